// Stand-in for the GarriNex web service, which can't be had here: SOAP 1.1 over HTTP as BasicHttpBinding sends it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace GarriNexServer
{
    /// <summary>
    /// Reads each request's operation and parameters, has the GarriNexService answer, and writes the response or a SOAP fault.
    /// </summary>
    public class GarriNexListener
    {
        public static readonly XNamespace Namespace = "http://pritefencorp.example/connect/";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly Dictionary<String, XmlSerializer> serializers = new Dictionary<String, XmlSerializer>();
        private readonly HttpListener listener = new HttpListener();
        private readonly GarriNexService service;

        public GarriNexListener(String prefix, String catalogPath)
        {
            listener.Prefixes.Add(prefix);
            service = new GarriNexService(catalogPath);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XElement body;
            try
            {
                String operation = context.Request.Headers["SOAPAction"].Trim('"').Substring(Namespace.NamespaceName.Length);
                XElement request = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                object result = service.Invoke(operation, request);
                body = new XElement(Namespace + (operation + "Response"));
                if (result != null && result.GetType().IsDefined(typeof(MessageContractAttribute), false))
                {
                    foreach (var field in result.GetType().GetFields())
                    {
                        Add(body, field.Name, field.GetValue(result));
                    }
                }
                else
                {
                    Add(body, operation + "Result", result);
                }
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                envelope.Save(writer);
            }
            context.Response.Close();
        }

        private void Add(XElement parent, String name, object value)
        {
            if (value == null)
            {
                return;
            }
            String key = value.GetType().FullName + " " + name;
            if (!serializers.ContainsKey(key))
            {
                serializers[key] = new XmlSerializer(value.GetType(), new XmlRootAttribute(name) { Namespace = Namespace.NamespaceName });
            }
            StringWriter element = new StringWriter();
            serializers[key].Serialize(element, value);
            parent.Add(XDocument.Parse(element.ToString()).Root);
        }
    }
}
