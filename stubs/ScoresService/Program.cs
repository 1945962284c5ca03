// Stand-in for the game's web service, which is not part of this project and can't be had.
// It answers the four SOAP operations of the UsersScore.Service1Soap contract on
// http://localhost:5080/Service1.asmx and keeps what it is sent in memory while it runs.
// Given a folder (the Silverlight build output), it also serves that folder's files by GET.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace ScoresService
{
    public class Program
    {
        const string ServiceNamespace = "http://valbeza.com/";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        static readonly List<object[]> scores = new List<object[]>();
        static readonly List<object[]> messages = new List<object[]>();

        public static void Main(string[] args)
        {
            string folder = args.Length > 0 ? Path.GetFullPath(args[0]) : null;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:5080/");
            listener.Start();
            Console.WriteLine("Listening on http://localhost:5080/Service1.asmx");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    if (context.Request.HttpMethod == "POST" && context.Request.Url.AbsolutePath.Equals("/Service1.asmx", StringComparison.OrdinalIgnoreCase))
                        AnswerSoap(context);
                    else if (context.Request.HttpMethod == "GET" && folder != null)
                        ServeFile(context, folder);
                    else
                        context.Response.StatusCode = 404;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        static void AnswerSoap(HttpListenerContext context)
        {
            string operation = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            if (operation.StartsWith(ServiceNamespace))
                operation = operation.Substring(ServiceNamespace.Length);
            XElement call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
            Func<string, string> parameter = name => (string)call.Elements().FirstOrDefault(e => e.Name.LocalName == name);

            StringBuilder body = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(body, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("soap", "Envelope", Soap.NamespaceName);
                writer.WriteStartElement("soap", "Body", Soap.NamespaceName);
                writer.WriteStartElement(operation + "Response", ServiceNamespace);
                switch (operation)
                {
                    case "SubmitScore":
                        scores.Add(new object[] { parameter("User"), int.Parse(parameter("Score")) });
                        break;
                    case "SubmitMessage":
                        messages.Add(new object[] { parameter("username"), parameter("msg") });
                        break;
                    case "GetScores":
                        WriteDataSet(writer, "GetScoresResult", "Score", typeof(int), scores);
                        break;
                    case "GetTop10":
                        WriteDataSet(writer, "GetTop10Result", "Message", typeof(string), messages.Skip(Math.Max(0, messages.Count - 10)));
                        break;
                    default:
                        throw new InvalidOperationException("Unknown operation: " + operation);
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            Write(context, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(body.ToString()));
        }

        // Writes the rows as a data set: its XML schema first, then its diffgram.
        static void WriteDataSet(XmlWriter writer, string element, string column, Type columnType, IEnumerable<object[]> rows)
        {
            DataSet dataSet = new DataSet("NewDataSet");
            DataTable table = dataSet.Tables.Add("Table");
            table.Columns.Add("UserName", typeof(string));
            table.Columns.Add(column, columnType);
            foreach (object[] row in rows)
                table.Rows.Add(row);
            dataSet.AcceptChanges();
            writer.WriteStartElement(element, ServiceNamespace);
            dataSet.WriteXmlSchema(writer);
            dataSet.WriteXml(writer, XmlWriteMode.DiffGram);
            writer.WriteEndElement();
        }

        static void ServeFile(HttpListenerContext context, string folder)
        {
            string path = Path.GetFullPath(Path.Combine(folder, context.Request.Url.AbsolutePath.TrimStart('/')));
            if (!File.Exists(path))
            {
                context.Response.StatusCode = 404;
                return;
            }
            string extension = Path.GetExtension(path).ToLowerInvariant();
            string type = extension == ".xap" ? "application/x-silverlight-app" : extension == ".html" ? "text/html" : "application/octet-stream";
            Write(context, type, File.ReadAllBytes(path));
        }

        static void Write(HttpListenerContext context, string contentType, byte[] content)
        {
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = content.Length;
            context.Response.OutputStream.Write(content, 0, content.Length);
        }
    }
}
