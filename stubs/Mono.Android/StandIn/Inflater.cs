// Stand-in of the Android platform (no Android runs here): layout inflation from Resources/layout/*.xml and its attribute set.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Util;
using Android.Views;

namespace StandIn
{
	public sealed class XmlAttributeSet : Java.Lang.Object, IAttributeSet
	{
		public const string AndroidNs = "http://schemas.android.com/apk/res/android";
		public const string AppNs = "http://schemas.android.com/apk/res-auto";
		readonly XAttribute [] attrs;
		readonly string position;

		public XmlAttributeSet (XElement e, string position = null)
		{
			attrs = e.Attributes ().Where (a => !a.IsNamespaceDeclaration).ToArray ();
			this.position = position ?? e.Name.LocalName;
		}

		public string PositionDescription => position;
		public string GetAttributeValue (string @namespace, string name) => attrs.FirstOrDefault (a => a.Name.LocalName == name && (@namespace == null || a.Name.NamespaceName == @namespace))?.Value;

		public bool GetAttributeBooleanValue (string @namespace, string attribute, bool defaultValue)
			=> GetAttributeValue (@namespace, attribute) is string v ? v == "true" : defaultValue;

		public int GetAttributeIntValue (string @namespace, string attribute, int defaultValue)
			=> int.TryParse (GetAttributeValue (@namespace, attribute), out var v) ? v : defaultValue;
	}

	internal static class Inflater
	{
		static readonly Dictionary<string, Type> types = new Dictionary<string, Type> ();
		static readonly Dictionary<string, string> segments = new Dictionary<string, string> {
			["androidx"] = "AndroidX", ["appcompat"] = "AppCompat", ["recyclerview"] = "RecyclerView", ["viewpager"] = "ViewPager",
			["viewpager2"] = "ViewPager2", ["swiperefreshlayout"] = "SwipeRefreshLayout", ["drawerlayout"] = "DrawerLayout",
			["coordinatorlayout"] = "CoordinatorLayout", ["cardview"] = "CardView", ["constraintlayout"] = "ConstraintLayout",
			["customview"] = "CustomView", ["textfield"] = "TextField", ["floatingactionbutton"] = "FloatingActionButton",
			["appbar"] = "AppBar", ["bottomnavigation"] = "BottomNavigation",
		};

		internal static View Inflate (Context context, int layoutId, ViewGroup root, bool attach)
		{
			var name = Host.ResourceName ("Layout", layoutId);
			var file = name == null ? null : Path.Combine (Host.ResourcesDir, "layout", name + ".xml");
			if (file == null || !File.Exists (file))
				throw new Android.Content.Res.Resources.NotFoundException ("Resource ID #0x" + layoutId.ToString ("x") + (name != null ? " (layout/" + name + ".xml)" : ""));
			var e = XDocument.Load (file).Root;
			if (e.Name.LocalName == "merge") {
				if (root == null || !attach)
					throw new InflateException ("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true");
				InflateChildren (context, e, root, name);
				return root;
			}
			var attrs = new XmlAttributeSet (e, name);
			var view = Create (context, e, attrs);
			InflateChildren (context, e, view, name);
			if (root == null)
				return view;
			var lp = root.GenerateLayoutParams (attrs);
			if (!attach) {
				view.LayoutParameters = lp;
				return view;
			}
			root.AddView (view, lp);
			return root;
		}

		static void InflateChildren (Context context, XElement parentElement, View parent, string file)
		{
			foreach (var e in parentElement.Elements ()) {
				var group = parent as ViewGroup ?? throw new InflateException (file + ": <" + parentElement.Name.LocalName + "> holds children but is not a ViewGroup");
				var tag = e.Name.LocalName;
				// <requestFocus> and <tag> children are dropped in this stub. Android's inflater
				// instead requests focus on the parent for the first, and sets a keyed tag on the
				// parent for the second.
				if (tag == "requestFocus" || tag == "tag")
					continue;
				if (tag == "include") {
					var r = Host.ParseReference ((string) e.Attribute ("layout"));
					var id = r == null ? 0 : Host.ResourceId ("Layout", r.Value.name);
					// Only the include element's common attributes reach the included root here.
					// Its layout_* attributes are not turned into layout params, whereas Android
					// uses them in place of the included root's own when the include gives them.
					var before = group.ChildCount;
					Inflate (context, id, group, true);
					// The include's id and visibility go to the included root (not to the children of a <merge>).
					if (group.ChildCount == before + 1 && !IsMerge (id))
						ApplyCommon (group.GetChildAt (before), new XmlAttributeSet (e));
					continue;
				}
				var attrs = new XmlAttributeSet (e, file);
				var child = Create (context, e, attrs);
				InflateChildren (context, e, child, file);
				group.AddView (child, group.GenerateLayoutParams (attrs));
			}
			parent.PerformFinishInflate ();
		}

		static bool IsMerge (int layoutId)
			=> XDocument.Load (Path.Combine (Host.ResourcesDir, "layout", Host.ResourceName ("Layout", layoutId) + ".xml")).Root.Name.LocalName == "merge";

		static View Create (Context context, XElement e, XmlAttributeSet attrs)
		{
			var tag = e.Name.LocalName == "view" ? (string) e.Attribute ("class") : e.Name.LocalName;
			var type = Resolve (tag) ?? throw new InflateException ("Binary XML file, " + attrs.PositionDescription + ": Error inflating class " + tag);
			var ctor = type.GetConstructor (new [] { typeof (Context), typeof (IAttributeSet) })
				?? throw new InflateException (type.FullName + " has no (Context, IAttributeSet) constructor");
			View view;
			try {
				view = (View) ctor.Invoke (new object [] { context, attrs });
			} catch (System.Reflection.TargetInvocationException ex) {
				throw new InflateException ("Binary XML file, " + attrs.PositionDescription + ": Error inflating class " + tag + ": " + ex.InnerException?.Message, ex.InnerException);
			}
			ApplyCommon (view, attrs);
			return view;
		}

		// What the core applies to every view: id, visibility, enabled, tag.
		static void ApplyCommon (View view, XmlAttributeSet attrs)
		{
			var id = attrs.GetAttributeValue (XmlAttributeSet.AndroidNs, "id");
			if (id != null)
				view.Id = Host.ParseIdReference (id);
			switch (attrs.GetAttributeValue (XmlAttributeSet.AndroidNs, "visibility")) {
			case "gone": view.Visibility = ViewStates.Gone; break;
			case "invisible": view.Visibility = ViewStates.Invisible; break;
			case "visible": view.Visibility = ViewStates.Visible; break;
			}
			if (attrs.GetAttributeValue (XmlAttributeSet.AndroidNs, "enabled") is string enabled)
				view.Enabled = enabled != "false";
			if (attrs.GetAttributeValue (XmlAttributeSet.AndroidNs, "tag") is string tag)
				view.Tag = Host.ResolveString (tag);
			// Only a @drawable reference sets a background in this stub, and then only an empty
			// drawable that draws nothing. A colour such as "#ff0000" or a @color reference leaves
			// the background unset, whereas Android gives a ColorDrawable of that colour.
			var bg = attrs.GetAttributeValue (XmlAttributeSet.AndroidNs, "background");
			if (bg != null && Host.ParseReference (bg) is { } r && r.kind == "Drawable")
				view.Background = new ResourceDrawable ();
		}

		// TextView -> Android.Widget/Views/Webkit; androidx.a.b.C -> AndroidX.A.B.C; com.google.android.material.x.Y ->
		// Google.Android.Material.X.Y; other dotted names -> that type in any loaded assembly, namespace case ignored.
		internal static Type Resolve (string tag)
		{
			lock (types) {
				if (types.TryGetValue (tag, out var found))
					return found;
				Type t = null;
				var asms = AppDomain.CurrentDomain.GetAssemblies ();
				if (!tag.Contains ('.')) {
					foreach (var ns in new [] { "Android.Widget.", "Android.Views.", "Android.Webkit." })
						if ((t = typeof (View).Assembly.GetType (ns + tag)) != null)
							break;
				} else {
					var parts = tag.Split ('.');
					if (parts [0] == "com" && parts.Length > 2 && parts [1] == "google")
						parts = parts.Skip (1).ToArray ();
					var name = string.Join (".", parts.Select ((p, i) => i == parts.Length - 1 ? p : segments.TryGetValue (p, out var s) ? s : char.ToUpperInvariant (p [0]) + p.Substring (1)));
					t = asms.Select (a => a.GetType (name)).FirstOrDefault (x => x != null)
						?? asms.SelectMany (SafeTypes).FirstOrDefault (x => string.Equals (x.FullName, tag, StringComparison.OrdinalIgnoreCase) || string.Equals (x.FullName, name, StringComparison.OrdinalIgnoreCase));
				}
				if (t != null && !typeof (View).IsAssignableFrom (t))
					t = null;
				return types [tag] = t;
			}
		}

		static IEnumerable<Type> SafeTypes (System.Reflection.Assembly a)
		{
			try {
				return a.GetTypes ();
			} catch (System.Reflection.ReflectionTypeLoadException e) {
				return e.Types.Where (x => x != null);
			}
		}
	}
}
