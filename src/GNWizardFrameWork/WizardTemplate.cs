using System;
using System.Collections.Generic;

namespace GNWizardFrameWork
{
	/// <summary>
	/// Shows one page of Pages at a time, from StartItemIndex on, under a header band for a
	/// PageWithCaptions page and over a strip holding the Back, Next, Finish and Cancel buttons.
	/// </summary>
	public class WizardTemplate : System.Windows.Forms.UserControl
	{
		public delegate void CancelClickEventHandler();
		public delegate void FinishClickEventHandler();
		public delegate void OnMoveNextEventHandler(WizardPage NextWizPanel);

		/// <summary>
		/// Raised by Cancel. What follows is up to the form.
		/// </summary>
		public event CancelClickEventHandler CancelClick;
		/// <summary>
		/// Raised by Finish. What follows is up to the form.
		/// </summary>
		public event FinishClickEventHandler FinishClick;
		/// <summary>
		/// Raised by Next once the following page is on show with its own buttons.
		/// </summary>
		public event OnMoveNextEventHandler OnMoveNext;

		private readonly List<WizardPage> _Pages = new List<WizardPage>();
		private int _CurrentIndex = -1;

		private System.Windows.Forms.Panel pnlHeader;
		private System.Windows.Forms.Label lblHeaderCaption;
		private System.Windows.Forms.Label lblSubHeaderCaption;
		private System.Windows.Forms.Panel pnlButtons;
		private System.Windows.Forms.Button btnBack;
		private System.Windows.Forms.Button btnNext;
		private System.Windows.Forms.Button btnFinish;
		private System.Windows.Forms.Button btnCancel;

		public WizardTemplate()
		{
			this.pnlHeader = new System.Windows.Forms.Panel();
			this.lblHeaderCaption = new System.Windows.Forms.Label();
			this.lblSubHeaderCaption = new System.Windows.Forms.Label();
			this.pnlButtons = new System.Windows.Forms.Panel();
			this.btnBack = new System.Windows.Forms.Button();
			this.btnNext = new System.Windows.Forms.Button();
			this.btnFinish = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			// 
			// pnlHeader
			// 
			this.pnlHeader.BackColor = System.Drawing.Color.White;
			this.pnlHeader.Controls.Add(this.lblHeaderCaption);
			this.pnlHeader.Controls.Add(this.lblSubHeaderCaption);
			this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlHeader.Height = 56;
			this.pnlHeader.Visible = false;
			// 
			// lblHeaderCaption
			// 
			this.lblHeaderCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblHeaderCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblHeaderCaption.Location = new System.Drawing.Point(16, 8);
			this.lblHeaderCaption.Size = new System.Drawing.Size(400, 16);
			// 
			// lblSubHeaderCaption
			// 
			this.lblSubHeaderCaption.BackColor = System.Drawing.Color.Transparent;
			this.lblSubHeaderCaption.Location = new System.Drawing.Point(32, 26);
			this.lblSubHeaderCaption.Size = new System.Drawing.Size(400, 26);
			// 
			// pnlButtons
			// 
			this.pnlButtons.Controls.Add(this.btnBack);
			this.pnlButtons.Controls.Add(this.btnNext);
			this.pnlButtons.Controls.Add(this.btnFinish);
			this.pnlButtons.Controls.Add(this.btnCancel);
			this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlButtons.Height = 40;
			// 
			// btnBack
			// 
			this.btnBack.Location = new System.Drawing.Point(144, 9);
			this.btnBack.Size = new System.Drawing.Size(75, 23);
			this.btnBack.Text = "< Back";
			this.btnBack.Click += this.btnBack_Click;
			// 
			// btnNext
			// 
			this.btnNext.Location = new System.Drawing.Point(219, 9);
			this.btnNext.Size = new System.Drawing.Size(75, 23);
			this.btnNext.Text = "Next >";
			this.btnNext.Click += this.btnNext_Click;
			// 
			// btnFinish
			// 
			this.btnFinish.Location = new System.Drawing.Point(310, 9);
			this.btnFinish.Size = new System.Drawing.Size(75, 23);
			this.btnFinish.Text = "Finish";
			this.btnFinish.Click += this.btnFinish_Click;
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(400, 9);
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += this.btnCancel_Click;
			// 
			// WizardTemplate
			// 
			this.Controls.Add(this.pnlHeader);
			this.Controls.Add(this.pnlButtons);
			this.Size = new System.Drawing.Size(488, 350);
		}

		/// <summary>
		/// The picture behind the captions in the header band.
		/// </summary>
		public System.Drawing.Image BannerImage
		{
			get
			{
				return this.pnlHeader.BackgroundImage;
			}
			set
			{
				this.pnlHeader.BackgroundImage = value;
			}
		}

		/// <summary>
		/// The pages in the order that Next and Back walk through them.
		/// </summary>
		public List<WizardPage> Pages
		{
			get
			{
				return _Pages;
			}
		}

		/// <summary>
		/// The index in Pages of the page shown when the template loads.
		/// </summary>
		public int StartItemIndex { get; set; }

		/// <summary>
		/// Makes the page at this index of Pages the one on show, with its header and buttons.
		/// </summary>
		public void GotoPage(int index)
		{
			WizardPage page = this.Pages[index];
			_CurrentIndex = index;
			foreach (WizardPage other in this.Pages)
			{
				other.Visible = other == page;
			}
			// Fill is laid out last, so the page takes what the header band and the button strip
			// leave.
			page.Dock = System.Windows.Forms.DockStyle.Fill;
			page.BringToFront();
			this.ShowCurrentPage();
		}

		/// <summary>
		/// Brings the header band and the buttons in line with the page on show. Its pages call
		/// this whenever a flag or caption changes.
		/// </summary>
		internal void ShowCurrentPage()
		{
			if (_CurrentIndex < 0)
			{
				return;
			}
			WizardPage page = this.Pages[_CurrentIndex];
			this.pnlHeader.Visible = page.PageStyle == PageStyle.PageWithCaptions;
			this.lblHeaderCaption.Text = page.HeaderCaption;
			this.lblSubHeaderCaption.Text = page.SubHeaderCaption;
			this.btnBack.Visible = page.HasPreviousButton;
			this.btnNext.Visible = page.HasNextButton;
			this.btnFinish.Visible = page.HasFinishButton;
			this.btnCancel.Visible = page.HasCancelButton;
		}

		protected override void OnLoad(EventArgs e)
		{
			this.GotoPage(this.StartItemIndex);
			base.OnLoad(e);
		}

		private void btnBack_Click(object sender, EventArgs e)
		{
			this.GotoPage(_CurrentIndex - 1);
		}

		private void btnNext_Click(object sender, EventArgs e)
		{
			this.GotoPage(_CurrentIndex + 1);
			if (OnMoveNext != null)
			{
				OnMoveNext(this.Pages[_CurrentIndex]);
			}
		}

		private void btnFinish_Click(object sender, EventArgs e)
		{
			if (FinishClick != null)
			{
				FinishClick();
			}
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			if (CancelClick != null)
			{
				CancelClick();
			}
		}
	}
}
