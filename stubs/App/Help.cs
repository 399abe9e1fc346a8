// Stands in for the maker's help viewer (XRite.Help.UI, ATSIICore.Help): shows a help page that
// ships beside the program as text in a window. Written from ConfigurationEditor's callers.
using System;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using XRite.Help.UI;

namespace XRite.Help.UI
{
    public class HelpEvent
    {
        private readonly Form m_owner;
        private readonly string m_strHelpFile;

        public HelpEvent(Form owner, string strHelpFile)
        {
            m_owner = owner;
            m_strHelpFile = strHelpFile;
        }

        public void DisplayHelpDialog()
        {
            if (!File.Exists(m_strHelpFile))
            {
                MessageBox.Show(m_owner, "The help page " + m_strHelpFile + " is not there.", "Help");
                return;
            }
            string strHtml = File.ReadAllText(m_strHelpFile);
            Match title = Regex.Match(strHtml, "<title>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            string strText = Regex.Replace(strHtml, "<(head|style|script).*?</\\1>", string.Empty, RegexOptions.IgnoreCase | RegexOptions.Singleline);
            strText = Regex.Replace(strText, "<li[^>]*>", "\r\n  - ", RegexOptions.IgnoreCase);
            strText = Regex.Replace(strText, "</?(p|h[1-6]|ul|ol|br|div)[^>]*>", "\r\n", RegexOptions.IgnoreCase);
            strText = Regex.Replace(strText, "<[^>]+>", string.Empty);
            strText = Regex.Replace(System.Net.WebUtility.HtmlDecode(strText), "(\\r?\\n\\s*){3,}", "\r\n\r\n").Trim();

            Form helpForm = new Form();
            helpForm.Text = title.Success ? title.Groups[1].Value : Path.GetFileName(m_strHelpFile);
            helpForm.ClientSize = new Size(640, 480);
            helpForm.StartPosition = FormStartPosition.CenterParent;
            TextBox textBox = new TextBox();
            textBox.Multiline = true;
            textBox.ReadOnly = true;
            textBox.ScrollBars = ScrollBars.Vertical;
            textBox.Dock = DockStyle.Fill;
            textBox.Font = new Font(Control.DefaultFont.FontFamily, 10f);
            textBox.Text = strText;
            helpForm.Controls.Add(textBox);
            helpForm.Show(m_owner);
            textBox.Select(0, 0);
        }
    }
}

namespace ATSIICore.Help
{
    public static class HelpHelper
    {
        /// <summary>
        /// Help that shows the page of that name from the program's folder.
        /// </summary>
        public static HelpEvent CreateHelpEvent(Type appType, Form owner, string strPage)
        {
            return new HelpEvent(owner, Path.Combine(Path.GetDirectoryName(appType.Assembly.Location), strPage));
        }
    }
}
