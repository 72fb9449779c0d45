// Stand-in for the outside list-view sorting library (Yaowi.Common): the comparers that the
// main window registers for its columns. See the README.
using System;
using System.Collections;
using System.Globalization;

namespace Yaowi.Common.Collections
{
	/// <summary>
	/// Orders texts such as "2,000 KB" by the number they begin with.
	/// </summary>
	public class NumericPlusComparer : IComparer
	{
		public int Compare(object x, object y)
		{
			return Number((string)x).CompareTo(Number((string)y));
		}

		private static double Number(string text)
		{
			string number = text.Split(' ')[0];
			double value;
			double.TryParse(number, NumberStyles.Number, CultureInfo.CurrentCulture, out value);
			return value;
		}
	}

	/// <summary>
	/// Orders texts written by DateTime.ToString() by their date.
	/// </summary>
	public class DateComparer : IComparer
	{
		public int Compare(object x, object y)
		{
			return DateTime.Parse((string)x).CompareTo(DateTime.Parse((string)y));
		}
	}
}
