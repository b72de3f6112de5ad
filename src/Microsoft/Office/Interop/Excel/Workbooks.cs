/*
 * Declares the COM workbook collection, enumerable through IEnumerable, with Add as its only
 * member.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
namespace Microsoft.Office.Interop.Excel
{
  [DefaultMember("_Default")]
  [Guid("000208DB-0000-0000-C000-000000000046")]
  [TypeIdentifier]
  [ComImport]
  public interface Workbooks : IEnumerable
  {
    /// <summary>
    /// Template is an optional variant, and LCIDConversion(1) makes the interop layer pass a locale
    /// ID as the unmanaged argument after it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [LCIDConversion(1)]
    [DispId(181)]
    Workbook Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Template);
  }
}
