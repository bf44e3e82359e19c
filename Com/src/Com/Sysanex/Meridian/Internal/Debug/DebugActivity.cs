/*
 * Adds parameterless constructors to DebugActivity and its nested SectionsAdapter, plus an
 * OnBindViewHolder overload that casts a Java object to RecyclerView.ViewHolder and forwards it.
 */
using System;
using Android.Runtime;

namespace Com.Sysanex.Meridian.Internal.Debug {
  public partial class DebugActivity {
    public partial class SectionsAdapter {
      public void OnBindViewHolder (global::Java.Lang.Object holder, int position)
      {
        OnBindViewHolder ((global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder) holder, position);
      }

      public SectionsAdapter () : base ()
      {
      }

    }

    public DebugActivity () : base ()
    {
    }

  }
}
