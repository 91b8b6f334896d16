namespace GNWizardFrameWork
{
	/// <summary>
	/// One page of a WizardTemplate. Its flags say which of the template's buttons it offers, and
	/// its captions fill the header band when its PageStyle is PageWithCaptions.
	/// </summary>
	public class WizardPage : System.Windows.Forms.Panel
	{
		private bool _HasNextButton;
		private bool _HasPreviousButton;
		private bool _HasFinishButton;
		private bool _HasCancelButton;
		private string _HeaderCaption = "";
		private string _SubHeaderCaption = "";
		private PageStyle _PageStyle;

		public bool HasNextButton
		{
			get
			{
				return _HasNextButton;
			}
			set
			{
				_HasNextButton = value;
				this.RefreshTemplate();
			}
		}

		public bool HasPreviousButton
		{
			get
			{
				return _HasPreviousButton;
			}
			set
			{
				_HasPreviousButton = value;
				this.RefreshTemplate();
			}
		}

		public bool HasFinishButton
		{
			get
			{
				return _HasFinishButton;
			}
			set
			{
				_HasFinishButton = value;
				this.RefreshTemplate();
			}
		}

		public bool HasCancelButton
		{
			get
			{
				return _HasCancelButton;
			}
			set
			{
				_HasCancelButton = value;
				this.RefreshTemplate();
			}
		}

		public string HeaderCaption
		{
			get
			{
				return _HeaderCaption;
			}
			set
			{
				_HeaderCaption = value;
				this.RefreshTemplate();
			}
		}

		public string SubHeaderCaption
		{
			get
			{
				return _SubHeaderCaption;
			}
			set
			{
				_SubHeaderCaption = value;
				this.RefreshTemplate();
			}
		}

		public PageStyle PageStyle
		{
			get
			{
				return _PageStyle;
			}
			set
			{
				_PageStyle = value;
				this.RefreshTemplate();
			}
		}

		/// <summary>
		/// A change on the page takes effect in the template at once. The template shows only the
		/// page on show, so a change to any other page waits until that page is reached.
		/// </summary>
		private void RefreshTemplate()
		{
			WizardTemplate template = this.Parent as WizardTemplate;
			if (template != null)
			{
				template.ShowCurrentPage();
			}
		}
	}
}
