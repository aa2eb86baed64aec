/*
 * Publishes the ElectrumEntities context as a WCF Data Services endpoint using protocol V2, where
 * every entity set is read-only except one.
 */
using System.Data.Services;
using System.Data.Services.Common;
using System.Linq;
using System.ServiceModel.Web;
using System.Web;

namespace Electrum
{
    public class ElectrumDataService : DataService<ElectrumEntities>
    {
        // This method is called only once to initialize service-wide policies.
        public static void InitializeService(DataServiceConfiguration config)
        {
            config.SetEntitySetAccessRule("*", EntitySetRights.AllRead);
            // Overrides the "*" rule above for this set alone, allowing inserts, updates and
            // deletes there.
            config.SetEntitySetAccessRule("Holidays_Marketsecurity", EntitySetRights.All);
            config.DataServiceBehavior.MaxProtocolVersion = DataServiceProtocolVersion.V2;
        }
    }
}
