// Plain stand-in for the outside IM library's audio/video control, which drives a camera, a microphone and
// the network: a device, so nothing is captured or sent. A connection is received as soon as receiving
// starts; iniAV shows blank frames of the chosen size; cancelling and closing clear them.
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using IMLibrary.Class;

namespace IMLibrary.AV
{
    /// <summary>
    /// A video size: size_WIDTH_HEIGHT.
    /// </summary>
    public enum VideoSizeModel
    {
        size_320_240
    }

    /// <summary>
    /// The connection of an AV control.
    /// </summary>
    public class AVCommunication
    {
        private readonly Controls.AV av;

        internal AVCommunication(Controls.AV av)
        {
            this.av = av;
        }

        /// <summary>
        /// Starts receiving; the connection arrives on another thread, as from the network.
        /// </summary>
        public void startIncept()
        {
            ThreadPool.QueueUserWorkItem(state => av.OnAVConnected(NetCommunicationClass.AV));
        }

        public void CancelTransmit(bool sendCancel)
        {
            av.ClearFrames();
        }
    }
}

namespace IMLibrary.AV.Controls
{
    public class AV : Component
    {
        public delegate void AVConnectedEventHandler(object sender, NetCommunicationClass netCommuctionClass);

        public event AVConnectedEventHandler AVConnected;

        private PictureBox local;
        private PictureBox remote;

        public AV(IContainer container)
        {
            container.Add(this);
            AVcommunication1 = new AVCommunication(this);
        }

        public AVCommunication AVcommunication1 { get; private set; }

        public void SetControls(PictureBox local, PictureBox remote, TrackBar trackBarOut, TrackBar trackBarIn)
        {
            this.local = local;
            this.remote = remote;
        }

        internal void OnAVConnected(NetCommunicationClass netCommuctionClass)
        {
            if (AVConnected != null)
                AVConnected(this, netCommuctionClass);
        }

        /// <summary>
        /// Sets video up: blank frames of the chosen size in the local and the remote picture boxes.
        /// </summary>
        public void iniAV(VideoSizeModel size)
        {
            string[] parts = size.ToString().Split('_');
            local.Image = new Bitmap(int.Parse(parts[1]), int.Parse(parts[2]));
            remote.Image = new Bitmap(int.Parse(parts[1]), int.Parse(parts[2]));
        }

        internal void ClearFrames()
        {
            local.Image = null;
            remote.Image = null;
        }

        public void Close()
        {
            ClearFrames();
        }
    }
}
