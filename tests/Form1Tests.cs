using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The tests share the one system pointer.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 마우스_이벤트_예광탄.Tests
{
    // Form1 with its KeyDown raised as a key pressed in its window raises it.
    public class KeyedForm1 : Form1
    {
        public void Press(Keys key)
        {
            OnKeyDown(new KeyEventArgs(key));
        }
    }

    public class Form1Tests : IDisposable
    {
        readonly KeyedForm1 form = new KeyedForm1();
        readonly ListBox log;

        public Form1Tests()
        {
            Cursor.Position = new Point(100, 100);
            form.Show();
            Application.DoEvents();
            log = (ListBox)form.Controls.Find("lbox_event", true)[0];
        }

        public void Dispose()
        {
            form.Dispose();
        }

        static void PumpUntil(Func<bool> done)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void StartListsTheKeysAndLogsThePointer()
        {
            var keys = (ListBox)form.Controls.Find("lbox_key", true)[0];
            Assert.Equal(11, keys.Items.Count);
            Assert.Equal(new[] { "마우스 좌표:{X=100,Y=100}" }, log.Items.Cast<string>());
        }

        [Theory]
        [InlineData(Keys.Left, "왼쪽으로 1 이동", 99, 100)]
        [InlineData(Keys.Right, "오른쪽으로 1 이동", 101, 100)]
        [InlineData(Keys.Up, "위로 1 이동", 100, 99)]
        [InlineData(Keys.Down, "아래로 1 이동", 100, 101)]
        [InlineData(Keys.Home, "왼쪽으로 10 이동", 90, 100)]
        [InlineData(Keys.End, "오른쪽으로 10 이동", 110, 100)]
        [InlineData(Keys.PageUp, "위로 10 이동", 100, 90)]
        [InlineData(Keys.PageDown, "아래로 10 이동", 100, 110)]
        public void MoveKeyMovesThePointerAndLogsItsNewPosition(Keys key, string line, int x, int y)
        {
            form.Press(key);
            Assert.Equal(new Point(x, y), Cursor.Position);
            string position = string.Format("마우스 좌표:{{X={0},Y={1}}}", x, y);
            Assert.Equal(new[] { "마우스 좌표:{X=100,Y=100}", line, position }, log.Items.Cast<string>());
            Assert.Equal(2, log.SelectedIndex);
        }

        [Fact]
        public void SpaceTabAndEnterPressReleaseAndClickTheLeftButton()
        {
            using (var target = new Form { StartPosition = FormStartPosition.Manual, Bounds = new Rectangle(600, 400, 200, 200) })
            {
                int releases = 0;
                target.MouseUp += delegate { releases++; };
                target.Show();
                Application.DoEvents();
                Cursor.Position = new Point(700, 500);

                form.Press(Keys.Space);
                PumpUntil(() => Control.MouseButtons == MouseButtons.Left);
                Assert.Equal(MouseButtons.Left, Control.MouseButtons);
                form.Press(Keys.Tab);
                PumpUntil(() => Control.MouseButtons == MouseButtons.None && releases == 1);
                Assert.Equal(MouseButtons.None, Control.MouseButtons);
                form.Press(Keys.Enter);
                PumpUntil(() => releases == 2);
                Assert.Equal(2, releases);

                const string position = "마우스 좌표:{X=700,Y=500}";
                Assert.Equal(new[] { "마우스 왼쪽 버튼 누름", position, "마우스 왼쪽 버튼 뗌", position, "마우스 왼쪽 버튼 클릭", position },
                    log.Items.Cast<string>().Skip(1));
            }
        }

        [Fact]
        public void UnboundKeyLogsNothing()
        {
            form.Press(Keys.A);
            Assert.Equal(new Point(100, 100), Cursor.Position);
            Assert.Equal(new[] { "마우스 좌표:{X=100,Y=100}" }, log.Items.Cast<string>());
        }
    }
}
