using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DTECount
{
	// All form tests stay in this one class so that xunit runs them one after another.
	public class MainFormTests : IDisposable
	{
		private static readonly string NL = Environment.NewLine;
		private readonly MainForm form = new MainForm();
		
		public MainFormTests()
		{
			form.Show();
		}
		
		public void Dispose()
		{
			form.Close();
			form.Dispose();
		}
		
		private T Find<T>(string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}
		
		private string[] Items(string name)
		{
			return Find<ListBox>(name).Items.Cast<object>().Select(i => i.ToString()).ToArray();
		}
		
		// Opens the button's tab first, as a user would; a hidden button takes no click.
		private void Click(string name)
		{
			Button button = Find<Button>(name);
			Find<TabControl>("tabs").SelectedTab = (TabPage)button.Parent;
			button.PerformClick();
		}
		
		private void Count(string text)
		{
			Find<TextBox>("tInput").Text = text;
			Click("bCount");
		}
		
		// Double-clicks the output entry of the given pair, as a user would.
		private void DoubleClick(string pair)
		{
			ListBox output = Find<ListBox>("lOutput");
			output.SelectedIndex = Array.FindIndex(Items("lOutput"), i => i.EndsWith(" - " + pair));
			typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(output, new object[]{EventArgs.Empty});
		}
		
		// Runs the action, which must show a message box with the program's caption; a timer
		// closes the box.
		private void ExpectMessage(Action action)
		{
			string caption = null;
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
				if(box != null)
				{
					timer.Stop();
					caption = box.Text;
					box.Close();
				}
			};
			timer.Start();
			action();
			timer.Dispose();
			Assert.Equal("DTECount", caption);
		}
		
		[Fact]
		public void StartShowsTheThreeTabsAndTheAboutText()
		{
			TabControl tabs = Find<TabControl>("tabs");
			Assert.Equal(new[]{"Count", "Optimize", "About"}, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
			tabs.SelectedIndex = 2;
			Assert.StartsWith("DTECount v1.2", Find<Label>("label1").Text);
			Assert.True(Find<Label>("label1").Visible);
		}
		
		[Fact]
		public void CountListsOverlappingPairsMostFrequentFirstWithinEachLine()
		{
			Count("abcab" + NL + "ba");
			string[] output = Items("lOutput");
			Assert.Equal("2 - ab", output[0]);
			Assert.Equal(new[]{"1 - ba", "1 - bc", "1 - ca"}, output.Skip(1).OrderBy(i => i));
			Assert.Equal("Pairs Found: 4", Find<Label>("lNumPairs").Text);
		}
		
		[Fact]
		public void TypingSetsTheSizeWithALineBreakAsOne()
		{
			Find<TextBox>("tInput").Text = "ab" + NL + "c";
			Assert.Equal("Size:  4", Find<Label>("lSize").Text);
		}
		
		[Fact]
		public void DoubleClickMovesThePairIntoTheTableAndCountsTheRestAroundTheGap()
		{
			Count("xthey");
			DoubleClick("th");
			Assert.Equal(new[]{"1 - th"}, Items("lDTETable"));
			// "x" and "ey" are left; no "xe" forms across the gap.
			Assert.Equal(new[]{"1 - ey"}, Items("lOutput"));
			Assert.Equal("Pairs Found: 1", Find<Label>("lNumPairs").Text);
		}
		
		[Fact]
		public void OptimizeMovesTheTopPairsUntilTheTargetFits()
		{
			Count("abababcdcd");
			Find<TextBox>("tTarget").Text = "5";
			Click("bOptimize");
			// "ab" saves 3 (10 to 7), then "cd" saves 2 (to 5).
			Assert.Equal(new[]{"3 - ab", "2 - cd"}, Items("lDTETable"));
			Assert.Empty(Items("lOutput"));
		}
		
		[Fact]
		public void OptimizeWithoutATargetOrPastReachShowsAMessage()
		{
			Count("abcabcab");
			ExpectMessage(() => Click("bOptimize"));
			Assert.Empty(Items("lDTETable"));
			Assert.Equal(3, Items("lOutput").Length);
			
			// Moving "ab" brings 8 to 5, and nothing is left to move.
			Find<TextBox>("tTarget").Text = "4";
			ExpectMessage(() => Click("bOptimize"));
			Assert.Equal(new[]{"3 - ab"}, Items("lDTETable"));
		}
		
		[Fact]
		public void OpeningTheOptimizeTabSortsTheTableByCount()
		{
			Count("abababcdcd");
			DoubleClick("bc");
			DoubleClick("ab");
			Assert.Equal(new[]{"1 - bc", "2 - ab"}, Items("lDTETable"));
			Find<TabControl>("tabs").SelectedIndex = 1;
			Assert.Equal(new[]{"2 - ab", "1 - bc"}, Items("lDTETable"));
		}
		
		[Fact]
		public void CopyTablePutsHexNumberedEntriesOnTheClipboard()
		{
			Count("abababcdcdef");
			DoubleClick("ab");
			DoubleClick("cd");
			DoubleClick("ef");
			// The start box is empty at first: a message, and nothing is copied.
			Clipboard.SetText("before");
			ExpectMessage(() => Click("bCopy"));
			Assert.Equal("before", Clipboard.GetText());
			Find<TextBox>("tTblStart").Text = "9";
			Click("bCopy");
			Assert.Equal("09=ab" + NL + "0a=cd" + NL + "0b=ef" + NL, Clipboard.GetText());
		}
		
		[Fact]
		public void CopyWithAnEmptyTableShowsAMessageAndLeavesTheClipboard()
		{
			Clipboard.SetText("before");
			ExpectMessage(() => Click("bCopy"));
			Assert.Equal("before", Clipboard.GetText());
		}
	}
}
