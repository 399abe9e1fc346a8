using System;
using System.Windows.Forms;
using XRite.UI.Scalable.Control;
using ATSIICore.Targets;

namespace ConfigurationEditor.View.UI
{
	/// <summary>
	/// This panel displays system tints and solids
	/// </summary>
	public partial class PnlSystemTints : ScalablePanel
	{
		#region Manager Notification
		
		/// <summary>
		/// Delegate responsible for notifying the manager if the number of tints has changed.
		/// </summary>
		/// <param name="fValue"> Value representing the new number of tints</param>
		public delegate void NumberOfTintsChanged(float fValue);

		/// <summary>
		/// Delegate responsible for nofifying the manager when the primary tint value has changed
		/// </summary>
		/// <param name="iTintNumber"> The tint number whose value is being changed</param>
		/// <param name="fValue"> The new tint value</param>
		public delegate void TintValueChanged(int iTintNumber, float fValue);

		/// <summary>
		/// Delegate responsible for nofifying the manager when GB_Tint1 value has changed.
		/// </summary>
		/// <param name="eGBType"> The current gray balance type selected</param>
		/// <param name="fValue"> The new gb value</param>
		public delegate void GrayBalanceTint1ValuesChanged( EGrayBalanceType eGBType, float fValue);

		/// <summary>
		/// Delegate responsible for nofifying the manager when GB_Tint2 value has changed.
		/// </summary>
		/// <param name="eGBType"> The current gray balance type selected</param>
		/// <param name="fValue"> The new gb value</param>
		public delegate void GrayBalanceTint2ValuesChanged( EGrayBalanceType eGBType, float fValue);

		/// <summary>
		/// Delegate responsible for nofifying the manager when GB_Tint3 value has changed.
		/// </summary>
		/// <param name="eGBType"> The current gray balance type selected</param>
		/// <param name="fValue"> The new gb value</param>
		public delegate void GrayBalanceTint3ValuesChanged( EGrayBalanceType eGBType, float fValue);

		#endregion
	}
}
