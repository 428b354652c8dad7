/*
 * Holds the program's editable settings: login credentials, a phone format and prefix filter, a
 * flag for saving only records with a phone, three min/max interval pairs, and URL keywords to
 * filter. Each value sits in a private backing field behind a plain get/set property with no
 * validation, and the constructor fills in defaults. Most defaults are literal strings passed
 * through SERTT(false), and the interval ones then through Parse<int>(), so their real values
 * depend on what those calls return.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class AppSettings
    {
        /// <summary>
        /// DebuggerBrowsable Never hides each backing field from debugger variable windows, so an
        /// inspector shows only the public property that holds the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phoneformat;

        /// <summary>
        /// 用於尋找開頭含該文字的號碼
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _filterphoneinitial;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _username;

        /// <summary>
        /// The password is kept as an ordinary string field, and the constructor sets it to an
        /// empty string rather than leaving it null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _password;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _issaveonlyhasphone;

        /// <summary>
        /// Min and max are separate properties, and nothing in this class checks that a Min is not
        /// larger than its Max, so code that reads a pair must handle either order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _intervallistmin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _intervallistmax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _intervalnextpagemin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _intervalnextpagemax;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _intervaldetailmin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _intervaldetailmax;

        /// <summary>
        /// 需要過濾的url關鍵字
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _filterurls;

        public string PhoneFormat
        {
            get => this._phoneformat;
            set => this._phoneformat = value;
        }

        /// <summary>
        /// 用於尋找開頭含該文字的號碼
        /// </summary>
        public string FilterPhoneInitial
        {
            get => this._filterphoneinitial;
            set => this._filterphoneinitial = value;
        }

        public string Username
        {
            get => this._username;
            set => this._username = value;
        }

        public string Password
        {
            get => this._password;
            set => this._password = value;
        }

        public bool IsSaveOnlyHasPhone
        {
            get => this._issaveonlyhasphone;
            set => this._issaveonlyhasphone = value;
        }

        public int IntervalListMin
        {
            get => this._intervallistmin;
            set => this._intervallistmin = value;
        }

        public int IntervalListMax
        {
            get => this._intervallistmax;
            set => this._intervallistmax = value;
        }

        public int IntervalNextPageMin
        {
            get => this._intervalnextpagemin;
            set => this._intervalnextpagemin = value;
        }

        public int IntervalNextPageMax
        {
            get => this._intervalnextpagemax;
            set => this._intervalnextpagemax = value;
        }

        public int IntervalDetailMin
        {
            get => this._intervaldetailmin;
            set => this._intervaldetailmin = value;
        }

        public int IntervalDetailMax
        {
            get => this._intervaldetailmax;
            set => this._intervaldetailmax = value;
        }

        /// <summary>
        /// 需要過濾的url關鍵字
        /// </summary>
        public string FilterUrls
        {
            get => this._filterurls;
            set => this._filterurls = value;
        }

        /// <summary>
        /// Assigns every property, so Username and Password start as empty strings, never null, and
        /// each other value comes from a SERTT(false) result.
        /// </summary>
        public AppSettings()
        {
            this.Username = "";
            this.Password = "";
            this.PhoneFormat = "3d137a66a1389f9dd9c8f4eebc327e9c0f2fd33953a36d482c66934e5cd34dabd263d32e5668bcfe820580c6c12e7787533ca944c157c5de19f765fae898b2c7".SERTT(false);
            this.FilterPhoneInitial = "".SERTT(false);
            // The flag is true for any SERTT result other than exactly "0", including an empty
            // string or null, and only "0" gives false.
            this.IsSaveOnlyHasPhone = "2104e7ef39c6660f2a22e1d7e4d57253".SERTT(false) != "0";
            // All three pairs reuse the same two source literals, so the list, next-page and
            // detail intervals start with identical bounds.
            this.IntervalListMin = "227".SERTT(false).Parse<int>();
            this.IntervalListMax = "25".SERTT(false).Parse<int>();
            this.IntervalNextPageMin = "227".SERTT(false).Parse<int>();
            this.IntervalNextPageMax = "25".SERTT(false).Parse<int>();
            this.IntervalDetailMin = "227".SERTT(false).Parse<int>();
            this.IntervalDetailMax = "25".SERTT(false).Parse<int>();
            this.FilterUrls = "".SERTT(false);
        }
    }
}
