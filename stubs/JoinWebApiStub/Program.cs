// Stand-in for the Join web API, which can't be had here: it answers the login check that
// RestApi.WsCheckLogin posts (usr, the lower-case MD5 pwd, room_id) from the accounts in a text file.
// Usage: JoinWebApiStub.exe <port> <accounts file>; each line of the file: user md5_password room_id...
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Web;

namespace JoinWebApiStub
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Dictionary<string, string[]> accounts = File.ReadAllLines(args[1])
                .Select(line => line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                .Where(fields => fields.Length >= 2)
                .ToDictionary(fields => fields[0], fields => fields);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("Join web API stand-in listening on http://127.0.0.1:" + args[0] + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                NameValueCollection form = HttpUtility.ParseQueryString(body);
                string usr = form["usr"] ?? "";
                string room_id = form["room_id"] ?? "";
                string[] account;
                int status = 200;
                string message;
                if (!accounts.TryGetValue(usr, out account) || account[1] != form["pwd"])
                {
                    status = 401;
                    message = "Login refused: unknown user or wrong password.";
                }
                else if (room_id.Length > 0 && !account.Skip(2).Contains(room_id))
                {
                    status = 403;
                    message = "Login refused: room " + room_id + " is not a room of " + usr + ".";
                }
                else
                {
                    message = "Login OK for " + usr + (room_id.Length > 0 ? ", room " + room_id : ", spot conferences") + ".";
                }
                byte[] answer = Encoding.UTF8.GetBytes(message);
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/plain; charset=utf-8";
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }
    }
}
