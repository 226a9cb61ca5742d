// Stand-in for Java.Lang.Object (the root of every Android type) and for the Java/Android
// namespaces the app only names in `using` lines.
namespace Java.Lang
{
    public class Object { }

    // A .NET value handed out where Android gives a Java object (an adapter's item).
    sealed class Boxed : Object
    {
        readonly object value;
        internal Boxed(object value) { this.value = value; }
        public override string ToString() => value?.ToString();
    }
}

namespace Java.IO { class Empty { } }
namespace Java.Net { class Empty { } }
namespace Java.Security { class Empty { } }
namespace Java.Security.Cert { class Empty { } }
namespace Java.Util { class Empty { } }
namespace Javax.Net.Ssl { class Empty { } }
namespace Com.Google.ZXing.Client.Android { class Empty { } }
namespace Android.Gms.Gcm { class Empty { } }
namespace Android.Gms.Analytics { class Empty { } }
namespace Android.Renderscripts { class Empty { } }
namespace Android.Opengl { class Empty { } }
namespace Android.Database { class Empty { } }
namespace Android.Animation { class Empty { } }
namespace Android.Sax { class Empty { } }
namespace Android.Collections { class Empty { } }
namespace Android.Telephony { class Empty { } }
namespace Android.Text { class Empty { } }
namespace Android.Text.Method { class Empty { } }
namespace Android.Hardware { class Empty { } }
namespace Android.Media { class Empty { } }
namespace Android.Provider { class Empty { } }
