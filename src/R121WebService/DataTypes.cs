// Data types of the loyalty service that the screens read, and the members they read in the
// types that Reference.cs already declares. Each type holds only what a screen uses.
namespace Template.Droid.R121WebService {

    /// <summary>
    /// Fields of a user record as the service returns them. With no XmlElement attributes,
    /// XmlSerializer takes each element name from the property name and matches it
    /// case-sensitively. Renaming a property here therefore stops that value from being read, and
    /// the property stays null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class users {
        public string firstName { get; set; }
        public string lastName { get; set; }
        public string address { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string zip { get; set; }
        public string email { get; set; }
        /// <summary>
        /// cardNumb is text, not a number, so any leading zeros in the service's value are kept
        /// exactly as they arrive.
        /// </summary>
        public string cardNumb { get; set; }
    }

    /// <summary>
    /// Every member is a string, id included. A screen that orders or compares items by id is
    /// comparing text, where "10" sorts before "9".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class shoppingList {
        public string itemName { get; set; }
        public string itemDesc { get; set; }
        public string itemLocation { get; set; }
        public string androidOriginal { get; set; }
        public string id { get; set; }
    }

    /// <summary>
    /// Numeric-looking values such as StarRating, ReviewCount, YieldNumber and TotalMinutes are
    /// strings. A screen that needs a number must parse them, and int.Parse throws FormatException
    /// on "" and ArgumentNullException on null. An element missing from the response leaves its
    /// property null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class Recipe {
        public string RecipeID { get; set; }
        public string Title { get; set; }
        public string Cuisine { get; set; }
        public string Category { get; set; }
        public string Subcategory { get; set; }
        public string ImageURL { get; set; }
        public string Description { get; set; }
        public string Instructions { get; set; }
        public string PrimaryIngredient { get; set; }
        public string StarRating { get; set; }
        public string ReviewCount { get; set; }
        public string MedalCount { get; set; }
        public string FavoriteCount { get; set; }
        public string YieldNumber { get; set; }
        public string YieldUnit { get; set; }
        public string TotalMinutes { get; set; }
        public string ActiveMinutes { get; set; }
        /// <summary>
        /// When the response has no Ingredients element, XmlSerializer leaves this array null
        /// rather than empty, so a loop over it needs a null check first.
        /// </summary>
        public Ingredient[] Ingredients { get; set; }
    }

    /// <summary>
    /// The ten punch slots are spread over three parallel groups of numbered properties rather than
    /// arrays, so reaching slot n means naming its property directly. For example, slot 3 is read
    /// from p3Verified, p3Code and p3action. The lowercase "action" in p1action to p10action is
    /// part of the element name and must stay as it is.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class punchCards {
        public string id { get; set; }
        public string rewardID { get; set; }
        public string redeemPlu { get; set; }
        public string redeemBarcode { get; set; }
        public string actionTxt { get; set; }
        public string offerTxt { get; set; }
        public string dailyCode { get; set; }
        public string logo { get; set; }
        public string bgColor { get; set; }
        public string stampImg { get; set; }
        /// <summary>
        /// isIBeacon is a string, not a bool, so a check must compare its text. XmlSerializer does
        /// no conversion for a string property.
        /// </summary>
        public string isIBeacon { get; set; }
        /// <summary>
        /// Actions and Images stay null when the response omits their elements, just as Ingredients
        /// does in Recipe.
        /// </summary>
        public string[] Actions { get; set; }
        public string[] Images { get; set; }
        public string p1Verified { get; set; }
        public string p2Verified { get; set; }
        public string p3Verified { get; set; }
        public string p4Verified { get; set; }
        public string p5Verified { get; set; }
        public string p6Verified { get; set; }
        public string p7Verified { get; set; }
        public string p8Verified { get; set; }
        public string p9Verified { get; set; }
        public string p10Verified { get; set; }
        public string p1Code { get; set; }
        public string p2Code { get; set; }
        public string p3Code { get; set; }
        public string p4Code { get; set; }
        public string p5Code { get; set; }
        public string p6Code { get; set; }
        public string p7Code { get; set; }
        public string p8Code { get; set; }
        public string p9Code { get; set; }
        public string p10Code { get; set; }
        public string p1action { get; set; }
        public string p2action { get; set; }
        public string p3action { get; set; }
        public string p4action { get; set; }
        public string p5action { get; set; }
        public string p6action { get; set; }
        public string p7action { get; set; }
        public string p8action { get; set; }
        public string p9action { get; set; }
        public string p10action { get; set; }
    }

    /// <summary>
    /// There are five fixed question slots as separate properties. A sixth question would need both
    /// a new property here and a question6 element sent by the service.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class questions {
        public string question1 { get; set; }
        public string question2 { get; set; }
        public string question3 { get; set; }
        public string question4 { get; set; }
        public string question5 { get; set; }
    }

    /// <summary>
    /// latitude and longitude are strings, so using them for a map or a distance means parsing them
    /// as doubles. Parse them with the invariant culture: under a culture whose decimal separator
    /// is a comma, double.Parse("40.5") treats the dot as a group separator and yields 405.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class partnersNew {
        public string id { get; set; }
        public string localStore { get; set; }
        public string address { get; set; }
        public string latitude { get; set; }
        public string longitude { get; set; }
        public string photo { get; set; }
        public string phone { get; set; }
    }

    /// <summary>
    /// The types from here through userPresence declare no members. XmlSerializer can still create
    /// them from a response, skipping their child elements and raising UnknownElement instead of
    /// failing. An instance therefore carries no data until a property with the matching element
    /// name is added here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class AppLevelMPAuth {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class BrandCategories {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class LocalNewsActivity {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class admins {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class categories {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class feedback {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class loyaltyProgram {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class mobilebrochurepgs {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class more {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class offerImages {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class offeractivityCounts {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class offersIncluded {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class partners {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class punchActivity {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class redeemedPointsOffers {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class subCategories {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://offers.service.example/")]
    public class userPresence {
    }

    public partial class localstores {
        /// <summary>
        /// These members join the other declaration of the partial class localstores in this
        /// namespace. A property name that the other part also declares would be a duplicate-member
        /// compile error, and the same holds for each partial class below.
        /// </summary>
        public string localStore { get; set; }
        public string state { get; set; }
        public string zip { get; set; }
        /// <summary>
        /// distance is a string, so sorting stores by it sorts text: "12" comes before "3". Parse
        /// it before ordering stores by nearness.
        /// </summary>
        public string distance { get; set; }
        public string photo { get; set; }
        public string phone { get; set; }
    }

    public partial class offers {
        public string cardID { get; set; }
        /// <summary>
        /// barcode and pluCode are kept as text, so leading zeros survive and no numeric range
        /// limits their length.
        /// </summary>
        public string barcode { get; set; }
        public string details { get; set; }
        public string pluCode { get; set; }
        public string category { get; set; }
    }

    public partial class factualProduct {
        /// <summary>
        /// avg_price is text and needs parsing before any arithmetic. The size and image_urls
        /// arrays are null when their elements are absent. The underscored names must match the
        /// element names exactly.
        /// </summary>
        public string brand { get; set; }
        public string category { get; set; }
        public string avg_price { get; set; }
        public string[] size { get; set; }
        public string[] image_urls { get; set; }
    }

    public partial class brandDB {
        /// <summary>
        /// These hold the same kinds of fields as users, but with capitalized names. Because XML
        /// names are case-sensitive, the two types read different elements and cannot be filled
        /// from the same response shape.
        /// </summary>
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Address1 { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Zip { get; set; }
        public string Email { get; set; }
        public string AccountNum { get; set; }
    }

    public partial class RecipeInfo {
        /// <summary>
        /// RecipeInfo carries only the summary fields of Recipe, with StarRatingIMG in place of
        /// StarRating and no Description, Instructions or Ingredients. The two types share no base
        /// type, so converting one to the other must copy field by field.
        /// </summary>
        public string RecipeID { get; set; }
        public string Title { get; set; }
        public string Cuisine { get; set; }
        public string Category { get; set; }
        public string Subcategory { get; set; }
        public string ImageURL { get; set; }
        public string StarRatingIMG { get; set; }
    }
}
