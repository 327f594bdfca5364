/*
 * Base type for drawable parts. Shapes and groups share margins and a parent link. Unless
 * overridden, Add and Remove only print a message. DrawElements appends shapes to the given canvas
 * and returns that same canvas.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace CompositePatternHead.CompositeHead {
    abstract class CanvasComponent {

        public int MarginLeft { get; set; }
        public int MarginTop { get; set; }

        public CanvasComponent ParentComponent { get; set; }

        public virtual void Add(CanvasComponent c) {
            Console.WriteLine(string.Format("A {0} cannot store components.", ToString()));
        }

        public virtual void Remove(CanvasComponent c) {
            Console.WriteLine(string.Format("A {0} has no child components.", ToString()));
        }

        /// <summary>
        /// Implementations add their shapes to theCanvas and hand it back, so a caller can chain
        /// the draw calls.
        /// </summary>
        public abstract Canvas DrawElements(Canvas theCanvas);
    }
}
