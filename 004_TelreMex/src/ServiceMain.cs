/*
 * Runs a UDP request loop. OnStart opens the socket on the configured port and starts one
 * asynchronous receive. Receive handles that datagram, with Answer picking one serverAccess call
 * by InfoClass, and only then starts the next receive, so requests are handled one at a time.
 * OnStop closes the shared udp socket, which ends the loop, so OnStart must have run first.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceProcess;
using IMLibrary;
using IMLibrary.Class;

namespace TelreMex
{
    /// <summary>
    /// The chat server's service: each UDP datagram from a client is one Msg (BinaryFormatter); the service
    /// answers the sender with the result of its request, serialized the same way (no result: an empty datagram).
    /// </summary>
    public class ServiceMain : ServiceBase
    {
        private UdpClient udp;

        public ServiceMain()
        {
            this.ServiceName = "ElvoBex  Service";
        }

        protected override void OnStart(string[] args)
        {
            udp = new UdpClient(serverAccess.settings.Server_UDP_Port);
            udp.BeginReceive(Receive, null);
        }

        protected override void OnStop()
        {
            udp.Close();
        }

        private void Receive(IAsyncResult result)
        {
            IPEndPoint client = null;
            byte[] request;
            try
            {
                request = udp.EndReceive(result, ref client);
            }
            catch (ObjectDisposedException)
            {
                return;
            }
            try
            {
                var formatter = new BinaryFormatter();
                object answer = Answer((Msg)formatter.Deserialize(new MemoryStream(request)));
                var reply = new MemoryStream();
                if (answer != null)
                    formatter.Serialize(reply, answer);
                udp.Send(reply.ToArray(), (int)reply.Length, client);
            }
            catch (Exception error)
            {
                Calculate.WirteLog("处理客户端" + client + "的请求出错！" + error.Message + error.Source);
            }
            udp.BeginReceive(Receive, null);
        }

        private static object Answer(Msg msg)
        {
            switch (msg.InfoClass)
            {
                case RequestCodes.Login:
                    return serverAccess.isUser(msg.SendID, TextEncoder.bytesToText(msg.Content));
                case RequestCodes.ChangePassword:
                    // A Content without a line break splits into one element, so passwords[1]
                    // throws and Receive logs the error instead of answering.
                    string[] passwords = TextEncoder.bytesToText(msg.Content).Split('\n');
                    return serverAccess.changPassword(msg.SendID, passwords[0], passwords[1]);
                case RequestCodes.OrganizationVersion:
                    return serverAccess.getOrganizationVersion(msg.SendID);
                case RequestCodes.CustomGroupIDs:
                    return serverAccess.getUserGroupIDs(msg.SendID);
                case RequestCodes.GroupInfo:
                    return serverAccess.GetGroupInfo(msg.GroupID);
                case RequestCodes.UserBaseData:
                    return serverAccess.getUserBaseData(msg.SendID);
                default:
                    return serverAccess.saveMsg(msg);
            }
        }
    }
}
