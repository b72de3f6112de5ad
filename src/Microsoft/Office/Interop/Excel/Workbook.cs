using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Microsoft.Office.Interop.Excel
{
  /// <summary>
  /// Workbook interface; this program only receives it from Workbooks.Add.
  /// </summary>
  [Guid("000208DA-0000-0000-C000-000000000046")]
  [TypeIdentifier]
  [ComImport]
  public interface Workbook
  {
  }
}
