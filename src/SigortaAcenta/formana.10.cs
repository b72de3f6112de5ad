using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Office.Interop.Excel;

namespace SigortaAcenta
{
    public partial class formana : Form
    {
    }
}
