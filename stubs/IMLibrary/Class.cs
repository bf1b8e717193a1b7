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

namespace IMLibrary.Class
{
    /// <summary>
    /// A user's organisation versions and the servers the client uses.
    /// </summary>
    [Serializable]
    public class Organization
    {
        public string DepVersion { get; set; }
        public int DepCount { get; set; }
        public string UserVersion { get; set; }
        public int UserCount { get; set; }
        public byte IsSendSMS { get; set; }
        public byte EditUserData { get; set; }
        public int ServerFileUDPPort { get; set; }
        public int ServerFileTCPPort { get; set; }
        public int ServerAVUDPPort { get; set; }
        public int ServerAVTCPPort { get; set; }
        public string HardDiskURI { get; set; }
        public string HardDiskUserName { get; set; }
        public string HardDiskPassword { get; set; }
        public string HardDiskDomain { get; set; }
        public int OnlineLength { get; set; }
        public IPAddress LastLoginIP { get; set; }
        public string LastLoginDate { get; set; }
    }

    /// <summary>
    /// A custom group: its name, notice, creator and members.
    /// </summary>
    [Serializable]
    public class GroupInfo
    {
        public int GroupID { get; set; }
        public string GroupName { get; set; }
        public string Notice { get; set; }
        public string CreateUserID { get; set; }
        public byte[] Users { get; set; }
    }

    /// <summary>
    /// A message between users.
    /// </summary>
    [Serializable]
    public class Msg
    {
        public byte InfoClass { get; set; }
        public byte TransferInfoClass { get; set; }
        public int GroupID { get; set; }
        public string SendID { get; set; }
        public string ReceiveID { get; set; }
        public byte[] Content { get; set; }
        public byte[] ImageInfo { get; set; }
        public System.Drawing.Font font { get; set; }
        public System.Drawing.Color Color { get; set; }
    }

    /// <summary>
    /// A user's contact data.
    /// </summary>
    [Serializable]
    public class UserData
    {
        public string UserID { get; set; }
        public string UserName { get; set; }
        public string Job { get; set; }
        public string Phone { get; set; }
        public string Moblie { get; set; }
        public string PHS { get; set; }
    }
}
