/*
 * Draws a WPF rectangle of Width by Height, offset by its own margins plus those of its parent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace CompositePatternHead.CompositeHead {
    /// <summary>
    /// There is no constructor here, so the size, margins and colors are set through an object
    /// initializer.
    /// </summary>
    class Rectangle : CanvasComponent {
        public int Width { get; set; }
        public int Height { get; set; }

        public Color FillColor { get; set; }
        public Color BorderColor { get; set; }

        private System.Windows.Shapes.Rectangle rectangle;

        public override Canvas DrawElements(Canvas theCanvas) {

            // This only works when the rectangle has been added to a Picture; otherwise
            // ParentComponent is null.
            int parentLeft = ParentComponent.MarginLeft;
            int parentTop = ParentComponent.MarginTop;

            // An unset FillColor or BorderColor is the default Color with zero alpha, which is
            // transparent. So the eyes have no border and the mouth no fill.
            rectangle = new System.Windows.Shapes.Rectangle {
                Width = Width,
                Height = Height,
                Margin = new Thickness(MarginLeft + parentLeft, MarginTop + parentTop, 0, 0),
                Fill = new SolidColorBrush(FillColor),
                Stroke = new SolidColorBrush(BorderColor)
            };

            theCanvas.Children.Add(rectangle);

            return theCanvas;
        }
    }
}
