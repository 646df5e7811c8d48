/*
 * Pairs one Company with one System entity, and both stay null until assigned.
 */
namespace SolmeVik.AssetMobile.Entity.BusinessModel
{
    public class AdditionalModel
    {
        public Company Company { get; set; }
        public System System { get; set; }
    }
}
