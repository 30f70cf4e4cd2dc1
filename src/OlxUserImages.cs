/*
 * Describes one profile image by its id, external id, height and url. Instances sit in the images
 * array of OlxUserData, and each property simply stores and returns its debugger-hidden field.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxUserImages
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _externalId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _height;

        /// <summary>
        /// Declared as long, so image ids too large for an int still fit here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;

        public string external_id
        {
            get { return _externalId; }
            set { _externalId = value; }
        }

        public int height
        {
            get { return _height; }
            set { _height = value; }
        }

        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string url
        {
            get { return _url; }
            set { _url = value; }
        }
    }
}
