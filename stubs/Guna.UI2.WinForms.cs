// Stand-in for the Guna.UI2.WinForms package, which is not served here: the controls that the
// designer files build, on the matching WinForms controls, with only the members that they set.
using System.ComponentModel;
using System.Drawing;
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

    public class Guna2BorderlessForm : Component
    {
        public Guna2BorderlessForm(IContainer container)
        {
            container.Add(this);
        }

        public int BorderRadius { get; set; }
        public Form ContainerControl { get; set; }
        public double DockIndicatorTransparencyValue { get; set; }
        public bool ResizeForm { get; set; }
        public bool TransparentWhileDrag { get; set; }
    }

    public class Guna2HtmlLabel : Label
    {
    }

    public class Guna2Button : Button
    {
        public int BorderRadius { get; set; }
        public Color FillColor { get; set; }
        public Guna2State HoverState { get; } = new Guna2State();
        public Guna2State DisabledState { get; } = new Guna2State();
    }

    public class Guna2ImageButton : Button
    {
        public Size ImageSize { get; set; }
        public Point ImageOffset { get; set; }
        public float ImageRotate { get; set; }
        public Guna2State HoverState { get; } = new Guna2State();
        public Guna2State PressedState { get; } = new Guna2State();
        public Guna2State CheckedState { get; } = new Guna2State();
    }

    public class Guna2PictureBox : PictureBox
    {
        public int BorderRadius { get; set; }
        public float ImageRotate { get; set; }
        public bool UseTransparentBackground { get; set; }
    }

    public class Guna2CustomGradientPanel : Panel
    {
        public int BorderRadius { get; set; }
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color FillColor3 { get; set; }
        public Color FillColor4 { get; set; }
    }
}
