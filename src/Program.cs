using System.Windows.Forms;

namespace hornymeter
{
    internal static class Program
    {
        //The startup form, as the Visual Basic application framework ran it.
        [System.STAThread]
        private static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
