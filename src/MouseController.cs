using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace 마우스_이벤트_예광탄
{
    /// <summary>
    /// Drives the system's mouse pointer: moves it relative to where it is and presses the left button.
    /// </summary>
    public static class MouseController
    {
        [DllImport("user32.dll")]
        private static extern void mouse_event(uint dwFlags, uint dx, uint dy, uint dwData, UIntPtr dwExtraInfo);

        public static Point GetPos()
        {
            return Cursor.Position;
        }

        public static void MoveCXY(int cx, int cy)
        {
            Point pos = Cursor.Position;
            Cursor.Position = new Point(pos.X + cx, pos.Y + cy);
        }

        public static void LeftDown()
        {
            mouse_event((uint)MouseFlag.ME_LEFTDOWN, 0, 0, 0, UIntPtr.Zero);
        }

        public static void LeftUp()
        {
            mouse_event((uint)MouseFlag.ME_LEFTUP, 0, 0, 0, UIntPtr.Zero);
        }

        public static void Click()
        {
            LeftDown();
            LeftUp();
        }
    }
}
