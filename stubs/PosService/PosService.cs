// A stand-in for the point-of-sale web service that EngageImporter.Sim2.SimphonyPosAPIWeb calls; it is not that service.
// It answers each SOAP 1.1 call <Op xmlns="..."> with <OpResponse xmlns="..."> that carries the request's own
// parameter elements, so each ref parameter comes back as the caller sent it: no state, no code per operation.
using System;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace EngageImporter.Stubs
{
    public static class PosService
    {
        public const string DefaultPrefix = "http://localhost:8085/";

        static HttpListener listener;

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : DefaultPrefix;
            Start(prefix);
            Console.WriteLine("PosService stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public static void Start(string prefix)
        {
            listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start(listener);
        }

        public static void Stop()
        {
            listener.Close();
        }

        static void Serve(object state)
        {
            var own = (HttpListener)state;
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = own.GetContext();
                }
                catch (Exception) when (!own.IsListening)
                {
                    return;
                }
                Answer(context);
            }
        }

        static void Answer(HttpListenerContext context)
        {
            try
            {
                var request = new XmlDocument();
                request.Load(context.Request.InputStream);
                var operation = request.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']/*") as XmlElement;
                if (operation == null)
                {
                    context.Response.StatusCode = 400;
                    return;
                }
                var reply = new XmlDocument();
                XmlNode envelope = reply.AppendChild(reply.ImportNode(request.DocumentElement, false));
                XmlNode body = envelope.AppendChild(reply.ImportNode(operation.ParentNode, false));
                XmlElement response = reply.CreateElement(operation.Prefix, operation.LocalName + "Response", operation.NamespaceURI);
                foreach (XmlAttribute attribute in operation.Attributes)
                {
                    response.Attributes.Append((XmlAttribute)reply.ImportNode(attribute, true));
                }
                foreach (XmlNode parameter in operation.ChildNodes)
                {
                    response.AppendChild(reply.ImportNode(parameter, true));
                }
                body.AppendChild(response);
                Console.WriteLine(operation.LocalName);
                context.Response.ContentType = "text/xml; charset=utf-8";
                using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                {
                    reply.Save(writer);
                }
            }
            catch (XmlException)
            {
                context.Response.StatusCode = 400;
            }
            finally
            {
                context.Response.Close();
            }
        }
    }
}
