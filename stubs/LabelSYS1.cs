// Stand-in for the outside label control sys1Label.SYS1.LabelSYS1, which no package registry
// serves: a Label that draws a one-pixel line on each edge whose border colour is set.
using System.Drawing;
using System.Windows.Forms;

namespace sys1Label.SYS1
{
    public class LabelSYS1 : Label
    {
        public Color BorderColorTop { get; set; } = Color.Empty;
        public Color BorderColorBottom { get; set; } = Color.Empty;
        public Color BorderColorLeft { get; set; } = Color.Empty;
        public Color BorderColorRight { get; set; } = Color.Empty;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int r = Width - 1, b = Height - 1;
            DrawEdge(e.Graphics, BorderColorTop, 0, 0, r, 0);
            DrawEdge(e.Graphics, BorderColorBottom, 0, b, r, b);
            DrawEdge(e.Graphics, BorderColorLeft, 0, 0, 0, b);
            DrawEdge(e.Graphics, BorderColorRight, r, 0, r, b);
        }

        private static void DrawEdge(Graphics g, Color color, int x1, int y1, int x2, int y2)
        {
            if (color.IsEmpty) return;
            using (Pen pen = new Pen(color, 1))
            {
                g.DrawLine(pen, x1, y1, x2, y2);
            }
        }
    }
}
