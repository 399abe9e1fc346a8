// Stands in for the maker's form library (XRite.UI.Scalable.Form): the frame of the program's
// main form and the splash screen. Written from ConfigurationEditor's callers.
using System;
using System.Drawing;
using System.Windows.Forms;
using XRite.UI.Scalable.Control;

namespace XRite.UI.Scalable.Form
{
    /// <summary>
    /// A form with a header: its title, a Help button and an About button.
    /// </summary>
    public class DlgTemplate : System.Windows.Forms.Form
    {
        public delegate void OnHelpEventHandler();
        public delegate void OnCloseEventHandler();

        public event OnHelpEventHandler eOnHelpEvent;
        public event OnCloseEventHandler eOnCloseEvent;

        private const int HeaderHeight = 60;
        private readonly Panel m_pnlHeader = new Panel();
        private readonly Label m_lblTitle = new Label();
        private readonly Button m_btnHelp = new Button();
        private readonly Button m_btnAbout = new Button();
        private System.Windows.Forms.Form m_aboutBox;

        public DlgTemplate()
        {
            m_pnlHeader.Dock = DockStyle.Top;
            m_pnlHeader.Height = HeaderHeight;
            m_pnlHeader.BackColor = Color.FromArgb(205, 205, 205);
            m_lblTitle.Location = new Point(16, 0);
            m_lblTitle.Size = new Size(600, HeaderHeight);
            m_lblTitle.TextAlign = ContentAlignment.MiddleLeft;
            m_lblTitle.Font = new Font(DefaultFont.FontFamily, 16f, FontStyle.Bold);
            m_btnHelp.Text = "Help";
            m_btnAbout.Text = "About";
            foreach (Button button in new[] { m_btnAbout, m_btnHelp })
            {
                button.Size = new Size(90, 32);
                button.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            }
            m_btnHelp.Visible = false;
            m_btnHelp.Click += delegate
            {
                OnHelpEventHandler handler = eOnHelpEvent;
                if (handler != null)
                    handler();
            };
            m_btnAbout.Click += delegate
            {
                if (m_aboutBox != null)
                    m_aboutBox.ShowDialog(this);
            };
            m_pnlHeader.Controls.Add(m_lblTitle);
            m_pnlHeader.Controls.Add(m_btnHelp);
            m_pnlHeader.Controls.Add(m_btnAbout);
            Controls.Add(m_pnlHeader);
            m_pnlHeader.Resize += delegate { PlaceHeaderButtons(); };
            PlaceHeaderButtons();
        }

        /// <summary>
        /// The title in the header and on the window.
        /// </summary>
        public string TitleText
        {
            get { return m_lblTitle.Text; }
            set { m_lblTitle.Text = value; Text = value; }
        }

        public bool ShowHelpButton
        {
            get { return m_btnHelp.Visible; }
            set { m_btnHelp.Visible = value; PlaceHeaderButtons(); }
        }

        /// <summary>
        /// The designed client size of the form.
        /// </summary>
        public Size SizeOfDialog { get; set; }

        public void SetAboutBox(System.Windows.Forms.Form aboutBox)
        {
            m_aboutBox = aboutBox;
        }

        /// <summary>
        /// Fits the designed size to the screen's working area, and has the scalable panels scale
        /// by the same factor.
        /// </summary>
        public void AdjustFormToUsersResolution()
        {
            Size size = SizeOfDialog.IsEmpty ? ClientSize : SizeOfDialog;
            Rectangle workingArea = Screen.PrimaryScreen.WorkingArea;
            float fFactor = Math.Min(1f, Math.Min((float)workingArea.Width / size.Width, (float)(workingArea.Height - 40) / size.Height));
            ScalablePanel.ScaleFactor = fFactor;
#pragma warning disable 618
            AutoScale = false;
#pragma warning restore 618
            ClientSize = new Size((int)(size.Width * fFactor), (int)(size.Height * fFactor));
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            OnCloseEventHandler handler = eOnCloseEvent;
            if (handler != null)
                handler();
        }

        private void PlaceHeaderButtons()
        {
            int x = m_pnlHeader.Width - 100;
            m_btnAbout.Location = new Point(x, 14);
            if (m_btnHelp.Visible)
                m_btnHelp.Location = new Point(x - 100, 14);
        }
    }

    /// <summary>
    /// Which variant of the program the splash screen names.
    /// </summary>
    public class SplashScreenSettings
    {
        public SplashScreenSettings(bool bIsMatrixApplication, bool bIsCapricorn, bool bIsDensityOnly)
        {
            if (bIsMatrixApplication)
                VariantName = "Matrix";
            else if (bIsCapricorn)
                VariantName = "Capricorn";
            else if (bIsDensityOnly)
                VariantName = "Density Only";
            else
                VariantName = "Standard";
        }

        public string VariantName { get; private set; }
    }

    /// <summary>
    /// Shown while the program loads, with the step it is at.
    /// </summary>
    public class DlgSplashScreen : System.Windows.Forms.Form
    {
        private readonly Label m_lblVariant = new Label();
        private readonly Label m_lblCurrentItem = new Label();

        public DlgSplashScreen()
        {
            Text = "Loading";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            ClientSize = new Size(420, 140);
            BackColor = Color.White;
            m_lblVariant.SetBounds(20, 20, 380, 50);
            m_lblVariant.Font = new Font(DefaultFont.FontFamily, 14f, FontStyle.Bold);
            m_lblCurrentItem.SetBounds(20, 80, 380, 40);
            Controls.Add(m_lblVariant);
            Controls.Add(m_lblCurrentItem);
        }

        public string CurrentItem
        {
            get { return m_lblCurrentItem.Text; }
            set
            {
                m_lblCurrentItem.Text = value;
                if (Visible)
                    Refresh();
            }
        }

        public void ShowSplashScreen(SplashScreenSettings settings)
        {
            m_lblVariant.Text = settings.VariantName;
            Show();
            Refresh();
        }

        public void CloseSplashScreen()
        {
            Close();
        }
    }
}
