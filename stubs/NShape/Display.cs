// Stand-in for the NShape diagram library, written from this project's callers
// (HDLVisualizer/src/main.cs). It is not the library: it only shows a diagram, with no editing.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using Dataweb.NShape.Controllers;

namespace Dataweb.NShape.WinFormsUI
{
    /// <summary>
    /// Paints the shapes of the loaded diagram over a gradient background and a grid. The
    /// selection, grip, snap and tool-preview settings are kept but not used, as nothing is edited.
    /// </summary>
    public class Display : UserControl
    {
        private Diagram diagram;
        private Tool currentTool;
        private int zoomLevel = 100;

        public Display()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public DiagramSetController DiagramSetController { get; set; }

        public PropertyController PropertyController { get; set; }

        public Color BackColorGradient { get; set; }
        public int BackgroundGradientAngle { get; set; }
        public bool HighQualityBackground { get; set; }
        public bool HighQualityRendering { get; set; }
        public RenderingQuality RenderingQualityHighQuality { get; set; }
        public RenderingQuality RenderingQualityLowQuality { get; set; }
        public bool ShowGrid { get; set; }
        public Color GridColor { get; set; }
        public byte GridAlpha { get; set; }
        public int GridSize { get; set; }

        public ControlPointShape ConnectionPointShape { get; set; }
        public ControlPointShape ResizeGripShape { get; set; }
        public byte ControlPointAlpha { get; set; }
        public int GripSize { get; set; }
        public bool HideDeniedMenuItems { get; set; }
        public int MinRotateRange { get; set; }
        public Color SelectionHilightColor { get; set; }
        public Color SelectionInactiveColor { get; set; }
        public Color SelectionInteriorColor { get; set; }
        public Color SelectionNormalColor { get; set; }
        public int SnapDistance { get; set; }
        public bool SnapToGrid { get; set; }
        public Color ToolPreviewBackColor { get; set; }
        public Color ToolPreviewColor { get; set; }
        /// <summary>
        /// Stored only: no mouse wheel handler reads it, so the wheel never zooms in this stub,
        /// unlike the NShape display, which zooms with the mouse wheel when this is true.
        /// </summary>
        public bool ZoomWithMouseWheel { get; set; }

        public bool ShowScrollBars
        {
            get { return AutoScroll; }
            set { AutoScroll = value; }
        }

        /// <summary>
        /// The scale in percent.
        /// </summary>
        public int ZoomLevel
        {
            get { return zoomLevel; }
            set
            {
                zoomLevel = value;
                UpdateScrollSize();
                Invalidate();
            }
        }

        /// <summary>
        /// The tool in use; it is the controller's active tool when there is a controller.
        /// </summary>
        public Tool CurrentTool
        {
            get { return DiagramSetController != null ? DiagramSetController.ActiveTool : currentTool; }
            set
            {
                currentTool = value;
                if (DiagramSetController != null)
                    DiagramSetController.ActiveTool = value;
            }
        }

        /// <summary>
        /// Shows the diagram of that name from the repository of the controller's project.
        /// </summary>
        public void LoadDiagram(string diagramName)
        {
            Diagram found = DiagramSetController.Project.Repository.GetDiagram(diagramName);
            if (found == null)
                throw new ArgumentException("There is no diagram named '" + diagramName + "' in the repository.");
            diagram = found;
            UpdateScrollSize();
            Invalidate();
        }

        private void UpdateScrollSize()
        {
            if (diagram == null)
                return;
            Rectangle extent = Rectangle.Empty;
            foreach (Shape shape in diagram.Shapes)
                extent = Rectangle.Union(extent, shape.Bounds);
            AutoScrollMinSize = new Size(extent.Right * zoomLevel / 100, extent.Bottom * zoomLevel / 100);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (!HighQualityBackground || ClientRectangle.Width == 0 || ClientRectangle.Height == 0)
            {
                base.OnPaintBackground(e);
                return;
            }
            using (var brush = new LinearGradientBrush(ClientRectangle, BackColor, BackColorGradient, BackgroundGradientAngle))
                e.Graphics.FillRectangle(brush, ClientRectangle);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics graphics = e.Graphics;
            RenderingQuality quality = HighQualityRendering ? RenderingQualityHighQuality : RenderingQualityLowQuality;
            if (quality == RenderingQuality.HighQuality)
            {
                graphics.SmoothingMode = SmoothingMode.AntiAlias;
                graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
            }
            graphics.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            float scale = zoomLevel / 100f;
            graphics.ScaleTransform(scale, scale);

            if (ShowGrid && GridSize > 0)
            {
                // The visible part of the diagram, in diagram units.
                float left = -AutoScrollPosition.X / scale, top = -AutoScrollPosition.Y / scale;
                float right = left + ClientSize.Width / scale, bottom = top + ClientSize.Height / scale;
                using (var pen = new Pen(Color.FromArgb(GridAlpha, GridColor)))
                {
                    for (float x = (float)Math.Floor(left / GridSize) * GridSize; x <= right; x += GridSize)
                        graphics.DrawLine(pen, x, top, x, bottom);
                    for (float y = (float)Math.Floor(top / GridSize) * GridSize; y <= bottom; y += GridSize)
                        graphics.DrawLine(pen, left, y, right, y);
                }
            }

            if (diagram == null)
                return;
            foreach (Shape shape in diagram.Shapes)
                shape.Paint(graphics, Font);
        }
    }
}
