// Stand-in of the Android platform (no Android runs here): Android.Database.Sqlite, named by a using of 001 only.
namespace Android.Database.Sqlite
{
	public partial class SQLiteDatabase : Java.Lang.Object { }
}
