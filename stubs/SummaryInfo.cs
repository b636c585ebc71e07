// Stand-in for the CAD program, which serves these objects over COM.
using System;
using System.Collections.Generic;
using BricscadDb;
namespace HostStandIn
{
    /// <summary>
    /// The drawing's summary information: custom entries kept in the order added.
    /// </summary>
    public class SummaryInfo : AcadSummaryInfo
    {
        /// <summary>
        /// Entries live only in this list in this stub, unlike the host's summary information,
        /// which is stored with the drawing.
        /// </summary>
        private readonly List<string[]> entries = new List<string[]>();

        private string[] Find(string key) =>
            entries.Find(entry => entry[0] == key) ?? throw new ArgumentException($"No custom property '{key}'.");

        public void AddCustomInfo(string key, string Value) => entries.Add(new[] { key, Value });
        public void GetCustomByKey(string key, out string pValue) => pValue = Find(key)[1];
        public void GetCustomByIndex(int Index, out string pKey, out string pValue)
        {
            pKey = entries[Index][0];
            pValue = entries[Index][1];
        }
        public void RemoveCustomByKey(string key) => entries.Remove(Find(key));
        public void RemoveCustomByIndex(int Index) => entries.RemoveAt(Index);
        public int NumCustomInfo() => entries.Count;
        public void SetCustomByIndex(int Index, string key, string Value) => entries[Index] = new[] { key, Value };
        public void SetCustomByKey(string key, string Value) => Find(key)[1] = Value;
    }
}
