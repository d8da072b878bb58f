// Stand-in for Microsoft SQL Server: speaks TDS 7.4 on 127.0.0.1 and keeps the data in one SQLite file.
// Usage: sqlserver <port> <database file> <schema.sql>
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn;

public static class Program
{
    public static void Main(string[] args)
    {
        int port = int.Parse(args[0]);
        var store = new Store(args[1], args[2]);
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, data in {args[1]}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => new Session(client, store).Run()) { IsBackground = true }.Start();
        }
    }
}
