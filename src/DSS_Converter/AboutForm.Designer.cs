using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.Drawing;
using System.Windows.Forms;

namespace DssConverter {
	partial class AboutForm {
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraLayout.LayoutControl AboutFormlayoutControl1ConvertedLayout;
		private DevExpress.XtraEditors.HyperlinkLabelControl AppDataHyperLink;
		private DevExpress.XtraEditors.LabelControl AppDataLabel;
		private DevExpress.XtraEditors.HyperlinkLabelControl HomePageHyperLink;
		private DevExpress.XtraEditors.LabelControl HomePageLabel;
		private DevExpress.XtraEditors.LabelControl VersionNumberLabel;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraEditors.HyperlinkLabelControl ProgramHyperLink;
		private DevExpress.XtraEditors.LabelControl ProgramLabel;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraEditors.LabelControl VersionHeadingLabel;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraEditors.CheckEdit ShowHelpCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem labelControl1item;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			ColumnDefinition columnDefinition1 = new ColumnDefinition();
			ColumnDefinition columnDefinition2 = new ColumnDefinition();
			RowDefinition rowDefinition1 = new RowDefinition();
			RowDefinition rowDefinition2 = new RowDefinition();
			RowDefinition rowDefinition3 = new RowDefinition();
			RowDefinition rowDefinition4 = new RowDefinition();
			RowDefinition rowDefinition5 = new RowDefinition();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
			labelControl1 = new DevExpress.XtraEditors.LabelControl();
			AboutFormlayoutControl1ConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
			VersionHeadingLabel = new DevExpress.XtraEditors.LabelControl();
			ProgramHyperLink = new DevExpress.XtraEditors.HyperlinkLabelControl();
			ProgramLabel = new DevExpress.XtraEditors.LabelControl();
			AppDataHyperLink = new DevExpress.XtraEditors.HyperlinkLabelControl();
			AppDataLabel = new DevExpress.XtraEditors.LabelControl();
			HomePageHyperLink = new DevExpress.XtraEditors.HyperlinkLabelControl();
			HomePageLabel = new DevExpress.XtraEditors.LabelControl();
			VersionNumberLabel = new DevExpress.XtraEditors.LabelControl();
			layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			labelControl1item = new DevExpress.XtraLayout.LayoutControlItem();
			ShowHelpCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)AboutFormlayoutControl1ConvertedLayout).BeginInit();
			AboutFormlayoutControl1ConvertedLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
			((System.ComponentModel.ISupportInitialize)labelControl1item).BeginInit();
			((System.ComponentModel.ISupportInitialize)ShowHelpCheckEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
			SuspendLayout();
			//
			// labelControl1
			//
			labelControl1.Location = new Point(16, 116);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new Size(21, 13);
			labelControl1.StyleController = AboutFormlayoutControl1ConvertedLayout;
			labelControl1.TabIndex = 0;
			labelControl1.Text = "Help";
			//
			// AboutFormlayoutControl1ConvertedLayout
			//
			AboutFormlayoutControl1ConvertedLayout.Controls.Add(ShowHelpCheckEdit);
			AboutFormlayoutControl1ConvertedLayout.Controls.Add(VersionHeadingLabel);
			AboutFormlayoutControl1ConvertedLayout.Controls.Add(ProgramHyperLink);
			AboutFormlayoutControl1ConvertedLayout.Controls.Add(ProgramLabel);
			AboutFormlayoutControl1ConvertedLayout.Controls.Add(AppDataHyperLink);
			AboutFormlayoutControl1ConvertedLayout.Controls.Add(AppDataLabel);
			AboutFormlayoutControl1ConvertedLayout.Controls.Add(HomePageHyperLink);
			AboutFormlayoutControl1ConvertedLayout.Controls.Add(HomePageLabel);
			AboutFormlayoutControl1ConvertedLayout.Controls.Add(VersionNumberLabel);
			AboutFormlayoutControl1ConvertedLayout.Controls.Add(labelControl1);
			AboutFormlayoutControl1ConvertedLayout.Dock = DockStyle.Fill;
			AboutFormlayoutControl1ConvertedLayout.Location = new Point(0, 0);
			AboutFormlayoutControl1ConvertedLayout.Name = "AboutFormlayoutControl1ConvertedLayout";
			AboutFormlayoutControl1ConvertedLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(-1453, 266, 928, 595);
			AboutFormlayoutControl1ConvertedLayout.Root = layoutControlGroup1;
			AboutFormlayoutControl1ConvertedLayout.Size = new Size(370, 151);
			AboutFormlayoutControl1ConvertedLayout.TabIndex = 1;
			//
			// VersionHeadingLabel
			//
			VersionHeadingLabel.Location = new Point(16, 16);
			VersionHeadingLabel.Name = "VersionHeadingLabel";
			VersionHeadingLabel.Size = new Size(35, 13);
			VersionHeadingLabel.StyleController = AboutFormlayoutControl1ConvertedLayout;
			VersionHeadingLabel.TabIndex = 13;
			VersionHeadingLabel.Text = "Version";
			//
			// ProgramHyperLink
			//
			ProgramHyperLink.Location = new Point(82, 66);
			ProgramHyperLink.Name = "ProgramHyperLink";
			ProgramHyperLink.Size = new Size(116, 13);
			ProgramHyperLink.StyleController = AboutFormlayoutControl1ConvertedLayout;
			ProgramHyperLink.TabIndex = 12;
			ProgramHyperLink.Text = "c:\\Programs\\SmartSerial";
			ProgramHyperLink.HyperlinkClick += new HyperlinkClickEventHandler(FolderHyperlinkClick);
			//
			// ProgramLabel
			//
			ProgramLabel.Location = new Point(16, 66);
			ProgramLabel.Name = "ProgramLabel";
			ProgramLabel.Size = new Size(40, 13);
			ProgramLabel.StyleController = AboutFormlayoutControl1ConvertedLayout;
			ProgramLabel.TabIndex = 11;
			ProgramLabel.Text = "Program";
			//
			// AppDataHyperLink
			//
			AppDataHyperLink.Location = new Point(82, 91);
			AppDataHyperLink.Name = "AppDataHyperLink";
			AppDataHyperLink.Size = new Size(163, 13);
			AppDataHyperLink.StyleController = AboutFormlayoutControl1ConvertedLayout;
			AppDataHyperLink.TabIndex = 10;
			AppDataHyperLink.Text = "c:\\users\\exampleuser\\appdata\\smartserial";
			AppDataHyperLink.HyperlinkClick += new HyperlinkClickEventHandler(FolderHyperlinkClick);
			//
			// AppDataLabel
			//
			AppDataLabel.Location = new Point(16, 91);
			AppDataLabel.Name = "AppDataLabel";
			AppDataLabel.Size = new Size(45, 13);
			AppDataLabel.StyleController = AboutFormlayoutControl1ConvertedLayout;
			AppDataLabel.TabIndex = 9;
			AppDataLabel.Text = "App Data";
			//
			// HomePageHyperLink
			//
			HomePageHyperLink.Location = new Point(82, 41);
			HomePageHyperLink.Name = "HomePageHyperLink";
			HomePageHyperLink.Size = new Size(77, 13);
			HomePageHyperLink.StyleController = AboutFormlayoutControl1ConvertedLayout;
			HomePageHyperLink.TabIndex = 8;
			HomePageHyperLink.Text = "<href=https://torvanex.example/page/SmartSerial>torvanex.example</href>\r\n";
			HomePageHyperLink.HyperlinkClick += new HyperlinkClickEventHandler(UrlHyperlinkClick);
			//
			// HomePageLabel
			//
			HomePageLabel.Location = new Point(16, 41);
			HomePageLabel.Name = "HomePageLabel";
			HomePageLabel.Size = new Size(54, 13);
			HomePageLabel.StyleController = AboutFormlayoutControl1ConvertedLayout;
			HomePageLabel.TabIndex = 5;
			HomePageLabel.Text = "Home page";
			//
			// VersionNumberLabel
			//
			VersionNumberLabel.Location = new Point(82, 16);
			VersionNumberLabel.Name = "VersionNumberLabel";
			VersionNumberLabel.Size = new Size(26, 13);
			VersionNumberLabel.StyleController = AboutFormlayoutControl1ConvertedLayout;
			VersionNumberLabel.TabIndex = 4;
			VersionNumberLabel.Text = "1.2.3";
			//
			// layoutControlGroup1
			//
			layoutControlGroup1.EnableIndentsWithoutBorders = DefaultBoolean.True;
			layoutControlGroup1.GroupBordersVisible = false;
			layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
				layoutControlItem1,
				layoutControlItem2,
				layoutControlItem3,
				layoutControlItem5,
				layoutControlItem6,
				layoutControlItem8,
				layoutControlItem4,
				layoutControlItem7,
				labelControl1item,
				layoutControlItem9});
			layoutControlGroup1.LayoutMode = LayoutMode.Table;
			layoutControlGroup1.Name = "Root";
			columnDefinition1.SizeType = SizeType.AutoSize;
			columnDefinition1.Width = 66D;
			columnDefinition2.SizeType = SizeType.AutoSize;
			columnDefinition2.Width = 284D;
			layoutControlGroup1.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new ColumnDefinition[] {
				columnDefinition1,
				columnDefinition2});
			rowDefinition1.Height = 25D;
			rowDefinition1.SizeType = SizeType.AutoSize;
			rowDefinition2.Height = 25D;
			rowDefinition2.SizeType = SizeType.AutoSize;
			rowDefinition3.Height = 25D;
			rowDefinition3.SizeType = SizeType.AutoSize;
			rowDefinition4.Height = 25D;
			rowDefinition4.SizeType = SizeType.AutoSize;
			rowDefinition5.Height = 31D;
			rowDefinition5.SizeType = SizeType.AutoSize;
			layoutControlGroup1.OptionsTableLayoutGroup.RowDefinitions.AddRange(new RowDefinition[] {
				rowDefinition1,
				rowDefinition2,
				rowDefinition3,
				rowDefinition4,
				rowDefinition5});
			layoutControlGroup1.Size = new Size(370, 151);
			layoutControlGroup1.TextVisible = false;
			//
			// layoutControlItem1
			//
			layoutControlItem1.Control = VersionNumberLabel;
			layoutControlItem1.Location = new Point(66, 0);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.OptionsTableLayoutItem.ColumnIndex = 1;
			layoutControlItem1.Size = new Size(284, 25);
			layoutControlItem1.TextSize = new Size(0, 0);
			layoutControlItem1.TextVisible = false;
			//
			// layoutControlItem2
			//
			layoutControlItem2.Control = HomePageLabel;
			layoutControlItem2.Location = new Point(0, 25);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.OptionsTableLayoutItem.RowIndex = 1;
			layoutControlItem2.Size = new Size(66, 25);
			layoutControlItem2.TextSize = new Size(0, 0);
			layoutControlItem2.TextVisible = false;
			//
			// layoutControlItem3
			//
			layoutControlItem3.Control = HomePageHyperLink;
			layoutControlItem3.Location = new Point(66, 25);
			layoutControlItem3.Name = "layoutControlItem3";
			layoutControlItem3.OptionsTableLayoutItem.ColumnIndex = 1;
			layoutControlItem3.OptionsTableLayoutItem.RowIndex = 1;
			layoutControlItem3.Size = new Size(284, 25);
			layoutControlItem3.TextSize = new Size(0, 0);
			layoutControlItem3.TextVisible = false;
			//
			// layoutControlItem5
			//
			layoutControlItem5.Control = AppDataLabel;
			layoutControlItem5.Location = new Point(0, 75);
			layoutControlItem5.Name = "layoutControlItem5";
			layoutControlItem5.OptionsTableLayoutItem.RowIndex = 3;
			layoutControlItem5.Size = new Size(66, 25);
			layoutControlItem5.TextSize = new Size(0, 0);
			layoutControlItem5.TextVisible = false;
			//
			// layoutControlItem6
			//
			layoutControlItem6.Control = AppDataHyperLink;
			layoutControlItem6.Location = new Point(66, 75);
			layoutControlItem6.Name = "layoutControlItem6";
			layoutControlItem6.OptionsTableLayoutItem.ColumnIndex = 1;
			layoutControlItem6.OptionsTableLayoutItem.RowIndex = 3;
			layoutControlItem6.Size = new Size(284, 25);
			layoutControlItem6.TextSize = new Size(0, 0);
			layoutControlItem6.TextVisible = false;
			//
			// layoutControlItem8
			//
			layoutControlItem8.Control = ProgramLabel;
			layoutControlItem8.Location = new Point(0, 50);
			layoutControlItem8.Name = "layoutControlItem8";
			layoutControlItem8.OptionsTableLayoutItem.RowIndex = 2;
			layoutControlItem8.Size = new Size(66, 25);
			layoutControlItem8.TextSize = new Size(0, 0);
			layoutControlItem8.TextVisible = false;
			//
			// layoutControlItem4
			//
			layoutControlItem4.Control = ProgramHyperLink;
			layoutControlItem4.Location = new Point(66, 50);
			layoutControlItem4.Name = "layoutControlItem4";
			layoutControlItem4.OptionsTableLayoutItem.ColumnIndex = 1;
			layoutControlItem4.OptionsTableLayoutItem.RowIndex = 2;
			layoutControlItem4.Size = new Size(284, 25);
			layoutControlItem4.TextSize = new Size(0, 0);
			layoutControlItem4.TextVisible = false;
			//
			// layoutControlItem7
			//
			layoutControlItem7.Control = VersionHeadingLabel;
			layoutControlItem7.Location = new Point(0, 0);
			layoutControlItem7.Name = "layoutControlItem7";
			layoutControlItem7.Size = new Size(66, 25);
			layoutControlItem7.TextSize = new Size(0, 0);
			layoutControlItem7.TextVisible = false;
			//
			// labelControl1item
			//
			labelControl1item.Control = labelControl1;
			labelControl1item.Location = new Point(0, 100);
			labelControl1item.Name = "labelControl1item";
			labelControl1item.OptionsTableLayoutItem.RowIndex = 4;
			labelControl1item.Size = new Size(66, 31);
			labelControl1item.TextSize = new Size(0, 0);
			labelControl1item.TextVisible = false;
			//
			// ShowHelpCheckEdit
			//
			ShowHelpCheckEdit.Location = new Point(82, 116);
			ShowHelpCheckEdit.Name = "ShowHelpCheckEdit";
			ShowHelpCheckEdit.Properties.Caption = "Show help tips";
			ShowHelpCheckEdit.Size = new Size(272, 19);
			ShowHelpCheckEdit.StyleController = AboutFormlayoutControl1ConvertedLayout;
			ShowHelpCheckEdit.TabIndex = 14;
			ShowHelpCheckEdit.CheckedChanged += new System.EventHandler(ShowHelpCheckEdit_CheckedChanged);
			//
			// layoutControlItem9
			//
			layoutControlItem9.Control = ShowHelpCheckEdit;
			layoutControlItem9.Location = new Point(66, 100);
			layoutControlItem9.Name = "layoutControlItem9";
			layoutControlItem9.OptionsTableLayoutItem.ColumnIndex = 1;
			layoutControlItem9.OptionsTableLayoutItem.RowIndex = 4;
			layoutControlItem9.Size = new Size(284, 31);
			layoutControlItem9.TextSize = new Size(0, 0);
			layoutControlItem9.TextVisible = false;
			//
			// AboutForm
			//
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(370, 151);
			Controls.Add(AboutFormlayoutControl1ConvertedLayout);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			Icon = (Icon)resources.GetObject("$this.Icon");
			Name = "AboutForm";
			StartPosition = FormStartPosition.CenterParent;
			Text = "About";
			((System.ComponentModel.ISupportInitialize)AboutFormlayoutControl1ConvertedLayout).EndInit();
			AboutFormlayoutControl1ConvertedLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
			((System.ComponentModel.ISupportInitialize)labelControl1item).EndInit();
			((System.ComponentModel.ISupportInitialize)ShowHelpCheckEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
			ResumeLayout(false);
		}
	}
}
