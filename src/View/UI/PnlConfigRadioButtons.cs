/*
 * A panel of radio-style buttons, one per calculation type, each with a caption label, whose
 * layout, text and images come from the class's resource file. A click on any button goes to the
 * base class's OnControlClicked and then to OnControlClickedImpl, which maps the control at
 * m_iSelectedIndex to an ECalculationType and raises eCalculationSelectedEventHandler.
 * SelectControl works the other way: it maps a type to its button, finds that button's position in
 * Controls and marks that position selected. Both directions depend on the button fields and the
 * order in which InitializeComponent adds controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using XRite.UI.Scalable.Control;
using XRite.UI.Scalable.Control.Config;

namespace ConfigurationEditor.View.UI
{
	public class PnlConfigRadioButtons : ScalableRadioButtonPanel
	{
		private BtnConfigDensity m_btnConfigDensity;
		private BtnConfigDeltaE m_btnConfigDeltaE;
		private BtnConfigBrightness m_btnConfigBrightness;
		private BtnConfigDotGain m_btnConfigDotGain;
		private BtnConfigGrayBalance m_btnConfigGrayBalance;
		private BtnConfigGrayness m_btnConfigGrayness;
		private BtnConfigHueError m_btnConfigHueError;
		private BtnConfigPrintContrast m_btnConfigPrintContrast;
		private BtnConfigTints m_btnConfigTints;
		private ScalableLabel m_lblDensity;
		private ScalableLabel m_lblTints;
		private ScalableLabel m_lblDeltaE;
		private ScalableLabel m_lblGrayBalance;
		private ScalableLabel m_lblGrayness;
		private ScalableLabel m_lblPrintContrast;
		private ScalableLabel m_lblBrightness;
		private ScalableLabel m_lblHueError;
		private ScalableLabel m_lblDotGain;
		private ScalableLabel m_lblTrap;
		private BtnConfigTrap m_btnConfigTrap;

		public delegate void CalculationSelectedEventHandler( ECalculationType eCalculationType );
		/// <summary>
		/// Raised with the chosen calculation type after a click; it may have no subscribers.
		/// </summary>
		public event CalculationSelectedEventHandler eCalculationSelectedEventHandler;

		/// <summary>
		/// Only the buttons get OnControlClicked wired; labels get no handlers. The Controls.Add
		/// order below fixes each control's index: labels take 0 to 8, buttons 9 to 18, and
		/// m_lblTrap takes 19.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager( typeof( PnlConfigRadioButtons ) );
			this.m_btnConfigDensity = new XRite.UI.Scalable.Control.Config.BtnConfigDensity();
			this.m_btnConfigDeltaE = new XRite.UI.Scalable.Control.Config.BtnConfigDeltaE();
			this.m_btnConfigBrightness = new XRite.UI.Scalable.Control.Config.BtnConfigBrightness();
			this.m_btnConfigDotGain = new XRite.UI.Scalable.Control.Config.BtnConfigDotGain();
			this.m_btnConfigGrayBalance = new XRite.UI.Scalable.Control.Config.BtnConfigGrayBalance();
			this.m_btnConfigGrayness = new XRite.UI.Scalable.Control.Config.BtnConfigGrayness();
			this.m_btnConfigHueError = new XRite.UI.Scalable.Control.Config.BtnConfigHueError();
			this.m_btnConfigPrintContrast = new XRite.UI.Scalable.Control.Config.BtnConfigPrintContrast();
			this.m_btnConfigTints = new XRite.UI.Scalable.Control.Config.BtnConfigTints();
			this.m_btnConfigTrap = new XRite.UI.Scalable.Control.Config.BtnConfigTrap();
			this.m_lblDensity = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblTints = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblDeltaE = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblGrayBalance = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblGrayness = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblPrintContrast = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblBrightness = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblHueError = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblDotGain = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblTrap = new XRite.UI.Scalable.Control.ScalableLabel();
			this.SuspendLayout();
			// 
			// m_btnConfigDensity
			// 
			this.m_btnConfigDensity.AccessibleDescription = resources.GetString( "m_btnConfigDensity.AccessibleDescription" );
			this.m_btnConfigDensity.AccessibleName = resources.GetString( "m_btnConfigDensity.AccessibleName" );
			this.m_btnConfigDensity.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_btnConfigDensity.Anchor" ) ) );
			this.m_btnConfigDensity.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_btnConfigDensity.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "m_btnConfigDensity.BackgroundImage" ) ) );
			this.m_btnConfigDensity.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_btnConfigDensity.Dock" ) ) );
			this.m_btnConfigDensity.Enabled = ( (bool)( resources.GetObject( "m_btnConfigDensity.Enabled" ) ) );
			this.m_btnConfigDensity.Font = ( (System.Drawing.Font)( resources.GetObject( "m_btnConfigDensity.Font" ) ) );
			this.m_btnConfigDensity.ForeColor = System.Drawing.Color.Black;
			this.m_btnConfigDensity.Icon = null;
			this.m_btnConfigDensity.IconLocation = new System.Drawing.Point( 0, 0 );
			this.m_btnConfigDensity.IconSize = new System.Drawing.Size( 0, 0 );
			this.m_btnConfigDensity.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_btnConfigDensity.ImeMode" ) ) );
			this.m_btnConfigDensity.InActive = false;
			this.m_btnConfigDensity.Location = ( (System.Drawing.Point)( resources.GetObject( "m_btnConfigDensity.Location" ) ) );
			this.m_btnConfigDensity.Name = "m_btnConfigDensity";
			this.m_btnConfigDensity.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_btnConfigDensity.RightToLeft" ) ) );
			this.m_btnConfigDensity.Selected = false;
			this.m_btnConfigDensity.Size = ( (System.Drawing.Size)( resources.GetObject( "m_btnConfigDensity.Size" ) ) );
			this.m_btnConfigDensity.TabIndex = ( (int)( resources.GetObject( "m_btnConfigDensity.TabIndex" ) ) );
			this.m_btnConfigDensity.Text = resources.GetString( "m_btnConfigDensity.Text" );
			this.m_btnConfigDensity.TextCentered = ( (bool)( resources.GetObject( "m_btnConfigDensity.TextCentered" ) ) );
			this.m_btnConfigDensity.TextXOffset = ( (int)( resources.GetObject( "m_btnConfigDensity.TextXOffset" ) ) );
			this.m_btnConfigDensity.TransparentColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
			this.m_btnConfigDensity.Visible = ( (bool)( resources.GetObject( "m_btnConfigDensity.Visible" ) ) );
			this.m_btnConfigDensity.XRiteFontSize = XRite.UI.EFontSize.SIZE_10;
			this.m_btnConfigDensity.XRiteFontStyle = XRite.UI.EFontStyle.REGULAR;
			this.m_btnConfigDensity.XRiteFontType = XRite.UI.EFontType.FONT1;
			this.m_btnConfigDensity.Click += new System.EventHandler( this.OnControlClicked );
			// 
			// m_btnConfigDeltaE
			// 
			this.m_btnConfigDeltaE.AccessibleDescription = resources.GetString( "m_btnConfigDeltaE.AccessibleDescription" );
			this.m_btnConfigDeltaE.AccessibleName = resources.GetString( "m_btnConfigDeltaE.AccessibleName" );
			this.m_btnConfigDeltaE.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_btnConfigDeltaE.Anchor" ) ) );
			this.m_btnConfigDeltaE.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_btnConfigDeltaE.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "m_btnConfigDeltaE.BackgroundImage" ) ) );
			this.m_btnConfigDeltaE.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_btnConfigDeltaE.Dock" ) ) );
			this.m_btnConfigDeltaE.Enabled = ( (bool)( resources.GetObject( "m_btnConfigDeltaE.Enabled" ) ) );
			this.m_btnConfigDeltaE.Font = ( (System.Drawing.Font)( resources.GetObject( "m_btnConfigDeltaE.Font" ) ) );
			this.m_btnConfigDeltaE.ForeColor = System.Drawing.Color.Black;
			this.m_btnConfigDeltaE.Icon = null;
			this.m_btnConfigDeltaE.IconLocation = new System.Drawing.Point( 0, 0 );
			this.m_btnConfigDeltaE.IconSize = new System.Drawing.Size( 0, 0 );
			this.m_btnConfigDeltaE.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_btnConfigDeltaE.ImeMode" ) ) );
			this.m_btnConfigDeltaE.InActive = false;
			this.m_btnConfigDeltaE.Location = ( (System.Drawing.Point)( resources.GetObject( "m_btnConfigDeltaE.Location" ) ) );
			this.m_btnConfigDeltaE.Name = "m_btnConfigDeltaE";
			this.m_btnConfigDeltaE.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_btnConfigDeltaE.RightToLeft" ) ) );
			this.m_btnConfigDeltaE.Selected = false;
			this.m_btnConfigDeltaE.Size = ( (System.Drawing.Size)( resources.GetObject( "m_btnConfigDeltaE.Size" ) ) );
			this.m_btnConfigDeltaE.TabIndex = ( (int)( resources.GetObject( "m_btnConfigDeltaE.TabIndex" ) ) );
			this.m_btnConfigDeltaE.Text = resources.GetString( "m_btnConfigDeltaE.Text" );
			this.m_btnConfigDeltaE.TextCentered = ( (bool)( resources.GetObject( "m_btnConfigDeltaE.TextCentered" ) ) );
			this.m_btnConfigDeltaE.TextXOffset = ( (int)( resources.GetObject( "m_btnConfigDeltaE.TextXOffset" ) ) );
			this.m_btnConfigDeltaE.TransparentColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
			this.m_btnConfigDeltaE.Visible = ( (bool)( resources.GetObject( "m_btnConfigDeltaE.Visible" ) ) );
			this.m_btnConfigDeltaE.XRiteFontSize = XRite.UI.EFontSize.SIZE_10;
			this.m_btnConfigDeltaE.XRiteFontStyle = XRite.UI.EFontStyle.REGULAR;
			this.m_btnConfigDeltaE.XRiteFontType = XRite.UI.EFontType.FONT1;
			this.m_btnConfigDeltaE.Click += new System.EventHandler( this.OnControlClicked );
			// 
			// m_btnConfigBrightness
			// 
			this.m_btnConfigBrightness.AccessibleDescription = resources.GetString( "m_btnConfigBrightness.AccessibleDescription" );
			this.m_btnConfigBrightness.AccessibleName = resources.GetString( "m_btnConfigBrightness.AccessibleName" );
			this.m_btnConfigBrightness.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_btnConfigBrightness.Anchor" ) ) );
			this.m_btnConfigBrightness.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_btnConfigBrightness.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "m_btnConfigBrightness.BackgroundImage" ) ) );
			this.m_btnConfigBrightness.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_btnConfigBrightness.Dock" ) ) );
			this.m_btnConfigBrightness.Enabled = ( (bool)( resources.GetObject( "m_btnConfigBrightness.Enabled" ) ) );
			this.m_btnConfigBrightness.Font = ( (System.Drawing.Font)( resources.GetObject( "m_btnConfigBrightness.Font" ) ) );
			this.m_btnConfigBrightness.ForeColor = System.Drawing.Color.Black;
			this.m_btnConfigBrightness.Icon = null;
			this.m_btnConfigBrightness.IconLocation = new System.Drawing.Point( 0, 0 );
			this.m_btnConfigBrightness.IconSize = new System.Drawing.Size( 0, 0 );
			this.m_btnConfigBrightness.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_btnConfigBrightness.ImeMode" ) ) );
			this.m_btnConfigBrightness.InActive = false;
			this.m_btnConfigBrightness.Location = ( (System.Drawing.Point)( resources.GetObject( "m_btnConfigBrightness.Location" ) ) );
			this.m_btnConfigBrightness.Name = "m_btnConfigBrightness";
			this.m_btnConfigBrightness.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_btnConfigBrightness.RightToLeft" ) ) );
			this.m_btnConfigBrightness.Selected = false;
			this.m_btnConfigBrightness.Size = ( (System.Drawing.Size)( resources.GetObject( "m_btnConfigBrightness.Size" ) ) );
			this.m_btnConfigBrightness.TabIndex = ( (int)( resources.GetObject( "m_btnConfigBrightness.TabIndex" ) ) );
			this.m_btnConfigBrightness.Text = resources.GetString( "m_btnConfigBrightness.Text" );
			this.m_btnConfigBrightness.TextCentered = ( (bool)( resources.GetObject( "m_btnConfigBrightness.TextCentered" ) ) );
			this.m_btnConfigBrightness.TextXOffset = ( (int)( resources.GetObject( "m_btnConfigBrightness.TextXOffset" ) ) );
			this.m_btnConfigBrightness.TransparentColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
			this.m_btnConfigBrightness.Visible = ( (bool)( resources.GetObject( "m_btnConfigBrightness.Visible" ) ) );
			this.m_btnConfigBrightness.XRiteFontSize = XRite.UI.EFontSize.SIZE_10;
			this.m_btnConfigBrightness.XRiteFontStyle = XRite.UI.EFontStyle.REGULAR;
			this.m_btnConfigBrightness.XRiteFontType = XRite.UI.EFontType.FONT1;
			this.m_btnConfigBrightness.Click += new System.EventHandler( this.OnControlClicked );
			// 
			// m_btnConfigDotGain
			// 
			this.m_btnConfigDotGain.AccessibleDescription = resources.GetString( "m_btnConfigDotGain.AccessibleDescription" );
			this.m_btnConfigDotGain.AccessibleName = resources.GetString( "m_btnConfigDotGain.AccessibleName" );
			this.m_btnConfigDotGain.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_btnConfigDotGain.Anchor" ) ) );
			this.m_btnConfigDotGain.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_btnConfigDotGain.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "m_btnConfigDotGain.BackgroundImage" ) ) );
			this.m_btnConfigDotGain.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_btnConfigDotGain.Dock" ) ) );
			this.m_btnConfigDotGain.Enabled = ( (bool)( resources.GetObject( "m_btnConfigDotGain.Enabled" ) ) );
			this.m_btnConfigDotGain.Font = ( (System.Drawing.Font)( resources.GetObject( "m_btnConfigDotGain.Font" ) ) );
			this.m_btnConfigDotGain.ForeColor = System.Drawing.Color.Black;
			this.m_btnConfigDotGain.Icon = null;
			this.m_btnConfigDotGain.IconLocation = new System.Drawing.Point( 0, 0 );
			this.m_btnConfigDotGain.IconSize = new System.Drawing.Size( 0, 0 );
			this.m_btnConfigDotGain.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_btnConfigDotGain.ImeMode" ) ) );
			this.m_btnConfigDotGain.InActive = false;
			this.m_btnConfigDotGain.Location = ( (System.Drawing.Point)( resources.GetObject( "m_btnConfigDotGain.Location" ) ) );
			this.m_btnConfigDotGain.Name = "m_btnConfigDotGain";
			this.m_btnConfigDotGain.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_btnConfigDotGain.RightToLeft" ) ) );
			this.m_btnConfigDotGain.Selected = false;
			this.m_btnConfigDotGain.Size = ( (System.Drawing.Size)( resources.GetObject( "m_btnConfigDotGain.Size" ) ) );
			this.m_btnConfigDotGain.TabIndex = ( (int)( resources.GetObject( "m_btnConfigDotGain.TabIndex" ) ) );
			this.m_btnConfigDotGain.Text = resources.GetString( "m_btnConfigDotGain.Text" );
			this.m_btnConfigDotGain.TextCentered = ( (bool)( resources.GetObject( "m_btnConfigDotGain.TextCentered" ) ) );
			this.m_btnConfigDotGain.TextXOffset = ( (int)( resources.GetObject( "m_btnConfigDotGain.TextXOffset" ) ) );
			this.m_btnConfigDotGain.TransparentColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
			this.m_btnConfigDotGain.Visible = ( (bool)( resources.GetObject( "m_btnConfigDotGain.Visible" ) ) );
			this.m_btnConfigDotGain.XRiteFontSize = XRite.UI.EFontSize.SIZE_10;
			this.m_btnConfigDotGain.XRiteFontStyle = XRite.UI.EFontStyle.REGULAR;
			this.m_btnConfigDotGain.XRiteFontType = XRite.UI.EFontType.FONT1;
			this.m_btnConfigDotGain.Click += new System.EventHandler( this.OnControlClicked );
			// 
			// m_btnConfigGrayBalance
			// 
			this.m_btnConfigGrayBalance.AccessibleDescription = resources.GetString( "m_btnConfigGrayBalance.AccessibleDescription" );
			this.m_btnConfigGrayBalance.AccessibleName = resources.GetString( "m_btnConfigGrayBalance.AccessibleName" );
			this.m_btnConfigGrayBalance.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_btnConfigGrayBalance.Anchor" ) ) );
			this.m_btnConfigGrayBalance.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_btnConfigGrayBalance.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "m_btnConfigGrayBalance.BackgroundImage" ) ) );
			this.m_btnConfigGrayBalance.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_btnConfigGrayBalance.Dock" ) ) );
			this.m_btnConfigGrayBalance.Enabled = ( (bool)( resources.GetObject( "m_btnConfigGrayBalance.Enabled" ) ) );
			this.m_btnConfigGrayBalance.Font = ( (System.Drawing.Font)( resources.GetObject( "m_btnConfigGrayBalance.Font" ) ) );
			this.m_btnConfigGrayBalance.ForeColor = System.Drawing.Color.Black;
			this.m_btnConfigGrayBalance.Icon = null;
			this.m_btnConfigGrayBalance.IconLocation = new System.Drawing.Point( 0, 0 );
			this.m_btnConfigGrayBalance.IconSize = new System.Drawing.Size( 0, 0 );
			this.m_btnConfigGrayBalance.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_btnConfigGrayBalance.ImeMode" ) ) );
			this.m_btnConfigGrayBalance.InActive = false;
			this.m_btnConfigGrayBalance.Location = ( (System.Drawing.Point)( resources.GetObject( "m_btnConfigGrayBalance.Location" ) ) );
			this.m_btnConfigGrayBalance.Name = "m_btnConfigGrayBalance";
			this.m_btnConfigGrayBalance.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_btnConfigGrayBalance.RightToLeft" ) ) );
			this.m_btnConfigGrayBalance.Selected = false;
			this.m_btnConfigGrayBalance.Size = ( (System.Drawing.Size)( resources.GetObject( "m_btnConfigGrayBalance.Size" ) ) );
			this.m_btnConfigGrayBalance.TabIndex = ( (int)( resources.GetObject( "m_btnConfigGrayBalance.TabIndex" ) ) );
			this.m_btnConfigGrayBalance.Text = resources.GetString( "m_btnConfigGrayBalance.Text" );
			this.m_btnConfigGrayBalance.TextCentered = ( (bool)( resources.GetObject( "m_btnConfigGrayBalance.TextCentered" ) ) );
			this.m_btnConfigGrayBalance.TextXOffset = ( (int)( resources.GetObject( "m_btnConfigGrayBalance.TextXOffset" ) ) );
			this.m_btnConfigGrayBalance.TransparentColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
			this.m_btnConfigGrayBalance.Visible = ( (bool)( resources.GetObject( "m_btnConfigGrayBalance.Visible" ) ) );
			this.m_btnConfigGrayBalance.XRiteFontSize = XRite.UI.EFontSize.SIZE_10;
			this.m_btnConfigGrayBalance.XRiteFontStyle = XRite.UI.EFontStyle.REGULAR;
			this.m_btnConfigGrayBalance.XRiteFontType = XRite.UI.EFontType.FONT1;
			this.m_btnConfigGrayBalance.Click += new System.EventHandler( this.OnControlClicked );
			// 
			// m_btnConfigGrayness
			// 
			this.m_btnConfigGrayness.AccessibleDescription = resources.GetString( "m_btnConfigGrayness.AccessibleDescription" );
			this.m_btnConfigGrayness.AccessibleName = resources.GetString( "m_btnConfigGrayness.AccessibleName" );
			this.m_btnConfigGrayness.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_btnConfigGrayness.Anchor" ) ) );
			this.m_btnConfigGrayness.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_btnConfigGrayness.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "m_btnConfigGrayness.BackgroundImage" ) ) );
			this.m_btnConfigGrayness.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_btnConfigGrayness.Dock" ) ) );
			this.m_btnConfigGrayness.Enabled = ( (bool)( resources.GetObject( "m_btnConfigGrayness.Enabled" ) ) );
			this.m_btnConfigGrayness.Font = ( (System.Drawing.Font)( resources.GetObject( "m_btnConfigGrayness.Font" ) ) );
			this.m_btnConfigGrayness.ForeColor = System.Drawing.Color.Black;
			this.m_btnConfigGrayness.Icon = null;
			this.m_btnConfigGrayness.IconLocation = new System.Drawing.Point( 0, 0 );
			this.m_btnConfigGrayness.IconSize = new System.Drawing.Size( 0, 0 );
			this.m_btnConfigGrayness.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_btnConfigGrayness.ImeMode" ) ) );
			this.m_btnConfigGrayness.InActive = false;
			this.m_btnConfigGrayness.Location = ( (System.Drawing.Point)( resources.GetObject( "m_btnConfigGrayness.Location" ) ) );
			this.m_btnConfigGrayness.Name = "m_btnConfigGrayness";
			this.m_btnConfigGrayness.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_btnConfigGrayness.RightToLeft" ) ) );
			this.m_btnConfigGrayness.Selected = false;
			this.m_btnConfigGrayness.Size = ( (System.Drawing.Size)( resources.GetObject( "m_btnConfigGrayness.Size" ) ) );
			this.m_btnConfigGrayness.TabIndex = ( (int)( resources.GetObject( "m_btnConfigGrayness.TabIndex" ) ) );
			this.m_btnConfigGrayness.Text = resources.GetString( "m_btnConfigGrayness.Text" );
			this.m_btnConfigGrayness.TextCentered = ( (bool)( resources.GetObject( "m_btnConfigGrayness.TextCentered" ) ) );
			this.m_btnConfigGrayness.TextXOffset = ( (int)( resources.GetObject( "m_btnConfigGrayness.TextXOffset" ) ) );
			this.m_btnConfigGrayness.TransparentColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
			this.m_btnConfigGrayness.Visible = ( (bool)( resources.GetObject( "m_btnConfigGrayness.Visible" ) ) );
			this.m_btnConfigGrayness.XRiteFontSize = XRite.UI.EFontSize.SIZE_10;
			this.m_btnConfigGrayness.XRiteFontStyle = XRite.UI.EFontStyle.REGULAR;
			this.m_btnConfigGrayness.XRiteFontType = XRite.UI.EFontType.FONT1;
			this.m_btnConfigGrayness.Click += new System.EventHandler( this.OnControlClicked );
			// 
			// m_btnConfigHueError
			// 
			this.m_btnConfigHueError.AccessibleDescription = resources.GetString( "m_btnConfigHueError.AccessibleDescription" );
			this.m_btnConfigHueError.AccessibleName = resources.GetString( "m_btnConfigHueError.AccessibleName" );
			this.m_btnConfigHueError.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_btnConfigHueError.Anchor" ) ) );
			this.m_btnConfigHueError.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_btnConfigHueError.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "m_btnConfigHueError.BackgroundImage" ) ) );
			this.m_btnConfigHueError.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_btnConfigHueError.Dock" ) ) );
			this.m_btnConfigHueError.Enabled = ( (bool)( resources.GetObject( "m_btnConfigHueError.Enabled" ) ) );
			this.m_btnConfigHueError.Font = ( (System.Drawing.Font)( resources.GetObject( "m_btnConfigHueError.Font" ) ) );
			this.m_btnConfigHueError.ForeColor = System.Drawing.Color.Black;
			this.m_btnConfigHueError.Icon = null;
			this.m_btnConfigHueError.IconLocation = new System.Drawing.Point( 0, 0 );
			this.m_btnConfigHueError.IconSize = new System.Drawing.Size( 0, 0 );
			this.m_btnConfigHueError.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_btnConfigHueError.ImeMode" ) ) );
			this.m_btnConfigHueError.InActive = false;
			this.m_btnConfigHueError.Location = ( (System.Drawing.Point)( resources.GetObject( "m_btnConfigHueError.Location" ) ) );
			this.m_btnConfigHueError.Name = "m_btnConfigHueError";
			this.m_btnConfigHueError.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_btnConfigHueError.RightToLeft" ) ) );
			this.m_btnConfigHueError.Selected = false;
			this.m_btnConfigHueError.Size = ( (System.Drawing.Size)( resources.GetObject( "m_btnConfigHueError.Size" ) ) );
			this.m_btnConfigHueError.TabIndex = ( (int)( resources.GetObject( "m_btnConfigHueError.TabIndex" ) ) );
			this.m_btnConfigHueError.Text = resources.GetString( "m_btnConfigHueError.Text" );
			this.m_btnConfigHueError.TextCentered = ( (bool)( resources.GetObject( "m_btnConfigHueError.TextCentered" ) ) );
			this.m_btnConfigHueError.TextXOffset = ( (int)( resources.GetObject( "m_btnConfigHueError.TextXOffset" ) ) );
			this.m_btnConfigHueError.TransparentColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
			this.m_btnConfigHueError.Visible = ( (bool)( resources.GetObject( "m_btnConfigHueError.Visible" ) ) );
			this.m_btnConfigHueError.XRiteFontSize = XRite.UI.EFontSize.SIZE_10;
			this.m_btnConfigHueError.XRiteFontStyle = XRite.UI.EFontStyle.REGULAR;
			this.m_btnConfigHueError.XRiteFontType = XRite.UI.EFontType.FONT1;
			this.m_btnConfigHueError.Click += new System.EventHandler( this.OnControlClicked );
			// 
			// m_btnConfigPrintContrast
			// 
			this.m_btnConfigPrintContrast.AccessibleDescription = resources.GetString( "m_btnConfigPrintContrast.AccessibleDescription" );
			this.m_btnConfigPrintContrast.AccessibleName = resources.GetString( "m_btnConfigPrintContrast.AccessibleName" );
			this.m_btnConfigPrintContrast.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_btnConfigPrintContrast.Anchor" ) ) );
			this.m_btnConfigPrintContrast.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_btnConfigPrintContrast.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "m_btnConfigPrintContrast.BackgroundImage" ) ) );
			this.m_btnConfigPrintContrast.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_btnConfigPrintContrast.Dock" ) ) );
			this.m_btnConfigPrintContrast.Enabled = ( (bool)( resources.GetObject( "m_btnConfigPrintContrast.Enabled" ) ) );
			this.m_btnConfigPrintContrast.Font = ( (System.Drawing.Font)( resources.GetObject( "m_btnConfigPrintContrast.Font" ) ) );
			this.m_btnConfigPrintContrast.ForeColor = System.Drawing.Color.Black;
			this.m_btnConfigPrintContrast.Icon = null;
			this.m_btnConfigPrintContrast.IconLocation = new System.Drawing.Point( 0, 0 );
			this.m_btnConfigPrintContrast.IconSize = new System.Drawing.Size( 0, 0 );
			this.m_btnConfigPrintContrast.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_btnConfigPrintContrast.ImeMode" ) ) );
			this.m_btnConfigPrintContrast.InActive = false;
			this.m_btnConfigPrintContrast.Location = ( (System.Drawing.Point)( resources.GetObject( "m_btnConfigPrintContrast.Location" ) ) );
			this.m_btnConfigPrintContrast.Name = "m_btnConfigPrintContrast";
			this.m_btnConfigPrintContrast.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_btnConfigPrintContrast.RightToLeft" ) ) );
			this.m_btnConfigPrintContrast.Selected = false;
			this.m_btnConfigPrintContrast.Size = ( (System.Drawing.Size)( resources.GetObject( "m_btnConfigPrintContrast.Size" ) ) );
			this.m_btnConfigPrintContrast.TabIndex = ( (int)( resources.GetObject( "m_btnConfigPrintContrast.TabIndex" ) ) );
			this.m_btnConfigPrintContrast.Text = resources.GetString( "m_btnConfigPrintContrast.Text" );
			this.m_btnConfigPrintContrast.TextCentered = ( (bool)( resources.GetObject( "m_btnConfigPrintContrast.TextCentered" ) ) );
			this.m_btnConfigPrintContrast.TextXOffset = ( (int)( resources.GetObject( "m_btnConfigPrintContrast.TextXOffset" ) ) );
			this.m_btnConfigPrintContrast.TransparentColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
			this.m_btnConfigPrintContrast.Visible = ( (bool)( resources.GetObject( "m_btnConfigPrintContrast.Visible" ) ) );
			this.m_btnConfigPrintContrast.XRiteFontSize = XRite.UI.EFontSize.SIZE_10;
			this.m_btnConfigPrintContrast.XRiteFontStyle = XRite.UI.EFontStyle.REGULAR;
			this.m_btnConfigPrintContrast.XRiteFontType = XRite.UI.EFontType.FONT1;
			this.m_btnConfigPrintContrast.Click += new System.EventHandler( this.OnControlClicked );
			// 
			// m_btnConfigTints
			// 
			this.m_btnConfigTints.AccessibleDescription = resources.GetString( "m_btnConfigTints.AccessibleDescription" );
			this.m_btnConfigTints.AccessibleName = resources.GetString( "m_btnConfigTints.AccessibleName" );
			this.m_btnConfigTints.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_btnConfigTints.Anchor" ) ) );
			this.m_btnConfigTints.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_btnConfigTints.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "m_btnConfigTints.BackgroundImage" ) ) );
			this.m_btnConfigTints.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_btnConfigTints.Dock" ) ) );
			this.m_btnConfigTints.Enabled = ( (bool)( resources.GetObject( "m_btnConfigTints.Enabled" ) ) );
			this.m_btnConfigTints.Font = ( (System.Drawing.Font)( resources.GetObject( "m_btnConfigTints.Font" ) ) );
			this.m_btnConfigTints.ForeColor = System.Drawing.Color.Black;
			this.m_btnConfigTints.Icon = null;
			this.m_btnConfigTints.IconLocation = new System.Drawing.Point( 0, 0 );
			this.m_btnConfigTints.IconSize = new System.Drawing.Size( 0, 0 );
			this.m_btnConfigTints.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_btnConfigTints.ImeMode" ) ) );
			this.m_btnConfigTints.InActive = false;
			this.m_btnConfigTints.Location = ( (System.Drawing.Point)( resources.GetObject( "m_btnConfigTints.Location" ) ) );
			this.m_btnConfigTints.Name = "m_btnConfigTints";
			this.m_btnConfigTints.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_btnConfigTints.RightToLeft" ) ) );
			this.m_btnConfigTints.Selected = false;
			this.m_btnConfigTints.Size = ( (System.Drawing.Size)( resources.GetObject( "m_btnConfigTints.Size" ) ) );
			this.m_btnConfigTints.TabIndex = ( (int)( resources.GetObject( "m_btnConfigTints.TabIndex" ) ) );
			this.m_btnConfigTints.Text = resources.GetString( "m_btnConfigTints.Text" );
			this.m_btnConfigTints.TextCentered = ( (bool)( resources.GetObject( "m_btnConfigTints.TextCentered" ) ) );
			this.m_btnConfigTints.TextXOffset = ( (int)( resources.GetObject( "m_btnConfigTints.TextXOffset" ) ) );
			this.m_btnConfigTints.TransparentColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
			this.m_btnConfigTints.Visible = ( (bool)( resources.GetObject( "m_btnConfigTints.Visible" ) ) );
			this.m_btnConfigTints.XRiteFontSize = XRite.UI.EFontSize.SIZE_10;
			this.m_btnConfigTints.XRiteFontStyle = XRite.UI.EFontStyle.REGULAR;
			this.m_btnConfigTints.XRiteFontType = XRite.UI.EFontType.FONT1;
			this.m_btnConfigTints.Click += new System.EventHandler( this.OnControlClicked );
			// 
			// m_btnConfigTrap
			// 
			this.m_btnConfigTrap.AccessibleDescription = resources.GetString( "m_btnConfigTrap.AccessibleDescription" );
			this.m_btnConfigTrap.AccessibleName = resources.GetString( "m_btnConfigTrap.AccessibleName" );
			this.m_btnConfigTrap.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_btnConfigTrap.Anchor" ) ) );
			this.m_btnConfigTrap.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_btnConfigTrap.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "m_btnConfigTrap.BackgroundImage" ) ) );
			this.m_btnConfigTrap.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_btnConfigTrap.Dock" ) ) );
			this.m_btnConfigTrap.Enabled = ( (bool)( resources.GetObject( "m_btnConfigTrap.Enabled" ) ) );
			this.m_btnConfigTrap.Font = ( (System.Drawing.Font)( resources.GetObject( "m_btnConfigTrap.Font" ) ) );
			this.m_btnConfigTrap.ForeColor = System.Drawing.Color.Black;
			this.m_btnConfigTrap.Icon = null;
			this.m_btnConfigTrap.IconLocation = new System.Drawing.Point( 0, 0 );
			this.m_btnConfigTrap.IconSize = new System.Drawing.Size( 0, 0 );
			this.m_btnConfigTrap.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_btnConfigTrap.ImeMode" ) ) );
			this.m_btnConfigTrap.InActive = false;
			this.m_btnConfigTrap.Location = ( (System.Drawing.Point)( resources.GetObject( "m_btnConfigTrap.Location" ) ) );
			this.m_btnConfigTrap.Name = "m_btnConfigTrap";
			this.m_btnConfigTrap.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_btnConfigTrap.RightToLeft" ) ) );
			this.m_btnConfigTrap.Selected = false;
			this.m_btnConfigTrap.Size = ( (System.Drawing.Size)( resources.GetObject( "m_btnConfigTrap.Size" ) ) );
			this.m_btnConfigTrap.TabIndex = ( (int)( resources.GetObject( "m_btnConfigTrap.TabIndex" ) ) );
			this.m_btnConfigTrap.Text = resources.GetString( "m_btnConfigTrap.Text" );
			this.m_btnConfigTrap.TextCentered = ( (bool)( resources.GetObject( "m_btnConfigTrap.TextCentered" ) ) );
			this.m_btnConfigTrap.TextXOffset = ( (int)( resources.GetObject( "m_btnConfigTrap.TextXOffset" ) ) );
			this.m_btnConfigTrap.TransparentColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 255 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ), ( (int)( ( (byte)( 0 ) ) ) ) );
			this.m_btnConfigTrap.Visible = ( (bool)( resources.GetObject( "m_btnConfigTrap.Visible" ) ) );
			this.m_btnConfigTrap.XRiteFontSize = XRite.UI.EFontSize.SIZE_10;
			this.m_btnConfigTrap.XRiteFontStyle = XRite.UI.EFontStyle.REGULAR;
			this.m_btnConfigTrap.XRiteFontType = XRite.UI.EFontType.FONT1;
			this.m_btnConfigTrap.Click += new System.EventHandler( this.OnControlClicked );
			// 
			// m_lblDensity
			// 
			this.m_lblDensity.AccessibleDescription = resources.GetString( "m_lblDensity.AccessibleDescription" );
			this.m_lblDensity.AccessibleName = resources.GetString( "m_lblDensity.AccessibleName" );
			this.m_lblDensity.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_lblDensity.Anchor" ) ) );
			this.m_lblDensity.AutoSize = ( (bool)( resources.GetObject( "m_lblDensity.AutoSize" ) ) );
			this.m_lblDensity.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_lblDensity.BorderColor = System.Drawing.Color.Red;
			this.m_lblDensity.CausesValidation = false;
			this.m_lblDensity.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_lblDensity.Dock" ) ) );
			this.m_lblDensity.Enabled = ( (bool)( resources.GetObject( "m_lblDensity.Enabled" ) ) );
			this.m_lblDensity.Font = ( (System.Drawing.Font)( resources.GetObject( "m_lblDensity.Font" ) ) );
			this.m_lblDensity.ForeColor = System.Drawing.Color.Black;
			this.m_lblDensity.Image = ( (System.Drawing.Image)( resources.GetObject( "m_lblDensity.Image" ) ) );
			this.m_lblDensity.ImageAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblDensity.ImageAlign" ) ) );
			this.m_lblDensity.ImageIndex = ( (int)( resources.GetObject( "m_lblDensity.ImageIndex" ) ) );
			this.m_lblDensity.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_lblDensity.ImeMode" ) ) );
			this.m_lblDensity.Location = ( (System.Drawing.Point)( resources.GetObject( "m_lblDensity.Location" ) ) );
			this.m_lblDensity.Name = "m_lblDensity";
			this.m_lblDensity.PaintBorder = false;
			this.m_lblDensity.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_lblDensity.RightToLeft" ) ) );
			this.m_lblDensity.Size = ( (System.Drawing.Size)( resources.GetObject( "m_lblDensity.Size" ) ) );
			this.m_lblDensity.TabIndex = ( (int)( resources.GetObject( "m_lblDensity.TabIndex" ) ) );
			this.m_lblDensity.Text = resources.GetString( "m_lblDensity.Text" );
			this.m_lblDensity.TextAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblDensity.TextAlign" ) ) );
			this.m_lblDensity.Visible = ( (bool)( resources.GetObject( "m_lblDensity.Visible" ) ) );
			this.m_lblDensity.XRiteFontSize = XRite.UI.EFontSize.SIZE_6;
			this.m_lblDensity.XRiteFontStyle = XRite.UI.EFontStyle.ITALIC;
			this.m_lblDensity.XRiteFontType = XRite.UI.EFontType.FONT1;
			// 
			// m_lblTints
			// 
			this.m_lblTints.AccessibleDescription = resources.GetString( "m_lblTints.AccessibleDescription" );
			this.m_lblTints.AccessibleName = resources.GetString( "m_lblTints.AccessibleName" );
			this.m_lblTints.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_lblTints.Anchor" ) ) );
			this.m_lblTints.AutoSize = ( (bool)( resources.GetObject( "m_lblTints.AutoSize" ) ) );
			this.m_lblTints.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_lblTints.BorderColor = System.Drawing.Color.Red;
			this.m_lblTints.CausesValidation = false;
			this.m_lblTints.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_lblTints.Dock" ) ) );
			this.m_lblTints.Enabled = ( (bool)( resources.GetObject( "m_lblTints.Enabled" ) ) );
			this.m_lblTints.Font = ( (System.Drawing.Font)( resources.GetObject( "m_lblTints.Font" ) ) );
			this.m_lblTints.ForeColor = System.Drawing.Color.Black;
			this.m_lblTints.Image = ( (System.Drawing.Image)( resources.GetObject( "m_lblTints.Image" ) ) );
			this.m_lblTints.ImageAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblTints.ImageAlign" ) ) );
			this.m_lblTints.ImageIndex = ( (int)( resources.GetObject( "m_lblTints.ImageIndex" ) ) );
			this.m_lblTints.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_lblTints.ImeMode" ) ) );
			this.m_lblTints.Location = ( (System.Drawing.Point)( resources.GetObject( "m_lblTints.Location" ) ) );
			this.m_lblTints.Name = "m_lblTints";
			this.m_lblTints.PaintBorder = false;
			this.m_lblTints.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_lblTints.RightToLeft" ) ) );
			this.m_lblTints.Size = ( (System.Drawing.Size)( resources.GetObject( "m_lblTints.Size" ) ) );
			this.m_lblTints.TabIndex = ( (int)( resources.GetObject( "m_lblTints.TabIndex" ) ) );
			this.m_lblTints.Text = resources.GetString( "m_lblTints.Text" );
			this.m_lblTints.TextAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblTints.TextAlign" ) ) );
			this.m_lblTints.Visible = ( (bool)( resources.GetObject( "m_lblTints.Visible" ) ) );
			this.m_lblTints.XRiteFontSize = XRite.UI.EFontSize.SIZE_6;
			this.m_lblTints.XRiteFontStyle = XRite.UI.EFontStyle.ITALIC;
			this.m_lblTints.XRiteFontType = XRite.UI.EFontType.FONT1;
			// 
			// m_lblDeltaE
			// 
			this.m_lblDeltaE.AccessibleDescription = resources.GetString( "m_lblDeltaE.AccessibleDescription" );
			this.m_lblDeltaE.AccessibleName = resources.GetString( "m_lblDeltaE.AccessibleName" );
			this.m_lblDeltaE.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_lblDeltaE.Anchor" ) ) );
			this.m_lblDeltaE.AutoSize = ( (bool)( resources.GetObject( "m_lblDeltaE.AutoSize" ) ) );
			this.m_lblDeltaE.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_lblDeltaE.BorderColor = System.Drawing.Color.Red;
			this.m_lblDeltaE.CausesValidation = false;
			this.m_lblDeltaE.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_lblDeltaE.Dock" ) ) );
			this.m_lblDeltaE.Enabled = ( (bool)( resources.GetObject( "m_lblDeltaE.Enabled" ) ) );
			this.m_lblDeltaE.Font = ( (System.Drawing.Font)( resources.GetObject( "m_lblDeltaE.Font" ) ) );
			this.m_lblDeltaE.ForeColor = System.Drawing.Color.Black;
			this.m_lblDeltaE.Image = ( (System.Drawing.Image)( resources.GetObject( "m_lblDeltaE.Image" ) ) );
			this.m_lblDeltaE.ImageAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblDeltaE.ImageAlign" ) ) );
			this.m_lblDeltaE.ImageIndex = ( (int)( resources.GetObject( "m_lblDeltaE.ImageIndex" ) ) );
			this.m_lblDeltaE.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_lblDeltaE.ImeMode" ) ) );
			this.m_lblDeltaE.Location = ( (System.Drawing.Point)( resources.GetObject( "m_lblDeltaE.Location" ) ) );
			this.m_lblDeltaE.Name = "m_lblDeltaE";
			this.m_lblDeltaE.PaintBorder = false;
			this.m_lblDeltaE.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_lblDeltaE.RightToLeft" ) ) );
			this.m_lblDeltaE.Size = ( (System.Drawing.Size)( resources.GetObject( "m_lblDeltaE.Size" ) ) );
			this.m_lblDeltaE.TabIndex = ( (int)( resources.GetObject( "m_lblDeltaE.TabIndex" ) ) );
			this.m_lblDeltaE.Text = resources.GetString( "m_lblDeltaE.Text" );
			this.m_lblDeltaE.TextAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblDeltaE.TextAlign" ) ) );
			this.m_lblDeltaE.Visible = ( (bool)( resources.GetObject( "m_lblDeltaE.Visible" ) ) );
			this.m_lblDeltaE.XRiteFontSize = XRite.UI.EFontSize.SIZE_6;
			this.m_lblDeltaE.XRiteFontStyle = XRite.UI.EFontStyle.ITALIC;
			this.m_lblDeltaE.XRiteFontType = XRite.UI.EFontType.FONT1;
			// 
			// m_lblGrayBalance
			// 
			this.m_lblGrayBalance.AccessibleDescription = resources.GetString( "m_lblGrayBalance.AccessibleDescription" );
			this.m_lblGrayBalance.AccessibleName = resources.GetString( "m_lblGrayBalance.AccessibleName" );
			this.m_lblGrayBalance.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_lblGrayBalance.Anchor" ) ) );
			this.m_lblGrayBalance.AutoSize = ( (bool)( resources.GetObject( "m_lblGrayBalance.AutoSize" ) ) );
			this.m_lblGrayBalance.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_lblGrayBalance.BorderColor = System.Drawing.Color.Red;
			this.m_lblGrayBalance.CausesValidation = false;
			this.m_lblGrayBalance.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_lblGrayBalance.Dock" ) ) );
			this.m_lblGrayBalance.Enabled = ( (bool)( resources.GetObject( "m_lblGrayBalance.Enabled" ) ) );
			this.m_lblGrayBalance.Font = ( (System.Drawing.Font)( resources.GetObject( "m_lblGrayBalance.Font" ) ) );
			this.m_lblGrayBalance.ForeColor = System.Drawing.Color.Black;
			this.m_lblGrayBalance.Image = ( (System.Drawing.Image)( resources.GetObject( "m_lblGrayBalance.Image" ) ) );
			this.m_lblGrayBalance.ImageAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblGrayBalance.ImageAlign" ) ) );
			this.m_lblGrayBalance.ImageIndex = ( (int)( resources.GetObject( "m_lblGrayBalance.ImageIndex" ) ) );
			this.m_lblGrayBalance.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_lblGrayBalance.ImeMode" ) ) );
			this.m_lblGrayBalance.Location = ( (System.Drawing.Point)( resources.GetObject( "m_lblGrayBalance.Location" ) ) );
			this.m_lblGrayBalance.Name = "m_lblGrayBalance";
			this.m_lblGrayBalance.PaintBorder = false;
			this.m_lblGrayBalance.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_lblGrayBalance.RightToLeft" ) ) );
			this.m_lblGrayBalance.Size = ( (System.Drawing.Size)( resources.GetObject( "m_lblGrayBalance.Size" ) ) );
			this.m_lblGrayBalance.TabIndex = ( (int)( resources.GetObject( "m_lblGrayBalance.TabIndex" ) ) );
			this.m_lblGrayBalance.Text = resources.GetString( "m_lblGrayBalance.Text" );
			this.m_lblGrayBalance.TextAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblGrayBalance.TextAlign" ) ) );
			this.m_lblGrayBalance.Visible = ( (bool)( resources.GetObject( "m_lblGrayBalance.Visible" ) ) );
			this.m_lblGrayBalance.XRiteFontSize = XRite.UI.EFontSize.SIZE_6;
			this.m_lblGrayBalance.XRiteFontStyle = XRite.UI.EFontStyle.ITALIC;
			this.m_lblGrayBalance.XRiteFontType = XRite.UI.EFontType.FONT1;
			// 
			// m_lblGrayness
			// 
			this.m_lblGrayness.AccessibleDescription = resources.GetString( "m_lblGrayness.AccessibleDescription" );
			this.m_lblGrayness.AccessibleName = resources.GetString( "m_lblGrayness.AccessibleName" );
			this.m_lblGrayness.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_lblGrayness.Anchor" ) ) );
			this.m_lblGrayness.AutoSize = ( (bool)( resources.GetObject( "m_lblGrayness.AutoSize" ) ) );
			this.m_lblGrayness.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_lblGrayness.BorderColor = System.Drawing.Color.Red;
			this.m_lblGrayness.CausesValidation = false;
			this.m_lblGrayness.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_lblGrayness.Dock" ) ) );
			this.m_lblGrayness.Enabled = ( (bool)( resources.GetObject( "m_lblGrayness.Enabled" ) ) );
			this.m_lblGrayness.Font = ( (System.Drawing.Font)( resources.GetObject( "m_lblGrayness.Font" ) ) );
			this.m_lblGrayness.ForeColor = System.Drawing.Color.Black;
			this.m_lblGrayness.Image = ( (System.Drawing.Image)( resources.GetObject( "m_lblGrayness.Image" ) ) );
			this.m_lblGrayness.ImageAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblGrayness.ImageAlign" ) ) );
			this.m_lblGrayness.ImageIndex = ( (int)( resources.GetObject( "m_lblGrayness.ImageIndex" ) ) );
			this.m_lblGrayness.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_lblGrayness.ImeMode" ) ) );
			this.m_lblGrayness.Location = ( (System.Drawing.Point)( resources.GetObject( "m_lblGrayness.Location" ) ) );
			this.m_lblGrayness.Name = "m_lblGrayness";
			this.m_lblGrayness.PaintBorder = false;
			this.m_lblGrayness.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_lblGrayness.RightToLeft" ) ) );
			this.m_lblGrayness.Size = ( (System.Drawing.Size)( resources.GetObject( "m_lblGrayness.Size" ) ) );
			this.m_lblGrayness.TabIndex = ( (int)( resources.GetObject( "m_lblGrayness.TabIndex" ) ) );
			this.m_lblGrayness.Text = resources.GetString( "m_lblGrayness.Text" );
			this.m_lblGrayness.TextAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblGrayness.TextAlign" ) ) );
			this.m_lblGrayness.Visible = ( (bool)( resources.GetObject( "m_lblGrayness.Visible" ) ) );
			this.m_lblGrayness.XRiteFontSize = XRite.UI.EFontSize.SIZE_6;
			this.m_lblGrayness.XRiteFontStyle = XRite.UI.EFontStyle.ITALIC;
			this.m_lblGrayness.XRiteFontType = XRite.UI.EFontType.FONT1;
			// 
			// m_lblPrintContrast
			// 
			this.m_lblPrintContrast.AccessibleDescription = resources.GetString( "m_lblPrintContrast.AccessibleDescription" );
			this.m_lblPrintContrast.AccessibleName = resources.GetString( "m_lblPrintContrast.AccessibleName" );
			this.m_lblPrintContrast.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_lblPrintContrast.Anchor" ) ) );
			this.m_lblPrintContrast.AutoSize = ( (bool)( resources.GetObject( "m_lblPrintContrast.AutoSize" ) ) );
			this.m_lblPrintContrast.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_lblPrintContrast.BorderColor = System.Drawing.Color.Red;
			this.m_lblPrintContrast.CausesValidation = false;
			this.m_lblPrintContrast.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_lblPrintContrast.Dock" ) ) );
			this.m_lblPrintContrast.Enabled = ( (bool)( resources.GetObject( "m_lblPrintContrast.Enabled" ) ) );
			this.m_lblPrintContrast.Font = ( (System.Drawing.Font)( resources.GetObject( "m_lblPrintContrast.Font" ) ) );
			this.m_lblPrintContrast.ForeColor = System.Drawing.Color.Black;
			this.m_lblPrintContrast.Image = ( (System.Drawing.Image)( resources.GetObject( "m_lblPrintContrast.Image" ) ) );
			this.m_lblPrintContrast.ImageAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblPrintContrast.ImageAlign" ) ) );
			this.m_lblPrintContrast.ImageIndex = ( (int)( resources.GetObject( "m_lblPrintContrast.ImageIndex" ) ) );
			this.m_lblPrintContrast.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_lblPrintContrast.ImeMode" ) ) );
			this.m_lblPrintContrast.Location = ( (System.Drawing.Point)( resources.GetObject( "m_lblPrintContrast.Location" ) ) );
			this.m_lblPrintContrast.Name = "m_lblPrintContrast";
			this.m_lblPrintContrast.PaintBorder = false;
			this.m_lblPrintContrast.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_lblPrintContrast.RightToLeft" ) ) );
			this.m_lblPrintContrast.Size = ( (System.Drawing.Size)( resources.GetObject( "m_lblPrintContrast.Size" ) ) );
			this.m_lblPrintContrast.TabIndex = ( (int)( resources.GetObject( "m_lblPrintContrast.TabIndex" ) ) );
			this.m_lblPrintContrast.Text = resources.GetString( "m_lblPrintContrast.Text" );
			this.m_lblPrintContrast.TextAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblPrintContrast.TextAlign" ) ) );
			this.m_lblPrintContrast.Visible = ( (bool)( resources.GetObject( "m_lblPrintContrast.Visible" ) ) );
			this.m_lblPrintContrast.XRiteFontSize = XRite.UI.EFontSize.SIZE_6;
			this.m_lblPrintContrast.XRiteFontStyle = XRite.UI.EFontStyle.ITALIC;
			this.m_lblPrintContrast.XRiteFontType = XRite.UI.EFontType.FONT1;
			// 
			// m_lblBrightness
			// 
			this.m_lblBrightness.AccessibleDescription = resources.GetString( "m_lblBrightness.AccessibleDescription" );
			this.m_lblBrightness.AccessibleName = resources.GetString( "m_lblBrightness.AccessibleName" );
			this.m_lblBrightness.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_lblBrightness.Anchor" ) ) );
			this.m_lblBrightness.AutoSize = ( (bool)( resources.GetObject( "m_lblBrightness.AutoSize" ) ) );
			this.m_lblBrightness.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_lblBrightness.BorderColor = System.Drawing.Color.Red;
			this.m_lblBrightness.CausesValidation = false;
			this.m_lblBrightness.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_lblBrightness.Dock" ) ) );
			this.m_lblBrightness.Enabled = ( (bool)( resources.GetObject( "m_lblBrightness.Enabled" ) ) );
			this.m_lblBrightness.Font = ( (System.Drawing.Font)( resources.GetObject( "m_lblBrightness.Font" ) ) );
			this.m_lblBrightness.ForeColor = System.Drawing.Color.Black;
			this.m_lblBrightness.Image = ( (System.Drawing.Image)( resources.GetObject( "m_lblBrightness.Image" ) ) );
			this.m_lblBrightness.ImageAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblBrightness.ImageAlign" ) ) );
			this.m_lblBrightness.ImageIndex = ( (int)( resources.GetObject( "m_lblBrightness.ImageIndex" ) ) );
			this.m_lblBrightness.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_lblBrightness.ImeMode" ) ) );
			this.m_lblBrightness.Location = ( (System.Drawing.Point)( resources.GetObject( "m_lblBrightness.Location" ) ) );
			this.m_lblBrightness.Name = "m_lblBrightness";
			this.m_lblBrightness.PaintBorder = false;
			this.m_lblBrightness.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_lblBrightness.RightToLeft" ) ) );
			this.m_lblBrightness.Size = ( (System.Drawing.Size)( resources.GetObject( "m_lblBrightness.Size" ) ) );
			this.m_lblBrightness.TabIndex = ( (int)( resources.GetObject( "m_lblBrightness.TabIndex" ) ) );
			this.m_lblBrightness.Text = resources.GetString( "m_lblBrightness.Text" );
			this.m_lblBrightness.TextAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblBrightness.TextAlign" ) ) );
			this.m_lblBrightness.Visible = ( (bool)( resources.GetObject( "m_lblBrightness.Visible" ) ) );
			this.m_lblBrightness.XRiteFontSize = XRite.UI.EFontSize.SIZE_6;
			this.m_lblBrightness.XRiteFontStyle = XRite.UI.EFontStyle.ITALIC;
			this.m_lblBrightness.XRiteFontType = XRite.UI.EFontType.FONT1;
			// 
			// m_lblHueError
			// 
			this.m_lblHueError.AccessibleDescription = resources.GetString( "m_lblHueError.AccessibleDescription" );
			this.m_lblHueError.AccessibleName = resources.GetString( "m_lblHueError.AccessibleName" );
			this.m_lblHueError.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_lblHueError.Anchor" ) ) );
			this.m_lblHueError.AutoSize = ( (bool)( resources.GetObject( "m_lblHueError.AutoSize" ) ) );
			this.m_lblHueError.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_lblHueError.BorderColor = System.Drawing.Color.Red;
			this.m_lblHueError.CausesValidation = false;
			this.m_lblHueError.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_lblHueError.Dock" ) ) );
			this.m_lblHueError.Enabled = ( (bool)( resources.GetObject( "m_lblHueError.Enabled" ) ) );
			this.m_lblHueError.Font = ( (System.Drawing.Font)( resources.GetObject( "m_lblHueError.Font" ) ) );
			this.m_lblHueError.ForeColor = System.Drawing.Color.Black;
			this.m_lblHueError.Image = ( (System.Drawing.Image)( resources.GetObject( "m_lblHueError.Image" ) ) );
			this.m_lblHueError.ImageAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblHueError.ImageAlign" ) ) );
			this.m_lblHueError.ImageIndex = ( (int)( resources.GetObject( "m_lblHueError.ImageIndex" ) ) );
			this.m_lblHueError.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_lblHueError.ImeMode" ) ) );
			this.m_lblHueError.Location = ( (System.Drawing.Point)( resources.GetObject( "m_lblHueError.Location" ) ) );
			this.m_lblHueError.Name = "m_lblHueError";
			this.m_lblHueError.PaintBorder = false;
			this.m_lblHueError.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_lblHueError.RightToLeft" ) ) );
			this.m_lblHueError.Size = ( (System.Drawing.Size)( resources.GetObject( "m_lblHueError.Size" ) ) );
			this.m_lblHueError.TabIndex = ( (int)( resources.GetObject( "m_lblHueError.TabIndex" ) ) );
			this.m_lblHueError.Text = resources.GetString( "m_lblHueError.Text" );
			this.m_lblHueError.TextAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblHueError.TextAlign" ) ) );
			this.m_lblHueError.Visible = ( (bool)( resources.GetObject( "m_lblHueError.Visible" ) ) );
			this.m_lblHueError.XRiteFontSize = XRite.UI.EFontSize.SIZE_6;
			this.m_lblHueError.XRiteFontStyle = XRite.UI.EFontStyle.ITALIC;
			this.m_lblHueError.XRiteFontType = XRite.UI.EFontType.FONT1;
			// 
			// m_lblDotGain
			// 
			this.m_lblDotGain.AccessibleDescription = resources.GetString( "m_lblDotGain.AccessibleDescription" );
			this.m_lblDotGain.AccessibleName = resources.GetString( "m_lblDotGain.AccessibleName" );
			this.m_lblDotGain.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_lblDotGain.Anchor" ) ) );
			this.m_lblDotGain.AutoSize = ( (bool)( resources.GetObject( "m_lblDotGain.AutoSize" ) ) );
			this.m_lblDotGain.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_lblDotGain.BorderColor = System.Drawing.Color.Red;
			this.m_lblDotGain.CausesValidation = false;
			this.m_lblDotGain.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_lblDotGain.Dock" ) ) );
			this.m_lblDotGain.Enabled = ( (bool)( resources.GetObject( "m_lblDotGain.Enabled" ) ) );
			this.m_lblDotGain.Font = ( (System.Drawing.Font)( resources.GetObject( "m_lblDotGain.Font" ) ) );
			this.m_lblDotGain.ForeColor = System.Drawing.Color.Black;
			this.m_lblDotGain.Image = ( (System.Drawing.Image)( resources.GetObject( "m_lblDotGain.Image" ) ) );
			this.m_lblDotGain.ImageAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblDotGain.ImageAlign" ) ) );
			this.m_lblDotGain.ImageIndex = ( (int)( resources.GetObject( "m_lblDotGain.ImageIndex" ) ) );
			this.m_lblDotGain.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_lblDotGain.ImeMode" ) ) );
			this.m_lblDotGain.Location = ( (System.Drawing.Point)( resources.GetObject( "m_lblDotGain.Location" ) ) );
			this.m_lblDotGain.Name = "m_lblDotGain";
			this.m_lblDotGain.PaintBorder = false;
			this.m_lblDotGain.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_lblDotGain.RightToLeft" ) ) );
			this.m_lblDotGain.Size = ( (System.Drawing.Size)( resources.GetObject( "m_lblDotGain.Size" ) ) );
			this.m_lblDotGain.TabIndex = ( (int)( resources.GetObject( "m_lblDotGain.TabIndex" ) ) );
			this.m_lblDotGain.Text = resources.GetString( "m_lblDotGain.Text" );
			this.m_lblDotGain.TextAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblDotGain.TextAlign" ) ) );
			this.m_lblDotGain.Visible = ( (bool)( resources.GetObject( "m_lblDotGain.Visible" ) ) );
			this.m_lblDotGain.XRiteFontSize = XRite.UI.EFontSize.SIZE_6;
			this.m_lblDotGain.XRiteFontStyle = XRite.UI.EFontStyle.ITALIC;
			this.m_lblDotGain.XRiteFontType = XRite.UI.EFontType.FONT1;
			// 
			// m_lblTrap
			// 
			this.m_lblTrap.AccessibleDescription = resources.GetString( "m_lblTrap.AccessibleDescription" );
			this.m_lblTrap.AccessibleName = resources.GetString( "m_lblTrap.AccessibleName" );
			this.m_lblTrap.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_lblTrap.Anchor" ) ) );
			this.m_lblTrap.AutoSize = ( (bool)( resources.GetObject( "m_lblTrap.AutoSize" ) ) );
			this.m_lblTrap.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.m_lblTrap.BorderColor = System.Drawing.Color.Red;
			this.m_lblTrap.CausesValidation = false;
			this.m_lblTrap.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_lblTrap.Dock" ) ) );
			this.m_lblTrap.Enabled = ( (bool)( resources.GetObject( "m_lblTrap.Enabled" ) ) );
			this.m_lblTrap.Font = ( (System.Drawing.Font)( resources.GetObject( "m_lblTrap.Font" ) ) );
			this.m_lblTrap.ForeColor = System.Drawing.Color.Black;
			this.m_lblTrap.Image = ( (System.Drawing.Image)( resources.GetObject( "m_lblTrap.Image" ) ) );
			this.m_lblTrap.ImageAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblTrap.ImageAlign" ) ) );
			this.m_lblTrap.ImageIndex = ( (int)( resources.GetObject( "m_lblTrap.ImageIndex" ) ) );
			this.m_lblTrap.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_lblTrap.ImeMode" ) ) );
			this.m_lblTrap.Location = ( (System.Drawing.Point)( resources.GetObject( "m_lblTrap.Location" ) ) );
			this.m_lblTrap.Name = "m_lblTrap";
			this.m_lblTrap.PaintBorder = false;
			this.m_lblTrap.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_lblTrap.RightToLeft" ) ) );
			this.m_lblTrap.Size = ( (System.Drawing.Size)( resources.GetObject( "m_lblTrap.Size" ) ) );
			this.m_lblTrap.TabIndex = ( (int)( resources.GetObject( "m_lblTrap.TabIndex" ) ) );
			this.m_lblTrap.Text = resources.GetString( "m_lblTrap.Text" );
			this.m_lblTrap.TextAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblTrap.TextAlign" ) ) );
			this.m_lblTrap.Visible = ( (bool)( resources.GetObject( "m_lblTrap.Visible" ) ) );
			this.m_lblTrap.XRiteFontSize = XRite.UI.EFontSize.SIZE_6;
			this.m_lblTrap.XRiteFontStyle = XRite.UI.EFontStyle.ITALIC;
			this.m_lblTrap.XRiteFontType = XRite.UI.EFontType.FONT1;
			// 
			// $this
			// 
			this.AccessibleDescription = resources.GetString( "$this.AccessibleDescription" );
			this.AccessibleName = resources.GetString( "$this.AccessibleName" );
			this.AutoScroll = ( (bool)( resources.GetObject( "$this.AutoScroll" ) ) );
			this.AutoScrollMargin = ( (System.Drawing.Size)( resources.GetObject( "$this.AutoScrollMargin" ) ) );
			this.AutoScrollMinSize = ( (System.Drawing.Size)( resources.GetObject( "$this.AutoScrollMinSize" ) ) );
			this.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ), ( (int)( ( (byte)( 242 ) ) ) ) );
			this.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "$this.BackgroundImage" ) ) );
			this.Controls.Add( this.m_lblBrightness );
			this.Controls.Add( this.m_lblHueError );
			this.Controls.Add( this.m_lblDotGain );
			this.Controls.Add( this.m_lblPrintContrast );
			this.Controls.Add( this.m_lblGrayness );
			this.Controls.Add( this.m_lblGrayBalance );
			this.Controls.Add( this.m_lblDeltaE );
			this.Controls.Add( this.m_lblTints );
			this.Controls.Add( this.m_lblDensity );
			this.Controls.Add( this.m_btnConfigTrap );
			this.Controls.Add( this.m_btnConfigTints );
			this.Controls.Add( this.m_btnConfigPrintContrast );
			this.Controls.Add( this.m_btnConfigHueError );
			this.Controls.Add( this.m_btnConfigGrayness );
			this.Controls.Add( this.m_btnConfigGrayBalance );
			this.Controls.Add( this.m_btnConfigDotGain );
			this.Controls.Add( this.m_btnConfigBrightness );
			this.Controls.Add( this.m_btnConfigDeltaE );
			this.Controls.Add( this.m_btnConfigDensity );
			this.Controls.Add( this.m_lblTrap );
			this.Enabled = ( (bool)( resources.GetObject( "$this.Enabled" ) ) );
			this.Font = ( (System.Drawing.Font)( resources.GetObject( "$this.Font" ) ) );
			this.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "$this.ImeMode" ) ) );
			this.Location = ( (System.Drawing.Point)( resources.GetObject( "$this.Location" ) ) );
			this.Name = "PnlConfigRadioButtons";
			this.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "$this.RightToLeft" ) ) );
			this.Size = ( (System.Drawing.Size)( resources.GetObject( "$this.Size" ) ) );
			this.ResumeLayout( false );

		}//InitializeComponent


		#region Protected Members

		/// <summary>
		///     Used by BtnGroup to raise the click event
		/// </summary>
		protected override void OnControlClickedImpl()
		{
			ECalculationType eCalculationType = ECalculationType.DENSITY;
			// m_iSelectedIndex is a position in Controls, labels included, so the Density button
			// is index 18, not 0.
			Control control = Controls[m_iSelectedIndex];
			if (control == m_btnConfigDensity)
			{
				eCalculationType = ECalculationType.DENSITY;
			}
			else if (control == m_btnConfigTints)
			{
				eCalculationType = ECalculationType.TINTS;
			}
			else if (control == m_btnConfigDeltaE)
			{
				eCalculationType = ECalculationType.DELTA_E;
			}
			else if (control == m_btnConfigGrayBalance)
			{
				eCalculationType = ECalculationType.GRAY_BALANCE;
			}
			else if (control == m_btnConfigGrayness)
			{
				eCalculationType = ECalculationType.GRAYNESS;
			}
			else if (control == m_btnConfigPrintContrast)
			{
				eCalculationType = ECalculationType.PRINT_CONTRAST;
			}
			else if (control == m_btnConfigDotGain)
			{
				eCalculationType = ECalculationType.DOT_GAIN;
			}
			else if (control == m_btnConfigTrap)
			{
				eCalculationType = ECalculationType.TRAP;
			}
			else if (control == m_btnConfigHueError)
			{
				eCalculationType = ECalculationType.HUE_ERROR;
			}
			else if (control == m_btnConfigBrightness)
			{
				eCalculationType = ECalculationType.BRIGHTNESS;
			}
			else
			{
				// Reached when the index points at a label or any control other than the ten
				// buttons.
				throw new ApplicationException(string.Format("PnlConfigRadioButtons.Invalid Selected Control Index [ {0} ]", m_iSelectedIndex));
			}
			// Copying to a local first means a handler removed between the null check and the call
			// cannot cause a null call.
			CalculationSelectedEventHandler calculationSelectedEventHandler = eCalculationSelectedEventHandler;
			if (calculationSelectedEventHandler != null)
			{
				calculationSelectedEventHandler(eCalculationType);
			}
		}

		#endregion

		#region Public Members

		/// <summary>
		///     Selects a control based on the Calculation Type of the configuration to be displayed
		/// </summary>
		public void SelectControl(ECalculationType eCalculationType)
		{
			Control control = null;
			switch (eCalculationType)
			{
				case ECalculationType.DENSITY: control = m_btnConfigDensity;
					break;
				case ECalculationType.TINTS: control = m_btnConfigTints;
					break;
				case ECalculationType.DELTA_E: control = m_btnConfigDeltaE;
					break;
				case ECalculationType.GRAY_BALANCE: control = m_btnConfigGrayBalance;
					break;
				case ECalculationType.GRAYNESS: control = m_btnConfigGrayness;
					break;
				case ECalculationType.PRINT_CONTRAST: control = m_btnConfigPrintContrast;
					break;
				case ECalculationType.DOT_GAIN: control = m_btnConfigDotGain;
					break;
				case ECalculationType.TRAP: control = m_btnConfigTrap;
					break;
				case ECalculationType.HUE_ERROR: control = m_btnConfigHueError;
					break;
				case ECalculationType.BRIGHTNESS: control = m_btnConfigBrightness;
					break;
				// A value outside the ten handled types throws here, so control is never null
				// after the switch.
				default: throw new ApplicationException(string.Format("PnlConfigRadioButtons.Invalid Calculation Type [ {0} ]", eCalculationType));
			}//switch
			// Counts positions in Controls until the target button is found, so TRAP gives 9 and
			// DENSITY gives 18 with the current add order.
			int iIndex = 0;
			foreach (Control c in Controls)
			{
				if (c != null && c == control) break;
				iIndex++;
			}//foreach
			// The index is chosen by object identity, so it stays correct only while it matches
			// the index that OnControlClickedImpl reads back.
			SetAsSelected(iIndex);
			FireSelectedScalableControlEvent();
		}//SelectControl

		/// <summary>
		///     Sets the visibility for the buttons and labels related to DeltaE
		/// </summary>
		public bool DEVisible
		{
			// Write-only; hides or shows the button and its label together so neither is left
			// without the other.
			set
			{
				m_btnConfigDeltaE.Visible = value;
				m_lblDeltaE.Visible = value;
			}
		}//DEVisible

		/// <summary>
		///     Sets the visibility for the buttons and labels related to Brightness
		/// </summary>
		public bool BrightnessVisible
		{
			set
			{
				m_btnConfigBrightness.Visible = value;
				m_lblBrightness.Visible = value;
			}
		}//BrightnessVisible

		#endregion

		#region Constructor and Destructor

		/// <summary>
		///     Costructor
		/// </summary>
		public PnlConfigRadioButtons()
		{
			// All button and label fields stay null until this runs.
			InitializeComponent();
		}

		#endregion

	}//PnlConfigRadioButtons

}//ConfigurationEditor.View.UI
