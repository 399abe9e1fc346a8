using XRite.UI.Scalable.Control;

namespace ConfigurationEditor.View.UI
{
    partial class PnlSystemTints
    {

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PnlSystemTints));
            this.m_gbTints = new XRite.UI.Scalable.Control.ScalableGroupBox();
            this.m_lblPercent12 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblPercent11 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblPercent10 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblPercent9 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblPercent8 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblPercent7 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblPercent6 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblPercent5 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblPercent4 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblPercent3 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblPercent2 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblPercent1 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblTint12 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblTint11 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblTint10 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblTint9 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblTint8 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblTint7 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblTint6 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblTint4 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblTint5 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblTint3 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblTint2 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblTint1 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_btnTint12 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_btnNumberOfTints = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_btnTint11 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_btnTint10 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_btnTint9 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_btnTint8 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_btnTint7 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_btnTint6 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_btnTint5 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_btnTint4 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_btnTint3 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_btnTint2 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_btnTint1 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_gbGrayBalanceTints = new XRite.UI.Scalable.Control.ScalableGroupBox();
            this.m_lblInk3 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblInk2 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblInk1 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblGBPercent33 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_btnGBPercent33 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_lblGBPercent32 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_btnGBPercent32 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_lblGBPercent31 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblGrayBalance3 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_btnGBPercent31 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_lblGBPercent23 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_btnGBPercent23 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_lblGBPercent22 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_btnGBPercent22 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_lblGBPercent21 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblGrayBalance2 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_btnGBPercent21 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_lblGBPercent13 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_btnGBPercent13 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_lblGBPercent12 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_btnGBPercent12 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.m_lblGBPercent11 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_lblGrayBalance1 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_btnGBPercent11 = new XRite.UI.Scalable.Control.BtnNumericEditable();
            this.scalableLabel13 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.scalableLabel14 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.scalableLabel15 = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_gbTints.SuspendLayout();
            this.m_gbGrayBalanceTints.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_gbTints
            // 
            this.m_gbTints.AccessibleDescription = resources.GetString("m_gbTints.AccessibleDescription");
            this.m_gbTints.AccessibleName = resources.GetString("m_gbTints.AccessibleName");
            this.m_gbTints.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_gbTints.Anchor")));
            this.m_gbTints.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_gbTints.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_gbTints.BackgroundImage")));
            this.m_gbTints.Controls.Add(this.m_lblPercent12);
            this.m_gbTints.Controls.Add(this.m_lblPercent11);
            this.m_gbTints.Controls.Add(this.m_lblPercent10);
            this.m_gbTints.Controls.Add(this.m_lblPercent9);
            this.m_gbTints.Controls.Add(this.m_lblPercent8);
            this.m_gbTints.Controls.Add(this.m_lblPercent7);
            this.m_gbTints.Controls.Add(this.m_lblPercent6);
            this.m_gbTints.Controls.Add(this.m_lblPercent5);
            this.m_gbTints.Controls.Add(this.m_lblPercent4);
            this.m_gbTints.Controls.Add(this.m_lblPercent3);
            this.m_gbTints.Controls.Add(this.m_lblPercent2);
            this.m_gbTints.Controls.Add(this.m_lblPercent1);
            this.m_gbTints.Controls.Add(this.m_lblTint12);
            this.m_gbTints.Controls.Add(this.m_lblTint11);
            this.m_gbTints.Controls.Add(this.m_lblTint10);
            this.m_gbTints.Controls.Add(this.m_lblTint9);
            this.m_gbTints.Controls.Add(this.m_lblTint8);
            this.m_gbTints.Controls.Add(this.m_lblTint7);
            this.m_gbTints.Controls.Add(this.m_lblTint6);
            this.m_gbTints.Controls.Add(this.m_lblTint4);
            this.m_gbTints.Controls.Add(this.m_lblTint5);
            this.m_gbTints.Controls.Add(this.m_lblTint3);
            this.m_gbTints.Controls.Add(this.m_lblTint2);
            this.m_gbTints.Controls.Add(this.m_lblTint1);
            this.m_gbTints.Controls.Add(this.m_btnTint12);
            this.m_gbTints.Controls.Add(this.m_btnNumberOfTints);
            this.m_gbTints.Controls.Add(this.m_btnTint11);
            this.m_gbTints.Controls.Add(this.m_btnTint10);
            this.m_gbTints.Controls.Add(this.m_btnTint9);
            this.m_gbTints.Controls.Add(this.m_btnTint8);
            this.m_gbTints.Controls.Add(this.m_btnTint7);
            this.m_gbTints.Controls.Add(this.m_btnTint6);
            this.m_gbTints.Controls.Add(this.m_btnTint5);
            this.m_gbTints.Controls.Add(this.m_btnTint4);
            this.m_gbTints.Controls.Add(this.m_btnTint3);
            this.m_gbTints.Controls.Add(this.m_btnTint2);
            this.m_gbTints.Controls.Add(this.m_btnTint1);
            this.m_gbTints.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_gbTints.Dock")));
            this.m_gbTints.Enabled = ((bool)(resources.GetObject("m_gbTints.Enabled")));
            this.m_gbTints.Font = ((System.Drawing.Font)(resources.GetObject("m_gbTints.Font")));
            this.m_gbTints.ForeColor = System.Drawing.Color.Black;
            this.m_gbTints.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_gbTints.ImeMode")));
            this.m_gbTints.Location = ((System.Drawing.Point)(resources.GetObject("m_gbTints.Location")));
            this.m_gbTints.Name = "m_gbTints";
            this.m_gbTints.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_gbTints.RightToLeft")));
            this.m_gbTints.Size = ((System.Drawing.Size)(resources.GetObject("m_gbTints.Size")));
            this.m_gbTints.TabIndex = ((int)(resources.GetObject("m_gbTints.TabIndex")));
            this.m_gbTints.TabStop = false;
            this.m_gbTints.Text = resources.GetString("m_gbTints.Text");
            this.m_gbTints.Visible = ((bool)(resources.GetObject("m_gbTints.Visible")));
            this.m_gbTints.XRiteFontSize = ((XRite.UI.EFontSize)(6));
            this.m_gbTints.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblPercent12
            // 
            this.m_lblPercent12.AccessibleDescription = resources.GetString("m_lblPercent12.AccessibleDescription");
            this.m_lblPercent12.AccessibleName = resources.GetString("m_lblPercent12.AccessibleName");
            this.m_lblPercent12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblPercent12.Anchor")));
            this.m_lblPercent12.AutoSize = ((bool)(resources.GetObject("m_lblPercent12.AutoSize")));
            this.m_lblPercent12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblPercent12.BorderColor = System.Drawing.Color.Red;
            this.m_lblPercent12.CausesValidation = false;
            this.m_lblPercent12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblPercent12.Dock")));
            this.m_lblPercent12.Enabled = ((bool)(resources.GetObject("m_lblPercent12.Enabled")));
            this.m_lblPercent12.Font = ((System.Drawing.Font)(resources.GetObject("m_lblPercent12.Font")));
            this.m_lblPercent12.ForeColor = System.Drawing.Color.Black;
            this.m_lblPercent12.Image = ((System.Drawing.Image)(resources.GetObject("m_lblPercent12.Image")));
            this.m_lblPercent12.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent12.ImageAlign")));
            this.m_lblPercent12.ImageIndex = ((int)(resources.GetObject("m_lblPercent12.ImageIndex")));
            this.m_lblPercent12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblPercent12.ImeMode")));
            this.m_lblPercent12.Location = ((System.Drawing.Point)(resources.GetObject("m_lblPercent12.Location")));
            this.m_lblPercent12.Name = "m_lblPercent12";
            this.m_lblPercent12.PaintBorder = false;
            this.m_lblPercent12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblPercent12.RightToLeft")));
            this.m_lblPercent12.Size = ((System.Drawing.Size)(resources.GetObject("m_lblPercent12.Size")));
            this.m_lblPercent12.TabIndex = ((int)(resources.GetObject("m_lblPercent12.TabIndex")));
            this.m_lblPercent12.Text = resources.GetString("m_lblPercent12.Text");
            this.m_lblPercent12.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent12.TextAlign")));
            this.m_lblPercent12.Visible = ((bool)(resources.GetObject("m_lblPercent12.Visible")));
            this.m_lblPercent12.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this.m_lblPercent12.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblPercent11
            // 
            this.m_lblPercent11.AccessibleDescription = resources.GetString("m_lblPercent11.AccessibleDescription");
            this.m_lblPercent11.AccessibleName = resources.GetString("m_lblPercent11.AccessibleName");
            this.m_lblPercent11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblPercent11.Anchor")));
            this.m_lblPercent11.AutoSize = ((bool)(resources.GetObject("m_lblPercent11.AutoSize")));
            this.m_lblPercent11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblPercent11.BorderColor = System.Drawing.Color.Red;
            this.m_lblPercent11.CausesValidation = false;
            this.m_lblPercent11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblPercent11.Dock")));
            this.m_lblPercent11.Enabled = ((bool)(resources.GetObject("m_lblPercent11.Enabled")));
            this.m_lblPercent11.Font = ((System.Drawing.Font)(resources.GetObject("m_lblPercent11.Font")));
            this.m_lblPercent11.ForeColor = System.Drawing.Color.Black;
            this.m_lblPercent11.Image = ((System.Drawing.Image)(resources.GetObject("m_lblPercent11.Image")));
            this.m_lblPercent11.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent11.ImageAlign")));
            this.m_lblPercent11.ImageIndex = ((int)(resources.GetObject("m_lblPercent11.ImageIndex")));
            this.m_lblPercent11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblPercent11.ImeMode")));
            this.m_lblPercent11.Location = ((System.Drawing.Point)(resources.GetObject("m_lblPercent11.Location")));
            this.m_lblPercent11.Name = "m_lblPercent11";
            this.m_lblPercent11.PaintBorder = false;
            this.m_lblPercent11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblPercent11.RightToLeft")));
            this.m_lblPercent11.Size = ((System.Drawing.Size)(resources.GetObject("m_lblPercent11.Size")));
            this.m_lblPercent11.TabIndex = ((int)(resources.GetObject("m_lblPercent11.TabIndex")));
            this.m_lblPercent11.Text = resources.GetString("m_lblPercent11.Text");
            this.m_lblPercent11.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent11.TextAlign")));
            this.m_lblPercent11.Visible = ((bool)(resources.GetObject("m_lblPercent11.Visible")));
            this.m_lblPercent11.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this.m_lblPercent11.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblPercent10
            // 
            this.m_lblPercent10.AccessibleDescription = resources.GetString("m_lblPercent10.AccessibleDescription");
            this.m_lblPercent10.AccessibleName = resources.GetString("m_lblPercent10.AccessibleName");
            this.m_lblPercent10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblPercent10.Anchor")));
            this.m_lblPercent10.AutoSize = ((bool)(resources.GetObject("m_lblPercent10.AutoSize")));
            this.m_lblPercent10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblPercent10.BorderColor = System.Drawing.Color.Red;
            this.m_lblPercent10.CausesValidation = false;
            this.m_lblPercent10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblPercent10.Dock")));
            this.m_lblPercent10.Enabled = ((bool)(resources.GetObject("m_lblPercent10.Enabled")));
            this.m_lblPercent10.Font = ((System.Drawing.Font)(resources.GetObject("m_lblPercent10.Font")));
            this.m_lblPercent10.ForeColor = System.Drawing.Color.Black;
            this.m_lblPercent10.Image = ((System.Drawing.Image)(resources.GetObject("m_lblPercent10.Image")));
            this.m_lblPercent10.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent10.ImageAlign")));
            this.m_lblPercent10.ImageIndex = ((int)(resources.GetObject("m_lblPercent10.ImageIndex")));
            this.m_lblPercent10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblPercent10.ImeMode")));
            this.m_lblPercent10.Location = ((System.Drawing.Point)(resources.GetObject("m_lblPercent10.Location")));
            this.m_lblPercent10.Name = "m_lblPercent10";
            this.m_lblPercent10.PaintBorder = false;
            this.m_lblPercent10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblPercent10.RightToLeft")));
            this.m_lblPercent10.Size = ((System.Drawing.Size)(resources.GetObject("m_lblPercent10.Size")));
            this.m_lblPercent10.TabIndex = ((int)(resources.GetObject("m_lblPercent10.TabIndex")));
            this.m_lblPercent10.Text = resources.GetString("m_lblPercent10.Text");
            this.m_lblPercent10.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent10.TextAlign")));
            this.m_lblPercent10.Visible = ((bool)(resources.GetObject("m_lblPercent10.Visible")));
            this.m_lblPercent10.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this.m_lblPercent10.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblPercent9
            // 
            this.m_lblPercent9.AccessibleDescription = resources.GetString("m_lblPercent9.AccessibleDescription");
            this.m_lblPercent9.AccessibleName = resources.GetString("m_lblPercent9.AccessibleName");
            this.m_lblPercent9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblPercent9.Anchor")));
            this.m_lblPercent9.AutoSize = ((bool)(resources.GetObject("m_lblPercent9.AutoSize")));
            this.m_lblPercent9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblPercent9.BorderColor = System.Drawing.Color.Red;
            this.m_lblPercent9.CausesValidation = false;
            this.m_lblPercent9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblPercent9.Dock")));
            this.m_lblPercent9.Enabled = ((bool)(resources.GetObject("m_lblPercent9.Enabled")));
            this.m_lblPercent9.Font = ((System.Drawing.Font)(resources.GetObject("m_lblPercent9.Font")));
            this.m_lblPercent9.ForeColor = System.Drawing.Color.Black;
            this.m_lblPercent9.Image = ((System.Drawing.Image)(resources.GetObject("m_lblPercent9.Image")));
            this.m_lblPercent9.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent9.ImageAlign")));
            this.m_lblPercent9.ImageIndex = ((int)(resources.GetObject("m_lblPercent9.ImageIndex")));
            this.m_lblPercent9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblPercent9.ImeMode")));
            this.m_lblPercent9.Location = ((System.Drawing.Point)(resources.GetObject("m_lblPercent9.Location")));
            this.m_lblPercent9.Name = "m_lblPercent9";
            this.m_lblPercent9.PaintBorder = false;
            this.m_lblPercent9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblPercent9.RightToLeft")));
            this.m_lblPercent9.Size = ((System.Drawing.Size)(resources.GetObject("m_lblPercent9.Size")));
            this.m_lblPercent9.TabIndex = ((int)(resources.GetObject("m_lblPercent9.TabIndex")));
            this.m_lblPercent9.Text = resources.GetString("m_lblPercent9.Text");
            this.m_lblPercent9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent9.TextAlign")));
            this.m_lblPercent9.Visible = ((bool)(resources.GetObject("m_lblPercent9.Visible")));
            this.m_lblPercent9.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this.m_lblPercent9.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblPercent8
            // 
            this.m_lblPercent8.AccessibleDescription = resources.GetString("m_lblPercent8.AccessibleDescription");
            this.m_lblPercent8.AccessibleName = resources.GetString("m_lblPercent8.AccessibleName");
            this.m_lblPercent8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblPercent8.Anchor")));
            this.m_lblPercent8.AutoSize = ((bool)(resources.GetObject("m_lblPercent8.AutoSize")));
            this.m_lblPercent8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblPercent8.BorderColor = System.Drawing.Color.Red;
            this.m_lblPercent8.CausesValidation = false;
            this.m_lblPercent8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblPercent8.Dock")));
            this.m_lblPercent8.Enabled = ((bool)(resources.GetObject("m_lblPercent8.Enabled")));
            this.m_lblPercent8.Font = ((System.Drawing.Font)(resources.GetObject("m_lblPercent8.Font")));
            this.m_lblPercent8.ForeColor = System.Drawing.Color.Black;
            this.m_lblPercent8.Image = ((System.Drawing.Image)(resources.GetObject("m_lblPercent8.Image")));
            this.m_lblPercent8.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent8.ImageAlign")));
            this.m_lblPercent8.ImageIndex = ((int)(resources.GetObject("m_lblPercent8.ImageIndex")));
            this.m_lblPercent8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblPercent8.ImeMode")));
            this.m_lblPercent8.Location = ((System.Drawing.Point)(resources.GetObject("m_lblPercent8.Location")));
            this.m_lblPercent8.Name = "m_lblPercent8";
            this.m_lblPercent8.PaintBorder = false;
            this.m_lblPercent8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblPercent8.RightToLeft")));
            this.m_lblPercent8.Size = ((System.Drawing.Size)(resources.GetObject("m_lblPercent8.Size")));
            this.m_lblPercent8.TabIndex = ((int)(resources.GetObject("m_lblPercent8.TabIndex")));
            this.m_lblPercent8.Text = resources.GetString("m_lblPercent8.Text");
            this.m_lblPercent8.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent8.TextAlign")));
            this.m_lblPercent8.Visible = ((bool)(resources.GetObject("m_lblPercent8.Visible")));
            this.m_lblPercent8.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this.m_lblPercent8.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblPercent7
            // 
            this.m_lblPercent7.AccessibleDescription = resources.GetString("m_lblPercent7.AccessibleDescription");
            this.m_lblPercent7.AccessibleName = resources.GetString("m_lblPercent7.AccessibleName");
            this.m_lblPercent7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblPercent7.Anchor")));
            this.m_lblPercent7.AutoSize = ((bool)(resources.GetObject("m_lblPercent7.AutoSize")));
            this.m_lblPercent7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblPercent7.BorderColor = System.Drawing.Color.Red;
            this.m_lblPercent7.CausesValidation = false;
            this.m_lblPercent7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblPercent7.Dock")));
            this.m_lblPercent7.Enabled = ((bool)(resources.GetObject("m_lblPercent7.Enabled")));
            this.m_lblPercent7.Font = ((System.Drawing.Font)(resources.GetObject("m_lblPercent7.Font")));
            this.m_lblPercent7.ForeColor = System.Drawing.Color.Black;
            this.m_lblPercent7.Image = ((System.Drawing.Image)(resources.GetObject("m_lblPercent7.Image")));
            this.m_lblPercent7.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent7.ImageAlign")));
            this.m_lblPercent7.ImageIndex = ((int)(resources.GetObject("m_lblPercent7.ImageIndex")));
            this.m_lblPercent7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblPercent7.ImeMode")));
            this.m_lblPercent7.Location = ((System.Drawing.Point)(resources.GetObject("m_lblPercent7.Location")));
            this.m_lblPercent7.Name = "m_lblPercent7";
            this.m_lblPercent7.PaintBorder = false;
            this.m_lblPercent7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblPercent7.RightToLeft")));
            this.m_lblPercent7.Size = ((System.Drawing.Size)(resources.GetObject("m_lblPercent7.Size")));
            this.m_lblPercent7.TabIndex = ((int)(resources.GetObject("m_lblPercent7.TabIndex")));
            this.m_lblPercent7.Text = resources.GetString("m_lblPercent7.Text");
            this.m_lblPercent7.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent7.TextAlign")));
            this.m_lblPercent7.Visible = ((bool)(resources.GetObject("m_lblPercent7.Visible")));
            this.m_lblPercent7.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this.m_lblPercent7.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblPercent6
            // 
            this.m_lblPercent6.AccessibleDescription = resources.GetString("m_lblPercent6.AccessibleDescription");
            this.m_lblPercent6.AccessibleName = resources.GetString("m_lblPercent6.AccessibleName");
            this.m_lblPercent6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblPercent6.Anchor")));
            this.m_lblPercent6.AutoSize = ((bool)(resources.GetObject("m_lblPercent6.AutoSize")));
            this.m_lblPercent6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblPercent6.BorderColor = System.Drawing.Color.Red;
            this.m_lblPercent6.CausesValidation = false;
            this.m_lblPercent6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblPercent6.Dock")));
            this.m_lblPercent6.Enabled = ((bool)(resources.GetObject("m_lblPercent6.Enabled")));
            this.m_lblPercent6.Font = ((System.Drawing.Font)(resources.GetObject("m_lblPercent6.Font")));
            this.m_lblPercent6.ForeColor = System.Drawing.Color.Black;
            this.m_lblPercent6.Image = ((System.Drawing.Image)(resources.GetObject("m_lblPercent6.Image")));
            this.m_lblPercent6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent6.ImageAlign")));
            this.m_lblPercent6.ImageIndex = ((int)(resources.GetObject("m_lblPercent6.ImageIndex")));
            this.m_lblPercent6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblPercent6.ImeMode")));
            this.m_lblPercent6.Location = ((System.Drawing.Point)(resources.GetObject("m_lblPercent6.Location")));
            this.m_lblPercent6.Name = "m_lblPercent6";
            this.m_lblPercent6.PaintBorder = false;
            this.m_lblPercent6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblPercent6.RightToLeft")));
            this.m_lblPercent6.Size = ((System.Drawing.Size)(resources.GetObject("m_lblPercent6.Size")));
            this.m_lblPercent6.TabIndex = ((int)(resources.GetObject("m_lblPercent6.TabIndex")));
            this.m_lblPercent6.Text = resources.GetString("m_lblPercent6.Text");
            this.m_lblPercent6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent6.TextAlign")));
            this.m_lblPercent6.Visible = ((bool)(resources.GetObject("m_lblPercent6.Visible")));
            this.m_lblPercent6.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this.m_lblPercent6.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblPercent5
            // 
            this.m_lblPercent5.AccessibleDescription = resources.GetString("m_lblPercent5.AccessibleDescription");
            this.m_lblPercent5.AccessibleName = resources.GetString("m_lblPercent5.AccessibleName");
            this.m_lblPercent5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblPercent5.Anchor")));
            this.m_lblPercent5.AutoSize = ((bool)(resources.GetObject("m_lblPercent5.AutoSize")));
            this.m_lblPercent5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblPercent5.BorderColor = System.Drawing.Color.Red;
            this.m_lblPercent5.CausesValidation = false;
            this.m_lblPercent5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblPercent5.Dock")));
            this.m_lblPercent5.Enabled = ((bool)(resources.GetObject("m_lblPercent5.Enabled")));
            this.m_lblPercent5.Font = ((System.Drawing.Font)(resources.GetObject("m_lblPercent5.Font")));
            this.m_lblPercent5.ForeColor = System.Drawing.Color.Black;
            this.m_lblPercent5.Image = ((System.Drawing.Image)(resources.GetObject("m_lblPercent5.Image")));
            this.m_lblPercent5.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent5.ImageAlign")));
            this.m_lblPercent5.ImageIndex = ((int)(resources.GetObject("m_lblPercent5.ImageIndex")));
            this.m_lblPercent5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblPercent5.ImeMode")));
            this.m_lblPercent5.Location = ((System.Drawing.Point)(resources.GetObject("m_lblPercent5.Location")));
            this.m_lblPercent5.Name = "m_lblPercent5";
            this.m_lblPercent5.PaintBorder = false;
            this.m_lblPercent5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblPercent5.RightToLeft")));
            this.m_lblPercent5.Size = ((System.Drawing.Size)(resources.GetObject("m_lblPercent5.Size")));
            this.m_lblPercent5.TabIndex = ((int)(resources.GetObject("m_lblPercent5.TabIndex")));
            this.m_lblPercent5.Text = resources.GetString("m_lblPercent5.Text");
            this.m_lblPercent5.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent5.TextAlign")));
            this.m_lblPercent5.Visible = ((bool)(resources.GetObject("m_lblPercent5.Visible")));
            this.m_lblPercent5.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this.m_lblPercent5.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblPercent4
            // 
            this.m_lblPercent4.AccessibleDescription = resources.GetString("m_lblPercent4.AccessibleDescription");
            this.m_lblPercent4.AccessibleName = resources.GetString("m_lblPercent4.AccessibleName");
            this.m_lblPercent4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblPercent4.Anchor")));
            this.m_lblPercent4.AutoSize = ((bool)(resources.GetObject("m_lblPercent4.AutoSize")));
            this.m_lblPercent4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblPercent4.BorderColor = System.Drawing.Color.Red;
            this.m_lblPercent4.CausesValidation = false;
            this.m_lblPercent4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblPercent4.Dock")));
            this.m_lblPercent4.Enabled = ((bool)(resources.GetObject("m_lblPercent4.Enabled")));
            this.m_lblPercent4.Font = ((System.Drawing.Font)(resources.GetObject("m_lblPercent4.Font")));
            this.m_lblPercent4.ForeColor = System.Drawing.Color.Black;
            this.m_lblPercent4.Image = ((System.Drawing.Image)(resources.GetObject("m_lblPercent4.Image")));
            this.m_lblPercent4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent4.ImageAlign")));
            this.m_lblPercent4.ImageIndex = ((int)(resources.GetObject("m_lblPercent4.ImageIndex")));
            this.m_lblPercent4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblPercent4.ImeMode")));
            this.m_lblPercent4.Location = ((System.Drawing.Point)(resources.GetObject("m_lblPercent4.Location")));
            this.m_lblPercent4.Name = "m_lblPercent4";
            this.m_lblPercent4.PaintBorder = false;
            this.m_lblPercent4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblPercent4.RightToLeft")));
            this.m_lblPercent4.Size = ((System.Drawing.Size)(resources.GetObject("m_lblPercent4.Size")));
            this.m_lblPercent4.TabIndex = ((int)(resources.GetObject("m_lblPercent4.TabIndex")));
            this.m_lblPercent4.Text = resources.GetString("m_lblPercent4.Text");
            this.m_lblPercent4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent4.TextAlign")));
            this.m_lblPercent4.Visible = ((bool)(resources.GetObject("m_lblPercent4.Visible")));
            this.m_lblPercent4.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this.m_lblPercent4.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblPercent3
            // 
            this.m_lblPercent3.AccessibleDescription = resources.GetString("m_lblPercent3.AccessibleDescription");
            this.m_lblPercent3.AccessibleName = resources.GetString("m_lblPercent3.AccessibleName");
            this.m_lblPercent3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblPercent3.Anchor")));
            this.m_lblPercent3.AutoSize = ((bool)(resources.GetObject("m_lblPercent3.AutoSize")));
            this.m_lblPercent3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblPercent3.BorderColor = System.Drawing.Color.Red;
            this.m_lblPercent3.CausesValidation = false;
            this.m_lblPercent3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblPercent3.Dock")));
            this.m_lblPercent3.Enabled = ((bool)(resources.GetObject("m_lblPercent3.Enabled")));
            this.m_lblPercent3.Font = ((System.Drawing.Font)(resources.GetObject("m_lblPercent3.Font")));
            this.m_lblPercent3.ForeColor = System.Drawing.Color.Black;
            this.m_lblPercent3.Image = ((System.Drawing.Image)(resources.GetObject("m_lblPercent3.Image")));
            this.m_lblPercent3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent3.ImageAlign")));
            this.m_lblPercent3.ImageIndex = ((int)(resources.GetObject("m_lblPercent3.ImageIndex")));
            this.m_lblPercent3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblPercent3.ImeMode")));
            this.m_lblPercent3.Location = ((System.Drawing.Point)(resources.GetObject("m_lblPercent3.Location")));
            this.m_lblPercent3.Name = "m_lblPercent3";
            this.m_lblPercent3.PaintBorder = false;
            this.m_lblPercent3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblPercent3.RightToLeft")));
            this.m_lblPercent3.Size = ((System.Drawing.Size)(resources.GetObject("m_lblPercent3.Size")));
            this.m_lblPercent3.TabIndex = ((int)(resources.GetObject("m_lblPercent3.TabIndex")));
            this.m_lblPercent3.Text = resources.GetString("m_lblPercent3.Text");
            this.m_lblPercent3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent3.TextAlign")));
            this.m_lblPercent3.Visible = ((bool)(resources.GetObject("m_lblPercent3.Visible")));
            this.m_lblPercent3.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this.m_lblPercent3.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblPercent2
            // 
            this.m_lblPercent2.AccessibleDescription = resources.GetString("m_lblPercent2.AccessibleDescription");
            this.m_lblPercent2.AccessibleName = resources.GetString("m_lblPercent2.AccessibleName");
            this.m_lblPercent2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblPercent2.Anchor")));
            this.m_lblPercent2.AutoSize = ((bool)(resources.GetObject("m_lblPercent2.AutoSize")));
            this.m_lblPercent2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblPercent2.BorderColor = System.Drawing.Color.Red;
            this.m_lblPercent2.CausesValidation = false;
            this.m_lblPercent2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblPercent2.Dock")));
            this.m_lblPercent2.Enabled = ((bool)(resources.GetObject("m_lblPercent2.Enabled")));
            this.m_lblPercent2.Font = ((System.Drawing.Font)(resources.GetObject("m_lblPercent2.Font")));
            this.m_lblPercent2.ForeColor = System.Drawing.Color.Black;
            this.m_lblPercent2.Image = ((System.Drawing.Image)(resources.GetObject("m_lblPercent2.Image")));
            this.m_lblPercent2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent2.ImageAlign")));
            this.m_lblPercent2.ImageIndex = ((int)(resources.GetObject("m_lblPercent2.ImageIndex")));
            this.m_lblPercent2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblPercent2.ImeMode")));
            this.m_lblPercent2.Location = ((System.Drawing.Point)(resources.GetObject("m_lblPercent2.Location")));
            this.m_lblPercent2.Name = "m_lblPercent2";
            this.m_lblPercent2.PaintBorder = false;
            this.m_lblPercent2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblPercent2.RightToLeft")));
            this.m_lblPercent2.Size = ((System.Drawing.Size)(resources.GetObject("m_lblPercent2.Size")));
            this.m_lblPercent2.TabIndex = ((int)(resources.GetObject("m_lblPercent2.TabIndex")));
            this.m_lblPercent2.Text = resources.GetString("m_lblPercent2.Text");
            this.m_lblPercent2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent2.TextAlign")));
            this.m_lblPercent2.Visible = ((bool)(resources.GetObject("m_lblPercent2.Visible")));
            this.m_lblPercent2.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this.m_lblPercent2.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblPercent1
            // 
            this.m_lblPercent1.AccessibleDescription = resources.GetString("m_lblPercent1.AccessibleDescription");
            this.m_lblPercent1.AccessibleName = resources.GetString("m_lblPercent1.AccessibleName");
            this.m_lblPercent1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblPercent1.Anchor")));
            this.m_lblPercent1.AutoSize = ((bool)(resources.GetObject("m_lblPercent1.AutoSize")));
            this.m_lblPercent1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblPercent1.BorderColor = System.Drawing.Color.Red;
            this.m_lblPercent1.CausesValidation = false;
            this.m_lblPercent1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblPercent1.Dock")));
            this.m_lblPercent1.Enabled = ((bool)(resources.GetObject("m_lblPercent1.Enabled")));
            this.m_lblPercent1.Font = ((System.Drawing.Font)(resources.GetObject("m_lblPercent1.Font")));
            this.m_lblPercent1.ForeColor = System.Drawing.Color.Black;
            this.m_lblPercent1.Image = ((System.Drawing.Image)(resources.GetObject("m_lblPercent1.Image")));
            this.m_lblPercent1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent1.ImageAlign")));
            this.m_lblPercent1.ImageIndex = ((int)(resources.GetObject("m_lblPercent1.ImageIndex")));
            this.m_lblPercent1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblPercent1.ImeMode")));
            this.m_lblPercent1.Location = ((System.Drawing.Point)(resources.GetObject("m_lblPercent1.Location")));
            this.m_lblPercent1.Name = "m_lblPercent1";
            this.m_lblPercent1.PaintBorder = false;
            this.m_lblPercent1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblPercent1.RightToLeft")));
            this.m_lblPercent1.Size = ((System.Drawing.Size)(resources.GetObject("m_lblPercent1.Size")));
            this.m_lblPercent1.TabIndex = ((int)(resources.GetObject("m_lblPercent1.TabIndex")));
            this.m_lblPercent1.Text = resources.GetString("m_lblPercent1.Text");
            this.m_lblPercent1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPercent1.TextAlign")));
            this.m_lblPercent1.Visible = ((bool)(resources.GetObject("m_lblPercent1.Visible")));
            this.m_lblPercent1.XRiteFontSize = ((XRite.UI.EFontSize)(5));
            this.m_lblPercent1.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblTint12
            // 
            this.m_lblTint12.AccessibleDescription = resources.GetString("m_lblTint12.AccessibleDescription");
            this.m_lblTint12.AccessibleName = resources.GetString("m_lblTint12.AccessibleName");
            this.m_lblTint12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblTint12.Anchor")));
            this.m_lblTint12.AutoSize = ((bool)(resources.GetObject("m_lblTint12.AutoSize")));
            this.m_lblTint12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblTint12.BorderColor = System.Drawing.Color.Red;
            this.m_lblTint12.CausesValidation = false;
            this.m_lblTint12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblTint12.Dock")));
            this.m_lblTint12.Enabled = ((bool)(resources.GetObject("m_lblTint12.Enabled")));
            this.m_lblTint12.Font = ((System.Drawing.Font)(resources.GetObject("m_lblTint12.Font")));
            this.m_lblTint12.ForeColor = System.Drawing.Color.Black;
            this.m_lblTint12.Image = ((System.Drawing.Image)(resources.GetObject("m_lblTint12.Image")));
            this.m_lblTint12.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblTint12.ImageAlign")));
            this.m_lblTint12.ImageIndex = ((int)(resources.GetObject("m_lblTint12.ImageIndex")));
            this.m_lblTint12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblTint12.ImeMode")));
            this.m_lblTint12.Location = ((System.Drawing.Point)(resources.GetObject("m_lblTint12.Location")));
            this.m_lblTint12.Name = "m_lblTint12";
            this.m_lblTint12.PaintBorder = false;
            this.m_lblTint12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblTint12.RightToLeft")));
            this.m_lblTint12.Size = ((System.Drawing.Size)(resources.GetObject("m_lblTint12.Size")));
            this.m_lblTint12.TabIndex = ((int)(resources.GetObject("m_lblTint12.TabIndex")));
            this.m_lblTint12.Text = resources.GetString("m_lblTint12.Text");
            this.m_lblTint12.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblTint12.TextAlign")));
            this.m_lblTint12.Visible = ((bool)(resources.GetObject("m_lblTint12.Visible")));
            this.m_lblTint12.XRiteFontSize = ((XRite.UI.EFontSize)(6));
            this.m_lblTint12.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblTint11
            // 
            this.m_lblTint11.AccessibleDescription = resources.GetString("m_lblTint11.AccessibleDescription");
            this.m_lblTint11.AccessibleName = resources.GetString("m_lblTint11.AccessibleName");
            this.m_lblTint11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblTint11.Anchor")));
            this.m_lblTint11.AutoSize = ((bool)(resources.GetObject("m_lblTint11.AutoSize")));
            this.m_lblTint11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblTint11.BorderColor = System.Drawing.Color.Red;
            this.m_lblTint11.CausesValidation = false;
            this.m_lblTint11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblTint11.Dock")));
            this.m_lblTint11.Enabled = ((bool)(resources.GetObject("m_lblTint11.Enabled")));
            this.m_lblTint11.Font = ((System.Drawing.Font)(resources.GetObject("m_lblTint11.Font")));
            this.m_lblTint11.ForeColor = System.Drawing.Color.Black;
            this.m_lblTint11.Image = ((System.Drawing.Image)(resources.GetObject("m_lblTint11.Image")));
            this.m_lblTint11.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblTint11.ImageAlign")));
            this.m_lblTint11.ImageIndex = ((int)(resources.GetObject("m_lblTint11.ImageIndex")));
            this.m_lblTint11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblTint11.ImeMode")));
            this.m_lblTint11.Location = ((System.Drawing.Point)(resources.GetObject("m_lblTint11.Location")));
            this.m_lblTint11.Name = "m_lblTint11";
            this.m_lblTint11.PaintBorder = false;
            this.m_lblTint11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblTint11.RightToLeft")));
            this.m_lblTint11.Size = ((System.Drawing.Size)(resources.GetObject("m_lblTint11.Size")));
            this.m_lblTint11.TabIndex = ((int)(resources.GetObject("m_lblTint11.TabIndex")));
            this.m_lblTint11.Text = resources.GetString("m_lblTint11.Text");
            this.m_lblTint11.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblTint11.TextAlign")));
            this.m_lblTint11.Visible = ((bool)(resources.GetObject("m_lblTint11.Visible")));
            this.m_lblTint11.XRiteFontSize = ((XRite.UI.EFontSize)(6));
            this.m_lblTint11.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblTint10
            // 
            this.m_lblTint10.AccessibleDescription = resources.GetString("m_lblTint10.AccessibleDescription");
            this.m_lblTint10.AccessibleName = resources.GetString("m_lblTint10.AccessibleName");
            this.m_lblTint10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblTint10.Anchor")));
            this.m_lblTint10.AutoSize = ((bool)(resources.GetObject("m_lblTint10.AutoSize")));
            this.m_lblTint10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblTint10.BorderColor = System.Drawing.Color.Red;
            this.m_lblTint10.CausesValidation = false;
            this.m_lblTint10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblTint10.Dock")));
            this.m_lblTint10.Enabled = ((bool)(resources.GetObject("m_lblTint10.Enabled")));
            this.m_lblTint10.Font = ((System.Drawing.Font)(resources.GetObject("m_lblTint10.Font")));
            this.m_lblTint10.ForeColor = System.Drawing.Color.Black;
            this.m_lblTint10.Image = ((System.Drawing.Image)(resources.GetObject("m_lblTint10.Image")));
            this.m_lblTint10.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblTint10.ImageAlign")));
            this.m_lblTint10.ImageIndex = ((int)(resources.GetObject("m_lblTint10.ImageIndex")));
            this.m_lblTint10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblTint10.ImeMode")));
            this.m_lblTint10.Location = ((System.Drawing.Point)(resources.GetObject("m_lblTint10.Location")));
            this.m_lblTint10.Name = "m_lblTint10";
            this.m_lblTint10.PaintBorder = false;
            this.m_lblTint10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblTint10.RightToLeft")));
            this.m_lblTint10.Size = ((System.Drawing.Size)(resources.GetObject("m_lblTint10.Size")));
            this.m_lblTint10.TabIndex = ((int)(resources.GetObject("m_lblTint10.TabIndex")));
            this.m_lblTint10.Text = resources.GetString("m_lblTint10.Text");
            this.m_lblTint10.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblTint10.TextAlign")));
            this.m_lblTint10.Visible = ((bool)(resources.GetObject("m_lblTint10.Visible")));
            this.m_lblTint10.XRiteFontSize = ((XRite.UI.EFontSize)(6));
            this.m_lblTint10.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblTint9
            // 
            this.m_lblTint9.AccessibleDescription = resources.GetString("m_lblTint9.AccessibleDescription");
            this.m_lblTint9.AccessibleName = resources.GetString("m_lblTint9.AccessibleName");
            this.m_lblTint9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblTint9.Anchor")));
            this.m_lblTint9.AutoSize = ((bool)(resources.GetObject("m_lblTint9.AutoSize")));
            this.m_lblTint9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.m_lblTint9.BorderColor = System.Drawing.Color.Red;
            this.m_lblTint9.CausesValidation = false;
            this.m_lblTint9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblTint9.Dock")));
            this.m_lblTint9.Enabled = ((bool)(resources.GetObject("m_lblTint9.Enabled")));
            this.m_lblTint9.Font = ((System.Drawing.Font)(resources.GetObject("m_lblTint9.Font")));
            this.m_lblTint9.ForeColor = System.Drawing.Color.Black;
            this.m_lblTint9.Image = ((System.Drawing.Image)(resources.GetObject("m_lblTint9.Image")));
            this.m_lblTint9.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblTint9.ImageAlign")));
            this.m_lblTint9.ImageIndex = ((int)(resources.GetObject("m_lblTint9.ImageIndex")));
            this.m_lblTint9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblTint9.ImeMode")));
            this.m_lblTint9.Location = ((System.Drawing.Point)(resources.GetObject("m_lblTint9.Location")));
            this.m_lblTint9.Name = "m_lblTint9";
            this.m_lblTint9.PaintBorder = false;
            this.m_lblTint9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblTint9.RightToLeft")));
            this.m_lblTint9.Size = ((System.Drawing.Size)(resources.GetObject("m_lblTint9.Size")));
            this.m_lblTint9.TabIndex = ((int)(resources.GetObject("m_lblTint9.TabIndex")));
            this.m_lblTint9.Text = resources.GetString("m_lblTint9.Text");
            this.m_lblTint9.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblTint9.TextAlign")));
            this.m_lblTint9.Visible = ((bool)(resources.GetObject("m_lblTint9.Visible")));
            this.m_lblTint9.XRiteFontSize = ((XRite.UI.EFontSize)(6));
            this.m_lblTint9.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_lblTint8
            // 
            this.m_lblTint8.AccessibleDescription = resources.GetString("m_lblTint8.AccessibleDescription");
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
