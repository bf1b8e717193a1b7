// The host's part of the chat client: a window with a MyAV panel and a contact tree holding one
// department of users. Usage (codec key registered first, see README): xvfb-run -a mono ElvoBex.Example.exe
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using ElvoBex;
using IMLibrary.Class;

class Program
{
    [STAThread]
    static void Main()
    {
        var form = new Form { Text = "ElvoBex", ClientSize = new Size(560, 440) };
        var av = new MyAV { Location = new Point(0, 0) };
        var tree = new TreeView { Location = new Point(300, 0), Size = new Size(250, 430), ImageList = new ImageList() };
        foreach (Color state in new[] { Color.Gray, Color.Green, Color.Red, Color.Orange })   // LineState order
        {
            var image = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(image)) g.Clear(state);
            tree.ImageList.Images.Add(image);
        }
        form.Controls.Add(av);
        form.Controls.Add(tree);

        var sales = new exDepartment();
        TreeNode salesNode = tree.Nodes.Add("Sales", "Sales");
        var users = new exUserCollention();
        string[][] people = { new[] { "zhang", "Zhang San", "at my desk" }, new[] { "li", "Li Si", "travelling" }, new[] { "wang", "Wang Wu", "" } };
        foreach (string[] p in people)
        {
            var user = new exUser { UserID = p[0], userName = p[1], UserSign = p[2], IP = IPAddress.Loopback };
            user.parentDep = sales;
            salesNode.Nodes.Add(user.Node);
            users.add(user);
        }
        users.find("ZHANG").State = LineState.online;
        users.find("li").State = LineState.busy;
        users.find("wang").State = LineState.online;
        users.find("wang").State = LineState.offline;
        tree.ExpandAll();

        form.Shown += (s, e) => av.linkLabelReceve.Visible = true;
        Application.Run(form);
    }
}
