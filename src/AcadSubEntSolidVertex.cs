/*
 * Class interface that shares the GUID of IAcadSubEntSolidVertex and, through CoClass, lets new
 * create AcadSubEntSolidVertexClass.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    [Guid("09B4B375-B6AA-47FB-86E9-2134FF50DED5")]
    [CoClass(typeof(AcadSubEntSolidVertexClass))]
    [ComImport]
    public interface AcadSubEntSolidVertex : IAcadSubEntSolidVertex
    {
    }
}
