// Stand-in for the address-verification web service, which can't be had here. It answers the SOAP 1.1
// CLNVerify call on http://localhost:8097/CLNVerify with one AddressOut for each AddressIn, computed from
// the request alone: the address lines, City and State cased by Parameters/AlwaysUpperCase, folded into
// generic lines when Parameters/UseGenericAddressLines asks for them, and "Address not found" for an
// address without lines. It verifies nothing against postal data and checks no sign-in.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace CLNVerifyService {

    public class Service {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();

        public Service(string prefix) {
            listener.Prefixes.Add(prefix);
        }

        public static void Main() {
            new Service("http://localhost:8097/").Start();
            Console.WriteLine("Listening on http://localhost:8097/CLNVerify");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start() {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Close();
        }

        void Serve() {
            while (true) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (Exception) {
                    return;
                }
                HttpListenerResponse response = context.Response;
                if (context.Request.HttpMethod == "POST" && context.Request.Url.AbsolutePath == "/CLNVerify") {
                    byte[] body = Encoding.UTF8.GetBytes(Answer(XDocument.Load(context.Request.InputStream)).ToString());
                    response.ContentType = "text/xml; charset=utf-8";
                    response.ContentLength64 = body.Length;
                    response.OutputStream.Write(body, 0, body.Length);
                } else {
                    response.StatusCode = 404;
                }
                response.Close();
            }
        }

        static XDocument Answer(XDocument request) {
            XElement call = request.Descendants().First(e => e.Name.LocalName == "CLNVerify");
            XNamespace ns = call.Name.Namespace;
            XElement parameters = Child(call, "Parameters");
            List<XElement> results = Child(call, "AddressesIn").Elements()
                .Where(e => e.Name.LocalName == "AddressIn")
                .Select(address => Verify(address, parameters, ns)).ToList();
            return new XDocument(
                new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                    new XElement(Soap + "Body",
                        new XElement(ns + "CLNVerifyResponse",
                            new XElement(ns + "ErrorCode", 0),
                            new XElement(ns + "CampaignID", Value(call, "CampaignID")),
                            new XElement(ns + "ErrorMessage", ""),
                            new XElement(ns + "ResultCount", results.Count),
                            new XElement(ns + "Results", results)))));
        }

        static XElement Verify(XElement address, XElement parameters, XNamespace ns) {
            bool upper = Value(parameters, "AlwaysUpperCase") == "true";
            Func<string, string> cased = text => text == null ? null
                : upper ? text.ToUpperInvariant()
                : CultureInfo.InvariantCulture.TextInfo.ToTitleCase(text.ToLowerInvariant());
            string city = cased(Value(address, "City"));
            string state = Value(address, "State");
            state = state == null ? null : state.ToUpperInvariant();
            string postalCode = Value(address, "PostalCode");

            List<string> lines = Enumerable.Range(1, 8).Select(i => cased(Value(address, "AddressLine" + i))).ToList();
            List<string> given = lines.Where(line => !String.IsNullOrEmpty(line)).ToList();
            if (given.Count == 0) {
                lines.Clear();
            } else if (Value(parameters, "UseGenericAddressLines") == "true") {
                int count;
                if (!Int32.TryParse(Value(parameters, "GenericAddressLines"), out count)) {
                    count = 8;
                }
                given.Add(String.Join(" ", new[] { city, state, postalCode }.Where(part => !String.IsNullOrEmpty(part))));
                lines = given.Take(count).ToList();
            }

            XElement result = new XElement(ns + "AddressOut", new XElement(ns + "RecordID", Value(address, "RecordID")));
            for (int i = 0; i < lines.Count; i++) {
                if (lines[i] != null) {
                    result.Add(new XElement(ns + ("AddressLine" + (i + 1)), lines[i]));
                }
            }
            result.Add(new XElement(ns + "City", city),
                new XElement(ns + "State", state),
                new XElement(ns + "PostalCode", postalCode),
                new XElement(ns + "PostalCodeFull", postalCode),
                new XElement(ns + "CountryCode", Value(address, "CountryCode")),
                new XElement(ns + "CountryName", Value(address, "CountryName")));
            if (given.Count == 0) {
                result.Add(new XElement(ns + "ErrorString", "Address not found"));
            }
            return result;
        }

        static XElement Child(XElement parent, string name) {
            return parent == null ? null : parent.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        static string Value(XElement parent, string name) {
            XElement child = Child(parent, name);
            return child == null ? null : child.Value;
        }
    }
}
