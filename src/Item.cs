/*
 * Holds one item's record as plain data: each property reads or writes only its own private field,
 * with no checks, so null or negative values are kept as given.
 */
namespace ItemType
{
    /// <summary>
    /// Until set, numbers read 0 and strings read null.
    /// </summary>
    public class Item
    {
        private int _iID;
        public int iID
        {
            get { return _iID; }
            set { _iID = value; }
        }

        private string _iName;
        public string iName
        {
            get { return _iName; }
            set { _iName = value; }
        }

        private string _iDescription;
        public string iDescription
        {
            get { return _iDescription; }
            set { _iDescription = value; }
        }

        /// <summary>
        /// As a float, a decimal price may be stored only approximately.
        /// </summary>
        private float _iSRP;
        public float iSRP
        {
            get { return _iSRP; }
            set { _iSRP = value; }
        }

        private float _iNetPrice;
        public float iNetPrice
        {
            get { return _iNetPrice; }
            set { _iNetPrice = value; }
        }

        /// <summary>
        /// Nothing ties this count to iSQty.
        /// </summary>
        private int _iAQty;
        public int iAQty
        {
            get { return _iAQty; }
            set { _iAQty = value; }
        }

        private int _iSQty;
        public int iSQty
        {
            get { return _iSQty; }
            set { _iSQty = value; }
        }

        private string _iCategory;
        public string iCategory
        {
            get { return _iCategory;}
            set { _iCategory = value; }
        }
    }
}
