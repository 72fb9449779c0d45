// Stand-in for the outside list-view sorting library (Yaowi.Common), which no package
// registry serves. Written from the main window's calls alone; see the README.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Yaowi.Common.Windows.Controls
{
	/// <summary>
	/// Sorts a ListView by the column whose header is clicked; a second click on the same
	/// column reverses the order. The comparer registered under a column's header text
	/// compares that column, text order is used otherwise.
	/// </summary>
	public class ListViewSorter : IComparer
	{
		private ListView listView;
		private int column = 0;
		private bool descending = false;

		public Dictionary<string, IComparer> ColumnComparerCollection = new Dictionary<string, IComparer>();

		public ListView ListView
		{
			get { return listView; }
			set
			{
				listView = value;
				listView.ColumnClick += new ColumnClickEventHandler(listView_ColumnClick);
				listView.ListViewItemSorter = this;
			}
		}

		private void listView_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			descending = (e.Column == column) && !descending;
			column = e.Column;
			listView.Sort();
		}

		public int Compare(object x, object y)
		{
			string textX = ((ListViewItem)x).SubItems[column].Text;
			string textY = ((ListViewItem)y).SubItems[column].Text;
			IComparer comparer;
			if (!ColumnComparerCollection.TryGetValue(listView.Columns[column].Text, out comparer))
				comparer = Comparer.Default;
			int result = comparer.Compare(textX, textY);
			return descending ? -result : result;
		}
	}
}
