// Stand-in for the ARES BASIC service, not the register: answers GetXmlFile SOAP requests from companies.xml.
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Xml;

namespace AresBasic
{
    static class Program
    {
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string AnswerNs = "http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer_basic/v_1.0.2";

        static void Main()
        {
            XmlDocument data = new XmlDocument();
            data.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "companies.xml"));

            string url = ConfigurationManager.AppSettings["AresBasicUrl"];
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            Console.WriteLine("ARES BASIC stand-in listening at " + url);

            //runs until it is stopped
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);

                context.Response.ContentType = "text/xml; charset=utf-8";
                using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream))
                {
                    Answer(request, data).WriteTo(writer);
                }
                context.Response.Close();
            }
        }

        /// <summary>
        /// One Odpoved for each Dotaz: the Vypis_basic whose ICO is asked for, else the data file's Error.
        /// </summary>
        private static XmlDocument Answer(XmlDocument request, XmlDocument data)
        {
            string dataNs = data.DocumentElement.NamespaceURI;
            XmlDocument answer = new XmlDocument();
            XmlNode envelope = answer.AppendChild(answer.CreateElement("soap", "Envelope", Soap));
            XmlNode body = envelope.AppendChild(answer.CreateElement("soap", "Body", Soap));
            XmlNode odpovedi = body.AppendChild(answer.CreateElement("Ares_odpovedi", AnswerNs));

            foreach (XmlElement dotaz in request.GetElementsByTagName("Dotaz", "*"))
            {
                XmlNode odpoved = odpovedi.AppendChild(answer.CreateElement("Odpoved", AnswerNs));
                odpoved.AppendChild(answer.CreateElement("Pomocne_ID", dataNs)).InnerText = dotaz["Pomocne_ID", dotaz.NamespaceURI].InnerText;

                XmlNode found = data.DocumentElement["Error", dataNs];
                foreach (XmlElement vypis in data.GetElementsByTagName("Vypis_basic", dataNs))
                {
                    if (vypis["ICO", dataNs].InnerText == dotaz["ICO", ""].InnerText)
                    {
                        found = vypis;
                    }
                }
                odpoved.AppendChild(answer.ImportNode(found, true));
            }
            return answer;
        }
    }
}
