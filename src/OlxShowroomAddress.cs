/*
 * Holds a showroom address as text parts, from pincode through city and state to coordinates, and
 * is reached through OlxUserData.showroom_address. Each property stores and returns its
 * debugger-hidden field without checks, so empty or null parts are kept as given.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxShowroomAddress
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pincode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _locality;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _city;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _state;

        /// <summary>
        /// The coordinates are strings, not numbers, so no parsing or range check happens here. A
        /// consumer that needs numbers must parse them and allow for null when they are unset.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _latitude;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _longitude;

        /// <summary>
        /// Pincode is held as text, so any leading zeros are kept exactly as given.
        /// </summary>
        public string Pincode
        {
            get { return _pincode; }
            set { _pincode = value; }
        }

        public string addressLine1
        {
            get { return _addressLine1; }
            set { _addressLine1 = value; }
        }

        public string addressLine2
        {
            get { return _addressLine2; }
            set { _addressLine2 = value; }
        }

        public string locality
        {
            get { return _locality; }
            set { _locality = value; }
        }

        public string city
        {
            get { return _city; }
            set { _city = value; }
        }

        public string state
        {
            get { return _state; }
            set { _state = value; }
        }

        public string latitude
        {
            get { return _latitude; }
            set { _latitude = value; }
        }

        public string longitude
        {
            get { return _longitude; }
            set { _longitude = value; }
        }
    }
}
