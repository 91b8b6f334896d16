namespace GNWizardFrameWork
{
	/// <summary>
	/// How a page sits in the template: under the header band, or over the whole area above the
	/// buttons.
	/// </summary>
	public enum PageStyle
	{
		PageWithHeader,
		PageWithCaptions
	}
}
