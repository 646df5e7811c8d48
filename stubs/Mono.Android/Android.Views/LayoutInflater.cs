// Stand-in for Android.Views.LayoutInflater (Mono.Android): builds views from the layout XML
// files the app and the framework embed, by element name (Android widgets) or full type name
// (own controls), each made through its (Context, IAttributeSet) constructor.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Util;

namespace Android.Views
{
    public class LayoutInflater : Java.Lang.Object
    {
        private LayoutInflater(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public static LayoutInflater From(Context context)
        {
            return new LayoutInflater(context);
        }

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            XDocument document = ResourceTable.GetLayout(resource);
            return Inflate(document.Root, root, attachToRoot);
        }

        internal View Inflate(XElement element, ViewGroup root, bool attachToRoot)
        {
            if (element.Name.LocalName == "merge")
            {
                // Only a null root is rejected here, and with InvalidOperationException; Android's
                // inflater throws InflateException when the root is null or attachToRoot is false.
                if (root == null)
                    throw new InvalidOperationException("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true");
                AddChildren(element, root);
                return root;
            }
            View view = Create(element);
            if (root != null && attachToRoot)
            {
                root.AddView(view);
                return root;
            }
            return view;
        }

        private View Create(XElement element)
        {
            string name = element.Name.LocalName;
            if (name == "view")
                name = (string)element.Attribute("class");
            Type type = ResourceTable.FindViewType(name);
            IAttributeSet attrs = new XmlAttributeSet(element);
            View view;
            try
            {
                ConstructorInfo constructor = type.GetConstructor(new[] { typeof(Context), typeof(IAttributeSet) });
                // Without a (Context, IAttributeSet) constructor, this stub falls back to a
                // (Context) one. Android instead fails to inflate the class.
                view = constructor != null
                    ? (View)constructor.Invoke(new object[] { Context, attrs })
                    : (View)Activator.CreateInstance(type, Context);
            }
            catch (TargetInvocationException ex)
            {
                throw new InflateException("Binary XML file: Error inflating class " + name, ex.InnerException);
            }
            // Only view groups get OnFinishInflate in this stub; Android calls it on every
            // inflated view.
            if (view is ViewGroup group)
            {
                AddChildren(element, group);
                group.OnFinishInflateInternal();
            }
            return view;
        }

        private void AddChildren(XElement element, ViewGroup parent)
        {
            foreach (XElement child in element.Elements())
            {
                if (child.Name.LocalName == "include")
                {
                    XmlAttributeSet attrs = new XmlAttributeSet(child);
                    string layout = attrs.GetAttributeValue(null, "layout");
                    XDocument included = ResourceTable.GetLayout(layout.Substring("@layout/".Length));
                    View view = Inflate(included.Root, parent, true);
                    string id = attrs.GetAttributeValue(null, "id");
                    if (id != null && view != parent)
                        view.Id = View.ParseId(id);
                    continue;
                }
                // Skipped in this stub; Android requests focus for the parent view.
                if (child.Name.LocalName == "requestFocus")
                    continue;
                parent.AddView(Create(child));
            }
        }
    }

    public class InflateException : Exception
    {
        public InflateException(string message, Exception inner) : base(message, inner)
        {
        }
    }

    /// <summary>
    /// Attributes of one layout element, looked up by local name; a null namespace matches any.
    /// </summary>
    internal sealed class XmlAttributeSet : Java.Lang.Object, IAttributeSet
    {
        private readonly List<XAttribute> attributes;

        public XmlAttributeSet(XElement element)
        {
            attributes = element.Attributes().Where(a => !a.IsNamespaceDeclaration).ToList();
        }

        public string GetAttributeValue(string namespaceURI, string name)
        {
            XAttribute attribute = attributes.FirstOrDefault(a => a.Name.LocalName == name
                && (string.IsNullOrEmpty(namespaceURI) || a.Name.NamespaceName == namespaceURI));
            return attribute?.Value;
        }

        public bool GetAttributeBooleanValue(string namespaceURI, string attribute, bool defaultValue)
        {
            string value = GetAttributeValue(namespaceURI, attribute);
            return value == null ? defaultValue : value == "true";
        }
    }
}
