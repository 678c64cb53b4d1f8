// Part of the stand-in web server for the ElsaLix and OnTime web services: hands one request that
// System.Net.HttpListener took to ASP.NET's System.Web, and its response back to the listener.
namespace Branonor.ElsaLix.StandIn
{
	/// <summary>
	/// An ASP.NET worker request over one System.Net.HttpListenerContext
	/// </summary>
	public class WorkerRequest : System.Web.HttpWorkerRequest
	{
		private System.Net.HttpListenerContext context;
		private string physicalDirectory;
		private System.IO.MemoryStream responseBody = new System.IO.MemoryStream();

		/// <summary>
		/// Creates the worker request for one request of the listener
		/// </summary>
		/// <param name="context">The listener's request and response</param>
		/// <param name="physicalDirectory">The folder that the application's virtual root maps to</param>
		public WorkerRequest(System.Net.HttpListenerContext context, string physicalDirectory)
		{
			this.context = context;
			this.physicalDirectory = physicalDirectory;
		}

		public override string GetUriPath() { return this.context.Request.Url.AbsolutePath; }
		public override string GetQueryString() { return this.context.Request.Url.Query.TrimStart('?'); }
		public override string GetRawUrl() { return this.context.Request.RawUrl; }
		public override string GetHttpVerbName() { return this.context.Request.HttpMethod; }
		public override string GetHttpVersion() { return "HTTP/" + this.context.Request.ProtocolVersion.ToString(); }
		public override string GetRemoteAddress() { return this.context.Request.RemoteEndPoint.Address.ToString(); }
		public override int GetRemotePort() { return this.context.Request.RemoteEndPoint.Port; }
		public override string GetLocalAddress() { return this.context.Request.LocalEndPoint.Address.ToString(); }
		public override int GetLocalPort() { return this.context.Request.LocalEndPoint.Port; }
		public override string GetServerName() { return this.context.Request.Url.Host; }
		public override string GetAppPath() { return "/"; }
		public override string GetAppPathTranslated() { return this.physicalDirectory; }
		public override string GetFilePath() { return this.GetUriPath(); }
		public override string GetFilePathTranslated() { return this.MapPath(this.GetUriPath()); }
		public override string GetPathInfo() { return ""; }

		/// <summary>
		/// Maps a virtual path of the application to its file
		/// </summary>
		public override string MapPath(string virtualPath)
		{
			return System.IO.Path.Combine(this.physicalDirectory, virtualPath.TrimStart('/').Replace('/', System.IO.Path.DirectorySeparatorChar));
		}

		public override string GetKnownRequestHeader(int index)
		{
			return this.context.Request.Headers[System.Web.HttpWorkerRequest.GetKnownRequestHeaderName(index)];
		}

		public override string GetUnknownRequestHeader(string name)
		{
			return this.context.Request.Headers[name];
		}

		public override string[][] GetUnknownRequestHeaders()
		{
			System.Collections.Generic.List<string[]> headers = new System.Collections.Generic.List<string[]>();
			foreach (string name in this.context.Request.Headers.AllKeys)
			{
				if (System.Web.HttpWorkerRequest.GetKnownRequestHeaderIndex(name) < 0)
				{
					headers.Add(new string[] { name, this.context.Request.Headers[name] });
				}
			}
			return headers.ToArray();
		}

		public override byte[] GetPreloadedEntityBody() { return null; }
		public override bool IsEntireEntityBodyIsPreloaded() { return false; }

		public override int ReadEntityBody(byte[] buffer, int size)
		{
			return this.context.Request.InputStream.Read(buffer, 0, size);
		}

		public override void SendStatus(int statusCode, string statusDescription)
		{
			this.context.Response.StatusCode = statusCode;
			this.context.Response.StatusDescription = statusDescription;
		}

		public override void SendKnownResponseHeader(int index, string value)
		{
			this.SendUnknownResponseHeader(System.Web.HttpWorkerRequest.GetKnownResponseHeaderName(index), value);
		}

		public override void SendUnknownResponseHeader(string name, string value)
		{
			// Content-Length is dropped here because EndOfRequest sets it from the buffered body.
			if (name == "Content-Type")
			{
				this.context.Response.ContentType = value;
			}
			else if (name != "Content-Length" && name != "Transfer-Encoding" && name != "Connection" && name != "Keep-Alive")
			{
				this.context.Response.AddHeader(name, value);
			}
		}

		public override void SendResponseFromMemory(byte[] data, int length)
		{
			this.responseBody.Write(data, 0, length);
		}

		public override void SendResponseFromFile(string filename, long offset, long length)
		{
			byte[] data = System.IO.File.ReadAllBytes(filename);
			// A negative length means the rest of the file from offset: a 100-byte file with
			// offset 20 and length -1 writes 80 bytes.
			this.responseBody.Write(data, (int)offset, (int)(length < 0 ? data.Length - offset : length));
		}

		public override void SendResponseFromFile(System.IntPtr handle, long offset, long length)
		{
			throw new System.NotSupportedException();
		}

		/// <summary>
		/// Sends nothing: all output stays in responseBody until EndOfRequest, so the client gets
		/// the response only once complete.
		/// </summary>
		public override void FlushResponse(bool finalFlush)
		{
		}

		/// <summary>
		/// Sends the whole response once ASP.NET is done with the request
		/// </summary>
		public override void EndOfRequest()
		{
			// The length is set before writing, since HttpListener fixes the headers once the
			// output stream is written.
			this.context.Response.ContentLength64 = this.responseBody.Length;
			this.responseBody.WriteTo(this.context.Response.OutputStream);
			this.context.Response.Close();
		}
	}
}
