/*
 * Combines a group of calculation radio buttons with two target/tolerance widgets, one for
 * tolerances and one for range, and shows them to the rest of the editor as a single panel. The
 * constructor subscribes to the child controls' events and passes each one on through this panel's
 * own public events. A radio selection passes on its calculation type. A tolerance edit drops its
 * float value and raises an event with no arguments. The data properties read from and write to
 * the widgets directly, and the visibility properties can only be set.
 */
using XRite.Localization;
using System;
using XRite.UI;
using XRite.UI.Scalable.Control;
using XRite.Help;
using ATSIICore.TargetTolerance;
using ATSIICore.UI;
using System.Windows.Forms;

namespace ConfigurationEditor.View.UI
{
    public partial class PnlCalculations : ScalablePanel
    {
        #region Publics
        #region Events
        /// <summary>
        /// Raised when the control tolerance of the tolerances widget changes. The new value is not
        /// passed on, so a subscriber reads ToleranceData to get it.
        /// </summary>
        public event ControlToleranceEventHandler eControlToleranceEventHandler;
        public event ActionToleranceEventHandler eActionToleranceEventHandler;
        public event CalculationSelectedEventHandler eCalculationSelectedEventHandler;
        /// <summary>
        /// Raised only for control tolerance edits on the range widget. Nothing subscribes to that
        /// widget's action tolerance event.
        /// </summary>
        public event RangeEventHandler eRangeEventHandler;
        #endregion

        #region Delegates
        public delegate void ActionToleranceEventHandler();
        public delegate void CalculationSelectedEventHandler(ECalculationType eCalculationType);
        public delegate void ControlToleranceEventHandler();
        public delegate void RangeEventHandler();
        #endregion
        #endregion
        #region Constructor
        public PnlCalculations()
        {
            // Must run before the subscriptions below, because the child controls are created
            // here; subscribing first would dereference null fields.
            InitializeComponent();
            this.m_pnlConfigRadioButtons.eCalculationSelectedEventHandler += new PnlConfigRadioButtons.CalculationSelectedEventHandler(CalculationSelected);
            this.m_pnlTarTolDataWidgetTolerances.eActionToleranceModified += new PnlTarTolDataWidget.ActionToleranceModified(ActionToleranceModified);
            this.m_pnlTarTolDataWidgetTolerances.eControlToleranceModified += new PnlTarTolDataWidget.ControlToleranceModified(ControlToleranceModified);
            // The range widget's control tolerance event is routed to RangeToleranceModified, not
            // to ControlToleranceModified, so range edits raise eRangeEventHandler.
            this.m_pnlTarTolDataWidgetRange.eControlToleranceModified += new PnlTarTolDataWidget.ControlToleranceModified(RangeToleranceModified);
         }
        #endregion

        #region Dialogproxy

        private void CalculationSelected(ECalculationType eCalculationType)
        {
            // The delegate is copied to a local, so a subscriber removed between the null check
            // and the call cannot make the invocation hit null.
            CalculationSelectedEventHandler temp = eCalculationSelectedEventHandler;
            if (temp != null)
            {
                temp(eCalculationType);
            }
        }
        #endregion

        #region Publics
        #region Methods
        public void SelectCalculationControl(ECalculationType eCalculationType)
        {
            m_pnlConfigRadioButtons.SelectControl(eCalculationType);
        }
        #endregion
        #endregion

        #region Publics

        /// <summary>
        /// Show or hide the range panel
        /// </summary>
        public bool RangeVisible
        {
            set
            {
                // The widget and its heading label are shown or hidden together, so the label
                // never appears without its panel.
                this.m_pnlTarTolDataWidgetRange.Visible = value;
                m_lblRange.Visible = value;
            }
        }

        /// <summary>
        /// Get/ set the Tolerance data
        /// </summary>
        public TarTolData ToleranceData
        {
            get
            {
                // Nothing is cached in this panel. Each get reads the widget's current values, and
                // each set goes straight to the widget.
                return m_pnlTarTolDataWidgetTolerances.GetTarTolData();
            }
            set
            {
                m_pnlTarTolDataWidgetTolerances.SetTarTolData(value);
            }
        }

        /// <summary>
        /// Get / set the range Data
        /// </summary>
        public TarTolData RangeData
        {
            get
            {
                return m_pnlTarTolDataWidgetRange.GetTarTolData();
            }
            set
            {
                m_pnlTarTolDataWidgetRange.SetTarTolData(value);
            }
        }

        /// <summary>
        /// Event triggered when the Action tolerance for panel TOLERANCE has been changed.
        /// </summary>
        private void ActionToleranceModified(float fActionTolerance)
        {
            // The float argument is dropped. Listeners learn only that a change happened.
            ActionToleranceEventHandler temp = eActionToleranceEventHandler;
            if (temp != null)
            {
                temp();
            }
        }

        /// <summary>
        /// Event triggered when the Control tolerance for panel TOLERANCE has been changed.
        /// </summary>
        private void ControlToleranceModified(float fControlTolerance)
        {
            ControlToleranceEventHandler temp = eControlToleranceEventHandler;
            if (temp != null)
            {
                temp();
            }
        }

        /// <summary>
        /// Event triggered when the Control tolerance for panel RANGE has been changed.
        /// </summary>
        private void RangeToleranceModified(float fControlTolerance)
        {
            RangeEventHandler temp = eRangeEventHandler;
            if (temp != null)
            {
                temp();
            }
        }

        /// <summary>
        /// Show or hide the DE Radio button.
        /// </summary>
        public bool DEVisible
        {
            set
            {
                
                // Write-only; the current visibility has to be read from the radio button panel
                // itself.
                m_pnlConfigRadioButtons.DEVisible = value;
            }
        }

        /// <summary>
        /// Show or hide the Brightness Radio Button.
        /// </summary>
        public bool BrightnessVisible
        {
            set
            {
                
                m_pnlConfigRadioButtons.BrightnessVisible = value;
            }
        }
        #endregion
    }
}
