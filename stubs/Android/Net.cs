// Stand-in for the phone's network accounting: the app's http requests pass through this wrapper,
// so the device knows when web work is in flight, and an exception from a web callback ends the app.
using System;
using System.IO;
using System.Net;
using System.Reflection;

namespace Phone
{
    sealed class Net : IWebRequestCreate
    {
        /// <summary>
        /// Each http request comes back as this wrapper, not as an HttpWebRequest as in .NET. A
        /// cast of WebRequest.Create's result to HttpWebRequest therefore throws
        /// InvalidCastException.
        /// </summary>
        public WebRequest Create(Uri uri) =>
            new Request((HttpWebRequest)Activator.CreateInstance(typeof(HttpWebRequest), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { uri }, null));

        // Counts the operation as work until its callback has returned.
        static IAsyncResult Begin(Func<AsyncCallback, IAsyncResult> begin, AsyncCallback callback)
        {
            Sys.Busy(1);
            try { return begin(ar => { try { callback?.Invoke(ar); } catch (Exception e) { Sys.Crash(e); } finally { Sys.Busy(-1); } }); }
            catch { Sys.Busy(-1); throw; }
        }

        sealed class Request : WebRequest
        {
            readonly HttpWebRequest inner;
            internal Request(HttpWebRequest inner) { this.inner = inner; }
            public override string Method { get => inner.Method; set => inner.Method = value; }
            public override Uri RequestUri => inner.RequestUri;
            public override WebHeaderCollection Headers { get => inner.Headers; set => inner.Headers = value; }
            public override string ContentType { get => inner.ContentType; set => inner.ContentType = value; }
            public override long ContentLength { get => inner.ContentLength; set => inner.ContentLength = value; }
            public override IWebProxy Proxy { get => inner.Proxy; set => inner.Proxy = value; }
            public override int Timeout { get => inner.Timeout; set => inner.Timeout = value; }
            public override ICredentials Credentials { get => inner.Credentials; set => inner.Credentials = value; }
            public override bool PreAuthenticate { get => inner.PreAuthenticate; set => inner.PreAuthenticate = value; }
            public override bool UseDefaultCredentials { get => inner.UseDefaultCredentials; set => inner.UseDefaultCredentials = value; }
            public override string ConnectionGroupName { get => inner.ConnectionGroupName; set => inner.ConnectionGroupName = value; }
            public override void Abort() => inner.Abort();
            public override Stream GetRequestStream() => inner.GetRequestStream();
            public override IAsyncResult BeginGetRequestStream(AsyncCallback callback, object state) => Begin(cb => inner.BeginGetRequestStream(cb, state), callback);
            public override Stream EndGetRequestStream(IAsyncResult asyncResult) => inner.EndGetRequestStream(asyncResult);
            public override WebResponse GetResponse() => Wrap(() => inner.GetResponse());
            public override IAsyncResult BeginGetResponse(AsyncCallback callback, object state) => Begin(cb => inner.BeginGetResponse(cb, state), callback);
            public override WebResponse EndGetResponse(IAsyncResult asyncResult) => Wrap(() => inner.EndGetResponse(asyncResult));

            /// <summary>
            /// Responses, including one carried by a WebException, are handed out as Response
            /// rather than HttpWebResponse, so code that casts them to read StatusCode fails here.
            /// The rethrown WebException is a new one, with a new stack trace.
            /// </summary>
            static WebResponse Wrap(Func<WebResponse> get)
            {
                try { return new Response(get()); }
                catch (WebException e) when (e.Response != null) { throw new WebException(e.Message, e.InnerException, e.Status, new Response(e.Response)); }
            }
        }

        // A plain WebResponse: the SOAP client and WebClient read no more of it than this.
        sealed class Response : WebResponse
        {
            readonly WebResponse inner;
            internal Response(WebResponse inner) { this.inner = inner; }
            /// <summary>
            /// Setting ContentType or ContentLength is silently ignored here, where the WebResponse
            /// base class throws NotSupportedException.
            /// </summary>
            public override string ContentType { get => inner.ContentType; set { } }
            public override long ContentLength { get => inner.ContentLength; set { } }
            public override WebHeaderCollection Headers => inner.Headers;
            public override Uri ResponseUri => inner.ResponseUri;
            public override Stream GetResponseStream() => new ReadStream(inner.GetResponseStream());
            public override void Close() => inner.Close();
        }

        sealed class ReadStream : Stream
        {
            readonly Stream inner;
            internal ReadStream(Stream inner) { this.inner = inner; }
            public override bool CanRead => inner.CanRead;
            public override bool CanSeek => inner.CanSeek;
            public override bool CanWrite => false;
            public override long Length => inner.Length;
            public override long Position { get => inner.Position; set => inner.Position = value; }
            public override void Flush() { }
            public override int Read(byte[] buffer, int offset, int count) => inner.Read(buffer, offset, count);
            public override IAsyncResult BeginRead(byte[] buffer, int offset, int count, AsyncCallback callback, object state) => Begin(cb => inner.BeginRead(buffer, offset, count, cb, state), callback);
            public override int EndRead(IAsyncResult asyncResult) => inner.EndRead(asyncResult);
            public override long Seek(long offset, SeekOrigin origin) => inner.Seek(offset, origin);
            public override void SetLength(long value) => throw new NotSupportedException();
            public override void Write(byte[] buffer, int offset, int count) => throw new NotSupportedException();
            protected override void Dispose(bool disposing) { if (disposing) inner.Dispose(); base.Dispose(disposing); }
        }
    }
}
