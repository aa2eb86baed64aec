// Stand-in for the WCF Data Services configuration types that InitializeService calls:
// entity set access rules and the protocol version cap.
using System.Collections.Generic;
using System.Data.Services.Common;

namespace System.Data.Services
{
    [Flags]
    public enum EntitySetRights
    {
        None = 0,
        ReadSingle = 1,
        ReadMultiple = 2,
        WriteAppend = 4,
        WriteReplace = 8,
        WriteDelete = 16,
        WriteMerge = 32,
        AllRead = ReadSingle | ReadMultiple,
        AllWrite = WriteAppend | WriteReplace | WriteDelete | WriteMerge,
        All = AllRead | AllWrite
    }

    public sealed class DataServiceBehavior
    {
        public DataServiceProtocolVersion MaxProtocolVersion { get; set; }
    }

    public sealed class DataServiceConfiguration
    {
        readonly Dictionary<string, EntitySetRights> rules = new Dictionary<string, EntitySetRights>();

        internal DataServiceConfiguration()
        {
            DataServiceBehavior = new DataServiceBehavior();
        }

        public DataServiceBehavior DataServiceBehavior { get; }

        public void SetEntitySetAccessRule(string name, EntitySetRights rights)
        {
            // Names are stored unchecked here; WCF Data Services throws ArgumentException for a
            // name that is neither an entity set nor "*".
            rules[name] = rights;
        }

        internal EntitySetRights RightsOf(string entitySetName)
        {
            EntitySetRights rights;
            return rules.TryGetValue(entitySetName, out rights) || rules.TryGetValue("*", out rights) ? rights : EntitySetRights.None;
        }
    }
}
