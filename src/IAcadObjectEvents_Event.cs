using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// Event interface of the surface classes; they declare no event.
    /// </summary>
    public interface IAcadObjectEvents_Event
    {
    }
}
