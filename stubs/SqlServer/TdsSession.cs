// Stand-in for SQL Server: one client connection, its TDS packets and their answers from MariaDB.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using MySqlConnector;

namespace SqlServer
{
    /// <summary>
    /// Reads TDS messages from one client connection and answers each with a reply message split
    /// into packets: prelogin and login are acknowledged, and each RPC request runs as a MariaDB
    /// CALL whose result sets go back as TDS tokens. The MariaDB connection opened at login serves
    /// every later call and is disposed, with the client, when the client disconnects. Unlike SQL
    /// Server, it keeps a fixed 4096-byte reply packet size whatever size the login asks for, and
    /// it sends only a collation change at login, where SQL Server also reports the database,
    /// language and packet size.
    /// </summary>
    class TdsSession
    {
        // Packet types
        const byte Rpc = 0x03, Reply = 0x04, Attention = 0x06, Login7 = 0x10, PreLogin = 0x12;
        // Tokens
        const byte ColMetadata = 0x81, Row = 0xD1, Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF, ReturnStatus = 0x79,
            LoginAck = 0xAD, EnvChange = 0xE3, Error = 0xAA;
        // Data types
        const byte IntN = 0x26, BitN = 0x68, FltN = 0x6D, NVarChar = 0xE7;
        const int MaxPacket = 4096;
        // Latin1_General_CI_AS
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        readonly TcpClient client;
        readonly NetworkStream stream;
        readonly string connectionString;
        MySqlConnection db;

        public TdsSession(TcpClient client, string connectionString)
        {
            this.client = client;
            this.stream = client.GetStream();
            this.connectionString = connectionString;
        }

        public void Run()
        {
            try
            {
                byte type;
                byte[] message;
                while ((message = ReadMessage(out type)) != null)
                {
                    switch (type)
                    {
                        case PreLogin: Send(PreLoginReply()); break;
                        case Login7: Send(LoginReply()); break;
                        case Rpc: Send(Call(new BinaryReader(new MemoryStream(message), Encoding.Unicode))); break;
                        case Attention: Send(DoneToken(Done, 0x20, 0)); break;
                        // SQL batch messages land here too and get an error, unlike SQL Server,
                        // which runs them.
                        default: Send(ErrorTokens("TDS message type " + type + " is not supported by the stand-in")); break;
                    }
                }
            }
            catch (IOException) { }
            finally
            {
                if (db != null) db.Dispose();
                client.Dispose();
            }
        }

        #region packets
        byte[] ReadMessage(out byte type)
        {
            var message = new MemoryStream();
            type = 0;
            while (true)
            {
                byte[] header = ReadExactly(8);
                if (header == null) return null;
                type = header[0];
                int length = header[2] << 8 | header[3];
                message.Write(ReadExactly(length - 8), 0, length - 8);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        byte[] ReadExactly(int count)
        {
            var buffer = new byte[count];
            for (int read = 0, n; read < count; read += n)
                if ((n = stream.Read(buffer, read, count - read)) == 0)
                    return null;
            return buffer;
        }

        void Send(byte[] payload)
        {
            byte packetId = 1;
            for (int offset = 0; ; offset += MaxPacket - 8)
            {
                int length = Math.Min(MaxPacket - 8, payload.Length - offset);
                bool last = offset + length >= payload.Length;
                stream.Write(new byte[] { Reply, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, packetId++, 0 }, 0, 8);
                stream.Write(payload, offset, length);
                if (last) break;
            }
        }
        #endregion

        #region login
        // VERSION, ENCRYPTION (not supported), INSTOPT (matched), MARS (off).
        static byte[] PreLoginReply()
        {
            byte[][] options = { new byte[] { 16, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
            byte[] tokens = { 0, 1, 2, 4 };
            var reply = new MemoryStream();
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; offset += options[i].Length, i++)
                reply.Write(new byte[] { tokens[i], (byte)(offset >> 8), (byte)offset, 0, (byte)options[i].Length }, 0, 5);
            reply.WriteByte(0xFF);
            foreach (byte[] option in options) reply.Write(option, 0, option.Length);
            return reply.ToArray();
        }

        // Any login is taken: the stand-in checks no password. MariaDB is opened for the session.
        byte[] LoginReply()
        {
            db = new MySqlConnection(connectionString);
            db.Open();
            var reply = new TokenWriter();
            reply.Write(EnvChange);
            reply.Write((ushort)(1 + 1 + Collation.Length + 1));
            reply.Write((byte)7);
            reply.Write((byte)Collation.Length);
            reply.Write(Collation);
            reply.Write((byte)0);

            string program = "SqlServer stand-in";
            reply.Write(LoginAck);
            reply.Write((ushort)(1 + 4 + 1 + program.Length * 2 + 4));
            reply.Write((byte)1);
            reply.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            reply.BVarChar(program);
            reply.Write(new byte[] { 16, 0, 0, 0 });
            reply.Write(DoneToken(Done, 0, 0));
            return reply.ToArray();
        }
        #endregion

        #region RPC
        // One stored procedure call: its name and parameters, run on MariaDB as CALL name(?, ...).
        byte[] Call(BinaryReader request)
        {
            try
            {
                request.ReadBytes(request.ReadInt32() - 4);          // ALL_HEADERS
                ushort nameLength = request.ReadUInt16();
                if (nameLength == 0xFFFF)
                    throw new NotSupportedException("RPC by procedure id " + request.ReadUInt16() + " is not supported by the stand-in");
                string procedure = new string(request.ReadChars(nameLength)).Split('.').Last().Trim('[', ']');
                request.ReadUInt16();                                 // option flags
                var values = new List<object>();
                while (request.BaseStream.Position < request.BaseStream.Length)
                {
                    request.ReadChars(request.ReadByte());            // parameter name: parameters go by position
                    // The status flags are read but not used, so no output parameter values are
                    // sent back, unlike SQL Server, which returns output parameters.
                    request.ReadByte();                               // status flags
                    values.Add(ReadValue(request));
                }

                var command = new MySqlCommand("CALL `" + procedure.Replace("`", "``") + "`(" + string.Join(", ", values.Select((v, i) => "@p" + i)) + ")", db);
                for (int i = 0; i < values.Count; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                var reply = new TokenWriter();
                using (MySqlDataReader reader = command.ExecuteReader())
                    do
                    {
                        if (reader.FieldCount > 0)
                            WriteResultSet(reply, reader);
                    } while (reader.NextResult());
                // The return status sent here is 0 whatever the procedure did, where SQL Server
                // sends the procedure's own return value.
                reply.Write(ReturnStatus);
                reply.Write(0);
                reply.Write(DoneToken(DoneProc, 0, 0));
                return reply.ToArray();
            }
            catch (Exception error) when (error is MySqlException || error is NotSupportedException)
            {
                return ErrorTokens(error.Message);
            }
        }

        static object ReadValue(BinaryReader request)
        {
            byte type = request.ReadByte();
            switch (type)
            {
                case IntN:
                case BitN:
                case FltN:
                {
                    request.ReadByte();                               // max length
                    byte length = request.ReadByte();
                    byte[] bytes = request.ReadBytes(length);
                    if (length == 0) return null;
                    if (type == FltN) return length == 4 ? (object)BitConverter.ToSingle(bytes, 0) : BitConverter.ToDouble(bytes, 0);
                    if (type == BitN) return bytes[0] != 0;
                    return length == 1 ? bytes[0] : length == 2 ? BitConverter.ToInt16(bytes, 0) : length == 4 ? BitConverter.ToInt32(bytes, 0) : (object)BitConverter.ToInt64(bytes, 0);
                }
                case NVarChar:
                {
                    ushort maxLength = request.ReadUInt16();
                    request.ReadBytes(Collation.Length);
                    if (maxLength != 0xFFFF)
                    {
                        ushort length = request.ReadUInt16();
                        return length == 0xFFFF ? null : Encoding.Unicode.GetString(request.ReadBytes(length));
                    }
                    if (request.ReadUInt64() == ulong.MaxValue) return null;   // PLP: chunks up to a zero length
                    var text = new MemoryStream();
                    for (int chunk; (chunk = request.ReadInt32()) > 0; )
                        text.Write(request.ReadBytes(chunk), 0, chunk);
                    return Encoding.Unicode.GetString(text.ToArray());
                }
                // Other parameter types, such as varchar, decimal or datetime, end the call with
                // an error here, though SQL Server accepts them.
                default:
                    throw new NotSupportedException("parameter type 0x" + type.ToString("X2") + " is not supported by the stand-in");
            }
        }

        // Integers and booleans go as bigint, other numbers as float, everything else as nvarchar(4000).
        static void WriteResultSet(TokenWriter reply, MySqlDataReader reader)
        {
            var kinds = new byte[reader.FieldCount];
            reply.Write(ColMetadata);
            reply.Write((ushort)reader.FieldCount);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                Type type = reader.GetFieldType(i);
                kinds[i] = type == typeof(float) || type == typeof(double) || type == typeof(decimal) ? FltN
                    : type.IsPrimitive ? IntN : NVarChar;
                reply.Write(0);                                       // user type
                reply.Write((ushort)0x0001);                          // nullable
                reply.Write(kinds[i]);
                if (kinds[i] == NVarChar)
                {
                    reply.Write((ushort)8000);
                    reply.Write(Collation);
                }
                else
                    reply.Write((byte)8);
                reply.BVarChar(reader.GetName(i));
            }
            long rows = 0;
            for (; reader.Read(); rows++)
            {
                reply.Write(Row);
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    object value = reader.GetValue(i);
                    if (kinds[i] == NVarChar)
                    {
                        byte[] text = value is DBNull ? null : Encoding.Unicode.GetBytes(value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") : value.ToString());
                        reply.Write((ushort)(text == null ? 0xFFFF : text.Length));
                        if (text != null) reply.Write(text);
                    }
                    else if (value is DBNull)
                        reply.Write((byte)0);
                    else
                    {
                        reply.Write((byte)8);
                        reply.Write(kinds[i] == FltN ? BitConverter.GetBytes(Convert.ToDouble(value)) : BitConverter.GetBytes(Convert.ToInt64(value)));
                    }
                }
            }
            reply.Write(DoneToken(DoneInProc, 0x11, rows));
        }
        #endregion

        static byte[] DoneToken(byte token, ushort status, long rows)
        {
            var done = new TokenWriter();
            done.Write(token);
            done.Write(status);
            done.Write((ushort)0);
            done.Write(rows);
            return done.ToArray();
        }

        // An error of class 16 and the end of the call.
        static byte[] ErrorTokens(string message)
        {
            var body = new TokenWriter();
            body.Write(50000);
            body.Write((byte)1);
            body.Write((byte)16);
            body.Write((ushort)message.Length);
            body.Write(Encoding.Unicode.GetBytes(message));
            body.BVarChar("SqlServer stand-in");
            body.BVarChar("");
            body.Write(0);
            byte[] error = body.ToArray();
            var reply = new TokenWriter();
            reply.Write(Error);
            reply.Write((ushort)error.Length);
            reply.Write(error);
            reply.Write(DoneToken(DoneProc, 0x02, 0));
            return reply.ToArray();
        }

        class TokenWriter : BinaryWriter
        {
            public TokenWriter() : base(new MemoryStream()) { }

            public void BVarChar(string text)
            {
                Write((byte)text.Length);
                Write(Encoding.Unicode.GetBytes(text));
            }

            public byte[] ToArray()
            {
                return ((MemoryStream)BaseStream).ToArray();
            }
        }
    }
}
