// Stand-in for the CRA NETFILE web service (an outside server that cannot be reached from here).
// A small HTTP server on this machine's loopback address that answers what the program's client
// (004 CRAWebServiceHandler) sends: a terms-and-conditions request gets the terms document, any
// other POST is a transmitted return and gets an acceptance with a new confirmation number. The
// client reads its replies by element name; the names are given to the server, since the client
// takes them from its string table.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace StubServers
{
	public class CraServer : IDisposable
	{
		/// <summary>A request as received.</summary>
		public class Request
		{
			public string ContentType;
			public string Body;
			public NameValueList Headers = new NameValueList();
		}

		public class NameValueList : List<KeyValuePair<string, string>>
		{
			public string this[string name]
			{
				get
				{
					foreach (KeyValuePair<string, string> p in this)
						if (p.Key == name)
							return p.Value;
					return null;
				}
			}
		}

		private readonly HttpListener listener = new HttpListener();
		private readonly Thread thread;
		private int confirmations;

		/// <summary>The body of a terms-and-conditions request.</summary>
		public string TermsRequest;
		/// <summary>The message element of each language (English, French).</summary>
		public string EnglishElement;
		public string FrenchElement;
		/// <summary>The element of an acceptance that holds the confirmation number.</summary>
		public string ConfirmationElement;
		/// <summary>While set, transmitted returns are refused with this message, in the element named
		/// RejectionElement.</summary>
		public string Rejection;
		public string RejectionElement;
		/// <summary>The terms link the server offers.</summary>
		public string TermsLabel = "I accept the terms and conditions";
		public string TermsLinkTitle = "Terms and conditions";
		public string TermsLinkAddress = "http://127.0.0.1/terms.html";

		public readonly List<Request> Requests = new List<Request>();

		/// <summary>The address to point the client at, e.g. http://127.0.0.1:40123/netfile/.</summary>
		public readonly string Address;

		public CraServer()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			Address = "http://127.0.0.1:" + port + "/netfile/";
			listener.Prefixes.Add(Address);
			listener.Start();
			thread = new Thread(Serve);
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>The confirmation number given to the n-th accepted return (1-based).</summary>
		public static string ConfirmationNumber(int n)
		{
			return (10000000 + n).ToString();
		}

		private void Serve()
		{
			while (listener.IsListening)
			{
				HttpListenerContext ctx;
				try
				{
					ctx = listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				Request req = new Request();
				req.ContentType = ctx.Request.ContentType;
				foreach (string h in ctx.Request.Headers.AllKeys)
					req.Headers.Add(new KeyValuePair<string, string>(h, ctx.Request.Headers[h]));
				using (StreamReader sr = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
					req.Body = sr.ReadToEnd();
				lock (Requests)
					Requests.Add(req);

				string reply;
				if (ctx.Request.HttpMethod != "POST")
				{
					ctx.Response.StatusCode = 405;
					reply = "";
				}
				else if (req.Body == TermsRequest)
					reply = Terms();
				else if (Rejection != null)
					reply = Reject();
				else
					reply = Accept(ConfirmationNumber(Interlocked.Increment(ref confirmations)));
				byte[] bytes = Encoding.UTF8.GetBytes(reply);
				ctx.Response.ContentType = "text/xml; charset=utf-8";
				ctx.Response.ContentLength64 = bytes.Length;
				ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
				ctx.Response.Close();
			}
		}

		private string Terms()
		{
			string part = "<label>" + Esc(TermsLabel) + "</label><link><title>" + Esc(TermsLinkTitle) + "</title><address>" + Esc(TermsLinkAddress) + "</address></link>";
			return "<reply><" + EnglishElement + ">" + part + "</" + EnglishElement + "><" + FrenchElement + ">" + part + "</" + FrenchElement + "></reply>";
		}

		private string Accept(string confirmation)
		{
			string text = "<p>Your return was accepted. Confirmation number " + confirmation + ".</p>";
			return "<reply><" + ConfirmationElement + ">" + confirmation + "</" + ConfirmationElement + ">"
				+ "<" + EnglishElement + ">" + text + "</" + EnglishElement + "><" + FrenchElement + ">" + text + "</" + FrenchElement + "></reply>";
		}

		private string Reject()
		{
			string text = "<p>" + Esc(Rejection) + "</p>";
			return "<reply><" + RejectionElement + "><" + EnglishElement + ">" + text + "</" + EnglishElement + "><" + FrenchElement + ">" + text + "</" + FrenchElement + "></" + RejectionElement + "></reply>";
		}

		private static string Esc(string s)
		{
			return System.Security.SecurityElement.Escape(s);
		}

		/// <summary>Raised when the server is disposed.</summary>
		public event Action Stopped;

		public void Dispose()
		{
			if (Stopped != null)
				Stopped();
			try
			{
				listener.Stop();
				listener.Close();
			}
			catch (Exception)
			{
			}
		}
	}
}
