namespace PMV_Mini
{
    partial class FormDimensionModeCal
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.btnDimensionModeCalMinus = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensionModeCalPlus = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensionModeCalCancel = new LanririxVideoManager.Controls.RoundedButton();
            this.btnDimensionModeCalAccept = new LanririxVideoManager.Controls.RoundedButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(29, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(742, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "Press the + or - buttons so the calibration disk just touches the sides of the box";
            // 
            // btnDimensionModeCalMinus
            // 
            this.btnDimensionModeCalMinus.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnDimensionModeCalMinus.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensionModeCalMinus.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensionModeCalMinus.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensionModeCalMinus.BorderDownWidth = 0F;
            this.btnDimensionModeCalMinus.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensionModeCalMinus.BorderOverWidth = 0F;
            this.btnDimensionModeCalMinus.BorderRadius = 50;
            this.btnDimensionModeCalMinus.BorderWidth = 1.75F;
            this.btnDimensionModeCalMinus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensionModeCalMinus.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensionModeCalMinus.ForeColor = System.Drawing.Color.White;
            this.btnDimensionModeCalMinus.IsMouseDown = false;
            this.btnDimensionModeCalMinus.Location = new System.Drawing.Point(461, 454);
            this.btnDimensionModeCalMinus.Name = "btnDimensionModeCalMinus";
            this.btnDimensionModeCalMinus.Size = new System.Drawing.Size(107, 40);
            this.btnDimensionModeCalMinus.TabIndex = 43;
            this.btnDimensionModeCalMinus.Text = "-";
            this.btnDimensionModeCalMinus.UseVisualStyleBackColor = false;
            this.btnDimensionModeCalMinus.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensionModeCalMinus_MouseDown);
            // 
            // btnDimensionModeCalPlus
            // 
            this.btnDimensionModeCalPlus.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnDimensionModeCalPlus.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensionModeCalPlus.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensionModeCalPlus.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensionModeCalPlus.BorderDownWidth = 0F;
            this.btnDimensionModeCalPlus.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensionModeCalPlus.BorderOverWidth = 0F;
            this.btnDimensionModeCalPlus.BorderRadius = 50;
            this.btnDimensionModeCalPlus.BorderWidth = 1.75F;
            this.btnDimensionModeCalPlus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensionModeCalPlus.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensionModeCalPlus.ForeColor = System.Drawing.Color.White;
            this.btnDimensionModeCalPlus.IsMouseDown = false;
            this.btnDimensionModeCalPlus.Location = new System.Drawing.Point(233, 454);
            this.btnDimensionModeCalPlus.Name = "btnDimensionModeCalPlus";
            this.btnDimensionModeCalPlus.Size = new System.Drawing.Size(107, 40);
            this.btnDimensionModeCalPlus.TabIndex = 42;
            this.btnDimensionModeCalPlus.Text = "+";
            this.btnDimensionModeCalPlus.UseVisualStyleBackColor = false;
            this.btnDimensionModeCalPlus.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensionModeCalPlus_MouseDown);
            // 
            // btnDimensionModeCalCancel
            // 
            this.btnDimensionModeCalCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnDimensionModeCalCancel.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensionModeCalCancel.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensionModeCalCancel.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensionModeCalCancel.BorderDownWidth = 0F;
            this.btnDimensionModeCalCancel.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensionModeCalCancel.BorderOverWidth = 0F;
            this.btnDimensionModeCalCancel.BorderRadius = 50;
            this.btnDimensionModeCalCancel.BorderWidth = 1.75F;
            this.btnDimensionModeCalCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDimensionModeCalCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensionModeCalCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensionModeCalCancel.ForeColor = System.Drawing.Color.White;
            this.btnDimensionModeCalCancel.IsMouseDown = false;
            this.btnDimensionModeCalCancel.Location = new System.Drawing.Point(414, 507);
            this.btnDimensionModeCalCancel.Name = "btnDimensionModeCalCancel";
            this.btnDimensionModeCalCancel.Size = new System.Drawing.Size(200, 40);
            this.btnDimensionModeCalCancel.TabIndex = 41;
            this.btnDimensionModeCalCancel.Text = "Cancel";
            this.btnDimensionModeCalCancel.UseVisualStyleBackColor = false;
            this.btnDimensionModeCalCancel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensionModeCalCancel_MouseDown);
            // 
            // btnDimensionModeCalAccept
            // 
            this.btnDimensionModeCalAccept.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnDimensionModeCalAccept.BackColor = System.Drawing.Color.DimGray;
            this.btnDimensionModeCalAccept.BorderColor = System.Drawing.Color.DimGray;
            this.btnDimensionModeCalAccept.BorderDownColor = System.Drawing.Color.Empty;
            this.btnDimensionModeCalAccept.BorderDownWidth = 0F;
            this.btnDimensionModeCalAccept.BorderOverColor = System.Drawing.Color.Empty;
            this.btnDimensionModeCalAccept.BorderOverWidth = 0F;
            this.btnDimensionModeCalAccept.BorderRadius = 50;
            this.btnDimensionModeCalAccept.BorderWidth = 1.75F;
            this.btnDimensionModeCalAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnDimensionModeCalAccept.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnDimensionModeCalAccept.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDimensionModeCalAccept.ForeColor = System.Drawing.Color.White;
            this.btnDimensionModeCalAccept.IsMouseDown = false;
            this.btnDimensionModeCalAccept.Location = new System.Drawing.Point(186, 507);
            this.btnDimensionModeCalAccept.Name = "btnDimensionModeCalAccept";
            this.btnDimensionModeCalAccept.Size = new System.Drawing.Size(200, 40);
            this.btnDimensionModeCalAccept.TabIndex = 40;
            this.btnDimensionModeCalAccept.Text = "Accept";
            this.btnDimensionModeCalAccept.UseVisualStyleBackColor = false;
            this.btnDimensionModeCalAccept.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnDimensionModeCalAccept_MouseDown);
            this.btnDimensionModeCalAccept.Click += new System.EventHandler(this.btnDimensionModeCalAccept_Click);
            // 
            // FormDimensionModeCal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(800, 564);
            this.ControlBox = false;
            this.Controls.Add(this.btnDimensionModeCalMinus);
            this.Controls.Add(this.btnDimensionModeCalPlus);
            this.Controls.Add(this.btnDimensionModeCalCancel);
            this.Controls.Add(this.btnDimensionModeCalAccept);
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDimensionModeCal";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dimension Mode Calibration";
            this.Load += new System.EventHandler(this.FormDimensionModeCal_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormDimensionModeCal_Paint);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FormDimensionModeCal_KeyPress);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private LanririxVideoManager.Controls.RoundedButton btnDimensionModeCalAccept;
        private LanririxVideoManager.Controls.RoundedButton btnDimensionModeCalCancel;
        private LanririxVideoManager.Controls.RoundedButton btnDimensionModeCalPlus;
        private LanririxVideoManager.Controls.RoundedButton btnDimensionModeCalMinus;
    }
}
