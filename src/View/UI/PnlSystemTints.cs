/*
 * A WinForms panel for editing up to twelve tint percentages, the number of tints in use, and
 * three gray balance rows of three tint percentages each. Callers push values in through
 * NumberOfTints, SetTintValue and SetGrayBalance, and show or hide tint rows with SetTintVisible.
 * In the other direction, single-value change handlers add a fixed tint number or gray balance
 * type and raise one of five public events. The constructor must build the controls before it sets
 * ranges, because the range step reads the Controls collection and m_btnNumberOfTints.
 */
using System;
using System.Windows.Forms;
using XRite.UI.Scalable.Control;
using ATSIICore.Targets;

namespace ConfigurationEditor.View.UI
{
    public partial class PnlSystemTints : ScalablePanel
    {
        /// <summary>
        /// Name labels for tint slots 1 to 12. SetTintVisible shows or hides each one together with
        /// the matching button and percent label.
        /// </summary>
        private ScalableLabel m_lblTint1;
        private ScalableLabel m_lblTint2;
        private ScalableLabel m_lblTint3;
        private ScalableLabel m_lblTint5;
        private ScalableLabel m_lblTint4;
        private ScalableLabel m_lblTint6;
        private ScalableLabel m_lblTint7;
        private ScalableLabel m_lblTint8;
        private ScalableLabel m_lblTint9;
        private ScalableLabel m_lblTint10;
        private ScalableLabel m_lblTint11;
        private ScalableLabel m_lblTint12;
        /// <summary>
        /// Value buttons for tint slots 1 to 12. SetTintValue maps slot numbers to these buttons,
        /// and the OnTintNChanged handlers map them back.
        /// </summary>
        private BtnNumericEditable m_btnTint11;
        private BtnNumericEditable m_btnTint10;
        private BtnNumericEditable m_btnTint9;
        private BtnNumericEditable m_btnTint8;
        private BtnNumericEditable m_btnTint7;
        private BtnNumericEditable m_btnTint6;
        private BtnNumericEditable m_btnTint5;
        private BtnNumericEditable m_btnTint4;
        private BtnNumericEditable m_btnTint3;
        private BtnNumericEditable m_btnTint2;
        private BtnNumericEditable m_btnTint1;
        private BtnNumericEditable m_btnTint12;
        /// <summary>
        /// Holds the count of tints in use. InitializeRangesOfNumericButtons narrows its range to 1
        /// through 12, matching the twelve tint slots.
        /// </summary>
        private BtnNumericEditable m_btnNumberOfTints;
        /// <summary>
        /// Percent-sign labels, one per tint slot, toggled with their slot in SetTintVisible.
        /// </summary>
        private ScalableLabel m_lblPercent3;
        private ScalableLabel m_lblPercent2;
        private ScalableLabel m_lblPercent1;
        private ScalableLabel m_lblPercent12;
        private ScalableLabel m_lblPercent11;
        private ScalableLabel m_lblPercent10;
        private ScalableLabel m_lblPercent9;
        private ScalableLabel m_lblPercent8;
        private ScalableLabel m_lblPercent7;
        private ScalableLabel m_lblPercent6;
        private ScalableLabel m_lblPercent5;
        private ScalableLabel m_lblPercent4;
        private ScalableGroupBox m_gbGrayBalanceTints;
        private ScalableLabel scalableLabel13;
        private ScalableLabel scalableLabel14;
        private ScalableLabel scalableLabel15;
        private ScalableLabel m_lblInk2;
        private ScalableLabel m_lblInk3;
        private ScalableLabel m_lblInk1;
        private ScalableLabel m_lblGrayBalance1;
        private ScalableLabel m_lblGrayBalance2;
        private ScalableLabel m_lblGrayBalance3;
        private ScalableLabel m_lblGBPercent13;
        private ScalableLabel m_lblGBPercent12;
        private ScalableLabel m_lblGBPercent11;
        private ScalableLabel m_lblGBPercent23;
        private ScalableLabel m_lblGBPercent22;
        private ScalableLabel m_lblGBPercent21;
        private ScalableLabel m_lblGBPercent33;
        private ScalableLabel m_lblGBPercent32;
        private ScalableLabel m_lblGBPercent31;
        /// <summary>
        /// The two digits in m_btnGBPercentRC are row and column. The row is the gray balance type
        /// (1 = N0_75, 2 = N1_14_45, 3 = N1_22), and the column is the tint percentage (1 to 3), as
        /// used in SetGrayBalance.
        /// </summary>
        private BtnNumericEditable m_btnGBPercent11;
        private BtnNumericEditable m_btnGBPercent13;
        private BtnNumericEditable m_btnGBPercent12;
        private BtnNumericEditable m_btnGBPercent23;
        private BtnNumericEditable m_btnGBPercent22;
        private BtnNumericEditable m_btnGBPercent21;
        private BtnNumericEditable m_btnGBPercent33;
        private BtnNumericEditable m_btnGBPercent32;
        private BtnNumericEditable m_btnGBPercent31;
        private ScalableGroupBox m_gbTints;

        /// <summary>
        /// Raised with the tint slot number (1 to 12) and the new value.
        /// </summary>
        public event TintValueChanged eTintValueChanged;
        /// <summary>
        /// Raised with the new tint count as a Single, passed through without conversion.
        /// </summary>
        public event NumberOfTintsChanged eNumberOfTintsChanged;
        /// <summary>
        /// The three gray balance events are split by tint column. Each carries the gray balance
        /// type, which identifies the row.
        /// </summary>
        public event GrayBalanceTint1ValuesChanged eGrayBalanceTint1ValuesChanged;
        public event GrayBalanceTint2ValuesChanged eGrayBalanceTint2ValuesChanged;
        public event GrayBalanceTint3ValuesChanged eGrayBalanceTint3ValuesChanged;

        public PnlSystemTints()
        {
            // Must come first: it creates the buttons that the next call walks and configures.
            InitializeComponent();
            InitializeRangesOfNumericButtons();
        }

        /// <summary>
        /// Write-only. It updates only the count button and does not change which tint rows are
        /// visible; that is done separately through SetTintVisible.
        /// </summary>
        public virtual int NumberOfTints
        {
            set { m_btnNumberOfTints.SetValue(value); }
        }

        /// <summary>
        /// Pushes a value into the button for a 1-based tint slot. Any slot outside 1 to 12, such
        /// as 0 or 13, falls to the default case and throws.
        /// </summary>
        public virtual void SetTintValue(int iTintNumber, int iTintValue)
        {
            switch (iTintNumber)
            {
                case 1:
                    m_btnTint1.SetValue(iTintValue);
                    break;
                case 2:
                    m_btnTint2.SetValue(iTintValue);
                    break;
                case 3:
                    m_btnTint3.SetValue(iTintValue);
                    break;
                case 4:
                    m_btnTint4.SetValue(iTintValue);
                    break;
                case 5:
                    m_btnTint5.SetValue(iTintValue);
                    break;
                case 6:
                    m_btnTint6.SetValue(iTintValue);
                    break;
                case 7:
                    m_btnTint7.SetValue(iTintValue);
                    break;
                case 8:
                    m_btnTint8.SetValue(iTintValue);
                    break;
                case 9:
                    m_btnTint9.SetValue(iTintValue);
                    break;
                case 10:
                    m_btnTint10.SetValue(iTintValue);
                    break;
                case 11:
                    m_btnTint11.SetValue(iTintValue);
                    break;
                case 12:
                    m_btnTint12.SetValue(iTintValue);
                    break;
                default:
                    // The message comes from the editor's resource bundle, and the parameter name
                    // lets callers see which argument was rejected.
                    throw new ArgumentException(
                        ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString(
                            "Tint number must be a valid tint"), "iTintNumber");
            }

        }

        /// <summary>
        /// Writes ITintPercentage1, 2 and 3 into columns 1, 2 and 3 of the row chosen by the gray
        /// balance type. For example, N1_14_45 fills m_btnGBPercent21, 22 and 23; the other two
        /// rows are left unchanged.
        /// </summary>
        public virtual void SetGrayBalance(ATSIICore.DefaultSettings.GrayBalanceTintValues grayBalanceTints, EGrayBalanceType eGrayBalanceType)
        {
            switch (eGrayBalanceType)
            {
                case EGrayBalanceType.N0_75:
                    m_btnGBPercent11.SetValue(grayBalanceTints.ITintPercentage1);
                    m_btnGBPercent12.SetValue(grayBalanceTints.ITintPercentage2);
                    m_btnGBPercent13.SetValue(grayBalanceTints.ITintPercentage3);
                    break;
                case EGrayBalanceType.N1_14_45:
                    m_btnGBPercent21.SetValue(grayBalanceTints.ITintPercentage1);
                    m_btnGBPercent22.SetValue(grayBalanceTints.ITintPercentage2);
                    m_btnGBPercent23.SetValue(grayBalanceTints.ITintPercentage3);
                    break;
                case EGrayBalanceType.N1_22:
                    m_btnGBPercent31.SetValue(grayBalanceTints.ITintPercentage1);
                    m_btnGBPercent32.SetValue(grayBalanceTints.ITintPercentage2);
                    m_btnGBPercent33.SetValue(grayBalanceTints.ITintPercentage3);
                    break;
                default:
                    // Reached by any value outside the three handled types, including an integer
                    // cast to the enum.
                    throw new ArgumentException( ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("Invalid gray balance type"), "eGrayBalanceType"); 
            }
        }

        /// <summary>
        /// Shows or hides a whole tint row: the button, its name label and its percent label, so
        /// the three never get out of step. The slot rules and exception match SetTintValue.
        /// </summary>
        public virtual void SetTintVisible(int iTintNumber, bool bVisible)
        {
            switch (iTintNumber)
            {
                    // Tints
                case 1:
                    m_btnTint1.Visible = bVisible;
                    m_lblTint1.Visible = bVisible;
                    m_lblPercent1.Visible = bVisible;
                    break;
                case 2:
                    m_btnTint2.Visible = bVisible;
                    m_lblTint2.Visible = bVisible;
                    m_lblPercent2.Visible = bVisible;
                    break;
                case 3:
                    m_btnTint3.Visible = bVisible;
                    m_lblTint3.Visible = bVisible;
                    m_lblPercent3.Visible = bVisible;
                    break;
                case 4:
                    m_btnTint4.Visible = bVisible;
                    m_lblTint4.Visible = bVisible;
                    m_lblPercent4.Visible = bVisible;
                    break;
                case 5:
                    m_btnTint5.Visible = bVisible;
                    m_lblTint5.Visible = bVisible;
                    m_lblPercent5.Visible = bVisible;
                    break;
                case 6:
                    m_btnTint6.Visible = bVisible;
                    m_lblTint6.Visible = bVisible;
                    m_lblPercent6.Visible = bVisible;
                    break;
                case 7:
                    m_btnTint7.Visible = bVisible;
                    m_lblTint7.Visible = bVisible;
                    m_lblPercent7.Visible = bVisible;
                    break;
                case 8:
                    m_btnTint8.Visible = bVisible;
                    m_lblTint8.Visible = bVisible;
                    m_lblPercent8.Visible = bVisible;
                    break;
                case 9:
                    m_btnTint9.Visible = bVisible;
                    m_lblTint9.Visible = bVisible;
                    m_lblPercent9.Visible = bVisible;
                    break;
                case 10:
                    m_btnTint10.Visible = bVisible;
                    m_lblTint10.Visible = bVisible;
                    m_lblPercent10.Visible = bVisible;
                    break;
                case 11:
                    m_btnTint11.Visible = bVisible;
                    m_lblTint11.Visible = bVisible;
                    m_lblPercent11.Visible = bVisible;
                    break;
                case 12:
                    m_btnTint12.Visible = bVisible;
                    m_lblTint12.Visible = bVisible;
                    m_lblPercent12.Visible = bVisible;
                    break;
                default:
                    throw new
                        ArgumentException(
                            ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString(
                                "Tint number must be a valid tint"), "iTintNumber");
            }
        }
        
        /// <summary>
        /// Gives every numeric button a range of 1 to 99, then narrows the tint-count button to 1
        /// to 12.
        /// </summary>
        protected void InitializeRangesOfNumericButtons()
        {
            // The loop checks only the panel's direct children. Control.Controls does not list
            // controls nested inside a child container such as a group box.
            foreach (var c in Controls)
            {
                if (c is BtnNumericEditable)
                {
                    (c as BtnNumericEditable).SetMaxValue(99);
                    (c as BtnNumericEditable).SetMinValue(1);
                }
            }

            // These calls must come after the loop. If m_btnNumberOfTints is a direct child, the
            // loop has just set it to 1 to 99, and these calls replace that range.
            m_btnNumberOfTints.SetMaxValue(12);
            m_btnNumberOfTints.SetMinValue(1);
        }

        /// <summary>
        /// Shared by the twelve per-slot handlers below. The event is copied to a local first, so a
        /// subscriber removed between the null check and the call cannot cause a call on null. With
        /// no subscribers, nothing happens.
        /// </summary>
        private void OnTintValueChanged(Int32 iTintNumber, Single fValue)
        {
            TintValueChanged handler = eTintValueChanged;
            if (handler != null)
            {
                handler(iTintNumber, fValue);
            }
        }

        /// <summary>
        /// Each OnTintNChanged handler only adds its fixed slot number. For example,
        /// OnTint7Changed(45) raises eTintValueChanged(7, 45).
        /// </summary>
        private void OnTint1Changed(Single fValue)
        {
            OnTintValueChanged(1, fValue);
        }

        private void OnTint2Changed(Single fValue)
        {
            OnTintValueChanged(2, fValue);
        }

        private void OnTint3Changed(Single fValue)
        {
            OnTintValueChanged(3, fValue);
        }

        private void OnTint4Changed(Single fValue)
        {
            OnTintValueChanged(4, fValue);
        }
        
        private void OnTint5Changed(Single fValue)
        {
            OnTintValueChanged(5, fValue);
        }

        private void OnTint6Changed(Single fValue)
        {
            OnTintValueChanged(6, fValue);
        }

        private void OnTint7Changed(Single fValue)
        {
            OnTintValueChanged(7, fValue);
        }

        private void OnTint8Changed(Single fValue)
        {
            OnTintValueChanged(8, fValue);
        }

        private void OnTint9Changed(Single fValue)
        {
            OnTintValueChanged(9, fValue);
        }

        private void OnTint10Changed(Single fValue)
        {
            OnTintValueChanged(10, fValue);
        }

        private void OnTint11Changed(Single fValue)
        {
            OnTintValueChanged(11, fValue);
        }

        private void OnTint12Changed(Single fValue)
        {
            OnTintValueChanged(12, fValue);
        }

        /// <summary>
        /// Uses the same copy-then-check pattern as OnTintValueChanged. The Single value goes to
        /// subscribers unchanged, with no rounding to a whole count.
        /// </summary>
        private void OnNumberOfTintsChanged(Single fValue)
        {
            NumberOfTintsChanged handler = eNumberOfTintsChanged;
            if (handler != null)
            {
                handler (fValue);
            }
        }

        /// <summary>
        /// Raises the column-1 gray balance event. The caller supplies the row through eGBType.
        /// </summary>
        private void OnGrayBalanceTint1ValueChanged(EGrayBalanceType eGBType, Single fValue)
        {
            GrayBalanceTint1ValuesChanged handler = eGrayBalanceTint1ValuesChanged;
            if (handler != null)
            {
                handler(eGBType, fValue);
            }
        }

        /// <summary>
        /// Raises the column-2 gray balance event for the row given by eGBType.
        /// </summary>
        private void OnGrayBalanceTint2ValueChanged(EGrayBalanceType eGBType, Single fValue)
        {
            GrayBalanceTint2ValuesChanged handler = eGrayBalanceTint2ValuesChanged;
            if (handler != null)
            {
                handler(eGBType, fValue);
            }
        }

        /// <summary>
        /// Raises the column-3 gray balance event for the row given by eGBType.
        /// </summary>
        private void OnGrayBalanceTint3ValueChanged(EGrayBalanceType eGBType, Single fValue)
        {
            GrayBalanceTint3ValuesChanged handler = eGrayBalanceTint3ValuesChanged;
            if (handler != null)
            {
                handler(eGBType, fValue);
            }
        }

        /// <summary>
        /// The nine handlers below mirror SetGrayBalance: GrayBalanceR picks the type and TintC
        /// picks the event. This one reports row 1 (N0_75), column 1.
        /// </summary>
        private void OnGrayBalance1Tint1Changed(Single fValue)
        {
            OnGrayBalanceTint1ValueChanged(EGrayBalanceType.N0_75, fValue);
        }

        /// <summary>
        /// Row 1 (N0_75), column 2 goes to eGrayBalanceTint2ValuesChanged.
        /// </summary>
        private void OnGrayBalance1Tint2Changed(Single fValue)
        {
            OnGrayBalanceTint2ValueChanged(EGrayBalanceType.N0_75, fValue);
        }

        /// <summary>
        /// Row 1 (N0_75), column 3 goes to eGrayBalanceTint3ValuesChanged.
        /// </summary>
        private void OnGrayBalance1Tint3Changed(Single fValue)
        {
            OnGrayBalanceTint3ValueChanged(EGrayBalanceType.N0_75, fValue);
        }

        /// <summary>
        /// Row 2 maps to N1_14_45. For example, a value of 30 raises
        /// eGrayBalanceTint1ValuesChanged(N1_14_45, 30).
        /// </summary>
        private void OnGrayBalance2Tint1Changed(Single fValue)
        {
            OnGrayBalanceTint1ValueChanged(EGrayBalanceType.N1_14_45, fValue);
        }

        /// <summary>
        /// Row 2 (N1_14_45), column 2.
        /// </summary>
        private void OnGrayBalance2Tint2Changed(Single fValue)
        {
            OnGrayBalanceTint2ValueChanged(EGrayBalanceType.N1_14_45, fValue);
        }

        /// <summary>
        /// Row 2 (N1_14_45), column 3. A value of 30 here raises
        /// eGrayBalanceTint3ValuesChanged(N1_14_45, 30).
        /// </summary>
        private void OnGrayBalance2Tint3Changed(Single fValue)
        {
            OnGrayBalanceTint3ValueChanged(EGrayBalanceType.N1_14_45, fValue);
        }
        
        /// <summary>
        /// Row 3 maps to N1_22, matching the third case in SetGrayBalance.
        /// </summary>
        private void OnGrayBalance3Tint1Changed(Single fValue)
        {
            OnGrayBalanceTint1ValueChanged(EGrayBalanceType.N1_22, fValue);
        }

        /// <summary>
        /// Row 3 (N1_22), column 2.
        /// </summary>
        private void OnGrayBalance3Tint2Changed(Single fValue)
        {
            OnGrayBalanceTint2ValueChanged(EGrayBalanceType.N1_22, fValue);
        }

        /// <summary>
        /// Row 3 (N1_22), column 3. This is the last cell of the three-by-three gray balance grid.
        /// </summary>
        private void OnGrayBalance3Tint3Changed(Single fValue)
        {
            OnGrayBalanceTint3ValueChanged(EGrayBalanceType.N1_22, fValue);
        }
    }
}
