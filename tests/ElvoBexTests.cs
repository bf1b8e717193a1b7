/*
 * Tests an audio-video control and the user, department and user-collection classes, all
 * in-process on the WinForms message loop. WithShownAV hosts a fresh MyAV in a shown form and
 * passes its local and remote picture boxes to a test. Click raises a link's LinkClicked handlers
 * without a user, and PumpUntil runs queued UI messages so frames that arrive later can reach the
 * picture boxes. The tree tests add a user's Node under a group node and check that state, name,
 * ID and sign changes rewrite the node, the group caption and the department's online count.
 */
using System;
using System.Drawing;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ElvoBex;
using IMLibrary.Class;
using Xunit;

// WinForms under Mono: one test at a time, on one message loop.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class ElvoBexTests
{
    static T Find<T>(Control parent, string name) where T : Control
    {
        // Searching all children finds controls nested in panels; with no match the [0] index
        // throws, and a wrong type fails the cast.
        return (T)parent.Controls.Find(name, true)[0];
    }

    // Clicks a link the way the control does: through its LinkClicked event.
    static void Click(LinkLabel link)
    {
        // OnLinkClicked is protected, so it is reached by reflection, and the control's first link
        // is passed as the clicked one.
        typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
    }

    static void PumpUntil(Func<bool> condition)
    {
        // The wait never fails by itself: after 10 seconds it returns anyway, and the next
        // assertion reports the missing result.
        DateTime until = DateTime.Now.AddSeconds(10);
        while (!condition() && DateTime.Now < until)
        {
            // DoEvents runs the handlers that were posted to the UI thread, and the 10 ms sleep
            // keeps the loop from spinning.
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    static void WithShownAV(Action<MyAV, PictureBox, PictureBox> test)
    {
        // Disposing the form at the end also disposes the MyAV, so each test starts from a fresh
        // control.
        using (var form = new Form())
        {
            var av = new MyAV();
            form.Controls.Add(av);
            form.Show();
            // This is set after Show, so each test starts with the receive link showing.
            av.linkLabelReceve.Visible = true;
            test(av, Find<PictureBox>(av, "picLocal"), Find<PictureBox>(av, "picRemote"));
        }
    }

    [Fact]
    public void ReceivingSetsVideoUpAt320x240()
    {
        WithShownAV((av, local, remote) =>
        {
            // The panel already has its background image before anything is clicked.
            Assert.NotNull(Find<Panel>(av, "panel2").BackgroundImage);
            Click(av.linkLabelReceve);
            Assert.False(av.linkLabelReceve.Visible);
            // The remote frame arrives later than the local one, so the loop is pumped until it
            // appears.
            PumpUntil(() => remote.Image != null);
            Assert.Equal(new Size(320, 240), local.Image.Size);
            Assert.Equal(new Size(320, 240), remote.Image.Size);
        });
    }

    [Fact]
    public void CancelAndCloseClearTheVideo()
    {
        WithShownAV((av, local, remote) =>
        {
            Click(av.linkLabelReceve);
            PumpUntil(() => remote.Image != null);
            Assert.NotNull(local.Image);
            // Cancelling clears both picture boxes at once, with no pumping needed.
            Click(Find<LinkLabel>(av, "linkLabelCancelAV"));
            Assert.Null(local.Image);
            Assert.Null(remote.Image);

            Click(av.linkLabelReceve);
            PumpUntil(() => remote.Image != null);
            Assert.NotNull(remote.Image);
            // The link is shown again so that the last assertion can prove ColseAV hides it.
            av.linkLabelReceve.Visible = true;
            av.ColseAV();
            Assert.Null(av.avControl1);
            Assert.Null(remote.Image);
            Assert.False(av.linkLabelReceve.Visible);
        });
    }

    static exUser UserInGroup(TreeNode group, exDepartment department)
    {
        // The loopback IP is what later appears in the chat window title.
        var user = new exUser { UserID = "zhang", userName = "Zhang San", UserSign = "hi", IP = IPAddress.Loopback };
        user.parentDep = department;
        // Adding the node under the group lets a user's state change rewrite the group's caption.
        group.Nodes.Add(user.Node);
        return user;
    }

    [Fact]
    public void StateChangesUpdateTheNodeAndTheDepartment()
    {
        // The caption takes the form "name (online/total)"; with two users added and one online it
        // reads "Sales (1/2)".
        TreeNode group = new TreeView().Nodes.Add("Sales", "Sales");
        var department = new exDepartment();
        exUser user = UserInGroup(group, department);
        // The second user stays offline and only raises the total to 2.
        UserInGroup(group, department);

        user.State = LineState.online;
        Assert.Equal(1, department.onLineUserCount);
        Assert.Equal((int)LineState.online, user.Node.ImageIndex);
        Assert.Equal("Zhang San(online) hi", user.Node.Text);
        Assert.Equal("Sales (1/2)", group.Text);

        user.State = LineState.offline;
        Assert.Equal(0, department.onLineUserCount);
        Assert.Equal(0, user.Node.ImageIndex);
        Assert.Equal("Sales (0/2)", group.Text);

        user.State = LineState.online;
        // Going from online to busy keeps the count at 1, so a move between two non-offline states
        // is not counted twice.
        user.State = LineState.busy;
        Assert.Equal(1, department.onLineUserCount);
        Assert.Equal((int)LineState.busy, user.Node.SelectedImageIndex);
        Assert.Equal("Sales (1/2)", group.Text);
    }

    [Fact]
    public void NameIdAndSignChangesUpdateTheNode()
    {
        exUser user = UserInGroup(new TreeNode(), new exDepartment());
        user.userName = "Li Si";
        Assert.Equal("Li Si(offline) hi", user.Node.Text);
        Assert.Equal("Li Si", user.Node.ToolTipText);
        user.UserID = "li";
        // Node.Name is the key that Nodes.Find and ContainsKey use, so it follows the user ID.
        Assert.Equal("li", user.Node.Name);
        user.UserSign = "away";
        Assert.Equal("Li Si(offline) away", user.Node.Text);
    }

    [Fact]
    public void AssigningTheChatFormTitlesIt()
    {
        exUser user = UserInGroup(new TreeNode(), new exDepartment());
        user.fSendMsg = new FormSendMsg();
        Assert.Equal("zhang", user.fSendMsg.Tag);
        // The title holds the user's name, the ID in brackets and the IP.
        Assert.Equal("与 Zhang San(zhang) 对话【对方IP:127.0.0.1】", user.fSendMsg.Text);
    }

    [Fact]
    public void CollectionFindsIgnoringCaseAndRemoves()
    {
        var users = new exUserCollention();
        var zhang = new exUser { UserID = "Zhang" };
        users.add(new exUser { UserID = "li" });
        users.add(zhang);
        // The lookup ignores case, so "ZHANG" finds the user stored as "Zhang".
        Assert.Same(zhang, users.find("ZHANG"));
        users.Romove(zhang);
        Assert.Null(users.find("zhang"));
        Assert.Equal(1, users.Count);
    }
}
