// Stand-in for the lottery server of the EVRATRO terminal, which is not to be had here.
// The terminal talks to its server only through an ASMX web service (SOAP 1.1, document/literal,
// namespace http://tempuri.org/): TextResponse(Params, Do) -> string and
// TableResponse(Params, Do) -> DataTable. This program answers both on
// http://127.0.0.1:<port>/ (any path, e.g. /Service.asmx) for every Do code the terminal sends,
// computing each reply from its own state (Lottery.cs) and the request. An unknown Do code is
// logged to stderr and answered with a SOAP fault.
//
//   mono LotteryServer.exe [--port 8731] [--interval <draw minutes>] [--data <data.xml>]
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace LotteryServer
{
    static class Server
    {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Tempuri = "http://tempuri.org/";
        static Lottery lottery;

        static int Main(string[] args)
        {
            int port = 8731;
            int? interval = null;
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
            try
            {
                for (int i = 0; i < args.Length; i++)
                {
                    if (args[i] == "--port") port = int.Parse(args[++i]);
                    else if (args[i] == "--interval") interval = int.Parse(args[++i]);
                    else if (args[i] == "--data") data = args[++i];
                    else throw new ArgumentException("unknown argument " + args[i]);
                }
                if (interval <= 0) throw new ArgumentException("--interval must be at least 1");
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                Console.Error.WriteLine("usage: LotteryServer.exe [--port N] [--interval minutes] [--data path]");
                return 2;
            }

            lottery = new Lottery(data, interval);
            var listener = new HttpListener();
            string prefix = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(prefix);
            try { listener.Start(); }
            catch (Exception ex)
            {
                Console.Error.WriteLine("cannot listen on " + prefix + ": " + ex.Message);
                return 1;
            }
            Console.WriteLine("listening on " + prefix);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        static void Handle(HttpListenerContext context)
        {
            string op = "", code = "";
            try
            {
                // Any other method gets this plain-text note, and any path is accepted. An ASMX
                // service answers a GET to its .asmx with an HTML help page.
                if (context.Request.HttpMethod != "POST")
                {
                    Write(context, 200, "text/plain; charset=utf-8", Encoding.UTF8.GetBytes(
                        "LotteryServer stand-in: POST SOAP 1.1 TextResponse or TableResponse (http://tempuri.org/) here.\n"));
                    return;
                }
                var request = new XmlDocument();
                request.Load(context.Request.InputStream);
                var ns = new XmlNamespaceManager(request.NameTable);
                ns.AddNamespace("soap", Soap);
                // The operation is taken from the body element's name, and the SOAPAction header
                // is never read. ASMX routes SOAP 1.1 calls by that header by default.
                XmlElement call = request.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
                if (call == null) throw new ArgumentException("no SOAP 1.1 body");
                op = call.LocalName;
                string parameters = Child(call, "Params");
                code = Child(call, "Do");

                Write(context, 200, "text/xml; charset=utf-8", Envelope(w =>
                {
                    if (op == "TextResponse")
                    {
                        string reply = lottery.Text(parameters, code);
                        w.WriteStartElement("TextResponseResponse", Tempuri);
                        w.WriteElementString("TextResponseResult", Tempuri, reply);
                    }
                    else if (op == "TableResponse")
                    {
                        DataTable table = lottery.Table(parameters, code);
                        table.AcceptChanges();
                        w.WriteStartElement("TableResponseResponse", Tempuri);
                        w.WriteStartElement("TableResponseResult", Tempuri);
                        // The content XmlSerializer writes for a DataTable: xs:schema, then the diffgram.
                        var written = new XmlDocument();
                        using (XmlWriter tw = written.CreateNavigator().AppendChild())
                            new XmlSerializer(typeof(DataTable)).Serialize(tw, table);
                        foreach (XmlNode node in written.DocumentElement.ChildNodes)
                            node.WriteTo(w);
                        w.WriteEndElement();
                    }
                    else throw new ArgumentException("unknown operation " + op);
                    w.WriteEndElement();
                }));
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("fault: " + op + "(" + code + "): " + ex.Message);
                try
                {
                    Write(context, 500, "text/xml; charset=utf-8", Envelope(w =>
                    {
                        w.WriteStartElement("soap", "Fault", Soap);
                        w.WriteElementString("faultcode", "soap:Server");
                        w.WriteElementString("faultstring", ex.Message);
                        w.WriteElementString("detail", "");
                        w.WriteEndElement();
                    }));
                }
                catch (Exception) { }
            }
        }

        static string Child(XmlElement call, string name)
        {
            foreach (XmlNode node in call.ChildNodes)
                if (node is XmlElement && node.LocalName == name) return node.InnerText;
            throw new ArgumentException(call.LocalName + " has no " + name);
        }

        static byte[] Envelope(Action<XmlWriter> body)
        {
            var stream = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", Soap);
                w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("soap", "Body", Soap);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return stream.ToArray();
        }

        static void Write(HttpListenerContext context, int status, string type, byte[] body)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = type;
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
