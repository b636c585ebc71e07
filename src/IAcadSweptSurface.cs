using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// Swept-surface interface; it keeps the members and DispIds of IAcadSurface.
    /// </summary>
    [Guid("A6A99805-689A-4BC0-9217-CD6A5E0C83DE")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport]
    public interface IAcadSweptSurface : IAcadSurface
    {
    }
}
