using A;using System;
using System.Net;
using System.Text;
using System.Threading;

namespace ZenleRex.TDD
{
	/// <summary>
	/// Class that wraps HttpListener Object with Thread Pooling.
	/// </summary>
	public class LocalHTTPServer
	{
        private readonly HttpListener _listener = new HttpListener ();
        private string _path = AU.D(235462);
		
		public static string TokenString = "";

        private static string P_VALUE = AU.D(235619);
        private static string P_INFO = AU.D(237799);

        /// <summary>
        /// Initializes a new instance of the <see cref="LocalHTTPServer"/> class.		
        /// </summary>
        /// <param name="prefix">Prefix of HTTP(S) URL "http://your-host-here:8080/prefix-here/". Must end with '/'.</param>
        public LocalHTTPServer(string prefix, bool isTDD)
        {			
			// TokenString is static and shared by all instances, so it is cleared here so that a
			// token from an earlier server cannot be read as this sign-in's token.
			TokenString = "";
		
            _path = isTDD? AU.D(235462) : AU.D(235479);
            if (!HttpListener.IsSupported)
                throw new NotSupportedException(AU.D(235520));
			
            _listener.Prefixes.Add(prefix);
            // The listener starts in the constructor, so requests are accepted and queued before
            // Run is called.
            _listener.Start();
        }
		
        /// <summary>
        /// Runs instance of HTTP Wrapper and listens on a seperate thread.
        /// </summary>
        public void Run()
        {
            ThreadPool.QueueUserWorkItem(Listen);
        }
		
		///<summary>
		///Closes the active connection.
		///</summary>
		public void Stop()
		{
			this._listener.Stop();
			this._listener.Close();
		}
		
		/// <summary>
		/// Listen method: Primary method of the class.
		/// Queues a delegate which handles each incoming request.
		/// </summary>
		/// <param name="state">Internal State Object</param>
        void Listen(object state)
        {
			// Stop closes the listener, which makes the blocking GetContext throw; this catch then
			// ends the loop quietly.
			try
			{
	            while (_listener.IsListening) {
	                // GetContext blocks until a request arrives. Each request is then handled on
	                // its own pool thread so the loop can go back to accepting.
	                ThreadPool.QueueUserWorkItem((c)=>{					
				 		var ctx = c as HttpListenerContext;
				 		try {
				 			string tokenURL = ctx.Request.Url.AbsoluteUri;
				 			bool isTokenUrl = false;
				 			if(tokenURL.Contains(AU.D(235434))){
				 				// Keeps the text after the first '=' of the full URI, up to the next '&';
				 				// for example, "...?x=abc&y=1" gives "abc".
				 				TokenString = tokenURL.Split(new[] { '=' }, 2)[1].Split('&')[0];
				 				isTokenUrl = true;
                            }
				 			// Both pages have the same placeholder replaced with _path, which the
				 			// constructor chose from isTDD.
				 			byte[] buf = (!isTokenUrl)? Encoding.UTF8.GetBytes(P_INFO.Replace(AU.D(235439), _path)) :Encoding.UTF8.GetBytes(P_VALUE.Replace(AU.D(235439), _path));
				 			ctx.Response.ContentLength64 = buf.Length;
				 			ctx.Response.OutputStream.Write(buf,0,buf.Length);
				 		} catch {}
				 			finally{
				 				// always close the stream
				 				ctx.Response.OutputStream.Close();
				 			}
	                }, _listener.GetContext());
	            }
			} catch {
				// Ignore errors here
			}
        }
    }
}
