// Stand-in for the NShape diagram library, written from this project's callers
// (GraphicalObjects/src/ComponentList.cs). It is not the library.
using System.Drawing;

namespace Dataweb.NShape.Advanced
{
    public abstract class RectangleBase : Shape
    {
        internal override void Draw(Graphics graphics, Font font)
        {
            var rectangle = new Rectangle(-Width / 2, -Height / 2, Width, Height);
            if (FillStyle != null)
            {
                using (var brush = new SolidBrush(FillStyle.Color))
                    graphics.FillRectangle(brush, rectangle);
            }
            graphics.DrawRectangle(Pens.Black, rectangle);
        }
    }

    /// <summary>
    /// Unturned, the apex is at the top middle and the base along the bottom.
    /// </summary>
    public abstract class IsoscelesTriangleBase : Shape
    {
        internal override void Draw(Graphics graphics, Font font)
        {
            var points = new[] { new Point(0, -Height / 2), new Point(Width / 2, Height / 2), new Point(-Width / 2, Height / 2) };
            if (FillStyle != null)
            {
                using (var brush = new SolidBrush(FillStyle.Color))
                    graphics.FillPolygon(brush, points);
            }
            graphics.DrawPolygon(Pens.Black, points);
        }
    }

    /// <summary>
    /// Text centred on (X, Y). With zero width and height the shape takes the size of its text.
    /// </summary>
    public abstract class TextBase : Shape
    {
        public string Text { get; set; }

        internal override void Draw(Graphics graphics, Font font)
        {
            SizeF size = Width == 0 && Height == 0 ? graphics.MeasureString(Text ?? "", font) : new SizeF(Width, Height);
            var rectangle = new RectangleF(-size.Width / 2, -size.Height / 2, size.Width, size.Height);
            if (FillStyle != null)
            {
                using (var brush = new SolidBrush(FillStyle.Color))
                    graphics.FillRectangle(brush, rectangle);
            }
            using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                graphics.DrawString(Text ?? "", font, Brushes.Black, rectangle, format);
        }
    }
}

namespace Dataweb.NShape.GeneralShapes
{
    using Dataweb.NShape.Advanced;

    public class Box : RectangleBase
    {
    }

    public class IsoscelesTriangle : IsoscelesTriangleBase
    {
    }

    public class Text : TextBase
    {
    }

    /// <summary>
    /// A line from the top left to the bottom right corner of its bounds. A new one has zero size
    /// and shows nothing.
    /// </summary>
    public class Polyline : Shape
    {
        internal override void Draw(Graphics graphics, Font font)
        {
            graphics.DrawLine(Pens.Black, -Width / 2, -Height / 2, Width - Width / 2, Height - Height / 2);
        }
    }
}
