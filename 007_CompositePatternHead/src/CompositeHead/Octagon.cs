/*
 * Draws an octagon that fills a Width by Height box as a WPF polygon. It is placed by its own
 * margins plus those of its parent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace CompositePatternHead.CompositeHead {
    class Octagon : CanvasComponent {
        public int Width { get; set; }
        public int Height { get; set; }

        public Color FillColor { get; set; }
        public Color BorderColor { get; set; }

        private PointCollection points;
        private Polygon octagon;

        /// <summary>
        /// The colors are not set here and default to a Color with zero alpha, which draws
        /// transparent.
        /// </summary>
        public Octagon(int width, int height) {
            Width = width;
            Height = height;
        }

        public override Canvas DrawElements(Canvas theCanvas) {
            // ParentComponent must already be set, as Picture.Add does, before this runs. Only the
            // direct parent's margins are added.
            int parentLeft = ParentComponent.MarginLeft;
            int parentTop = ParentComponent.MarginTop;

            // Each corner is cut at a quarter of the side using integer division. Width 100 gives
            // x values 0, 25, 75 and 100, while Width 10 gives 2 and 7.
            points = new PointCollection();
            points.Add(new Point(Width / 4, 0));
            points.Add(new Point(3 * Width / 4, 0));
            points.Add(new Point(Width, Height / 4));
            points.Add(new Point(Width, 3 * Height / 4));
            points.Add(new Point(3 * Width / 4, Height));
            points.Add(new Point(Width / 4, Height));
            points.Add(new Point(0, 3 * Height / 4));
            points.Add(new Point(0, Height / 4));

            // The shape is positioned through Margin rather than Canvas.Left or Canvas.Top. The
            // points are relative to that margin offset.
            octagon = new Polygon {
                Fill = new SolidColorBrush(FillColor),
                Stroke = new SolidColorBrush(BorderColor),
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Center,
                StrokeThickness = 1,
                Margin = new Thickness(MarginLeft + parentLeft, MarginTop + parentTop, 0, 0),
                Points = points
            };

            theCanvas.Children.Add(octagon);

            return theCanvas;
        }
    }
}
