// Stand-in of the Android platform (no Android runs here): cursors over rows held in memory.
using System;
using System.Collections.Generic;

namespace Android.Database
{
	public partial interface ICursor : Android.Runtime.IJavaObject, IDisposable
	{
		bool MoveToNext ();
		long GetLong (int columnIndex);
		string GetString (int columnIndex);
	}

	public partial class MatrixCursor : Java.Lang.Object, ICursor
	{
		readonly List<object[]> rows = new List<object[]> ();
		int position = -1;

		/// <summary>
		/// Column names are dropped, so AddRow takes rows of any length, where Android's
		/// MatrixCursor throws IllegalArgumentException.
		/// </summary>
		public MatrixCursor (string[] columnNames) { }

		public void AddRow (object[] columnValues) => rows.Add (columnValues);

		public bool MoveToNext ()
		{
			if (position < rows.Count)
				position++;
			return position < rows.Count;
		}

		public long GetLong (int columnIndex) => Convert.ToInt64 (Value (columnIndex) ?? 0L);

		public string GetString (int columnIndex) => Value (columnIndex)?.ToString ();

		object Value (int columnIndex)
		{
			if (position < 0 || position >= rows.Count)
				throw new IndexOutOfRangeException ("cursor is not on a row");
			return rows [position] [columnIndex];
		}
	}
}
