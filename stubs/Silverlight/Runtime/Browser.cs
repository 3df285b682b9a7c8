// Stands in for Silverlight's System.Windows.Browser (the HTML bridge): script objects the host fills, per plug-in.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Silverlight.Hosting;

namespace System.Windows.Browser
{
    public class ScriptObject
    {
        private readonly ConcurrentDictionary<string, object> properties = new ConcurrentDictionary<string, object>();

        public virtual object GetProperty(string name)
        {
            object value;
            return properties.TryGetValue(name, out value) ? value : null;
        }

        public virtual void SetProperty(string name, object value)
        {
            properties[name] = value;
        }

        public virtual object Invoke(string name, params object[] args)
        {
            Func<object[], object> method = GetProperty(name) as Func<object[], object>;
            if (method == null)
            {
                throw new InvalidOperationException("No script method " + name);
            }
            return method(args);
        }
    }

    public class HtmlObject : ScriptObject
    {
    }

    public sealed class HtmlWindow : HtmlObject
    {
        private readonly IPluginHost host;

        internal HtmlWindow(IPluginHost host)
        {
            this.host = host;
        }

        public void Navigate(Uri navigateToUri)
        {
            host.Navigate(navigateToUri, "_self");
        }

        public void Navigate(Uri navigateToUri, string target)
        {
            host.Navigate(navigateToUri, target);
        }

        public object Eval(string code)
        {
            return host.Eval(code);
        }
    }

    public sealed class HtmlElement : HtmlObject
    {
        private readonly ConcurrentDictionary<string, string> style = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// Only stores the value in this object; Silverlight sets the style on the page's DOM
        /// element.
        /// </summary>
        public void SetStyleAttribute(string name, string value)
        {
            style[name] = value;
        }

        public string GetStyleAttribute(string name)
        {
            string value;
            return style.TryGetValue(name, out value) ? value : null;
        }
    }

    public sealed class HtmlDocument : HtmlObject
    {
        private readonly HtmlElement body = new HtmlElement();

        public HtmlElement Body
        {
            get { return body; }
        }
    }

    public static class HtmlPage
    {
        public static HtmlWindow Window
        {
            get { return Plugin.Current.Window; }
        }

        public static HtmlDocument Document
        {
            get { return Plugin.Current.Document; }
        }

        public static void RegisterScriptableObject(string scriptKey, object instance)
        {
            Plugin.Current.Scriptables[scriptKey] = instance;
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event)]
    public sealed class ScriptableMemberAttribute : Attribute
    {
    }
}
