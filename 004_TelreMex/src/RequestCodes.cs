namespace TelreMex
{
    /// <summary>
    /// What a client's message asks of the service (its InfoClass), and what each request carries.
    /// Any other message is one the service keeps for its receiver.
    /// </summary>
    public static class RequestCodes
    {
        /// <summary>SendID; Content: the password. Answer: bool.</summary>
        public const byte Login = 200;
        /// <summary>SendID; Content: the old and the new password, separated by a line break. Answer: bool.</summary>
        public const byte ChangePassword = 201;
        /// <summary>SendID. Answer: Organization.</summary>
        public const byte OrganizationVersion = 202;
        /// <summary>SendID. Answer: "id;id;...,name;name;...".</summary>
        public const byte CustomGroupIDs = 203;
        /// <summary>GroupID. Answer: GroupInfo.</summary>
        public const byte GroupInfo = 204;
        /// <summary>SendID. Answer: UserData; for an unknown user an empty datagram.</summary>
        public const byte UserBaseData = 205;
    }
}
