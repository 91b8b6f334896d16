/*
 * Runs a Windows Forms sample wizard built on a GNWizardFrameWork template with four pages: start,
 * license, import and finish. InitializeComponent assigns each control through a property, and the
 * property setters attach the wizard and radio-button event handlers as they do. The license page
 * offers Next only while "accept" is checked. Moving on to the import page runs a simulated import
 * on the UI thread, which ends with either the page's normal buttons or an error panel with only
 * Finish. Finish offers to restart at the first page, and Cancel asks before closing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using GNWizardFrameWork;
using Microsoft.VisualBasic;

namespace Test
{
	/// <summary>
	/// The form holds no state beyond its controls, so all behaviour comes from the event handlers
	/// below reacting to the wizard template and the license radio buttons.
	/// </summary>
	public class frmTest1 : System.Windows.Forms.Form
	{
		#region " Windows Form Designer generated code "

		//Form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			// disposing is true when Dispose() is called directly, and only then is it correct to
			// release other managed objects; on the finalizer path only the base class cleans up.
			if (disposing)
			{
				// Nothing shown assigns components, so this guard normally skips the call rather
				// than throwing a NullReferenceException.
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base Form still releases its window handle and child
			// controls.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Makes the debugger step over the generated setup code instead of walking through every
		/// property assignment.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
  System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmTest1));
  this.WizardTemplate2 = new GNWizardFrameWork.WizardTemplate();
  this.WizFinisgPage = new GNWizardFrameWork.WizardPage();
  this.WizStartPage = new GNWizardFrameWork.WizardPage();
  this.lblProceed = new System.Windows.Forms.Label();
  this.WizConfigurationPage = new GNWizardFrameWork.WizardPage();
  this.pnlShowError = new System.Windows.Forms.Panel();
  this.Label5 = new System.Windows.Forms.Label();
  this.lblErrormain = new System.Windows.Forms.Label();
  this.lblError = new System.Windows.Forms.Label();
  this.pnlProgress = new System.Windows.Forms.Panel();
  this.lblProgress = new System.Windows.Forms.Label();
  this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
  this.Label1 = new System.Windows.Forms.Label();
  this.Label2 = new System.Windows.Forms.Label();
  this.WizAcceptLicense = new GNWizardFrameWork.WizardPage();
  this.chkShowError = new System.Windows.Forms.CheckBox();
  this.RichTextBox1 = new System.Windows.Forms.RichTextBox();
  this.RadioButton2 = new System.Windows.Forms.RadioButton();
  this.RadioButton1 = new System.Windows.Forms.RadioButton();
  this.WizardPage1 = new GNWizardFrameWork.WizardPage();
  this.WizardPage2 = new GNWizardFrameWork.WizardPage();
  this.WizardPage3 = new GNWizardFrameWork.WizardPage();
  this.WizardPage4 = new GNWizardFrameWork.WizardPage();
  this.WizardPage5 = new GNWizardFrameWork.WizardPage();
  this.WizardPage6 = new GNWizardFrameWork.WizardPage();
  this.WizardPage7 = new GNWizardFrameWork.WizardPage();
  this.WizardPage8 = new GNWizardFrameWork.WizardPage();
  this.WizardPage9 = new GNWizardFrameWork.WizardPage();
  this.WizardPage10 = new GNWizardFrameWork.WizardPage();
  this.WizardPage11 = new GNWizardFrameWork.WizardPage();
  this.WizardPage12 = new GNWizardFrameWork.WizardPage();
  this.WizardPage13 = new GNWizardFrameWork.WizardPage();
  this.WizardTemplate2.SuspendLayout();
  this.WizStartPage.SuspendLayout();
  this.WizConfigurationPage.SuspendLayout();
  this.pnlShowError.SuspendLayout();
  this.pnlProgress.SuspendLayout();
  this.WizAcceptLicense.SuspendLayout();
  this.SuspendLayout();
  // 
  // WizardTemplate2
  // 
  this.WizardTemplate2.BannerImage = ((System.Drawing.Image)(resources.GetObject("WizardTemplate2.BannerImage")));
  this.WizardTemplate2.Controls.Add(this.WizFinisgPage);
  this.WizardTemplate2.Controls.Add(this.WizStartPage);
  this.WizardTemplate2.Controls.Add(this.WizConfigurationPage);
  this.WizardTemplate2.Controls.Add(this.WizAcceptLicense);
  this.WizardTemplate2.Dock = System.Windows.Forms.DockStyle.Fill;
  this.WizardTemplate2.Location = new System.Drawing.Point(0, 0);
  this.WizardTemplate2.Name = "WizardTemplate2";
  this.WizardTemplate2.Pages.Add(this.WizStartPage);
  this.WizardTemplate2.Pages.Add(this.WizAcceptLicense);
  this.WizardTemplate2.Pages.Add(this.WizConfigurationPage);
  this.WizardTemplate2.Pages.Add(this.WizFinisgPage);
  this.WizardTemplate2.Size = new System.Drawing.Size(488, 350);
  this.WizardTemplate2.StartItemIndex = 0;
  this.WizardTemplate2.TabIndex = 0;
  // 
  // WizFinisgPage
  // 
  this.WizFinisgPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("WizFinisgPage.BackgroundImage")));
  this.WizFinisgPage.HasCancelButton = true;
  this.WizFinisgPage.HasFinishButton = true;
  this.WizFinisgPage.HasNextButton = false;
  this.WizFinisgPage.HasPreviousButton = false;
  this.WizFinisgPage.HeaderCaption = "Wizard Item";
  this.WizFinisgPage.Location = new System.Drawing.Point(0, 0);
  this.WizFinisgPage.Name = "WizFinisgPage";
  this.WizFinisgPage.PageStyle = GNWizardFrameWork.PageStyle.PageWithHeader;
  this.WizFinisgPage.Size = new System.Drawing.Size(488, 310);
  this.WizFinisgPage.SubHeaderCaption = "Panel Item";
  this.WizFinisgPage.TabIndex = 6;
  this.WizFinisgPage.Text = "New Tab Item 3";
  // 
  // WizStartPage
  // 
  this.WizStartPage.BackColor = System.Drawing.Color.White;
  this.WizStartPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("WizStartPage.BackgroundImage")));
  this.WizStartPage.Controls.Add(this.lblProceed);
  this.WizStartPage.HasCancelButton = true;
  this.WizStartPage.HasFinishButton = false;
  this.WizStartPage.HasNextButton = true;
  this.WizStartPage.HasPreviousButton = false;
  this.WizStartPage.HeaderCaption = "Wizard Item";
  this.WizStartPage.Location = new System.Drawing.Point(0, 0);
  this.WizStartPage.Name = "WizStartPage";
  this.WizStartPage.PageStyle = GNWizardFrameWork.PageStyle.PageWithHeader;
  this.WizStartPage.Size = new System.Drawing.Size(488, 310);
  this.WizStartPage.SubHeaderCaption = "Panel Item";
  this.WizStartPage.TabIndex = 4;
  this.WizStartPage.Text = "New Tab Item 1";
  // 
  // lblProceed
  // 
  this.lblProceed.BackColor = System.Drawing.Color.Transparent;
  this.lblProceed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.lblProceed.ForeColor = System.Drawing.Color.Black;
  this.lblProceed.Location = new System.Drawing.Point(176, 288);
  this.lblProceed.Name = "lblProceed";
  this.lblProceed.Size = new System.Drawing.Size(160, 13);
  this.lblProceed.TabIndex = 1;
  this.lblProceed.Text = "To continue press next";
  // 
  // WizConfigurationPage
  // 
  this.WizConfigurationPage.Controls.Add(this.pnlShowError);
  this.WizConfigurationPage.Controls.Add(this.pnlProgress);
  this.WizConfigurationPage.Controls.Add(this.Label1);
  this.WizConfigurationPage.Controls.Add(this.Label2);
  this.WizConfigurationPage.HasCancelButton = true;
  this.WizConfigurationPage.HasFinishButton = false;
  this.WizConfigurationPage.HasNextButton = true;
  this.WizConfigurationPage.HasPreviousButton = true;
  this.WizConfigurationPage.HeaderCaption = "Importing your Data";
  this.WizConfigurationPage.Location = new System.Drawing.Point(0, 56);
  this.WizConfigurationPage.Name = "WizConfigurationPage";
  this.WizConfigurationPage.PageStyle = GNWizardFrameWork.PageStyle.PageWithCaptions;
  this.WizConfigurationPage.Size = new System.Drawing.Size(488, 254);
  this.WizConfigurationPage.SubHeaderCaption = "Nothing is actually  happening here!";
  this.WizConfigurationPage.TabIndex = 5;
  this.WizConfigurationPage.Text = "New Tab Item 2";
  // 
  // pnlShowError
  // 
  this.pnlShowError.BackColor = System.Drawing.Color.White;
  this.pnlShowError.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
  this.pnlShowError.Controls.Add(this.Label5);
  this.pnlShowError.Controls.Add(this.lblErrormain);
  this.pnlShowError.Controls.Add(this.lblError);
  this.pnlShowError.Location = new System.Drawing.Point(120, 8);
  this.pnlShowError.Name = "pnlShowError";
  this.pnlShowError.Size = new System.Drawing.Size(256, 192);
  this.pnlShowError.TabIndex = 4;
  this.pnlShowError.Visible = false;
  // 
  // Label5
  // 
  this.Label5.BackColor = System.Drawing.Color.Transparent;
  this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.Label5.ForeColor = System.Drawing.Color.Red;
  this.Label5.Location = new System.Drawing.Point(32, 152);
  this.Label5.Name = "Label5";
  this.Label5.Size = new System.Drawing.Size(200, 24);
  this.Label5.TabIndex = 4;
  this.Label5.Text = "Click finish to exit the wizard";
  this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
  // 
  // lblErrormain
  // 
  this.lblErrormain.BackColor = System.Drawing.Color.Transparent;
  this.lblErrormain.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.lblErrormain.ForeColor = System.Drawing.Color.Blue;
  this.lblErrormain.Image = (System.Drawing.Image)resources.GetObject("lblErrormain.Image");
  this.lblErrormain.Location = new System.Drawing.Point(8, 32);
  this.lblErrormain.Name = "lblErrormain";
  this.lblErrormain.Size = new System.Drawing.Size(240, 120);
  this.lblErrormain.TabIndex = 3;
  this.lblErrormain.Text = "Unable to Import your data. Please contact your systems administrator";
  this.lblErrormain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
  // 
  // lblError
  // 
  this.lblError.BackColor = System.Drawing.Color.Transparent;
  this.lblError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.lblError.ForeColor = System.Drawing.Color.Red;
  this.lblError.Location = new System.Drawing.Point(80, 8);
  this.lblError.Name = "lblError";
  this.lblError.Size = new System.Drawing.Size(96, 24);
  this.lblError.TabIndex = 2;
  this.lblError.Text = "Oops!";
  this.lblError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
  // 
  // pnlProgress
  // 
  this.pnlProgress.Controls.Add(this.lblProgress);
  this.pnlProgress.Controls.Add(this.ProgressBar1);
  this.pnlProgress.Location = new System.Drawing.Point(16, 8);
  this.pnlProgress.Name = "pnlProgress";
  this.pnlProgress.Size = new System.Drawing.Size(456, 192);
  this.pnlProgress.TabIndex = 1;
  // 
  // lblProgress
  // 
  this.lblProgress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.lblProgress.ForeColor = System.Drawing.Color.Red;
  this.lblProgress.Location = new System.Drawing.Point(136, 56);
  this.lblProgress.Name = "lblProgress";
  this.lblProgress.Size = new System.Drawing.Size(176, 32);
  this.lblProgress.TabIndex = 1;
  this.lblProgress.Text = "Please wait...         Importing your data";
  this.lblProgress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
  // 
  // ProgressBar1
  // 
  this.ProgressBar1.Location = new System.Drawing.Point(112, 104);
  this.ProgressBar1.Name = "ProgressBar1";
  this.ProgressBar1.Size = new System.Drawing.Size(224, 23);
  this.ProgressBar1.TabIndex = 0;
  // 
  // Label1
  // 
  this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.Label1.Location = new System.Drawing.Point(128, 48);
  this.Label1.Name = "Label1";
  this.Label1.Size = new System.Drawing.Size(240, 72);
  this.Label1.TabIndex = 0;
  this.Label1.Text = "The wizard has completed your task.";
  this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
  // 
  // Label2
  // 
  this.Label2.BackColor = System.Drawing.Color.Transparent;
  this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
  this.Label2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
  this.Label2.Location = new System.Drawing.Point(152, 112);
  this.Label2.Name = "Label2";
  this.Label2.Size = new System.Drawing.Size(192, 23);
  this.Label2.TabIndex = 3;
  this.Label2.Text = "Press next to continue";
  this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
  // 
  // WizAcceptLicense
  // 
  this.WizAcceptLicense.Controls.Add(this.chkShowError);
  this.WizAcceptLicense.Controls.Add(this.RichTextBox1);
  this.WizAcceptLicense.Controls.Add(this.RadioButton2);
  this.WizAcceptLicense.Controls.Add(this.RadioButton1);
  this.WizAcceptLicense.HasCancelButton = true;
  this.WizAcceptLicense.HasFinishButton = false;
  this.WizAcceptLicense.HasNextButton = false;
  this.WizAcceptLicense.HasPreviousButton = true;
  this.WizAcceptLicense.HeaderCaption = "License Agreement";
  this.WizAcceptLicense.Location = new System.Drawing.Point(0, 56);
  this.WizAcceptLicense.Name = "WizAcceptLicense";
  this.WizAcceptLicense.PageStyle = GNWizardFrameWork.PageStyle.PageWithCaptions;
  this.WizAcceptLicense.Size = new System.Drawing.Size(488, 254);
  this.WizAcceptLicense.SubHeaderCaption = "Before you continue please read the license attached to this update";
  this.WizAcceptLicense.TabIndex = 7;
  this.WizAcceptLicense.Text = "New Tab Item 4";
  // 
  // chkShowError
  // 
  this.chkShowError.BackColor = System.Drawing.Color.Transparent;
  this.chkShowError.Location = new System.Drawing.Point(336, 224);
  this.chkShowError.Name = "chkShowError";
  this.chkShowError.Size = new System.Drawing.Size(144, 24);
  this.chkShowError.TabIndex = 3;
  this.chkShowError.Text = "Example (Display Error)";
  // 
  // RichTextBox1
  // 
  this.RichTextBox1.Location = new System.Drawing.Point(24, 16);
  this.RichTextBox1.Name = "RichTextBox1";
  this.RichTextBox1.ReadOnly = true;
  this.RichTextBox1.Size = new System.Drawing.Size(440, 168);
  this.RichTextBox1.TabIndex = 2;
  this.RichTextBox1.Text = "Put your License agreement Here.......";
  // 
  // RadioButton2
  // 
  this.RadioButton2.Location = new System.Drawing.Point(32, 216);
  this.RadioButton2.Name = "RadioButton2";
  this.RadioButton2.Size = new System.Drawing.Size(312, 24);
  this.RadioButton2.TabIndex = 1;
  this.RadioButton2.TabStop = true;
  this.RadioButton2.Text = "I do not accept the terms of the license agreement";
  // 
  // RadioButton1
  // 
  this.RadioButton1.Location = new System.Drawing.Point(32, 192);
  this.RadioButton1.Name = "RadioButton1";
  this.RadioButton1.Size = new System.Drawing.Size(264, 24);
  this.RadioButton1.TabIndex = 0;
  this.RadioButton1.TabStop = true;
  this.RadioButton1.Text = "I accept the terms of the license agreement";
  // 
  // WizardPage1
  // 
  this.WizardPage1.HasCancelButton = true;
  this.WizardPage1.HasFinishButton = false;
  this.WizardPage1.HasNextButton = false;
  this.WizardPage1.HasPreviousButton = false;
  this.WizardPage1.HeaderCaption = "Wizard Item";
  this.WizardPage1.Location = new System.Drawing.Point(0, 0);
  this.WizardPage1.Name = "WizardPage1";
  this.WizardPage1.PageStyle = GNWizardFrameWork.PageStyle.PageWithCaptions;
  this.WizardPage1.SubHeaderCaption = "Panel Item";
  this.WizardPage1.TabIndex = 0;
  // 
  // WizardPage2
  // 
  this.WizardPage2.HasCancelButton = true;
  this.WizardPage2.HasFinishButton = false;
  this.WizardPage2.HasNextButton = false;
  this.WizardPage2.HasPreviousButton = false;
  this.WizardPage2.HeaderCaption = "Wizard Item";
  this.WizardPage2.Location = new System.Drawing.Point(0, 0);
  this.WizardPage2.Name = "WizardPage2";
  this.WizardPage2.PageStyle = GNWizardFrameWork.PageStyle.PageWithCaptions;
  this.WizardPage2.SubHeaderCaption = "Panel Item";
  this.WizardPage2.TabIndex = 0;
  // 
  // WizardPage3
  // 
  this.WizardPage3.HasCancelButton = true;
  this.WizardPage3.HasFinishButton = false;
  this.WizardPage3.HasNextButton = false;
  this.WizardPage3.HasPreviousButton = false;
  this.WizardPage3.HeaderCaption = "Wizard Item";
  this.WizardPage3.Location = new System.Drawing.Point(0, 0);
  this.WizardPage3.Name = "WizardPage3";
  this.WizardPage3.PageStyle = GNWizardFrameWork.PageStyle.PageWithCaptions;
  this.WizardPage3.SubHeaderCaption = "Panel Item";
  this.WizardPage3.TabIndex = 0;
  // 
  // WizardPage4
  // 
  this.WizardPage4.HasCancelButton = true;
  this.WizardPage4.HasFinishButton = false;
  this.WizardPage4.HasNextButton = false;
  this.WizardPage4.HasPreviousButton = false;
  this.WizardPage4.HeaderCaption = "Wizard Item";
  this.WizardPage4.Location = new System.Drawing.Point(0, 0);
  this.WizardPage4.Name = "WizardPage4";
  this.WizardPage4.PageStyle = GNWizardFrameWork.PageStyle.PageWithCaptions;
  this.WizardPage4.SubHeaderCaption = "Panel Item";
  this.WizardPage4.TabIndex = 0;
  // 
  // WizardPage5
  // 
  this.WizardPage5.HasCancelButton = true;
  this.WizardPage5.HasFinishButton = false;
  this.WizardPage5.HasNextButton = false;
  this.WizardPage5.HasPreviousButton = false;
  this.WizardPage5.HeaderCaption = "Wizard Item";
  this.WizardPage5.Location = new System.Drawing.Point(0, 0);
  this.WizardPage5.Name = "WizardPage5";
  this.WizardPage5.PageStyle = GNWizardFrameWork.PageStyle.PageWithCaptions;
  this.WizardPage5.SubHeaderCaption = "Panel Item";
  this.WizardPage5.TabIndex = 0;
  // 
  // WizardPage6
  // 
  this.WizardPage6.HasCancelButton = true;
  this.WizardPage6.HasFinishButton = false;
  this.WizardPage6.HasNextButton = false;
  this.WizardPage6.HasPreviousButton = false;
  this.WizardPage6.HeaderCaption = "Wizard Item";
  this.WizardPage6.Location = new System.Drawing.Point(0, 0);
  this.WizardPage6.Name = "WizardPage6";
  this.WizardPage6.PageStyle = GNWizardFrameWork.PageStyle.PageWithCaptions;
  this.WizardPage6.SubHeaderCaption = "Panel Item";
  this.WizardPage6.TabIndex = 0;
  // 
  // WizardPage7
  // 
  this.WizardPage7.HasCancelButton = true;
  this.WizardPage7.HasFinishButton = false;
  this.WizardPage7.HasNextButton = false;
  this.WizardPage7.HasPreviousButton = false;
  this.WizardPage7.HeaderCaption = "Wizard Item";
  this.WizardPage7.Location = new System.Drawing.Point(0, 0);
  this.WizardPage7.Name = "WizardPage7";
  this.WizardPage7.PageStyle = GNWizardFrameWork.PageStyle.PageWithCaptions;
  this.WizardPage7.SubHeaderCaption = "Panel Item";
  this.WizardPage7.TabIndex = 0;
  // 
  // WizardPage8
  // 
  this.WizardPage8.HasCancelButton = true;
  this.WizardPage8.HasFinishButton = false;
  this.WizardPage8.HasNextButton = false;
  this.WizardPage8.HasPreviousButton = false;
  this.WizardPage8.HeaderCaption = "Wizard Item";
  this.WizardPage8.Location = new System.Drawing.Point(0, 0);
  this.WizardPage8.Name = "WizardPage8";
  this.WizardPage8.PageStyle = GNWizardFrameWork.PageStyle.PageWithCaptions;
  this.WizardPage8.SubHeaderCaption = "Panel Item";
  this.WizardPage8.TabIndex = 0;
  // 
  // WizardPage9
  // 
  this.WizardPage9.HasCancelButton = true;
  this.WizardPage9.HasFinishButton = false;
  this.WizardPage9.HasNextButton = false;
  this.WizardPage9.HasPreviousButton = false;
  this.WizardPage9.HeaderCaption = "Wizard Item";
  this.WizardPage9.Location = new System.Drawing.Point(0, 0);
  this.WizardPage9.Name = "WizardPage9";
  this.WizardPage9.PageStyle = GNWizardFrameWork.PageStyle.PageWithCaptions;
  this.WizardPage9.SubHeaderCaption = "Panel Item";
  this.WizardPage9.TabIndex = 0;
  // 
  // WizardPage10
  // 
  this.WizardPage10.HasCancelButton = true;
  this.WizardPage10.HasFinishButton = false;
  this.WizardPage10.HasNextButton = false;
  this.WizardPage10.HasPreviousButton = false;
  this.WizardPage10.HeaderCaption = "Wizard Item";
  this.WizardPage10.Location = new System.Drawing.Point(0, 0);
  this.WizardPage10.Name = "WizardPage10";
  this.WizardPage10.PageStyle = GNWizardFrameWork.PageStyle.PageWithCaptions;
  this.WizardPage10.SubHeaderCaption = "Panel Item";
  this.WizardPage10.TabIndex = 0;
  // 
  // WizardPage11
  // 
  this.WizardPage11.HasCancelButton = true;
  this.WizardPage11.HasFinishButton = false;
  this.WizardPage11.HasNextButton = false;
  this.WizardPage11.HasPreviousButton = false;
  this.WizardPage11.HeaderCaption = "Wizard Item";
  this.WizardPage11.Location = new System.Drawing.Point(0, 0);
  this.WizardPage11.Name = "WizardPage11";
  this.WizardPage11.PageStyle = GNWizardFrameWork.PageStyle.PageWithCaptions;
  this.WizardPage11.SubHeaderCaption = "Panel Item";
  this.WizardPage11.TabIndex = 0;
  // 
  // WizardPage12
  // 
  this.WizardPage12.HasCancelButton = true;
  this.WizardPage12.HasFinishButton = false;
  this.WizardPage12.HasNextButton = false;
  this.WizardPage12.HasPreviousButton = false;
  this.WizardPage12.HeaderCaption = "Wizard Item";
  this.WizardPage12.Location = new System.Drawing.Point(0, 0);
  this.WizardPage12.Name = "WizardPage12";
  this.WizardPage12.PageStyle = GNWizardFrameWork.PageStyle.PageWithCaptions;
  this.WizardPage12.SubHeaderCaption = "Panel Item";
  this.WizardPage12.TabIndex = 0;
  // 
  // WizardPage13
  // 
  this.WizardPage13.HasCancelButton = true;
  this.WizardPage13.HasFinishButton = false;
  this.WizardPage13.HasNextButton = false;
  this.WizardPage13.HasPreviousButton = false;
  this.WizardPage13.HeaderCaption = "Wizard Item";
  this.WizardPage13.Location = new System.Drawing.Point(0, 0);
  this.WizardPage13.Name = "WizardPage13";
  this.WizardPage13.PageStyle = GNWizardFrameWork.PageStyle.PageWithCaptions;
  this.WizardPage13.SubHeaderCaption = "Panel Item";
  this.WizardPage13.TabIndex = 0;
  // 
  // frmTest1
  // 
  this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
  this.ClientSize = new System.Drawing.Size(488, 350);
  this.Controls.Add(this.WizardTemplate2);
  this.MaximizeBox = false;
  this.Name = "frmTest1";
  this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
  this.Text = "Wizard Sample";
  this.WizardTemplate2.ResumeLayout(false);
  this.WizStartPage.ResumeLayout(false);
  this.WizConfigurationPage.ResumeLayout(false);
  this.pnlShowError.ResumeLayout(false);
  this.pnlProgress.ResumeLayout(false);
  this.WizAcceptLicense.ResumeLayout(false);
  this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// Windows Forms needs a single-threaded apartment thread for COM-based features such as
		/// the message boxes and rich text box used here.
		/// </summary>
		[STAThread]
		public static void Main()
		{
			// Shows the form and pumps messages until it closes, so either this.Close() call below
			// ends the program.
			System.Windows.Forms.Application.Run(new frmTest1());
		}

		public frmTest1()
		{
			
			// Attached before InitializeComponent, so the Load event is hooked before the form can
			// first be shown.
			this.Load += this.frmTest1_Load;

			//This call is required by the Windows Form Designer.
			System.Windows.Forms.Application.EnableVisualStyles();
			// Runs before any control exists, so it can only process messages already queued on
			// this thread.
			System.Windows.Forms.Application.DoEvents();
			// Each assignment in InitializeComponent goes through a property setter, so this call
			// is what attaches the wizard's Cancel, Finish, MoveNext and Load handlers and the
			// radio buttons' CheckedChanged handlers.
			InitializeComponent();
			
			

		}
		/// <summary>
		/// The setter first removes the four handlers from the old template, then adds them to the
		/// new one, so each handler is attached once and only to the current template.
		/// MethodImplOptions.Synchronized makes the setter lock on this form instance while it
		/// swaps.
		/// </summary>
		internal virtual GNWizardFrameWork.WizardTemplate WizardTemplate2
		{
			get
			{
				return _WizardTemplate2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizardTemplate2 != null)
				{
					_WizardTemplate2.CancelClick -= WizardTemplate2_CancelClick;
					_WizardTemplate2.FinishClick -= WizardTemplate2_FinishClick;
					_WizardTemplate2.OnMoveNext -= WizardTemplate2_OnMoveNext;
					_WizardTemplate2.Load -= WizardTemplate2_Load;
				}
				_WizardTemplate2 = value;
				if (_WizardTemplate2 != null)
				{
					_WizardTemplate2.CancelClick += WizardTemplate2_CancelClick;
					_WizardTemplate2.FinishClick += WizardTemplate2_FinishClick;
					_WizardTemplate2.OnMoveNext += WizardTemplate2_OnMoveNext;
					_WizardTemplate2.Load += WizardTemplate2_Load;
				}
			}
		}
		/// <summary>
		/// Properties of this shape wire no events: the empty null-check blocks do nothing, and the
		/// setter just stores the value under the same instance lock.
		/// </summary>
		internal virtual GNWizardFrameWork.WizardPage WizStartPage
		{
			get
			{
				return _WizStartPage;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizStartPage != null)
				{
				}
				_WizStartPage = value;
				if (_WizStartPage != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizConfigurationPage
		{
			get
			{
				return _WizConfigurationPage;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizConfigurationPage != null)
				{
				}
				_WizConfigurationPage = value;
				if (_WizConfigurationPage != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizFinisgPage
		{
			get
			{
				return _WizFinisgPage;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizFinisgPage != null)
				{
				}
				_WizFinisgPage = value;
				if (_WizFinisgPage != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label1 != null)
				{
				}
				_Label1 = value;
				if (_Label1 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Panel pnlProgress
		{
			get
			{
				return _pnlProgress;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_pnlProgress != null)
				{
				}
				_pnlProgress = value;
				if (_pnlProgress != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.ProgressBar ProgressBar1
		{
			get
			{
				return _ProgressBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_ProgressBar1 != null)
				{
				}
				_ProgressBar1 = value;
				if (_ProgressBar1 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label lblProgress
		{
			get
			{
				return _lblProgress;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_lblProgress != null)
				{
				}
				_lblProgress = value;
				if (_lblProgress != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label lblProceed
		{
			get
			{
				return _lblProceed;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_lblProceed != null)
				{
				}
				_lblProceed = value;
				if (_lblProceed != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label2
		{
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label2 != null)
				{
				}
				_Label2 = value;
				if (_Label2 != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizAcceptLicense
		{
			get
			{
				return _WizAcceptLicense;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizAcceptLicense != null)
				{
				}
				_WizAcceptLicense = value;
				if (_WizAcceptLicense != null)
				{
				}
			}
		}
		/// <summary>
		/// The setter detaches CheckedChanged from the old button and attaches it to the new one,
		/// so the license page's Next button keeps tracking whichever button the field holds.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton1
		{
			get
			{
				return _RadioButton1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton1 != null)
				{
					_RadioButton1.CheckedChanged -= RadioButton1_CheckedChanged;
				}
				_RadioButton1 = value;
				if (_RadioButton1 != null)
				{
					_RadioButton1.CheckedChanged += RadioButton1_CheckedChanged;
				}
			}
		}
		/// <summary>
		/// Same wiring as RadioButton1, so a click on either license option re-evaluates the Next
		/// button.
		/// </summary>
		internal virtual System.Windows.Forms.RadioButton RadioButton2
		{
			get
			{
				return _RadioButton2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RadioButton2 != null)
				{
					_RadioButton2.CheckedChanged -= RadioButton2_CheckedChanged;
				}
				_RadioButton2 = value;
				if (_RadioButton2 != null)
				{
					_RadioButton2.CheckedChanged += RadioButton2_CheckedChanged;
				}
			}
		}
		internal virtual System.Windows.Forms.RichTextBox RichTextBox1
		{
			get
			{
				return _RichTextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RichTextBox1 != null)
				{
				}
				_RichTextBox1 = value;
				if (_RichTextBox1 != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizardPage1
		{
			get
			{
				return _WizardPage1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizardPage1 != null)
				{
				}
				_WizardPage1 = value;
				if (_WizardPage1 != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizardPage2
		{
			get
			{
				return _WizardPage2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizardPage2 != null)
				{
				}
				_WizardPage2 = value;
				if (_WizardPage2 != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizardPage3
		{
			get
			{
				return _WizardPage3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizardPage3 != null)
				{
				}
				_WizardPage3 = value;
				if (_WizardPage3 != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizardPage4
		{
			get
			{
				return _WizardPage4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizardPage4 != null)
				{
				}
				_WizardPage4 = value;
				if (_WizardPage4 != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizardPage5
		{
			get
			{
				return _WizardPage5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizardPage5 != null)
				{
				}
				_WizardPage5 = value;
				if (_WizardPage5 != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizardPage6
		{
			get
			{
				return _WizardPage6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizardPage6 != null)
				{
				}
				_WizardPage6 = value;
				if (_WizardPage6 != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizardPage7
		{
			get
			{
				return _WizardPage7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizardPage7 != null)
				{
				}
				_WizardPage7 = value;
				if (_WizardPage7 != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizardPage8
		{
			get
			{
				return _WizardPage8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizardPage8 != null)
				{
				}
				_WizardPage8 = value;
				if (_WizardPage8 != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizardPage9
		{
			get
			{
				return _WizardPage9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizardPage9 != null)
				{
				}
				_WizardPage9 = value;
				if (_WizardPage9 != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizardPage10
		{
			get
			{
				return _WizardPage10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizardPage10 != null)
				{
				}
				_WizardPage10 = value;
				if (_WizardPage10 != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizardPage11
		{
			get
			{
				return _WizardPage11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizardPage11 != null)
				{
				}
				_WizardPage11 = value;
				if (_WizardPage11 != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizardPage12
		{
			get
			{
				return _WizardPage12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizardPage12 != null)
				{
				}
				_WizardPage12 = value;
				if (_WizardPage12 != null)
				{
				}
			}
		}
		internal virtual GNWizardFrameWork.WizardPage WizardPage13
		{
			get
			{
				return _WizardPage13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_WizardPage13 != null)
				{
				}
				_WizardPage13 = value;
				if (_WizardPage13 != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.CheckBox chkShowError
		{
			get
			{
				return _chkShowError;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_chkShowError != null)
				{
				}
				_chkShowError = value;
				if (_chkShowError != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label lblError
		{
			get
			{
				return _lblError;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_lblError != null)
				{
				}
				_lblError = value;
				if (_lblError != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Panel pnlShowError
		{
			get
			{
				return _pnlShowError;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_pnlShowError != null)
				{
				}
				_pnlShowError = value;
				if (_pnlShowError != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label lblErrormain
		{
			get
			{
				return _lblErrormain;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_lblErrormain != null)
				{
				}
				_lblErrormain = value;
				if (_lblErrormain != null)
				{
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label5
		{
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Label5 != null)
				{
				}
				_Label5 = value;
				if (_Label5 != null)
				{
				}
			}
		}
		#region "Declarations"
		/// <summary>
		/// Each backing field names its property, and code should assign through that property so
		/// the event wiring in the setters stays in step with the field.
		/// </summary>
		[AccessedThroughProperty("WizConfigurationPage")]
		private WizardPage _WizConfigurationPage;

		[AccessedThroughProperty("WizStartPage")]
		private WizardPage _WizStartPage;

		[AccessedThroughProperty("WizardPage7")]
		private WizardPage _WizardPage7;

		[AccessedThroughProperty("WizFinisgPage")]
		private WizardPage _WizFinisgPage;

		[AccessedThroughProperty("WizardTemplate2")]
		private WizardTemplate _WizardTemplate2;

		[AccessedThroughProperty("Label1")]
		private System.Windows.Forms.Label _Label1;

		[AccessedThroughProperty("Label5")]
		private System.Windows.Forms.Label _Label5;

		[AccessedThroughProperty("lblErrormain")]
		private System.Windows.Forms.Label _lblErrormain;

		[AccessedThroughProperty("WizardPage6")]
		private WizardPage _WizardPage6;

		[AccessedThroughProperty("WizardPage5")]
		private WizardPage _WizardPage5;

		[AccessedThroughProperty("WizardPage4")]
		private WizardPage _WizardPage4;

		[AccessedThroughProperty("WizardPage3")]
		private WizardPage _WizardPage3;

		[AccessedThroughProperty("WizardPage2")]
		private WizardPage _WizardPage2;

		[AccessedThroughProperty("pnlShowError")]
		private System.Windows.Forms.Panel _pnlShowError;

		[AccessedThroughProperty("WizardPage1")]
		private WizardPage _WizardPage1;

		[AccessedThroughProperty("RichTextBox1")]
		private System.Windows.Forms.RichTextBox _RichTextBox1;

		[AccessedThroughProperty("RadioButton2")]
		private System.Windows.Forms.RadioButton _RadioButton2;

		[AccessedThroughProperty("RadioButton1")]
		private System.Windows.Forms.RadioButton _RadioButton1;

		[AccessedThroughProperty("WizAcceptLicense")]
		private WizardPage _WizAcceptLicense;

		[AccessedThroughProperty("WizardPage9")]
		private WizardPage _WizardPage9;

		[AccessedThroughProperty("Label2")]
		private System.Windows.Forms.Label _Label2;

		[AccessedThroughProperty("lblProceed")]
		private System.Windows.Forms.Label _lblProceed;

		[AccessedThroughProperty("lblError")]
		private System.Windows.Forms.Label _lblError;

		[AccessedThroughProperty("lblProgress")]
		private System.Windows.Forms.Label _lblProgress;

		[AccessedThroughProperty("ProgressBar1")]
		private System.Windows.Forms.ProgressBar _ProgressBar1;

		[AccessedThroughProperty("pnlProgress")]
		private System.Windows.Forms.Panel _pnlProgress;

		[AccessedThroughProperty("WizardPage10")]
		private WizardPage _WizardPage10;

		[AccessedThroughProperty("WizardPage11")]
		private WizardPage _WizardPage11;

		[AccessedThroughProperty("chkShowError")]
		private System.Windows.Forms.CheckBox _chkShowError;

		[AccessedThroughProperty("WizardPage12")]
		private WizardPage _WizardPage12;

		[AccessedThroughProperty("WizardPage8")]
		private WizardPage _WizardPage8;

		[AccessedThroughProperty("WizardPage13")]
		private WizardPage _WizardPage13;
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		#endregion


		/// <summary>
		/// Simulates a long task by stepping the progress bar from 1 to 100 with a 10 ms pause each
		/// step, so one run takes at least about one second. The result is true for success and
		/// false for failure, and failure is forced by ticking the "Display Error" box on the
		/// license page.
		/// </summary>
		private bool ProceedWithDummyUpdate()
		{
			try
			{
				for (int i = 1; i <= 100; i++)
				{
					// No Minimum or Maximum is set on the bar, so it keeps the ProgressBar
					// defaults of 0 and 100, and every value 1 to 100 is in range.
					ProgressBar1.Value = i;
					System.Threading.Thread.Sleep(10);
					// Without pumping messages here, the bar would not repaint and the window
					// would stop responding until the loop ended.
					System.Windows.Forms.Application.DoEvents();
				}
				// A ticked box turns a finished run into a failure, which sends OnMoveNext down
				// its error branch.
				return !chkShowError.Checked;
			}
			catch (Exception)
			{
				// Any exception in the loop, such as an out-of-range bar value, is reported as
				// failure instead of escaping into the wizard's event.
				return false;
			}
		}

		/// <summary>
		/// Finish appears either on the finish page or on the import page after a failure. A Yes
		/// answer restarts the wizard, and a No answer closes the form and ends Main.
		/// </summary>
		private void WizardTemplate2_FinishClick()
		{
			MsgBoxResult answer = Interaction.MsgBox("Would you like to see that again?", MsgBoxStyle.Question | MsgBoxStyle.YesNo, "Confirm");
			if (answer == MsgBoxResult.Yes)
			{
				// Clearing acceptance raises CheckedChanged, which removes the license page's Next
				// button, so a restart makes the user accept again.
				RadioButton1.Checked = false;
				WizardTemplate2.GotoPage(0);
			}
			else
			{
				this.Close();
			}
		}

		/// <summary>
		/// A No answer leaves the wizard on its current page with nothing changed.
		/// </summary>
		private void WizardTemplate2_CancelClick()
		{
			MsgBoxResult answer = Interaction.MsgBox("Are you sure you wan to close the wizard?", MsgBoxStyle.Question | MsgBoxStyle.YesNo, "Confirm");
			if (answer == MsgBoxResult.Yes)
			{
				this.Close();
			}
		}

		private void RadioButton1_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			this.WizAcceptLicense.HasNextButton = this.RadioButton1.Checked;
		}

		private void RadioButton2_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// Checking RadioButton2 unchecks RadioButton1 in the same container, so both handlers
			// may fire. Reading RadioButton1 in both gives the same answer whichever fires last:
			// choosing "do not accept" gives false and hides Next.
			this.WizAcceptLicense.HasNextButton = this.RadioButton1.Checked;
		}

		private void frmTest1_Load(System.Object sender, EventArgs e)
		{
		}

		private void WizardTemplate2_Load(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// The wizard raises this once the page it is moving to is on show with its own buttons. For
		/// the import page the whole simulated import runs here, on the UI thread, on that page.
		/// </summary>
		private void WizardTemplate2_OnMoveNext(GNWizardFrameWork.WizardPage NextWizPanel)
		{
			// Only the import page runs the simulated task, and it runs again each time the wizard
			// moves onto that page.
			if (NextWizPanel == WizConfigurationPage) {
				this.pnlProgress.Visible = true;
				// All navigation is removed before the loop because its DoEvents calls still
				// process clicks, and the user must not leave the page mid-run.
				this.WizConfigurationPage.HasNextButton = false;
				this.WizConfigurationPage.HasPreviousButton = false;
				this.WizConfigurationPage.HasCancelButton = false;
				// Hides the error panel and the Finish button left over from an earlier failed run,
				// so going through the wizard again starts with only the progress panel showing.
				this.pnlShowError.Visible = false;
				this.WizConfigurationPage.HasFinishButton = false;
				// Repaints the page with the progress panel showing and the buttons removed before
				// the blocking loop starts.
				System.Windows.Forms.Application.DoEvents();
				System.Threading.Thread.Sleep(10);
				//Simulate a Long running task
				if (this.ProceedWithDummyUpdate()) {
					// Success hides the progress panel to reveal the completion labels beneath it
					// and restores Next, Previous and Cancel. Finish stays off, so the user moves
					// on to the finish page normally.
					System.Windows.Forms.Application.DoEvents();
					this.pnlProgress.Visible = false;
					this.WizConfigurationPage.HasNextButton = true;
					this.WizConfigurationPage.HasPreviousButton = true;
					this.WizConfigurationPage.HasCancelButton = true;
				}
				else {
					// Failure swaps the progress panel for the error panel and leaves Finish as
					// the only button, so the only way out is through WizardTemplate2_FinishClick.
					this.pnlProgress.Visible = false;
					this.pnlShowError.Visible = true;
					System.Windows.Forms.Application.DoEvents();
					this.WizConfigurationPage.HasNextButton = false;
					this.WizConfigurationPage.HasPreviousButton = false;
					this.WizConfigurationPage.HasCancelButton = false;
					this.WizConfigurationPage.HasFinishButton = true;
				}
			}
			else if (NextWizPanel == WizAcceptLicense) {
				// Re-applies the acceptance rule whenever the license page is entered, for example
				// after Previous from the import page, so Next always matches the current radio
				// button state.
				WizAcceptLicense.HasNextButton = RadioButton1.Checked;
			}
    }
	}
}
