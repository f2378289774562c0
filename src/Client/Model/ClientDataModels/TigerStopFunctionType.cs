/*
 * Two states numbered from 1; zero, the default, matches no member here.
 */
namespace RalriTix.Client.Model.ClientDataModels
{
    public enum TigerStopFunctionType
    {
        正常 = 1,
        禁止使用 = 2,
    }
}
