/*
 * A COM-imported coclass exposing only OnModified, whose call the runtime hands to the native
 * object through its interfaces.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    [Guid("E0A0C0B2-5007-454B-AB84-EE81C5E38A90")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class AcadSubEntityClass : IAcadSubEntity, AcadSubEntity
    {
        // Methods
        [DispId(0x400)]
        public virtual extern void OnModified();
    }
}
