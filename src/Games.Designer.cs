using System.Drawing;
using System.Windows.Forms;

namespace CoreClient
{
    partial class Games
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Games));
            guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(components);
            title = new Guna.UI2.WinForms.Guna2HtmlLabel();
            onerilenlertxt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            label11 = new Label();
            label10 = new Label();
            label9 = new Label();
            label8 = new Label();
            label7 = new Label();
            label6 = new Label();
            label5 = new Label();
            label2 = new Label();
            label1 = new Label();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            label13 = new Label();
            label15 = new Label();
            guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
            label14 = new Label();
            guna2PictureBox5 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2PictureBox6 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2PictureBox10 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2PictureBox1 = new Guna.UI2.WinForms.Guna2PictureBox();
            exitbtn = new Guna.UI2.WinForms.Guna2ImageButton();
            gamesbtn = new Guna.UI2.WinForms.Guna2Button();
            eklentilerbtn = new Guna.UI2.WinForms.Guna2Button();
            homebutton = new Guna.UI2.WinForms.Guna2Button();
            backbtn = new Guna.UI2.WinForms.Guna2ImageButton();
            label12 = new Label();
            guna2PictureBox4 = new Guna.UI2.WinForms.Guna2PictureBox();
            label4 = new Label();
            guna2PictureBox3 = new Guna.UI2.WinForms.Guna2PictureBox();
            label3 = new Label();
            guna2PictureBox2 = new Guna.UI2.WinForms.Guna2PictureBox();
            guna2CustomGradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox2).BeginInit();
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
            title.Size = new Size(63, 23);
            title.TabIndex = 35;
            title.Text = "Oyunlar";
            // 
            // onerilenlertxt
            // 
            onerilenlertxt.BackColor = Color.Transparent;
            onerilenlertxt.Font = new Font("Segoe UI Variable Display", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            onerilenlertxt.ForeColor = Color.FromArgb(224, 224, 224);
            onerilenlertxt.Location = new Point(43, 73);
            onerilenlertxt.Name = "onerilenlertxt";
            onerilenlertxt.Size = new Size(102, 27);
            onerilenlertxt.TabIndex = 40;
            onerilenlertxt.Text = "Önerilenler";
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.BorderRadius = 10;
            guna2CustomGradientPanel1.Controls.Add(label12);
            guna2CustomGradientPanel1.Controls.Add(guna2PictureBox4);
            guna2CustomGradientPanel1.Controls.Add(guna2Button1);
            guna2CustomGradientPanel1.Controls.Add(label11);
            guna2CustomGradientPanel1.Controls.Add(label10);
            guna2CustomGradientPanel1.Controls.Add(label9);
            guna2CustomGradientPanel1.Controls.Add(label8);
            guna2CustomGradientPanel1.Controls.Add(label7);
            guna2CustomGradientPanel1.Controls.Add(label6);
            guna2CustomGradientPanel1.Controls.Add(label5);
            guna2CustomGradientPanel1.Controls.Add(label4);
            guna2CustomGradientPanel1.Controls.Add(guna2PictureBox3);
            guna2CustomGradientPanel1.Controls.Add(label3);
            guna2CustomGradientPanel1.Controls.Add(guna2PictureBox2);
            guna2CustomGradientPanel1.Controls.Add(label2);
            guna2CustomGradientPanel1.Controls.Add(label1);
            guna2CustomGradientPanel1.FillColor = Color.FromArgb(3, 0, 28);
            guna2CustomGradientPanel1.FillColor2 = Color.FromArgb(21, 21, 21);
            guna2CustomGradientPanel1.FillColor3 = Color.FromArgb(26, 18, 11);
            guna2CustomGradientPanel1.FillColor4 = Color.FromArgb(21, 21, 21);
            guna2CustomGradientPanel1.Location = new Point(-10, 106);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new Size(1334, 420);
            guna2CustomGradientPanel1.TabIndex = 43;
            // 
            // guna2Button1
            // 
            guna2Button1.BackColor = Color.Transparent;
            guna2Button1.BorderRadius = 10;
            guna2Button1.Cursor = Cursors.Hand;
            guna2Button1.DisabledState.BorderColor = Color.DarkGray;
            guna2Button1.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button1.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button1.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button1.FillColor = Color.FromArgb(142, 22, 22);
            guna2Button1.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point, 162);
            guna2Button1.ForeColor = Color.White;
            guna2Button1.HoverState.BorderColor = Color.FromArgb(142, 22, 22);
            guna2Button1.HoverState.CustomBorderColor = Color.FromArgb(142, 22, 22);
            guna2Button1.HoverState.FillColor = Color.FromArgb(192, 0, 0);
            guna2Button1.Location = new Point(758, 340);
            guna2Button1.Name = "guna2Button1";
            guna2Button1.Size = new Size(180, 45);
            guna2Button1.TabIndex = 13;
            guna2Button1.Text = "Göz at";
            guna2Button1.Click += guna2Button1_Click;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = Color.Transparent;
            label11.Cursor = Cursors.Hand;
            label11.Font = new Font("Segoe UI Variable Text", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            label11.ForeColor = Color.White;
            label11.Location = new Point(1054, 207);
            label11.Name = "label11";
            label11.Size = new Size(88, 16);
            label11.TabIndex = 12;
            label11.Text = "devamını oku...";
            label11.Click += label11_Click;
            label11.MouseEnter += label11_MouseEnter;
            label11.MouseLeave += label11_MouseLeave;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = Color.Transparent;
            label10.Cursor = Cursors.Arrow;
            label10.Font = new Font("Segoe UI Variable Text Light", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            label10.ForeColor = Color.FromArgb(224, 224, 224);
            label10.Location = new Point(902, 291);
            label10.Name = "label10";
            label10.Size = new Size(171, 20);
            label10.TabIndex = 11;
            label10.Text = "Cinsellik, kan ve aşırı dram";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = Color.Transparent;
            label9.Cursor = Cursors.Arrow;
            label9.Font = new Font("Segoe UI Variable Display", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label9.ForeColor = Color.Silver;
            label9.Location = new Point(754, 291);
            label9.Name = "label9";
            label9.Size = new Size(131, 20);
            label9.TabIndex = 10;
            label9.Text = "Müstehcen İçerik";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = Color.Transparent;
            label8.Cursor = Cursors.Arrow;
            label8.Font = new Font("Segoe UI Variable Text Light", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 162);
            label8.ForeColor = Color.FromArgb(224, 224, 224);
            label8.Location = new Point(902, 261);
            label8.Name = "label8";
            label8.Size = new Size(33, 20);
            label8.TabIndex = 9;
            label8.Text = "18+";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = Color.Transparent;
            label7.Cursor = Cursors.Arrow;
            label7.Font = new Font("Segoe UI Variable Display", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label7.ForeColor = Color.Silver;
            label7.Location = new Point(754, 261);
            label7.Name = "label7";
            label7.Size = new Size(142, 20);
            label7.TabIndex = 8;
            label7.Text = "Uygunluk Derecesi";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = Color.Transparent;
            label6.Cursor = Cursors.Arrow;
            label6.Font = new Font("Segoe UI Variable Text", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            label6.ForeColor = Color.FromArgb(224, 224, 224);
            label6.Location = new Point(755, 207);
            label6.Name = "label6";
            label6.Size = new Size(302, 16);
            label6.TabIndex = 7;
            label6.Text = "dünya ile kendisini salgın içerisinde ve çaresizce buluyor";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = Color.Transparent;
            label5.Cursor = Cursors.Arrow;
            label5.Font = new Font("Segoe UI Variable Text", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            label5.ForeColor = Color.FromArgb(224, 224, 224);
            label5.Location = new Point(755, 191);
            label5.Name = "label5";
            label5.Size = new Size(376, 16);
            label5.TabIndex = 6;
            label5.Text = "Mesleği askerlik olan Brandon Clo, Emekliliğe doğru ilerlerken bir anda";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = Color.Transparent;
            label2.Cursor = Cursors.Arrow;
            label2.Font = new Font("Segoe UI Variable Display", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label2.ForeColor = Color.Silver;
            label2.Location = new Point(753, 156);
            label2.Name = "label2";
            label2.Size = new Size(73, 26);
            label2.TabIndex = 1;
            label2.Text = "Hikaye";
            label2.Click += label2_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = Color.Transparent;
            label1.Cursor = Cursors.Hand;
            label1.Font = new Font("Segoe UI Variable Display", 18F, FontStyle.Bold);
            label1.ForeColor = Color.FromArgb(224, 224, 224);
            label1.Location = new Point(752, 104);
            label1.Name = "label1";
            label1.Size = new Size(148, 32);
            label1.TabIndex = 0;
            label1.Text = "The Despair";
            label1.Click += label1_Click;
            label1.MouseEnter += label1_MouseEnter;
            label1.MouseLeave += label1_MouseLeave;
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.BackColor = Color.Transparent;
            guna2HtmlLabel1.Font = new Font("Segoe UI Variable Display", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            guna2HtmlLabel1.ForeColor = Color.FromArgb(224, 224, 224);
            guna2HtmlLabel1.Location = new Point(85, 582);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new Size(128, 27);
            guna2HtmlLabel1.TabIndex = 44;
            guna2HtmlLabel1.Text = "Diğer Oyunlar";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = Color.Transparent;
            label13.Cursor = Cursors.Hand;
            label13.Font = new Font("Segoe UI Variable Display", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label13.ForeColor = Color.Silver;
            label13.Location = new Point(474, 663);
            label13.Name = "label13";
            label13.Size = new Size(73, 26);
            label13.TabIndex = 16;
            label13.Text = "Rusher";
            label13.Click += label13_Click;
            label13.MouseEnter += label13_MouseEnter;
            label13.MouseLeave += label13_MouseLeave;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.BackColor = Color.Transparent;
            label15.Cursor = Cursors.Arrow;
            label15.Font = new Font("Segoe UI Variable Text", 9F, FontStyle.Regular, GraphicsUnit.Point, 162);
            label15.ForeColor = Color.FromArgb(224, 224, 224);
            label15.Location = new Point(476, 698);
            label15.Name = "label15";
            label15.Size = new Size(531, 16);
            label15.TabIndex = 16;
            label15.Text = "Çeşitli oyun modları ile oynayabilir, ya da rekabetini güçlendirmek için dereceli modu oynayabilirsin!";
            // 
            // guna2Button2
            // 
            guna2Button2.BackColor = Color.Transparent;
            guna2Button2.BorderRadius = 10;
            guna2Button2.Cursor = Cursors.Hand;
            guna2Button2.DisabledState.BorderColor = Color.DarkGray;
            guna2Button2.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button2.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button2.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button2.FillColor = Color.FromArgb(142, 22, 22);
            guna2Button2.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point, 162);
            guna2Button2.ForeColor = Color.White;
            guna2Button2.HoverState.BorderColor = Color.FromArgb(142, 22, 22);
            guna2Button2.HoverState.CustomBorderColor = Color.FromArgb(142, 22, 22);
            guna2Button2.HoverState.FillColor = Color.FromArgb(192, 0, 0);
            guna2Button2.Location = new Point(479, 725);
            guna2Button2.Name = "guna2Button2";
            guna2Button2.Size = new Size(120, 35);
            guna2Button2.TabIndex = 16;
            guna2Button2.Text = "Göz at";
            guna2Button2.Click += guna2Button2_Click;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.BackColor = Color.Transparent;
            label14.Cursor = Cursors.Arrow;
            label14.Font = new Font("Segoe UI Variable Display", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label14.ForeColor = Color.FromArgb(192, 192, 255);
            label14.Image = (Image)resources.GetObject("label14.Image");
            label14.Location = new Point(493, 636);
            label14.Name = "label14";
            label14.Size = new Size(95, 17);
            label14.TabIndex = 16;
            label14.Text = "Çok Oyunculu";
            // 
            // guna2PictureBox5
            // 
            guna2PictureBox5.BackColor = Color.Transparent;
            guna2PictureBox5.BorderRadius = 15;
            guna2PictureBox5.Cursor = Cursors.Arrow;
            guna2PictureBox5.Image = (Image)resources.GetObject("guna2PictureBox5.Image");
            guna2PictureBox5.ImageRotate = 0F;
            guna2PictureBox5.Location = new Point(479, 631);
            guna2PictureBox5.Name = "guna2PictureBox5";
            guna2PictureBox5.Size = new Size(120, 29);
            guna2PictureBox5.TabIndex = 48;
            guna2PictureBox5.TabStop = false;
            // 
            // guna2PictureBox6
            // 
            guna2PictureBox6.BorderRadius = 7;
            guna2PictureBox6.Cursor = Cursors.Hand;
            guna2PictureBox6.Image = (Image)resources.GetObject("guna2PictureBox6.Image");
            guna2PictureBox6.ImageRotate = 0F;
            guna2PictureBox6.Location = new Point(85, 625);
            guna2PictureBox6.Name = "guna2PictureBox6";
            guna2PictureBox6.Size = new Size(367, 154);
            guna2PictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox6.TabIndex = 47;
            guna2PictureBox6.TabStop = false;
            guna2PictureBox6.Click += guna2PictureBox6_Click;
            // 
            // guna2PictureBox10
            // 
            guna2PictureBox10.BackColor = Color.Transparent;
            guna2PictureBox10.Image = Properties.Resources.line21;
            guna2PictureBox10.ImageRotate = 0F;
            guna2PictureBox10.Location = new Point(85, 556);
            guna2PictureBox10.Name = "guna2PictureBox10";
            guna2PictureBox10.Size = new Size(1155, 10);
            guna2PictureBox10.SizeMode = PictureBoxSizeMode.StretchImage;
            guna2PictureBox10.TabIndex = 42;
            guna2PictureBox10.TabStop = false;
            guna2PictureBox10.UseTransparentBackground = true;
            // 
            // guna2PictureBox1
            // 
            guna2PictureBox1.BackColor = Color.Transparent;
            guna2PictureBox1.BorderRadius = 5;
            guna2PictureBox1.Cursor = Cursors.Hand;
            guna2PictureBox1.Image = Properties.Resources.Adsız_tasarım__43_;
            guna2PictureBox1.ImageRotate = 0F;
            guna2PictureBox1.Location = new Point(-10, 120);
            guna2PictureBox1.Name = "guna2PictureBox1";
            guna2PictureBox1.Size = new Size(683, 392);
            guna2PictureBox1.TabIndex = 41;
            guna2PictureBox1.TabStop = false;
            guna2PictureBox1.UseTransparentBackground = true;
            guna2PictureBox1.Click += guna2PictureBox1_Click;
            guna2PictureBox1.MouseEnter += guna2PictureBox1_MouseEnter;
            // 
            // exitbtn
            // 
            exitbtn.CheckedState.ImageSize = new Size(64, 64);
            exitbtn.Cursor = Cursors.Hand;
            exitbtn.HoverState.Image = Properties.Resources._10968295;
            exitbtn.HoverState.ImageSize = new Size(25, 25);
            exitbtn.Image = (Image)resources.GetObject("exitbtn.Image");
            exitbtn.ImageOffset = new Point(0, 0);
            exitbtn.ImageRotate = 0F;
            exitbtn.ImageSize = new Size(25, 25);
            exitbtn.Location = new Point(1315, 12);
            exitbtn.Name = "exitbtn";
            exitbtn.PressedState.ImageSize = new Size(25, 25);
            exitbtn.Size = new Size(24, 24);
            exitbtn.TabIndex = 39;
            exitbtn.Click += exitbtn_Click;
            // 
            // gamesbtn
            // 
            gamesbtn.Cursor = Cursors.Arrow;
            gamesbtn.DisabledState.BorderColor = Color.FromArgb(21, 21, 21);
            gamesbtn.DisabledState.CustomBorderColor = Color.FromArgb(21, 21, 21);
            gamesbtn.DisabledState.FillColor = Color.FromArgb(21, 21, 21);
            gamesbtn.DisabledState.ForeColor = Color.Gray;
            gamesbtn.Enabled = false;
            gamesbtn.FillColor = Color.FromArgb(21, 21, 21);
            gamesbtn.Font = new Font("Segoe UI Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            gamesbtn.ForeColor = Color.White;
            gamesbtn.HoverState.BorderColor = Color.FromArgb(21, 21, 21);
            gamesbtn.HoverState.CustomBorderColor = Color.FromArgb(21, 21, 21);
            gamesbtn.HoverState.FillColor = Color.FromArgb(21, 21, 21);
            gamesbtn.HoverState.ForeColor = Color.FromArgb(192, 0, 0);
            gamesbtn.Image = (Image)resources.GetObject("gamesbtn.Image");
            gamesbtn.Location = new Point(386, 2);
            gamesbtn.Name = "gamesbtn";
            gamesbtn.Size = new Size(122, 53);
            gamesbtn.TabIndex = 38;
            gamesbtn.Text = "Oyunlar";
            // 
            // eklentilerbtn
            // 
            eklentilerbtn.Cursor = Cursors.Hand;
            eklentilerbtn.DisabledState.BorderColor = Color.FromArgb(21, 21, 21);
            eklentilerbtn.DisabledState.CustomBorderColor = Color.FromArgb(21, 21, 21);
            eklentilerbtn.DisabledState.FillColor = Color.FromArgb(21, 21, 21);
            eklentilerbtn.DisabledState.ForeColor = Color.Gray;
            eklentilerbtn.DisabledState.Image = Properties.Resources.home_11846963;
            eklentilerbtn.FillColor = Color.FromArgb(21, 21, 21);
            eklentilerbtn.Font = new Font("Segoe UI Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            eklentilerbtn.ForeColor = Color.White;
            eklentilerbtn.HoverState.BorderColor = Color.FromArgb(21, 21, 21);
            eklentilerbtn.HoverState.CustomBorderColor = Color.FromArgb(21, 21, 21);
            eklentilerbtn.HoverState.FillColor = Color.FromArgb(21, 21, 21);
            eklentilerbtn.HoverState.ForeColor = Color.FromArgb(192, 0, 0);
            eklentilerbtn.Image = (Image)resources.GetObject("eklentilerbtn.Image");
            eklentilerbtn.Location = new Point(258, 2);
            eklentilerbtn.Name = "eklentilerbtn";
            eklentilerbtn.Size = new Size(122, 53);
            eklentilerbtn.TabIndex = 37;
            eklentilerbtn.Text = "Eklentiler";
            eklentilerbtn.Click += eklentilerbtn_Click;
            // 
            // homebutton
            // 
            homebutton.Cursor = Cursors.Hand;
            homebutton.DisabledState.BorderColor = Color.FromArgb(21, 21, 21);
            homebutton.DisabledState.CustomBorderColor = Color.FromArgb(21, 21, 21);
            homebutton.DisabledState.FillColor = Color.FromArgb(21, 21, 21);
            homebutton.DisabledState.ForeColor = Color.Gray;
            homebutton.DisabledState.Image = Properties.Resources.home_11846963;
            homebutton.FillColor = Color.FromArgb(21, 21, 21);
            homebutton.Font = new Font("Segoe UI Black", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 162);
            homebutton.ForeColor = Color.White;
            homebutton.HoverState.BorderColor = Color.FromArgb(21, 21, 21);
            homebutton.HoverState.CustomBorderColor = Color.FromArgb(21, 21, 21);
            homebutton.HoverState.FillColor = Color.FromArgb(21, 21, 21);
            homebutton.HoverState.ForeColor = Color.FromArgb(192, 0, 0);
            homebutton.Image = (Image)resources.GetObject("homebutton.Image");
            homebutton.Location = new Point(130, 2);
            homebutton.Name = "homebutton";
            homebutton.Size = new Size(122, 53);
            homebutton.TabIndex = 36;
            homebutton.Text = "Ana Sayfa";
            homebutton.Click += homebutton_Click;
            // 
            // backbtn
            // 
            backbtn.CheckedState.ImageSize = new Size(64, 64);
            backbtn.Cursor = Cursors.Hand;
            backbtn.HoverState.Image = Properties.Resources._10968194;
            backbtn.HoverState.ImageSize = new Size(25, 25);
            backbtn.Image = (Image)resources.GetObject("backbtn.Image");
            backbtn.ImageOffset = new Point(0, 0);
            backbtn.ImageRotate = 0F;
            backbtn.ImageSize = new Size(30, 30);
            backbtn.Location = new Point(12, 12);
            backbtn.Name = "backbtn";
            backbtn.PressedState.ImageSize = new Size(25, 25);
            backbtn.Size = new Size(25, 29);
            backbtn.TabIndex = 20;
            backbtn.Click += backbtn_Click;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = Color.Transparent;
            label12.Cursor = Cursors.Hand;
            label12.Font = new Font("Segoe UI Variable Display", 12F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label12.ForeColor = Color.FromArgb(142, 22, 22);
            label12.Image = (Image)resources.GetObject("label12.Image");
            label12.Location = new Point(988, 352);
            label12.Name = "label12";
            label12.Size = new Size(98, 21);
            label12.TabIndex = 15;
            label12.Text = "Oyun Bilgisi";
            label12.Click += label12_Click;
            // 
            // guna2PictureBox4
            // 
            guna2PictureBox4.BackColor = Color.Transparent;
            guna2PictureBox4.BorderRadius = 10;
            guna2PictureBox4.Cursor = Cursors.Hand;
            guna2PictureBox4.Image = (Image)resources.GetObject("guna2PictureBox4.Image");
            guna2PictureBox4.ImageRotate = 0F;
            guna2PictureBox4.Location = new Point(944, 340);
            guna2PictureBox4.Name = "guna2PictureBox4";
            guna2PictureBox4.Size = new Size(180, 45);
            guna2PictureBox4.TabIndex = 14;
            guna2PictureBox4.TabStop = false;
            guna2PictureBox4.Click += guna2PictureBox4_Click;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = Color.Transparent;
            label4.Cursor = Cursors.Arrow;
            label4.Font = new Font("Segoe UI Variable Display", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label4.ForeColor = Color.FromArgb(192, 0, 0);
            label4.Image = (Image)resources.GetObject("label4.Image");
            label4.Location = new Point(855, 63);
            label4.Name = "label4";
            label4.Size = new Size(53, 17);
            label4.TabIndex = 5;
            label4.Text = "Gerilim";
            // 
            // guna2PictureBox3
            // 
            guna2PictureBox3.BackColor = Color.Transparent;
            guna2PictureBox3.BorderRadius = 15;
            guna2PictureBox3.Cursor = Cursors.Arrow;
            guna2PictureBox3.Image = (Image)resources.GetObject("guna2PictureBox3.Image");
            guna2PictureBox3.ImageRotate = 0F;
            guna2PictureBox3.Location = new Point(842, 53);
            guna2PictureBox3.Name = "guna2PictureBox3";
            guna2PictureBox3.Size = new Size(78, 36);
            guna2PictureBox3.TabIndex = 4;
            guna2PictureBox3.TabStop = false;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = Color.Transparent;
            label3.Cursor = Cursors.Arrow;
            label3.Font = new Font("Segoe UI Variable Display", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 162);
            label3.ForeColor = Color.FromArgb(192, 0, 0);
            label3.Image = (Image)resources.GetObject("label3.Image");
            label3.Location = new Point(776, 63);
            label3.Name = "label3";
            label3.Size = new Size(45, 17);
            label3.TabIndex = 3;
            label3.Text = "Korku";
            // 
            // guna2PictureBox2
            // 
            guna2PictureBox2.BackColor = Color.Transparent;
            guna2PictureBox2.BorderRadius = 15;
            guna2PictureBox2.Cursor = Cursors.Arrow;
            guna2PictureBox2.Image = (Image)resources.GetObject("guna2PictureBox2.Image");
            guna2PictureBox2.ImageRotate = 0F;
            guna2PictureBox2.Location = new Point(758, 53);
            guna2PictureBox2.Name = "guna2PictureBox2";
            guna2PictureBox2.Size = new Size(78, 36);
            guna2PictureBox2.TabIndex = 2;
            guna2PictureBox2.TabStop = false;
            // 
            // Games
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(21, 21, 21);
            ClientSize = new Size(1351, 807);
            Controls.Add(guna2Button2);
            Controls.Add(label15);
            Controls.Add(label14);
            Controls.Add(guna2PictureBox5);
            Controls.Add(label13);
            Controls.Add(guna2PictureBox6);
            Controls.Add(guna2HtmlLabel1);
            Controls.Add(guna2PictureBox10);
            Controls.Add(guna2PictureBox1);
            Controls.Add(onerilenlertxt);
            Controls.Add(exitbtn);
            Controls.Add(gamesbtn);
            Controls.Add(eklentilerbtn);
            Controls.Add(homebutton);
            Controls.Add(title);
            Controls.Add(backbtn);
            Controls.Add(guna2CustomGradientPanel1);
            Cursor = Cursors.Arrow;
            FormBorderStyle = FormBorderStyle.None;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Games";
            Text = "Core Launcher";
            guna2CustomGradientPanel1.ResumeLayout(false);
            guna2CustomGradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox10).EndInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)guna2PictureBox2).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
