using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// Event source interface named in the surface classes' ComSourceInterfaces.
    /// </summary>
    [Guid("FC67DE98-476D-49D5-8CAA-298D7E7DB839")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface IAcadObjectEvents
    {
    }
}
