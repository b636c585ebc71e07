/*
 * Class interface that shares the GUID of IAcadSubEntSolidEdge and, through CoClass, lets new
 * create AcadSubEntSolidEdgeClass.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    [Guid("F6082DA0-320C-4E91-870B-4185A6DCF982")]
    [CoClass(typeof(AcadSubEntSolidEdgeClass))]
    [ComImport]
    public interface AcadSubEntSolidEdge : IAcadSubEntSolidEdge
    {
    }
}
