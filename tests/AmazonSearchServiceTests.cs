using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using NUnit.Framework;
using Amazon;

[TestFixture]
public class AmazonSearchServiceTests {
	[Test]
	public void AsyncCallToClosedPortReportsError ()
	{
		TcpListener listener = new TcpListener (IPAddress.Loopback, 0);
		listener.Start ();
		int port = ((IPEndPoint) listener.LocalEndpoint).Port;
		listener.Stop ();

		AmazonSearchService service = new AmazonSearchService ();
		service.Url = "http://127.0.0.1:" + port + "/onca/soap3";
		KeywordSearchRequestCompletedEventArgs done = null;
		ManualResetEvent completed = new ManualResetEvent (false);
		service.KeywordSearchRequestCompleted += delegate (object sender, KeywordSearchRequestCompletedEventArgs e) {
			done = e;
			completed.Set ();
		};
		KeywordRequest request = new KeywordRequest ();
		request.keyword = "miles davis";
		request.mode = "music";
		service.KeywordSearchRequestAsync (request, "state");
		Assert.IsTrue (completed.WaitOne (10000));
		Assert.IsInstanceOf<WebException> (done.Error);
		Assert.AreEqual ("state", done.UserState);
		Assert.Throws<System.Reflection.TargetInvocationException> (delegate { ProductInfo r = done.Result; });
	}
}
