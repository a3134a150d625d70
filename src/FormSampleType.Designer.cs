namespace PMV_Mini
{
    partial class FormSampleType
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.btnRoundSample = new LanririxVideoManager.Controls.RoundedButton();
            this.btnRectangularSample = new LanririxVideoManager.Controls.RoundedButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(128, 90);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(217, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "Choose Sample Type:";
            // 
            // btnRoundSample
            // 
            this.btnRoundSample.BackColor = System.Drawing.Color.DimGray;
            this.btnRoundSample.BorderColor = System.Drawing.Color.DimGray;
            this.btnRoundSample.BorderDownColor = System.Drawing.Color.Empty;
            this.btnRoundSample.BorderDownWidth = 0F;
            this.btnRoundSample.BorderOverColor = System.Drawing.Color.Empty;
            this.btnRoundSample.BorderOverWidth = 0F;
            this.btnRoundSample.BorderRadius = 50;
            this.btnRoundSample.BorderWidth = 1.75F;
            this.btnRoundSample.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnRoundSample.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnRoundSample.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRoundSample.ForeColor = System.Drawing.Color.White;
            this.btnRoundSample.IsMouseDown = false;
            this.btnRoundSample.Location = new System.Drawing.Point(25, 137);
            this.btnRoundSample.Name = "btnRoundSample";
            this.btnRoundSample.Size = new System.Drawing.Size(200, 40);
            this.btnRoundSample.TabIndex = 2;
            this.btnRoundSample.Text = "Round";
            this.btnRoundSample.UseVisualStyleBackColor = false;
            this.btnRoundSample.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnRoundSample_MouseDown);
            // 
            // btnRectangularSample
            // 
            this.btnRectangularSample.BackColor = System.Drawing.Color.DimGray;
            this.btnRectangularSample.BorderColor = System.Drawing.Color.DimGray;
            this.btnRectangularSample.BorderDownColor = System.Drawing.Color.Empty;
            this.btnRectangularSample.BorderDownWidth = 0F;
            this.btnRectangularSample.BorderOverColor = System.Drawing.Color.Empty;
            this.btnRectangularSample.BorderOverWidth = 0F;
            this.btnRectangularSample.BorderRadius = 50;
            this.btnRectangularSample.BorderWidth = 1.75F;
            this.btnRectangularSample.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnRectangularSample.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnRectangularSample.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRectangularSample.ForeColor = System.Drawing.Color.White;
            this.btnRectangularSample.IsMouseDown = false;
            this.btnRectangularSample.Location = new System.Drawing.Point(248, 137);
            this.btnRectangularSample.Name = "btnRectangularSample";
            this.btnRectangularSample.Size = new System.Drawing.Size(200, 40);
            this.btnRectangularSample.TabIndex = 3;
            this.btnRectangularSample.Text = "Rectangular";
            this.btnRectangularSample.UseVisualStyleBackColor = false;
            this.btnRectangularSample.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnRectangular_MouseDown);
            // 
            // FormSampleType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(473, 266);
            this.Controls.Add(this.btnRectangularSample);
            this.Controls.Add(this.btnRoundSample);
            this.Controls.Add(this.label1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSampleType";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSampleType_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private LanririxVideoManager.Controls.RoundedButton btnRoundSample;
        private LanririxVideoManager.Controls.RoundedButton btnRectangularSample;
    }
}
