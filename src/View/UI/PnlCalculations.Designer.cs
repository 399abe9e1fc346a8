using XRite.UI;
namespace ConfigurationEditor.View.UI
{
    partial class PnlCalculations
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PnlCalculations));
            this.m_lblDescription = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblTolerances = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblRange = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_pnlTarTolDataWidgetTolerances = new ATSIICore.UI.PnlTarTolDataWidget();
            this.m_pnlTarTolDataWidgetRange = new ATSIICore.UI.PnlTarTolDataWidget();
            this.m_pnlConfigRadioButtons = new ConfigurationEditor.View.UI.PnlConfigRadioButtons();
            this.SuspendLayout();
            // 
            // m_lblDescription
            // 
            resources.ApplyResources(this.m_lblDescription, "m_lblDescription");
            this.m_lblDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblDescription.BorderColor = System.Drawing.Color.Red;
            this.m_lblDescription.CausesValidation = false;
            this.m_lblDescription.ForeColor = System.Drawing.Color.Black;
            this.m_lblDescription.Name = "m_lblDescription";
            this.m_lblDescription.PaintBorder = false;
            this.m_lblDescription.XRiteFontSize = XRite.UI.EFontSize.Large;
            this.m_lblDescription.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
            this.m_lblDescription.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblTolerances
            // 
            resources.ApplyResources(this.m_lblTolerances, "m_lblTolerances");
            this.m_lblTolerances.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblTolerances.BorderColor = System.Drawing.Color.Red;
            this.m_lblTolerances.CausesValidation = false;
            this.m_lblTolerances.ForeColor = System.Drawing.Color.Black;
            this.m_lblTolerances.Name = "m_lblTolerances";
            this.m_lblTolerances.PaintBorder = false;
            this.m_lblTolerances.XRiteFontSize = XRite.UI.EFontSize.Large;
            this.m_lblTolerances.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
            this.m_lblTolerances.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblRange
            // 
            resources.ApplyResources(this.m_lblRange, "m_lblRange");
            this.m_lblRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblRange.BorderColor = System.Drawing.Color.Red;
            this.m_lblRange.CausesValidation = false;
            this.m_lblRange.ForeColor = System.Drawing.Color.Black;
            this.m_lblRange.Name = "m_lblRange";
            this.m_lblRange.PaintBorder = false;
            this.m_lblRange.XRiteFontSize = XRite.UI.EFontSize.Large;
            this.m_lblRange.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
            this.m_lblRange.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_pnlTarTolDataWidgetTolerances
            // 
            resources.ApplyResources(this.m_pnlTarTolDataWidgetTolerances, "m_pnlTarTolDataWidgetTolerances");
            this.m_pnlTarTolDataWidgetTolerances.ActionToleranceEditable = true;
            this.m_pnlTarTolDataWidgetTolerances.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_pnlTarTolDataWidgetTolerances.BackGroundImageSelected = null;
            this.m_pnlTarTolDataWidgetTolerances.BackGroundImageUnSelected = null;
            this.m_pnlTarTolDataWidgetTolerances.BorderColorTarget = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(185)))), ((int)(((byte)(40)))));
            this.m_pnlTarTolDataWidgetTolerances.ControlToleranceEditable = true;
            this.m_pnlTarTolDataWidgetTolerances.ForeColor = System.Drawing.Color.Black;
            this.m_pnlTarTolDataWidgetTolerances.Name = "m_pnlTarTolDataWidgetTolerances";
            this.m_pnlTarTolDataWidgetTolerances.PaintBorderActionTolerance = true;
            this.m_pnlTarTolDataWidgetTolerances.PaintBorderControlTolerance = true;
            this.m_pnlTarTolDataWidgetTolerances.PaintBorderTarget = true;
            this.m_pnlTarTolDataWidgetTolerances.Selected = false;
            this.m_pnlTarTolDataWidgetTolerances.TargetVisible = false;
            // 
            // m_pnlTarTolDataWidgetRange
            // 
            resources.ApplyResources(this.m_pnlTarTolDataWidgetRange, "m_pnlTarTolDataWidgetRange");
            this.m_pnlTarTolDataWidgetRange.ActionToleranceEditable = true;
            this.m_pnlTarTolDataWidgetRange.ActionToleranceVisible = false;
            this.m_pnlTarTolDataWidgetRange.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_pnlTarTolDataWidgetRange.BackGroundImageSelected = null;
            this.m_pnlTarTolDataWidgetRange.BackGroundImageUnSelected = null;
            this.m_pnlTarTolDataWidgetRange.BorderColorTarget = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(185)))), ((int)(((byte)(40)))));
            this.m_pnlTarTolDataWidgetRange.ControlToleranceEditable = true;
            this.m_pnlTarTolDataWidgetRange.ForeColor = System.Drawing.Color.Black;
            this.m_pnlTarTolDataWidgetRange.Name = "m_pnlTarTolDataWidgetRange";
            this.m_pnlTarTolDataWidgetRange.PaintBorderActionTolerance = true;
            this.m_pnlTarTolDataWidgetRange.PaintBorderControlTolerance = true;
            this.m_pnlTarTolDataWidgetRange.PaintBorderTarget = true;
            this.m_pnlTarTolDataWidgetRange.Selected = false;
            this.m_pnlTarTolDataWidgetRange.TargetVisible = false;
            // 
            // m_pnlConfigRadioButtons
            // 
            resources.ApplyResources(this.m_pnlConfigRadioButtons, "m_pnlConfigRadioButtons");
            this.m_pnlConfigRadioButtons.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_pnlConfigRadioButtons.BackGroundImageSelected = null;
            this.m_pnlConfigRadioButtons.BackGroundImageUnSelected = null;
            this.m_pnlConfigRadioButtons.ForeColor = System.Drawing.Color.Black;
            this.m_pnlConfigRadioButtons.Name = "m_pnlConfigRadioButtons";
            this.m_pnlConfigRadioButtons.Selected = false;
            // 
            // PnlCalculations
            // 
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.Controls.Add(this.m_pnlConfigRadioButtons);
            this.Controls.Add(this.m_pnlTarTolDataWidgetRange);
            this.Controls.Add(this.m_pnlTarTolDataWidgetTolerances);
            this.Controls.Add(this.m_lblRange);
            this.Controls.Add(this.m_lblTolerances);
            this.Controls.Add(this.m_lblDescription);
            this.Name = "PnlCalculations";
            this.ResumeLayout(false);

        }

        #endregion

        private global::XRite.UI.Scalable.Control.ScalableLabel m_lblDescription;
        private global::XRite.UI.Scalable.Control.ScalableLabel m_lblTolerances;
        private ATSIICore.UI.PnlTarTolDataWidget m_pnlTarTolDataWidgetTolerances;
        private global::XRite.UI.Scalable.Control.ScalableLabel m_lblRange;
        private ATSIICore.UI.PnlTarTolDataWidget m_pnlTarTolDataWidgetRange;
        private PnlConfigRadioButtons m_pnlConfigRadioButtons;
    }
}
