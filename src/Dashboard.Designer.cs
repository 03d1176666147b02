using System.Drawing;
using System.Windows.Forms;

namespace CoreClient
{
    partial class Dashboard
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
            components = new System.ComponentModel.Container();
            guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(components);
            title = new Guna.UI2.WinForms.Guna2HtmlLabel();
            exitbtn = new Guna.UI2.WinForms.Guna2ImageButton();
            backbtn = new Guna.UI2.WinForms.Guna2ImageButton();
            SuspendLayout();
            // 
            // guna2BorderlessForm1
            // 
            guna2BorderlessForm1.BorderRadius = 10;
            guna2BorderlessForm1.ContainerControl = this;
            guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            guna2BorderlessForm1.ResizeForm = false;
            guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // title
            // 
            title.BackColor = Color.FromArgb(21, 21, 21);
            title.Font = new Font("Microsoft YaHei", 12F, FontStyle.Regular, GraphicsUnit.Point, 162);
            title.ForeColor = Color.White;
            title.Location = new Point(43, 16);
            title.Name = "title";
            title.Size = new Size(84, 23);
            title.TabIndex = 2;
            title.Text = "Ana Sayfa";
            // 
            // exitbtn
            // 
            exitbtn.CheckedState.ImageSize = new Size(64, 64);
            exitbtn.Cursor = Cursors.Hand;
            exitbtn.HoverState.Image = Properties.Resources._10968295;
            exitbtn.HoverState.ImageSize = new Size(25, 25);
            exitbtn.Image = Properties.Resources._10968295;
            exitbtn.ImageOffset = new Point(0, 0);
            exitbtn.ImageRotate = 0F;
            exitbtn.ImageSize = new Size(25, 25);
            exitbtn.Location = new Point(1315, 12);
            exitbtn.Name = "exitbtn";
            exitbtn.PressedState.ImageSize = new Size(25, 25);
            exitbtn.Size = new Size(24, 24);
            exitbtn.TabIndex = 1;
            exitbtn.Click += exitbtn_Click;
            // 
            // backbtn
            // 
            backbtn.CheckedState.ImageSize = new Size(64, 64);
            backbtn.Cursor = Cursors.Hand;
            backbtn.HoverState.Image = Properties.Resources._10968194;
            backbtn.HoverState.ImageSize = new Size(25, 25);
            backbtn.Image = Properties.Resources._10968194;
            backbtn.ImageOffset = new Point(0, 0);
            backbtn.ImageRotate = 0F;
            backbtn.ImageSize = new Size(30, 30);
            backbtn.Location = new Point(12, 12);
            backbtn.Name = "backbtn";
            backbtn.PressedState.ImageSize = new Size(25, 25);
            backbtn.Size = new Size(25, 29);
            backbtn.TabIndex = 0;
            backbtn.Click += backbtn_Click;
            // 
            // Dashboard
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(21, 21, 21);
            ClientSize = new Size(1351, 807);
            Controls.Add(exitbtn);
            Controls.Add(title);
            Controls.Add(backbtn);
            Cursor = Cursors.Arrow;
            FormBorderStyle = FormBorderStyle.None;
            Name = "Dashboard";
            Text = "Ana Sayfa";
            ResumeLayout(false);
        }

        #endregion
    }
}
