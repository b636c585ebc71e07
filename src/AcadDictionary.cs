using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// Extension dictionary that GetExtensionDictionary returns.
    /// </summary>
    [Guid("F31C531B-5E92-4DBC-B7B3-D229B036DC9F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport]
    public interface AcadDictionary
    {
    }
}
