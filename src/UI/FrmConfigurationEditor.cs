/*
 * Main window holding a single scalable tabbed panel; callers add tab pages to it through
 * AddTabPage. The constructor builds the designer layout, sets a localized title and adjusts the
 * form to the screen resolution. Loading the form activates it, and each activation re-selects the
 * tab that is already selected.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using XRite.UI.Scalable.Control;
using XRite.UI.Scalable.Form;

namespace ConfigurationEditor.UI
{
    public class FrmConfigurationEditor : DlgTemplate
    {
        #region Object Level Variables

        private ScalableTabbedPanel m_scalableTabbedPanel;

        #endregion Object Level Variables

        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmConfigurationEditor));
            this.m_scalableTabbedPanel = new XRite.UI.Scalable.Control.ScalableTabbedPanel();
            this.SuspendLayout();
            // 
            // m_scalableTabbedPanel
            // 
            this.m_scalableTabbedPanel.AccessibleDescription = resources.GetString("m_scalableTabbedPanel.AccessibleDescription");
            this.m_scalableTabbedPanel.AccessibleName = resources.GetString("m_scalableTabbedPanel.AccessibleName");
            this.m_scalableTabbedPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_scalableTabbedPanel.Anchor")));
            this.m_scalableTabbedPanel.AutoScroll = ((bool)(resources.GetObject("m_scalableTabbedPanel.AutoScroll")));
            this.m_scalableTabbedPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("m_scalableTabbedPanel.AutoScrollMargin")));
            this.m_scalableTabbedPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("m_scalableTabbedPanel.AutoScrollMinSize")));
            this.m_scalableTabbedPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.m_scalableTabbedPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_scalableTabbedPanel.BackgroundImage")));
            this.m_scalableTabbedPanel.BackGroundImageSelected = null;
            this.m_scalableTabbedPanel.BackGroundImageUnSelected = null;
            this.m_scalableTabbedPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_scalableTabbedPanel.Dock")));
            this.m_scalableTabbedPanel.Enabled = ((bool)(resources.GetObject("m_scalableTabbedPanel.Enabled")));
            this.m_scalableTabbedPanel.Font = ((System.Drawing.Font)(resources.GetObject("m_scalableTabbedPanel.Font")));
            this.m_scalableTabbedPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_scalableTabbedPanel.ImeMode")));
            this.m_scalableTabbedPanel.Location = ((System.Drawing.Point)(resources.GetObject("m_scalableTabbedPanel.Location")));
            this.m_scalableTabbedPanel.Name = "m_scalableTabbedPanel";
            this.m_scalableTabbedPanel.PanelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_scalableTabbedPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_scalableTabbedPanel.RightToLeft")));
            this.m_scalableTabbedPanel.Selected = false;
            this.m_scalableTabbedPanel.Size = ((System.Drawing.Size)(resources.GetObject("m_scalableTabbedPanel.Size")));
            this.m_scalableTabbedPanel.TabIndex = ((int)(resources.GetObject("m_scalableTabbedPanel.TabIndex")));
            this.m_scalableTabbedPanel.Visible = ((bool)(resources.GetObject("m_scalableTabbedPanel.Visible")));
            // 
            // FrmConfigurationEditor
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.m_scalableTabbedPanel);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "FrmConfigurationEditor";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowHelpButton = true;
            this.ShowInTaskbar = true;
            this.SizeOfDialog = new System.Drawing.Size(1200, 950);
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Controls.SetChildIndex(this.m_scalableTabbedPanel, 0);
            this.ResumeLayout(false);
        }

        #endregion Windows Form Designer generated code

        #region Event Handling

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            this.Activate();
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            // base.OnActivated raises Activated first, so subscribers such as the application's
            // on-top handler run before the current tab is selected again; the selected index does
            // not change.
            m_scalableTabbedPanel.SelectTabPage(m_scalableTabbedPanel.SelectedTabPageIndex);
        }

        #endregion Event Handling

        #region Constructors

        public FrmConfigurationEditor()
        {
            InitializeComponent();
            TitleText = ResourceBundleConfigurationEditor.GetResourceBundleConfigurationEditor().GetString("CONFIGURATION EDITOR");
            // Runs after InitializeComponent and the title assignment, so it works on the sizes
            // the designer code set.
            AdjustFormToUsersResolution();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Tab pages appear in the order of these calls; the controller adds three.
        /// </summary>
        public virtual void AddTabPage(Control ctrl, String strTabName)
        {
            m_scalableTabbedPanel.AddTabPage(ctrl, strTabName);
        }

        #endregion Methods
    }
}
