/*
 * Provides a video-chat panel and the contact objects that mirror users into a tree view. MyAV
 * lays out remote and local picture boxes and volume sliders, and prompts to install an MPEG-4
 * codec when its registry entry is missing. It then hands those controls to the AV component and
 * reacts to that component's connection event on the UI thread. exUserCollention is a list of
 * exUser with case-insensitive lookup by user ID. exUser listens to its own UserInfo change
 * events, rewrites its TreeNode text, icon and name, keeps its department's online count, and
 * passes state changes on to FormAccess.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IMLibrary;
using IMLibrary.AV.Controls ;
using System.Drawing;
using IMLibrary.Class;

namespace ElvoBex
{
    /// <summary>
    /// 视频请求，对话窗口
    /// </summary>
    public class MyAV : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TrackBar trackBarOut;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panelSelfAV;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel linkLabelCancelAV;
        public System.Windows.Forms.LinkLabel linkLabelReceve;
        private System.Windows.Forms.PictureBox picRemoteBack;
        private System.Windows.Forms.PictureBox picRemote;
        /// <summary>
        /// Public so the hosting form can reach the component, including its AVcommunication1
        /// member, directly.
        /// </summary>
        public IMLibrary.AV.Controls.AV avControl1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TrackBar trackBarIn;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox picLocal;

        /// <summary>
        /// The order matters: InitializeComponent creates avControl1 and the picture boxes that ini
        /// passes to it. The codec check runs in between, so its prompt appears while the control
        /// is being constructed.
        /// </summary>
        public MyAV()
        {
            InitializeComponent();
            this.setupMP42coder();
            ini();
        }

        /// <summary>
        /// avControl1 was constructed with components as its container, so disposing the container
        /// here also covers it, unless ColseAV has already disposed it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The remote view (280x210) fills the top panel and the local preview
        /// (117x88) sits bottom right. trackBarIn and the receive link start hidden, and only the
        /// outgoing volume slider is shown inside the group box.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MyAV));
            this.trackBarOut = new System.Windows.Forms.TrackBar();
            this.panel1 = new System.Windows.Forms.Panel();
            this.picRemote = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.picRemoteBack = new System.Windows.Forms.PictureBox();
            this.panelSelfAV = new System.Windows.Forms.Panel();
            this.picLocal = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.linkLabelReceve = new System.Windows.Forms.LinkLabel();
            this.linkLabelCancelAV = new System.Windows.Forms.LinkLabel();
            this.avControl1 = new IMLibrary.AV.Controls.AV(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.trackBarIn = new System.Windows.Forms.TrackBar();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOut)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRemote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRemoteBack)).BeginInit();
            this.panelSelfAV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLocal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarIn)).BeginInit();
            this.SuspendLayout();
            // 
            // trackBarOut
            // 
            this.trackBarOut.Location = new System.Drawing.Point(23, 20);
            this.trackBarOut.Name = "trackBarOut";
            this.trackBarOut.Size = new System.Drawing.Size(117, 45);
            this.trackBarOut.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Cyan;
            this.panel1.Controls.Add(this.picRemote);
            this.panel1.Controls.Add(this.pictureBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(292, 223);
            this.panel1.TabIndex = 43;
            // 
            // picRemote
            // 
            this.picRemote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.picRemote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picRemote.ErrorImage = null;
            this.picRemote.InitialImage = null;
            this.picRemote.Location = new System.Drawing.Point(6, 8);
            this.picRemote.Name = "picRemote";
            this.picRemote.Size = new System.Drawing.Size(280, 210);
            this.picRemote.TabIndex = 10;
            this.picRemote.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Gray;
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.ErrorImage = null;
            this.pictureBox2.InitialImage = null;
            this.pictureBox2.Location = new System.Drawing.Point(4, 5);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(285, 215);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 9;
            this.pictureBox2.TabStop = false;
            // 
            // picRemoteBack
            // 
            this.picRemoteBack.BackColor = System.Drawing.Color.WhiteSmoke;
            this.picRemoteBack.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picRemoteBack.Location = new System.Drawing.Point(-114, -53);
            this.picRemoteBack.Name = "picRemoteBack";
            this.picRemoteBack.Size = new System.Drawing.Size(280, 208);
            this.picRemoteBack.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picRemoteBack.TabIndex = 8;
            this.picRemoteBack.TabStop = false;
            // 
            // panelSelfAV
            // 
            this.panelSelfAV.BackColor = System.Drawing.Color.Cyan;
            this.panelSelfAV.Controls.Add(this.picLocal);
            this.panelSelfAV.Controls.Add(this.pictureBox1);
            this.panelSelfAV.Controls.Add(this.picRemoteBack);
            this.panelSelfAV.Location = new System.Drawing.Point(162, 225);
            this.panelSelfAV.Name = "panelSelfAV";
            this.panelSelfAV.Size = new System.Drawing.Size(125, 95);
            this.panelSelfAV.TabIndex = 45;
            // 
            // picLocal
            // 
            this.picLocal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.picLocal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picLocal.Location = new System.Drawing.Point(4, 3);
            this.picLocal.Name = "picLocal";
            this.picLocal.Size = new System.Drawing.Size(117, 88);
            this.picLocal.TabIndex = 52;
            this.picLocal.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Gray;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(125, 95);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 47;
            this.pictureBox1.TabStop = false;
            // 
            // linkLabelReceve
            // 
            this.linkLabelReceve.AutoSize = true;
            this.linkLabelReceve.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelReceve.ForeColor = System.Drawing.Color.Purple;
            this.linkLabelReceve.LinkColor = System.Drawing.Color.DarkRed;
            this.linkLabelReceve.Location = new System.Drawing.Point(13, 305);
            this.linkLabelReceve.Name = "linkLabelReceve";
            this.linkLabelReceve.Size = new System.Drawing.Size(45, 15);
            this.linkLabelReceve.TabIndex = 47;
            this.linkLabelReceve.TabStop = true;
            this.linkLabelReceve.Text = "接 收";
            this.linkLabelReceve.Visible = false;
            this.linkLabelReceve.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelReceve_LinkClicked);
            // 
            // linkLabelCancelAV
            // 
            this.linkLabelCancelAV.AutoSize = true;
            this.linkLabelCancelAV.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelCancelAV.ForeColor = System.Drawing.Color.Purple;
            this.linkLabelCancelAV.LinkColor = System.Drawing.Color.DarkRed;
            this.linkLabelCancelAV.Location = new System.Drawing.Point(106, 305);
            this.linkLabelCancelAV.Name = "linkLabelCancelAV";
            this.linkLabelCancelAV.Size = new System.Drawing.Size(45, 15);
            this.linkLabelCancelAV.TabIndex = 48;
            this.linkLabelCancelAV.TabStop = true;
            this.linkLabelCancelAV.Text = "取 消";
            this.linkLabelCancelAV.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCancelAV_LinkClicked);
            // 
            // avControl1
            // 
            this.avControl1.AVConnected += new IMLibrary.AV.Controls.AV.AVConnectedEventHandler(this.avControl1_AVConnected);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Controls.Add(this.trackBarOut);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox1.ForeColor = System.Drawing.Color.Purple;
            this.groupBox1.Location = new System.Drawing.Point(10, 229);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(144, 70);
            this.groupBox1.TabIndex = 49;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "音量调整";
            // 
            // trackBarIn
            // 
            this.trackBarIn.Location = new System.Drawing.Point(33, 335);
            this.trackBarIn.Name = "trackBarIn";
            this.trackBarIn.Size = new System.Drawing.Size(117, 45);
            this.trackBarIn.TabIndex = 7;
            this.trackBarIn.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.Location = new System.Drawing.Point(6, 27);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(16, 16);
            this.panel2.TabIndex = 50;
            // 
            // MyAV
            // 
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Cyan;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.trackBarIn);
            this.Controls.Add(this.linkLabelCancelAV);
            this.Controls.Add(this.linkLabelReceve);
            this.Controls.Add(this.panelSelfAV);
            this.Controls.Add(this.panel1);
            this.Name = "MyAV";
            this.Size = new System.Drawing.Size(292, 431);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarOut)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picRemote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRemoteBack)).EndInit();
            this.panelSelfAV.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLocal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarIn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region setupMP42coder
        /// <summary>
        /// Shows the prompt and then launches install.bat from the mpg4vki folder under the
        /// application's startup directory. The constructor continues without waiting for the
        /// script to finish.
        /// </summary>
        private void setupMP42coder()
        {
            if (!IsSetupMP42coder())
            {
                MessageBox.Show("系统当前没有安装微软MPEG4视频编码器，请点击“确定”安装。安装过程中弹出的对话框中请点击“仍然继续”与“是”来正常完成安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                System.Diagnostics.Process.Start(Application.StartupPath + "\\mpg4vki\\install.bat");
            }
        }

        /// <summary>
        /// Returns true only when the vidc.MP42 key exists under HKEY_LOCAL_MACHINE. A missing key
        /// yields null, so the method returns false.
        /// </summary>
        private bool IsSetupMP42coder()
        {
            try
            {
                using (Microsoft.Win32.RegistryKey codec = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Control\\MediaResources\\icm\\vidc.MP42"))
                if (codec == null)
                    return false;
                return true;
            }
            catch
            {
                // Any failure while opening the key, such as denied registry access, is treated as
                // "not installed", so the user is prompted to install.
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Closes and disposes the AV component and then drops the reference. After this call
        /// avControl1 is null, so nothing on this control may touch it again unless a new instance
        /// is assigned.
        /// </summary>
        public void ColseAV()
        {
            this.avControl1.Close ();
            this.avControl1.Dispose();
            this.avControl1 = null;
            this.linkLabelReceve.Visible = false;
        }

        private void ini()
        {
            // Binds the local preview, remote view and both volume sliders to the AV component. It
            // must run after InitializeComponent has created them.
            this.avControl1.SetControls (this.picLocal , this.picRemote ,this.trackBarOut ,this.trackBarIn );
        }

        private void linkLabelCancelAV_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The true argument is passed straight to the communication object. Its meaning is
            // defined there.
            this.avControl1.AVcommunication1.CancelTransmit(true);
        }

        private void linkLabelReceve_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The link is hidden before reception starts, so a second click cannot start reception
            // twice.
            this.linkLabelReceve.Visible = false;
            this.avControl1.AVcommunication1.startIncept();
        }

        private void avControl1_AVConnected(object sender, IMLibrary.Class.NetCommunicationClass netCommuctionClass)
        {
            // The AVConnected event can arrive on a non-UI thread. BeginInvoke queues AVConnected
            // onto the control's thread, and this handler returns without waiting for it.
            DelegateAVConnected d = new DelegateAVConnected(this.AVConnected);
            this.BeginInvoke(d, new object[]{sender,netCommuctionClass});
        }
        private delegate void DelegateAVConnected(object sender, IMLibrary.Class.NetCommunicationClass netCommuctionClass);

        private void AVConnected(object sender, IMLibrary.Class.NetCommunicationClass netCommuctionClass)
        {
            // Only a connection of class AV starts video, at 320x240. Other communication classes
            // are ignored.
            if (netCommuctionClass == NetCommunicationClass.AV )
            this.avControl1.iniAV(IMLibrary.AV.VideoSizeModel.size_320_240);
        }
    }
    /// <summary>
    /// 一个部门的一组用户
    /// </summary>
    public class exUserCollention :UserCollections 
    {
        public exUserCollention()
        {
        }
        public void add(exUser u)
        {
            this.InnerList.Add(u);
        }
        public void Romove(exUser u)
        {
            this.InnerList.Remove(u);
        }
        /// <summary>
        /// Linear search that compares lower-cased IDs, so "Abc" matches "abc". It returns the
        /// first match, or null when no user matches.
        /// </summary>
        public exUser find(string userId)
        {
            exUser rs = null;
            foreach (exUser u in this)
            {
                if (u.UserID.ToLower() == userId.ToLower())
                {
                    rs = u;
                    break;
                }
            }
            return rs;
        }
    }
    /// <summary>
    /// 一个关于用户的类
    /// </summary>
    public class exUser : UserInfo
    {
        private FormSendMsg _fSendMsg;
        private exDepartment _parentDep;
        /// <summary>
        /// 状态变化前的状态
        /// </summary>
        private LineState tempState = LineState.offline;

        /// <summary>
        /// 已经添加当前树控件中
        /// </summary>
        private System.Windows.Forms.TreeNode node = new TreeNode();

        public exUser()
        {
            // Subscribes the change handlers once. Each extra call to InitEvent adds another
            // subscription, so every handler would then run once per call.
            this.InitEvent();
        }

        #region InitEvent
        /// <summary>
        /// 初始化事件
        /// </summary>
        public void InitEvent()
        {
            userStateChanged += new IMLibrary.Class.UserInfo.userStateChangedEventHandler(exUser_UserStateChanged);
            userNameChanged += new IMLibrary.Class.UserInfo.userNameChangedEventHandler(exUser_userNameChanged);
            userIdChanged += new IMLibrary.Class.UserInfo.userIdChangedEventHandler(exUser_userIdChanged);
            userSignChanged += new IMLibrary.Class.UserInfo.userSignChangedEventHandler(exUser_userSignChanged);
            Node.SelectedImageIndex = 0;
            Node.ImageIndex = 0;
            
        }
        #endregion

        /// <summary>
        /// Setting the chat form tags it with this user's ID. It also sets the caption from the
        /// current name, ID and IP, so later changes to those values do not update the caption.
        /// </summary>
        public FormSendMsg fSendMsg
        {
            get { return _fSendMsg; }
            set {
                _fSendMsg = value;
                _fSendMsg.Tag = this.UserID;
                _fSendMsg.Text = "与 " + this.userName + "(" + this.UserID + ") 对话【对方IP:" + this.IP.ToString() + "】";
            }
        }

        public exDepartment parentDep
        {
            get
            { return _parentDep; }
            set
            {
                _parentDep = value;
                // Each assignment adds one to the department's user count, even when the same
                // department is assigned again.
                _parentDep.UserCount++;
            }
        }

        public TreeNode Node
        {
            get { return node; }
            set { node = value; }
        }

        private void exUser_UserStateChanged(object sender)
        {
            Node.Text = this.userName + this.StateInfo + " " + this.UserSign;
            if (this.State == IMLibrary.Class.LineState.offline)
            {
                Node.SelectedImageIndex = 0;
                Node.ImageIndex = 0;
                if (parentDep != null)
                    parentDep.onLineUserCount = parentDep.onLineUserCount - 1;
            }
            else
            {
                // The icon index is the numeric LineState value, and offline always uses image 0.
                Node.SelectedImageIndex =(int )this.State;
                Node.ImageIndex =(int ) this.State;
                if (parentDep != null)
                {
                    // The online count is raised only on a move from offline to online. A move
                    // between two online states, such as one state to another, leaves the count
                    // unchanged.
                    if (tempState == LineState.offline)
                        parentDep.onLineUserCount = parentDep.onLineUserCount + 1;
                }
            }
            // Remembers this state so that the next change can tell whether the user was offline
            // before it.
            tempState = this.State;
            FormAccess.updateGroupUserState(this);
        }

        /// <summary>
        /// 用户昵称变化
        /// </summary>
        /// <param name="sender"></param>
        private void exUser_userNameChanged(object sender)
        {
            Node.Text = this.userName + this.StateInfo + " " + this.UserSign;
            // The tooltip shows only the nickname, while the node text also carries the state and
            // signature.
            this.node.ToolTipText = this.userName;
            this.Node.Tag = "1";
        }
        /// <summary>
        /// 用户编号变化
        /// </summary>
        /// <param name="sender"></param>
        private void exUser_userIdChanged(object sender)
        {
            // The node's Name follows the user ID, so the node can be found by ID inside a
            // TreeNodeCollection.
            this.Node.Name = this.UserID;
        }
        /// <summary>
        /// 用户签名变化
        /// </summary>
        /// <param name="sender"></param>
        private void exUser_userSignChanged(object sender)
        {
            this.Node.Text = userName + this.StateInfo + " " + this.UserSign;
        }
    }
}
