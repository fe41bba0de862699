// Stand-in for Amazon's soap3 service (http://soap.amazon.com/onca/soap3), which no longer exists.
// Not Amazon's code: a small HTTP server on 127.0.0.1 (port from the first argument) for the example
// and the tests. It reads and writes the rpc/encoded SOAP of AmazonSearchService with the project's own
// types, and StubService computes each answer from catalogue.xml and the carts it keeps in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Amazon.Stub {
	class AmazonStub {
		const string Ns = "http://soap.amazon.com";
		const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

		static void Main (string [] args)
		{
			string url = "http://127.0.0.1:" + args [0] + "/";
			StubService service = new StubService (Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "catalogue.xml"), url);
			Dictionary<string, XmlSerializer> serializers = Serializers ();
			HttpListener listener = new HttpListener ();
			listener.Prefixes.Add (url);
			listener.Start ();
			Console.WriteLine ("Amazon soap3 stand-in listening on " + url + "onca/soap3");
			while (true) {
				HttpListenerContext context = listener.GetContext ();
				try {
					Answer (context, service, serializers);
				} catch (IOException) {
					// The client hung up before the answer, as a cancelled call does.
				}
			}
		}

		// One serializer for each operation's request element and one for its response, as the client maps them,
		// keyed by element name (the key also tells the mappings apart when they are compiled together).
		static Dictionary<string, XmlSerializer> Serializers ()
		{
			SoapReflectionImporter importer = new SoapReflectionImporter ();
			importer.IncludeTypes (typeof (AmazonSearchService));
			List<XmlMapping> maps = new List<XmlMapping> ();
			foreach (MethodInfo method in typeof (AmazonSearchService).GetMethods ()) {
				if (!method.IsDefined (typeof (SoapRpcMethodAttribute), false))
					continue;
				ParameterInfo request = method.GetParameters () [0];
				maps.Add (Map (importer, method.Name, request, request.ParameterType));
				maps.Add (Map (importer, method.Name + "Response", method.ReturnParameter, method.ReturnType));
			}
			XmlSerializer [] serializers = XmlSerializer.FromMappings (maps.ToArray ());
			Dictionary<string, XmlSerializer> byElement = new Dictionary<string, XmlSerializer> ();
			for (int i = 0; i < serializers.Length; i++)
				byElement [maps [i].ElementName] = serializers [i];
			return byElement;
		}

		static XmlMapping Map (SoapReflectionImporter importer, string element, ParameterInfo part, Type type)
		{
			XmlReflectionMember member = new XmlReflectionMember ();
			member.MemberName = ((SoapElementAttribute) part.GetCustomAttributes (typeof (SoapElementAttribute), false) [0]).ElementName;
			member.MemberType = type;
			XmlMapping map = importer.ImportMembersMapping (element, Ns, new XmlReflectionMember [] { member }, true, true);
			map.SetKey (element);
			return map;
		}

		static void Answer (HttpListenerContext context, StubService service, Dictionary<string, XmlSerializer> serializers)
		{
			string operation = null, fault = null;
			object result = null;
			try {
				XmlReader reader = XmlReader.Create (context.Request.InputStream);
				reader.ReadToFollowing ("Body", SoapNs);
				reader.ReadStartElement ();
				reader.MoveToContent ();
				operation = reader.LocalName;
				object [] request = (object []) serializers [operation].Deserialize (reader);
				result = typeof (StubService).GetMethod (operation).Invoke (service, request);
			} catch (Exception e) {
				fault = (e.InnerException ?? e).Message;
			}
			MemoryStream answer = new MemoryStream ();
			XmlWriterSettings settings = new XmlWriterSettings ();
			settings.Encoding = new UTF8Encoding (false);
			using (XmlWriter writer = XmlWriter.Create (answer, settings)) {
				writer.WriteStartElement ("soap", "Envelope", SoapNs);
				writer.WriteAttributeString ("xmlns", "xsi", null, XmlSchema.InstanceNamespace);
				writer.WriteAttributeString ("xmlns", "xsd", null, XmlSchema.Namespace);
				writer.WriteStartElement ("Body", SoapNs);
				if (fault == null) {
					writer.WriteAttributeString ("encodingStyle", SoapNs, "http://schemas.xmlsoap.org/soap/encoding/");
					serializers [operation + "Response"].Serialize (writer, new object [] { result });
				} else {
					writer.WriteStartElement ("Fault", SoapNs);
					writer.WriteElementString ("faultcode", "soap:Server");
					writer.WriteElementString ("faultstring", fault);
					writer.WriteElementString ("detail", "");
					writer.WriteEndElement ();
				}
			}
			context.Response.ContentType = "text/xml; charset=utf-8";
			if (fault != null)
				context.Response.StatusCode = 500;
			context.Response.ContentLength64 = answer.Length;
			context.Response.OutputStream.Write (answer.GetBuffer (), 0, (int) answer.Length);
			context.Response.Close ();
		}
	}
}
