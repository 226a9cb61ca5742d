// Stand-in for UrlImageViewHelper: shows the placeholder, fetches the picture off the main thread
// (WebClient, through the proxy setting) and shows it; a failed fetch keeps the placeholder.
using System;
using System.Net;
using Android.Graphics;
using Android.Widget;

namespace UrlImageViewHelper
{
    public static class ExtensionMethods
    {
        public static void SetUrlDrawable(this ImageView imageView, string url) => SetUrlDrawable(imageView, url, 0, 0);
        public static void SetUrlDrawable(this ImageView imageView, string url, int defaultResource) => SetUrlDrawable(imageView, url, defaultResource, 0);

        public static void SetUrlDrawable(this ImageView imageView, string url, int defaultResource, long cacheDurationMs)
        {
            imageView.SetImageResource(defaultResource);
            imageView.Url = url;
            Phone.Sys.Background(() => Fetch(url), bitmap =>
            {
                if (bitmap == null || imageView.Url != url) return;
                imageView.SetImageBitmap(bitmap);
                imageView.Url = url;
            });
        }

        static Bitmap Fetch(string url)
        {
            try
            {
                using (var web = new WebClient())
                {
                    var data = web.DownloadData(url);
                    return BitmapFactory.DecodeByteArray(data, 0, data.Length);
                }
            }
            catch (Exception) { return null; } // no picture: a bad address or a failed request
        }
    }
}
