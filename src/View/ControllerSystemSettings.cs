/*
 * Connects the system settings panel to the system settings model in both directions. On
 * construction it fills the panel's illuminant/observer and density status lists from
 * ColorLibIIIEx and marks the model's current choices. It then subscribes to the panel's two
 * selection events, and each handler writes the chosen list item to the model. Dispose removes
 * those subscriptions; until then the panel keeps calling into this controller.
 */
using System;
using ConfigurationEditor.View.UI;
using ATSIICore.DefaultSettings;
using ATSIICore;


namespace ConfigurationEditor.View
{
	/// <summary>
	/// Controller class to call screen tab functions
	/// </summary>
	public class ControllerSystemSettings : IDisposable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ControllerSystemSettings(PnlSystemSettings pnlSystemSettings, ISystemSettings modelSystemSettings, IConfigurationSettings configSettings, GenericGUI.Shower shower)
		{
			if (pnlSystemSettings == null)
			{
				throw new ArgumentNullException("pnlSystemSettings");
			}

			if (modelSystemSettings == null)
			{
				throw new ArgumentNullException("modelSystemSettings");
			}

			if (shower == null)
			{
				throw new ArgumentNullException("shower");
			}

			m_pnlSystemSettings = pnlSystemSettings;
			m_modelSystemSettings = modelSystemSettings;
			m_configSettings = configSettings;
			m_shower = shower;
			// The fields must be set before this call, because LoadInitialValues reads
			// m_configSettings from the field rather than from a parameter.
			LoadInitialValues(m_pnlSystemSettings, m_modelSystemSettings);
			// Events are attached only after both lists have been filled.
			AttachPanelEvents(m_pnlSystemSettings);
		}

		/// <summary>
		/// Update the panel with values from the document
		/// </summary>
		protected void LoadInitialValues(PnlSystemSettings pnlSystemSettings, ISystemSettings modelSystemSettings)
		{
			// The second argument is the model's current value, given to the panel along with the
			// full list of choices.
			pnlSystemSettings.InitializeIllumObserverListBoxWithItems(ColorLibIIIEx.GetAllIlluminantObservers(), modelSystemSettings.GetIllumObs());
			pnlSystemSettings.InitializeDensityStatusListBoxWithItems(ColorLibIIIEx.GetAllDensityStatuses(m_configSettings), modelSystemSettings.GetDensityStatus());
		}

		/// <summary>
		/// Attaches the events from the panel to our delegates
		/// </summary>
		protected void AttachPanelEvents(PnlSystemSettings pnlSystemSettings)
		{
			pnlSystemSettings.eIlluminantObserverSelectedDelegate += new PnlSystemSettings.IlluminantObserverSelectedDelegate(OnIlluminantObserverSelected);
			pnlSystemSettings.eDensityStatusSelectedDelegate += new PnlSystemSettings.DensityStatusSelectedDelegate(OnDensityStatusSelected);
		}

		/// <summary>
		/// Detach our events from the panel
		/// </summary>
		protected void DetachPanelEvents(PnlSystemSettings pnlSystemSettings)
		{
			// Removing with a new delegate instance works because .NET delegates compare equal
			// when they wrap the same method on the same target.
			pnlSystemSettings.eIlluminantObserverSelectedDelegate -= new PnlSystemSettings.IlluminantObserverSelectedDelegate(OnIlluminantObserverSelected);
			pnlSystemSettings.eDensityStatusSelectedDelegate -= new PnlSystemSettings.DensityStatusSelectedDelegate(OnDensityStatusSelected);
		}

		/// <summary>
		/// Event fired when Illuminant and Observer are changed
		/// </summary>
		public void OnIlluminantObserverSelected(object sender, EventArgs e)
		{
			try
			{
				// The sender is the chosen list item, not the panel. Its stored object is cast
				// straight to the enum, and any cast failure lands in the catch below.
				XRite.ColorEnumerations.EIllumObs eIlluminantObserver = (XRite.ColorEnumerations.EIllumObs)((XRite.UI.Scalable.Control.ScalableListBoxItem)sender).GetListBoxObject();
				m_modelSystemSettings.SetIllumObs(eIlluminantObserver);
			}
			catch (Exception ex)
			{
				// Errors are shown to the user instead of propagating out of the UI event.
				m_shower.PopupErrorMessageBox(ex);
			}
		}

		/// <summary>
		/// Event fired when density status has changed.
		/// </summary>
		public void OnDensityStatusSelected(object sender, EventArgs e)
		{
			try
			{
				// Here the stored object is a TDensityStatusItem, and only its DensityStatus is
				// passed to the model.
				TDensityStatusItem tDensityStatusItem = (TDensityStatusItem)((XRite.UI.Scalable.Control.ScalableListBoxItem)sender).GetListBoxObject();
				m_modelSystemSettings.SetDensityStatus(tDensityStatusItem.DensityStatus);
			}
			catch (Exception ex)
			{
				m_shower.PopupErrorMessageBox(ex);
			}
		}

		#region IDisposable Members

		public void Dispose()
		{
			// Only unsubscribes; the panel and model were passed in and are not disposed here.
			DetachPanelEvents(m_pnlSystemSettings);
		}

		#endregion

		#region Private fields
		private readonly PnlSystemSettings m_pnlSystemSettings;
		private readonly ISystemSettings m_modelSystemSettings;
		private readonly GenericGUI.Shower m_shower;
		/// <summary>
		/// Passed to ColorLibIIIEx when the density status list is built.
		/// </summary>
		private readonly IConfigurationSettings m_configSettings;
		#endregion
	}
}
