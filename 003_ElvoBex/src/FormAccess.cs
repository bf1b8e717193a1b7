using System.Windows.Forms;

namespace ElvoBex
{
    public static class FormAccess
    {
        /// <summary>
        /// After a user's state changes, its group's node (the parent of the user's node, whose Name is the
        /// group's name) shows how many of the group's users are online: "name (online/all)".
        /// </summary>
        public static void updateGroupUserState(exUser user)
        {
            TreeNode group = user.Node.Parent;
            if (group != null && user.parentDep != null)
                group.Text = group.Name + " (" + user.parentDep.onLineUserCount + "/" + user.parentDep.UserCount + ")";
        }
    }
}
