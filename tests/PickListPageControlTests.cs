/*
 * xUnit tests that host a page on a new form and find its inner labels and lists by control name.
 * They check the default size, titles and side-by-side layout, that the title properties are the
 * label texts, that the list properties are the hosted lists, and that Clear removes items and
 * checks.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZaldeVio.PickListPageControl.Tests {
	public class PickListPageControlTests {
		private static PickListPageControl OnForm() {
			var page = new PickListPageControl();
			new Form().Controls.Add(page);
			return page;
		}

		private static Control Inside(Control page, string name) {
			// Searches nested controls too and takes the first match; an unknown name fails when
			// indexing the empty result.
			return page.Controls.Find(name, true)[0];
		}

		[Fact]
		public void OnAFormItShowsTwoTitledCheckedListsSideBySide() {
			var page = OnForm();
			Label left = (Label)Inside(page, "leftLabel"), right = (Label)Inside(page, "rightLabel");
			Assert.Equal(new System.Drawing.Size(523, 259), page.Size);
			Assert.Equal("Left", left.Text);
			Assert.Equal("Right", right.Text);
			// The left list ends before the right one starts, so they never overlap.
			Assert.True(page.LeftList.Right < page.RightList.Left);
			Assert.True(left.Bottom <= page.LeftList.Top && right.Bottom <= page.RightList.Top);
			Assert.True(page.LeftList.CheckOnClick && page.RightList.CheckOnClick);
		}

		[Fact]
		public void TitlesAreTheTextsOfTheirLabels() {
			var page = OnForm();
			page.LeftListTitle = "Available";
			page.RightListTitle = "Chosen";
			Assert.Equal("Available", Inside(page, "leftLabel").Text);
			Assert.Equal("Chosen", Inside(page, "rightLabel").Text);
			Assert.Equal("Available", page.LeftListTitle);
			Assert.Equal("Chosen", page.RightListTitle);
		}

		[Fact]
		public void ListsAreTheOnesOnThePageAndKeepItemsAndChecks() {
			var page = OnForm();
			Assert.Same(Inside(page, "leftList"), page.LeftList);
			Assert.Same(Inside(page, "rightList"), page.RightList);
			page.LeftList.Items.AddRange(new object[] { "a", "b" });
			page.RightList.Items.Add("c", true);
			page.LeftList.SetItemChecked(1, true);
			// Only index 1, "b", was checked on the left; "c" was added already checked.
			Assert.Equal(new object[] { "b" }, page.LeftList.CheckedItems.Cast<object>());
			Assert.Equal(new object[] { "c" }, page.RightList.CheckedItems.Cast<object>());
		}

		[Fact]
		public void ClearEmptiesBothListsAndTheirChecks() {
			var page = OnForm();
			page.LeftList.Items.Add("a", true);
			page.RightList.Items.Add("b", true);
			page.Clear();
			Assert.Empty(page.LeftList.Items);
			Assert.Empty(page.RightList.Items);
			// Emptying Items also leaves nothing in CheckedItems.
			Assert.Empty(page.LeftList.CheckedItems);
			Assert.Empty(page.RightList.CheckedItems);
		}
	}
}
