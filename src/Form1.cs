/*
 * Runs a borderless window whose meter shows a random value each tick of a 300 ms timer. A second
 * timer fires once after 3 seconds and switches to an alarm state: the meter timer drops to 1 ms,
 * labels, images and sound change, and a button appears that shows a message box and closes the
 * form. Dragging the picture box moves the window.
 */
using Microsoft.VisualBasic;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace hornymeter
{
    public partial class Form1 : Form
    {
        private bool draggable = false;
        private int mouseX;
        private int mouseY;
        
        public Form1()
        {
            // Subscribed before InitializeComponent, though the handler does nothing.
            Load += Form1_Load;
            
            InitializeComponent();
        }
        
        
        [DllImport("user32", EntryPoint = "SendMessageA", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        public static extern int SendMessage(int hwnd, int wMsg, int wParam, int lParam);
        
        private void PictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            draggable = true;
            // Stores the cursor's offset from the window corner: cursor X 500 with Left 300 gives
            // mouseX 200, so moving the cursor to 550 sets Left to 350 and keeps the grab point
            // under the cursor.
            mouseX = Cursor.Position.X - Left;
            mouseY = Cursor.Position.Y - Top;
        }
        
        private void PictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            // Only moves the window between MouseDown and MouseUp.
            if (draggable == true)
            {
                Top = Cursor.Position.Y - mouseY;
                Left = Cursor.Position.X - mouseX;
            }
        }
        
        private void PictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            draggable = false;
        }
        
        private void PictureBox1_Click(object sender, EventArgs e)
        {
        }
        
        private void Form1_Load(object sender, EventArgs e)
        {
        }
        
        private void Timer1_Tick(object sender, EventArgs e)
        {
            VBMath.Randomize();
            // Rnd is in [0,1), so Int(Rnd*1000) gives 0 to 999, always within the bar's Maximum of
            // 1000.
            int x = (int)Conversion.Int(VBMath.Rnd() * 1000);
            
            ProgressBar1.Value = x;
            Label3.Text = x.ToString();
        }
        
        private void Timer2_Tick(object sender, EventArgs e)
        {
            // Stopping first makes this handler run only once.
            Timer2.Stop();
            // Console.Beep blocks the UI thread for the 1000 ms.
            Console.Beep(700, 1000);
            
            Button2.Visible = false;
            Button1.Visible = true;
            // At 1 ms the meter updates as fast as the timer allows.
            Timer1.Interval = 1;
            Label4.Text = "Megahornies";
            
            // The handle is narrowed with ToInt32 to fit the int parameters of the SendMessage
            // import.
            SendMessage(ProgressBar1.Handle.ToInt32(), 1040, 2, 0);
            Label3.ForeColor = System.Drawing.Color.Red;
            
            My.MyProject.Computer.Audio.Play(My.Resources.Resources.cantcontrol1, AudioPlayMode.BackgroundLoop);
            
            Label2.Visible = true;
            PictureBox1.Image = My.Resources.Resources.cannotcontrol;
            this.BackgroundImage = My.Resources.Resources.cannotcontrol;
        }
        
        private void Button1_Click(object sender, EventArgs e)
        {
            VBMath.Randomize();
            
            // Gives 0 to 99,999,999, spliced twice into the message text.
            int comps = (int)Conversion.Int(VBMath.Rnd() * 100000000);
            
            Interaction.MsgBox(@"\\\\\\BEGIN-MEMDUMP . . .
                MEMDUMP COMPLETE. . .
                ERR-CODE: HORNLEVL_MELT (60241)
                C:\Windows\System32\Tmp" + comps.ToString() + @".exe . . .
                RUNNING AUTOCOMMAND : SHUTDOWN{HRNYMTR_BYYESD}. . .
                del C:\Windows\System32\Tmp" + comps.ToString() + @".exe . . .
                Deleted one (1) File.
                ", MsgBoxStyle.OkOnly, "FATAL_ERROR");
            
            Close();
        }
        
        private void Button2_Click(object sender, EventArgs e)
        {
            Interaction.MsgBox("Thank you for using the Horny Meter by Pelrelor.", MsgBoxStyle.OkOnly);
            Close();
        }
    }
}
