/*
 * These tests drive the wizard form the way a user would: they show it, click the template's
 * buttons, and check which pages, texts and buttons are visible. xUnit builds a new instance of
 * the class for each test, so every test starts on a fresh form and disposes it at the end. The
 * helpers walk the whole control tree and match controls by their text. After each click, pending
 * messages are pumped so the handlers have run before any assertion. The Finish and Cancel prompts
 * are modal, so they are answered by a timer whose ticks run inside the dialog's own message loop.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GNWizardFrameWork;
using Test;
using Xunit;

// Mono's Windows Forms wants one UI thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WizardSample.Tests
{
	/// <summary>
	/// Drives frmTest1 as Main builds it: the form is shown and the template's own buttons are
	/// pressed. The Finish and Cancel prompts are answered from here.
	/// </summary>
	public class WizardTests : IDisposable
	{
		private readonly frmTest1 form = new frmTest1();

		public WizardTests()
		{
			form.Show();
			// Pumps messages so layout and visibility have settled before the first assertion.
			Application.DoEvents();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		private WizardTemplate Template
		{
			get
			{
				return form.WizardTemplate2;
			}
		}

		/// <summary>
		/// Walks depth first, with each parent before its children, so the order follows each
		/// level's Controls collection.
		/// </summary>
		private static IEnumerable<Control> All(Control parent)
		{
			foreach (Control child in parent.Controls)
			{
				yield return child;
				foreach (Control grandchild in All(child))
				{
					yield return grandchild;
				}
			}
		}

		/// <summary>
		/// The texts of the template's buttons that are on show, in the strip's order.
		/// </summary>
		private string[] Buttons()
		{
			// Visible is false for a button whose parent is hidden, so buttons inside a hidden
			// container are left out too.
			return All(Template).OfType<Button>().Where(b => b.Visible).Select(b => b.Text).ToArray();
		}

		private bool Shows(string text)
		{
			// Matches any control by exact text, labels included, not only buttons.
			return All(Template).Any(c => c.Visible && c.Text == text);
		}

		private void Press(string text)
		{
			// Single throws when no button has this text, or more than one does (hidden ones
			// included), which fails the test.
			All(Template).OfType<Button>().Single(b => b.Text == text).PerformClick();
			// Runs the messages the click queued, so its effects are on screen before the caller
			// asserts.
			Application.DoEvents();
		}

		/// <summary>
		/// Presses the button and answers the "Confirm" prompt that it opens. Returns false when no
		/// prompt came.
		/// </summary>
		private bool PressAndAnswer(string text, DialogResult answer)
		{
			bool asked = false;
			// This is the Windows Forms timer, so it ticks on the UI thread. Press blocks while
			// the modal prompt is open, and the ticks arrive through the prompt's message loop.
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += (sender, e) =>
			{
				// Copied with ToList because setting DialogResult closes the prompt, which changes
				// OpenForms while it is being read.
				foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
				{
					// Skips the wizard form itself and answers only a window titled "Confirm".
					if (open != form && open.Text == "Confirm")
					{
						asked = true;
						open.DialogResult = answer;
					}
				}
			};
			timer.Start();
			Press(text);
			// If no prompt ever opened, asked is still false when the click returns.
			timer.Stop();
			return asked;
		}

		/// <summary>
		/// Leaves the start page, sets whether the import should fail, accepts the licence, then
		/// presses Next, which runs the import.
		/// </summary>
		private void ToImport(bool showError)
		{
			Press("Next >");
			form.chkShowError.Checked = showError;
			form.RadioButton1.Checked = true;
			Press("Next >");
		}

		[Fact]
		public void StartsOnTheStartPage()
		{
			Assert.Equal(new Size(488, 350), form.ClientSize);
			Assert.True(form.WizStartPage.Visible);
			Assert.NotNull(form.WizStartPage.BackgroundImage);
			Assert.True(Shows("To continue press next"));
			Assert.Equal(new Rectangle(0, 0, 488, 310), form.WizStartPage.Bounds);
			Assert.Equal(new[] { "Next >", "Cancel" }, Buttons());
		}

		[Fact]
		public void NextAndBackMoveThroughThePages()
		{
			List<WizardPage> movedTo = new List<WizardPage>();
			Template.OnMoveNext += page => movedTo.Add(page);
			Press("Next >");
			Assert.Equal(new[] { form.WizAcceptLicense }, movedTo);
			Assert.True(form.WizAcceptLicense.Visible);
			Assert.False(form.WizStartPage.Visible);
			Assert.True(Shows("License Agreement"));
			Assert.True(Shows("Before you continue please read the license attached to this update"));
			Assert.Equal(new Rectangle(0, 56, 488, 254), form.WizAcceptLicense.Bounds);
			Assert.Equal(new[] { "< Back", "Cancel" }, Buttons());
			Press("< Back");
			Assert.True(form.WizStartPage.Visible);
			Assert.False(Shows("License Agreement"));
			Assert.Equal(new[] { "Next >", "Cancel" }, Buttons());
		}

		[Fact]
		public void NextOnTheLicencePageFollowsAcceptance()
		{
			Press("Next >");
			form.RadioButton1.Checked = true;
			Assert.Equal(new[] { "< Back", "Next >", "Cancel" }, Buttons());
			form.RadioButton2.Checked = true;
			Assert.Equal(new[] { "< Back", "Cancel" }, Buttons());
			form.RadioButton1.Checked = true;
			Press("< Back");
			Press("Next >");
			Assert.Equal(new[] { "< Back", "Next >", "Cancel" }, Buttons());
		}

		[Fact]
		public void ImportRunsOnItsPageThenOffersNext()
		{
			// Ticks inside the import's DoEvents show what is on screen while it runs.
			List<string> whileRunning = new List<string>();
			Timer timer = new Timer();
			// Ticks come only while the import pumps messages, and the 20 ms interval gives
			// several samples during one run.
			timer.Interval = 20;
			timer.Tick += (sender, e) =>
			{
				// Only values strictly between 0 and 100 count as mid-run, so samples taken before
				// the start or after the end are ignored.
				if (form.ProgressBar1.Value > 0 && form.ProgressBar1.Value < 100)
				{
					// A sample reads "True True " when the page and the progress panel are both
					// visible and no buttons are shown; Buttons joins to an empty string.
					whileRunning.Add(form.WizConfigurationPage.Visible + " " + form.pnlProgress.Visible + " " + string.Join(",", Buttons()));
				}
			};
			timer.Start();
			ToImport(false);
			timer.Stop();
			Assert.NotEmpty(whileRunning);
			// So no template button is offered while the import runs.
			Assert.All(whileRunning, seen => Assert.Equal("True True ", seen));
			Assert.Equal(100, form.ProgressBar1.Value);
			Assert.False(form.pnlProgress.Visible);
			Assert.True(Shows("The wizard has completed your task."));
			Assert.True(Shows("Press next to continue"));
			Assert.Equal(new[] { "< Back", "Next >", "Cancel" }, Buttons());
			Press("Next >");
			Assert.True(form.WizFinisgPage.Visible);
			Assert.Equal(new[] { "Finish", "Cancel" }, Buttons());
		}

		[Fact]
		public void FailedImportShowsTheErrorAndOnlyFinish()
		{
			ToImport(true);
			Assert.Equal(100, form.ProgressBar1.Value);
			Assert.False(form.pnlProgress.Visible);
			Assert.True(Shows("Oops!"));
			Assert.True(Shows("Unable to Import your data. Please contact your systems administrator"));
			Assert.True(Shows("Click finish to exit the wizard"));
			Assert.Equal(new[] { "Finish" }, Buttons());
		}

		[Fact]
		public void FinishYesStartsAgainWithTheLicenceUnaccepted()
		{
			ToImport(true);
			Assert.True(PressAndAnswer("Finish", DialogResult.Yes));
			Assert.True(form.WizStartPage.Visible);
			Assert.False(form.IsDisposed);
			Press("Next >");
			// After a restart the licence must be accepted again.
			Assert.False(form.RadioButton1.Checked);
			Assert.Equal(new[] { "< Back", "Cancel" }, Buttons());
			// The run after a failure no longer offers the failure's Finish.
			form.chkShowError.Checked = false;
			form.RadioButton1.Checked = true;
			Press("Next >");
			Assert.Equal(new[] { "< Back", "Next >", "Cancel" }, Buttons());
		}

		[Fact]
		public void FinishNoClosesTheWizard()
		{
			ToImport(false);
			Press("Next >");
			Assert.True(PressAndAnswer("Finish", DialogResult.No));
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void CancelNoStaysAndCancelYesCloses()
		{
			Press("Next >");
			Assert.True(PressAndAnswer("Cancel", DialogResult.No));
			Assert.True(form.WizAcceptLicense.Visible);
			Assert.False(form.IsDisposed);
			Assert.True(PressAndAnswer("Cancel", DialogResult.Yes));
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void AFlagOnAPageNotOnShowLeavesTheButtonsAlone()
		{
			// These flags go on pages that are not on show, so the buttons must not change.
			form.WizFinisgPage.HasFinishButton = true;
			form.WizAcceptLicense.HasNextButton = true;
			form.WizConfigurationPage.HasPreviousButton = true;
			Assert.Equal(new[] { "Next >", "Cancel" }, Buttons());
			// The same kind of flag on the page on show takes effect at once.
			form.WizStartPage.HasPreviousButton = true;
			Assert.Equal(new[] { "< Back", "Next >", "Cancel" }, Buttons());
		}
	}
}
