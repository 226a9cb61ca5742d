// Stand-in for Xamarin.Auth: the sign-in services are not rebuilt. GetUI opens a plain sign-in
// screen where the user types a name; the account's tokens and the /me answer derive from that name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Json;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Xamarin.Auth
{
    public class Account
    {
        public Account(string username, IDictionary<string, string> properties) { Username = username; Properties = new Dictionary<string, string>(properties); }
        public string Username { get; }
        public Dictionary<string, string> Properties { get; }
    }

    public class AuthenticatorCompletedEventArgs : EventArgs
    {
        internal AuthenticatorCompletedEventArgs(Account account) { Account = account; }
        public bool IsAuthenticated => Account != null;
        public Account Account { get; }
    }

    public abstract class Authenticator
    {
        internal static readonly Dictionary<string, Authenticator> Shown = new Dictionary<string, Authenticator>();
        internal readonly Uri AuthorizeUrl;
        internal Authenticator(Uri authorizeUrl) { AuthorizeUrl = authorizeUrl; }
        public bool AllowCancel { get; set; } = true;
        public event EventHandler<AuthenticatorCompletedEventArgs> Completed;

        public Intent GetUI(Context context)
        {
            var key = Guid.NewGuid().ToString("N");
            Shown[key] = this;
            return new Intent(context, typeof(SignInActivity)).PutExtra("authenticator", key);
        }

        internal abstract Dictionary<string, string> Tokens(string name);
        internal void Complete(string name) => Completed?.Invoke(this, new AuthenticatorCompletedEventArgs(name == null ? null : new Account(name, Tokens(name))));

        internal static string Hash(string kind, string name) =>
            string.Concat(SHA1.Create().ComputeHash(Encoding.UTF8.GetBytes(kind + ":" + name)).Select(b => b.ToString("x2")));
    }

    public class OAuth1Authenticator : Authenticator
    {
        /// <summary>
        /// The keys, secret, token URLs and callback are ignored and no OAuth 1.0 exchange takes
        /// place, whereas Xamarin.Auth uses them to fetch request and access tokens from the
        /// service.
        /// </summary>
        public OAuth1Authenticator(string consumerKey, string consumerSecret, Uri requestTokenUrl, Uri authorizeUrl, Uri accessTokenUrl, Uri callbackUrl) : base(authorizeUrl) { }

        internal override Dictionary<string, string> Tokens(string name) => new Dictionary<string, string>
            { ["screen_name"] = name, ["oauth_token"] = Hash("token", name), ["oauth_token_secret"] = Hash("secret", name) };
    }

    public class OAuth2Authenticator : Authenticator
    {
        /// <summary>
        /// The client id, scope and redirect URL are ignored; Xamarin.Auth builds the authorize
        /// address from them and reads the token from the redirect.
        /// </summary>
        public OAuth2Authenticator(string clientId, string scope, Uri authorizeUrl, Uri redirectUrl) : base(authorizeUrl) { }
        internal override Dictionary<string, string> Tokens(string name) => new Dictionary<string, string> { ["access_token"] = Hash("access", name) };
    }

    public class OAuth2Request
    {
        readonly Uri url;
        readonly Account account;
        /// <summary>
        /// The method and parameters are ignored and nothing goes over the network, unlike
        /// Xamarin.Auth, which sends the request to the URL with the account's access token.
        /// </summary>
        public OAuth2Request(string method, Uri url, IDictionary<string, string> parameters, Account account) { this.url = url; this.account = account; }

        // The service's /me: the signed-in account's profile. Completes at once.
        public Task<Response> GetResponseAsync()
        {
            if (url.AbsolutePath != "/me") return Task.FromException<Response>(new WebException("(404) Not Found"));
            var name = account.Username;
            var words = name.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            var me = new JsonObject
            {
                { "id", ulong.Parse(Authenticator.Hash("id", name).Substring(0, 12), NumberStyles.HexNumber).ToString() },
                { "name", name },
                { "first_name", words.FirstOrDefault() ?? "" },
                { "last_name", string.Join(" ", words.Skip(1)) },
                { "email", string.Join(".", words).ToLowerInvariant() + "@mail.example" },
            };
            return Task.FromResult(new Response(me.ToString()));
        }
    }

    public class Response
    {
        readonly string text;
        internal Response(string text) { this.text = text; }
        public string GetResponseText() => text;
    }

    [Activity(Label = "Sign in")]
    sealed class SignInActivity : Activity
    {
        Authenticator auth;
        bool done;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var key = Intent.GetStringExtra("authenticator");
            auth = Authenticator.Shown[key];
            Authenticator.Shown.Remove(key);
            var name = new EditText(this) { Id = Resource.Id.auth_name, Hint = "name" };
            var ok = new Button(this) { Id = Resource.Id.auth_ok, Text = "OK" };
            var cancel = new Button(this) { Id = Resource.Id.auth_cancel, Text = "Cancel", Visibility = auth.AllowCancel ? ViewStates.Visible : ViewStates.Gone };
            var page = new LinearLayout(this);
            page.AddView(new TextView(this) { Text = "Sign in to " + auth.AuthorizeUrl.Host });
            page.AddView(name);
            page.AddView(ok);
            page.AddView(cancel);
            SetContentView(page);
            ok.Click += delegate { if (name.Text.Trim() != "") Done(name.Text.Trim()); };
            cancel.Click += delegate { Done(null); };
        }

        public override void OnBackPressed() { if (auth.AllowCancel) Done(null); }

        void Done(string user)
        {
            if (done) return;
            done = true;
            Finish();
            auth.Complete(user);
        }
    }

    class Resource
    {
        internal class Id { public const int auth_name = 0x7e000001, auth_ok = 0x7e000002, auth_cancel = 0x7e000003; }
    }
}
