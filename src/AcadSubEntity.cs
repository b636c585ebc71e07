/*
 * Class interface sharing IAcadSubEntity's GUID; through CoClass, new creates AcadSubEntityClass.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    [Guid("4016BD54-DD3E-4BBE-91DB-E68D13E83BFB")]
    [CoClass(typeof(AcadSubEntityClass))]
    [ComImport]
    public interface AcadSubEntity : IAcadSubEntity
    {
    }
}
