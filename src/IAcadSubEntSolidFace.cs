using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// Solid face interface; it keeps OnModified of IAcadSubEntity, DispId 0x400.
    /// </summary>
    [Guid("CDD25399-4C7E-492E-BB0D-69C33EC943D9")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport]
    public interface IAcadSubEntSolidFace : IAcadSubEntity
    {
    }
}
