/*
 * Class interface for AcadSurfaceClass with the GUID of IAcadSurface. It adds
 * IAcadObjectEvents_Event, which declares no event.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    [Guid("A33FA803-F00E-4012-8D8B-2397625A0A35")]
    [CoClass(typeof(AcadSurfaceClass))]
    [ComImport]
    public interface AcadSurface : IAcadSurface, IAcadObjectEvents_Event
    {
    }
}
