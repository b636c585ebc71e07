/*
 * Wraps a native COM object that holds custom string pairs, reached either by key or by integer
 * index, with a count from NumCustomInfo. Every string crosses as a BSTR, and the getters hand
 * results back through out parameters, so callers must supply out variables.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    [Guid("40BB6348-8E1C-415D-A9D2-90C573CDB364")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class AcadSummaryInfoClass : IAcadSummaryInfo, AcadSummaryInfo
    {
        // Methods
        [DispId(14)]
        public virtual extern void AddCustomInfo([MarshalAs(UnmanagedType.BStr), In] string key, [MarshalAs(UnmanagedType.BStr), In] string Value);
        /// <summary>
        /// The value arrives in pValue, not as a return value; a failing HRESULT from the native
        /// side surfaces as an exception.
        /// </summary>
        [DispId(11)]
        public virtual extern void GetCustomByKey([MarshalAs(UnmanagedType.BStr), In] string key, [MarshalAs(UnmanagedType.BStr)] out string pValue);
        /// <summary>
        /// One index fills both pKey and pValue in a single call.
        /// </summary>
        [DispId(10)]
        public virtual extern void GetCustomByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pKey, [MarshalAs(UnmanagedType.BStr)] out string pValue);
        [DispId(16)]
        public virtual extern void RemoveCustomByKey([MarshalAs(UnmanagedType.BStr), In] string key);
        [DispId(15)]
        public virtual extern void RemoveCustomByIndex([In] int Index);
        /// <summary>
        /// The count is the method's return value, unlike the getters above.
        /// </summary>
        [DispId(9)]
        public virtual extern int NumCustomInfo();
        [DispId(12)]
        public virtual extern void SetCustomByIndex([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(13)]
        public virtual extern void SetCustomByKey([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
