using Guna.UI2.WinForms;
using System;
using System.Windows.Forms;

namespace CoreClient
{
    public partial class Dashboard : Form
    {
        private Guna2BorderlessForm guna2BorderlessForm1;
        private Guna2ImageButton backbtn;
        private Guna2HtmlLabel title;
        private Guna2ImageButton exitbtn;

        public Dashboard()
        {
            InitializeComponent();
        }

        private void backbtn_Click(object sender, EventArgs e)
        {
            this.Hide();
            Games n = new Games();
            n.ShowDialog();
            n.Dispose();
            this.Close();
        }

        private void exitbtn_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
