/*
 * Holds one marketplace user's profile as a mutable object. Each public property reads and writes
 * its own private field with no checks, so any value set is returned unchanged. Images and the
 * showroom address are stored as references to OlxUserImages and OlxShowroomAddress objects, which
 * joins the three types into one tree. Instances share no state and need no call order. Members
 * that are never set keep their defaults: false for flags, 0 for id and null for strings and
 * references.
 */
using System.Diagnostics;
using Mapster;

namespace Obsalin
{
    public class OlxUserData
    {
        /// <summary>
        /// Every backing field is marked Never, so the debugger shows only the matching property
        /// and not a second copy of each value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _about;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _anonymous;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hasPhone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;

        /// <summary>
        /// Stays null until it is assigned. A null array and an empty array are different states,
        /// and nothing here turns null into an empty array.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBanned;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBusiness;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lang;

        /// <summary>
        /// Typed as object, so any assigned value is stored as it is, with no typed members to
        /// read. Callers must cast or inspect it themselves.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _locations;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _nameProvided;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;

        /// <summary>
        /// Kept as free text, with no set of allowed values enforced.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verificationStatus;

        public string about
        {
            get { return _about; }
            set { _about = value; }
        }

        public bool anonymous
        {
            get { return _anonymous; }
            set { _anonymous = value; }
        }

        public bool has_phone
        {
            get { return _hasPhone; }
            set { _hasPhone = value; }
        }

        /// <summary>
        /// Declared as int, unlike the long id on OlxUserImages, so ids above int.MaxValue cannot
        /// be held here.
        /// </summary>
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        public OlxUserImages[] images
        {
            get { return _images; }
            set { _images = value; }
        }

        public bool is_banned
        {
            get { return _isBanned; }
            set { _isBanned = value; }
        }

        public bool is_business
        {
            get { return _isBusiness; }
            set { _isBusiness = value; }
        }

        public bool is_phone_visible
        {
            get { return _isPhoneVisible; }
            set { _isPhoneVisible = value; }
        }

        public string lang
        {
            get { return _lang; }
            set { _lang = value; }
        }

        public object locations
        {
            get { return _locations; }
            set { _locations = value; }
        }

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        public bool name_provided
        {
            get { return _nameProvided; }
            set { _nameProvided = value; }
        }

        /// <summary>
        /// Stored separately from has_phone and is_phone_visible, and nothing here keeps the three
        /// consistent. For example, phone can be null while has_phone is true.
        /// </summary>
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }

        public OlxShowroomAddress showroom_address
        {
            get { return _showroomAddress; }
            set { _showroomAddress = value; }
        }

        public string verification_status
        {
            get { return _verificationStatus; }
            set { _verificationStatus = value; }
        }
    }
}
