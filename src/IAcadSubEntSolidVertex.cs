using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// Solid vertex interface; it keeps OnModified of IAcadSubEntity, DispId 0x400.
    /// </summary>
    [Guid("09B4B375-B6AA-47FB-86E9-2134FF50DED5")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport]
    public interface IAcadSubEntSolidVertex : IAcadSubEntity
    {
    }
}
