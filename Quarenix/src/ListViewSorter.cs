using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;

namespace quarenix
{
	public enum ColumnDataType
	{
		Text,
		Number,
		Date
	}

	/// <summary>
	/// Sorts the items of a ListView by one column, as numbers, dates or text. Numbers may carry a
	/// size unit as PrettyPrint writes them ("12.5 MB").
	/// </summary>
	public class ListViewSorter : IComparer
	{
		private static readonly string[] units = { "B", "KB", "MB", "GB", "TB", "PB" };
		private SortOrder order = SortOrder.None;

		public int Column { get; set; }

		public ColumnDataType ColumnType { get; set; }

		/// <summary>
		/// The first call sorts ascending, each later one reverses.
		/// </summary>
		public void InvertSortOrder()
		{
			order = order == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
		}

		/// <summary>
		/// Number when every non-empty cell of the column reads as one, else Date when every one
		/// reads as a date, else Text.
		/// </summary>
		public ColumnDataType DetectColumnType(ListView list, int column)
		{
			bool numbers = true, dates = true;
			foreach (ListViewItem item in list.Items)
			{
				string text = Cell(item, column);
				if (text.Length == 0)
					continue;
				double number;
				DateTime date;
				numbers = numbers && TryNumber(text, out number);
				dates = dates && DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date);
			}
			return numbers ? ColumnDataType.Number : dates ? ColumnDataType.Date : ColumnDataType.Text;
		}

		public int Compare(object x, object y)
		{
			string a = Cell((ListViewItem)x, Column), b = Cell((ListViewItem)y, Column);
			int result;
			double numberA, numberB;
			DateTime dateA, dateB;
			if (ColumnType == ColumnDataType.Number && TryNumber(a, out numberA) && TryNumber(b, out numberB))
				result = numberA.CompareTo(numberB);
			else if (ColumnType == ColumnDataType.Date && DateTime.TryParse(a, out dateA) && DateTime.TryParse(b, out dateB))
				result = dateA.CompareTo(dateB);
			else
				result = String.Compare(a, b, StringComparison.CurrentCultureIgnoreCase);
			return order == SortOrder.Descending ? -result : result;
		}

		private static string Cell(ListViewItem item, int column)
		{
			return column < item.SubItems.Count ? item.SubItems[column].Text.Trim() : String.Empty;
		}

		private static bool TryNumber(string text, out double number)
		{
			string[] parts = text.Split(' ');
			int unit = parts.Length == 2 ? Array.IndexOf(units, parts[1].ToUpperInvariant()) : 0;
			if (parts.Length > 2 || unit < 0 || !Double.TryParse(parts[0], NumberStyles.Number, CultureInfo.CurrentCulture, out number))
			{
				number = 0;
				return false;
			}
			number *= Math.Pow(1024, unit);
			return true;
		}
	}
}
