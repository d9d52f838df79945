using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;

namespace Obsalin.W11e.Shared
{
    public static class WebView2Extensions
    {
        /// <summary>
        /// Needs CoreWebView2, which is null until initialization completes.
        /// </summary>
        public static void InitFilterUrl(this WebView2 browser, string[] urls, CoreWebView2WebResourceContext context)
        {
            foreach (string url in urls)
            {
                if (string.IsNullOrEmpty(url) is false)
                    browser.CoreWebView2.AddWebResourceRequestedFilter(url, context);
            }

            // Any request matching a filter gets an empty 403; each call adds another handler.
            browser.CoreWebView2.WebResourceRequested += (sender, e) =>
                e.Response = browser.CoreWebView2.Environment.CreateWebResourceResponse(null, 403, "Forbidden", "");
        }
    }
}
