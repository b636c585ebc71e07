using System;
using System.Runtime.InteropServices;
namespace BricscadDb
{
    /// <summary>
    /// Which operands IntersectWith extends.
    /// </summary>
    public enum AcExtendOption
    {
        acExtendNone = 0,
        acExtendThisEntity = 1,
        acExtendOtherEntity = 2,
        acExtendBoth = 3
    }
}
