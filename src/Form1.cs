using System;
using System.Windows.Forms;

namespace 마우스_이벤트_예광탄
{
    public partial class Form1 : Form
    {
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // Each bound key performs one pointer action and logs it, then falls through to the
            // shared position log below.
            switch (e.KeyCode) 
            {
                case Keys.Left:
                    MouseController.MoveCXY(-1, 0);
                    lbox_event.Items.Add("왼쪽으로 1 이동");
                    break;
                case Keys.Right:
                    MouseController.MoveCXY(1, 0);
                    lbox_event.Items.Add("오른쪽으로 1 이동");
                    break;
                case Keys.Up:
                    MouseController.MoveCXY(0, -1);
                    lbox_event.Items.Add("위로 1 이동");
                    break;
                case Keys.Down:
                    MouseController.MoveCXY(0, 1);
                    lbox_event.Items.Add("아래로 1 이동");
                    break;
                // Home/End and PageUp/PageDown are the ten-pixel counterparts of the arrow keys,
                // e.g. End moves the pointer from x=100 to x=110.
                case Keys.Home:
                    MouseController.MoveCXY(-10, 0);
                    lbox_event.Items.Add("왼쪽으로 10 이동");
                    break;
                case Keys.End:
                    MouseController.MoveCXY(10, 0);
                    lbox_event.Items.Add("오른쪽으로 10 이동");
                    break;
                case Keys.PageUp:
                    MouseController.MoveCXY(0, -10);
                    lbox_event.Items.Add("위로 10 이동");
                    break;
                case Keys.PageDown:
                    MouseController.MoveCXY(0, 10);
                    lbox_event.Items.Add("아래로 10 이동");
                    break;
                // Space, Enter and Tab split a click into press, full click and release, so a drag
                // is Space, moves, then Tab.
                case Keys.Space:
                    MouseController.LeftDown();
                    lbox_event.Items.Add("마우스 왼쪽 버튼 누름");
                    break;
                case Keys.Enter:
                    MouseController.Click();
                    lbox_event.Items.Add("마우스 왼쪽 버튼 클릭");
                    break;
                case Keys.Tab:
                    MouseController.LeftUp();
                    lbox_event.Items.Add("마우스 왼쪽 버튼 뗌");
                    break;
                // Returning here keeps unbound keys from adding a position line, so the log only
                // grows for handled keys.
                default:
                    return;
            }
            // The position is read after the action, so the logged coordinate reflects the move
            // just made.
            lbox_event.Items.Add(string.Format("마우스 좌표:{0}", MouseController.GetPos()));
            // Selecting the newest item keeps the latest entry scrolled into view as the log
            // grows.
            lbox_event.SelectedIndex = lbox_event.Items.Count - 1;
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            lbox_key.Items.Add("←              왼쪽으로 1 이동");
            lbox_key.Items.Add("→              오른쪽으로 1 이동");
            lbox_key.Items.Add("↑               위로 1 이동");
            lbox_key.Items.Add("↓               아래로 1 이동");
            lbox_key.Items.Add("PageUp      위로 10 이동");
            lbox_key.Items.Add("Home         왼쪽으로 10 이동");
            lbox_key.Items.Add("PageDown  아래로 10 이동");
            lbox_key.Items.Add("End           오른쪽으로 10 이동");
            lbox_key.Items.Add("Space        마우스 왼쪽 버튼 누름");
            lbox_key.Items.Add("Enter          마우스 왼쪽 버튼 클릭");
            lbox_key.Items.Add("Tap           마우스 왼쪽 버튼 뗌");
            // Logs the starting position so later moves can be compared against it.
            lbox_event.Items.Add(string.Format("마우스 좌표:{0}", MouseController.GetPos()));
        }
    }

    /// <summary>
    /// These values are distinct bits, so they can be combined with bitwise OR.
    /// </summary>
    [Flags]
    public enum MouseFlag
    {
        ME_MOVE = 1, 
        ME_LEFTDOWN = 2, 
        ME_LEFTUP = 4, 
        ME_RIGHTDOWN = 8, 
        ME_RIGHTUP = 16, 
        ME_MIDDLEDOWN = 32, 
        ME_MIDDLEUP = 64, 
        ME_WHEEL = 2048, 
        ME_ABSOLUTE = 0x8000
    }
}
