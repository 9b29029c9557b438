/*
 * Finds the most frequent pairs of adjacent characters in the input text and builds a table of
 * pairs to replace with single codes. Count checks the text that remains after cutting out every
 * pair already in the table. Double-clicking a result moves it into the table, lowers the
 * estimated size by its count and counts again. Optimize repeats that move with the top-ranked
 * pair until the size reaches the target, and Copy Table writes the table out as hex-numbered
 * lines. Result and table entries share the text form "count - pair", which the sorting, counting
 * and copy code all split on.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DTECount
{
	public partial class MainForm : Form
	{
		private const string appName = "DTECount";
		
		private string[] DTETable = new string[0];
		
		/// <summary>
		/// Parallel lists: pcount[i] is how many times pairs[i] was seen. Both are rebuilt on every
		/// count.
		/// </summary>
		private Collection<string> pairs;
		private Collection<int> pcount;
		
		/// <summary>
		/// Input length with each line break counted as one character, minus the count of every
		/// pair moved to the table.
		/// </summary>
		private int curSize;
		
		public class numCompare: IComparer<int>
		{
			int IComparer<int>.Compare(int x, int y)
			{
				// Returns a positive value when y is larger, so sorting puts the highest counts
				// first.
				return y - x;
			}
		}
		
		public class numCompareStr: IComparer<string>
		{
			int IComparer<string>.Compare(string x, string y)
			{
				string[] sep = new string[]{" - "};
				// For an entry such as "12 - ab", the number before the separator is the sort key,
				// highest first.
				int x1 = Convert.ToInt32(x.Split(sep, StringSplitOptions.None)[0]);
				int y1 = Convert.ToInt32(y.Split(sep, StringSplitOptions.None)[0]);
				
				return y1 - x1;
			}
		}
		
		public MainForm()
		{
			InitializeComponent();
		}
		
		[STAThread]
		public static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainForm());
		}
		
		private void BCountClick(object sender, EventArgs e)
		{
			this.pairs = new Collection<string>();
			this.pcount = new Collection<int>();

			string[] sep = new string[]{Environment.NewLine};
			string input = tInput.Text;
			
			for(int i = 0; i < lDTETable.Items.Count; i++)
			{
				string[] sep1 = new string[]{" - "};
				// Each table pair is replaced by a line break, so its characters cannot combine
				// with their neighbours into new pairs, and the split below counts each remaining
				// piece on its own.
				input = input.Replace(lDTETable.Items[i].ToString().Split(sep1, StringSplitOptions.None)[1], Environment.NewLine);
			}
			
			string[] fixedInput = input.Split(sep, StringSplitOptions.None);

			for(int a = 0; a < fixedInput.Length; a++)
			{
				CountPairs(fixedInput[a]);
			}
			
			IComparer<int> myComparer = new numCompare();
			
			string[] sorted = new string[this.pairs.Count];
			int[] count = new int[this.pcount.Count];

			this.pairs.CopyTo(sorted, 0);
			this.pcount.CopyTo(count, 0);
			
			// Sorts the counts from highest to lowest and reorders the pair strings to match.
			Array.Sort(count, sorted, myComparer);
			
			this.lOutput.Items.Clear();
			
			for(int b = 0; b < sorted.Length; b++)
			{
				this.lOutput.Items.Add(count[b] + " - " + sorted[b]);
			}
			
			this.lNumPairs.Text = "Pairs Found: " + this.pairs.Count;
		}
		
		private void CountPairs(string str)
		{
			string pair;
			
			// Pairs overlap, so "abc" gives "ab" and "bc". Strings shorter than two characters
			// give none. A pair does not overlap itself: "aaa" holds one "aa" that can be
			// replaced, not two.
			for(int i = 0; i < str.Length - 1; i++)
			{
				pair = str.Substring(i, 2);
				
				if(this.pairs.Contains(pair))
				{
					this.pcount[this.pairs.IndexOf(pair)]++;
				}
				else
				{
					this.pairs.Add(pair);
					this.pcount.Add(1);
				}
				
				// When the next pair is the same, one index is skipped. For "aaaa", i=0 counts
				// "aa", jumps to i=2 and counts again, giving 2.
				if(i + 2 < str.Length && str.Substring(i + 1, 2) == pair)
				{
					i++;
				}
			}
		}
		
		private void TabChanged(object sender, EventArgs e)
		{
			switch(this.tabs.SelectedIndex)
			{
				case 0:
					this.tabs.Size = new Size(370, 230);
					this.Size = new Size(400, 285);
					break;
				case 1:
					this.tabs.Size = new Size(285, 210);
					this.Size = new Size(314, 265);
					// Opening the Optimize tab sorts the table by count again.
					SortTable();
					break;
				case 2:
					this.tabs.Size = new Size(240, 140);
					this.Size = new Size(270, 195);
					break;
			}
		}
		
		private void TInputTextChanged(object sender, EventArgs e)
		{
			// Replacing the two-character line break with one character counts each break once.
			this.curSize = this.tInput.Text.Replace(Environment.NewLine, "\n").Length;
			this.lSize.Text = "Size:  " + this.curSize;
		}	

		private void LOutputDblclick(object sender, EventArgs e)
		{
			if(this.lOutput.SelectedItem == null)
			{
				return;
			}
			
			string[] sep = new string[]{" - "};
			// The size drops by the entry's count, so "5 - ab" lowers it by 5.
			this.curSize -= Convert.ToInt32(this.lOutput.SelectedItem.ToString().Split(sep, StringSplitOptions.None)[0]);
			
			this.lDTETable.Items.Add(this.lOutput.SelectedItem);
			
			this.lOutput.Items.Remove(this.lOutput.SelectedItem);
			// Counting again rebuilds the output without the pair just added to the table, because
			// its occurrences are now cut from the text.
			BCountClick(sender, e);
		}

		private void BOptimizeClick(object sender, EventArgs e)
		{
			int target;
			
			if(!int.TryParse(this.tTarget.Text, out target))
			{
				MessageBox.Show("Please enter a target size.", appName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			
			while(this.curSize > target)
			{
				if(this.lOutput.Items.Count == 0)
				{
					MessageBox.Show("The target size could not be reached.", appName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				
				// After each count the entry at index 0 has the highest count, so each step takes
				// the top pair. The loop stops once the output is empty.
				this.lOutput.SelectedIndex = 0;
				LOutputDblclick(sender, e);
			}
			
			SortTable();
		}
		
		private void SortTable()
		{
			IComparer<string> myComparer = new numCompareStr();
			
			string[] sorted = new string[this.lDTETable.Items.Count];
			this.lDTETable.Items.CopyTo(sorted, 0);
			
			Array.Sort(sorted, myComparer);

			this.lDTETable.Items.Clear();
			this.lDTETable.Items.AddRange(sorted);
		}
		
		private void BCopyClick(object sender, EventArgs e)
		{
			if(this.lDTETable.Items.Count == 0)
			{
				MessageBox.Show("There are no table entries.", appName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			
			string[] items = new string[this.lDTETable.Items.Count];
			string clip = "";
			
			int tableStart;
			
			try
			{
				tableStart = Convert.ToInt32(this.tTblStart.Text, 16);
			}
			catch(Exception)
			{
				MessageBox.Show("Please enter a table start in hex.", appName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				return;
			}
			
			this.lDTETable.Items.CopyTo(items, 0);
			
			for(int i = 0; i < items.Length; i++)
			{
				// With table start 80 (hex), the third entry "4 - ab" becomes "82=ab". Digits are
				// lowercase hex, padded to at least two.
				clip += Convert.ToString(i + tableStart, 16).PadLeft(2, '0') + "=" + items[i].Split(new string[]{" - "}, StringSplitOptions.None)[1] + Environment.NewLine;
			}
			
			Clipboard.SetText(clip);
		}
	}
}
