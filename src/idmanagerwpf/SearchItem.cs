/*
 * Wraps one search hit as a bindable row holding the card it came from, that card's title, and the
 * matched key and value. Each setter returns early when Object.Equals reports no change, and
 * otherwise raises a change notification through the base class, so bound views refresh only on
 * real changes. The constructor fills all four properties.
 */
using System;

namespace idmanagerwpf
{
    public class SearchItemViewModel : SunSkySoft.Wpf.ViewModelBase
    {
        private Data.Idmdata _Card;
        public Data.Idmdata Card
        {
            get { return _Card; }
            set
            {
                if (Object.Equals(_Card, value))
                    return;
                _Card = value;
                OnPropertyChanged(nameof(Card));
            }
        }

        private string _CardItemName;
        public string CardItemName
        {
            get { return _CardItemName; }
            set
            {
                if (Object.Equals(_CardItemName, value))
                    return;
                _CardItemName = value;
                OnPropertyChanged(nameof(CardItemName));
            }
        }


        private string _CardItemKey;
        public string CardItemKey
        {
            get { return _CardItemKey; }
            set
            {
                if (Object.Equals(_CardItemKey, value))
                    return;
                _CardItemKey = value;
                OnPropertyChanged(nameof(CardItemKey));
            }
        }

        private string _CardItemValue;
        public string CardItemValue
        {
            get { return _CardItemValue; }
            set
            {
                if (Object.Equals(_CardItemValue, value))
                    return;
                _CardItemValue = value;
                OnPropertyChanged(nameof(CardItemValue));
            }
        }

        /// <summary>
        /// The idmdata argument must not be null because its Title is read here. CardItemName
        /// copies that title once and does not follow later changes to the card.
        /// </summary>
        public SearchItemViewModel(Data.Idmdata idmdata,string key,string value)
        {
            Card = idmdata;
            CardItemName = idmdata.Title;
            CardItemKey = key;
            CardItemValue = value;
        }
    }
}
