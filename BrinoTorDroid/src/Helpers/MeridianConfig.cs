using Android.Content;
using Com.Sysanex.Meridian.Editor;

namespace BrinoTor.Droid.Helpers
{
    /// <summary>
    /// The campus wayfinding app key and the map the wayfinder opens on, kept between runs.
    /// </summary>
    public class MeridianConfig
    {
        const string APP_ID = "YOUR_WAYFINDING_APP_ID";
        const string DEFAULT_MAP_ID = "YOUR_WAYFINDING_DEFAULT_MAP_ID";

        const string PREFERENCES_NAME = "MeridianConfig";
        const string DEFAULT_MAP_PREFERENCE = "DefaultMapId";

        public static MeridianConfig Instance { get; } = new MeridianConfig();

        /// <summary>
        /// Null until Configure has run.
        /// </summary>
        public EditorKey AppKey { get; private set; }

        private MeridianConfig()
        {
        }

        /// <summary>
        /// Safe to call before every use; the key is created only once.
        /// </summary>
        public void Configure()
        {
            if (AppKey == null)
            {
                AppKey = new EditorKey(APP_ID);
            }
        }

        /// <summary>
        /// The last map the wayfinder rendered, or the campus default before any was.
        /// </summary>
        public string GetDefaultMap(Context context)
        {
            return GetPreferences(context).GetString(DEFAULT_MAP_PREFERENCE, DEFAULT_MAP_ID);
        }

        public void SetDefaultMap(Context context, string mapId)
        {
            GetPreferences(context).Edit().PutString(DEFAULT_MAP_PREFERENCE, mapId).Apply();
        }

        ISharedPreferences GetPreferences(Context context)
        {
            return context.GetSharedPreferences(PREFERENCES_NAME, FileCreationMode.Private);
        }
    }
}
