/*
 * Draws an isosceles triangle whose base lies on its margin offset and whose apex points upward.
 * It is offset by its own margins plus those of its parent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace CompositePatternHead.CompositeHead {
    class Triangle : CanvasComponent {
        public int Width { get; set; }
        public int Height { get; set; }

        public Color FillColor { get; set; }
        public Color BorderColor { get; set; }

        private PointCollection points;
        private Polygon triangle;

        public Triangle(int width, int height) {
            Width = width;
            Height = height;
        }

        public override Canvas DrawElements(Canvas theCanvas) {
            // The parent must be set by Picture.Add before drawing, since its margins are read
            // without a fallback.
            int parentLeft = ParentComponent.MarginLeft;
            int parentTop = ParentComponent.MarginTop;

            points = new PointCollection();
            // The y values are relative to the margin origin, and y grows downward in WPF. The
            // negative apex therefore lies above the base. With (10, 6), the points are (0,0),
            // (10,0) and (5,-6), and Width 9 would put the apex at x 4.
            points.Add(new Point(0, 0));
            points.Add(new Point(Width, 0));
            points.Add(new Point(Width / 2, -Height));

            triangle = new Polygon {
                Fill = new SolidColorBrush(FillColor),
                Stroke = new SolidColorBrush(BorderColor),
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Center,
                StrokeThickness = 1,
                Margin = new Thickness(MarginLeft + parentLeft, MarginTop + parentTop, 0, 0),
                Points = points
            };

            theCanvas.Children.Add(triangle);

            return theCanvas;
        }
    }
}
