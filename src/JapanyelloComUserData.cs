/*
 * Plain holder for one user record: profile text, name, language, phone details, status flags,
 * images, locations and a showroom address. Each value sits in a debugger-hidden backing field
 * behind a get/set property with the same lowercase underscore name, with no logic or validation
 * between them.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class JapanyelloComUserData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _about;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _anonymous;

        /// <summary>
        /// has_phone, is_phone_visible and phone are set independently, and nothing here keeps them
        /// consistent, so phone can be null while either flag is true.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _has_phone;

        /// <summary>
        /// id defaults to 0 and the bools to false until set, and these defaults cannot be told
        /// apart from a record that really holds those values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;

        /// <summary>
        /// images and showroom_address start as null, not empty, so callers must check them before
        /// indexing or reading their members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private JapanyelloComUserImages[] _images;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _is_banned;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _is_business;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _is_phone_visible;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lang;

        /// <summary>
        /// locations is typed object, so it accepts any value and this class knows nothing of its
        /// shape, and users must test its runtime type before using it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _locations;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _name_provided;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private JapanyelloComShowroomAddress _showroom_address;

        /// <summary>
        /// verification_status is free text, and no set of allowed values is enforced here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verification_status;

        public string about
        {
            get => this._about;
            set => this._about = value;
        }

        public bool anonymous
        {
            get => this._anonymous;
            set => this._anonymous = value;
        }

        public bool has_phone
        {
            get => this._has_phone;
            set => this._has_phone = value;
        }

        public int id
        {
            get => this._id;
            set => this._id = value;
        }

        public JapanyelloComUserImages[] images
        {
            get => this._images;
            set => this._images = value;
        }

        public bool is_banned
        {
            get => this._is_banned;
            set => this._is_banned = value;
        }

        public bool is_business
        {
            get => this._is_business;
            set => this._is_business = value;
        }

        public bool is_phone_visible
        {
            get => this._is_phone_visible;
            set => this._is_phone_visible = value;
        }

        public string lang
        {
            get => this._lang;
            set => this._lang = value;
        }

        public object locations
        {
            get => this._locations;
            set => this._locations = value;
        }

        public string name
        {
            get => this._name;
            set => this._name = value;
        }

        public bool name_provided
        {
            get => this._name_provided;
            set => this._name_provided = value;
        }

        public string phone
        {
            get => this._phone;
            set => this._phone = value;
        }

        public JapanyelloComShowroomAddress showroom_address
        {
            get => this._showroom_address;
            set => this._showroom_address = value;
        }

        public string verification_status
        {
            get => this._verification_status;
            set => this._verification_status = value;
        }
    }
}
