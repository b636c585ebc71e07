/*
 * Binds a managed class to a native surface entity: each extern member has no body, and the
 * runtime forwards the call to the COM object by its dispatch id. Points, matrices and most
 * results travel as VARIANTs, marked UnmanagedType.Struct, so the declared object type gives no
 * compile-time check of their shape. A failing HRESULT from any call surfaces as an exception.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// The source-interface name list ends in a double NUL, the form ComSourceInterfaces expects;
    /// together with IAcadObjectEvents_Event it lets managed handlers subscribe to the object's
    /// events.
    /// </summary>
    [ComSourceInterfaces("BricscadDb.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("79CA2C51-081A-466B-B451-D39485782330")]
    [ComImport]
    public class AcadSurfaceClass : IAcadSurface, AcadSurface, IAcadObjectEvents_Event
    {
        // Methods
        [DispId(0x50a)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double RotationAngle);
        /// <summary>
        /// Both arguments cross as VARIANTs, so a mismatch in their contents shows up only at the
        /// native call, not at compile time.
        /// </summary>
        [DispId(0x403)]
        public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
        [DispId(0x509)]
        public virtual extern void Move([MarshalAs(UnmanagedType.Struct), In] object FromPoint, [MarshalAs(UnmanagedType.Struct), In] object ToPoint);
        /// <summary>
        /// FHidden hides Erase from browsers; it stays callable through its DispId.
        /// </summary>
        [DispId(0x475)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        [DispId(0x50e)]
        public virtual extern void ScaleEntity([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double ScaleFactor);
        [DispId(0x50f)]
        public virtual extern void TransformBy([MarshalAs(UnmanagedType.Struct), In] object TransformationMatrix);
        /// <summary>
        /// Mirror and Mirror3D return an IDispatch reference typed only as object, so callers cast
        /// it or use late binding to reach its members.
        /// </summary>
        [DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2);
        [DispId(0x50d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);
        [DispId(0x510)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners come back through out VARIANT parameters instead of a return value.
        /// </summary>
        [DispId(0x511)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// The return attribute comes before DispId here; attribute order has no effect on
        /// marshaling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x512)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
        [DispId(0x50b)]
        public virtual extern void Rotate3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [In] double RotationAngle);
        /// <summary>
        /// Unlike Copy and Mirror, this return marshals as a typed interface, so the caller gets an
        /// AcadDictionary directly.
        /// </summary>
        [DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        [DispId(0x404)]
        public virtual extern void Delete();
        /// <summary>
        /// AppName goes in as a BSTR; the two out VARIANTs are filled by the native object.
        /// </summary>
        [DispId(0x402)]
        public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x507)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// The three counts and three distances pass by value; the result returns as a single
        /// VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x506)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x505)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
    }
}
