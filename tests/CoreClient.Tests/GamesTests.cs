using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CoreClient.Tests
{
    public class GamesTests
    {
        static Control Find(Control root, string name) => root.Controls.Find(name, true).Single();

        /// <summary>Raises a designer-wired event (Click, MouseEnter, ...) as the control itself would.</summary>
        static void Raise(Control control, string name, EventArgs e) =>
            control.GetType().GetMethod("On" + name, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });

        static void Click(Control root, string name) => Raise(Find(root, name), "Click", EventArgs.Empty);

        /// <summary>Once a visible open page matches, runs the action on it from the message loop (a modal loop included).</summary>
        static void When(Func<Form, bool> match, Action<Form> act)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var page = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && match(f));
                if (page == null) return;
                timer.Dispose();
                act(page);
            };
            timer.Start();
        }

        /// <summary>Clicks a control of a shown page and returns the modal page that the click opens while it hides the first, closing it.</summary>
        static Form OpenedBy(Form from, string control)
        {
            Form opened = null;
            When(f => f != from, f => { opened = from.Visible ? null : f; f.Close(); });
            Click(from, control);
            return opened;
        }

        static Image ImageOf(Control control) => (Image)control.GetType().GetProperty("Image").GetValue(control);

        [Fact]
        public void Start_opens_the_games_page_with_its_images_and_icon()
        {
            using (var games = new Games())
            {
                games.Show();
                Assert.Equal("Oyunlar", Find(games, "title").Text);
                Assert.False(Find(games, "gamesbtn").Enabled);
                Assert.DoesNotContain(new[] { "label14", "guna2PictureBox5", "guna2PictureBox6", "guna2PictureBox10", "guna2PictureBox1", "exitbtn",
                    "gamesbtn", "eklentilerbtn", "homebutton", "backbtn", "label12", "guna2PictureBox4", "label4", "guna2PictureBox3",
                    "label3", "guna2PictureBox2" }, name => ImageOf(Find(games, name)) == null);
                Assert.NotNull(((Guna2ImageButton)Find(games, "exitbtn")).HoverState.Image);
                Assert.NotNull(((Guna2ImageButton)Find(games, "backbtn")).HoverState.Image);
                Assert.NotNull(((Guna2Button)Find(games, "homebutton")).DisabledState.Image);
                Assert.IsType<Icon>(new ComponentResourceManager(typeof(Games)).GetObject("$this.Icon"));
            }
        }

        [Theory]
        [InlineData("homebutton", typeof(Dashboard))]
        [InlineData("backbtn", typeof(Dashboard))]
        [InlineData("eklentilerbtn", typeof(Plugins))]
        [InlineData("guna2PictureBox1", typeof(TheDespair))]
        [InlineData("label1", typeof(TheDespair))]
        [InlineData("guna2Button1", typeof(TheDespair))]
        [InlineData("guna2PictureBox4", typeof(GameinfoTheDespair))]
        [InlineData("label12", typeof(GameinfoTheDespair))]
        [InlineData("label11", typeof(GameinfoTheDespair))]
        [InlineData("guna2PictureBox6", typeof(Rusher))]
        [InlineData("label13", typeof(Rusher))]
        [InlineData("guna2Button2", typeof(Rusher))]
        public void Control_hides_games_and_opens_its_page(string control, Type page)
        {
            using (var games = new Games())
            {
                games.Show();
                var opened = OpenedBy(games, control);
                Assert.IsType(page, opened);
                Assert.True(opened.IsDisposed);
                Assert.True(games.IsDisposed);
            }
        }

        /// <summary>The middle of a control, as its page lays it out on this display.</summary>
        static Point MiddleOf(Type page, string control)
        {
            using (var form = (Form)Activator.CreateInstance(page))
            {
                form.Show();
                var at = Find(form, control).Bounds;
                return new Point(at.X + at.Width / 2, at.Y + at.Height / 2);
            }
        }

        /// <summary>Clicks the program's visible window of that title at a point, as a user's mouse does.</summary>
        static void ClickWindow(Process app, string title, Point at)
        {
            using (var xdotool = Process.Start(new ProcessStartInfo("xdotool", $"search --sync --onlyvisible --pid {app.Id} --name \"{title}\" " +
                $"mousemove --window %1 {at.X} {at.Y} click 1") { UseShellExecute = false }))
            {
                Assert.True(xdotool.WaitForExit(30000));
            }
        }

        [Fact]
        public void Exit_ends_every_page_beneath_nested_modal_pages_and_the_process()
        {
            Point home = MiddleOf(typeof(Games), "homebutton"), back = MiddleOf(typeof(Dashboard), "backbtn"), exit = MiddleOf(typeof(Games), "exitbtn");
            Application.DoEvents();
            using (var app = Process.Start(new ProcessStartInfo("mono", $"\"{new Uri(typeof(Games).Assembly.CodeBase).LocalPath}\"") { UseShellExecute = false }))
            {
                ClickWindow(app, "Core Launcher", home);
                ClickWindow(app, "Ana Sayfa", back);
                ClickWindow(app, "Core Launcher", exit);
                bool ended = app.WaitForExit(30000);
                if (!ended) app.Kill();
                Assert.True(ended);
                Assert.Equal(0, app.ExitCode);
            }
        }

        [Theory]
        [InlineData("label1", 224, 224, 224)]
        [InlineData("label11", 255, 255, 255)]
        [InlineData("label13", 224, 224, 224)]
        public void Hovered_label_turns_red_and_returns_to_its_designer_colour(string name, int r, int g, int b)
        {
            using (var games = new Games())
            {
                var label = Find(games, name);
                Raise(label, "MouseEnter", EventArgs.Empty);
                Assert.Equal(Color.FromArgb(216, 64, 64).ToArgb(), label.ForeColor.ToArgb());
                Raise(label, "MouseLeave", EventArgs.Empty);
                Assert.Equal(Color.FromArgb(r, g, b).ToArgb(), label.ForeColor.ToArgb());
            }
        }

        [Theory]
        [InlineData(typeof(Dashboard))]
        [InlineData(typeof(Plugins))]
        [InlineData(typeof(TheDespair))]
        [InlineData(typeof(GameinfoTheDespair))]
        [InlineData(typeof(Rusher))]
        public void Page_goes_back_to_games_and_exits(Type type)
        {
            using (var page = (Form)Activator.CreateInstance(type))
            {
                page.Show();
                var games = OpenedBy(page, "backbtn");
                Assert.IsType<Games>(games);
                Assert.True(games.IsDisposed);
                Assert.True(page.IsDisposed);
            }
            var next = (Form)Activator.CreateInstance(type);
            When(f => f == next, f => Click(f, "exitbtn"));
            Application.Run(next);
            Assert.Empty(Application.OpenForms);
        }

        [Fact]
        public void Dragging_the_page_with_the_left_button_moves_it_and_keeps_its_size()
        {
            using (var games = new Games())
            {
                games.Show();
                Point start = games.Location;
                Size size = games.Size;
                Raise(games, "MouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                Raise(games, "MouseMove", new MouseEventArgs(MouseButtons.Left, 0, 60, 40, 0));
                Raise(games, "MouseUp", new MouseEventArgs(MouseButtons.Left, 1, 60, 40, 0));
                Raise(games, "MouseMove", new MouseEventArgs(MouseButtons.None, 0, 90, 90, 0));
                Assert.Equal(new Point(start.X + 50, start.Y + 30), games.Location);
                Assert.Equal(size, games.Size);
                Assert.Equal(1, games.Opacity);
            }
        }

        [Fact]
        public void Display_name_is_one_value_for_the_whole_process()
        {
            var userName = typeof(Games).Assembly.GetType("CoreClient.DisplayName").GetProperty("userName");
            Assert.Null(userName.GetValue(null));
            var other = new Thread(() => userName.SetValue(null, "oyuncu"));
            other.Start();
            other.Join();
            Assert.Equal("oyuncu", userName.GetValue(null));
        }
    }
}
