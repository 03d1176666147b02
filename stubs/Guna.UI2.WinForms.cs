// Stand-in for the Guna.UI2.WinForms package, which is not served here: the controls that the
// designer files build, on the matching WinForms controls, with only the members that they set.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    /// <summary>The colours and images that a button takes in one state (hover, disabled, pressed, checked).</summary>
    public class Guna2State
    {
        public Color BorderColor { get; set; }
        public Color CustomBorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color ForeColor { get; set; }
        public Image Image { get; set; }
        public Size ImageSize { get; set; }
    }

    static class Corners
    {
        /// <summary>The outline of bounds with its corners rounded by radius (0: square). Controls draw within it: Mono
        /// stops painting a control whose Region is not a plain rectangle.</summary>
        public static GraphicsPath Round(Rectangle bounds, int radius)
        {
            var path = new GraphicsPath();
            if (radius <= 0)
            {
                path.AddRectangle(bounds);
                return path;
            }
            int d = radius * 2;
            path.AddArc(bounds.Left, bounds.Top, d, d, 180, 90);
            path.AddArc(bounds.Right - d, bounds.Top, d, d, 270, 90);
            path.AddArc(bounds.Right - d, bounds.Bottom - d, d, d, 0, 90);
            path.AddArc(bounds.Left, bounds.Bottom - d, d, d, 90, 90);
            path.CloseFigure();
            return path;
        }
    }

    /// <summary>Lets the left mouse button drag its borderless form around. BorderRadius is only kept: under Mono a
    /// page can't take a rounded outline (see Corners).</summary>
    public class Guna2BorderlessForm : Component
    {
        private Form form;
        private Point grip;

        public Guna2BorderlessForm(IContainer container)
        {
            container.Add(this);
        }

        public int BorderRadius { get; set; }
        public double DockIndicatorTransparencyValue { get; set; }
        public bool ResizeForm { get; set; }
        public bool TransparentWhileDrag { get; set; }

        public Form ContainerControl
        {
            get { return form; }
            set
            {
                form = value;
                form.MouseDown += (s, e) => grip = e.Location;
                form.MouseMove += (s, e) =>
                {
                    if (e.Button != MouseButtons.Left)
                        return;
                    if (TransparentWhileDrag)
                        form.Opacity = 0.5;
                    form.Location = new Point(form.Left + e.X - grip.X, form.Top + e.Y - grip.Y);
                };
                form.MouseUp += (s, e) => form.Opacity = 1;
            }
        }
    }

    public class Guna2HtmlLabel : Label
    {
    }

    /// <summary>A flat button in FillColor with rounded corners, its image beside its text; HoverState and DisabledState take over their colours.</summary>
    public class Guna2Button : Button
    {
        private bool hovered;

        public Guna2Button()
        {
            MouseEnter += (s, e) => { hovered = true; Invalidate(); };
            MouseLeave += (s, e) => { hovered = false; Invalidate(); };
        }

        public int BorderRadius { get; set; }
        public Color FillColor { get; set; }
        public Guna2State HoverState { get; } = new Guna2State();
        public Guna2State DisabledState { get; } = new Guna2State();

        protected override void OnPaint(PaintEventArgs e)
        {
            var state = !Enabled ? DisabledState : hovered ? HoverState : new Guna2State();
            var image = state.Image ?? Image;
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (var fill = new SolidBrush(state.FillColor.IsEmpty ? FillColor : state.FillColor))
                e.Graphics.FillPath(fill, Corners.Round(ClientRectangle, BorderRadius));
            var text = TextRenderer.MeasureText(Text, Font);
            int imageWidth = image == null ? 0 : 24;
            int x = (Width - imageWidth - text.Width) / 2;
            if (image != null)
                e.Graphics.DrawImage(image, x, (Height - 20) / 2, 20, 20);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(x + imageWidth, 0, text.Width, Height),
                state.ForeColor.IsEmpty ? ForeColor : state.ForeColor, TextFormatFlags.VerticalCenter);
        }
    }

    /// <summary>Draws Image at ImageSize, centred and moved by ImageOffset; HoverState and PressedState take over image and size.</summary>
    public class Guna2ImageButton : Button
    {
        private bool hovered, pressed;

        public Guna2ImageButton()
        {
            BackColor = Color.Transparent;
            MouseEnter += (s, e) => { hovered = true; Invalidate(); };
            MouseLeave += (s, e) => { hovered = false; Invalidate(); };
            MouseDown += (s, e) => { pressed = true; Invalidate(); };
            MouseUp += (s, e) => { pressed = false; Invalidate(); };
        }

        public Size ImageSize { get; set; }
        public Point ImageOffset { get; set; }
        public float ImageRotate { get; set; }
        public Guna2State HoverState { get; } = new Guna2State();
        public Guna2State PressedState { get; } = new Guna2State();
        public Guna2State CheckedState { get; } = new Guna2State();

        protected override void OnPaint(PaintEventArgs e)
        {
            var image = hovered ? HoverState.Image ?? Image : Image;
            var size = pressed ? PressedState.ImageSize : hovered ? HoverState.ImageSize : ImageSize;
            if (image != null)
                e.Graphics.DrawImage(image, (Width - size.Width) / 2 + ImageOffset.X, (Height - size.Height) / 2 + ImageOffset.Y, size.Width, size.Height);
        }
    }

    /// <summary>A picture box whose image is cut to corners rounded by BorderRadius.</summary>
    public class Guna2PictureBox : PictureBox
    {
        public int BorderRadius { get; set; }
        public float ImageRotate { get; set; }
        public bool UseTransparentBackground { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.SetClip(Corners.Round(ClientRectangle, BorderRadius));
            base.OnPaint(e);
        }
    }

    /// <summary>A panel filled with a gradient between its corners (FillColor top left, FillColor2 top right,
    /// FillColor3 bottom left, FillColor4 bottom right), the corners rounded by BorderRadius.</summary>
    public class Guna2CustomGradientPanel : Panel
    {
        public int BorderRadius { get; set; }
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color FillColor3 { get; set; }
        public Color FillColor4 { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            e.Graphics.Clear(Parent.BackColor);
            e.Graphics.SetClip(Corners.Round(ClientRectangle, BorderRadius), CombineMode.Intersect);
            for (int y = e.ClipRectangle.Top; y < e.ClipRectangle.Bottom; y++)
            {
                float down = y / (float)Height;
                using (var row = new LinearGradientBrush(new Point(0, 0), new Point(Width, 0), Mix(FillColor, FillColor3, down), Mix(FillColor2, FillColor4, down)))
                    e.Graphics.FillRectangle(row, e.ClipRectangle.Left, y, e.ClipRectangle.Width, 1);
            }
        }

        private static Color Mix(Color from, Color to, float part)
        {
            return Color.FromArgb((int)(from.R + (to.R - from.R) * part), (int)(from.G + (to.G - from.G) * part), (int)(from.B + (to.B - from.B) * part));
        }
    }
}
