/*
 * Connects the system-defaults panel to the default-settings data source. Selecting a calculation
 * type loads the default target tolerance for one attribute and patch-type pair into the panel and
 * remembers that type. Editing an action or control tolerance writes the panel's tolerance data
 * back under the remembered type, often to several attribute and patch-type rows at once. The
 * gray-balance range has its own load and store on one fixed row. Data-source failures in any
 * handler are shown in an error box through the Shower and are not rethrown.
 */
using System;
using ATSIICore;
using ATSIICore.DefaultSettings;
using ColorBar;
using ConfigurationEditor.View.UI;
using GenericGUI;


namespace ConfigurationEditor.View
{
    public class ControllerSystemDefaults
    {
        private readonly PnlSystemDefaults m_pnl;
        private readonly IDefaultSettingsDataSource m_dataSource;
        private readonly Shower m_shower;
        /// <summary>
        /// The calculation type whose data the panel shows; UpdateTolerance picks its target rows
        /// from this, so it must match the loaded data.
        /// </summary>
        private ECalculationType m_currentCalculationType;

        public ControllerSystemDefaults(PnlSystemDefaults pnlSystemDefaults, IDefaultSettingsDataSource dataSource
            , Shower shower, bool bIsDensityApplication)
        {
            if (pnlSystemDefaults == null)
                throw new ArgumentNullException("pnlSystemDefaults");
            if (dataSource == null)
                throw new ArgumentNullException("dataSource");
            if (shower == null)
                throw new ArgumentNullException("shower");

            m_pnl = pnlSystemDefaults;
            m_dataSource = dataSource;
            m_shower = shower;

            // Handlers are attached before SetDefaults, so a selection event raised while the
            // initial type is selected already reaches CalculationSelectedEventHandler. The
            // panel's events also hold this controller, which keeps it alive after the caller
            // drops it.
            InitializeHandlers();
            SetDefaults(bIsDensityApplication);
        }

        private void InitializeHandlers()
        {
            m_pnl.eCalculationSelectedEventHandler += CalculationSelectedEventHandler;
            m_pnl.eActionToleranceEventHandler += ActionToleranceEventHandler;
            m_pnl.eControlToleranceEventHandler += ControlToleranceEventHandler;
            m_pnl.eRangeEventHandler += RangeEventHandler;
        }

        private void SetDefaults(bool bIsDensityApplication)
        {
            // Density is the starting type whatever the application kind.
            m_currentCalculationType = ECalculationType.DENSITY;
            m_pnl.SelectCalculationControl(m_currentCalculationType);

            UpdateUIForDensityOnly(bIsDensityApplication);
        }

        private void UpdateUIForDensityOnly(bool bIsDensityApplication)
        {
            // Only hides: passing false leaves the brightness and DE controls as the panel already
            // has them.
            if (bIsDensityApplication)
            {
                m_pnl.BrightnessVisible = false;
                m_pnl.DEVisible = false;
            }
        }

        private void CalculationSelectedEventHandler(ECalculationType eCalculationType)
        {
            try
            {
                // Each type reads one attribute and patch-type pair into ToleranceData; for
                // example, TRAP reads TRAPPING/TRAPPING. Only GRAY_BALANCE shows the range and
                // also fills RangeData, and every other listed type hides it. A type without a
                // case loads nothing, yet it still becomes current.
                switch (eCalculationType)
                {
                    case ECalculationType.DENSITY:
                        m_pnl.ToleranceData = m_dataSource.LoadDefaultTargetTolerance(EAttributeType.DENSITY, EPatchType.SOLID);
                        m_pnl.RangeVisible = false;
                        break;

                    case ECalculationType.TINTS:
                        m_pnl.ToleranceData = m_dataSource.LoadDefaultTargetTolerance(EAttributeType.DENSITY, EPatchType.TINT);
                        m_pnl.RangeVisible = false;
                        break;

                    case ECalculationType.DELTA_E:
                        m_pnl.ToleranceData = m_dataSource.LoadDefaultTargetTolerance(EAttributeType.DELTA_E, EPatchType.SOLID);
                        m_pnl.RangeVisible = false;
                        break;

                    case ECalculationType.GRAY_BALANCE:
                        // RangeData is read from BASIC_GB/IMAGE, the row RangeEventHandler writes,
                        // before the tolerance load; if the tolerance load then throws, the new
                        // range stays in the panel.
                        m_pnl.RangeData = m_dataSource.LoadDefaultTargetTolerance(EAttributeType.BASIC_GB, EPatchType.IMAGE);
                        m_pnl.ToleranceData = m_dataSource.LoadDefaultTargetTolerance(EAttributeType.GRAY_BALANCE_LAB_VALUES, EPatchType.IMAGE);
                        m_pnl.RangeVisible = true;
                        break;

                    case ECalculationType.GRAYNESS:
                        m_pnl.ToleranceData = m_dataSource.LoadDefaultTargetTolerance(EAttributeType.GRAYNESS, EPatchType.GRAY);
                        m_pnl.RangeVisible = false;
                        break;

                    case ECalculationType.PRINT_CONTRAST:
                        m_pnl.ToleranceData = m_dataSource.LoadDefaultTargetTolerance(EAttributeType.PRINT_CONTRAST, EPatchType.TINT);
                        m_pnl.RangeVisible = false;
                        break;

                    case ECalculationType.DOT_GAIN:
                        m_pnl.ToleranceData = m_dataSource.LoadDefaultTargetTolerance(EAttributeType.DOT_GAIN, EPatchType.TINT);
                        m_pnl.RangeVisible = false;
                        break;
                    case ECalculationType.TRAP:
                        m_pnl.ToleranceData = m_dataSource.LoadDefaultTargetTolerance(EAttributeType.TRAPPING, EPatchType.TRAPPING);
                        m_pnl.RangeVisible = false;
                        break;

                    case ECalculationType.HUE_ERROR:
                        m_pnl.ToleranceData = m_dataSource.LoadDefaultTargetTolerance(EAttributeType.HUE_ERROR, EPatchType.SOLID);
                        m_pnl.RangeVisible = false;
                        break;

                    case ECalculationType.BRIGHTNESS:
                        m_pnl.ToleranceData = m_dataSource.LoadDefaultTargetTolerance(EAttributeType.BRIGHTNESS, EPatchType.BRIGHTNESS);
                        m_pnl.RangeVisible = false;
                        break;
                }

                // Set only after a successful load, so later edits store the shown data back to
                // the rows it came from.
                m_currentCalculationType = eCalculationType;
            }
            catch (Exception e)
            {
                // Errors are shown, not thrown, and the panel keeps whatever data it already had,
                // with the previous type still current.
                m_shower.PopupErrorMessageBox(e);
            }

        }

        /// <summary>
        /// Action and control edits both save the whole ToleranceData in the same way; neither says
        /// which value changed.
        /// </summary>
        private void ActionToleranceEventHandler()
        {
            UpdateTolerance();
        }

        private void ControlToleranceEventHandler()
        {
            UpdateTolerance();
        }

        /// <summary>
        /// Writes ToleranceData to every row tied to the current type. Several types write more
        /// rows than they read, so one edit fans out: TINTS reads DENSITY/TINT but writes DENSITY
        /// under TINT, BRIGHTNESS, TRAPPING and GRAY. Writes run in sequence; a failing write stops
        /// the rest, and earlier writes are not undone here.
        /// </summary>
        private void UpdateTolerance()
        {
            try
            {
                switch (m_currentCalculationType)
                {
                    case ECalculationType.DENSITY:
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DENSITY, EPatchType.SOLID);

                        break;

                    case ECalculationType.TINTS:
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DENSITY, EPatchType.TINT);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DENSITY, EPatchType.BRIGHTNESS);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DENSITY, EPatchType.TRAPPING);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DENSITY, EPatchType.GRAY);
                        break;

                    // Four attributes times four patch types gives 16 writes; only DELTA_E/SOLID
                    // is the row the panel was loaded from.
                    case ECalculationType.DELTA_E:
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E_A_OVERALL, EPatchType.SOLID);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E_B_OVERALL, EPatchType.SOLID);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E, EPatchType.SOLID);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E_C, EPatchType.SOLID);

                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E_A_OVERALL, EPatchType.TRAPPING);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E_B_OVERALL, EPatchType.TRAPPING);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E, EPatchType.TRAPPING);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E_C, EPatchType.TRAPPING);

                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E_A_OVERALL, EPatchType.GRAY);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E_B_OVERALL, EPatchType.GRAY);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E, EPatchType.GRAY);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E_C, EPatchType.GRAY);

                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E_A_OVERALL, EPatchType.IMAGE);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E_B_OVERALL, EPatchType.IMAGE);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E, EPatchType.IMAGE);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DELTA_E_C, EPatchType.IMAGE);
                        break;

                    // The data is loaded from GRAY_BALANCE_LAB_VALUES alone, but it is also stored
                    // under GRAY_BALANCE_DENSITY and ENHANCED_GB.
                    case ECalculationType.GRAY_BALANCE:
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.GRAY_BALANCE_LAB_VALUES, EPatchType.IMAGE);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.GRAY_BALANCE_DENSITY, EPatchType.IMAGE);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.ENHANCED_GB, EPatchType.IMAGE);
                        break;

                    // The data is loaded from the GRAY row, then copied to SOLID and TRAPPING as
                    // well.
                    case ECalculationType.GRAYNESS:
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.GRAYNESS, EPatchType.SOLID);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.GRAYNESS, EPatchType.TRAPPING);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.GRAYNESS, EPatchType.GRAY);
                        break;

                    // PRINT_CONTRAST, DOT_GAIN, TRAP and BRIGHTNESS each write back exactly the
                    // one row they load from.
                    case ECalculationType.PRINT_CONTRAST:
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.PRINT_CONTRAST, EPatchType.TINT);
                        break;

                    case ECalculationType.DOT_GAIN:
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.DOT_GAIN, EPatchType.TINT);
                        break;

                    case ECalculationType.TRAP:
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.TRAPPING, EPatchType.TRAPPING);
                        break;

                    // The data is loaded from SOLID; the same values are copied to TRAPPING and
                    // GRAY.
                    case ECalculationType.HUE_ERROR:
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.HUE_ERROR, EPatchType.SOLID);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.HUE_ERROR, EPatchType.TRAPPING);
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.HUE_ERROR, EPatchType.GRAY);
                        break;

                    case ECalculationType.BRIGHTNESS:
                        m_dataSource.StoreDefaultTargetTolerance(m_pnl.ToleranceData, EAttributeType.BRIGHTNESS, EPatchType.BRIGHTNESS);
                        break;
                }
            }
            catch (Exception e)
            {
                m_shower.PopupErrorMessageBox(e);
            }
        }

        /// <summary>
        /// Stores RangeData to BASIC_GB/IMAGE whatever the current type is; the range is visible
        /// only under GRAY_BALANCE, whose selection loaded it from that same row.
        /// </summary>
        private void RangeEventHandler()
        {
            try
            {
                m_dataSource.StoreDefaultTargetTolerance(m_pnl.RangeData, EAttributeType.BASIC_GB, EPatchType.IMAGE);
            }
            catch (Exception e)
            {
                m_shower.PopupErrorMessageBox(e);
            }
        }
    }
}
