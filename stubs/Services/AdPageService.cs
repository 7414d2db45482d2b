// Stand-in for the maker's ad page of a vehicle model (the vehicle page's 广告展示 panel): answers
// GET /ad?cpxh=<model> with a plain HTML page naming the model; it holds no ads of its own.
using System;
using System.Net;
using System.Text;
using System.Threading;

namespace StandIns
{
    public class AdPageService
    {
        private readonly HttpListener listener = new HttpListener();

        public AdPageService(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Thread thread = new Thread(Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string model = WebUtility.HtmlEncode(context.Request.QueryString["cpxh"] ?? "");
                byte[] answer = Encoding.UTF8.GetBytes("<html><head><meta charset=\"utf-8\"><title>" + model
                    + "</title></head><body><p>" + model + " 广告展示</p></body></html>");
                context.Response.ContentType = "text/html;charset=utf-8";
                context.Response.ContentLength64 = answer.Length;
                context.Response.OutputStream.Write(answer, 0, answer.Length);
                context.Response.Close();
            }
        }
    }
}
