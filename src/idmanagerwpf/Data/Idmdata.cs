/*
 * Holds one card record for data contract serialization: its id, parent id, level, type code and
 * title, plus an ordered list of key/value items. Item order lives in each item's Order value,
 * spaced 10 apart. Every editing method nudges or removes an item and then calls SortItems, which
 * sorts by Order and renumbers 10, 20, 30 and so on, so the next edit can again land between
 * neighbours. Search matches the title and item text, and Compare checks two cards field by field
 * and item by item.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace idmanagerwpf.Data
{
    /// <summary>
    /// ひとつのカードに関するデータ
    /// </summary>
    [DataContract]
    public class Idmdata
    {
        /// <summary>
        /// カードのID
        /// </summary>
        [DataMember(Name = "id")]
        public uint Id
        {
            get;
            set;
        }

        /// <summary>
        /// 親のフォルダのID
        /// </summary>
        [DataMember(Name = "parent_id")]
        public uint ParentId
        {
            get;
            set;
        }

        /// <summary>
        /// カードの階層（0：ルートフォルダ）
        /// </summary>
        [DataMember(Name = "level")]
        public uint Level
        {
            get;
            set;
        }

        /// <summary>
        /// 種別
        /// </summary>
        [DataMember(Name = "attrib")]
        public uint Attrib
        {
            get;
            set;
        }

        /// <summary>
        /// カードのタイトル
        /// </summary>
        [DataMember(Name = "title")]
        public string Title
        {
            get;
            set;
        }

        /// <summary>
        /// カードのアイテムたち
        /// </summary>
        [DataMember(Name = "items")]
        public List<IdmItem> ItemData { get; private set; } = new List<IdmItem>();

        /// <summary>
        /// アイテムの追加
        /// </summary>
        /// <param name="from"></param>
        public void CopyItems(List<IdmItem> from)
        {
            // The new list holds the same IdmItem objects as from, so later renumbering by
            // SortItems also changes the Order of the caller's items; only the list itself is
            // separate.
            ItemData = new List<IdmItem>(from);
        }

        /// <summary>
        /// アイテムの入れ替え
        /// </summary>
        public void SortItems()
        {
            // Order is unsigned, so the difference wraps and the int cast restores its sign for
            // gaps below 2^31: 10 - 20 gives 4294967286, which casts to -10.
            ItemData.Sort((a, b) => (int)(a.Order - b.Order));
            for (int i = 0; i < ItemData.Count; i++)
            {
                // Renumbering from 10 in steps of 10 restores the gaps that InsertItemAt (+5) and
                // the move methods (±15) rely on: orders 5, 10, 30 after sorting become 10, 20,
                // 30.
                ItemData[i].Order = (uint)((i + 1) * 10);
            }
        }

        /// <summary>
        /// アイテムの挿入
        /// </summary>
        /// <param name="pos"></param>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public void InsertItemAt(int pos, string key, string value)
        {
            // Order + 5 falls between the item at pos and the next one, so the new item ends up
            // right after pos: with 10, 20, 30 and pos 1 it gets 25, then is renumbered to 30 and
            // the old 30 moves to 40. pos must index an existing item, so an empty list cannot
            // take an insert.
            var item = new IdmItem(ItemData[pos].Order + 5, key, value);

            ItemData.Add(item);

            SortItems();
        }

        /// <summary>
        /// アイテムの位置上げ
        /// </summary>
        /// <param name="pos"></param>
        public void MoveUpItemAt(int pos)
        {
            // Subtracting 15 puts the item just below its predecessor: with 10, 20, 30, the item
            // at 20 becomes 5, sorts first and is renumbered to 10.
            ItemData[pos].Order -= 15;

            SortItems();
        }

        /// <summary>
        /// アイテムの位置下げ
        /// </summary>
        /// <param name="pos"></param>
        public void MoveDownItemAt(int pos)
        {
            // Adding 15 puts the item past its successor: 20 becomes 35, sorts between 30 and 40,
            // and is renumbered to 30.
            ItemData[pos].Order += 15;

            SortItems();
        }

        /// <summary>
        /// アイテムの削除
        /// </summary>
        /// <param name="pos"></param>
        public void RemoveItemAt(int pos)
        {
            ItemData.RemoveAt(pos);

            SortItems();
        }

        /// <summary>
        /// アイテムの削除
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public bool RemoveItemKey(string key)
        {
            foreach (var item in ItemData)
            {
                if (item.Key == key)
                {
                    // Only the first item with a matching key is removed; returning or breaking
                    // right after Remove keeps the foreach from advancing over a list it has
                    // changed, which would throw.
                    if (ItemData.Remove(item))
                    {
                        SortItems();

                        return true;
                    }

                    break;
                }
            }

            return false;
        }

        /// <summary>
        /// カードに対して検索を実行
        /// </summary>
        /// <param name="searchWord">検索語</param>
        /// <param name="bSearchFolder">フォルダを含める</param>
        /// <returns></returns>
        public bool Search(string searchWord, bool bSearchFolder)
        {
            if (!bSearchFolder && Attrib == IdmManager.IDMAN_ATTRIB_FOLDER)
            {
                return false;
            }

            // Only the card text is lowercased; searchWord is used as given, so it must already be
            // lowercase to match text with uppercase letters.
            if (Title.ToLower().Contains(searchWord))
            {
                return true;
            }

            foreach (var item in ItemData)
            {
                if (item.Key.ToLower().Contains(searchWord) || item.Value.ToLower().Contains(searchWord))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// カードを比較
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool Compare(Idmdata data)
        {
            if (data.Title != Title)
            {
                return false;
            }
            if (data.Id != Id)
            {
                return false;
            }
            if (data.ParentId != ParentId)
            {
                return false;
            }
            if (data.Level != Level)
            {
                return false;
            }
            if (data.Attrib != Attrib)
            {
                return false;
            }
            if (data.ItemData.Count != ItemData.Count)
            {
                return false;
            }

            // Items are compared by position on Key and Value only; Order is not compared, so
            // cards with the same items in the same list order are equal.
            for (int i = 0; i < data.ItemData.Count; i++)
            {
                if (ItemData[i].Key != data.ItemData[i].Key || ItemData[i].Value != data.ItemData[i].Value)
                {
                    return false;
                }
            }

            return true;
        }

    }

    /// <summary>
    /// カードのアイテム
    /// </summary>
    [DataContract]
    public class IdmItem
    {
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember(Name = "order")]
        public uint Order { get; set; }
        /// <summary>
        /// 項目名
        /// </summary>
        [DataMember(Name = "key")]
        public string Key { get; set; }
        /// <summary>
        /// 値
        /// </summary>
        [DataMember(Name = "value")]
        public string Value { get; set; }

        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="order"></param>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public IdmItem(uint order, string key, string value)
        {
            Order = order;
            Key = key;
            Value = value;
        }

    }

}
