using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// Coclass interface of AcadSubEntSolidEdgeClass; it shares the Guid of IAcadSubEntSolidEdge.
    /// </summary>
    [Guid("F6082DA0-320C-4E91-870B-4185A6DCF982")]
    [CoClass(typeof(AcadSubEntSolidEdgeClass))]
    [ComImport]
    public interface AcadSubEntSolidEdge : IAcadSubEntSolidEdge
    {
    }
}
