// Stand-in for SQL Server, which can't be had: it speaks enough TDS 7.4 for a SqlClient (prelogin without
// encryption, login, RPC calls of stored procedures with their parameters, result sets and errors) and hands
// each call on to MariaDB as CALL, sending the rows back.
// Usage: dotnet SqlServer.dll PORT "MARIADB CONNECTION STRING"
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace SqlServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + args[0]);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                Task.Run(() => new TdsSession(client, args[1]).Run());
            }
        }
    }
}
