/*
 * Talks to the running chat server over UDP on loopback: each request is a Msg serialized with
 * BinaryFormatter and sent as one datagram, and the answer comes back as a single datagram on the
 * same socket. An empty answer stands for null; otherwise the answer is a bool, an int, a string
 * or a data object. The tests cover login, password change, organization data, custom groups,
 * offline messages and user data. DatabaseConnections reads the kernel's TCP table to check that
 * repeated lookups return their pooled connections, and the CryptographyHelper checks run
 * in-process.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Text;
using IMLibrary.Class;
using TelreMex;
using Xunit;

// The chat server's service, started by the README's test command with mono-service, over the rows of
// tests/telremex-data.sql.
public class TelreMexTests
{
    /// <summary>
    /// When the variable is unset, Port is 0.
    /// </summary>
    static readonly int Port = int.Parse(Environment.GetEnvironmentVariable("TELREMEX_PORT") ?? "0");

    // Sends one request datagram to the service and returns its answer.
    static object Ask(byte infoClass, string sendID, string content = null)
    {
        // Content is sent as UTF-8 bytes; a null argument is sent as null, not as an empty array.
        return Ask(new Msg { InfoClass = infoClass, SendID = sendID, Content = content == null ? null : Encoding.UTF8.GetBytes(content) });
    }

    static object Ask(Msg request)
    {
        // Port 0 lets the system choose a free local port, and the answer is read on this same
        // socket, so the service has to reply to the sender's endpoint.
        using (var udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
        {
            var formatter = new BinaryFormatter();
            var data = new MemoryStream();
            formatter.Serialize(data, request);
            // With no answer, Receive throws after 15 seconds instead of hanging the run.
            udp.Client.ReceiveTimeout = 15000;
            udp.Send(data.ToArray(), (int)data.Length, new IPEndPoint(IPAddress.Loopback, Port));
            IPEndPoint service = null;
            byte[] answer = udp.Receive(ref service);
            // A zero-length datagram stands for a null answer.
            return answer.Length == 0 ? null : formatter.Deserialize(new MemoryStream(answer));
        }
    }

    // Connections the service holds open to the SQL Server stand-in (port 14330, as in TelreMex.exe.config):
    // each answer gives its connection back to the pool, so a few at most.
    static int DatabaseConnections()
    {
        // In /proc/net/tcp, field 1 is the local address and port in hex and field 3 is the state,
        // where "01" means established; this counts the open connections on the database's side of
        // the port.
        return File.ReadAllLines("/proc/net/tcp").Select(line => line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            .Count(fields => fields[1].EndsWith(":37FA") && fields[3] == "01");
    }

    [Fact]
    public void LogsInOnlyAKnownUserWithTheRightPassword()
    {
        Assert.Equal(true, Ask(RequestCodes.Login, "zhang", "secret"));
        // The password check is case-sensitive, and an unknown user also gets false.
        Assert.Equal(false, Ask(RequestCodes.Login, "zhang", "Secret"));
        Assert.Equal(false, Ask(RequestCodes.Login, "nobody", "secret"));
    }

    [Fact]
    public void ChangesAPasswordGivenTheOldOne()
    {
        // The content holds the old and the new password separated by a newline; a wrong old one
        // is rejected and changes nothing.
        Assert.Equal(false, Ask(RequestCodes.ChangePassword, "li", "wrong\nnew"));
        Assert.Equal(true, Ask(RequestCodes.ChangePassword, "li", "old\nnew"));
        Assert.Equal(true, Ask(RequestCodes.Login, "li", "new"));
        Assert.Equal(false, Ask(RequestCodes.Login, "li", "old"));
    }

    [Fact]
    public void AnswersTheOrganizationVersionWithTheSettingsServers()
    {
        // One answer combines database values with the file and AV server ports taken from the
        // service's settings.
        var org = (Organization)Ask(RequestCodes.OrganizationVersion, "zhang");
        Assert.Equal("d7", org.DepVersion);
        Assert.Equal(2, org.DepCount);
        Assert.Equal("u9", org.UserVersion);
        Assert.Equal(2, org.UserCount);
        Assert.Equal(1, org.IsSendSMS);
        Assert.Equal(0, org.EditUserData);
        Assert.Equal(42, org.OnlineLength);
        Assert.Equal(IPAddress.Parse("10.1.2.3"), org.LastLoginIP);
        Assert.Equal("2026-12-01 08:30:00", org.LastLoginDate);
        // as in TelreMex.exe.config
        Assert.Equal(new[] { 15001, 15002, 15003, 15004 }, new[] { org.ServerFileUDPPort, org.ServerFileTCPPort, org.ServerAVUDPPort, org.ServerAVTCPPort });
        Assert.Equal("ftp://localhost/|netdisk|WORKGROUP", org.HardDiskURI + "|" + org.HardDiskUserName + "|" + org.HardDiskDomain);
    }

    [Fact]
    public void AnswersCustomGroupsAndTheirInfo()
    {
        // The answer lists the group IDs, each ending in ';', then a comma, then the group names
        // in the same order and form.
        Assert.Equal("1;2;,Friends;Project;", Ask(RequestCodes.CustomGroupIDs, "zhang"));
        Assert.Equal("1;,Friends;", Ask(RequestCodes.CustomGroupIDs, "li"));

        var group = (GroupInfo)Ask(new Msg { InfoClass = RequestCodes.GroupInfo, GroupID = 1 });
        Assert.Equal("Friends|Lunch at noon|zhang|li;zhang", group.GroupName + "|" + group.Notice + "|" + group.CreateUserID + "|" + Encoding.UTF8.GetString(group.Users));
        // An unknown group is still answered with a GroupInfo that echoes the ID and has no name,
        // not with an empty datagram.
        var missing = (GroupInfo)Ask(new Msg { InfoClass = RequestCodes.GroupInfo, GroupID = 99 });
        Assert.Equal(99, missing.GroupID);
        Assert.Null(missing.GroupName);
        for (int i = 0; i < 20; i++)
            Ask(new Msg { InfoClass = RequestCodes.GroupInfo, GroupID = 99 });
        // After 20 more misses, only 1 to 5 connections are open, so this path gives its
        // connection back to the pool.
        Assert.InRange(DatabaseConnections(), 1, 5);
    }

    [Fact]
    public void KeepsAnOfflineMessageAndAnswersItsID()
    {
        var message = new Msg
        {
            InfoClass = 1, SendID = "zhang", ReceiveID = "li", Content = Encoding.UTF8.GetBytes("see you"), ImageInfo = new byte[0],
            font = new Font("Arial", 9f, FontStyle.Bold), Color = Color.Red
        };
        // The answer is the new message's ID, and the same message sent again is stored again
        // under the next ID.
        int first = (int)Ask(message);
        Assert.True(first > 0);
        Assert.Equal(first + 1, (int)Ask(message));
    }

    [Fact]
    public void AnswersAUsersBaseData()
    {
        var data = (UserData)Ask(RequestCodes.UserBaseData, "zhang");
        Assert.Equal("zhang|Zhang San|Engineer|010-1234|13800000000|555", string.Join("|", data.UserID, data.UserName, data.Job, data.Phone, data.Moblie, data.PHS));
        // An unknown user gets an empty datagram, so the answer is null rather than an empty
        // UserData.
        Assert.Null(Ask(RequestCodes.UserBaseData, "nobody"));
        for (int i = 0; i < 20; i++)
            Ask(RequestCodes.UserBaseData, "nobody");
        Assert.InRange(DatabaseConnections(), 1, 5);
    }

    [Fact]
    public void CryptographyHelperRoundTrips()
    {
        string encrypted = CryptographyHelper.Encrypt("口令 secret");
        // The ciphertext is uppercase hex, two digits per byte, and non-ASCII text survives the
        // round trip.
        Assert.Matches("^([0-9A-F]{2})+$", encrypted);
        Assert.Equal("口令 secret", CryptographyHelper.Decrypt(encrypted));
        // The optional second argument is the key; a different key gives a different ciphertext
        // and is needed again to decrypt.
        Assert.NotEqual(encrypted, CryptographyHelper.Encrypt("口令 secret", "otherkey"));
        Assert.Equal("x", CryptographyHelper.Decrypt(CryptographyHelper.Encrypt("x", "otherkey"), "otherkey"));

        // ComputeHash is Base64 of the SHA-1 digest of the text's UTF-8 bytes.
        Assert.Equal(Convert.ToBase64String(SHA1.Create().ComputeHash(Encoding.UTF8.GetBytes("abc"))), CryptographyHelper.ComputeHash("abc"));

        string symmetric = CryptographyHelper.SymmetricEncrpyt("对称 text", new RijndaelManaged());
        // Decrypting works with a separately created algorithm, so the helper does not depend on
        // the random key a new instance makes for itself.
        Assert.Equal("对称 text", CryptographyHelper.SymmetricDecrpyt(symmetric, new RijndaelManaged()));
        Assert.Throws<ArgumentNullException>(() => CryptographyHelper.SymmetricEncrpyt("x", null));
    }
}
