// Stand-in for the loyalty service: its data. The rows of data.xml (the program's settings, stores,
// offers, punch cards, recipes, ...) and the rows that the app's calls write (users, favourites,
// shopping-list items, punches, ...), kept in one XML tree for as long as the server runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace LoyaltyServer
{
    public class Data
    {
        readonly XElement root;

        public Data(string path)
        {
            root = XElement.Load(path);
        }

        public IEnumerable<XElement> Rows(string kind)
        {
            return root.Elements(kind);
        }

        /// <summary>The rows of one kind whose attribute has the value (null: rows without it).</summary>
        public IEnumerable<XElement> Rows(string kind, string attribute, string value)
        {
            return Rows(kind).Where(r => (string)r.Attribute(attribute) == value);
        }

        public XElement Find(string kind, string attribute, string value)
        {
            return Rows(kind, attribute, value).FirstOrDefault();
        }

        /// <summary>Adds a row; each pair is an attribute name and its value.</summary>
        public XElement Add(string kind, params string[] pairs)
        {
            var row = new XElement(kind);
            for (int i = 0; i + 1 < pairs.Length; i += 2)
                row.SetAttributeValue(pairs[i], pairs[i + 1] ?? "");
            root.Add(row);
            return row;
        }

        /// <summary>The next free numeric id among the rows of one kind.</summary>
        public string NextId(string kind)
        {
            return (Rows(kind).Select(r => { int n; return int.TryParse((string)r.Attribute("id"), out n) ? n : 0; })
                .DefaultIfEmpty(0).Max() + 1).ToString();
        }

        /// <summary>
        /// Builds one of the service's data types from a row: each attribute sets the member of the
        /// same name ('|' separates the items of a string[]), each child element a nested object
        /// (or a string: its text), and the child elements of one name an array.
        /// </summary>
        public static T Fill<T>(XElement row) where T : new()
        {
            return (T)Fill(typeof(T), row);
        }

        static object Fill(Type type, XElement row)
        {
            if (type == typeof(string))
                return row.Value;
            var item = Activator.CreateInstance(type);
            foreach (var a in row.Attributes())
                Set(item, a.Name.LocalName, a.Value);
            foreach (var group in row.Elements().GroupBy(e => e.Name.LocalName))
            {
                var member = Member(type, group.Key);
                if (member == null)
                    continue;
                var memberType = MemberType(member);
                if (!memberType.IsArray)
                {
                    SetValue(item, member, Fill(memberType, group.First()));
                    continue;
                }
                var items = group.Select(e => Fill(memberType.GetElementType(), e)).ToArray();
                var array = Array.CreateInstance(memberType.GetElementType(), items.Length);
                Array.Copy(items, array, items.Length);
                SetValue(item, member, array);
            }
            return item;
        }

        public static void Set(object item, string name, string value)
        {
            var member = Member(item.GetType(), name);
            if (member == null)
                return;
            var type = MemberType(member);
            object converted = type == typeof(string[]) ? (object)value.Split('|')
                : type == typeof(string) ? value
                : Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
            SetValue(item, member, converted);
        }

        static MemberInfo Member(Type type, string name)
        {
            return (MemberInfo)type.GetProperty(name) ?? type.GetField(name);
        }

        static Type MemberType(MemberInfo member)
        {
            return member is PropertyInfo ? ((PropertyInfo)member).PropertyType : ((FieldInfo)member).FieldType;
        }

        static void SetValue(object item, MemberInfo member, object value)
        {
            if (member is PropertyInfo)
                ((PropertyInfo)member).SetValue(item, value);
            else
                ((FieldInfo)member).SetValue(item, value);
        }
    }
}
