/*
 * A COM-imported vertex class; OnModified has no managed body, so each call crosses into the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    [Guid("B82EA70D-951C-4A43-AFE8-A8DDD4E710F4")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadSubEntSolidVertexClass : IAcadSubEntSolidVertex, AcadSubEntSolidVertex
    {
        // Methods
        [DispId(0x400)]
        public virtual extern void OnModified();
    }
}
