/*
 * A COM-imported coclass whose single bodiless OnModified call the runtime forwards, by dispatch
 * id, to the native object.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("278C11AB-1CFD-4323-B9CC-8B7CA06D38C4")]
    [ComImport]
    public class AcadSubEntSolidEdgeClass : IAcadSubEntSolidEdge, AcadSubEntSolidEdge
    {
        // Methods
        [DispId(0x400)]
        public virtual extern void OnModified();
    }
}
