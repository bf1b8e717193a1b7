namespace ElvoBex
{
    /// <summary>
    /// 部门: a group of users, with how many there are and how many are online.
    /// </summary>
    public class exDepartment
    {
        public int UserCount { get; set; }

        public int onLineUserCount { get; set; }
    }
}
