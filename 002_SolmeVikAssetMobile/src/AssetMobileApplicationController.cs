/*
 * Lazily reads the company from the application's additional-model JSON and caches it in a static
 * field; appending "" turns a null model into an empty string before it is deserialized.
 */
using Newtonsoft.Json;
using SolmeVik.AssetMobile.Entity.BusinessModel;
using SolmeVik.MAF.Application;

namespace SolmeVik.AssetMobile
{
    public class AssetMobileApplicationController
    {
        private static Entity.Company company = null;
        public static Entity.Company Company
        {
            get
            {
                if (company == null)
                {
                    AdditionalModel additional = JsonConvert.DeserializeObject<AdditionalModel>(ApplicationController.AdditionalModel + "");
                    company = additional?.Company;
                }
                // The empty fallback isn't cached, so later reads retry the lookup.
                if (company == null) return new Entity.Company();
                return company;
            }
        }
    }
}
