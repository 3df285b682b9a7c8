// Stands in for Silverlight 5's XAML parser: loads an embedded .xaml into its x:Class component (Application.LoadComponent).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Xml;
using System.Xml.Linq;

namespace System.Windows.Markup
{
    internal sealed class XamlLoader
    {
        private const string XamlNs = "http://schemas.microsoft.com/winfx/2006/xaml";
        private static readonly object NullValue = new object();
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, Type> Types = new System.Collections.Concurrent.ConcurrentDictionary<string, Type>();
        private readonly object component;
        private readonly Assembly assembly;
        private readonly Dictionary<string, object> scope = new Dictionary<string, object>();

        private XamlLoader(object component, Assembly assembly)
        {
            this.component = component;
            this.assembly = assembly;
        }

        // Finds the resource "/Asm;component/path", parses it and fills the component with it.
        internal static void Load(object component, Uri resourceLocator)
        {
            string s = resourceLocator.OriginalString;
            int mark = s.IndexOf(";component/", StringComparison.OrdinalIgnoreCase);
            Assembly asm = mark > 1 ? BitmapImage.FindAssembly(s.Substring(1, mark - 1)) : component.GetType().Assembly;
            byte[] bytes = BitmapImage.ReadResource(resourceLocator, component.GetType().Assembly);
            if (bytes == null)
            {
                throw new XamlParseException("The resource " + s + " was not found.");
            }
            XDocument doc;
            using (StreamReader r = new StreamReader(new MemoryStream(bytes), Encoding.UTF8))
            {
                doc = XDocument.Parse(r.ReadToEnd(), LoadOptions.SetLineInfo);
            }
            XamlLoader loader = new XamlLoader(component, asm ?? component.GetType().Assembly);
            FrameworkElement root = component as FrameworkElement;
            if (root != null)
            {
                root.nameScope = loader.scope;
            }
            loader.Fill(component, doc.Root, new List<object>());
            System.Windows.Threading.Dispatcher d = System.Windows.Threading.Dispatcher.Current;
            if (root != null && d != null)
            {
                d.BeginInvoke(() =>
                {
                    // Silverlight raises Loaded when the element joins the visual tree and
                    // SizeChanged after layout; here both are raised once from a call queued right
                    // after parsing.
                    root.RaiseSizeChanged();
                    root.RaiseLoaded();
                });
            }
        }

        private static XamlParseException Error(XObject at, string message)
        {
            IXmlLineInfo li = at;
            return new XamlParseException(message + (li != null && li.HasLineInfo() ? " [Line: " + li.LineNumber + " Position: " + li.LinePosition + "]" : ""));
        }

        private Type ResolveType(XName name, XObject at)
        {
            Type found;
            string key = assembly.FullName + "|" + name;
            if (!Types.TryGetValue(key, out found))
            {
                found = FindType(name, at);
                Types[key] = found;
            }
            return found;
        }

        private Type FindType(XName name, XObject at)
        {
            string ns = name.NamespaceName;
            List<string> clrNamespaces = new List<string>();
            List<Assembly> assemblies = new List<Assembly>();
            if (ns.StartsWith("clr-namespace:"))
            {
                string[] parts = ns.Substring("clr-namespace:".Length).Split(';');
                clrNamespaces.Add(parts[0]);
                assemblies.Add(assembly);
                assemblies.AddRange(AppDomain.CurrentDomain.GetAssemblies());
            }
            else
            {
                Assembly standIn = typeof(XamlLoader).Assembly;
                assemblies.Add(standIn);
                clrNamespaces.AddRange(standIn.GetCustomAttributes<XmlnsDefinitionAttribute>().Where(a => a.XmlNamespace == ns).Select(a => a.ClrNamespace));
            }
            foreach (Assembly a in assemblies)
            {
                foreach (string clr in clrNamespaces)
                {
                    Type t = a.GetType(clr + "." + name.LocalName);
                    if (t != null)
                    {
                        return t;
                    }
                }
            }
            throw Error(at, "The type '" + name.LocalName + "' was not found in '" + ns + "'.");
        }

        private static PropertyInfo Property(Type t, string name)
        {
            return t.GetProperties(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(p => p.Name == name);
        }

        private object Build(XElement e, List<object> stack)
        {
            Type type = ResolveType(e.Name, e);
            if (typeof(FrameworkTemplate).IsAssignableFrom(type))
            {
                FrameworkTemplate template = (FrameworkTemplate)Activator.CreateInstance(type);
                XElement content = e.Elements().FirstOrDefault();
                List<object> captured = new List<object>(stack);
                if (content != null)
                {
                    template.Build = () =>
                    {
                        XamlLoader instance = new XamlLoader(component, assembly);
                        FrameworkElement root = instance.Build(content, new List<object>(captured)) as FrameworkElement;
                        if (root != null)
                        {
                            root.nameScope = instance.scope;
                        }
                        return root;
                    };
                }
                return template;
            }
            if (type == typeof(string) || type.IsPrimitive)
            {
                return FromString(e.Value, type, e, assembly);
            }
            object obj = Activator.CreateInstance(type);
            if (obj is Storyboard)
            {
                ((Storyboard)obj).Scope = scope;
            }
            Fill(obj, e, stack);
            return obj;
        }

        private void Fill(object obj, XElement e, List<object> stack)
        {
            stack.Add(obj);
            foreach (XAttribute a in e.Attributes())
            {
                if (!a.IsNamespaceDeclaration)
                {
                    SetAttribute(obj, a, stack);
                }
            }
            StringBuilder text = new StringBuilder();
            foreach (XNode node in e.Nodes())
            {
                XElement child = node as XElement;
                if (child == null)
                {
                    text.Append(node is XText ? ((XText)node).Value : "");
                }
                else if (child.Name.LocalName.Contains("."))
                {
                    SetPropertyElement(obj, child, stack);
                }
                else if (child.Name.NamespaceName != "http://schemas.microsoft.com/expression/blend/2008")
                {
                    AddContent(obj, Build(child, stack), child);
                }
            }
            if (text.ToString().Trim().Length > 0)
            {
                AddContent(obj, text.ToString().Trim(), e);
            }
            stack.RemoveAt(stack.Count - 1);
        }

        private void SetAttribute(object obj, XAttribute a, List<object> stack)
        {
            string name = a.Name.LocalName;
            if (a.Name.NamespaceName == XamlNs || (a.Name.NamespaceName == "" && name == "Name"))
            {
                if (name == "Name")
                {
                    scope[a.Value] = obj;
                    FrameworkElement fe = obj as FrameworkElement;
                    if (fe != null)
                    {
                        fe.name = a.Value;
                    }
                }
                return;
            }
            if (a.Name.NamespaceName != "")
            {
                return;
            }
            if (name.Contains("."))
            {
                // An attached property (Grid.Row, Storyboard.TargetName ...): set only when its owner has a Set method.
                string[] parts = name.Split('.');
                Type owner = null;
                try
                {
                    // A prefix whose type cannot be resolved is skipped without error, like an
                    // owner that has no matching Set method, where Silverlight fails the parse
                    // with a XamlParseException.
                    owner = ResolveType(a.Parent.GetDefaultNamespace() + parts[0], a);
                }
                catch (XamlParseException)
                {
                }
                MethodInfo set = owner == null ? null : owner.GetMethod("Set" + parts[1], BindingFlags.Public | BindingFlags.Static);
                if (set != null && set.GetParameters().Length == 2 && set.GetParameters()[0].ParameterType.IsInstanceOfType(obj))
                {
                    set.Invoke(null, new[] { obj, FromString(a.Value, set.GetParameters()[1].ParameterType, a) });
                }
                return;
            }
            EventInfo ev = obj.GetType().GetEvent(name);
            if (ev != null)
            {
                ev.AddEventHandler(obj, Handler(ev.EventHandlerType, a.Value, a));
                return;
            }
            PropertyInfo p = Property(obj.GetType(), name);
            // A missing or read-only property is skipped without error, unlike Silverlight, which
            // throws a XamlParseException for an unknown attribute.
            if (p == null || !p.CanWrite)
            {
                return;
            }
            object value = a.Value.StartsWith("{") && !a.Value.StartsWith("{}") ? Extension(a.Value, stack, a) : a.Value;
            Binding b = value as Binding;
            if (b != null && p.PropertyType != typeof(Binding))
            {
                (obj as FrameworkElement)?.SetBinding(name, b);
                return;
            }
            p.SetValue(obj, value == NullValue ? null : ConvertValue(value, p.PropertyType, a, assembly));
        }

        // The component's method of that name (private too), as a delegate of the event's type; a missing one is an error.
        private Delegate Handler(Type handlerType, string method, XObject at)
        {
            for (Type t = component.GetType(); t != null; t = t.BaseType)
            {
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Where(m => m.Name == method))
                {
                    Delegate d = Delegate.CreateDelegate(handlerType, component, m, false);
                    if (d != null)
                    {
                        return d;
                    }
                }
            }
            throw Error(at, "Failed to assign to property '" + ((XAttribute)at).Name.LocalName + "': no method " + method + " on " + component.GetType().FullName + ".");
        }

        private void SetPropertyElement(object obj, XElement e, List<object> stack)
        {
            string[] parts = e.Name.LocalName.Split('.');
            PropertyInfo p = Property(obj.GetType(), parts[1]);
            object target = p == null ? null : p.GetValue(obj);
            if (p == null)
            {
                MethodInfo get = ResolveType(e.Name.Namespace + parts[0], e).GetMethod("Get" + parts[1], BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
                if (get == null || !get.GetParameters()[0].ParameterType.IsInstanceOfType(obj))
                {
                    return;
                }
                target = get.Invoke(null, new[] { obj });
            }
            stack.Add(obj);
            List<KeyValuePair<XElement, object>> values = e.Elements().Select(c => new KeyValuePair<XElement, object>(c, Build(c, stack))).ToList();
            stack.RemoveAt(stack.Count - 1);
            if (p != null && p.CanWrite && values.Count == 1 && (values[0].Value == null || p.PropertyType.IsInstanceOfType(values[0].Value)))
            {
                p.SetValue(obj, values[0].Value);
                return;
            }
            if (target == null && p != null && p.CanWrite)
            {
                target = Activator.CreateInstance(p.PropertyType);
                p.SetValue(obj, target);
            }
            foreach (KeyValuePair<XElement, object> v in values)
            {
                AddContent(target, v.Value, v.Key);
            }
        }

        private void AddContent(object obj, object child, XElement at)
        {
            ResourceDictionary dict = obj as ResourceDictionary;
            if (dict != null)
            {
                XAttribute key = at.Attribute(XName.Get("Key", XamlNs)) ?? at.Attribute(XName.Get("Name", XamlNs));
                if (key == null)
                {
                    throw Error(at, "A resource needs an x:Key.");
                }
                dict[key.Value] = child;
                return;
            }
            ContentPropertyAttribute cp = obj.GetType().GetCustomAttribute<ContentPropertyAttribute>(true);
            PropertyInfo p = cp == null ? null : Property(obj.GetType(), cp.Name);
            object current = p == null ? null : p.GetValue(obj);
            if (p != null && current is IList && p.PropertyType != typeof(object))
            {
                ((IList)current).Add(child);
            }
            else if (p != null)
            {
                p.SetValue(obj, ConvertValue(child, p.PropertyType, at, assembly));
            }
            else if (obj is IList)
            {
                ((IList)obj).Add(child);
            }
            else
            {
                throw Error(at, obj.GetType().Name + " does not take content.");
            }
        }

        // Evaluates {StaticResource key}, {Binding ...} and {x:Null}.
        private object Extension(string text, List<object> stack, XObject at)
        {
            text = text.Trim();
            string inner = text.Substring(1, text.Length - 2).Trim();
            int space = inner.IndexOfAny(new[] { ' ', ',' });
            string kind = space < 0 ? inner : inner.Substring(0, space);
            List<string> args = SplitArguments(space < 0 ? "" : inner.Substring(space + 1));
            kind = kind.Substring(kind.IndexOf(':') + 1);
            if (kind == "Null")
            {
                return NullValue;
            }
            if (kind == "StaticResource")
            {
                return Resource(args.Count > 0 ? args[0] : "", stack, at);
            }
            // Only {x:Null}, {StaticResource} and {Binding} are handled; Silverlight also
            // understands {TemplateBinding} and {RelativeSource}, which end up here as not
            // supported.
            if (kind != "Binding")
            {
                throw Error(at, "The markup extension {" + kind + "} is not supported.");
            }
            Binding b = new Binding();
            foreach (string arg in args)
            {
                int eq = arg.IndexOf('=');
                string prop = eq < 0 || arg.StartsWith("{") ? "Path" : arg.Substring(0, eq).Trim();
                string value = eq < 0 || arg.StartsWith("{") ? arg : arg.Substring(eq + 1).Trim();
                if (value.Length > 1 && value.StartsWith("'") && value.EndsWith("'"))
                {
                    value = value.Substring(1, value.Length - 2);
                }
                object v = value.StartsWith("{") && !value.StartsWith("{}") ? Extension(value, stack, at) : value;
                PropertyInfo p = Property(typeof(Binding), prop);
                if (p == null)
                {
                    throw Error(at, "Binding has no property " + prop + ".");
                }
                p.SetValue(b, v == NullValue ? null : ConvertValue(v, p.PropertyType, at));
            }
            return b;
        }

        private static List<string> SplitArguments(string s)
        {
            List<string> args = new List<string>();
            int depth = 0;
            bool quoted = false;
            StringBuilder cur = new StringBuilder();
            foreach (char c in s)
            {
                if (c == '\'' && depth == 0)
                {
                    quoted = !quoted;
                }
                depth += quoted ? 0 : (c == '{' ? 1 : c == '}' ? -1 : 0);
                if (c == ',' && depth == 0 && !quoted)
                {
                    args.Add(cur.ToString().Trim());
                    cur.Clear();
                }
                else
                {
                    cur.Append(c);
                }
            }
            if (cur.ToString().Trim().Length > 0)
            {
                args.Add(cur.ToString().Trim());
            }
            return args;
        }

        // The resources of the elements being built (innermost first, the component last), then the application's.
        private static object Resource(string key, List<object> stack, XObject at)
        {
            for (int i = stack.Count - 1; i >= 0; i--)
            {
                ResourceDictionary dict = stack[i] as ResourceDictionary ?? (stack[i] as FrameworkElement)?.Resources;
                if (dict != null && dict.Contains(key))
                {
                    return dict[key];
                }
            }
            Application app = Application.Current;
            if (app != null && app.Resources != null && app.Resources.Contains(key))
            {
                return app.Resources[key];
            }
            throw Error(at, "Cannot find a resource with the key '" + key + "'.");
        }

        // Converts a value to a property's type: strings by the XAML rules, other values by their own conversions.
        internal static object ConvertValue(object value, Type type, XObject at, Assembly asm = null)
        {
            Type underlying = Nullable.GetUnderlyingType(type);
            if (value == null)
            {
                return type.IsValueType && underlying == null ? Activator.CreateInstance(type) : null;
            }
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            if (underlying != null)
            {
                return value as string == "" ? null : ConvertValue(value, underlying, at, asm);
            }
            if (value is string)
            {
                return FromString((string)value, type, at, asm);
            }
            if (type == typeof(string))
            {
                return value is IFormattable ? ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture) : value.ToString();
            }
            return type.IsEnum ? Enum.ToObject(type, value) : System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        private static object FromString(string s, Type type, XObject at, Assembly asm = null)
        {
            s = s.Trim();
            if (type == typeof(string) || type == typeof(object))
            {
                return s;
            }
            if (type.IsEnum)
            {
                return Enum.Parse(type, s, true);
            }
            if (type == typeof(double) && (s == "Auto" || s == "NaN"))
            {
                return double.NaN;
            }
            if (type.IsPrimitive || type == typeof(decimal))
            {
                return System.Convert.ChangeType(s, type, CultureInfo.InvariantCulture);
            }
            if (type == typeof(DateTime))
            {
                return DateTime.Parse(s, CultureInfo.InvariantCulture);
            }
            if (type == typeof(Thickness))
            {
                double[] n = s.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(x => double.Parse(x, CultureInfo.InvariantCulture)).ToArray();
                return n.Length == 1 ? new Thickness(n[0], n[0], n[0], n[0]) : n.Length == 2 ? new Thickness(n[0], n[1], n[0], n[1]) : new Thickness(n[0], n[1], n[2], n[3]);
            }
            if (type == typeof(GridLength))
            {
                if (s == "Auto")
                {
                    return new GridLength(1, GridUnitType.Auto);
                }
                return s.EndsWith("*") ? new GridLength(s == "*" ? 1 : double.Parse(s.TrimEnd('*'), CultureInfo.InvariantCulture), GridUnitType.Star)
                    : new GridLength(double.Parse(s, CultureInfo.InvariantCulture), GridUnitType.Pixel);
            }
            if (type == typeof(Color))
            {
                return ParseColor(s, at);
            }
            if (type.IsAssignableFrom(typeof(SolidColorBrush)))
            {
                return new SolidColorBrush(ParseColor(s, at));
            }
            if (type.IsAssignableFrom(typeof(BitmapImage)))
            {
                BitmapImage image = new BitmapImage(new Uri(s, UriKind.RelativeOrAbsolute));
                image.RelativeTo = asm ?? image.RelativeTo;
                return image;
            }
            if (type == typeof(FontWeight))
            {
                PropertyInfo w = typeof(FontWeights).GetProperty(s);
                if (w == null)
                {
                    throw Error(at, "Unknown FontWeight " + s + ".");
                }
                return w.GetValue(null);
            }
            if (type == typeof(Uri))
            {
                return new Uri(s, UriKind.RelativeOrAbsolute);
            }
            ConstructorInfo ctor = type.GetConstructor(new[] { typeof(string) });
            if (ctor != null)
            {
                return ctor.Invoke(new object[] { s });
            }
            throw Error(at, "Cannot convert '" + s + "' to " + type.Name + ".");
        }

        private static Color ParseColor(string s, XObject at)
        {
            if (s.StartsWith("#"))
            {
                string hex = s.Substring(1);
                hex = hex.Length == 6 ? "FF" + hex : hex.Length == 3 ? "F" + hex : hex;
                if (hex.Length == 4)
                {
                    hex = string.Concat(hex.Select(c => new string(c, 2)));
                }
                uint v = uint.Parse(hex, NumberStyles.HexNumber);
                return Color.FromArgb((byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
            }
            System.Drawing.Color named = System.Drawing.Color.FromName(s);
            if (!named.IsKnownColor)
            {
                throw Error(at, "Unknown color " + s + ".");
            }
            return Color.FromArgb(named.A, named.R, named.G, named.B);
        }
    }
}
