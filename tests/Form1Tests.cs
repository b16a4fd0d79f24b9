/*
 * Tests Form1's look, timers, dragging and both shutdown buttons, either through the program's
 * entry point or a directly built form. Two helpers keep the Windows Forms message loop running
 * inside the test. Pump spins Application.DoEvents so the form's timers tick while a condition is
 * awaited. Answer runs a second timer that closes the message box a button opens, so the blocking
 * click can return. Parallel runs are disabled because the tests share Application.OpenForms, the
 * cursor position and one message loop.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace hornymeter.Tests
{
    //Runs under Mono with a display: its message boxes are forms, and its timers tick in Application.DoEvents.
    public class Form1Tests
    {
        //Lets the form's timers tick until the condition holds, for 10 s at most.
        private static void Pump(Func<bool> condition)
        {
            // Ends after ten seconds even if the condition never holds, so a stuck form fails the
            // caller's assertions instead of hanging.
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!condition() && DateTime.Now < end)
            {
                // Runs due timer ticks; Sleep keeps the wait from spinning the processor.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
        
        //Runs the action while a timer closes the first other form that opens, as OK would; returns that form.
        private static Form Answer(Action action)
        {
            Form box = null;
            // The timer starts before the action because the action blocks while its box is open,
            // and the box's own message loop keeps this timer ticking.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (!(f is Form1))
                        {
                            // Stopping first ensures only one form is closed, even if later ticks
                            // would find another.
                            timer.Stop();
                            box = f;
                            f.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                action();
            }
            // Stays null if no form other than Form1 opened before the action returned.
            return box;
        }
        
        private static string MessageOf(Form box)
        {
            // Reads a private field by reflection; if the box type has no msgbox_text field,
            // GetField gives null and this line throws.
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
        }
        
        [Fact]
        public void Start_RunsTheBorderlessForm()
        {
            Form1 form = null;
            string state = null;
            // EntryPoint.Invoke does not return while the form is open, so this timer inspects and
            // closes the form from inside that run.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (sender, e) =>
                {
                    timer.Stop();
                    form = (Form1)Application.OpenForms[0];
                    // Joins every checked property into one string so one assertion reports all of
                    // them, with booleans written as True or False.
                    state = string.Join("|", form.Text, form.FormBorderStyle, form.PictureBox1.Bounds == form.ClientRectangle, form.Icon != null, form.Label1.Text, form.ProgressBar1.Value == 0, form.Button2.Visible, form.Button2.Text, form.Button1.Visible);
                    form.Close();
                };
                timer.Start();
                // Passing null arguments assumes the entry point takes no parameters.
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            Assert.Equal("horny meter by yes'd|None|True|True|Horny Level:|True|True|Shutdown|False", state);
            Assert.True(form.IsDisposed);
        }
        
        [Fact]
        public void Meter_Timer1PutsOneRandomLevelOnBarAndLabel()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                int ticks = 0;
                bool allShown = true;
                bool anyAboveZero = false;
                // Added after the form's own handlers, so it runs after them in the same tick and
                // sees the values just set.
                form.Timer1.Tick += (sender, e) =>
                {
                    ticks++;
                    int level = form.ProgressBar1.Value;
                    allShown &= level >= 0 && level <= 999 && form.Label3.Text == level.ToString();
                    anyAboveZero |= level > 0;
                };
                // Pumping stops at the third tick, so no further tick can change the gathered
                // results.
                Pump(() => ticks == 3);
                Assert.Equal(3, ticks);
                Assert.True(allShown);
                Assert.True(anyAboveZero);
            }
        }
        
        [Fact]
        public void Drag_PictureMovesTheWindowWithThePointer()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                // Lets the shown window settle before its starting location is read.
                Application.DoEvents();
                Point start = form.Location;
                //The picture's own mouse events, with the pointer at the given offset from the window's first place.
                Action<string, int, int> mouse = (name, x, y) =>
                {
                    // The pointer is placed relative to the window's first place; pressing at
                    // (50,50) and moving to (80,70) should shift the window by (30,20), so a
                    // window at (100,100) ends at (130,120).
                    Cursor.Position = new Point(start.X + x, start.Y + y);
                    // Calls Control's protected handlers on the picture to raise its mouse events
                    // without a real pointer.
                    typeof(Control).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form.PictureBox1, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
                };
                
                mouse("OnMouseDown", 50, 50);
                mouse("OnMouseMove", 80, 70);
                mouse("OnMouseUp", 80, 70);
                Assert.Equal(new Point(start.X + 30, start.Y + 20), form.Location);
                
                // After the button is released, moving the pointer must leave the window where it
                // is.
                mouse("OnMouseMove", 200, 200);
                Assert.Equal(new Point(start.X + 30, start.Y + 20), form.Location);
            }
        }
        
        [Fact]
        public void OutOfControl_Timer2FiresOnceAfterThreeSeconds()
        {
            //Timer2 starts in the constructor, so the time counts from before it.
            DateTime created = DateTime.Now;
            using (Form1 form = new Form1())
            {
                form.Show();
                Pump(() => form.Label2.Visible);
                
                // Allows slack above three seconds for showing the form and pumping.
                Assert.InRange((DateTime.Now - created).TotalSeconds, 2.9, 5);
                Assert.False(form.Timer2.Enabled);
                Assert.False(form.Button2.Visible);
                Assert.True(form.Button1.Visible);
                Assert.Equal(1, form.Timer1.Interval);
                Assert.Equal("Megahornies", form.Label4.Text);
                Assert.Equal(Color.Red, form.Label3.ForeColor);
                // Compares sizes as the test's sign that the out-of-control picture is in place.
                Assert.Equal(My.Resources.Resources.cannotcontrol.Size, form.PictureBox1.Image.Size);
                Assert.Equal(My.Resources.Resources.cannotcontrol.Size, form.BackgroundImage.Size);
            }
        }
        
        [Fact]
        public void Shutdown_Button2ThanksAndEndsTheProgram()
        {
            Form1 form = new Form1();
            form.Show();
            // The message box opens inside the click handler, so Answer closes it to let the click
            // finish.
            Form box = Answer(form.Button2.PerformClick);
            
            Assert.Equal("Thank you for using the Horny Meter by Pelrelor.", MessageOf(box));
            Assert.True(form.IsDisposed);
        }
        
        [Fact]
        public void ShutdownToAvoidDamage_Button1ShowsFatalErrorAndEndsTheProgram()
        {
            Form1 form = new Form1();
            form.Show();
            // Waits for Timer2 to reveal Button1 before clicking it.
            Pump(() => form.Button1.Visible);
            Form box = Answer(form.Button1.PerformClick);
            
            Assert.Equal("FATAL_ERROR", box.Text);
            // The message must name a System32 Tmp path with a number twice, and the number must
            // be the same both times.
            MatchCollection tmp = Regex.Matches(MessageOf(box), @"System32\\Tmp(\d+)\.exe");
            Assert.Equal(2, tmp.Count);
            Assert.Equal(tmp[0].Groups[1].Value, tmp[1].Groups[1].Value);
            Assert.True(form.IsDisposed);
        }
    }
}
