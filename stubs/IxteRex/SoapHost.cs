// A stand-in for the IxteRex web service, which can't be had here: the SOAP side of it.
// It answers a document/literal SOAP 1.1 call on any path with the service object's method of the
// same name, in the namespace the call was made in; the framework's XmlSerializer reads the arguments
// and writes the result. An exception in the method becomes a soap:Fault carrying its message, with
// a detail element, since the fault is the body's and not a header's.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace DalmeRen.Stubs.IxteRex
{
    /// <summary>
    /// Starting the listener in the constructor, one background thread takes each request in turn
    /// and answers it before taking the next, so only that thread touches the serializer cache.
    /// Each answer is built whole in memory by Envelope, from Call's result or, if Call throws,
    /// from a fault sent with status 500, and only then written out. A serializer pair is built
    /// once per namespace and operation name and then reused. Dispose closes the listener, which
    /// makes GetContext throw while not listening and so ends the thread's loop.
    /// </summary>
    public sealed class SoapHost : IDisposable
    {
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        readonly object service;
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, XmlSerializer[]> serializers = new Dictionary<string, XmlSerializer[]>();

        public SoapHost(object service, string prefix)
        {
            this.service = service;
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                try
                {
                    Answer(context);
                }
                catch (IOException)
                {
                    // The caller went away before its answer, as a cancelled call does.
                }
            }
        }

        void Answer(HttpListenerContext context)
        {
            byte[] body;
            try
            {
                body = Envelope(writer => Call(context.Request.InputStream, writer));
            }
            catch (Exception e)
            {
                string message = (e is TargetInvocationException ? e.InnerException : e).Message;
                body = Envelope(writer =>
                {
                    writer.WriteStartElement("soap", "Fault", SoapNamespace);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", message);
                    writer.WriteElementString("detail", "");
                    writer.WriteEndElement();
                });
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        static byte[] Envelope(Action<XmlWriter> writeBody)
        {
            var stream = new MemoryStream();
            using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return stream.ToArray();
        }

        void Call(Stream input, XmlWriter writer)
        {
            var request = new XmlDocument();
            request.Load(input);
            XmlElement body = request.DocumentElement["Body", SoapNamespace];
            XmlElement call = body == null ? null : body.ChildNodes.OfType<XmlElement>().FirstOrDefault();
            if (call == null)
                throw new Exception("The request holds no SOAP body.");
            MethodInfo method = service.GetType().GetMethod(call.LocalName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (method == null)
                throw new Exception("Unknown operation " + call.LocalName + ".");
            XmlSerializer[] pair = Serializers(method, call.NamespaceURI);
            var arguments = (object[])pair[0].Deserialize(new XmlNodeReader(call));
            object result = method.Invoke(service, arguments);
            pair[1].Serialize(writer, new[] { result });
        }

        // The call's arguments and its <OpResponse><OpResult>, as the proxies map them.
        XmlSerializer[] Serializers(MethodInfo method, string ns)
        {
            string key = ns + " " + method.Name;
            XmlSerializer[] pair;
            if (!serializers.TryGetValue(key, out pair))
            {
                var importer = new XmlReflectionImporter();
                XmlReflectionMember[] parameters = method.GetParameters()
                    .Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType }).ToArray();
                var result = new XmlReflectionMember { MemberName = method.Name + "Result", MemberType = method.ReturnType };
                pair = XmlSerializer.FromMappings(new[] {
                    importer.ImportMembersMapping(method.Name, ns, parameters, true),
                    importer.ImportMembersMapping(method.Name + "Response", ns, new[] { result }, true) });
                serializers.Add(key, pair);
            }
            return pair;
        }
    }
}
