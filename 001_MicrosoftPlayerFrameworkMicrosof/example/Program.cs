/*
 * Reads a XAML file named on the command line, builds the object tree it describes through the
 * library's generated type info, and prints each member value as it is set. Main loads the XML,
 * passes the root element to Load, then reads back any member names given after the file. Load
 * recurses through attributes and property elements. It uses GetType to map an element's namespace
 * and name to a type, FindMember to resolve members up the base chain, Parse to turn attribute
 * text into values, and Format to print them. All lookups go through the one shared Provider.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.PlayerFramework.Microsoft_Win81_PlayerFramework_Xaml_XamlTypeInfo;
using Windows.UI.Xaml.Markup;

namespace Microsoft.PlayerFramework.Example
{
    // Does the XAML framework's part: loads markup through the library's XamlMetaDataProvider.
    public static class Program
    {
        /// <summary>
        /// Shared by every type and member lookup in this class and created once, when the class is
        /// first used.
        /// </summary>
        private static readonly XamlMetaDataProvider Provider = new XamlMetaDataProvider();

        public static int Main(string[] args)
        {
            // Exit codes: 2 for missing arguments, 1 for any failure while loading or reading, 0
            // otherwise.
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project 001_MicrosoftPlayerFrameworkMicrosof/example -- FILE.xaml [MEMBER ...]");
                return 2;
            }

            try
            {
                XElement rootElement = XDocument.Load(args[0]).Root;
                object root = Load(rootElement);
                // root.GetType() here is object.GetType, not the static GetType below, because it
                // is called on an instance with no arguments.
                IXamlType rootType = Provider.GetXamlType(root.GetType());
                // Each argument after the file names a member read from the finished root; a name
                // found on no type in the base chain throws and ends the run with exit code 1.
                foreach (string name in args.Skip(1))
                {
                    IXamlMember member = FindMember(rootType, name) ?? throw new InvalidDataException("unknown member: " + name);
                    Console.WriteLine("{0}.{1} = {2}", rootElement.Name.LocalName, name, Format(member.GetValue(root)));
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }

            return 0;
        }

        private static object Load(XElement element)
        {
            IXamlType type = GetType(element.Name.Namespace, element.Name.LocalName);
            // The instance exists before any member is set, so attributes apply in document order
            // to a fresh object and child objects are built depth-first before being assigned.
            object instance = type.ActivateInstance();

            // Namespace declarations are skipped because xmlns attributes name namespaces, not
            // members.
            foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
            {
                string name = attribute.Name.LocalName;
                int dot = name.IndexOf('.');
                // A dotted name such as PositionedItemsPanel.Position is resolved on the type
                // before the dot. An unprefixed attribute has no namespace, so the element's
                // default namespace is used. Without a dot, dot is -1 and the member name below
                // becomes the whole attribute name.
                IXamlType owner = dot < 0 ? type : GetType(attribute.Name.Namespace == XNamespace.None ? element.GetDefaultNamespace() : attribute.Name.Namespace, name.Substring(0, dot));
                IXamlMember member = FindMember(owner, name.Substring(dot + 1)) ?? throw new InvalidDataException("unknown attribute: " + element.Name.LocalName + "." + name);
                // The value is set and then read back, so the printed line shows what the member
                // holds after the set.
                member.SetValue(instance, Parse(member.Type, attribute.Value));
                Console.WriteLine("{0}.{1} = {2}", element.Name.LocalName, name, Format(member.GetValue(instance)));
            }

            foreach (XElement child in element.Elements())
            {
                string name = child.Name.LocalName;
                // Only property elements of the form Owner.Member whose owner is this element's
                // own name are accepted; any other child element, including direct content, is
                // rejected.
                if (!name.StartsWith(element.Name.LocalName + "."))
                {
                    throw new InvalidDataException("unknown element: " + name + " in " + element.Name.LocalName);
                }

                IXamlMember member = FindMember(type, name.Substring(name.IndexOf('.') + 1)) ?? throw new InvalidDataException("unknown element: " + name);
                if (member.Type.IsCollection)
                {
                    // Collection members are filled in place: the existing collection is read and
                    // each grandchild is loaded and added in document order.
                    object collection = member.GetValue(instance);
                    foreach (XElement item in child.Elements())
                    {
                        member.Type.AddToVector(collection, Load(item));
                    }
                }
                else
                {
                    // Single throws unless the property element holds exactly one child element.
                    member.SetValue(instance, Load(child.Elements().Single()));
                }

                Console.WriteLine("{0} = {1}", name, Format(member.GetValue(instance)));
            }

            return instance;
        }

        private static IXamlType GetType(XNamespace xmlNamespace, string typeName)
        {
            // Example: namespace using:Microsoft.PlayerFramework and name ControlPanel give
            // Microsoft.PlayerFramework.ControlPanel.
            string fullName = xmlNamespace.NamespaceName.Replace("using:", "") + "." + typeName;
            return Provider.GetXamlType(fullName) ?? throw new InvalidDataException("unknown element: " + fullName);
        }

        // The framework looks a member up on the type and then on its base types.
        private static IXamlMember FindMember(IXamlType type, string name)
        {
            // The first type that answers wins, so a member declared on a derived type hides one
            // of the same name further down; for Size on TimeElapsedButton the walk passes
            // SkipBackButton and reaches MediaPlayerButton.
            for (IXamlType current = type; current != null; current = current.BaseType)
            {
                IXamlMember member = current.GetMember(name);
                if (member != null)
                {
                    return member;
                }
            }

            return null;
        }

        private static object Parse(IXamlType type, string text)
        {
            // Nullable wrappers are stripped for the checks below, so a bool? member parses like
            // bool.
            Type underlyingType = Nullable.GetUnderlyingType(type.UnderlyingType) ?? type.UnderlyingType;
            // The framework turns the names of its own enums into values itself; the library's go through the type info.
            if (type.UnderlyingType.IsEnum)
            {
                return type.UnderlyingType.Assembly == typeof(Windows.UI.Xaml.DependencyObject).Assembly ? Enum.Parse(type.UnderlyingType, text) : type.CreateFromString(text);
            }
            if (underlyingType == typeof(TimeSpan))
            {
                // Invariant format, for example 00:00:30 for thirty seconds.
                return TimeSpan.Parse(text, CultureInfo.InvariantCulture);
            }
            if (underlyingType == typeof(Uri))
            {
                // RelativeOrAbsolute accepts relative paths as well as full URIs.
                return new Uri(text, UriKind.RelativeOrAbsolute);
            }
            if (underlyingType == typeof(bool) || underlyingType == typeof(int) || underlyingType == typeof(double) || underlyingType == typeof(string))
            {
                // Invariant culture keeps 1.5 meaning one and a half whatever the machine's
                // locale; any type not handled above falls through to the throw.
                return Convert.ChangeType(text, underlyingType, CultureInfo.InvariantCulture);
            }

            throw new InvalidDataException("no text form for " + type.FullName);
        }

        private static string Format(object value)
        {
            // Collections print as their count, for example 3 items, rather than their contents.
            if (value is ICollection collection)
            {
                return collection.Count + " items";
            }

            return value == null ? "(null)" : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
