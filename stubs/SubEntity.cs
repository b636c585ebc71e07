// Stand-in for the CAD program, which serves these objects over COM.
using System;
using BricscadDb;
namespace HostStandIn
{
    /// <summary>
    /// A sub-entity of any kind; it counts its change notices.
    /// </summary>
    public class SubEntity : AcadSubEntity, AcadSubEntSolidEdge, AcadSubEntSolidFace, AcadSubEntSolidVertex
    {
        public int Modified { get; private set; }

        public void OnModified() => Modified++;
    }
}
