using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// Sub-entity interface; OnModified has DispId 0x400.
    /// </summary>
    [Guid("4016BD54-DD3E-4BBE-91DB-E68D13E83BFB")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport]
    public interface IAcadSubEntity
    {
        // Methods
        [DispId(0x400)]
        void OnModified();
    }
}
