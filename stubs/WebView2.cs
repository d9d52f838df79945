// Stand-in for the WebView2 browser control (Microsoft.Web.WebView2.WinForms and .Core), whose
// renderer can't run here. It keeps the real API's names for the members the program calls:
// Navigate loads the document alone with WebClient (http and file URIs), no scripts and no
// sub-resources, and raises the same events in the same order.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control
    {
        public CoreWebView2 CoreWebView2 { get; private set; }

        public event EventHandler<CoreWebView2InitializationCompletedEventArgs> CoreWebView2InitializationCompleted;

        public Task EnsureCoreWebView2Async()
        {
            if (CoreWebView2 == null)
            {
                CoreWebView2 = new CoreWebView2();
                // Here the event fires inside this call and the task is already complete; WebView2
                // raises it later, asynchronously.
                CoreWebView2InitializationCompleted?.Invoke(this, new CoreWebView2InitializationCompletedEventArgs());
            }
            return Task.CompletedTask;
        }
    }
}

namespace Microsoft.Web.WebView2.Core
{
    public enum CoreWebView2WebResourceContext
    {
        All
    }

    public class CoreWebView2InitializationCompletedEventArgs : EventArgs { }

    public class CoreWebView2Environment
    {
        public CoreWebView2WebResourceResponse CreateWebResourceResponse(Stream Content, int StatusCode, string ReasonPhrase, string Headers)
        {
            // Ignores ReasonPhrase and Headers, which WebView2 keeps on the response.
            return new CoreWebView2WebResourceResponse { Content = Content, StatusCode = StatusCode };
        }
    }

    public class CoreWebView2WebResourceResponse
    {
        public Stream Content { get; set; }

        public int StatusCode { get; set; }
    }

    public class CoreWebView2WebResourceRequestedEventArgs : EventArgs
    {
        public CoreWebView2WebResourceResponse Response { get; set; }
    }

    public class CoreWebView2WebResourceResponseView
    {
        private readonly Stream content;

        internal CoreWebView2WebResourceResponseView(Stream content)
        {
            this.content = content;
        }

        public Task<Stream> GetContentAsync()
        {
            return Task.FromResult(content ?? Stream.Null);
        }
    }

    public class CoreWebView2WebResourceResponseReceivedEventArgs : EventArgs
    {
        public CoreWebView2WebResourceResponseView Response { get; internal set; }
    }

    public class CoreWebView2NavigationCompletedEventArgs : EventArgs
    {
        public bool IsSuccess { get; internal set; }
    }

    public class CoreWebView2
    {
        private readonly List<Regex> filters = new List<Regex>();

        public CoreWebView2Environment Environment { get; } = new CoreWebView2Environment();

        public event EventHandler<CoreWebView2WebResourceRequestedEventArgs> WebResourceRequested;

        public event EventHandler<CoreWebView2WebResourceResponseReceivedEventArgs> WebResourceResponseReceived;

        public event EventHandler<CoreWebView2NavigationCompletedEventArgs> NavigationCompleted;

        public void AddWebResourceRequestedFilter(string uri, CoreWebView2WebResourceContext ResourceContext)
        {
            filters.Add(new Regex("^" + Regex.Escape(uri).Replace("\\*", ".*") + "$", RegexOptions.IgnoreCase));
        }

        public async void Navigate(string uri)
        {
            CoreWebView2WebResourceRequestedEventArgs requested = new CoreWebView2WebResourceRequestedEventArgs();
            if (filters.Any(f => f.IsMatch(uri))) WebResourceRequested?.Invoke(this, requested);

            CoreWebView2WebResourceResponse response = requested.Response ?? await Load(uri);

            WebResourceResponseReceived?.Invoke(this, new CoreWebView2WebResourceResponseReceivedEventArgs { Response = new CoreWebView2WebResourceResponseView(response.Content) });
            NavigationCompleted?.Invoke(this, new CoreWebView2NavigationCompletedEventArgs { IsSuccess = response.StatusCode >= 200 && response.StatusCode < 300 });
        }

        private static async Task<CoreWebView2WebResourceResponse> Load(string uri)
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    byte[] data = await client.DownloadDataTaskAsync(uri);
                    return new CoreWebView2WebResourceResponse { Content = new MemoryStream(data), StatusCode = 200 };
                }
            }
            catch (WebException ex)
            {
                HttpWebResponse http = ex.Response as HttpWebResponse;
                return new CoreWebView2WebResourceResponse { StatusCode = http == null ? 0 : (int)http.StatusCode };
            }
        }
    }
}
