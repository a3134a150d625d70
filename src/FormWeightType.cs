/*
 * Dialog that asks for a weight type and reports it through DialogResult: Yes for the PM weight
 * button, No for the total weight button. The control box is hidden, so these two buttons are its
 * only exits.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PMV_Mini
{
	public class FormWeightType : Form
	{
		public FormWeightType()
		{
			InitializeComponent();
		}

		private void btnPMWeight_MouseDown(object sender, MouseEventArgs e)
		{
			// The choice is accepted only while the button's IsMouseDown flag is false; otherwise
			// the press leaves the form open.
			if (!btnPMWeight.IsMouseDown)
			{
				DialogResult = DialogResult.Yes;
				Close();
			}
		}

		private void btnTotalWeight_MouseDown(object sender, MouseEventArgs e)
		{
			if (!btnTotalWeight.IsMouseDown)
			{
				DialogResult = DialogResult.No;
				Close();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			label1 = new Label();
			btnPMWeight = new LanririxVideoManager.Controls.RoundedButton();
			btnTotalWeight = new LanririxVideoManager.Controls.RoundedButton();
			SuspendLayout();
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			label1.Location = new Point(130, 90);
			label1.Name = "label1";
			label1.Size = new Size(212, 24);
			label1.TabIndex = 0;
			label1.Text = "Choose Weight Type:";
			// 
			// btnPMWeight
			// 
			btnPMWeight.BackColor = Color.DimGray;
			btnPMWeight.BorderColor = Color.DimGray;
			btnPMWeight.BorderDownColor = Color.Empty;
			btnPMWeight.BorderDownWidth = 0F;
			btnPMWeight.BorderOverColor = Color.Empty;
			btnPMWeight.BorderOverWidth = 0F;
			btnPMWeight.BorderRadius = 50;
			btnPMWeight.BorderWidth = 1.75F;
			btnPMWeight.DialogResult = DialogResult.Yes;
			btnPMWeight.FlatAppearance.MouseDownBackColor = Color.Silver;
			btnPMWeight.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			btnPMWeight.ForeColor = Color.White;
			btnPMWeight.IsMouseDown = false;
			btnPMWeight.Location = new Point(25, 137);
			btnPMWeight.Name = "btnPMWeight";
			btnPMWeight.Size = new Size(200, 40);
			btnPMWeight.TabIndex = 2;
			btnPMWeight.Text = "PM Weight";
			btnPMWeight.UseVisualStyleBackColor = false;
			btnPMWeight.MouseDown += btnPMWeight_MouseDown;
			// 
			// btnTotalWeight
			// 
			btnTotalWeight.BackColor = Color.DimGray;
			btnTotalWeight.BorderColor = Color.DimGray;
			btnTotalWeight.BorderDownColor = Color.Empty;
			btnTotalWeight.BorderDownWidth = 0F;
			btnTotalWeight.BorderOverColor = Color.Empty;
			btnTotalWeight.BorderOverWidth = 0F;
			btnTotalWeight.BorderRadius = 50;
			btnTotalWeight.BorderWidth = 1.75F;
			btnTotalWeight.DialogResult = DialogResult.No;
			btnTotalWeight.FlatAppearance.MouseDownBackColor = Color.Silver;
			btnTotalWeight.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			btnTotalWeight.ForeColor = Color.White;
			btnTotalWeight.IsMouseDown = false;
			btnTotalWeight.Location = new Point(248, 137);
			btnTotalWeight.Name = "btnTotalWeight";
			btnTotalWeight.Size = new Size(200, 40);
			btnTotalWeight.TabIndex = 3;
			btnTotalWeight.Text = "Total Weight";
			btnTotalWeight.UseVisualStyleBackColor = false;
			btnTotalWeight.MouseDown += btnTotalWeight_MouseDown;
			// 
			// FormWeightType
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(473, 266);
			ControlBox = false;
			Controls.Add(btnTotalWeight);
			Controls.Add(btnPMWeight);
			Controls.Add(label1);
			Name = "FormWeightType";
			SizeGripStyle = SizeGripStyle.Hide;
			StartPosition = FormStartPosition.CenterParent;
			ResumeLayout(false);
			PerformLayout();
		}

		private IContainer components;

		private Label label1;

		private LanririxVideoManager.Controls.RoundedButton btnPMWeight;

		private LanririxVideoManager.Controls.RoundedButton btnTotalWeight;
	}
}
