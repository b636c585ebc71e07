/*
 * Dual COM interface for a drawing's custom properties, which callers add, read, replace and
 * remove either by key or by position. Strings cross as BSTRs. The read methods hand their results
 * back through out parameters rather than return values.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// Summary information interface; custom properties by key and by index.
    /// </summary>
    [Guid("F7534205-30DB-4934-A9AC-4D166471AF08")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport]
    public interface IAcadSummaryInfo
    {
        // Methods
        [DispId(14)]
        void AddCustomInfo([MarshalAs(UnmanagedType.BStr), In] string key, [MarshalAs(UnmanagedType.BStr), In] string Value);
        /// <summary>
        /// DispIds do not follow the declaration order. Late-bound calls go by DispId and
        /// early-bound ones by the order declared here, so neither may be changed.
        /// </summary>
        [DispId(11)]
        void GetCustomByKey([MarshalAs(UnmanagedType.BStr), In] string key, [MarshalAs(UnmanagedType.BStr)] out string pValue);
        [DispId(10)]
        void GetCustomByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pKey, [MarshalAs(UnmanagedType.BStr)] out string pValue);
        [DispId(16)]
        void RemoveCustomByKey([MarshalAs(UnmanagedType.BStr), In] string key);
        [DispId(15)]
        void RemoveCustomByIndex([In] int Index);
        [DispId(9)]
        int NumCustomInfo();
        [DispId(12)]
        void SetCustomByIndex([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(13)]
        void SetCustomByKey([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
