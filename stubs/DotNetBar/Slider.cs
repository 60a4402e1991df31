// Stand-in for the third-party DevComponents.DotNetBar library: Slider, a track with a thumb the user
// drags. Value stays within Minimum..Maximum, snaps to Step, and ValueChanged is raised on every change
// (data binding of "Value" listens to it). MouseUp is the control's own event.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class Slider : Control, BaseItemControl
    {
        const int Thumb = 10;
        int value, minimum, maximum = 100, step = 1;
        eOrientation orientation;

        public event EventHandler ValueChanged;
        /// <summary>
        /// LabelVisible is only stored and no label is drawn, unlike DotNetBar's Slider, which
        /// shows its text beside the track.
        /// </summary>
        public bool LabelVisible { get; set; }
        public bool FocusCuesEnabled { get; set; }

        public Slider()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        public int Value
        {
            get { return value; }
            set
            {
                value = Math.Max(minimum, Math.Min(maximum, value));
                if (value == this.value) return;
                this.value = value;
                Invalidate();
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public int Minimum { get { return minimum; } set { minimum = value; Value = this.value; Invalidate(); } }
        public int Maximum { get { return maximum; } set { maximum = value; Value = this.value; Invalidate(); } }
        public int Step { get { return step; } set { step = Math.Max(1, value); } }
        public eOrientation SliderOrientation { get { return orientation; } set { orientation = value; Invalidate(); } }

        bool Vertical { get { return orientation == eOrientation.Vertical; } }
        int Length { get { return (Vertical ? Height : Width) - Thumb; } }

        // Thumb position in pixels along the track; a vertical slider has its minimum at the bottom.
        int Position
        {
            get
            {
                int p = maximum > minimum ? (int)((long)(value - minimum) * Length / (maximum - minimum)) : 0;
                return Vertical ? Length - p : p;
            }
        }

        void MoveTo(Point pt)
        {
            int p = (Vertical ? Length - (pt.Y - Thumb / 2) : pt.X - Thumb / 2);
            double v = Length > 0 ? (double)p * (maximum - minimum) / Length : 0;
            Value = minimum + (int)Math.Round(v / step) * step;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) { Focus(); MoveTo(e.Location); }
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) MoveTo(e.Location);
            base.OnMouseMove(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            int p = Position;
            Rectangle track = Vertical ? new Rectangle(Width / 2 - 2, Thumb / 2, 4, Length) : new Rectangle(Thumb / 2, Height / 2 - 2, Length, 4);
            Rectangle thumb = Vertical ? new Rectangle(Width / 2 - 8, p, 16, Thumb) : new Rectangle(p, Height / 2 - 8, Thumb, 16);
            ControlPaint.DrawBorder3D(g, track, Border3DStyle.Sunken);
            // The thumb and track are drawn with ControlPaint in the system look, not in an Office
            // style.
            ControlPaint.DrawButton(g, thumb, Enabled ? ButtonState.Normal : ButtonState.Inactive);
            base.OnPaint(e);
        }
    }
}
