// Stand-in for the CRA NETFILE web service (an outside server that cannot be reached from here).
// A small HTTP server on this machine's loopback address that answers what the program's client
// (004 CRAWebServiceHandler) sends: a terms-and-conditions request gets the terms document; any
// other POST is a transmission, whose return is read: one that is not well-formed XML, or holds
// no valid social insurance number (nine digits passing the check-digit test) in the T1 return's
// SIN element, is refused with the reason; an accepted one gets a new confirmation number. The
// client reads its replies by element name; the names are given to the server, since the client
// takes them from its string table.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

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
		/// <summary>The element of a refusal that holds the reason.</summary>
		public string RejectionElement;
		/// <summary>The return's element that holds the filer's SIN (the T1 return's, as GQK.CZ writes it).</summary>
		public string SinElement = "TaxpayerSocialInsuranceNumber";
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
				else
				{
					string refusal = Refusal(req.Body);
					reply = refusal != null ? Reject(refusal) : Accept(ConfirmationNumber(Interlocked.Increment(ref confirmations)));
				}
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

		/// <summary>Why the submitted return is refused, or null when it is accepted.</summary>
		private string Refusal(string body)
		{
			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			try
			{
				doc.LoadXml(body);
			}
			catch (XmlException e)
			{
				return "The submission is not a well-formed return: " + e.Message;
			}
			XmlNodeList sins = doc.GetElementsByTagName(SinElement);
			if (sins.Count == 0)
				return "The return holds no social insurance number.";
			string sin = sins[0].InnerText.Trim();
			if (!ValidSin(sin))
				return "The social insurance number " + sin + " is not valid.";
			return null;
		}

		/// <summary>Nine digits whose check digit is right (every second digit doubled, the digits summed to a multiple of 10).</summary>
		private static bool ValidSin(string sin)
		{
			if (sin.Length != 9)
				return false;
			int sum = 0;
			for (int i = 0; i < 9; i++)
			{
				if (!char.IsDigit(sin[i]))
					return false;
				int d = (sin[i] - '0') * (i % 2 == 1 ? 2 : 1);
				sum += d > 9 ? d - 9 : d;
			}
			return sum % 10 == 0;
		}

		private string Reject(string reason)
		{
			string text = "<p>" + Esc(reason) + "</p>";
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
