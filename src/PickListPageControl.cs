/*
 * Shows two side-by-side checked lists with a title label above each, all inside one panel the
 * size of the control. The titles read and write the label text directly, the lists are exposed
 * for callers to fill, and Clear empties both.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZaldeVio.PickListPageControl {
	public class PickListPageControl : UserControl {
		private Panel panelPage;
		private CheckedListBox rightList;
		private Label rightLabel;
		private Label leftLabel;
		private CheckedListBox leftList;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;

		public PickListPageControl() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		
		/// <summary>
		/// Gets or sets the left list title
		/// </summary>
		public string LeftListTitle { 
			get { return leftLabel.Text; } 
			set { leftLabel.Text = value; } 
		}


		/// <summary>
		/// Gets or sets the right list title
		/// </summary>
		public string RightListTitle { 
			get { return rightLabel.Text; } 
			set { rightLabel.Text = value; } 
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// The components container can still be null here, since InitializeComponent never
			// creates one.
			if( disposing && components != null ) {
				components.Dispose();
			}

			base.Dispose( disposing );
		}


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.panelPage = new System.Windows.Forms.Panel();
			this.rightList = new System.Windows.Forms.CheckedListBox();
			this.rightLabel = new System.Windows.Forms.Label();
			this.leftLabel = new System.Windows.Forms.Label();
			this.leftList = new System.Windows.Forms.CheckedListBox();
			this.panelPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelPage
			// 
			this.panelPage.Controls.Add(this.rightList);
			this.panelPage.Controls.Add(this.rightLabel);
			this.panelPage.Controls.Add(this.leftLabel);
			this.panelPage.Controls.Add(this.leftList);
			this.panelPage.Location = new System.Drawing.Point(0, 0);
			this.panelPage.Name = "panelPage";
			this.panelPage.Size = new System.Drawing.Size(523, 259);
			this.panelPage.TabIndex = 0;
			// 
			// rightList
			// 
			this.rightList.CheckOnClick = true;
			this.rightList.FormattingEnabled = true;
			this.rightList.Location = new System.Drawing.Point(291, 27);
			this.rightList.Name = "rightList";
			this.rightList.Size = new System.Drawing.Size(230, 229);
			this.rightList.TabIndex = 11;
			// 
			// rightLabel
			// 
			this.rightLabel.AutoSize = true;
			this.rightLabel.Location = new System.Drawing.Point(288, 3);
			this.rightLabel.Name = "rightLabel";
			this.rightLabel.Size = new System.Drawing.Size(32, 13);
			this.rightLabel.TabIndex = 10;
			this.rightLabel.Text = "Right";
			// 
			// leftLabel
			// 
			this.leftLabel.AutoSize = true;
			this.leftLabel.Location = new System.Drawing.Point(2, 2);
			this.leftLabel.Name = "leftLabel";
			this.leftLabel.Size = new System.Drawing.Size(25, 13);
			this.leftLabel.TabIndex = 9;
			this.leftLabel.Text = "Left";
			// 
			// leftList
			// 
			this.leftList.CheckOnClick = true;
			this.leftList.FormattingEnabled = true;
			this.leftList.Location = new System.Drawing.Point(5, 27);
			this.leftList.Name = "leftList";
			this.leftList.Size = new System.Drawing.Size(230, 229);
			this.leftList.TabIndex = 8;
			// 
			// PickListPageControl
			// 
			this.Controls.Add(this.panelPage);
			this.Name = "PickListPageControl";
			this.Size = new System.Drawing.Size(523, 259);
			this.panelPage.ResumeLayout(false);
			this.panelPage.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion


		public CheckedListBox RightList
		{
			get { return this.rightList; }
			set { this.rightList = value; }
		}

		public CheckedListBox LeftList
		{
			get { return this.leftList; }
			set { this.leftList = value; }
		}


		/// <summary>
		/// Removes every item from both lists through the public properties and leaves both titles
		/// unchanged.
		/// </summary>
		public void Clear() {
			LeftList.Items.Clear();
			RightList.Items.Clear();
		}
	}
}
