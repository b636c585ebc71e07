/*
 * Class interface that shares the GUID of IAcadSubEntSolidFace and, through CoClass, lets new
 * create AcadSubEntSolidFaceClass.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    [Guid("CDD25399-4C7E-492E-BB0D-69C33EC943D9")]
    [CoClass(typeof(AcadSubEntSolidFaceClass))]
    [ComImport]
    public interface AcadSubEntSolidFace : IAcadSubEntSolidFace
    {
    }
}
