using System;
using System.Windows.Forms;

namespace 마우스_이벤트_예광탄
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
