// Stand-in of the Android platform (no Android runs here): Resources (the app's Resources/values) and AssetManager (Host.AssetsDir).
using System;
using System.IO;
using System.Linq;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		internal static readonly Resources App = new Resources ();

		internal Resources () { }

		public string GetString (int id) => StandIn.Host.Value ("String", id) as string ?? throw NotFound (id);

		public string GetString (int id, params Java.Lang.Object [] formatArgs)
			=> StandIn.Host.JavaFormat (GetString (id), formatArgs?.Cast<object> ().ToArray ());

		public string [] GetStringArray (int id) => StandIn.Host.Value ("Array", id) as string [] ?? throw NotFound (id);

		// ARGB of a colour resource (Context.GetColor and ContextCompat.GetColor).
		internal int GetColor (int id) => StandIn.Host.Value ("Color", id) as int? ?? throw NotFound (id);

		/// <summary>
		/// theme is ignored in this stub; Android resolves themed attributes of the drawable with
		/// it.
		/// </summary>
		public Android.Graphics.Drawables.Drawable GetDrawable (int id, Theme theme)
		{
			if (StandIn.Host.Value ("Color", id) is int argb)
				return new Android.Graphics.Drawables.ColorDrawable (new Android.Graphics.Color (argb));
			return StandIn.Host.ResourceName ("Drawable", id) != null || id >= 0x01080000 && id < 0x01090000
				? new StandIn.ResourceDrawable ()
				: throw NotFound (id);
		}

		static NotFoundException NotFound (int id) => new NotFoundException ("Resource ID #0x" + id.ToString ("x"));

		[Register ("android/content/res/Resources$Theme", DoNotGenerateAcw = true)]
		public sealed partial class Theme : Java.Lang.Object
		{
			internal Theme () { }
		}

		public partial class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException (string name) : base (name) { }
		}
	}

	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed partial class AssetManager : Java.Lang.Object
	{
		internal static readonly AssetManager App = new AssetManager ();

		AssetManager () { }

		public Stream Open (string fileName) => File.OpenRead (Path.Combine (StandIn.Host.AssetsDir, fileName));
	}
}
