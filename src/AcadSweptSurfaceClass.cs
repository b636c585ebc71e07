/*
 * Binds a managed class to a native swept-surface entity with the same member set as the plain
 * surface class: every extern member lacks a body and is forwarded to the COM object by dispatch
 * id. Geometry arguments and several results are VARIANTs, so their element layout is checked only
 * on the native side. Failing HRESULTs become exceptions.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// The double-NUL-terminated name list plus IAcadObjectEvents_Event wires COM events of
    /// IAcadObjectEvents to managed event handlers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("BricscadDb.IAcadObjectEvents\0\0")]
    [Guid("531C8060-0A55-478B-A517-F7B3369306E9")]
    [ComImport]
    public class AcadSweptSurfaceClass : IAcadSweptSurface, AcadSweptSurface, IAcadObjectEvents_Event
    {
        // Methods
        [DispId(0x50a)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double RotationAngle);
        /// <summary>
        /// Type and value both cross as VARIANTs with no compile-time shape check.
        /// </summary>
        [DispId(0x403)]
        public virtual extern void SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
        /// <summary>
        /// AppName is passed in as a BSTR while both out VARIANTs are produced by the native call.
        /// </summary>
        [DispId(0x402)]
        public virtual extern void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x509)]
        public virtual extern void Move([MarshalAs(UnmanagedType.Struct), In] object FromPoint, [MarshalAs(UnmanagedType.Struct), In] object ToPoint);
        /// <summary>
        /// Hidden by FHidden, as in AcadSurfaceClass, yet still dispatchable.
        /// </summary>
        [DispId(0x475)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        [DispId(0x50e)]
        public virtual extern void ScaleEntity([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double ScaleFactor);
        [DispId(0x50f)]
        public virtual extern void TransformBy([MarshalAs(UnmanagedType.Struct), In] object TransformationMatrix);
        /// <summary>
        /// Returns an IDispatch reference exposed as plain object; reaching its members needs a
        /// cast or late binding.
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
        /// Copy likewise yields an IDispatch reference as object rather than a typed interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x508)]
        public virtual extern object Copy();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x512)]
        public virtual extern object IntersectWith([MarshalAs(UnmanagedType.IDispatch), In] object IntersectObject, [In] AcExtendOption option);
        [DispId(0x50b)]
        public virtual extern void Rotate3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [In] double RotationAngle);
        /// <summary>
        /// This return marshals as a typed interface, so no cast is needed to use the
        /// AcadDictionary.
        /// </summary>
        [DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        [DispId(0x404)]
        public virtual extern void Delete();
        /// <summary>
        /// Minimum and maximum points return through out VARIANTs; the method itself returns
        /// nothing.
        /// </summary>
        [DispId(0x511)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [DispId(0x507)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// The count and angle pass by value and CenterPoint as a VARIANT; the result is a single
        /// VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x505)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// Three integer counts and three double distances are passed by value; the native object
        /// returns one VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x506)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
    }
}
