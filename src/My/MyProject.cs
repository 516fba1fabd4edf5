using System;

namespace fingertool.My
{
    // What a Visual Basic project's "My" namespace gives this program: the start of the
    // application framework and My.Computer.
    internal static class MyProject
    {
        internal static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();

        [STAThread()]
        internal static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.Run(new Form1());
        }
    }
}
