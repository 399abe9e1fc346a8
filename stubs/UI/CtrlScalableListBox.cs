// Stands in for the maker's titled list box (XRite.UI.Scalable.Control.CtrlScalableListBox).
// Written from ConfigurationEditor's callers.
using System;
using System.Drawing;
using System.Windows.Forms;
using XRite.UI.Enums;

namespace XRite.UI.Scalable.Control
{
    /// <summary>
    /// An entry of CtrlScalableListBox: shows its object's text and hands the object back.
    /// </summary>
    public class ScalableListBoxItem
    {
        private readonly object m_object;

        public ScalableListBoxItem(object listBoxObject, EListBoxItemType eItemType)
        {
            m_object = listBoxObject;
        }

        public object GetListBoxObject()
        {
            return m_object;
        }

        public override string ToString()
        {
            return m_object == null ? string.Empty : m_object.ToString();
        }
    }

    /// <summary>
    /// A list under a title. A person's pick raises ListBoxItemSelected with the picked item as sender.
    /// </summary>
    public class CtrlScalableListBox : ScalablePanel
    {
        public delegate void ListBoxItemSelectedDelegate(object sender, EventArgs e);

        public event ListBoxItemSelectedDelegate ListBoxItemSelected;

        private readonly Label m_lblTitle = new Label();
        private readonly ListBox m_listBox = new ListBox();
        private bool m_bSelectingFromCode;

        public CtrlScalableListBox()
        {
            m_lblTitle.Dock = DockStyle.Top;
            m_lblTitle.Height = 30;
            m_lblTitle.TextAlign = ContentAlignment.MiddleLeft;
            m_lblTitle.Font = new Font(DefaultFont.FontFamily, 10f, FontStyle.Bold);
            m_listBox.Dock = DockStyle.Fill;
            m_listBox.IntegralHeight = false;
            m_listBox.Font = new Font(DefaultFont.FontFamily, 10f);
            m_listBox.SelectedIndexChanged += OnSelectedIndexChanged;
            Controls.Add(m_listBox);
            Controls.Add(m_lblTitle);
        }

        public string ListBoxTitle
        {
            get { return m_lblTitle.Text; }
            set { m_lblTitle.Text = value; }
        }

        public Point FindComponentsLocation { get; set; }
        public Point PageComponentsLocation { get; set; }
        public bool UseFindButton { get; set; }
        public int VisibleItems { get; set; }

        public void AddItem(object listBoxObject, EListBoxItemType eItemType)
        {
            m_listBox.Items.Add(new ScalableListBoxItem(listBoxObject, eItemType));
        }

        /// <summary>
        /// Selects the item whose object equals the one given, without raising ListBoxItemSelected.
        /// </summary>
        public void SelectListBoxObject(object listBoxObject)
        {
            m_bSelectingFromCode = true;
            try
            {
                for (int i = 0; i < m_listBox.Items.Count; i++)
                {
                    if (Equals(((ScalableListBoxItem)m_listBox.Items[i]).GetListBoxObject(), listBoxObject))
                    {
                        m_listBox.SelectedIndex = i;
                        return;
                    }
                }
            }
            finally
            {
                m_bSelectingFromCode = false;
            }
        }

        private void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            ListBoxItemSelectedDelegate handler = ListBoxItemSelected;
            if (m_bSelectingFromCode || handler == null || m_listBox.SelectedItem == null)
                return;
            handler(m_listBox.SelectedItem, e);
        }
    }
}
