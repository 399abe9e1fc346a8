// Stands in for the maker's message box helper (GenericGUI.Shower) and resource bundles
// (XRite.Localization.ResourceBundle). Written from ConfigurationEditor's callers.
using System;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace GenericGUI
{
    /// <summary>
    /// Shows messages in message boxes owned by its form. The methods can be overridden, so that a
    /// caller can record the messages instead.
    /// </summary>
    public class Shower
    {
        public Shower(Form owner)
        {
            Owner = owner;
        }

        public Form Owner { get; set; }

        public virtual void PopupMessageBox(string strMessage)
        {
            PopupMessageBoxWithTitle(strMessage, Owner == null ? string.Empty : Owner.Text);
        }

        public virtual void PopupMessageBoxWithTitle(string strMessage, string strTitle)
        {
            Show(strMessage, strTitle, MessageBoxIcon.Information);
        }

        public virtual void PopupErrorMessageBox(Exception exception)
        {
            Show(exception.Message, "Error", MessageBoxIcon.Error);
        }

        /// <summary>
        /// Shows an error with no owner form, for when there is none left to own it.
        /// </summary>
        public static void PopupErrorMessageBox(string strMessage, Exception exception)
        {
            MessageBox.Show(strMessage, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Owned by the form while it is shown; else with no owner.
        /// </summary>
        private void Show(string strMessage, string strTitle, MessageBoxIcon eIcon)
        {
            if (Owner != null && !Owner.IsDisposed && Owner.Visible)
                MessageBox.Show(Owner, strMessage, strTitle, MessageBoxButtons.OK, eIcon);
            else
                MessageBox.Show(strMessage, strTitle, MessageBoxButtons.OK, eIcon);
        }
    }
}

namespace XRite.Localization
{
    /// <summary>
    /// Localized strings from the resource set that the derived class names, in its own assembly.
    /// A key that is not there comes back as itself.
    /// </summary>
    public abstract class ResourceBundle
    {
        private ResourceManager m_resourceManager;

        protected abstract string GetResXStringLocation();

        public string GetString(string strKey)
        {
            if (m_resourceManager == null)
                m_resourceManager = new ResourceManager(GetResXStringLocation(), GetType().Assembly);
            return m_resourceManager.GetString(strKey, CultureInfo.CurrentUICulture) ?? strKey;
        }
    }
}
