namespace PMV_Mini
{
    partial class FormMetalSelect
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
            this.btnGold = new LanririxVideoManager.Controls.RoundedButton();
            this.btnSilver = new LanririxVideoManager.Controls.RoundedButton();
            this.btnCoins = new LanririxVideoManager.Controls.RoundedButton();
            this.btnOther = new LanririxVideoManager.Controls.RoundedButton();
            this.lbMetalSelect = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // btnGold
            // 
            this.btnGold.BackColor = System.Drawing.Color.DimGray;
            this.btnGold.BorderColor = System.Drawing.Color.DimGray;
            this.btnGold.BorderDownColor = System.Drawing.Color.Empty;
            this.btnGold.BorderDownWidth = 0F;
            this.btnGold.BorderOverColor = System.Drawing.Color.Empty;
            this.btnGold.BorderOverWidth = 0F;
            this.btnGold.BorderRadius = 50;
            this.btnGold.BorderWidth = 1.75F;
            this.btnGold.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnGold.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGold.ForeColor = System.Drawing.Color.White;
            this.btnGold.IsMouseDown = false;
            this.btnGold.Location = new System.Drawing.Point(24, 30);
            this.btnGold.Name = "btnGold";
            this.btnGold.Size = new System.Drawing.Size(200, 40);
            this.btnGold.TabIndex = 0;
            this.btnGold.Text = "Gold";
            this.btnGold.UseVisualStyleBackColor = false;
            this.btnGold.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnGold_MouseDown);
            // 
            // btnSilver
            // 
            this.btnSilver.BackColor = System.Drawing.Color.DimGray;
            this.btnSilver.BorderColor = System.Drawing.Color.DimGray;
            this.btnSilver.BorderDownColor = System.Drawing.Color.Empty;
            this.btnSilver.BorderDownWidth = 0F;
            this.btnSilver.BorderOverColor = System.Drawing.Color.Empty;
            this.btnSilver.BorderOverWidth = 0F;
            this.btnSilver.BorderRadius = 50;
            this.btnSilver.BorderWidth = 1.75F;
            this.btnSilver.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnSilver.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSilver.ForeColor = System.Drawing.Color.White;
            this.btnSilver.IsMouseDown = false;
            this.btnSilver.Location = new System.Drawing.Point(238, 30);
            this.btnSilver.Name = "btnSilver";
            this.btnSilver.Size = new System.Drawing.Size(200, 40);
            this.btnSilver.TabIndex = 1;
            this.btnSilver.Text = "Silver";
            this.btnSilver.UseVisualStyleBackColor = false;
            this.btnSilver.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSilver_MouseDown);
            // 
            // btnCoins
            // 
            this.btnCoins.BackColor = System.Drawing.Color.DimGray;
            this.btnCoins.BorderColor = System.Drawing.Color.DimGray;
            this.btnCoins.BorderDownColor = System.Drawing.Color.Empty;
            this.btnCoins.BorderDownWidth = 0F;
            this.btnCoins.BorderOverColor = System.Drawing.Color.Empty;
            this.btnCoins.BorderOverWidth = 0F;
            this.btnCoins.BorderRadius = 50;
            this.btnCoins.BorderWidth = 1.75F;
            this.btnCoins.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnCoins.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCoins.ForeColor = System.Drawing.Color.White;
            this.btnCoins.IsMouseDown = false;
            this.btnCoins.Location = new System.Drawing.Point(452, 30);
            this.btnCoins.Name = "btnCoins";
            this.btnCoins.Size = new System.Drawing.Size(200, 40);
            this.btnCoins.TabIndex = 2;
            this.btnCoins.Text = "Coins";
            this.btnCoins.UseVisualStyleBackColor = false;
            this.btnCoins.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnCoins_MouseDown);
            // 
            // btnOther
            // 
            this.btnOther.BackColor = System.Drawing.Color.DimGray;
            this.btnOther.BorderColor = System.Drawing.Color.DimGray;
            this.btnOther.BorderDownColor = System.Drawing.Color.Empty;
            this.btnOther.BorderDownWidth = 0F;
            this.btnOther.BorderOverColor = System.Drawing.Color.Empty;
            this.btnOther.BorderOverWidth = 0F;
            this.btnOther.BorderRadius = 50;
            this.btnOther.BorderWidth = 1.75F;
            this.btnOther.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnOther.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOther.ForeColor = System.Drawing.Color.White;
            this.btnOther.IsMouseDown = false;
            this.btnOther.Location = new System.Drawing.Point(666, 30);
            this.btnOther.Name = "btnOther";
            this.btnOther.Size = new System.Drawing.Size(200, 40);
            this.btnOther.TabIndex = 3;
            this.btnOther.Text = "Other";
            this.btnOther.UseVisualStyleBackColor = false;
            this.btnOther.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnOther_MouseDown);
            // 
            // lbMetalSelect
            // 
            this.lbMetalSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMetalSelect.FormattingEnabled = true;
            this.lbMetalSelect.ItemHeight = 29;
            this.lbMetalSelect.Location = new System.Drawing.Point(24, 94);
            this.lbMetalSelect.Name = "lbMetalSelect";
            this.lbMetalSelect.Size = new System.Drawing.Size(842, 178);
            this.lbMetalSelect.TabIndex = 4;
            this.lbMetalSelect.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lbMetalSelect_MouseClick);
            this.lbMetalSelect.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lbMetalSelect_MouseDoubleClick);
            // 
            // FormMetalSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(891, 450);
            this.Controls.Add(this.lbMetalSelect);
            this.Controls.Add(this.btnOther);
            this.Controls.Add(this.btnCoins);
            this.Controls.Add(this.btnSilver);
            this.Controls.Add(this.btnGold);
            this.Name = "FormMetalSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Metal";
            this.ResumeLayout(false);

        }

        #endregion

        private LanririxVideoManager.Controls.RoundedButton btnGold;
        private LanririxVideoManager.Controls.RoundedButton btnSilver;
        private LanririxVideoManager.Controls.RoundedButton btnCoins;
        private LanririxVideoManager.Controls.RoundedButton btnOther;
        private System.Windows.Forms.ListBox lbMetalSelect;
    }
}
