/*
 * A COM-imported face class whose bodiless OnModified call the runtime forwards to the native
 * object named by its Guid.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("48488B9F-D0D3-4835-8250-920A8C1FB3C9")]
    [ComImport]
    public class AcadSubEntSolidFaceClass : IAcadSubEntSolidFace, AcadSubEntSolidFace
    {
        // Methods
        [DispId(0x400)]
        public virtual extern void OnModified();
    }
}
