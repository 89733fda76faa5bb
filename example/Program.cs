/*
 * Builds one pick-list page with titled lists, seeds fruit with some items pre-checked, and runs a
 * form whose client area matches the page's size.
 */
using System.Windows.Forms;
using ZaldeVio.PickListPageControl;

static class Program {
	static void Main() {
		var page = new PickListPageControl();
		page.LeftListTitle = "Available fruit";
		page.RightListTitle = "Chosen fruit";
		page.LeftList.Items.AddRange(new object[] { "Apple", "Banana", "Cherry" });
		// Index 1 is Banana, the second item added above.
		page.LeftList.SetItemChecked(1, true);
		page.RightList.Items.Add("Pear", true);
		page.RightList.Items.Add("Plum");

		var form = new Form();
		form.Text = "PickListPageControl example";
		form.ClientSize = page.Size;
		form.Controls.Add(page);
		Application.Run(form);
	}
}
