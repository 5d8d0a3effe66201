/*
 * Holds a fixed-size table of Lang rows, with column labels and a timestamp, and enumerates as a
 * collection.
 */
namespace DataTypes
{
	public partial class SheetLang : System.Collections.IEnumerable
	{
		public System.DateTime updated = new System.DateTime(2020, 4, 23, 4, 46, 18);
		/// <summary>
		/// Six column headers, each given as a type name followed by a column name.
		/// </summary>
		public readonly string[] labels = new string[]{"string id","string value","string en","string fr","string de","string nl"};
		/// <summary>
		/// Preallocated with 1059 slots, so the array length fixes the row count.
		/// </summary>
		private Lang[] _rows = new Lang[1059];
	}
}
