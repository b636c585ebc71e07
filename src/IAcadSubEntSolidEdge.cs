using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// Solid edge interface; it keeps OnModified of IAcadSubEntity, DispId 0x400.
    /// </summary>
    [Guid("F6082DA0-320C-4E91-870B-4185A6DCF982")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport]
    public interface IAcadSubEntSolidEdge : IAcadSubEntity
    {
    }
}
