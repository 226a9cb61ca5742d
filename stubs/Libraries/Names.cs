// Stand-ins for the libraries' Resource classes that the app's Resource.UpdateIdValues() fills in,
// and for the Facebook namespaces the app only names in `using` lines.
namespace FacebookMonoDroid
{
    public class Resource { public class String { public static int library_name; } }
}

namespace ZXing.Mobile
{
    public class Resource
    {
        public class Id { public static int contentFrame; }
        public class Layout { public static int zxingscanneractivitylayout, zxingscannerfragmentlayout; }
    }
}

namespace Auth0.SDK
{
    public class Resource
    {
        public class Drawable { public static int monoandroidsplash; }
        public class String { public static int library_name; }
        public class Style { public static int Mono_Android_Theme_Splash; }
    }
}

namespace Gcm.Client
{
    public class Resource { public class String { public static int library_name; } }
}

namespace Facebook { class Empty { } }
namespace Facebook.Model { class Empty { } }
