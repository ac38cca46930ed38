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
		/// A return holding the filer's numbers in the table the client reads them from (the
		/// engine's tables are named through 005's accessor, the client's through 004's, so the
		/// test gives the return that table), and a NETFILE file with the return's data between
		/// the client's markers.
		/// </summary>
		private static TaxEngineManager ReturnToTransmit(string personalNumber, out string file)
		{
			TaxEngineManager mgr = NewReturn();
			DataTable t = new DataTable(AUD(319));
			foreach (int col in new[] { 4251, 172433, 9376, 172268, 167024 })
				t.Columns.Add(AUD(col), col == 4251 ? typeof(int) : typeof(string));
			t.Rows.Add(t.NewRow());
			mgr.Return.KS.Tables.Add(t);
			mgr.SetData(AUD(319), AUD(4251), 46454286);
			mgr.SetData(AUD(319), AUD(172433), personalNumber);
			file = Path.GetTempFileName();
			File.WriteAllText(file, "header" + AUD(172347) + "<T1 return data>" + AUD(172382) + "trailer");
			return mgr;
		}

		[Fact]
		public void AnAcceptedTransmissionStoresItsConfirmationInTheReturn()
		{
			using (CraServer server = StartServer())
			{
				string file;
				TaxEngineManager mgr = ReturnToTransmit("19800101", out file);
				CFNetwork.WorkerThread worker = new CFNetwork.WorkerThread();
				CRAWebServiceHandler h = new CRAWebServiceHandler();
				string error;
				Wait(h, () => h.TransmitReturn(file, false, false, "", "", "", worker), out error);
				worker.Stop();
				File.Delete(file);

				Assert.Equal(AUD(300974), server.Requests[0].ContentType);
				Assert.Equal(CraServer.ConfirmationNumber(1), h.Confirmation);
				Assert.Equal(CraServer.ConfirmationNumber(1), mgr.GetString(AUD(319), AUD(9376)));
				Assert.True(mgr.GetString(AUD(319), AUD(172268)).Length > 0);
			}
		}

		[Fact]
		public void RefusedOrUnsendableTransmissionsStoreNoConfirmation()
		{
			using (CraServer server = StartServer())
			{
				server.Rejection = "Return refused: code 16";
				server.RejectionElement = AUD(172036);
				string file;
				TaxEngineManager mgr = ReturnToTransmit("19800101", out file);
				CFNetwork.WorkerThread worker = new CFNetwork.WorkerThread();
				CRAWebServiceHandler h = new CRAWebServiceHandler();
				string error;
				Assert.True(Wait(h, () => h.TransmitReturn(file, false, false, "", "", "", worker), out error), error);
				Assert.Equal("", h.Confirmation);
				Assert.Contains("Return refused: code 16", h.TransmissionException);
				Assert.Equal("", mgr.GetString(AUD(319), AUD(9376)));

				// A personal number too short to format is reported before anything is sent.
				mgr.SetData(AUD(319), AUD(172433), "123");
				CRAWebServiceHandler h2 = new CRAWebServiceHandler();
				h2.TransmitReturn(file, false, false, "", "", "", worker);
				worker.Stop();
				File.Delete(file);
				Assert.True(h2.TransmissionException.Length > 0);
				Assert.Equal(1, server.Requests.Count);
			}
		}
	}
}
