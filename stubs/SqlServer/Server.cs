// Stand-in for SQL Server: a small TDS listener that SqlClient connects to. It keeps its data in
// an SQLite file, runs SQL batches as they come and answers each stored-procedure call with the
// SQL kept in procedures/NAME.sql, its parameters bound by name. Rows go back as NVARCHAR.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Mono.Data.Sqlite;

namespace SqlServer
{
    public class Server
    {
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        readonly TcpListener listener;
        readonly SqliteConnection database;
        readonly string folder = Path.GetDirectoryName(new Uri(typeof(Server).Assembly.CodeBase).LocalPath);

        public Server(int port, string databaseFile)
        {
            bool created = !File.Exists(databaseFile);
            database = new SqliteConnection("Data Source=" + databaseFile);
            database.Open();
            if (created)
                Run(File.ReadAllText(Path.Combine(folder, "schema.sql")), new Dictionary<string, object>(), new MemoryStream());
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        public static void Main(string[] args)
        {
            var server = new Server(int.Parse(args[0]), args[1]);
            server.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
            database.Close();
        }

        void Accept()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (SocketException) { return; }
                catch (ObjectDisposedException) { return; }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        void Serve(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                try
                {
                    byte type;
                    byte[] message;
                    while ((message = ReadMessage(stream, out type)) != null)
                    {
                        var answer = new MemoryStream();
                        if (type == 0x12) PreLogin(answer);
                        else if (type == 0x10) Login(answer);
                        else if (type == 0x01) Batch(message, answer);
                        else if (type == 0x03) Procedure(message, answer);
                        else continue;
                        WriteMessage(stream, answer.ToArray());
                    }
                }
                catch (IOException) { }
            }
        }

        static byte[] ReadMessage(Stream stream, out byte type)
        {
            var message = new MemoryStream();
            type = 0;
            while (true)
            {
                byte[] header = ReadExactly(stream, 8);
                if (header == null) return null;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                message.Write(ReadExactly(stream, length - 8), 0, length - 8);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        static byte[] ReadExactly(Stream stream, int count)
        {
            var buffer = new byte[count];
            for (int read = 0; read < count; )
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) return null;
                read += n;
            }
            return buffer;
        }

        static void WriteMessage(Stream stream, byte[] payload)
        {
            const int size = 4096 - 8;
            int offset = 0;
            do
            {
                int count = Math.Min(size, payload.Length - offset);
                bool last = offset + count == payload.Length;
                stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((count + 8) >> 8), (byte)(count + 8), 0, 0, 0, 0 }, 0, 8);
                stream.Write(payload, offset, count);
                offset += count;
            } while (offset < payload.Length);
            stream.Flush();
        }

        static void PreLogin(Stream answer)
        {
            answer.Write(new byte[] { 0x00, 0, 11, 0, 6, 0x01, 0, 17, 0, 1, 0xFF, 0x0F, 0x00, 0x07, 0xD0, 0x00, 0x00, 0x02 }, 0, 18);
        }

        /// <summary>
        /// The login packet is never read, so any user name and password succeed, unlike SQL
        /// Server, which checks them and rejects a failed login with error 18456.
        /// </summary>
        static void Login(Stream answer)
        {
            var w = new BinaryWriter(answer, Encoding.Unicode);
            w.Write((byte)0xE3); w.Write((ushort)8); w.Write((byte)7); w.Write((byte)5); w.Write(Collation); w.Write((byte)0);
            const string program = "SQL Server stand-in";
            w.Write((byte)0xAD); w.Write((ushort)(1 + 4 + 1 + program.Length * 2 + 4));
            w.Write((byte)1); w.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            w.Write((byte)program.Length); w.Write(Encoding.Unicode.GetBytes(program));
            w.Write(new byte[] { 15, 0, 0x07, 0xD0 });
            Done(w, 0xFD, 0, 0);
        }

        void Batch(byte[] message, Stream answer)
        {
            int headers = BitConverter.ToInt32(message, 0);
            string sql = Encoding.Unicode.GetString(message, headers, message.Length - headers);
            // The batch runs as SQLite SQL, so T-SQL-only syntax that SQL Server accepts fails
            // here.
            Execute(sql, new Dictionary<string, object>(), answer, 0xFD, null);
        }

        void Procedure(byte[] message, Stream answer)
        {
            var r = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
            r.ReadBytes(r.ReadInt32() - 4);
            string name = new string(r.ReadChars(r.ReadUInt16()));
            r.ReadUInt16();
            var parameters = new Dictionary<string, object>();
            while (r.BaseStream.Position < r.BaseStream.Length)
            {
                string parameter = new string(r.ReadChars(r.ReadByte()));
                r.ReadByte();
                parameters[parameter] = ReadValue(r);
            }
            string file = Path.Combine(folder, "procedures", name + ".sql");
            if (!File.Exists(file))
            {
                Error(answer, 2812, "Could not find stored procedure '" + name + "'.", name);
                return;
            }
            // Procedure bodies come from files rather than the database, and no return-status
            // token is sent after the call, unlike SQL Server.
            Execute(File.ReadAllText(file), parameters, answer, 0xFE, name);
        }

        static object ReadValue(BinaryReader r)
        {
            byte type = r.ReadByte();
            if (type == 0xE7)
            {
                ushort max = r.ReadUInt16();
                r.ReadBytes(5);
                if (max != 0xFFFF)
                {
                    ushort length = r.ReadUInt16();
                    return length == 0xFFFF ? (object)DBNull.Value : Encoding.Unicode.GetString(r.ReadBytes(length));
                }
                if (r.ReadUInt64() == ulong.MaxValue) return DBNull.Value;
                var text = new MemoryStream();
                for (uint chunk; (chunk = r.ReadUInt32()) != 0; )
                    text.Write(r.ReadBytes((int)chunk), 0, (int)chunk);
                return Encoding.Unicode.GetString(text.ToArray());
            }
            if (type == 0x26)
            {
                r.ReadByte();
                byte length = r.ReadByte();
                if (length == 0) return DBNull.Value;
                return length == 8 ? r.ReadInt64() : length == 4 ? r.ReadInt32() : length == 2 ? r.ReadInt16() : (long)r.ReadByte();
            }
            // Only NVARCHAR and integer parameters are read; any other type throws here, while SQL
            // Server accepts all its types.
            throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
        }

        void Execute(string sql, Dictionary<string, object> parameters, Stream answer, byte done, string procedure)
        {
            var buffer = new MemoryStream();
            try
            {
                int count = Run(sql, parameters, buffer);
                answer.Write(buffer.ToArray(), 0, (int)buffer.Length);
                Done(new BinaryWriter(answer), done, 0x0010, count);
            }
            catch (Exception e)
            {
                // Every failure is reported as error 50000 with severity 16, instead of the
                // specific error number SQL Server would give.
                Error(answer, 50000, e.Message, procedure);
            }
        }

        int Run(string sql, Dictionary<string, object> parameters, Stream answer)
        {
            lock (database)
            using (var command = new SqliteCommand(sql, database))
            {
                foreach (var parameter in parameters)
                    command.Parameters.AddWithValue(parameter.Key, parameter.Value);
                using (var reader = command.ExecuteReader())
                {
                    int rows = 0;
                    do
                    {
                        if (reader.FieldCount == 0) continue;
                        var w = new BinaryWriter(answer, Encoding.Unicode);
                        w.Write((byte)0x81); w.Write((ushort)reader.FieldCount);
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            // Every column is described as NVARCHAR(4000), whatever its type, and
                            // values go out as invariant-culture text, whereas SQL Server sends
                            // each column in its own type.
                            w.Write(0); w.Write((ushort)1); w.Write((byte)0xE7); w.Write((ushort)8000); w.Write(Collation);
                            string column = reader.GetName(i);
                            w.Write((byte)column.Length); w.Write(Encoding.Unicode.GetBytes(column));
                        }
                        while (reader.Read())
                        {
                            rows++;
                            w.Write((byte)0xD1);
                            for (int i = 0; i < reader.FieldCount; i++)
                            {
                                object value = reader.GetValue(i);
                                if (value is DBNull) { w.Write((ushort)0xFFFF); continue; }
                                byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                                w.Write((ushort)text.Length); w.Write(text);
                            }
                        }
                    } while (reader.NextResult());
                    // One DONE with a single count closes the whole batch, whereas SQL Server
                    // sends a DONE for each statement with that statement's count.
                    return Math.Max(rows, reader.RecordsAffected);
                }
            }
        }

        static void Done(BinaryWriter w, byte token, ushort status, long count)
        {
            w.Write(token); w.Write(status); w.Write((ushort)0); w.Write(count);
        }

        static void Error(Stream answer, int number, string message, string procedure)
        {
            const string server = "127.0.0.1";
            procedure = procedure ?? "";
            var w = new BinaryWriter(answer, Encoding.Unicode);
            w.Write((byte)0xAA);
            w.Write((ushort)(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + procedure.Length * 2 + 4));
            w.Write(number); w.Write((byte)1); w.Write((byte)16);
            w.Write((ushort)message.Length); w.Write(Encoding.Unicode.GetBytes(message));
            w.Write((byte)server.Length); w.Write(Encoding.Unicode.GetBytes(server));
            w.Write((byte)procedure.Length); w.Write(Encoding.Unicode.GetBytes(procedure));
            w.Write(0);
            Done(w, 0xFD, 0x0002, 0);
        }
    }
}
