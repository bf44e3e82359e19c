// Stand-in of the Android platform (no Android runs here): menus - IMenu, IMenuItem and MenuInflater reading Resources/menu.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Android.Views
{
	[Register ("android/view/Menu", DoNotGenerateAcw = true)]
	public partial interface IMenu : IJavaObject, IJavaPeerable
	{
		IMenuItem Add (int groupId, int itemId, int order, string title);
		IMenuItem FindItem (int id);
	}

	[Register ("android/view/MenuItem", DoNotGenerateAcw = true)]
	public partial interface IMenuItem : IJavaObject, IJavaPeerable
	{
		int ItemId { get; }
		Java.Lang.ICharSequence TitleFormatted { get; }
		bool IsVisible { get; }
		bool IsEnabled { get; }
		IMenuItem SetVisible (bool visible);
		IMenuItem SetEnabled (bool enabled);
	}

	[Register ("android/view/MenuInflater", DoNotGenerateAcw = true)]
	public partial class MenuInflater : Java.Lang.Object
	{
		/// <summary>
		/// The context is ignored here, and Inflate finds the menu file through StandIn.Host
		/// instead; Android's MenuInflater reads its resources through the context.
		/// </summary>
		public MenuInflater (Context context) { }

		// Items of <ResourcesDir>/menu/<name>.xml (groups and sub-menus flattened): id, title, visible, enabled.
		public virtual void Inflate (int menuRes, IMenu menu)
		{
			var name = StandIn.Host.ResourceName ("Menu", menuRes);
			var file = name == null ? null : Path.Combine (StandIn.Host.ResourcesDir, "menu", name + ".xml");
			if (file == null || !File.Exists (file))
				throw new Android.Content.Res.Resources.NotFoundException ("Resource ID #0x" + menuRes.ToString ("x"));
			Add (XDocument.Load (file).Root, menu, 0, true, true);
		}

		static void Add (XElement parent, IMenu menu, int groupId, bool groupVisible, bool groupEnabled)
		{
			foreach (var e in parent.Elements ()) {
				var attrs = new StandIn.XmlAttributeSet (e);
				var ns = StandIn.XmlAttributeSet.AndroidNs;
				var id = StandIn.Host.ParseIdReference (attrs.GetAttributeValue (ns, "id"));
				bool visible = groupVisible && attrs.GetAttributeBooleanValue (ns, "visible", true);
				bool enabled = groupEnabled && attrs.GetAttributeBooleanValue (ns, "enabled", true);
				if (e.Name.LocalName == "group") {
					Add (e, menu, id, visible, enabled);
					continue;
				}
				if (e.Name.LocalName != "item")
					continue;
				// Only id, title, orderInCategory, visible and enabled are read here; Android's
				// MenuInflater also reads menuCategory into the order, plus icons and checkable
				// state, and builds sub-menus as SubMenu objects.
				var item = menu.Add (groupId, id < 0 ? 0 : id, attrs.GetAttributeIntValue (ns, "orderInCategory", 0), StandIn.Host.ResolveString (attrs.GetAttributeValue (ns, "title")))
					.SetVisible (visible).SetEnabled (enabled);
				foreach (var sub in e.Elements ().Where (s => s.Name.LocalName == "menu"))
					Add (sub, menu, groupId, visible, enabled);
			}
		}
	}
}

namespace StandIn
{
	public sealed class Menu : Java.Lang.Object, Android.Views.IMenu
	{
		readonly List<MenuItem> items = new List<MenuItem> ();

		public IReadOnlyList<Android.Views.IMenuItem> Items => items;

		public Android.Views.IMenuItem Add (int groupId, int itemId, int order, string title)
		{
			var item = new MenuItem (itemId, order) { Title = title };
			int at = items.FindLastIndex (i => i.Order <= order) + 1;
			items.Insert (at, item);
			return item;
		}

		public Android.Views.IMenuItem FindItem (int id) => items.FirstOrDefault (i => i.ItemId == id);
	}

	public sealed class MenuItem : Java.Lang.Object, Android.Views.IMenuItem
	{
		internal MenuItem (int itemId, int order) { ItemId = itemId; Order = order; }

		public int ItemId { get; }
		public int Order { get; }
		public string Title { get; internal set; }
		public Java.Lang.ICharSequence TitleFormatted => Title == null ? null : new Java.Lang.String (Title);
		public bool IsVisible { get; private set; } = true;
		public bool IsEnabled { get; private set; } = true;

		public Android.Views.IMenuItem SetVisible (bool visible) { IsVisible = visible; return this; }
		public Android.Views.IMenuItem SetEnabled (bool enabled) { IsEnabled = enabled; return this; }

		public override string ToString () => (Host.IdName (ItemId) ?? ItemId.ToString ()) + (Title != null ? " \"" + Title + "\"" : "")
			+ (IsEnabled ? "" : " [disabled]");
	}
}
