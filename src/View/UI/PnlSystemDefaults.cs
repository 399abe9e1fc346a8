/*
 * Shows a calculations panel inside a group box and acts as a pass-through for it. Selection,
 * visibility and tolerance data calls go straight to the inner panel. Its four notifications
 * (calculation selected, action tolerance, control tolerance and range) are raised again as this
 * panel's own events. The inner panel exists only when the protected constructor runs with true,
 * so the forwarding members depend on that path unless a subclass overrides them.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Drawing;

using XRite.UI;
using XRite.Help;
using XRite.UI.Enums;
using XRite.UI.Scalable;
using XRite.ColorEnumerations;
using XRite.Localization;

using ATSIICore.TargetTolerance;
using ConfigurationEditor.View.UI;


namespace ConfigurationEditor.View.UI
{
	public class PnlSystemDefaults : XRite.UI.Scalable.Control.ScalablePanel
	{
		#region member variables

		/// <summary>
		/// Created in InitializeComponent. It holds the data that ToleranceData and RangeData read
		/// and write; this class stores none of it itself.
		/// </summary>
		private ConfigurationEditor.View.UI.PnlCalculations m_pnlCalculations;
		private XRite.UI.Scalable.Control.ScalableGroupBox m_gbCalculations;

		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Nests the inner panel in the group box and adds the box to this panel. Layout, font and
		/// visibility come from this type's localized resources, and layout is suspended so those
		/// values are applied in one pass.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PnlSystemDefaults));
			this.m_gbCalculations = new XRite.UI.Scalable.Control.ScalableGroupBox();
			this.m_pnlCalculations = new ConfigurationEditor.View.UI.PnlCalculations();
			this.m_gbCalculations.SuspendLayout();
			this.SuspendLayout();
			// 
			// m_gbCalculations
			// 
			this.m_gbCalculations.AccessibleDescription = resources.GetString("m_gbCalculations.AccessibleDescription");
			this.m_gbCalculations.AccessibleName = resources.GetString("m_gbCalculations.AccessibleName");
			this.m_gbCalculations.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_gbCalculations.Anchor")));
			this.m_gbCalculations.BackColor = System.Drawing.Color.FromArgb(((byte)(242)), ((byte)(242)), ((byte)(242)));
			this.m_gbCalculations.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_gbCalculations.BackgroundImage")));
			this.m_gbCalculations.Controls.Add(this.m_pnlCalculations);
			this.m_gbCalculations.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_gbCalculations.Dock")));
			this.m_gbCalculations.Enabled = ((bool)(resources.GetObject("m_gbCalculations.Enabled")));
			this.m_gbCalculations.Font = ((System.Drawing.Font)(resources.GetObject("m_gbCalculations.Font")));
			this.m_gbCalculations.ForeColor = System.Drawing.Color.Black;
			this.m_gbCalculations.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_gbCalculations.ImeMode")));
			this.m_gbCalculations.Location = ((System.Drawing.Point)(resources.GetObject("m_gbCalculations.Location")));
			this.m_gbCalculations.Name = "m_gbCalculations";
			this.m_gbCalculations.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_gbCalculations.RightToLeft")));
			this.m_gbCalculations.Size = ((System.Drawing.Size)(resources.GetObject("m_gbCalculations.Size")));
			this.m_gbCalculations.TabIndex = ((int)(resources.GetObject("m_gbCalculations.TabIndex")));
			this.m_gbCalculations.TabStop = false;
			this.m_gbCalculations.Text = resources.GetString("m_gbCalculations.Text");
			this.m_gbCalculations.Visible = ((bool)(resources.GetObject("m_gbCalculations.Visible")));
			this.m_gbCalculations.XRiteFontSize = XRite.UI.EFontSize.eFontSize1;
			this.m_gbCalculations.XRiteFontType = XRite.UI.EFontType.eNormal;
			// 
			// m_pnlCalculations
			// 
			this.m_pnlCalculations.AccessibleDescription = resources.GetString("m_pnlCalculations.AccessibleDescription");
			this.m_pnlCalculations.AccessibleName = resources.GetString("m_pnlCalculations.AccessibleName");
			this.m_pnlCalculations.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_pnlCalculations.Anchor")));
			this.m_pnlCalculations.AutoScroll = ((bool)(resources.GetObject("m_pnlCalculations.AutoScroll")));
			this.m_pnlCalculations.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("m_pnlCalculations.AutoScrollMargin")));
			this.m_pnlCalculations.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("m_pnlCalculations.AutoScrollMinSize")));
			this.m_pnlCalculations.BackColor = System.Drawing.Color.FromArgb(((byte)(242)), ((byte)(242)), ((byte)(242)));
			this.m_pnlCalculations.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_pnlCalculations.BackgroundImage")));
			this.m_pnlCalculations.BackGroundImageSelected = null;
			this.m_pnlCalculations.BackGroundImageUnSelected = null;
			this.m_pnlCalculations.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_pnlCalculations.Dock")));
			this.m_pnlCalculations.Enabled = ((bool)(resources.GetObject("m_pnlCalculations.Enabled")));
			this.m_pnlCalculations.Font = ((System.Drawing.Font)(resources.GetObject("m_pnlCalculations.Font")));
			this.m_pnlCalculations.ForeColor = System.Drawing.Color.Black;
			this.m_pnlCalculations.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_pnlCalculations.ImeMode")));
			this.m_pnlCalculations.Location = ((System.Drawing.Point)(resources.GetObject("m_pnlCalculations.Location")));
			this.m_pnlCalculations.Name = "m_pnlCalculations";
			this.m_pnlCalculations.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_pnlCalculations.RightToLeft")));
			this.m_pnlCalculations.Selected = false;
			this.m_pnlCalculations.Size = ((System.Drawing.Size)(resources.GetObject("m_pnlCalculations.Size")));
			this.m_pnlCalculations.TabIndex = ((int)(resources.GetObject("m_pnlCalculations.TabIndex")));
			this.m_pnlCalculations.Visible = ((bool)(resources.GetObject("m_pnlCalculations.Visible")));
			// 
			// PnlSystemDefaults
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.FromArgb(((byte)(242)), ((byte)(242)), ((byte)(242)));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.m_gbCalculations);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "PnlSystemDefaults";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.m_gbCalculations.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// With false, nothing is built and no handlers are hooked, so m_pnlCalculations stays
		/// null. Any virtual member that forwards to it would then throw unless it is overridden.
		/// </summary>
		protected PnlSystemDefaults(bool bInit)
		{
			if ( bInit )
			{
				InitializeComponent();
				// These subscriptions must follow InitializeComponent, because the inner panel is
				// created there. Each inner event is routed to a private relay below.
				m_pnlCalculations.eCalculationSelectedEventHandler += new PnlCalculations.CalculationSelectedEventHandler(CalculationSelected);
				m_pnlCalculations.eActionToleranceEventHandler += new ConfigurationEditor.View.UI.PnlCalculations.ActionToleranceEventHandler(ActionToleranceModified);
				m_pnlCalculations.eControlToleranceEventHandler += new ConfigurationEditor.View.UI.PnlCalculations.ControlToleranceEventHandler(ControlToleranceModified);
				m_pnlCalculations.eRangeEventHandler += new ConfigurationEditor.View.UI.PnlCalculations.RangeEventHandler(RangeToleranceModified);
			}
		}

		public PnlSystemDefaults() : this(true)
		{
		}

		//===================================================================================
		//
		// Calculation selection event
		//
		//===================================================================================
		public delegate void CalculationSelectedEventHandler(ECalculationType eCalculationType);

		/// <summary>
		/// Raised with the calculation type the inner panel reported. With no subscriber, the
		/// notification is dropped.
		/// </summary>
		public event CalculationSelectedEventHandler eCalculationSelectedEventHandler = null;

		private void CalculationSelected(ECalculationType eCalculationType)
		{
			if ( eCalculationSelectedEventHandler != null )
			{
				eCalculationSelectedEventHandler.Invoke(eCalculationType);
			}
		}

		//===================================================================================
		//
		// SelectCalculationControl
		//
		//===================================================================================

		public virtual void SelectCalculationControl(ECalculationType eCalculationType)
		{
			m_pnlCalculations.SelectCalculationControl(eCalculationType);
		}

		//===================================================================================
		//
		// Range Visibility Property
		//
		//===================================================================================

		public virtual bool RangeVisible
		{
			// Write-only: there is no getter, so this panel cannot report the current range
			// visibility.
			set
			{
				m_pnlCalculations.RangeVisible = value;
			}
		}

		//===================================================================================
		//
		// ToleranceData Property
		//
		//===================================================================================

		public virtual TarTolData ToleranceData
		{
			// Reads and writes go straight to the inner panel with no validation or conversion
			// here.
			get
			{
				return m_pnlCalculations.ToleranceData;
			}
			set
			{
				m_pnlCalculations.ToleranceData = value;
			}
		}
 
		//===================================================================================
		//
		// RangeData Property
		//
		//===================================================================================

		public virtual TarTolData RangeData
		{
			get
			{
				return m_pnlCalculations.RangeData;
			}
			set
			{
				m_pnlCalculations.RangeData = value;
			}
		}

		public delegate void ActionToleranceEventHandler();

		public event ActionToleranceEventHandler eActionToleranceEventHandler = null;

		/// <summary>
		/// The three parameterless relays share one pattern: a null check, then Invoke on the
		/// current subscribers. The check keeps an unsubscribed event from throwing.
		/// </summary>
		private void ActionToleranceModified()
		{
			if ( eActionToleranceEventHandler != null )
			{
				eActionToleranceEventHandler.Invoke();
			}
		}

		public delegate void ControlToleranceEventHandler();

		public event ControlToleranceEventHandler eControlToleranceEventHandler = null;

		private void ControlToleranceModified()
		{
			if ( eControlToleranceEventHandler != null )
			{
				eControlToleranceEventHandler.Invoke();
			}
		}

		public delegate void RangeEventHandler();

		public event RangeEventHandler eRangeEventHandler = null;

		private void RangeToleranceModified()
		{
			if ( eRangeEventHandler != null )
			{
				eRangeEventHandler.Invoke();
			}
		}

		//===================================================================================
		//
		// DE Visibility Property
		//
		//===================================================================================

		public virtual bool DEVisible
		{
			// Write-only and forwarded, like RangeVisible and BrightnessVisible.
			set
			{
				m_pnlCalculations.DEVisible = value;
			}
		}

		//===================================================================================
		//
		// Brightness Visibility Property
		//
		//===================================================================================

		public virtual bool BrightnessVisible
		{
			set
			{
				m_pnlCalculations.BrightnessVisible = value;
			}
		}
	}
}
