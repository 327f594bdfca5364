using System.Data.SqlTypes;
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

        public Octagon(int width, int height) {
            Width = width;
            Height = height;
        }

        public override Canvas DrawElements(Canvas theCanvas) {
            // ParentComponent is null for a shape that was never added to a Picture, which makes
            // this throw.
            int parentLeft = ParentComponent.MarginLeft;
            int parentTop = ParentComponent.MarginTop;

            // Integer division snaps the corners. A width of 100 gives 25 and 75, and a width of
            // 10 gives 2 and 7.
            points = new PointCollection();
            points.Add(new Point((double)(Width / 4), (double)0));
            points.Add(new Point((double)(3 * Width / 4), (double)0));
            points.Add(new Point((double)Width, (double)(Height / 4)));
            points.Add(new Point((double)Width, (double)(3 * Height / 4)));
            points.Add(new Point((double)(3 * Width / 4), (double)Height));
            points.Add(new Point((double)(Width / 4), (double)Height));
            points.Add(new Point((double)0, (double)(3 * Height / 4)));
            points.Add(new Point((double)0, (double)(Height / 4)));

            // The position is the shape's own margin plus only its direct parent's margin. Deeper
            // nesting arrives through the Picture margins, which were already summed when each was
            // added.
            octagon = new Polygon {
                Fill = new SolidColorBrush(FillColor),
                Stroke = new SolidColorBrush(BorderColor),
                HorizontalAlignment = HorizontalAlignment.Left,
                VerticalAlignment = VerticalAlignment.Center,
                StrokeThickness = 1,
                Margin = new Thickness((double)(MarginLeft + parentLeft), (double)(MarginTop + parentTop), 0, 0),
                Points = points
            };

            theCanvas.Children.Add(octagon);

            return theCanvas;
        }
    }
}
