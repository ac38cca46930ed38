/*
 * Sends tax filings and terms-and-conditions requests to a web service by HTTP POST and turns the
 * XML replies into HTML messages. TransmitReturn and TransmitT1135 read values from the current
 * tax engine, fill a request template with string.Format and hand it to HandleReturnTransmit.
 * HandleReturnTransmit posts the request, passes the reply to processTransmissionResponse, and
 * then raises TasKCompleted, or TaskException on any failure. RequestTermAndCondition takes the
 * same path but parses its reply with TermsAndConditionsStream. Results stay in instance fields
 * and are read back through the Confirmation, CraMessage, TransmissionException, IsError16 and
 * TermAndCondition properties, so callers should read them after the completion event.
 */
using System;
using System.Text;
using System.Net;
using System.IO;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;

using CFNetwork;

using ZenleRex.TaxEngine;

using System.Xml;

using A;

namespace ZenleRex
{
	 public class CRAWebServiceHandler
	{
		public delegate void TasKCompletedEventHandler(CRAWebServiceHandler sender);
		/// <summary>
		/// Raised once a reply has been parsed and the result fields filled; handlers read the
		/// outcome from the sender at that point.
		/// </summary>
		public event TasKCompletedEventHandler TasKCompleted;
		
		public delegate void TaskExceptionEventHandler(string exception);
		/// <summary>
		/// Handlers get only the exception's Message text, not the exception object.
		/// </summary>
		public event TaskExceptionEventHandler TaskException;
		
		/// <summary>
		/// Holds the confirmation number from an accepted filing, and is empty otherwise, because
		/// each transmission and each parsed reply clear it first.
		/// </summary>
		string m_confirmation="";
		/// <summary>
		/// Holds the HTML built for an accepted filing or for a message-level error.
		/// </summary>
		string m_CRAMessage="";
		/// <summary>
		/// Holds the HTML for a rejected filing, or the text of a local failure that happened
		/// before sending.
		/// </summary>
		string m_assessment="";
		/// <summary>
		/// Holds the result of the last warning block that formatExceptionMessage checks;
		/// TransmitReturn clears it.
		/// </summary>
		bool isError16=false;
		/// <summary>
		/// TransmitT1135 sets this, and formatRejectionMessage reads it to leave out the line-based
		/// notes; only the constructor sets it back to false.
		/// </summary>
		bool isT1135=false;
		
		public static string TermsAndConditionsRequest = AU.D(173822);
 
		/// <summary>
		/// string.Format fills this with five values: business number, formatted personal number,
		/// tax year, request type and filing XML.
		/// </summary>
		public static string FileReturnRequest = AU.D(174388);

		/// <summary>
		/// Takes the same five values plus the first, second and last names.
		/// </summary>
		public static string FileReturnRequestFirstTimeFiler = AU.D(176350);
		
		/// <summary>
		/// Every HTML message built below starts with this header and ends with HTMLmessageTail.
		/// </summary>
		public static string HTMLmessageHeader = AU.D(178466);
		public static string HTMLmessageTail = AU.D(180222);

		public CRAWebServiceHandler()
		{
			try
			{
				isT1135=false;
			}
			catch
			{}
		}
		public string Server 
		{
			get
			{
				// A server named in the settings (e.g. a test server on this machine) is used in
				// place of the agency's.
				string server = ApplicationStorage.GetProperty("CRAWebServiceServer");
				return server.Length > 0 ? server : AU.D(166369);
			}

		}

		/// <summary>
		/// Posts content synchronously and returns the whole reply body as text. lock(this) lets
		/// one call per instance run at a time. The reply is read in chunks until Read returns 0,
		/// so ContentLength only sizes the buffer and does not limit what is read.
		/// </summary>
		public string SendSOAPContent(string server, string content)
		{
			lock(this)
			{
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(server);
				ServicePointManager.FindServicePoint(new Uri(server));
				
				byte[] utfbytes = Encoding.GetEncoding(AU.D(166503)).GetBytes(content);
				
				// set up our HTTP header information
				request.Method = AU.D(166524);
				request.ContentType = AU.D(166533);
				request.Headers.Add(AU.D(166590), AU.D(166611));
				
				request.AllowAutoRedirect = true;
				
				// ContentLength must be set before GetRequestStream, because the body is written
				// straight after.
				request.ContentLength = utfbytes.Length;
				Stream requestStream = request.GetRequestStream();
				requestStream.Write(utfbytes, 0, utfbytes.Length);
				requestStream.Close();
				
				HttpWebResponse response = (HttpWebResponse)request.GetResponse();
				
				Stream responseStream = response.GetResponseStream();
				// ContentLength is -1 when the server sends none, and then the default buffer size
				// is kept.
				int size = (int)response.ContentLength;
				// Pre-set buffer and capacity.
				int defaultStreamReadBufferSize = 8192;
				int maxBufferSize = 65536;
				int bufferSize = defaultStreamReadBufferSize;
				// The buffer size is clamped to the range 8192 to 65536: a length of 20000 gives
				// 20000, 100000 gives 65536, and 500 or -1 give 8192.
				if(size > defaultStreamReadBufferSize)
				{
					bufferSize = (size > maxBufferSize ? maxBufferSize : size);
				}
				byte[] buffer = new byte[bufferSize];
				StringBuilder sb = new StringBuilder(bufferSize);
				while((size = responseStream.Read(buffer, 0, buffer.Length)) != 0)
				{
					sb.Append(System.Text.Encoding.UTF8.GetString(buffer, 0, size));
				}
				
				response.Close();
				return sb.ToString();
			}
		}

		public string TermAndConditionLabel
		{
			get
			{
				// Stays null until TermsAndConditionsStream has run.
				return m_TCLabel;
			}
		}
		
		public string TermAndConditionLinkTitle
		{
			get
			{
				return m_TClinkTitle;
			}
		}

		public string TermAndConditionLinkHTTP
		{
			get
			{
				return m_TClinkHTTP;
			}			
		}
		
		string m_TCLabel;
		string m_TClinkTitle;
		string m_TClinkHTTP;
	
		/// <summary>
		/// Takes the first element with the tag for the current language. Its first child gives the
		/// label, and its last child gives the link title from that child's first child and the
		/// address from that child's last child. If no element matches, Item(0) yields null and the
		/// next line throws, which RequestTermAndCondition reports through TaskException.
		/// </summary>
		public void TermsAndConditionsStream(string xmlStream)
		{
			XmlDocument doc = new XmlDocument();
			// With no resolver, the parser does not fetch external DTDs or entities named in the
			// reply.
			doc.XmlResolver = null;
			doc.LoadXml(xmlStream);
						
			XmlNodeList acceptList;
			
			if(TaxApplication.taxFormLanguage==TaxFormLanguage.English)
				acceptList = doc.GetElementsByTagName(AU.D(166710));
			else
				acceptList = doc.GetElementsByTagName(AU.D(166751));

			if(acceptList == null)
				return;
			
			XmlNode acceptLabel= acceptList.Item(0);
			XmlNode acceptLink = acceptLabel.LastChild;
			
			m_TCLabel = acceptLabel.FirstChild.InnerText;			
			m_TClinkTitle = acceptLink.FirstChild.InnerText;			
			m_TClinkHTTP = acceptLink.LastChild.InnerText;
		}
		
		
		
		/// <summary>
		/// Posts the fixed TermsAndConditionsRequest to Server, fills the TermAndCondition fields
		/// from the reply and raises TasKCompleted. A timeout, a non-success status or a parse
		/// failure is raised as TaskException instead.
		/// </summary>
		public static async Task RequestTermAndCondition(CRAWebServiceHandler CRAWebhandler, WorkerThread thread)
		{
		 	HttpClient client = null;
			try
			{
				MessageHandler mh = new MessageHandler(thread);
				// Passing true means disposing the client in finally also disposes the
				// MessageHandler.
				client = new HttpClient(mh, true);

				// Sets a 30-second limit on the whole exchange; past it, SendAsync throws and the
				// catch reports the failure.
				client.Timeout = new TimeSpan(0, 0, 0, 30, 0);
				StringContent body = new StringContent(TermsAndConditionsRequest, Encoding.UTF8, AU.D(300888));

				var req = new HttpRequestMessage(HttpMethod.Post, CRAWebhandler.Server);
				req.Headers.Add(AU.D(166590), AU.D(166611));
				req.Method=HttpMethod.Post;
				req.Content = body;

				// The parsed header value replaces the content type given to StringContent, so
				// this one is the type that is sent.
				req.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(AU.D(300905));
				
				var response = await client.SendAsync(req);
				// EnsureSuccessStatusCode throws for any non-2xx status, so only successful
				// replies get parsed.
				var reponsestring = (await response.EnsureSuccessStatusCode().Content.ReadAsStringAsync());	
				CRAWebhandler.TermsAndConditionsStream(reponsestring);
				CRAWebhandler.OnTasKCompleted(CRAWebhandler);			
			}
			catch(Exception e)
			{
				CRAWebhandler.OnTaskException(e.Message);
			}
			finally
			{
				if(client!=null)
					client.Dispose();
				client=null;
			}	
		}
		
		/// <summary>
		/// Posts a filing and lets processTransmissionResponse store the outcome before
		/// TasKCompleted fires. The event fires for both accepted and rejected filings, so handlers
		/// must check Confirmation. The isT1135 parameter hides the field of the same name and
		/// chooses which engine variables receive the confirmation.
		/// </summary>
		public static async Task HandleReturnTransmit(string server, string content, CRAWebServiceHandler CRAWebhandler, WorkerThread thread, bool isT1135)
        {
        	HttpClient client = null;
			try
			{
				MessageHandler mh = new MessageHandler(thread);
				client = new HttpClient(mh, true);

				client.Timeout = new TimeSpan(0, 0, 0, 30, 0);
				StringContent body = new StringContent(content, Encoding.GetEncoding(AU.D(166503)), AU.D(300888));

				var req = new HttpRequestMessage(HttpMethod.Post, server);
				req.Headers.Add(AU.D(166590), AU.D(166611));
				req.Method=HttpMethod.Post;
				req.Content = body;

				req.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(AU.D(300974));
				
				var response = await client.SendAsync(req);
				var reponsestring = (await response.EnsureSuccessStatusCode().Content.ReadAsStringAsync());	
        		CRAWebhandler.processTransmissionResponse(reponsestring,isT1135);
				CRAWebhandler.OnTasKCompleted(CRAWebhandler);
			}
			catch(Exception e)
			{
				CRAWebhandler.OnTaskException(e.Message);
			}
			finally
			{
				if(client!=null)
					client.Dispose();
				client=null;
			}
		}
		
		private void OnTasKCompleted(CRAWebServiceHandler sender)
		{
			if(TasKCompleted!=null)
				TasKCompleted(sender);	
		}
		
		private void OnTaskException(string exception)
		{
			if(TaskException!=null)
				TaskException(exception);	
		}
		
		/// <summary>
		/// Builds m_CRAMessage for an accepted filing from the children of the first
		/// language-specific element. Child 0 is the main text, child 1 an emphasised part,
		/// children 2 and 3 extra text, and child 4 an optional voucher pair. Any failure, such as
		/// a missing element, falls back to a fixed message that still shows m_confirmation.
		/// </summary>
		private void formatRejectionMessage(XmlDocument doc)
		{
			bool isEnglish = TaxApplication.taxFormLanguage == TaxFormLanguage.English;
			
			TaxEngineManager em = TaxApplication.CurrentEngineManager;
			
			try
			{
				XmlNodeList root = null;
				if(isEnglish)
					root = doc.GetElementsByTagName(AU.D(166710));
				else
					root = doc.GetElementsByTagName(AU.D(166751));
				string rootString = root[0].InnerXml;
				
				XmlNodeList children = root[0].ChildNodes;
						
				// The confirmation number inside the main text is replaced by a formatted copy of
				// itself; the inner Replace changes characters only within that copy.
				m_CRAMessage = HTMLmessageHeader + children[0].InnerText.Replace(m_confirmation, string.Format(AU.D(166790), m_confirmation).Replace(AU.D(166861), AU.D(166884)));

				m_CRAMessage += AU.D(166927);
				
				// Each optional child is checked by count, so a reply that has only the main text
				// still yields a message.
				if(children.Count>1)
					m_CRAMessage += AU.D(166948) + children[1].InnerText + AU.D(166995);
				
				if(children.Count>2)
					m_CRAMessage += children[2].InnerText;
				
				String refund = TaxApplication.CurrentEngineManager.GetString(AU.D(319), AU.D(167024));
				
				double line147 = em.GetValue(AU.D(32394), AU.D(167035));
				double line150 = em.GetValue(AU.D(32394), AU.D(167050));
				// Adds a language-specific note when the refund string is longer than four
				// characters.
				if(refund.Length>4)
				{
					m_CRAMessage += isEnglish ? AU.D(167065) : AU.D(167425);
				}
				
				if(children.Count>3)
				{
					m_CRAMessage += AU.D(166927);
					m_CRAMessage += children[3].InnerText;
				}

				// A voucher element with at least two children swaps a fixed phrase for one built
				// from the voucher's second and first texts. Without that element, non-T1135
				// filings get one note chosen by the two engine values.
				if(children.Count>4)
				{
					XmlNodeList voucherList = children[4].ChildNodes;
					if(voucherList.Count>1)
						m_CRAMessage = m_CRAMessage.Replace(isEnglish? AU.D(167916) : AU.D(167883), string.Format(AU.D(167931), voucherList[1].InnerText, voucherList[0].InnerText));
				}
				else if(!isT1135)
				{
					// line147 is checked first, so it wins when both values exceed 2.00. For
					// example, line147 at 0 and line150 at 50 adds the second note, and both at 0
					// add nothing.
					if(line147 > 2.00)
					{
						m_CRAMessage += isEnglish ? AU.D(168006) : AU.D(168520);
					}
					else if(line150 > 2.00)
					{
						m_CRAMessage += isEnglish ? AU.D(169120) : AU.D(169454);
					}
				}
				
				m_CRAMessage += HTMLmessageTail;
			}
			catch(Exception)
			{
				m_CRAMessage = HTMLmessageHeader + AU.D(169860);
				m_CRAMessage += AU.D(170088) + m_confirmation + AU.D(170246);
				m_CRAMessage += HTMLmessageTail;
			}
		}
		
		/// <summary>
		/// Builds m_assessment for a rejected filing from three parts: the main text, an optional
		/// voucher phrase swap, and one HTML table for each warning element with more than two
		/// children. Any failure replaces the whole text with a fixed language-specific message.
		/// </summary>
		private void formatExceptionMessage(XmlDocument doc)
		{
			bool isEnglish = TaxApplication.taxFormLanguage == TaxFormLanguage.English;

			try
			{
				XmlNodeList root = null;
				if(isEnglish)
					root = doc.GetElementsByTagName(AU.D(166710));
				else
					root = doc.GetElementsByTagName(AU.D(166751));

				
				XmlNodeList children = root[0].ChildNodes;
				m_assessment = HTMLmessageHeader + children[0].InnerText;
				
				m_assessment += AU.D(166927);
				
				if(children.Count>1)
				{
					XmlNodeList voucherList = children[1].ChildNodes;
					if(voucherList.Count>1)
						m_assessment = m_assessment.Replace(isEnglish ? AU.D(170288) : AU.D(170265), string.Format(AU.D(167931), voucherList[1].InnerText, isEnglish ? AU.D(170288) : AU.D(170265)));
				}
				
				// add warnings
				
				m_assessment += AU.D(166927);
				root = doc.GetElementsByTagName(AU.D(170311));
				if(root!=null)
				{
					if(root.Count > 0)
					{
						foreach (XmlNode node in root)
						{
							children = node.ChildNodes;
							if(children != null)
							{
								if(children.Count > 2)
								{
									// Each qualifying warning overwrites isError16, so the last
									// one read decides the value.
									isError16 = children[0].InnerText.TrimEnd().Equals(AU.D(91722));
									m_assessment += AU.D(166948) + children[0].InnerText + AU.D(170246);
									// Rows come from child 1 in English and child 2 otherwise,
									// which is why at least three children are required.
									XmlNodeList trows = children[isEnglish ? 1 : 2].ChildNodes;
									m_assessment += AU.D(170364);
									foreach (XmlNode trow in trows)
										m_assessment += AU.D(170389) + trow.InnerText + AU.D(170396);
									m_assessment += AU.D(170405);
								}
							}
						}
					}
				}
				
				m_assessment += HTMLmessageTail;
			}
			catch(Exception)
			{
				if(isEnglish)
					m_assessment = AU.D(170432);
				else
					m_assessment = AU.D(170555);
				
				m_assessment = HTMLmessageHeader + m_assessment + HTMLmessageTail;
			}
		}
		
		/// <summary>
		/// Fills m_CRAMessage with a fixed three-part notice in the current language without
		/// reading the reply.
		/// </summary>
		private void formatMessageError(XmlDocument doc)
		{
			bool isEnglish = TaxApplication.taxFormLanguage == TaxFormLanguage.English;

			m_CRAMessage = HTMLmessageHeader;
			
			if(isEnglish)
			{
				m_CRAMessage += AU.D(170723);
				m_CRAMessage += AU.D(170853);
				m_CRAMessage += AU.D(171121);
			}				 
			else
			{
				m_CRAMessage += AU.D(171335);
				m_CRAMessage += AU.D(171499);
				m_CRAMessage += AU.D(171761);
			}
			
			m_CRAMessage += HTMLmessageTail;
		}
		
		/// <summary>
		/// When the confirmation tag is missing, checks in order for an exception reply, a message
		/// error, a language-specific assessment and another assessment tag, fills the matching
		/// message and returns false. Only when the confirmation tag is present does it store the
		/// number and send time in the engine, save, build the message and return true.
		/// </summary>
		bool processTransmissionResponse(string message, bool isT1135)
		{
			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			doc.LoadXml(message);
			
			m_confirmation = "";  // reset this, may be set if file is accepted by CRA.
			bool isEnglish = TaxApplication.taxFormLanguage == TaxFormLanguage.English;

			XmlNodeList resp = doc.GetElementsByTagName(AU.D(171991));
			if(resp == null || resp.Count == 0)
			{
				resp = doc.GetElementsByTagName(AU.D(172036));
				if(resp != null && resp.Count != 0)
				{
					formatExceptionMessage(doc);
					return false;
				}
				
				resp = doc.GetElementsByTagName(AU.D(172079));
				if(resp != null && resp.Count != 0)
				{
					formatMessageError(doc);
					return false;
				}
				
				resp = doc.GetElementsByTagName(AU.D(172114));
				if(resp != null && resp.Count != 0)
				{
					string rootString = resp[0].InnerXml;
					
					if(isEnglish)
						resp = doc.GetElementsByTagName(AU.D(166710));
					else
						resp = doc.GetElementsByTagName(AU.D(166751));
				
					m_assessment = resp[0].InnerText;
				}
				else
				{
					resp = doc.GetElementsByTagName(AU.D(172145));
					if(resp != null && resp.Count != 0)
					{
						m_assessment = resp[0].InnerText;
					}
					else
						if(isEnglish)
							m_assessment = AU.D(172172);
						else		
							m_assessment = AU.D(172215);
				}
				
				// Wraps the assessment in the header and tail here; the exception and
				// message-error branches have already returned with their own formatting.
				m_assessment = HTMLmessageHeader + m_assessment + HTMLmessageTail;
				
				return false;
			}
			

			m_confirmation = resp[0].InnerText;
			
			string processFileVariable = AU.D(319);
			string transmissionTimeVariable = AU.D(172268);
			// T1135 filings store their results under another engine form and variable names. If
			// one of that form's fields matches, a flag is also set.
			if (isT1135)
			{
				processFileVariable = AU.D(8445);
				transmissionTimeVariable = AU.D(9401);
				if (TaxApplication.CurrentEngineManager.GetString(AU.D(8445), AU.D(172285)).Equals(AU.D(3950)))
				{
					TaxApplication.CurrentEngineManager.SetData (processFileVariable, AU.D(172296), 1);
				}
			}
			TaxApplication.CurrentEngineManager.SetData(processFileVariable, AU.D(9376), m_confirmation);
			DateTime transmitTime = DateTime.Now;
			// Records the send time as the local short date and a formatted time, joined by a
			// separator string.
			String dt = transmitTime.ToShortDateString() + AU.D(5416) + transmitTime.ToString(AU.D(172315));
			TaxApplication.CurrentEngineManager.SetData(processFileVariable, transmissionTimeVariable, dt);
			// Saves before the message is built, so the stored confirmation does not depend on
			// formatting.
			TaxApplication.CurrentEngineManager.Save();
			
			formatRejectionMessage (doc);
			return true;
		}
		
		public string Confirmation
		{
			get
			{
				return m_confirmation;
			}
		}	
		
		public string CraMessage
		{
			get
			{
				return m_CRAMessage;
			}
		}	
		
		/// <summary>
		/// Reads the whole file and decodes it with a fixed encoding. Returns the text from the
		/// first start marker up to the next end marker, with two strings removed. If either marker
		/// is missing, IndexOf returns -1 and Substring throws, and TransmitReturn turns that into
		/// an m_assessment message.
		/// </summary>
		string readFilingtypeContent(string fileName)
		{
			// Create a FileStream object to read from.
			Stream sr = File.Open(fileName, FileMode.Open);
			
			// Create a BinaryReader object to extract the data.
			BinaryReader br = new BinaryReader(sr);
			
			// Read the binary data into the byte array.
			byte[] compotaxbytes = br.ReadBytes((int)sr.Length);
			br.Close();
			sr.Close();
			
			// Convert the byte array into a string.
			string strReturnData = Encoding.GetEncoding(AU.D(172326)). GetString(compotaxbytes);
			
			string strXMLData = strReturnData.Substring(strReturnData.IndexOf(AU.D(172347)));
			strXMLData = strXMLData.Substring(0, strXMLData.IndexOf(AU.D(172382)));
			strXMLData = strXMLData.Replace(AU.D(172411), "");
			strXMLData = strXMLData.Replace(AU.D(172428), "");

			return(strXMLData);
		}
		
		public string TransmissionException
		{
			get
			{
				return m_assessment;
			}
		}		

		public bool IsError16
		{
			get 
			{
				return isError16;
			}
		}
		
		/// <summary>
		/// Builds a filing request and starts HandleReturnTransmit without awaiting it, so the
		/// reply arrives later through the events. Failures while building the request raise no
		/// event and only set m_assessment.
		/// </summary>
		public void TransmitReturn(string fileName, bool payment, bool firstTimeFiler, string fname, string sname, string lname, WorkerThread thread)
		{
			TaxEngineManager em = TaxApplication.CurrentEngineManager;
		
			m_assessment = "";
			m_confirmation = "";
			isError16 = false;
			try
			{
				string bn = Convert.ToString(em.GetInt(AU.D(319), AU.D(4251))).TrimEnd();
				
				string personalbn = em.GetString(AU.D(319), AU.D(172433)).TrimEnd();
				
				// An 8-character business number that starts with either of two prefixes gets one
				// more prefix in front; other lengths are kept as read.
				if (bn.Length == 8)
				{
					if(bn.StartsWith(AU.D(9157)) || bn.StartsWith(AU.D(172456)))
						bn = AU.D(43169) + bn;
						
				}
				string originalxmlPersonalBn = personalbn;
				// Inserts at index 6 first so that the insert at 4 does not shift it. With
				// separator X, 123456789 becomes 123456X789 and then 1234X56X789. A number shorter
				// than six characters makes Insert throw.
				personalbn = personalbn.Insert(6,AU.D(91377));
				personalbn = personalbn.Insert(4,AU.D(91377));
				
				string requestTypeOriginalCancelled = payment ? AU.D(9157) : AU.D(43169);
				try
				{
					// Appends a log entry only when the log file already exists; any error while
					// writing it is ignored so the filing still goes ahead.
					if(File.Exists(ApplicationStorage.NetFileSaveDir + AU.D(172459))) 
					{
						using (StreamWriter sw = File.AppendText(ApplicationStorage.NetFileSaveDir + AU.D(172459))) 
						{							
							DateTime currentTime = DateTime.Now;
							string st = currentTime.ToShortDateString() + AU.D(5416) + currentTime.ToShortTimeString();
							sw.Write(AU.D(172496) + st);
							sw.Write(AU.D(172539) + Convert.ToString(bn));
							sw.Write(AU.D(172554) + originalxmlPersonalBn);
							sw.Write(AU.D(172571) + personalbn);
							
							if(firstTimeFiler)
							{
								sw.Write(AU.D(172588));
							}
					  }
					}
				}
				catch(Exception)
				{}
				
				String content;

				{
					if(firstTimeFiler)
					{
						// An empty second name is replaced by a fixed value. Because
						// readFilingtypeContent runs here, file errors land in the catch below.
						content = string.Format(FileReturnRequestFirstTimeFiler, bn, personalbn, TaxEngineManager.TAX_YEARST, requestTypeOriginalCancelled, readFilingtypeContent(fileName), fname, sname.Length==0 ? AU.D(172617) :sname, lname);
					}
					else
					{
						content = string.Format(FileReturnRequest, bn, personalbn, TaxEngineManager.TAX_YEARST, requestTypeOriginalCancelled, readFilingtypeContent(fileName));
					}
				}
				HandleReturnTransmit(Server, content, this, thread, false);
			}
			catch(Exception ex)
			{
				// In French the message is replaced whole, so other languages keep the first one.
				m_assessment = AU.D(172620) + ex.Message + AU.D(172699);
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.French)	
					m_assessment = AU.D(173057) + ex.Message;
			}
		}
		
		
		/// <summary>
		/// Follows the same flow as TransmitReturn, with these differences: the XML comes from
		/// T1135Content and is cut at a different end marker, the request type is fixed, the
		/// template is adapted, and the request goes to a fixed address instead of Server. It sets
		/// isT1135 so the line-based notes are left out.
		/// </summary>
		public void TransmitT1135(string T1135Content, WorkerThread thread)
		{
			TaxEngineManager em = TaxApplication.CurrentEngineManager;
		
			m_assessment = "";
			m_confirmation = "";
			isT1135=true;
			
			try
			{
				string bn = Convert.ToString(em.GetInt(AU.D(319), AU.D(4251))).TrimEnd();
				
				string personalbn = em.GetString(AU.D(319), AU.D(172433)).TrimEnd();
				
				if (bn.Length == 8)
				{
					if(bn.StartsWith(AU.D(9157)) || bn.StartsWith(AU.D(172456)))
						bn = AU.D(43169) + bn;

				}
				personalbn = personalbn.Insert(6,AU.D(91377));
				personalbn = personalbn.Insert(4,AU.D(91377));

				string requestTypeOriginalCancelled = AU.D(43169);

				string strXMLData = T1135Content.Substring(T1135Content.IndexOf(AU.D(172347)));
				strXMLData = strXMLData.Substring(0, strXMLData.IndexOf(AU.D(173122)));
				strXMLData = strXMLData.Replace(AU.D(172411), "");
				strXMLData = strXMLData.Replace(AU.D(172428), "");

				// Produces an adapted copy of the template; FileReturnRequest itself stays
				// unchanged.
				string t1135contenttemplate = FileReturnRequest.Replace(AU.D(173209), AU.D(173232));
				t1135contenttemplate = t1135contenttemplate.Replace(AU.D(173313), "");
				string xmlcontent = string.Format(t1135contenttemplate, bn, personalbn, TaxEngineManager.TAX_YEARST, requestTypeOriginalCancelled, strXMLData);
				HandleReturnTransmit(AU.D(173342), xmlcontent, this, thread, true);
			}
			catch(Exception ex)
			{
				m_assessment = AU.D(173484) + ex.Message;
				if(TaxApplication.taxFormLanguage == TaxFormLanguage.French)	
					m_assessment = AU.D(173642) + ex.Message;
			}
		}
	}
}
