// Stands in for the maker's target/tolerance widget (ATSIICore.UI.PnlTarTolDataWidget).
// Written from ConfigurationEditor's callers.
using System.Drawing;
using System.Windows.Forms;
using ATSIICore.TargetTolerance;
using XRite.UI.Scalable.Control;

namespace ATSIICore.UI
{
    /// <summary>
    /// Shows a TarTolData in three numeric fields: target, action tolerance and control tolerance.
    /// A person's edit of a tolerance updates the data and raises its event.
    /// </summary>
    public class PnlTarTolDataWidget : ScalablePanel
    {
        public delegate void ActionToleranceModified(float fActionTolerance);
        public delegate void ControlToleranceModified(float fControlTolerance);

        public event ActionToleranceModified eActionToleranceModified;
        public event ControlToleranceModified eControlToleranceModified;

        private const int RowHeight = 32;
        private readonly Label[] m_labels = new Label[3];
        private readonly BtnNumericEditable[] m_fields = new BtnNumericEditable[3];
        private readonly bool[] m_rowVisible = { true, true, true };
        private TarTolData m_tarTolData = new TarTolData(0f, 0f, 0f);

        public PnlTarTolDataWidget()
        {
            string[] names = { "Target", "Action Tolerance", "Control Tolerance" };
            for (int i = 0; i < 3; i++)
            {
                m_labels[i] = new Label { Text = names[i], Size = new Size(150, 28), TextAlign = ContentAlignment.MiddleLeft };
                m_fields[i] = new BtnNumericEditable { Size = new Size(90, 28), TextCentered = true };
                Controls.Add(m_labels[i]);
                Controls.Add(m_fields[i]);
            }
            m_fields[0].Editable = false;
            m_fields[1].eValueChanged += OnActionToleranceEntered;
            m_fields[2].eValueChanged += OnControlToleranceEntered;
            LayoutRows();
        }

        public bool TargetVisible
        {
            get { return m_rowVisible[0]; }
            set { SetRowVisible(0, value); }
        }

        public bool ActionToleranceVisible
        {
            get { return m_rowVisible[1]; }
            set { SetRowVisible(1, value); }
        }

        public bool ActionToleranceEditable
        {
            get { return m_fields[1].Editable; }
            set { m_fields[1].Editable = value; }
        }

        public bool ControlToleranceEditable
        {
            get { return m_fields[2].Editable; }
            set { m_fields[2].Editable = value; }
        }

        public Color BorderColorTarget { get; set; }
        public bool PaintBorderTarget { get; set; }
        public bool PaintBorderActionTolerance { get; set; }
        public bool PaintBorderControlTolerance { get; set; }

        /// <summary>
        /// Shows the data without raising anything.
        /// </summary>
        public void SetTarTolData(TarTolData tarTolData)
        {
            m_tarTolData = tarTolData;
            m_fields[0].SetValue(tarTolData.Target);
            m_fields[1].SetValue(tarTolData.ActionTolerance);
            m_fields[2].SetValue(tarTolData.ControlTolerance);
        }

        public TarTolData GetTarTolData()
        {
            return m_tarTolData;
        }

        private void SetRowVisible(int iRow, bool bVisible)
        {
            m_rowVisible[iRow] = bVisible;
            m_labels[iRow].Visible = bVisible;
            m_fields[iRow].Visible = bVisible;
            LayoutRows();
        }

        /// <summary>
        /// Shown rows stand one under the other, hidden ones take no room.
        /// </summary>
        private void LayoutRows()
        {
            int y = 4;
            for (int i = 0; i < 3; i++)
            {
                if (!m_rowVisible[i])
                    continue;
                m_labels[i].Location = new Point(4, y);
                m_fields[i].Location = new Point(160, y);
                y += RowHeight;
            }
        }

        private void OnActionToleranceEntered(float fValue)
        {
            m_tarTolData.ActionTolerance = fValue;
            ActionToleranceModified handler = eActionToleranceModified;
            if (handler != null)
                handler(fValue);
        }

        private void OnControlToleranceEntered(float fValue)
        {
            m_tarTolData.ControlTolerance = fValue;
            ControlToleranceModified handler = eControlToleranceModified;
            if (handler != null)
                handler(fValue);
        }
    }
}
