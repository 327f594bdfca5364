/*
 * A group node that keeps child components in insertion order. It draws them by threading one
 * canvas through each child's DrawElements in turn.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace CompositePatternHead.CompositeHead {
    class Picture : CanvasComponent {
        private List<CanvasComponent> _children = new List<CanvasComponent>();

        public override void Add(CanvasComponent c) {
            //pos before += component
            c.ParentComponent = this;

            // A nested picture absorbs this picture's current margins, so its leaves later get the
            // summed offset through their direct parent. Margins changed on this picture after Add
            // do not reach it.
            if (c is Picture) {
                c.MarginLeft += MarginLeft;
                c.MarginTop += MarginTop;
            }

            _children.Add(c);
        }

        public override void Remove(CanvasComponent c) {
            _children.Remove(c);
        }

        public override Canvas DrawElements(Canvas theCanvas) {
            // Children draw in list order, so later children are stacked above earlier ones.
            foreach (CanvasComponent child in _children) {
                theCanvas = child.DrawElements(theCanvas);
            }

            return theCanvas;
        }
    }
}
