using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// Coclass interface of AcadSweptSurfaceClass; it shares the Guid of IAcadSweptSurface.
    /// </summary>
    [Guid("A6A99805-689A-4BC0-9217-CD6A5E0C83DE")]
    [CoClass(typeof(AcadSweptSurfaceClass))]
    [ComImport]
    public interface AcadSweptSurface : IAcadSweptSurface, IAcadObjectEvents_Event
    {
    }
}
