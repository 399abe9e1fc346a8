/*
 * Offers two pick lists, density status and illuminant/observer. The owner fills each list with
 * allowed values and a default through the two Initialize methods. Later picks arrive through
 * handlers wired in InitializeComponent and are passed on as this panel's events. Density statuses
 * are wrapped in items that carry localized text, while illuminant/observer values are added as
 * bare enum values.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Drawing;
using System.Data;

using XRite.UI;
using XRite.ColorEnumerations;
using ConfigurationEditor.View.UI;
using XRite.UI.Scalable;

using XRite.Localization;

namespace ConfigurationEditor.View.UI
{
	/// <summary>
	/// Two selectable lists, density status and illuminant/observer, whose picks are passed on as
	/// events with the picked list item as sender.
	/// </summary>
	public class PnlSystemSettings : XRite.UI.Scalable.Control.ScalablePanel
	{
		private XRite.UI.Scalable.Control.CtrlScalableListBox m_lstbxStatus;
		private XRite.UI.Scalable.Control.CtrlScalableListBox m_lstbxIllumObserver;
	
		public PnlSystemSettings()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			
			// Replaces the literal English titles set in InitializeComponent with localized ones.
			// It must come after that call, or the designer values would overwrite it.
			m_lstbxStatus.ListBoxTitle = ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("Density Status");
			m_lstbxIllumObserver.ListBoxTitle = ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("Illuminant Observer");
		}

		//===================================================================================
		//
		//	InitializeIllumObserverListBoxWithItems
		//
		//===================================================================================
		public void InitializeIllumObserverListBoxWithItems( EIllumObs[] eIllumObs, EIllumObs eIllumObsDefault)
		{
			foreach( EIllumObs item in eIllumObs )
			{
				// Values are appended in array order. The default is selected afterwards with
				// SelectListBoxObject.
				m_lstbxIllumObserver.AddItem(item, XRite.UI.Enums.EListBoxItemType.eGrip);
			}

			m_lstbxIllumObserver.SelectListBoxObject(eIllumObsDefault);
		}


		//===================================================================================
		//
		//	InitializeDensityStatusListBoxWithItems
		//
		//===================================================================================
		public void InitializeDensityStatusListBoxWithItems( EDensityStatus[] eDensityStatuses, EDensityStatus eDensityStatusDefault)
		{
			// Get the localized strings from the ResourceBundle.
			ResourceBundle resourceBundle = ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor();

			foreach( EDensityStatus eDStatus in eDensityStatuses )
			{
				// The enum's name serves as the resource key for the display text, and the item
				// keeps both the value and that text.
				TDensityStatusItem item = new TDensityStatusItem(eDStatus, resourceBundle.GetString(eDStatus.ToString()));
				m_lstbxStatus.AddItem(item, XRite.UI.Enums.EListBoxItemType.eGrip);
			}

			// Built fresh for the default rather than taken from the loop, so it is a separate
			// instance with the same value and text as its list entry.
			TDensityStatusItem tDensityStatusDefault = new TDensityStatusItem(eDensityStatusDefault, resourceBundle.GetString(eDensityStatusDefault.ToString()));

			m_lstbxStatus.SelectListBoxObject(tDensityStatusDefault);
		}

		//===================================================================================
		//
		//	OnIlluminantObserverSelected
		//
		//===================================================================================
		private void OnIlluminantObserverSelected(Object sender, System.EventArgs e)
		{
			if( eIlluminantObserverSelectedDelegate != null )
			{
				// The sender, which is the picked list item, and the event args are passed on
				// unchanged. Listeners read the picked value from the item.
				eIlluminantObserverSelectedDelegate(sender, e);
			}
		}

		//===================================================================================
		//
		//	OnDensityStatusSelected
		//
		//===================================================================================
		private void OnDensityStatusSelected(Object sender, System.EventArgs e)
		{
			// For this list the entries are TDensityStatusItem wrappers, not bare enum values as
			// in the illuminant list.
			if( eDensityStatusSelectedDelegate != null )
			{
				eDensityStatusSelectedDelegate(sender, e);
			}
		}

		//===================================================================================
		//
		//	Event Delegate
		//
		//===================================================================================

		public delegate void IlluminantObserverSelectedDelegate(object sender, System.EventArgs e);
		public event IlluminantObserverSelectedDelegate eIlluminantObserverSelectedDelegate;

		public delegate void DensityStatusSelectedDelegate(object sender, System.EventArgs e);
		public event DensityStatusSelectedDelegate eDensityStatusSelectedDelegate;

		/// <summary>
		/// Creates both list boxes, takes their layout from this type's resources and wires each
		/// ListBoxItemSelected to its relay handler. The Find button is turned off and each list
		/// shows eight items.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PnlSystemSettings));
			this.m_lstbxIllumObserver = new XRite.UI.Scalable.Control.CtrlScalableListBox();
			this.m_lstbxStatus = new XRite.UI.Scalable.Control.CtrlScalableListBox();
			this.SuspendLayout();
			// 
			// m_lstbxIllumObserver
			// 
			this.m_lstbxIllumObserver.AccessibleDescription = resources.GetString("m_lstbxIllumObserver.AccessibleDescription");
			this.m_lstbxIllumObserver.AccessibleName = resources.GetString("m_lstbxIllumObserver.AccessibleName");
			this.m_lstbxIllumObserver.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lstbxIllumObserver.Anchor")));
			this.m_lstbxIllumObserver.AutoScroll = ((bool)(resources.GetObject("m_lstbxIllumObserver.AutoScroll")));
			this.m_lstbxIllumObserver.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("m_lstbxIllumObserver.AutoScrollMargin")));
			this.m_lstbxIllumObserver.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("m_lstbxIllumObserver.AutoScrollMinSize")));
			this.m_lstbxIllumObserver.BackColor = System.Drawing.Color.FromArgb(((byte)(242)), ((byte)(242)), ((byte)(242)));
			this.m_lstbxIllumObserver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_lstbxIllumObserver.BackgroundImage")));
			this.m_lstbxIllumObserver.BackGroundImageSelected = null;
			this.m_lstbxIllumObserver.BackGroundImageUnSelected = null;
			this.m_lstbxIllumObserver.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lstbxIllumObserver.Dock")));
			this.m_lstbxIllumObserver.Enabled = ((bool)(resources.GetObject("m_lstbxIllumObserver.Enabled")));
			this.m_lstbxIllumObserver.FindComponentsLocation = new System.Drawing.Point(351, 50);
			this.m_lstbxIllumObserver.Font = ((System.Drawing.Font)(resources.GetObject("m_lstbxIllumObserver.Font")));
			this.m_lstbxIllumObserver.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lstbxIllumObserver.ImeMode")));
			this.m_lstbxIllumObserver.ListBoxTitle = "Illuminant Observer";
			this.m_lstbxIllumObserver.Location = ((System.Drawing.Point)(resources.GetObject("m_lstbxIllumObserver.Location")));
			this.m_lstbxIllumObserver.Name = "m_lstbxIllumObserver";
			this.m_lstbxIllumObserver.PageComponentsLocation = new System.Drawing.Point(351, 161);
			this.m_lstbxIllumObserver.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lstbxIllumObserver.RightToLeft")));
			this.m_lstbxIllumObserver.Selected = false;
			this.m_lstbxIllumObserver.Size = ((System.Drawing.Size)(resources.GetObject("m_lstbxIllumObserver.Size")));
			this.m_lstbxIllumObserver.TabIndex = ((int)(resources.GetObject("m_lstbxIllumObserver.TabIndex")));
			this.m_lstbxIllumObserver.UseFindButton = false;
			this.m_lstbxIllumObserver.Visible = ((bool)(resources.GetObject("m_lstbxIllumObserver.Visible")));
			this.m_lstbxIllumObserver.VisibleItems = 8;
			this.m_lstbxIllumObserver.ListBoxItemSelected += new XRite.UI.Scalable.Control.CtrlScalableListBox.ListBoxItemSelectedDelegate(this.OnIlluminantObserverSelected);
			// 
			// m_lstbxStatus
			// 
			this.m_lstbxStatus.AccessibleDescription = resources.GetString("m_lstbxStatus.AccessibleDescription");
			this.m_lstbxStatus.AccessibleName = resources.GetString("m_lstbxStatus.AccessibleName");
			this.m_lstbxStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lstbxStatus.Anchor")));
			this.m_lstbxStatus.AutoScroll = ((bool)(resources.GetObject("m_lstbxStatus.AutoScroll")));
			this.m_lstbxStatus.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("m_lstbxStatus.AutoScrollMargin")));
			this.m_lstbxStatus.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("m_lstbxStatus.AutoScrollMinSize")));
			this.m_lstbxStatus.BackColor = System.Drawing.Color.FromArgb(((byte)(242)), ((byte)(242)), ((byte)(242)));
			this.m_lstbxStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_lstbxStatus.BackgroundImage")));
			this.m_lstbxStatus.BackGroundImageSelected = null;
			this.m_lstbxStatus.BackGroundImageUnSelected = null;
			this.m_lstbxStatus.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lstbxStatus.Dock")));
			this.m_lstbxStatus.Enabled = ((bool)(resources.GetObject("m_lstbxStatus.Enabled")));
			this.m_lstbxStatus.FindComponentsLocation = new System.Drawing.Point(352, 108);
			this.m_lstbxStatus.Font = ((System.Drawing.Font)(resources.GetObject("m_lstbxStatus.Font")));
			this.m_lstbxStatus.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lstbxStatus.ImeMode")));
			this.m_lstbxStatus.ListBoxTitle = "Density Status";
			this.m_lstbxStatus.Location = ((System.Drawing.Point)(resources.GetObject("m_lstbxStatus.Location")));
			this.m_lstbxStatus.Name = "m_lstbxStatus";
			this.m_lstbxStatus.PageComponentsLocation = new System.Drawing.Point(352, 174);
			this.m_lstbxStatus.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lstbxStatus.RightToLeft")));
			this.m_lstbxStatus.Selected = false;
			this.m_lstbxStatus.Size = ((System.Drawing.Size)(resources.GetObject("m_lstbxStatus.Size")));
			this.m_lstbxStatus.TabIndex = ((int)(resources.GetObject("m_lstbxStatus.TabIndex")));
			this.m_lstbxStatus.UseFindButton = false;
			this.m_lstbxStatus.Visible = ((bool)(resources.GetObject("m_lstbxStatus.Visible")));
			this.m_lstbxStatus.VisibleItems = 8;
			this.m_lstbxStatus.ListBoxItemSelected += new XRite.UI.Scalable.Control.CtrlScalableListBox.ListBoxItemSelectedDelegate(this.OnDensityStatusSelected);
			// 
			// PnlSystemSettings
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.FromArgb(((byte)(242)), ((byte)(242)), ((byte)(242)));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.m_lstbxStatus);
			this.Controls.Add(this.m_lstbxIllumObserver);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "PnlSystemSettings";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.ResumeLayout(false);

		}
	}
}
