/*
 * Dual COM interface for editing a surface entity. Its transforms return nothing, while copies,
 * mirrors and arrays return objects, alongside bounding-box and intersection queries, XData,
 * highlight, update and erase. Points and matrices cross as VARIANTs typed object, which callers
 * here fill with three-element double arrays or a 4 by 4 double matrix. New objects come back as
 * IDispatch.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// Surface interface; its DispIds match AcadSurfaceClass.
    /// </summary>
    [Guid("A33FA803-F00E-4012-8D8B-2397625A0A35")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport]
    public interface IAcadSurface
    {
        // Methods
        [DispId(0x50a)]
        void Rotate([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double RotationAngle);
        /// <summary>
        /// Takes two parallel arrays, one of type codes and one of values. The example passes 1001
        /// with the application name first, then 1000 with a string.
        /// </summary>
        [DispId(0x403)]
        void SetXData([MarshalAs(UnmanagedType.Struct), In] object XDataType, [MarshalAs(UnmanagedType.Struct), In] object XDataValue);
        [DispId(0x509)]
        void Move([MarshalAs(UnmanagedType.Struct), In] object FromPoint, [MarshalAs(UnmanagedType.Struct), In] object ToPoint);
        /// <summary>
        /// FHidden only hides Erase from type-library browsers; it can still be called.
        /// </summary>
        [DispId(0x475)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();
        [DispId(0x50e)]
        void ScaleEntity([MarshalAs(UnmanagedType.Struct), In] object BasePoint, [In] double ScaleFactor);
        /// <summary>
        /// Takes a 4 by 4 matrix as a VARIANT; the example puts a translation in the last column.
        /// </summary>
        [DispId(0x50f)]
        void TransformBy([MarshalAs(UnmanagedType.Struct), In] object TransformationMatrix);
        [DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2);
        [DispId(0x50d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [MarshalAs(UnmanagedType.Struct), In] object point3);
        [DispId(0x510)]
        void Update();
        [DispId(0x511)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        /// <summary>
        /// Returns a VARIANT that callers here read as one flat double array of coordinates.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x512)]
        object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
        [DispId(0x50b)]
        void Rotate3D([MarshalAs(UnmanagedType.Struct), In] object Point1, [MarshalAs(UnmanagedType.Struct), In] object Point2, [In] double RotationAngle);
        /// <summary>
        /// Unlike the other object results, this one is typed as AcadDictionary and marshalled as
        /// an interface, not IDispatch.
        /// </summary>
        [DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        [DispId(0x404)]
        void Delete();
        [DispId(0x402)]
        void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x507)]
        void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// Returns a VARIANT that callers cast to an object array of the created objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x506)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x505)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
    }
}
