/*
 * Development types an ApplicationConfig can carry; Standard is the only value.
 */
namespace SolmeVik.MAF.Common.Enums
{
    public enum DevelopmentType
    {
        Standard
    }
}
