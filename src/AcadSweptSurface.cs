/*
 * Class interface for AcadSweptSurfaceClass with the GUID of IAcadSweptSurface. It adds
 * IAcadObjectEvents_Event, which declares no event.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    [Guid("A6A99805-689A-4BC0-9217-CD6A5E0C83DE")]
    [CoClass(typeof(AcadSweptSurfaceClass))]
    [ComImport]
    public interface AcadSweptSurface : IAcadSweptSurface, IAcadObjectEvents_Event
    {
    }
}
