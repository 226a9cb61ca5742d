// Stand-in for the loyalty service: reads and writes SOAP 1.1 messages exactly as the app's client
// (BCon) does, with serializers built from BCon's own [SoapDocumentMethod] metadata, and hands each
// call to the Service method of the same name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using Template.Droid.R121WebService;

namespace LoyaltyServer
{
    public class SoapEndpoint
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        class Operation
        {
            public MethodInfo Client;
            public MethodInfo Implementation;
            public XmlSerializer Request;
            public XmlSerializer Response;
        }

        readonly Dictionary<string, Operation> operations = new Dictionary<string, Operation>();
        readonly Service service;

        public SoapEndpoint(Service service)
        {
            this.service = service;
            var importer = new XmlReflectionImporter();
            var found = new List<Operation>();
            var mappings = new List<XmlMembersMapping>();
            foreach (var method in typeof(BCon).GetMethods())
            {
                var soap = method.GetCustomAttribute<SoapDocumentMethodAttribute>();
                var implementation = typeof(Service).GetMethod(method.Name);
                if (soap == null || implementation == null)
                    continue;
                bool wrapped = soap.ParameterStyle != SoapParameterStyle.Bare;
                var parameters = method.GetParameters().Select(p => new XmlReflectionMember
                {
                    MemberName = p.Name,
                    MemberType = p.ParameterType,
                    XmlAttributes = new XmlAttributes(p)
                }).ToArray();
                var result = method.ReturnType == typeof(void) ? new XmlReflectionMember[0] : new[] {
                    new XmlReflectionMember { MemberName = method.Name + "Result", MemberType = method.ReturnType } };
                mappings.Add(importer.ImportMembersMapping(method.Name, soap.RequestNamespace, parameters, wrapped));
                mappings.Add(importer.ImportMembersMapping(method.Name + "Response", soap.ResponseNamespace, result, wrapped));
                // A members mapping's default key holds only the member types; FromMappings needs them unique.
                mappings[mappings.Count - 2].SetKey(method.Name + ":Request");
                mappings[mappings.Count - 1].SetKey(method.Name + ":Response");
                found.Add(new Operation { Client = method, Implementation = implementation });
                operations[soap.Action] = found[found.Count - 1];
            }
            var serializers = XmlSerializer.FromMappings(mappings.ToArray());
            for (int i = 0; i < found.Count; i++)
            {
                found[i].Request = serializers[2 * i];
                found[i].Response = serializers[2 * i + 1];
            }
        }

        public HttpResponse Handle(HttpRequest request)
        {
            string action;
            request.Headers.TryGetValue("SOAPAction", out action);
            Operation op;
            if (action == null || !operations.TryGetValue(action.Trim('"'), out op))
                return Fault("Unknown operation " + action);
            object[] args;
            using (var reader = XmlReader.Create(new MemoryStream(request.Body)))
            {
                reader.ReadToFollowing("Body", SoapNs);
                reader.Read();
                reader.MoveToContent();
                args = (object[])op.Request.Deserialize(reader);
            }
            object result;
            try
            {
                result = op.Implementation.Invoke(service, args);
            }
            catch (TargetInvocationException e)
            {
                return Fault(e.InnerException.Message);
            }
            var body = new MemoryStream();
            using (var writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteStartElement("Body", SoapNs);
                op.Response.Serialize(writer, op.Client.ReturnType == typeof(void) ? new object[0] : new[] { result });
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            return new HttpResponse { Body = body.ToArray() };
        }

        static HttpResponse Fault(string message)
        {
            var xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body><soap:Fault>"
                + "<faultcode>soap:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(message)
                + "</faultstring></soap:Fault></soap:Body></soap:Envelope>";
            return new HttpResponse { Status = 500, Body = Encoding.UTF8.GetBytes(xml) };
        }
    }
}
