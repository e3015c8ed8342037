/*
 * Outlines or fills rounded-rectangle paths on the Graphics passed in. Each public method builds a
 * fresh path from corner arcs (two arcs and a straight bottom for the top band) and disposes it,
 * with any pen, after drawing.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace TaxElements
{
    /// <summary>
    /// Rounded rectangles drawn on a Graphics: outlined, filled, or filled over a top band only
    /// (a caption bar with rounded top corners). A radius of 0 gives square corners.
    /// </summary>
    public class ExtendedGraphics
    {
        private Graphics graphics;

        public ExtendedGraphics(Graphics graphics)
        {
            this.graphics = graphics;
        }

        private static GraphicsPath RoundRectangle(float x, float y, float width, float height, float radius, bool roundBottom)
        {
            GraphicsPath path = new GraphicsPath();
            // d is the corner diameter, capped at the shorter side so two arcs on one side cannot
            // overlap: radius 10 on a 15 by 40 box gives d = 15.
            float d = Math.Min(radius * 2, Math.Min(width, height));
            // A radius of 0 or below, or a box with no width or height, takes this square path.
            if (d <= 0)
            {
                path.AddRectangle(new RectangleF(x, y, width, height));
                return path;
            }
            path.AddArc(x, y, d, d, 180, 90);
            path.AddArc(x + width - d, y, d, d, 270, 90);
            if (roundBottom)
            {
                path.AddArc(x + width - d, y + height - d, d, d, 0, 90);
                path.AddArc(x, y + height - d, d, d, 90, 90);
            }
            else
            {
                // The bottom edge runs right to left, so the top-right arc joins its start and
                // CloseFigure joins its end back to the top-left arc.
                path.AddLine(x + width, y + height, x, y + height);
            }
            path.CloseFigure();
            return path;
        }

        public void DrawRoundRectangle(float x, float y, float width, float height, float radius, float lineWidth, Color color)
        {
            using (GraphicsPath path = RoundRectangle(x, y, width, height, radius, true))
            using (Pen pen = new Pen(color, lineWidth))
            {
                graphics.DrawPath(pen, path);
            }
        }

        public void FillRoundRectangle(Brush brush, float x, float y, float width, float height, float radius)
        {
            using (GraphicsPath path = RoundRectangle(x, y, width, height, radius, true))
            {
                graphics.FillPath(brush, path);
            }
        }

        /// <summary>
        /// Fills the top band (bandHeight high) of the rectangle, rounding its top corners.
        /// </summary>
        public void FillTopRoundRectangle(Brush brush, float x, float y, float width, float height, float radius, float bandHeight)
        {
            // A band taller than the box is cut to the box's height: a band of 30 on a height of
            // 20 fills all 20.
            using (GraphicsPath path = RoundRectangle(x, y, width, Math.Min(height, bandHeight), radius, false))
            {
                graphics.FillPath(brush, path);
            }
        }
    }
}
