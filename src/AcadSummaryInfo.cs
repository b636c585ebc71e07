/*
 * Class interface that shares the GUID of IAcadSummaryInfo and, through CoClass, lets new create
 * AcadSummaryInfoClass.
 */
using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    [Guid("F7534205-30DB-4934-A9AC-4D166471AF08")]
    [CoClass(typeof(AcadSummaryInfoClass))]
    [ComImport]
    public interface AcadSummaryInfo : IAcadSummaryInfo
    {
    }
}
