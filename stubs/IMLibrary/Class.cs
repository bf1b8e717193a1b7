// Replacement of the outside IM library's IMLibrary.Class, which no registry serves: only the members that
// parts 003 and 004 use.
using System;
using System.Collections;
using System.Net;

namespace IMLibrary.Class
{
    /// <summary>
    /// A user's online state; offline comes first, so a state's value can index the tree's images.
    /// </summary>
    public enum LineState
    {
        offline,
        online,
        busy,
        away
    }

    /// <summary>
    /// The kind of a network connection.
    /// </summary>
    public enum NetCommunicationClass
    {
        AV
    }

    /// <summary>
    /// A contact; each change of its ID, name, sign or state raises that value's event.
    /// </summary>
    public class UserInfo
    {
        public delegate void userStateChangedEventHandler(object sender);
        public delegate void userNameChangedEventHandler(object sender);
        public delegate void userIdChangedEventHandler(object sender);
        public delegate void userSignChangedEventHandler(object sender);

        public event userStateChangedEventHandler userStateChanged;
        public event userNameChangedEventHandler userNameChanged;
        public event userIdChangedEventHandler userIdChanged;
        public event userSignChangedEventHandler userSignChanged;

        private string userID;
        private string name;
        private string sign;
        private LineState state = LineState.offline;

        public IPAddress IP { get; set; }

        public string UserID
        {
            get { return userID; }
            set { if (userID != value) { userID = value; if (userIdChanged != null) userIdChanged(this); } }
        }

        public string userName
        {
            get { return name; }
            set { if (name != value) { name = value; if (userNameChanged != null) userNameChanged(this); } }
        }

        public string UserSign
        {
            get { return sign; }
            set { if (sign != value) { sign = value; if (userSignChanged != null) userSignChanged(this); } }
        }

        public LineState State
        {
            get { return state; }
            set { if (state != value) { state = value; if (userStateChanged != null) userStateChanged(this); } }
        }

        /// <summary>
        /// The state as shown beside the name.
        /// </summary>
        public string StateInfo
        {
            get { return "(" + state + ")"; }
        }
    }

    /// <summary>
    /// A collection of users.
    /// </summary>
    public class UserCollections : CollectionBase
    {
    }
}
