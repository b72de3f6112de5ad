using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Microsoft.Office.Interop.Excel
{
  /// <summary>
  /// Excel application interface with only the members this program calls; new Application()
  /// creates its CoClass.
  /// </summary>
  [Guid("000208D5-0000-0000-C000-000000000046")]
  [TypeIdentifier]
  [ComImport]
  [CoClass(typeof(ApplicationClass))]
  public interface Application
  {
    Workbooks Workbooks
    {
      [DispId(572)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// The sheet of the active workbook, late bound as the embedded interop types give it.
    /// </summary>
    dynamic ActiveSheet
    {
      [DispId(307)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    bool Visible
    {
      [DispId(558)]
      get;
      [DispId(558)]
      [param: In]
      set;
    }

    [DispId(302)]
    void Quit();
  }
}
