using System;
using System.Windows.Forms;

namespace PMV_Mini
{
    partial class FormWeight
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private LanririxVideoManager.Controls.RoundedButton btnWeightGrams;
        private LanririxVideoManager.Controls.RoundedButton btnWeightOunces;
        private LanririxVideoManager.Controls.RoundedButton btnWeight1;
        private System.Windows.Forms.TextBox txtWeightInput;
        private System.Windows.Forms.TextBox txtWeightUnits;
        private LanririxVideoManager.Controls.RoundedButton btnWeight2;
        private LanririxVideoManager.Controls.RoundedButton btnWeight3;
        private LanririxVideoManager.Controls.RoundedButton btnWeight6;
        private LanririxVideoManager.Controls.RoundedButton btnWeight5;
        private LanririxVideoManager.Controls.RoundedButton btnWeight4;
        private LanririxVideoManager.Controls.RoundedButton btnWeight9;
        private LanririxVideoManager.Controls.RoundedButton btnWeight8;
        private LanririxVideoManager.Controls.RoundedButton btnWeight7;
        private LanririxVideoManager.Controls.RoundedButton btnWeightClear;
        private LanririxVideoManager.Controls.RoundedButton btnWeight0;
        private LanririxVideoManager.Controls.RoundedButton btnWeightDecimal;
        private LanririxVideoManager.Controls.RoundedButton btnWeightOneTwentieth;
        private LanririxVideoManager.Controls.RoundedButton btnWeightOneTenth;
        private LanririxVideoManager.Controls.RoundedButton btnWeightOneQtr;
        private LanririxVideoManager.Controls.RoundedButton btnWeightOneHalf;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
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
            this.btnWeightGrams = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeightOunces = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeight1 = new LanririxVideoManager.Controls.RoundedButton();
            this.txtWeightInput = new System.Windows.Forms.TextBox();
            this.txtWeightUnits = new System.Windows.Forms.TextBox();
            this.btnWeight2 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeight3 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeight6 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeight5 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeight4 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeight9 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeight8 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeight7 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeightClear = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeight0 = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeightDecimal = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeightOneTwentieth = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeightOneTenth = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeightOneQtr = new LanririxVideoManager.Controls.RoundedButton();
            this.btnWeightOneHalf = new LanririxVideoManager.Controls.RoundedButton();
            this.SuspendLayout();
            // 
            // btnWeightGrams
            // 
            this.btnWeightGrams.BackColor = System.Drawing.Color.DimGray;
            this.btnWeightGrams.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeightGrams.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeightGrams.BorderDownWidth = 0F;
            this.btnWeightGrams.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeightGrams.BorderOverWidth = 0F;
            this.btnWeightGrams.BorderRadius = 50;
            this.btnWeightGrams.BorderWidth = 1.75F;
            this.btnWeightGrams.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeightGrams.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeightGrams.ForeColor = System.Drawing.Color.White;
            this.btnWeightGrams.IsMouseDown = false;
            this.btnWeightGrams.Location = new System.Drawing.Point(112, 97);
            this.btnWeightGrams.Name = "btnWeightGrams";
            this.btnWeightGrams.Size = new System.Drawing.Size(276, 40);
            this.btnWeightGrams.TabIndex = 1;
            this.btnWeightGrams.Text = "Grams";
            this.btnWeightGrams.UseVisualStyleBackColor = false;
            this.btnWeightGrams.MouseDown += new MouseEventHandler(this.btnWeightGrams_MouseDown);
            // 
            // btnWeightOunces
            // 
            this.btnWeightOunces.BackColor = System.Drawing.Color.DimGray;
            this.btnWeightOunces.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeightOunces.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeightOunces.BorderDownWidth = 0F;
            this.btnWeightOunces.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeightOunces.BorderOverWidth = 0F;
            this.btnWeightOunces.BorderRadius = 50;
            this.btnWeightOunces.BorderWidth = 1.75F;
            this.btnWeightOunces.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeightOunces.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeightOunces.ForeColor = System.Drawing.Color.White;
            this.btnWeightOunces.IsMouseDown = false;
            this.btnWeightOunces.Location = new System.Drawing.Point(413, 97);
            this.btnWeightOunces.Name = "btnWeightOunces";
            this.btnWeightOunces.Size = new System.Drawing.Size(276, 40);
            this.btnWeightOunces.TabIndex = 2;
            this.btnWeightOunces.Text = "Ounces troy";
            this.btnWeightOunces.UseVisualStyleBackColor = false;
            this.btnWeightOunces.MouseDown += new MouseEventHandler(this.btnWeightOunces_MouseDown);
            // 
            // btnWeight1
            // 
            this.btnWeight1.BackColor = System.Drawing.Color.DimGray;
            this.btnWeight1.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeight1.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeight1.BorderDownWidth = 0F;
            this.btnWeight1.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeight1.BorderOverWidth = 0F;
            this.btnWeight1.BorderRadius = 50;
            this.btnWeight1.BorderWidth = 1.75F;
            this.btnWeight1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeight1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeight1.ForeColor = System.Drawing.Color.White;
            this.btnWeight1.IsMouseDown = false;
            this.btnWeight1.Location = new System.Drawing.Point(68, 162);
            this.btnWeight1.Name = "btnWeight1";
            this.btnWeight1.Size = new System.Drawing.Size(200, 40);
            this.btnWeight1.TabIndex = 3;
            this.btnWeight1.Text = "1";
            this.btnWeight1.UseVisualStyleBackColor = false;
            this.btnWeight1.MouseDown += new MouseEventHandler(this.btnWeight1_MouseDown);
            // 
            // txtWeightInput
            // 
            this.txtWeightInput.BackColor = System.Drawing.Color.White;
            this.txtWeightInput.Enabled = false;
            this.txtWeightInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWeightInput.Location = new System.Drawing.Point(134, 47);
            this.txtWeightInput.Name = "txtWeightInput";
            this.txtWeightInput.ReadOnly = true;
            this.txtWeightInput.Size = new System.Drawing.Size(266, 29);
            this.txtWeightInput.TabIndex = 4;
            this.txtWeightInput.Text = "0";
            this.txtWeightInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtWeightUnits
            // 
            this.txtWeightUnits.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWeightUnits.Location = new System.Drawing.Point(401, 47);
            this.txtWeightUnits.Name = "txtWeightUnits";
            this.txtWeightUnits.ReadOnly = true;
            this.txtWeightUnits.Size = new System.Drawing.Size(266, 29);
            this.txtWeightUnits.TabIndex = 5;
            this.txtWeightUnits.Text = "Ounces troy";
            this.txtWeightUnits.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnWeight2
            // 
            this.btnWeight2.BackColor = System.Drawing.Color.DimGray;
            this.btnWeight2.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeight2.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeight2.BorderDownWidth = 0F;
            this.btnWeight2.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeight2.BorderOverWidth = 0F;
            this.btnWeight2.BorderRadius = 50;
            this.btnWeight2.BorderWidth = 1.75F;
            this.btnWeight2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeight2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeight2.ForeColor = System.Drawing.Color.White;
            this.btnWeight2.IsMouseDown = false;
            this.btnWeight2.Location = new System.Drawing.Point(300, 162);
            this.btnWeight2.Name = "btnWeight2";
            this.btnWeight2.Size = new System.Drawing.Size(200, 40);
            this.btnWeight2.TabIndex = 6;
            this.btnWeight2.Text = "2";
            this.btnWeight2.UseVisualStyleBackColor = false;
            this.btnWeight2.MouseDown += new MouseEventHandler(this.btnWeight2_MouseDown);
            // 
            // btnWeight3
            // 
            this.btnWeight3.BackColor = System.Drawing.Color.DimGray;
            this.btnWeight3.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeight3.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeight3.BorderDownWidth = 0F;
            this.btnWeight3.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeight3.BorderOverWidth = 0F;
            this.btnWeight3.BorderRadius = 50;
            this.btnWeight3.BorderWidth = 1.75F;
            this.btnWeight3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeight3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeight3.ForeColor = System.Drawing.Color.White;
            this.btnWeight3.IsMouseDown = false;
            this.btnWeight3.Location = new System.Drawing.Point(532, 162);
            this.btnWeight3.Name = "btnWeight3";
            this.btnWeight3.Size = new System.Drawing.Size(200, 40);
            this.btnWeight3.TabIndex = 7;
            this.btnWeight3.Text = "3";
            this.btnWeight3.UseVisualStyleBackColor = false;
            this.btnWeight3.MouseDown += new MouseEventHandler(this.btnWeight3_MouseDown);
            // 
            // btnWeight6
            // 
            this.btnWeight6.BackColor = System.Drawing.Color.DimGray;
            this.btnWeight6.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeight6.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeight6.BorderDownWidth = 0F;
            this.btnWeight6.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeight6.BorderOverWidth = 0F;
            this.btnWeight6.BorderRadius = 50;
            this.btnWeight6.BorderWidth = 1.75F;
            this.btnWeight6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeight6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeight6.ForeColor = System.Drawing.Color.White;
            this.btnWeight6.IsMouseDown = false;
            this.btnWeight6.Location = new System.Drawing.Point(532, 227);
            this.btnWeight6.Name = "btnWeight6";
            this.btnWeight6.Size = new System.Drawing.Size(200, 40);
            this.btnWeight6.TabIndex = 10;
            this.btnWeight6.Text = "6";
            this.btnWeight6.UseVisualStyleBackColor = false;
            this.btnWeight6.MouseDown += new MouseEventHandler(this.btnWeight6_MouseDown);
            // 
            // btnWeight5
            // 
            this.btnWeight5.BackColor = System.Drawing.Color.DimGray;
            this.btnWeight5.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeight5.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeight5.BorderDownWidth = 0F;
            this.btnWeight5.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeight5.BorderOverWidth = 0F;
            this.btnWeight5.BorderRadius = 50;
            this.btnWeight5.BorderWidth = 1.75F;
            this.btnWeight5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeight5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeight5.ForeColor = System.Drawing.Color.White;
            this.btnWeight5.IsMouseDown = false;
            this.btnWeight5.Location = new System.Drawing.Point(300, 227);
            this.btnWeight5.Name = "btnWeight5";
            this.btnWeight5.Size = new System.Drawing.Size(200, 40);
            this.btnWeight5.TabIndex = 9;
            this.btnWeight5.Text = "5";
            this.btnWeight5.UseVisualStyleBackColor = false;
            this.btnWeight5.MouseDown += new MouseEventHandler(this.btnWeight5_MouseDown);
            // 
            // btnWeight4
            // 
            this.btnWeight4.BackColor = System.Drawing.Color.DimGray;
            this.btnWeight4.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeight4.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeight4.BorderDownWidth = 0F;
            this.btnWeight4.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeight4.BorderOverWidth = 0F;
            this.btnWeight4.BorderRadius = 50;
            this.btnWeight4.BorderWidth = 1.75F;
            this.btnWeight4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeight4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeight4.ForeColor = System.Drawing.Color.White;
            this.btnWeight4.IsMouseDown = false;
            this.btnWeight4.Location = new System.Drawing.Point(68, 227);
            this.btnWeight4.Name = "btnWeight4";
            this.btnWeight4.Size = new System.Drawing.Size(200, 40);
            this.btnWeight4.TabIndex = 8;
            this.btnWeight4.Text = "4";
            this.btnWeight4.UseVisualStyleBackColor = false;
            this.btnWeight4.MouseDown += new MouseEventHandler(this.btnWeight4_MouseDown);
            // 
            // btnWeight9
            // 
            this.btnWeight9.BackColor = System.Drawing.Color.DimGray;
            this.btnWeight9.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeight9.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeight9.BorderDownWidth = 0F;
            this.btnWeight9.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeight9.BorderOverWidth = 0F;
            this.btnWeight9.BorderRadius = 50;
            this.btnWeight9.BorderWidth = 1.75F;
            this.btnWeight9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeight9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeight9.ForeColor = System.Drawing.Color.White;
            this.btnWeight9.IsMouseDown = false;
            this.btnWeight9.Location = new System.Drawing.Point(532, 292);
            this.btnWeight9.Name = "btnWeight9";
            this.btnWeight9.Size = new System.Drawing.Size(200, 40);
            this.btnWeight9.TabIndex = 13;
            this.btnWeight9.Text = "9";
            this.btnWeight9.UseVisualStyleBackColor = false;
            this.btnWeight9.MouseDown += new MouseEventHandler(this.btnWeight9_MouseDown);
            // 
            // btnWeight8
            // 
            this.btnWeight8.BackColor = System.Drawing.Color.DimGray;
            this.btnWeight8.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeight8.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeight8.BorderDownWidth = 0F;
            this.btnWeight8.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeight8.BorderOverWidth = 0F;
            this.btnWeight8.BorderRadius = 50;
            this.btnWeight8.BorderWidth = 1.75F;
            this.btnWeight8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeight8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeight8.ForeColor = System.Drawing.Color.White;
            this.btnWeight8.IsMouseDown = false;
            this.btnWeight8.Location = new System.Drawing.Point(300, 292);
            this.btnWeight8.Name = "btnWeight8";
            this.btnWeight8.Size = new System.Drawing.Size(200, 40);
            this.btnWeight8.TabIndex = 12;
            this.btnWeight8.Text = "8";
            this.btnWeight8.UseVisualStyleBackColor = false;
            this.btnWeight8.MouseDown += new MouseEventHandler(this.btnWeight8_MouseDown);
            // 
            // btnWeight7
            // 
            this.btnWeight7.BackColor = System.Drawing.Color.DimGray;
            this.btnWeight7.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeight7.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeight7.BorderDownWidth = 0F;
            this.btnWeight7.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeight7.BorderOverWidth = 0F;
            this.btnWeight7.BorderRadius = 50;
            this.btnWeight7.BorderWidth = 1.75F;
            this.btnWeight7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeight7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeight7.ForeColor = System.Drawing.Color.White;
            this.btnWeight7.IsMouseDown = false;
            this.btnWeight7.Location = new System.Drawing.Point(68, 292);
            this.btnWeight7.Name = "btnWeight7";
            this.btnWeight7.Size = new System.Drawing.Size(200, 40);
            this.btnWeight7.TabIndex = 11;
            this.btnWeight7.Text = "7";
            this.btnWeight7.UseVisualStyleBackColor = false;
            this.btnWeight7.MouseDown += new MouseEventHandler(this.btnWeight7_MouseDown);
            // 
            // btnWeightClear
            // 
            this.btnWeightClear.BackColor = System.Drawing.Color.DimGray;
            this.btnWeightClear.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeightClear.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeightClear.BorderDownWidth = 0F;
            this.btnWeightClear.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeightClear.BorderOverWidth = 0F;
            this.btnWeightClear.BorderRadius = 50;
            this.btnWeightClear.BorderWidth = 1.75F;
            this.btnWeightClear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeightClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeightClear.ForeColor = System.Drawing.Color.White;
            this.btnWeightClear.IsMouseDown = false;
            this.btnWeightClear.Location = new System.Drawing.Point(532, 357);
            this.btnWeightClear.Name = "btnWeightClear";
            this.btnWeightClear.Size = new System.Drawing.Size(200, 40);
            this.btnWeightClear.TabIndex = 16;
            this.btnWeightClear.Text = "Clear";
            this.btnWeightClear.UseVisualStyleBackColor = false;
            this.btnWeightClear.MouseDown += new MouseEventHandler(this.btnWeightClear_MouseDown);
            // 
            // btnWeight0
            // 
            this.btnWeight0.BackColor = System.Drawing.Color.DimGray;
            this.btnWeight0.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeight0.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeight0.BorderDownWidth = 0F;
            this.btnWeight0.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeight0.BorderOverWidth = 0F;
            this.btnWeight0.BorderRadius = 50;
            this.btnWeight0.BorderWidth = 1.75F;
            this.btnWeight0.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeight0.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeight0.ForeColor = System.Drawing.Color.White;
            this.btnWeight0.IsMouseDown = false;
            this.btnWeight0.Location = new System.Drawing.Point(300, 357);
            this.btnWeight0.Name = "btnWeight0";
            this.btnWeight0.Size = new System.Drawing.Size(200, 40);
            this.btnWeight0.TabIndex = 15;
            this.btnWeight0.Text = "0";
            this.btnWeight0.UseVisualStyleBackColor = false;
            this.btnWeight0.MouseDown += new MouseEventHandler(this.btnWeight0_MouseDown);
            // 
            // btnWeightDecimal
            // 
            this.btnWeightDecimal.BackColor = System.Drawing.Color.DimGray;
            this.btnWeightDecimal.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeightDecimal.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeightDecimal.BorderDownWidth = 0F;
            this.btnWeightDecimal.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeightDecimal.BorderOverWidth = 0F;
            this.btnWeightDecimal.BorderRadius = 50;
            this.btnWeightDecimal.BorderWidth = 1.75F;
            this.btnWeightDecimal.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeightDecimal.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeightDecimal.ForeColor = System.Drawing.Color.White;
            this.btnWeightDecimal.IsMouseDown = false;
            this.btnWeightDecimal.Location = new System.Drawing.Point(68, 357);
            this.btnWeightDecimal.Name = "btnWeightDecimal";
            this.btnWeightDecimal.Size = new System.Drawing.Size(200, 40);
            this.btnWeightDecimal.TabIndex = 14;
            this.btnWeightDecimal.Text = ".";
            this.btnWeightDecimal.UseVisualStyleBackColor = false;
            this.btnWeightDecimal.MouseDown += new MouseEventHandler(this.btnWeightDecimal_MouseDown);
            // 
            // btnWeightOneTwentieth
            // 
            this.btnWeightOneTwentieth.BackColor = System.Drawing.Color.DimGray;
            this.btnWeightOneTwentieth.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeightOneTwentieth.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeightOneTwentieth.BorderDownWidth = 0F;
            this.btnWeightOneTwentieth.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeightOneTwentieth.BorderOverWidth = 0F;
            this.btnWeightOneTwentieth.BorderRadius = 50;
            this.btnWeightOneTwentieth.BorderWidth = 1.75F;
            this.btnWeightOneTwentieth.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeightOneTwentieth.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeightOneTwentieth.ForeColor = System.Drawing.Color.White;
            this.btnWeightOneTwentieth.IsMouseDown = false;
            this.btnWeightOneTwentieth.Location = new System.Drawing.Point(68, 420);
            this.btnWeightOneTwentieth.Name = "btnWeightOneTwentieth";
            this.btnWeightOneTwentieth.Size = new System.Drawing.Size(150, 40);
            this.btnWeightOneTwentieth.TabIndex = 17;
            this.btnWeightOneTwentieth.Text = "1/20";
            this.btnWeightOneTwentieth.UseVisualStyleBackColor = false;
            this.btnWeightOneTwentieth.MouseDown += new MouseEventHandler(this.btnWeightOneTwentieth_MouseDown);
            // 
            // btnWeightOneTenth
            // 
            this.btnWeightOneTenth.BackColor = System.Drawing.Color.DimGray;
            this.btnWeightOneTenth.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeightOneTenth.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeightOneTenth.BorderDownWidth = 0F;
            this.btnWeightOneTenth.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeightOneTenth.BorderOverWidth = 0F;
            this.btnWeightOneTenth.BorderRadius = 50;
            this.btnWeightOneTenth.BorderWidth = 1.75F;
            this.btnWeightOneTenth.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeightOneTenth.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeightOneTenth.ForeColor = System.Drawing.Color.White;
            this.btnWeightOneTenth.IsMouseDown = false;
            this.btnWeightOneTenth.Location = new System.Drawing.Point(239, 420);
            this.btnWeightOneTenth.Name = "btnWeightOneTenth";
            this.btnWeightOneTenth.Size = new System.Drawing.Size(150, 40);
            this.btnWeightOneTenth.TabIndex = 18;
            this.btnWeightOneTenth.Text = "1/10";
            this.btnWeightOneTenth.UseVisualStyleBackColor = false;
            this.btnWeightOneTenth.MouseDown += new MouseEventHandler(this.btnWeightOneTenth_MouseDown);
            // 
            // btnWeightOneQtr
            // 
            this.btnWeightOneQtr.BackColor = System.Drawing.Color.DimGray;
            this.btnWeightOneQtr.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeightOneQtr.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeightOneQtr.BorderDownWidth = 0F;
            this.btnWeightOneQtr.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeightOneQtr.BorderOverWidth = 0F;
            this.btnWeightOneQtr.BorderRadius = 50;
            this.btnWeightOneQtr.BorderWidth = 1.75F;
            this.btnWeightOneQtr.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeightOneQtr.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeightOneQtr.ForeColor = System.Drawing.Color.White;
            this.btnWeightOneQtr.IsMouseDown = false;
            this.btnWeightOneQtr.Location = new System.Drawing.Point(410, 420);
            this.btnWeightOneQtr.Name = "btnWeightOneQtr";
            this.btnWeightOneQtr.Size = new System.Drawing.Size(150, 40);
            this.btnWeightOneQtr.TabIndex = 19;
            this.btnWeightOneQtr.Text = "1/4";
            this.btnWeightOneQtr.UseVisualStyleBackColor = false;
            this.btnWeightOneQtr.MouseDown += new MouseEventHandler(this.btnWeightOneQtr_MouseDown);
            // 
            // btnWeightOneHalf
            // 
            this.btnWeightOneHalf.BackColor = System.Drawing.Color.DimGray;
            this.btnWeightOneHalf.BorderColor = System.Drawing.Color.DimGray;
            this.btnWeightOneHalf.BorderDownColor = System.Drawing.Color.Empty;
            this.btnWeightOneHalf.BorderDownWidth = 0F;
            this.btnWeightOneHalf.BorderOverColor = System.Drawing.Color.Empty;
            this.btnWeightOneHalf.BorderOverWidth = 0F;
            this.btnWeightOneHalf.BorderRadius = 50;
            this.btnWeightOneHalf.BorderWidth = 1.75F;
            this.btnWeightOneHalf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
            this.btnWeightOneHalf.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWeightOneHalf.ForeColor = System.Drawing.Color.White;
            this.btnWeightOneHalf.IsMouseDown = false;
            this.btnWeightOneHalf.Location = new System.Drawing.Point(581, 420);
            this.btnWeightOneHalf.Name = "btnWeightOneHalf";
            this.btnWeightOneHalf.Size = new System.Drawing.Size(150, 40);
            this.btnWeightOneHalf.TabIndex = 20;
            this.btnWeightOneHalf.Text = "1/2";
            this.btnWeightOneHalf.UseVisualStyleBackColor = false;
            this.btnWeightOneHalf.MouseDown += new MouseEventHandler(this.btnWeightOneHalf_MouseDown);
            // 
            // FormWeight
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 494);
            this.Controls.Add(this.btnWeightOneHalf);
            this.Controls.Add(this.btnWeightOneQtr);
            this.Controls.Add(this.btnWeightOneTenth);
            this.Controls.Add(this.btnWeightOneTwentieth);
            this.Controls.Add(this.btnWeightClear);
            this.Controls.Add(this.btnWeight0);
            this.Controls.Add(this.btnWeightDecimal);
            this.Controls.Add(this.btnWeight9);
            this.Controls.Add(this.btnWeight8);
            this.Controls.Add(this.btnWeight7);
            this.Controls.Add(this.btnWeight6);
            this.Controls.Add(this.btnWeight5);
            this.Controls.Add(this.btnWeight4);
            this.Controls.Add(this.btnWeight3);
            this.Controls.Add(this.btnWeight2);
            this.Controls.Add(this.txtWeightUnits);
            this.Controls.Add(this.txtWeightInput);
            this.Controls.Add(this.btnWeight1);
            this.Controls.Add(this.btnWeightOunces);
            this.Controls.Add(this.btnWeightGrams);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormWeight";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Enter Weight";
            this.Load += new EventHandler(this.FormWeight_Load);
            this.KeyPress += new KeyPressEventHandler(this.FormWeight_KeyPress);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
