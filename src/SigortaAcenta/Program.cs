using System;
using System.Windows.Forms;

namespace SigortaAcenta
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new login());
        }
    }
}
