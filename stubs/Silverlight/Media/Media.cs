// Stands in for Silverlight 5's brushes, images, shapes and storyboards (System.Windows.Media.*, Shapes, Expression Arc): no rendering.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Markup;

namespace System.Windows.Media
{
    public struct Color
    {
        public byte A { get; set; }
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }

        public static Color FromArgb(byte a, byte r, byte g, byte b)
        {
            return new Color { A = a, R = r, G = g, B = b };
        }

        public override string ToString()
        {
            return string.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", A, R, G, B);
        }
    }

    public static class Colors
    {
        public static Color Black { get { return Color.FromArgb(255, 0, 0, 0); } }
        public static Color Gray { get { return Color.FromArgb(255, 128, 128, 128); } }
        public static Color Red { get { return Color.FromArgb(255, 255, 0, 0); } }
        public static Color White { get { return Color.FromArgb(255, 255, 255, 255); } }
    }

    public abstract class Brush : DependencyObject
    {
    }

    public sealed class SolidColorBrush : Brush
    {
        public SolidColorBrush()
        {
        }

        public SolidColorBrush(Color color)
        {
            Color = color;
        }

        public Color Color { get; set; }
    }

    public enum Stretch { None, Fill, Uniform, UniformToFill }

    public abstract class TileBrush : Brush
    {
        public Stretch Stretch { get; set; } = Stretch.Fill;
    }

    public sealed class ImageBrush : TileBrush
    {
        public ImageSource ImageSource { get; set; }
    }

    public abstract class ImageSource : DependencyObject
    {
    }
}

namespace System.Windows.Media.Imaging
{
    public abstract class BitmapSource : ImageSource
    {
        internal byte[] Bytes;

        public void SetSource(Stream streamSource)
        {
            MemoryStream copy = new MemoryStream();
            streamSource.CopyTo(copy);
            if (!IsImage(copy.ToArray()))
            {
                throw new NotSupportedException("The stream does not hold a PNG, JPEG, GIF or BMP image.");
            }
            Bytes = copy.ToArray();
        }

        internal static bool IsImage(byte[] b)
        {
            return b != null && b.Length > 3
                && ((b[0] == 0x89 && b[1] == 'P' && b[2] == 'N' && b[3] == 'G') || (b[0] == 0xFF && b[1] == 0xD8 && b[2] == 0xFF)
                    || (b[0] == 'G' && b[1] == 'I' && b[2] == 'F') || (b[0] == 'B' && b[1] == 'M'));
        }
    }

    public sealed class BitmapImage : BitmapSource
    {
        internal Assembly RelativeTo;

        public BitmapImage()
        {
        }

        public BitmapImage(Uri uriSource)
        {
            UriSource = uriSource;
            Application app = Application.Current;
            RelativeTo = app == null ? null : app.GetType().Assembly;
        }

        public Uri UriSource { get; set; }

        // Reads the image that UriSource names from the embedded resources; false when it is missing or not an image.
        internal bool Load()
        {
            if (Bytes == null && UriSource != null)
            {
                byte[] b = ReadResource(UriSource, RelativeTo);
                Bytes = IsImage(b) ? b : null;
            }
            return Bytes != null;
        }

        // "/Asm;component/path" is resource "path" of assembly Asm; a relative "path" is a resource of the application's assembly.
        internal static byte[] ReadResource(Uri uri, Assembly relativeTo)
        {
            // Absolute URIs give null here, so web images never load; Silverlight downloads them.
            if (uri.IsAbsoluteUri)
            {
                return null;
            }
            string s = uri.OriginalString;
            Assembly asm = relativeTo;
            int mark = s.IndexOf(";component/", StringComparison.OrdinalIgnoreCase);
            if (s.StartsWith("/") && mark > 0)
            {
                asm = FindAssembly(s.Substring(1, mark - 1));
                s = s.Substring(mark + ";component/".Length);
            }
            s = s.TrimStart('/');
            string name = asm == null ? null : asm.GetManifestResourceNames().FirstOrDefault(n => string.Equals(n, s, StringComparison.OrdinalIgnoreCase));
            if (name == null)
            {
                return null;
            }
            using (Stream st = asm.GetManifestResourceStream(name))
            {
                MemoryStream m = new MemoryStream();
                st.CopyTo(m);
                return m.ToArray();
            }
        }

        internal static Assembly FindAssembly(string name)
        {
            Assembly asm = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => string.Equals(a.GetName().Name, name, StringComparison.OrdinalIgnoreCase));
            if (asm == null)
            {
                try
                {
                    asm = Assembly.Load(new AssemblyName(name));
                }
                catch (IOException)
                {
                }
            }
            return asm;
        }
    }
}

namespace System.Windows.Media.Animation
{
    public abstract class Timeline : DependencyObject
    {
        internal string TargetName;
        internal PropertyPath TargetProperty;
    }

    // No animation runs: Begin holds each key-frame animation's last value on its target (as HoldEnd does), Stop restores them.
    [ContentProperty("Children")]
    public sealed class Storyboard : Timeline
    {
        internal Dictionary<string, object> Scope;
        private readonly List<KeyValuePair<object, KeyValuePair<PropertyInfo, object>>> held = new List<KeyValuePair<object, KeyValuePair<PropertyInfo, object>>>();

        public List<Timeline> Children { get; } = new List<Timeline>();

        public static void SetTargetName(Timeline element, string name)
        {
            element.TargetName = name;
        }

        public static void SetTargetProperty(Timeline element, PropertyPath path)
        {
            element.TargetProperty = path;
        }

        public void Begin()
        {
            Stop();
            foreach (ObjectAnimationUsingKeyFrames a in Children.OfType<ObjectAnimationUsingKeyFrames>().Where(a => a.KeyFrames.Count > 0 && a.TargetProperty != null))
            {
                object target = null;
                if (a.TargetName == null || Scope == null || !Scope.TryGetValue(a.TargetName, out target))
                {
                    throw new InvalidOperationException("Cannot resolve TargetName " + a.TargetName + ".");
                }
                string name = a.TargetProperty.Path.Trim('(', ')');
                PropertyInfo p = target.GetType().GetProperty(name.Substring(name.LastIndexOf('.') + 1));
                held.Add(new KeyValuePair<object, KeyValuePair<PropertyInfo, object>>(target, new KeyValuePair<PropertyInfo, object>(p, p.GetValue(target))));
                p.SetValue(target, XamlLoader.ConvertValue(a.KeyFrames[a.KeyFrames.Count - 1].Value, p.PropertyType, null));
            }
        }

        public void Stop()
        {
            foreach (KeyValuePair<object, KeyValuePair<PropertyInfo, object>> h in held)
            {
                h.Value.Key.SetValue(h.Key, h.Value.Value);
            }
            held.Clear();
        }
    }

    /// <summary>
    /// Setting a DoubleAnimation here changes nothing, because Begin applies only
    /// ObjectAnimationUsingKeyFrames children; Silverlight animates the target's double property.
    /// </summary>
    public sealed class DoubleAnimation : Timeline
    {
    }

    [ContentProperty("KeyFrames")]
    public sealed class ObjectAnimationUsingKeyFrames : Timeline
    {
        public List<ObjectKeyFrame> KeyFrames { get; } = new List<ObjectKeyFrame>();
    }

    public abstract class ObjectKeyFrame : DependencyObject
    {
        public object Value { get; set; }
    }

    public sealed class DiscreteObjectKeyFrame : ObjectKeyFrame
    {
    }
}

namespace System.Windows.Shapes
{
    public abstract class Shape : FrameworkElement
    {
        public System.Windows.Media.Brush Fill { get; set; }
        public System.Windows.Media.Brush Stroke { get; set; }
        public System.Windows.Media.Stretch Stretch { get; set; }
    }

    public sealed class Rectangle : Shape
    {
    }

    public sealed class Ellipse : Shape
    {
    }

    public sealed class Path : Shape
    {
    }
}

namespace Microsoft.Expression.Media
{
    public enum UnitType { Pixel, Percent }
}

namespace Microsoft.Expression.Shapes
{
    public sealed class Arc : System.Windows.Shapes.Shape
    {
        public double StartAngle { get; set; }
        public double EndAngle { get; set; }
        public double ArcThickness { get; set; }
        public Microsoft.Expression.Media.UnitType ArcThicknessUnit { get; set; }
    }
}
