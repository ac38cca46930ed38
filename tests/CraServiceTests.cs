using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Threading;
using A;
using StubServers;
using Xunit;
using ZenleRex;
using ZenleRex.TaxEngine;

namespace ZenleRex.Tests
{
	/// <summary>
	/// The NETFILE web-service client (004 CRAWebServiceHandler) against the replacement server on
	/// this machine (stubs/CraServer), which the ApplicationStorage setting points it at.
	/// </summary>
	public class CraServiceTests
	{
		/// <summary>The program's hidden-string accessor of part 004 (internal), reached by name.</summary>
		private static string AUD(int id)
		{
			Type au = typeof(TaxEngineManager).Assembly.GetType("A.AU");
			return (string)au.GetMethod("D", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { id });
		}

		private static TaxEngineManager NewReturn()
		{
			SBN ret = new SBN(true);
			QAN.YW = ret;
			return TaxApplication.CurrentEngineManager;
		}

		/// <summary>
		/// Starts the replacement server and points the client at it through the setting; the
		/// setting is cleared again when the server is disposed.
		/// </summary>
		private static CraServer StartServer()
		{
			CraServer server = new CraServer();
			server.Stopped += () => ApplicationStorage.SetProperty("CRAWebServiceServer", "");
			server.TermsRequest = CRAWebServiceHandler.TermsAndConditionsRequest;
			server.EnglishElement = AUD(166710);
			server.FrenchElement = AUD(166751);
			server.ConfirmationElement = AUD(171991);
			ApplicationStorage.SetProperty("CRAWebServiceServer", server.Address);
			return server;
		}

		private static bool Wait(CRAWebServiceHandler h, Action start, out string error)
		{
			ManualResetEvent done = new ManualResetEvent(false);
			string failure = null;
			h.TasKCompleted += s => done.Set();
			h.TaskException += e => { failure = e; done.Set(); };
			start();
			bool ok = done.WaitOne(30000);
			error = failure;
			return ok && failure == null;
		}

		[Fact]
		public void TermsAndConditionsComeFromTheServerTheSettingNames()
		{
			using (CraServer server = StartServer())
			{
				CFNetwork.WorkerThread worker = new CFNetwork.WorkerThread();
				CRAWebServiceHandler h = new CRAWebServiceHandler();
				string error;
				Assert.True(Wait(h, () => CRAWebServiceHandler.RequestTermAndCondition(h, worker), out error), error);
				worker.Stop();
				Assert.Equal(server.TermsLinkAddress, h.TermAndConditionLinkHTTP);
				Assert.Equal(server.TermsLinkTitle, h.TermAndConditionLinkTitle);
				Assert.Equal(AUD(166611), server.Requests[0].Headers[AUD(166590)]);
			}
		}

		/// <summary>
		/// The stand-in reads what is transmitted: a submission that is not a return is refused, and the
		/// client (its transmit, HandleReturnTransmit) reports the refusal and stores no confirmation. A
		/// return of the program is not sent at all: the client reads the filer's numbers from a table
		/// it names through its own hidden strings, which the engine's return does not hold.
		/// </summary>
		[Fact]
		public void ASubmissionThatIsNotAReturnIsRefused()
		{
			using (CraServer server = StartServer())
			{
				server.RejectionElement = AUD(172036);
				TaxEngineManager mgr = NewReturn();
				CFNetwork.WorkerThread worker = new CFNetwork.WorkerThread();
				CRAWebServiceHandler h = new CRAWebServiceHandler();
				string error;
				Assert.True(Wait(h, () => CRAWebServiceHandler.HandleReturnTransmit(server.Address, "not a return at all", h, worker, false), out error), error);
				Assert.Equal("", h.Confirmation);
				Assert.Contains("not a well-formed return", h.TransmissionException);

				CRAWebServiceHandler h2 = new CRAWebServiceHandler();
				Assert.True(Wait(h2, () => CRAWebServiceHandler.HandleReturnTransmit(server.Address, "<T1Return><TaxpayerSocialInsuranceNumber>123456789</TaxpayerSocialInsuranceNumber></T1Return>", h2, worker, false), out error), error);
				Assert.Contains("123456789 is not valid", h2.TransmissionException);

				string file = Path.GetTempFileName();
				CRAWebServiceHandler h3 = new CRAWebServiceHandler();
				h3.TransmitReturn(file, false, false, "", "", "", worker);
				worker.Stop();
				File.Delete(file);
				Assert.True(h3.TransmissionException.Length > 0);
				Assert.Equal(2, server.Requests.Count);
			}
		}
	}
}
