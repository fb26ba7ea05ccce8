// Does the add-in host's part and no more: opens the Join Meeting Config dialog.
using System;
using System.Windows.Forms;

namespace JoinOutlookAddIn.Example
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmConfig());
        }
    }
}
