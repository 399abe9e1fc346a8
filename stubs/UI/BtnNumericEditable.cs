// Stands in for the maker's numeric entry field (XRite.UI.Scalable.Control.BtnNumericEditable).
// Written from ConfigurationEditor's callers.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using XRite.UI;

namespace XRite.UI.Scalable.Control
{
    /// <summary>
    /// Shows a number. A person's entry, confirmed with Enter or by leaving the field, is kept within
    /// the minimum and maximum and raised through eValueChanged; an entry that is not a number brings
    /// back the shown value.
    /// </summary>
    public class BtnNumericEditable : TextBox
    {
        public delegate void ValueChangedDelegate(float fValue);

        public event ValueChangedDelegate eValueChanged;

        private float m_fValue;
        private float m_fMinValue = float.MinValue;
        private float m_fMaxValue = float.MaxValue;
        private bool m_bDisplayValueAsInteger;
        private string m_strShown;
        private EFontSize m_eFontSize = EFontSize.Normal;
        private EFontStyle m_eFontStyle = EFontStyle.NORMAL;
        private EFontType m_eFontType = EFontType.Normal;

        public BtnNumericEditable()
        {
            ShowValue();
        }

        public Color BorderColor { get; set; }
        public bool PaintBorder { get; set; }
        public bool NegativeMode { get; set; }
        public Image Icon { get; set; }
        public Point IconLocation { get; set; }
        public Size IconSize { get; set; }
        public bool InActive { get; set; }
        public int TextXOffset { get; set; }
        public Color TransparentColor { get; set; }

        public bool Editable
        {
            get { return !ReadOnly; }
            set { ReadOnly = !value; }
        }

        public bool TextCentered
        {
            get { return TextAlign == HorizontalAlignment.Center; }
            set { TextAlign = value ? HorizontalAlignment.Center : HorizontalAlignment.Left; }
        }

        public bool DisplayValueAsInteger
        {
            get { return m_bDisplayValueAsInteger; }
            set { m_bDisplayValueAsInteger = value; ShowValue(); }
        }

        public EFontSize XRiteFontSize
        {
            get { return m_eFontSize; }
            set { m_eFontSize = value; XRiteFont.Apply(this, m_eFontSize, m_eFontStyle, m_eFontType); }
        }

        public EFontStyle XRiteFontStyle
        {
            get { return m_eFontStyle; }
            set { m_eFontStyle = value; XRiteFont.Apply(this, m_eFontSize, m_eFontStyle, m_eFontType); }
        }

        public EFontType XRiteFontType
        {
            get { return m_eFontType; }
            set { m_eFontType = value; XRiteFont.Apply(this, m_eFontSize, m_eFontStyle, m_eFontType); }
        }

        /// <summary>
        /// Shows a value without raising eValueChanged.
        /// </summary>
        public void SetValue(float fValue)
        {
            m_fValue = fValue;
            ShowValue();
        }

        public void SetMinValue(float fMinValue)
        {
            m_fMinValue = fMinValue;
        }

        public void SetMaxValue(float fMaxValue)
        {
            m_fMaxValue = fMaxValue;
        }

        private void ShowValue()
        {
            Text = m_bDisplayValueAsInteger
                ? ((int)Math.Round(m_fValue)).ToString(CultureInfo.CurrentCulture)
                : m_fValue.ToString("0.00", CultureInfo.CurrentCulture);
            m_strShown = Text;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                ConfirmEntry();
            }
            base.OnKeyDown(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            ConfirmEntry();
            base.OnLeave(e);
        }

        private void ConfirmEntry()
        {
            if (Text == m_strShown)
                return;
            float fValue;
            if (!float.TryParse(Text, NumberStyles.Float, CultureInfo.CurrentCulture, out fValue))
            {
                ShowValue();
                return;
            }
            SetValue(Math.Max(m_fMinValue, Math.Min(m_fMaxValue, fValue)));
            ValueChangedDelegate handler = eValueChanged;
            if (handler != null)
                handler(m_fValue);
        }
    }
}
