// Stand-in for the CAD program, which serves these objects over COM.
using System;
using BricscadDb;
namespace HostStandIn
{
    /// <summary>
    /// An object's extension dictionary; no caller uses a member of it.
    /// </summary>
    public class ExtensionDictionary : AcadDictionary
    {
    }
}
