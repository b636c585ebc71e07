using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// Coclass interface of AcadSummaryInfoClass; it shares the Guid of IAcadSummaryInfo.
    /// </summary>
    [Guid("F7534205-30DB-4934-A9AC-4D166471AF08")]
    [CoClass(typeof(AcadSummaryInfoClass))]
    [ComImport]
    public interface AcadSummaryInfo : IAcadSummaryInfo
    {
    }
}
