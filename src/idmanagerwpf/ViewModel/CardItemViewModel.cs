/*
 * Holds the two strings of one card item row, the item name and its content, and raises a property
 * change only when a value actually changes, so bound text boxes refresh without redundant
 * notifications.
 */
using SunSkySoft.Wpf;

namespace idmanagerwpf
{
    /// <summary>
    /// アイテムのデータ
    /// </summary>
    public class CardItemViewModel : ViewModelBase
    {
        /// <summary>
        /// 左のテキストボックスのテキスト
        /// </summary>
        private string _CardItem;
        /// <summary>
        /// 左のテキストボックスのテキストを取得・設定
        /// </summary>
        public string CardItem
        {
            get { return _CardItem; }
            set
            {
                // object.Equals compares string values and accepts null, so setting the same text
                // or null again raises nothing.
                if (Equals(_CardItem, value))
                {
                    return;
                }
                _CardItem = value;
                OnPropertyChanged(nameof(CardItem));
            }
        }

        /// <summary>
        /// 右のテキストボックスのテキスト
        /// </summary>
        private string _CardItemContent;

        /// <summary>
        /// 右のテキストボックスのテキストを取得・設定
        /// </summary>
        public string CardItemContent
        {
            get { return _CardItemContent; }
            set
            {
                if (Equals(_CardItemContent, value))
                {
                    return;
                }
                _CardItemContent = value;
                OnPropertyChanged(nameof(CardItemContent));
            }
        }

    }

}
