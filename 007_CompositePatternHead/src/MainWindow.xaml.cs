/*
 * Builds a face from shapes grouped into nested pictures, then draws the whole tree onto
 * mainCanvas in the constructor.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace CompositePatternHead {
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {

        public MainWindow() {
            // mainCanvas comes from the XAML and is only available after InitializeComponent.
            InitializeComponent();

            CompositeHead.Rectangle eyeL = new CompositeHead.Rectangle { Width = 3, Height = 20, MarginLeft = 0, MarginTop = 30, FillColor = Colors.Blue };
            CompositeHead.Rectangle eyeR = new CompositeHead.Rectangle { Width = 3, Height = 20, MarginLeft = 103, MarginTop = 30, FillColor = Colors.Blue };
            CompositeHead.Rectangle mouth = new CompositeHead.Rectangle { Width = 30, Height = 10, MarginLeft = 38, MarginTop = 85, BorderColor = Colors.Blue };
            CompositeHead.Triangle nose1 = new CompositeHead.Triangle(10, 6) { BorderColor = Colors.Blue };
            CompositeHead.Triangle nose2 = new CompositeHead.Triangle(10, 6) { MarginLeft = 40, BorderColor = Colors.Blue };
            CompositeHead.Triangle nose3 = new CompositeHead.Triangle(10, 6) { MarginLeft = 48, MarginTop = 65, BorderColor = Colors.Blue };
            CompositeHead.Octagon head = new CompositeHead.Octagon(100, 100) {MarginLeft = 3, MarginTop = 0, BorderColor = Colors.Blue};

            // The outer picture sits at (412, 200). Its direct leaves draw at their own margins
            // plus this offset, so the head lands at (415, 200) and nose3 at (460, 265).
            CompositeHead.Picture picture = new CompositeHead.Picture { MarginLeft = 412, MarginTop = 200 };
            picture.Add(head);

            CompositeHead.Picture eyesPicture = new CompositeHead.Picture();
            eyesPicture.Add(eyeL);
            eyesPicture.Add(eyeR);

            // eyesPicture starts with zero margins and becomes (412, 200) here. The left eye then
            // draws at (412, 230) and the right eye at (515, 230).
            picture.Add(eyesPicture);

            CompositeHead.Picture nosePicture = new CompositeHead.Picture { MarginLeft = 28, MarginTop = 35 };
            nosePicture.Add(nose1);
            nosePicture.Add(nose2);

            // nosePicture becomes (440, 235), so nose1 draws at (440, 235) and nose2 at (480,
            // 235).
            picture.Add(nosePicture);
            picture.Add(nose3);

            CompositeHead.Picture mouthPicture = new CompositeHead.Picture();
            mouthPicture.Add(mouth);

            picture.Add(mouthPicture);

            // The head is added first, so the eyes, nose and mouth are appended after it and drawn
            // on top.
            mainCanvas = picture.DrawElements(mainCanvas);
        }
    }
}
