// Stand-in for the host program's framework: steps through the items of a DataList shown in one
// child panel, and adds and removes items.
using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Steps through a list shown in one child panel; its four buttons are bordered labels, which
	/// Mono draws with their text at the selector's 16-pixel height.
	/// </summary>
	public class ItemSelector : UserControl
	{
		private Label LeftButton;
		private Label RightButton;
		private Label PlusButton;
		private Label MinusButton;
		private Label label;
		private DataList dataList;
		private int currentItem;
		private int upBorder = 100;
		private bool allowAddrRemove;
		private string selectorText = "";

		public ItemSelector()
		{
			InitializeComponent();
		}

		/// <summary>Shows the + and − buttons.</summary>
		public bool AllowAddrRemove
		{
			get { return allowAddrRemove; }
			set { allowAddrRemove = value; UpdateView(); }
		}

		public Control ChildControl { get; set; }
		public Type ChildDataType { get; set; }
		public ItemSelector NextSelector { get; set; }
		public AbstractDataModule ParentData { get; set; }

		/// <summary>The shown item, from 1; 0 when none is.</summary>
		public int CurrentItem
		{
			get { return currentItem; }
			set { currentItem = value; UpdateView(); }
		}

		public DataList DataList
		{
			get { return dataList; }
			set { dataList = value; UpdateView(); }
		}

		/// <summary>The number of items in the list (the designer's value is not kept).</summary>
		public int MaxItems
		{
			get { return dataList == null ? 0 : dataList.Count; }
			set { }
		}

		/// <summary>The caption before "n/m".</summary>
		public string SelectorText
		{
			get { return selectorText; }
			set { selectorText = value; UpdateView(); }
		}

		/// <summary>The most items allowed.</summary>
		public int UpBorder
		{
			get { return upBorder; }
			set { upBorder = value; UpdateView(); }
		}

		public void Connect(Control child, Type childType, AbstractDataModule parent, DataList list)
		{
			ChildControl = child;
			ChildDataType = childType;
			ParentData = parent;
			dataList = list;
			ShowItem(list.Count > 0 ? 1 : 0);
		}

		private void Store()
		{
			if (currentItem > 0) dataList[currentItem].GetData(ChildControl);
		}

		private void ShowItem(int item)
		{
			CurrentItem = item;
			if (item > 0) dataList[item].SetData(ChildControl);
		}

		private void LeftButton_Click(object sender, EventArgs e)
		{
			if (currentItem <= 1) return;
			Store();
			ShowItem(currentItem - 1);
		}

		public void RightButton_Click(object sender, EventArgs e)
		{
			if (currentItem >= MaxItems) return;
			Store();
			ShowItem(currentItem + 1);
		}

		public void PlusButton_Click(object sender, EventArgs e)
		{
			if (dataList == null || MaxItems >= UpBorder) return;
			Store();
			dataList.Add(ChildDataType, ParentData);
			ShowItem(MaxItems);
		}

		public void MinusButton_Click(object sender, EventArgs e)
		{
			if (currentItem == 0) return;
			dataList.RemoveAt(currentItem);
			ShowItem(Math.Min(currentItem, MaxItems));
		}

		private void UpdateView()
		{
			label.Text = (selectorText + " " + currentItem + "/" + MaxItems).Trim();
			LeftButton.Enabled = currentItem > 1;
			RightButton.Enabled = currentItem < MaxItems;
			PlusButton.Visible = MinusButton.Visible = allowAddrRemove;
			PlusButton.Enabled = dataList != null && MaxItems < upBorder;
			MinusButton.Enabled = currentItem > 0;
		}

		private void InitializeComponent()
		{
			this.LeftButton = new System.Windows.Forms.Label();
			this.label = new System.Windows.Forms.Label();
			this.RightButton = new System.Windows.Forms.Label();
			this.PlusButton = new System.Windows.Forms.Label();
			this.MinusButton = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// LeftButton
			// 
			this.LeftButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LeftButton.Location = new System.Drawing.Point(0, 0);
			this.LeftButton.Name = "LeftButton";
			this.LeftButton.Size = new System.Drawing.Size(24, 16);
			this.LeftButton.TabIndex = 0;
			this.LeftButton.Text = "<";
			this.LeftButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.LeftButton.Click += new System.EventHandler(this.LeftButton_Click);
			// 
			// label
			// 
			this.label.Location = new System.Drawing.Point(24, 0);
			this.label.Name = "label";
			this.label.Size = new System.Drawing.Size(80, 16);
			this.label.TabIndex = 1;
			this.label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// RightButton
			// 
			this.RightButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RightButton.Location = new System.Drawing.Point(104, 0);
			this.RightButton.Name = "RightButton";
			this.RightButton.Size = new System.Drawing.Size(24, 16);
			this.RightButton.TabIndex = 2;
			this.RightButton.Text = ">";
			this.RightButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.RightButton.Click += new System.EventHandler(this.RightButton_Click);
			// 
			// PlusButton
			// 
			this.PlusButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PlusButton.Location = new System.Drawing.Point(128, 0);
			this.PlusButton.Name = "PlusButton";
			this.PlusButton.Size = new System.Drawing.Size(24, 16);
			this.PlusButton.TabIndex = 3;
			this.PlusButton.Text = "+";
			this.PlusButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.PlusButton.Click += new System.EventHandler(this.PlusButton_Click);
			// 
			// MinusButton
			// 
			this.MinusButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MinusButton.Location = new System.Drawing.Point(152, 0);
			this.MinusButton.Name = "MinusButton";
			this.MinusButton.Size = new System.Drawing.Size(24, 16);
			this.MinusButton.TabIndex = 4;
			this.MinusButton.Text = "-";
			this.MinusButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.MinusButton.Click += new System.EventHandler(this.MinusButton_Click);
			// 
			// ItemSelector
			// 
			this.Controls.Add(this.MinusButton);
			this.Controls.Add(this.PlusButton);
			this.Controls.Add(this.RightButton);
			this.Controls.Add(this.label);
			this.Controls.Add(this.LeftButton);
			this.Name = "ItemSelector";
			this.Size = new System.Drawing.Size(176, 16);
			this.ResumeLayout(false);
			UpdateView();
		}
	}
}
