/*
 * Keeps the default tint percentages and three gray balance tint sets in step between a tints
 * panel and a default-settings data source. The constructor loads the tint array and the three
 * gray balance value sets from the data source, subscribes to the panel's five change events, then
 * pushes everything to the panel. Each change handler clamps the incoming float, updates the
 * in-memory copy, refreshes the panel with the result and stores it back to the data source.
 * Failures inside the handlers are shown through the shower rather than thrown. Dispose
 * unsubscribes from the panel.
 */
using System;
using System.Text;
using ConfigurationEditor.View.UI;
using ATSIICore.DefaultSettings;
using ATSIICore;
using ATSIICore.Targets;

namespace ConfigurationEditor.View
{
	/// <summary>
	/// Controller class for SystemTints functions
	/// </summary>
	public class ControllerSystemTints : IDisposable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ControllerSystemTints(PnlSystemTints pnlSystemTints, IDefaultSettingsDataSource dataSource, GenericGUI.Shower shower)
		{
			if (pnlSystemTints == null)
			{
				throw new ArgumentNullException("pnlSystemTints");
			}
			if (dataSource == null)
			{
				throw new ArgumentNullException("dataSource");
			}
			if (shower == null)
			{
				throw new ArgumentNullException("shower");
			}
			m_pnlSystemTints = pnlSystemTints;
			m_dataSource = dataSource;
			m_shower = shower;
			// Must run before InitializePanel, which reads m_arrTints and the three gray balance
			// fields.
			InitializeTintArray(m_dataSource.LoadDefaultTintPercents());
			InitializeGrayBalanceTintArray();
			AttachDelegates();
			InitializePanel();
		}

		/// <summary>
		/// Detach our delegates to the panel.
		/// </summary>
		public void Dispose()
		{
			DetachDelegates();
		}

		/// <summary>
		/// Initialize the tints array
		/// </summary>
		protected void InitializeTintArray(int[] arrTints)
		{
			if (arrTints == null)
			{
				// Every handler reads m_arrTints.Length, so a null array is refused here.
				throw new ArgumentNullException("arrTints");
			}
			m_arrTints = arrTints;
		}

		/// <summary>
		/// Initialize the Gray Balance Tint Array 
		/// </summary>
		protected void InitializeGrayBalanceTintArray()
		{
            // One value set per gray balance type; GetGrayBalanceTintStruct and
            // SetGrayBalanceTintStruct map each type to one of these three fields.
            m_tGBTints1 = m_dataSource.LoadDefaultGrayBalancePercents(EGrayBalanceType.N0_75);
			m_tGBTints2 = m_dataSource.LoadDefaultGrayBalancePercents(EGrayBalanceType.N1_14_45);
			m_tGBTints3 = m_dataSource.LoadDefaultGrayBalancePercents(EGrayBalanceType.N1_22);
		}

		/// <summary>
		/// Update the panel with values from the document
		/// </summary>
		protected void InitializePanel()
		{
			// Panel tint slots are numbered from 1, hence the +1 below.
			m_pnlSystemTints.NumberOfTints = m_arrTints.Length;
			for (Int32 iTintIndex = 0; iTintIndex < m_arrTints.Length; iTintIndex++)
			{
				m_pnlSystemTints.SetTintVisible(iTintIndex + 1, true);
				m_pnlSystemTints.SetTintValue(iTintIndex + 1, m_arrTints[iTintIndex]);
			}
			// Panel slots past the array length, up to slot 12, are hidden and reset to 1. For
			// example, with 5 tints, slots 6 to 12 are hidden.
			for (Int32 iTintIndex = m_arrTints.Length; iTintIndex < 12; iTintIndex++)
			{
				m_pnlSystemTints.SetTintVisible(iTintIndex + 1, false);
				m_pnlSystemTints.SetTintValue(iTintIndex + 1, 1);
			}
			m_pnlSystemTints.SetGrayBalance(m_tGBTints1, EGrayBalanceType.N0_75);
			m_pnlSystemTints.SetGrayBalance(m_tGBTints2, EGrayBalanceType.N1_14_45);
			m_pnlSystemTints.SetGrayBalance(m_tGBTints3, EGrayBalanceType.N1_22);
		}

		/// <summary>
		/// Attaches the events from the panel to our delegates
		/// </summary>
		protected void AttachDelegates()
		{
			m_pnlSystemTints.eNumberOfTintsChanged += new PnlSystemTints.NumberOfTintsChanged(NumberOfTintsChanged);
			m_pnlSystemTints.eTintValueChanged += new PnlSystemTints.TintValueChanged(TintValueChanged);
			m_pnlSystemTints.eGrayBalanceTint1ValuesChanged += new PnlSystemTints.GrayBalanceTint1ValuesChanged(GrayBalanceTint1ValueChanged);
			m_pnlSystemTints.eGrayBalanceTint2ValuesChanged += new PnlSystemTints.GrayBalanceTint2ValuesChanged(GrayBalanceTint2ValueChanged);
			m_pnlSystemTints.eGrayBalanceTint3ValuesChanged += new PnlSystemTints.GrayBalanceTint3ValuesChanged(GrayBalanceTint3ValueChanged);
		}
		
		/// <summary>
		/// Detach our delegates to the panel.
		/// </summary>
		protected void DetachDelegates()
		{
			// Removal uses fresh delegate instances, which match the attached ones because
			// delegates compare by target and method.
			if (m_pnlSystemTints != null)
			{
				m_pnlSystemTints.eNumberOfTintsChanged -= new PnlSystemTints.NumberOfTintsChanged(NumberOfTintsChanged);
				m_pnlSystemTints.eTintValueChanged -= new PnlSystemTints.TintValueChanged(TintValueChanged);
				m_pnlSystemTints.eGrayBalanceTint1ValuesChanged -= new PnlSystemTints.GrayBalanceTint1ValuesChanged(GrayBalanceTint1ValueChanged);
				m_pnlSystemTints.eGrayBalanceTint2ValuesChanged -= new PnlSystemTints.GrayBalanceTint2ValuesChanged(GrayBalanceTint2ValueChanged);
				m_pnlSystemTints.eGrayBalanceTint3ValuesChanged -= new PnlSystemTints.GrayBalanceTint3ValuesChanged(GrayBalanceTint3ValueChanged);
			}
		}

		/// <summary>
		/// Returns a validated number of tints
		/// </summary>
		protected Int32 ValidateNumberOfTints(Single fValue)
		{
			// The cast truncates toward zero, then the count is clamped to 1..12. For example, 0.6
			// becomes 0 and so 1, 12.9 becomes 12, and 20 becomes 12.
			Int32 iNumberOfTints = (Int32)fValue;
			if (iNumberOfTints < 1)
			{
				return 1;
			}
			if (iNumberOfTints > 12)
			{
				return 12;
			}
			return iNumberOfTints;
		}

		/// <summary>
		/// Returns a validated tint value
		/// </summary>
		protected Int32 ValidateTintValue(Single fValue)
		{
			// Uses the same truncate-and-clamp scheme with a range of 1..99. For example, 99.5
			// becomes 99, 150 becomes 99, and -3 becomes 1.
			Int32 iTintValue = (Int32)fValue;
			if (iTintValue < 1)
			{
				return 1;
			}
			if (iTintValue > 99)
			{
				return 99;
			}
			return iTintValue;
		}

		/// <summary>
		/// Returns the GrayBalanceTintStruct by grayBalanceType
		/// </summary>
		protected GrayBalanceTintValues GetGrayBalanceTintStruct(EGrayBalanceType eGrayBalanceType)
		{
			// This is called from the gray balance handlers outside UpdateGrayBalanceTints' try
			// block, so an unknown type here propagates out of the event instead of showing an
			// error box.
			switch (eGrayBalanceType)
			{
				case ATSIICore.Targets.EGrayBalanceType.N0_75:
					return m_tGBTints1;
				case ATSIICore.Targets.EGrayBalanceType.N1_14_45:
					return m_tGBTints2;
				case ATSIICore.Targets.EGrayBalanceType.N1_22:
					return m_tGBTints3;
				default:
					throw new ArgumentException(ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("Not a valid GrayBalanceType"), "eGrayBalanceType");
			}
		}

		/// <summary>
		/// Sets the GrayBalanceTintStruct by grayBalanceType
		/// </summary>
		protected void SetGrayBalanceTintStruct(EGrayBalanceType eGrayBalanceType, GrayBalanceTintValues tGBTintValues)
		{
			// Mirrors GetGrayBalanceTintStruct, so edited values land in the field that later
			// reads return.
			switch (eGrayBalanceType)
			{
				case ATSIICore.Targets.EGrayBalanceType.N0_75:
					m_tGBTints1 = tGBTintValues;
					return;
				case ATSIICore.Targets.EGrayBalanceType.N1_14_45:
					m_tGBTints2 = tGBTintValues;
					return;
				case ATSIICore.Targets.EGrayBalanceType.N1_22:
					m_tGBTints3 = tGBTintValues;
					return;
				default:
					throw new ArgumentException(ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("Not a valid GrayBalanceType"), "eGrayBalanceType");
			}
		}

		/// <summary>
		/// Event fired when the "number of tints" value changes
		/// </summary>
		private void NumberOfTintsChanged(Single fValue)
		{
			try
			{
				Int32 iNumberOfTints = ValidateNumberOfTints(fValue);
				// The panel is set to the clamped count before the early return, so an
				// out-of-range entry is corrected on screen even when the count ends up unchanged.
				m_pnlSystemTints.NumberOfTints = iNumberOfTints;
				if (m_arrTints.Length == iNumberOfTints)
				{
					return;
				}
				// Growing keeps the existing values and appends new ones; shrinking keeps the
				// first iNumberOfTints values and drops the rest.
				Int32[] arrNewTints = new Int32[iNumberOfTints];
				Int32 iNextValueToAdd = 1;
				for (Int32 iTintIndex = 0; iTintIndex < m_arrTints.Length; iTintIndex++)
				{
					if (arrNewTints.Length > iTintIndex)
					{
						arrNewTints[iTintIndex] = m_arrTints[iTintIndex];
					}
				}
				// New slots get the smallest values, counting up from 1, that are not in the old
				// array; the post-increment makes the while test the value just stored. For
				// example, {1,20,30} grown to 5 gives slot 4 the value 2 (1 is a duplicate) and
				// slot 5 the value 3, giving {1,20,30,2,3}. Because iNextValueToAdd only
				// increases, appended values never repeat each other.
				for (Int32 iTintIndex = m_arrTints.Length; iTintIndex < arrNewTints.Length; iTintIndex++)
				{
					do
					{
						arrNewTints[iTintIndex] = iNextValueToAdd;
					}
					while (IsDuplicateTintPercentage(iNextValueToAdd++));
				}
				// Replaces the array before the panel refresh and the store, since both read
				// m_arrTints.
				InitializeTintArray(arrNewTints);
				for (Int32 iTintIndex = 0; iTintIndex < m_arrTints.Length; iTintIndex++)
				{
					m_pnlSystemTints.SetTintVisible(iTintIndex + 1, true);
					m_pnlSystemTints.SetTintValue(iTintIndex + 1, m_arrTints[iTintIndex]);
				}
				for (Int32 iTintIndex = m_arrTints.Length; iTintIndex < 12; iTintIndex++)
				{
					m_pnlSystemTints.SetTintVisible(iTintIndex + 1, false);
					m_pnlSystemTints.SetTintValue(iTintIndex + 1, 1);
				}
				m_dataSource.StoreDefaultTintPercents(m_arrTints);
			}
			catch (Exception ex)
			{
				m_shower.PopupErrorMessageBox(ex);
			}
		}

		/// <summary>
		/// Linear search over the current tint array. It is used both to pick fresh values when the
		/// count grows and to reject user edits.
		/// </summary>
		private bool IsDuplicateTintPercentage(Int32 iTintValue)
		{
			for (Int32 iTintIndex =0; iTintIndex <m_arrTints.Length; iTintIndex++)
			{
				if (iTintValue == m_arrTints[iTintIndex])
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Event fired when a particular tint value changes
		/// </summary>
		private void TintValueChanged(Int32 iTintNumber, Single fValue)
		{
			try
			{
				// iTintNumber is the 1-based panel slot, so the array index is iTintNumber - 1.
				Int32 iValidatedTintValue = ValidateTintValue(fValue);
				// The search includes the edited slot itself, so entering the value it already
				// holds also shows this message.
				if (IsDuplicateTintPercentage(iValidatedTintValue))
				{
					m_shower.PopupMessageBoxWithTitle(string.Format(ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("Duplicate tint percentage {0} is not allowed"), iValidatedTintValue), ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("Invalid Tint Value"));
				}
				else
				{
					m_arrTints[iTintNumber - 1] = iValidatedTintValue;
					m_dataSource.StoreDefaultTintPercents(m_arrTints);
				}
				
				// Runs in both branches so the panel shows the stored value: the clamped value
				// when accepted, the previous one when rejected. For example, entering 120 stores
				// and shows 99, unless 99 is already used by another slot.
				m_pnlSystemTints.SetTintValue(iTintNumber, m_arrTints[iTintNumber - 1]);
			}
			catch (Exception ex)
			{
				m_shower.PopupErrorMessageBox(ex);
			}
		}
		/// <summary>
		/// The three gray balance handlers differ only in which percentage (1, 2 or 3) they
		/// replace; the gray balance type comes from the event.
		/// </summary>
		private void GrayBalanceTint1ValueChanged(EGrayBalanceType eGBType, Single fValue)
		{
			UpdateGrayBalanceTints(GetGrayBalanceTintStruct(eGBType), 1, fValue, eGBType);
		}

		private void GrayBalanceTint2ValueChanged(EGrayBalanceType eGBType, Single fValue)
		{
			UpdateGrayBalanceTints(GetGrayBalanceTintStruct(eGBType), 2, fValue, eGBType);
		}

		private void GrayBalanceTint3ValueChanged(EGrayBalanceType eGBType, Single fValue)
		{
			UpdateGrayBalanceTints(GetGrayBalanceTintStruct(eGBType), 3, fValue, eGBType);
		}

		/// <summary>
		/// Updates our manual gray balance tint structure
		/// </summary>
		/// <param name="tGBTintValues">Our struct to be updated</param>
		/// <param name="iTintToReplace">the tint index we want to replace (1,2,3)</param>
		/// <param name="fNewValue">the new value that we want to put in</param>
		/// <param name="eGrayBalanceType">the type of gray balance to set this in</param>
		protected void UpdateGrayBalanceTints(GrayBalanceTintValues tGBTintValues, Int32 iTintToReplace, Single fNewValue, EGrayBalanceType eGrayBalanceType)
		{
			try
			{
				Int32 iValidatedTintValue = ValidateTintValue(fNewValue);

				// Only indexes 1 to 3 are valid; any other index throws and is reported by the
				// catch below.
				switch (iTintToReplace)
				{
					case 1:
						tGBTintValues.ITintPercentage1 = iValidatedTintValue;
						break;
					case 2:
						tGBTintValues.ITintPercentage2 = iValidatedTintValue;
						break;
					case 3:
						tGBTintValues.ITintPercentage3 = iValidatedTintValue;
						break;
					default:
						throw new ArgumentException(ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("Tint to Replace must be 1,2 or 3"), "iTintToReplace");
				}

				// Writes the edited values back to the field for this type before the panel
				// refresh and the store, so later lookups by type return the new values.
				SetGrayBalanceTintStruct(eGrayBalanceType, tGBTintValues);
				m_pnlSystemTints.SetGrayBalance(tGBTintValues, eGrayBalanceType);
				m_dataSource.StoreDefaultGrayBalancePercents(tGBTintValues, eGrayBalanceType);
			}
			catch (Exception ex)
			{
				// Covers validation, unknown index and store failures alike, so none of them
				// escape the panel event.
				m_shower.PopupErrorMessageBox(ex);
			}
		}

		#region Private fields
		private PnlSystemTints m_pnlSystemTints;
		private IDefaultSettingsDataSource m_dataSource;
		private GenericGUI.Shower m_shower;
		/// <summary>
		/// Tint percentages in panel slot order; the array length is the current number of tints.
		/// </summary>
		private Int32[] m_arrTints;
		#endregion

		/// <summary>
		/// Gray balance values for N0_75, N1_14_45 and N1_22 respectively.
		/// </summary>
		private GrayBalanceTintValues m_tGBTints1;
        private GrayBalanceTintValues m_tGBTints2;
        private GrayBalanceTintValues m_tGBTints3;
	}

}
