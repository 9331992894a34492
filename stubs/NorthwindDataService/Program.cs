// Stand-in for the servers at http://localhost:1000/SecuritySolutions/ that ClientApp talks to:
// the JSON sign-in service (Authentication_JSON_AppService.axd/Login) and the Northwind data
// service (NorthwindDataService.svc), which here serves Products alone, in the Atom format.
// Arguments: --products FILE and --users FILE point it at other data files than those beside
// it; --read-only refuses every change to Products with 403.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace NorthwindDataService
{
    class Program
    {
        const string Prefix = "http://localhost:1000/SecuritySolutions/";
        const string ServiceRoot = Prefix + "NorthwindDataService.svc/";
        static readonly XNamespace Atom = "http://www.w3.org/2005/Atom";
        static readonly XNamespace D = "http://schemas.microsoft.com/ado/2007/08/dataservices";
        static readonly XNamespace M = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata";

        static void Main(string[] args)
        {
            string productsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Products.xml");
            string usersFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Users.txt");
            bool readOnly = false;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--products") productsFile = args[++i];
                else if (args[i] == "--users") usersFile = args[++i];
                else if (args[i] == "--read-only") readOnly = true;
            }
            List<XElement> products = XDocument.Load(productsFile).Root.Elements(M + "properties").ToList();
            Dictionary<string, string> users = File.ReadAllLines(usersFile).Select(line => line.Split('\t')).ToDictionary(user => user[0], user => user[1]);
            HashSet<string> signedIn = new HashSet<string>();

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(Prefix);
            listener.Start();
            Console.WriteLine("Listening on " + Prefix);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                HttpListenerRequest request = context.Request;
                HttpListenerResponse response = context.Response;
                string path = request.Url.AbsolutePath.Substring(new Uri(Prefix).AbsolutePath.Length);
                // AbsolutePath leaves out the query string, so options such as $filter or $top are
                // not applied, unlike WCF Data Services. For example, Products?$top=1 still
                // matches and returns the whole feed.
                Match product = Regex.Match(path, @"^NorthwindDataService\.svc/Products(?:\(\)|\((\d+)\))?$");
                Cookie cookie = request.Cookies[".ASPXAUTH"];
                string body = new StreamReader(request.InputStream).ReadToEnd();
                List<string> changes = new List<string>();
                byte[] answer = new byte[0];

                if (path == "Authentication_JSON_AppService.axd/Login" && request.HttpMethod == "POST")
                {
                    Dictionary<string, object> login = new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(body);
                    // createPersistentCookie is never read, so the cookie is a session cookie with
                    // no expiry whatever the client asks, unlike ASP.NET, which makes it
                    // persistent when that flag is true.
                    bool valid = users.TryGetValue((string)login["userName"], out string password) && password == (string)login["password"];
                    if (valid)
                    {
                        // Unlike ASP.NET forms authentication, whose .ASPXAUTH cookie carries an
                        // encrypted ticket that expires, this ticket is a random GUID held only in
                        // signedIn. It never expires and is forgotten when the process exits.
                        string ticket = Guid.NewGuid().ToString("N");
                        signedIn.Add(ticket);
                        response.AppendHeader("Set-Cookie", ".ASPXAUTH=" + ticket + "; path=/; HttpOnly");
                    }
                    answer = Answer(response, 200, "application/json; charset=utf-8", valid ? "{\"d\":true}" : "{\"d\":false}");
                }
                else if (!path.StartsWith("NorthwindDataService.svc"))
                    response.StatusCode = 404;
                else if (cookie == null || !signedIn.Contains(cookie.Value))
                    response.StatusCode = 401;
                else if (!product.Success)
                    response.StatusCode = 404;
                else if (!product.Groups[1].Success && request.HttpMethod == "GET")
                    answer = Answer(response, 200, "application/atom+xml", new XElement(Atom + "feed", products.Select(Entry)).ToString());
                else if (!product.Groups[1].Success)
                    response.StatusCode = 405;
                else
                {
                    XElement stored = products.FirstOrDefault(properties => (string)properties.Element(D + "ProductID") == product.Groups[1].Value);
                    if (stored == null)
                        response.StatusCode = 404;
                    else if (request.HttpMethod == "GET")
                        answer = Answer(response, 200, "application/atom+xml", Entry(stored).ToString());
                    else if (request.HttpMethod != "MERGE")
                        response.StatusCode = 405;
                    else if (readOnly)
                        answer = Answer(response, 403, "application/xml", new XElement(M + "error", new XElement(M + "code"),
                            new XElement(M + "message", new XAttribute(XNamespace.Xml + "lang", "en-US"), "Products are read-only.")).ToString());
                    else
                    {
                        foreach (XElement value in XDocument.Parse(body).Descendants(M + "properties").Elements())
                        {
                            XElement old = stored.Element(value.Name);
                            if (old == null || old.Value != value.Value)
                                changes.Add(string.Format("stored Products({0}) {1}: {2} -> {3}", product.Groups[1].Value, value.Name.LocalName, old?.Value, value.Value));
                            old?.Remove();
                            stored.Add(value);
                        }
                        response.StatusCode = 204;
                    }
                }
                // The lines are written before the answer is sent, so they are out before the client goes on.
                Console.WriteLine("{0} {1} {2}", request.HttpMethod, request.Url.PathAndQuery, response.StatusCode);
                changes.ForEach(Console.WriteLine);
                response.Close(answer, true);
            }
        }

        static XElement Entry(XElement properties)
        {
            string key = "Products(" + (string)properties.Element(D + "ProductID") + ")";
            return new XElement(Atom + "entry", new XAttribute(XNamespace.Xmlns + "d", D), new XAttribute(XNamespace.Xmlns + "m", M),
                new XElement(Atom + "id", ServiceRoot + key),
                new XElement(Atom + "title"),
                new XElement(Atom + "updated", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc)),
                new XElement(Atom + "author", new XElement(Atom + "name")),
                new XElement(Atom + "link", new XAttribute("rel", "edit"), new XAttribute("href", key)),
                new XElement(Atom + "category", new XAttribute("term", "NorthwindModel.Products"), new XAttribute("scheme", "http://schemas.microsoft.com/ado/2007/08/dataservices/scheme")),
                new XElement(Atom + "content", new XAttribute("type", "application/xml"), properties));
        }

        static byte[] Answer(HttpListenerResponse response, int status, string contentType, string body)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.AddHeader("DataServiceVersion", "1.0;");
            return Encoding.UTF8.GetBytes(body);
        }
    }
}
