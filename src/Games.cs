/*
 * Serves as a launcher page that lists games and sends the user to other forms. Every navigation
 * handler runs the same sequence: hide this form, open the target form modally, dispose it once it
 * closes, then close this form. Several controls lead to the same target, so a change to one
 * destination's handling has to be repeated in each of its handlers. The remaining handlers
 * recolor clickable labels on hover or end the whole application.
 */
using FireSharp.Config;
using FireSharp.Interfaces;
using FireSharp.Response;
using Guna.UI2.WinForms;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CoreClient
{
    public partial class Games : Form
    {
        /// <summary>
        /// These fields are null until the constructor's InitializeComponent call creates the
        /// controls, sets them up and attaches the event handlers below; gamesbtn is created
        /// disabled, so it raises no click.
        /// </summary>
        private Guna2BorderlessForm guna2BorderlessForm1;
        private Guna2ImageButton backbtn;
        private Guna2HtmlLabel title;
        private Guna2Button homebutton;
        private Guna2Button gamesbtn;
        private Guna2Button eklentilerbtn;
        private Guna2ImageButton exitbtn;
        private Guna2HtmlLabel onerilenlertxt;
        private Guna2PictureBox guna2PictureBox1;
        private Guna2PictureBox guna2PictureBox10;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Label label1;
        private Guna2PictureBox guna2PictureBox2;
        private Label label2;
        private Label label4;
        private Guna2PictureBox guna2PictureBox3;
        private Label label3;
        private Label label6;
        private Label label5;
        private Label label7;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label11;
        private Label label12;
        private Guna2PictureBox guna2PictureBox4;
        private Guna2Button guna2Button1;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2PictureBox guna2PictureBox6;
        private Label label13;
        private Label label14;
        private Guna2PictureBox guna2PictureBox5;
        private Label label15;
        private Guna2Button guna2Button2;

        /// <summary>
        /// InitializeComponent must run before any handler reads these fields, because the handlers
        /// change label colors and hide the form directly.
        /// </summary>
        public Games()
        {
            InitializeComponent();
        }

        private void backbtn_Click(object sender, EventArgs e)
        {
            // Hide comes first because ShowDialog blocks until Dashboard closes, so hiding
            // afterwards would leave this page showing behind it. This form is only hidden, not
            // closed, while the dialog runs; once the dialog closes, it is disposed and this form closes.
            this.Hide();
            Dashboard n = new Dashboard();
            n.ShowDialog();
            n.Dispose();
            this.Close();
        }

        /// <summary>
        /// Leads to the same Dashboard form as backbtn, using the same hide, modal show, dispose
        /// and close order.
        /// </summary>
        private void homebutton_Click(object sender, EventArgs e)
        {
            this.Hide();
            Dashboard n = new Dashboard();
            n.ShowDialog();
            n.Dispose();
            this.Close();
        }

        /// <summary>
        /// Application.Exit closes every open form, including hidden ones, rather than only this
        /// page.
        /// </summary>
        private void exitbtn_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void guna2PictureBox1_MouseEnter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hover turns the title red; the leave handler below restores (224, 224, 224), the
        /// ForeColor set in the designer, so the label goes back to how it first looked.
        /// </summary>
        private void label1_MouseEnter(object sender, EventArgs e)
        {
            label1.ForeColor = Color.FromArgb(216, 64, 64);
        }

        private void label1_MouseLeave(object sender, EventArgs e)
        {
            label1.ForeColor = Color.FromArgb(224, 224, 224);
        }
        private void label11_MouseEnter(object sender, EventArgs e)
        {
            label11.ForeColor = Color.FromArgb(216, 64, 64);
        }

        /// <summary>
        /// Restores White instead of the gray used by the other labels, because the designer gives
        /// label11 a White ForeColor.
        /// </summary>
        private void label11_MouseLeave(object sender, EventArgs e)
        {
            label11.ForeColor = Color.White;
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rusher opens from three controls: this label, guna2PictureBox6 and guna2Button2, and
        /// each one repeats the same sequence.
        /// </summary>
        private void label13_Click(object sender, EventArgs e)
        {
            this.Hide();
            Rusher n = new Rusher();
            n.ShowDialog();
            n.Dispose();
            this.Close();
        }

        private void label13_MouseEnter(object sender, EventArgs e)
        {
            label13.ForeColor = Color.FromArgb(216, 64, 64);
        }

        /// <summary>
        /// Restores the designer's (224, 224, 224) color, pairing with the red hover color set on
        /// mouse enter.
        /// </summary>
        private void label13_MouseLeave(object sender, EventArgs e)
        {
            label13.ForeColor = Color.FromArgb(224, 224, 224);
        }

        /// <summary>
        /// GameinfoTheDespair opens from three controls: this picture box, label12 and label11.
        /// </summary>
        private void guna2PictureBox4_Click(object sender, EventArgs e)
        {
            this.Hide();
            GameinfoTheDespair n = new GameinfoTheDespair();
            n.ShowDialog();
            n.Dispose();
            this.Close();
        }

        private void label12_Click(object sender, EventArgs e)
        {
            this.Hide();
            GameinfoTheDespair n = new GameinfoTheDespair();
            n.ShowDialog();
            n.Dispose();
            this.Close();
        }

        private void label11_Click(object sender, EventArgs e)
        {
            this.Hide();
            GameinfoTheDespair n = new GameinfoTheDespair();
            n.ShowDialog();
            n.Dispose();
            this.Close();
        }

        /// <summary>
        /// TheDespair opens from the large picture, the title label1 and guna2Button1, the three
        /// entry points in the recommended panel.
        /// </summary>
        private void guna2PictureBox1_Click(object sender, EventArgs e)
        {
            this.Hide();
            TheDespair n = new TheDespair();
            n.ShowDialog();
            n.Dispose();
            this.Close();
        }

        private void label1_Click(object sender, EventArgs e)
        {
            this.Hide();
            TheDespair n = new TheDespair();
            n.ShowDialog();
            n.Dispose();
            this.Close();
        }

        private void guna2Button1_Click(object sender, EventArgs e)
        {
            this.Hide();
            TheDespair n = new TheDespair();
            n.ShowDialog();
            n.Dispose();
            this.Close();
        }

        private void guna2PictureBox6_Click(object sender, EventArgs e)
        {
            this.Hide();
            Rusher n = new Rusher();
            n.ShowDialog();
            n.Dispose();
            this.Close();
        }

        private void guna2Button2_Click(object sender, EventArgs e)
        {
            this.Hide();
            Rusher n = new Rusher();
            n.ShowDialog();
            n.Dispose();
            this.Close();
        }

        /// <summary>
        /// Plugins is the only form reached through eklentilerbtn; this page closes after Plugins
        /// is dismissed and disposed.
        /// </summary>
        private void eklentilerbtn_Click(object sender, EventArgs e)
        {
            this.Hide();
            Plugins n = new Plugins();
            n.ShowDialog();
            n.Dispose();
            this.Close();
        }
    }
}
