// Stand-in for the college's SMS gateway, an outside server that can't be had here. It listens on
// 127.0.0.1 (port and credit from the command line) and answers:
//   /send?mobile=M&message=T  sends T to M: "OK", or "ERROR" when no credit is left
//   /balance                  "left,used": the credit left and the messages sent so far
//   /messages                 one line a message sent: mobile, a tab, the text
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;

public static class Program
{
    public static void Main(string[] args)
    {
        int credit = int.Parse(args[1]);
        List<string> messages = new List<string>();
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
        listener.Start();
        while (true)
        {
            HttpListenerContext context = listener.GetContext();
            string answer;
            switch (context.Request.Url.AbsolutePath)
            {
                case "/send":
                    if (credit > 0)
                    {
                        credit--;
                        messages.Add(context.Request.QueryString["mobile"] + "\t" + context.Request.QueryString["message"]);
                        answer = "OK";
                    }
                    else
                    {
                        answer = "ERROR";
                    }
                    break;
                case "/balance":
                    answer = credit + "," + messages.Count;
                    break;
                case "/messages":
                    answer = string.Join("\n", messages);
                    break;
                default:
                    context.Response.StatusCode = 404;
                    answer = "";
                    break;
            }
            byte[] body = Encoding.UTF8.GetBytes(answer);
            context.Response.ContentType = "text/plain; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
