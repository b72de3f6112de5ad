/*
 * Declares a late-bound COM view of a spreadsheet range whose default indexer reads and writes a
 * cell value by row and column.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Microsoft.Office.Interop.Excel
{
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [Guid("00020846-0000-0000-C000-000000000046")]
  [TypeIdentifier]
  public interface Range
  {
    [IndexerName("_Default")]
    object this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object RowIndex, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ColumnIndex]
    {
      // DispId 0 is the dispatch default member, so indexing a Range and calling its default
      // property are the same call; both indices are optional variants.
      [MethodImpl(MethodImplOptions.PreserveSig)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [MethodImpl(MethodImplOptions.PreserveSig)]
      [DispId(0)]
      [param: In]
      [param: Optional]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }
  }
}
