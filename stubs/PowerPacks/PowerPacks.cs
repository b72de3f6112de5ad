// Stand-in for Microsoft.VisualBasic.PowerPacks, which no package registry serves: only the line shapes
// that login.cs uses, drawn by their container.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public abstract class Shape
    {
        public string Name { get; set; }

        internal abstract void Ciz(Graphics g);
    }

    public class LineShape : Shape
    {
        public int X1 { get; set; }
        public int X2 { get; set; }
        public int Y1 { get; set; }
        public int Y2 { get; set; }

        internal override void Ciz(Graphics g)
        {
            g.DrawLine(Pens.Black, X1, Y1, X2, Y2);
        }
    }

    public class ShapeContainer : Control
    {
        public List<Shape> Shapes { get; } = new List<Shape>();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape shape in Shapes)
                shape.Ciz(e.Graphics);
        }
    }
}
