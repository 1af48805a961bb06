namespace Edge.Extensions.Wpf {
    using System.Runtime.InteropServices;
    using System.Windows;
    using System.Windows.Media;
    using System.Windows.Shapes;

    public static class ShapeExtensions {
        /// <summary>
        /// How far the mouse is from the rectangle's centre toward its left side, in percent of the
        /// distance from the centre to that side: 0 at the centre, 100 on the side, negative on the
        /// other half.
        /// </summary>
        public static double MousePercentageFromCenterLeft(this Rectangle rect) {
            double center = rect.ActualWidth / 2;
            return (center - rect.GetMousePosition().X) / center * 100;
        }

        public static double MousePercentageFromCenterTop(this Rectangle rect) {
            double center = rect.ActualHeight / 2;
            return (center - rect.GetMousePosition().Y) / center * 100;
        }

        public static double MousePercentageFromCenterRight(this Rectangle rect) {
            double center = rect.ActualWidth / 2;
            return (rect.GetMousePosition().X - center) / center * 100;
        }

        public static double MousePercentageFromCenterBottom(this Rectangle rect) {
            double center = rect.ActualHeight / 2;
            return (rect.GetMousePosition().Y - center) / center * 100;
        }

        /// <summary>
        /// The cursor's position in the coordinates of relativeTo, read from Windows rather than
        /// from WPF's input, so it holds outside the window too.
        /// </summary>
        public static Point GetMousePosition(this Visual relativeTo) {
            Win32Point point = new Win32Point();
            GetCursorPos(ref point);
            return relativeTo.PointFromScreen(new Point(point.X, point.Y));
        }

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool GetCursorPos(ref Win32Point pt);

        [StructLayout(LayoutKind.Sequential)]
        public struct Win32Point {
            public int X;
            public int Y;
        }
    }
}
