/*
 * Plain holders for one seller profile, its list of profile images and its showroom address.
 * OlxUserData points to an array of OlxUserImages and to one OlxShowroomAddress, so filling a
 * profile builds all three. Every value sits in a private field behind a public property with a
 * plain get and set, and no member validates, converts or links values. Each field carries
 * DebuggerBrowsable Never, so the debugger lists only the lowercase properties and each value is
 * not shown twice.
 */
namespace Obsalin
{
    /// <summary>
    /// The public property names, not the underscored fields, are what a name-based reader or
    /// writer sees. Renaming a property can change which key it binds to.
    /// </summary>
    public class OlxUserData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _about;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _anonymous;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _hasPhone;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _id;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isBanned;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isBusiness;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _lang;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _locations;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _nameProvided;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _phone;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _verificationStatus;
        public string about {
            get {
                return _about;
            }
            set {
                _about = value;
            }
        }
        public bool anonymous {
            get {
                return _anonymous;
            }
            set {
                _anonymous = value;
            }
        }
        /// <summary>
        /// No check ties has_phone, is_phone_visible and phone together. For example, has_phone can
        /// be true while phone is still null.
        /// </summary>
        public bool has_phone {
            get {
                return _hasPhone;
            }
            set {
                _hasPhone = value;
            }
        }
        /// <summary>
        /// An int holds values up to 2147483647. The image id below uses long, so the two ids have
        /// different ranges.
        /// </summary>
        public int id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        public OlxUserImages[] images {
            get {
                return _images;
            }
            set {
                _images = value;
            }
        }
        /// <summary>
        /// Bool fields default to false, so a flag that was never set reads the same as one set to
        /// false.
        /// </summary>
        public bool is_banned {
            get {
                return _isBanned;
            }
            set {
                _isBanned = value;
            }
        }
        public bool is_business {
            get {
                return _isBusiness;
            }
            set {
                _isBusiness = value;
            }
        }
        public bool is_phone_visible {
            get {
                return _isPhoneVisible;
            }
            set {
                _isPhoneVisible = value;
            }
        }
        public string lang {
            get {
                return _lang;
            }
            set {
                _lang = value;
            }
        }
        public object locations {
            get {
                return _locations;
            }
            set {
                _locations = value;
            }
        }
        public string name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        public bool name_provided {
            get {
                return _nameProvided;
            }
            set {
                _nameProvided = value;
            }
        }
        public string phone {
            get {
                return _phone;
            }
            set {
                _phone = value;
            }
        }
        public OlxShowroomAddress showroom_address {
            get {
                return _showroomAddress;
            }
            set {
                _showroomAddress = value;
            }
        }
        public string verification_status {
            get {
                return _verificationStatus;
            }
            set {
                _verificationStatus = value;
            }
        }
        /// <summary>
        /// Kept as an explicit public parameterless constructor. Adding any other constructor would
        /// otherwise remove the implicit one, and readers that build objects without arguments need
        /// it.
        /// </summary>
        public OlxUserData() {
        }
    }
    /// <summary>
    /// One entry in OlxUserData.images. It records the image's id, its external id, its URL and its
    /// height.
    /// </summary>
    public class OlxUserImages
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _externalId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _height;
        /// <summary>
        /// A long, unlike the int id on OlxUserData, so larger values fit here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _id;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _url;
        public string external_id {
            get {
                return _externalId;
            }
            set {
                _externalId = value;
            }
        }
        /// <summary>
        /// An int that defaults to 0, so a missing height cannot be told apart from a height of
        /// zero.
        /// </summary>
        public int height {
            get {
                return _height;
            }
            set {
                _height = value;
            }
        }
        public long id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        public string url {
            get {
                return _url;
            }
            set {
                _url = value;
            }
        }
        /// <summary>
        /// Kept public and parameterless so an image entry can be created before its properties are
        /// set one by one.
        /// </summary>
        public OlxUserImages() {
        }
    }
    /// <summary>
    /// Address parts are kept as separate strings and are never joined or checked here. A caller
    /// that needs one display line must put them together and skip any that are null.
    /// </summary>
    public class OlxShowroomAddress
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pincode;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _addressLine1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _addressLine2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _locality;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _city;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _state;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _latitude;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _longitude;
        /// <summary>
        /// Spelled with a capital P, unlike the other properties. Check how the reader matches key
        /// case before renaming or relying on it.
        /// </summary>
        public string Pincode {
            get {
                return _pincode;
            }
            set {
                _pincode = value;
            }
        }
        public string addressLine1 {
            get {
                return _addressLine1;
            }
            set {
                _addressLine1 = value;
            }
        }
        public string addressLine2 {
            get {
                return _addressLine2;
            }
            set {
                _addressLine2 = value;
            }
        }
        public string locality {
            get {
                return _locality;
            }
            set {
                _locality = value;
            }
        }
        public string city {
            get {
                return _city;
            }
            set {
                _city = value;
            }
        }
        public string state {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        /// <summary>
        /// Kept as a string and never parsed here. A caller that needs a number must parse it and
        /// choose the culture. For example, "12.5" parsed under a culture that uses a comma as the
        /// decimal separator would fail or give the wrong value.
        /// </summary>
        public string latitude {
            get {
                return _latitude;
            }
            set {
                _latitude = value;
            }
        }
        public string longitude {
            get {
                return _longitude;
            }
            set {
                _longitude = value;
            }
        }
        /// <summary>
        /// Public and parameterless, like the other two classes, so the address can be built empty
        /// and filled property by property.
        /// </summary>
        public OlxShowroomAddress() {
        }
    }
}
