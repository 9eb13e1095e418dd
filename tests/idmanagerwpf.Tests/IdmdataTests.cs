/*
 * Tests the ordering, search and compare behaviour of a card's item list. NewCard builds a fresh
 * card with items a, b and c for each test. AssertKeys checks both the key sequence and that item
 * orders come back renumbered in steps of ten after every edit.
 */
using System.Linq;
using idmanagerwpf.Data;
using Xunit;

namespace idmanagerwpf.Tests
{
    /// <summary>
    /// カードのデータのテスト
    /// </summary>
    public class IdmdataTests
    {
        /// <summary>
        /// アイテム a, b, c を持つカードを作成
        /// </summary>
        private static Idmdata NewCard()
        {
            var card = new Idmdata { Id = 2, ParentId = 1, Level = 1, Title = "Bank" };
            card.ItemData.Add(new IdmItem(10, "a", "1"));
            card.ItemData.Add(new IdmItem(20, "b", "2"));
            card.ItemData.Add(new IdmItem(30, "c", "3"));
            return card;
        }

        /// <summary>
        /// キーの並びと表示順が期待どおりか
        /// </summary>
        private static void AssertKeys(Idmdata card, params string[] keys)
        {
            // Both assertions compare whole sequences, so an extra, missing or misplaced item
            // fails here.
            Assert.Equal(keys, card.ItemData.Select(item => item.Key));
            // For three keys, Range(1, 3) gives 1, 2, 3 and so orders 10, 20, 30.
            Assert.Equal(Enumerable.Range(1, keys.Length).Select(i => (uint)(i * 10)), card.ItemData.Select(item => item.Order));
        }

        [Fact]
        public void InsertMoveAndRemoveKeepOrderedItems()
        {
            var card = NewCard();
            // Inserting at index 0 on a, b, c places x after a, giving a, x, b, c.
            card.InsertItemAt(0, "x", "9");
            AssertKeys(card, "a", "x", "b", "c");
            // Index 2 holds b, which moves up past x.
            card.MoveUpItemAt(2);
            AssertKeys(card, "a", "b", "x", "c");
            // Moving up the first item is expected to leave the list unchanged.
            card.MoveUpItemAt(0);
            AssertKeys(card, "a", "b", "x", "c");
            card.MoveDownItemAt(0);
            AssertKeys(card, "b", "a", "x", "c");
            card.RemoveItemAt(1);
            AssertKeys(card, "b", "x", "c");
            Assert.True(card.RemoveItemKey("x"));
            AssertKeys(card, "b", "c");
            // Removing a key that is no longer present returns false and leaves the items as they
            // were.
            Assert.False(card.RemoveItemKey("a"));
            AssertKeys(card, "b", "c");
        }

        [Fact]
        public void SearchLooksInTitleKeysAndValuesAndSkipsFoldersUnlessAsked()
        {
            var card = NewCard();
            card.ItemData.Add(new IdmItem(40, "Mail", "Someone@Example.com"));
            // The lowercase query matches the title "Bank", so search is expected to ignore case.
            Assert.True(card.Search("bank", false));
            Assert.True(card.Search("mail", false));
            Assert.True(card.Search("someone@", false));
            Assert.False(card.Search("nothing", false));

            var folder = new Idmdata { Attrib = IdmManager.IDMAN_ATTRIB_FOLDER, Title = "Bank" };
            // A folder whose title matches is skipped unless the second argument is true.
            Assert.False(folder.Search("bank", false));
            Assert.True(folder.Search("bank", true));
        }

        [Fact]
        public void CompareSeesEqualCardsAndChangedValues()
        {
            var card = NewCard();
            Assert.True(card.Compare(NewCard()));

            var other = NewCard();
            // Changing one item's value must be enough for Compare to fail.
            other.ItemData[1].Value = "changed";
            Assert.False(card.Compare(other));
        }
    }
}
