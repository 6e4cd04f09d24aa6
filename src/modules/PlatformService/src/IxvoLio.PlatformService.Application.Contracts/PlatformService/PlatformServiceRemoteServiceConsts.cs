/*
 * Holds the remote service name and module name as compile-time constants.
 */
namespace IxvoLio.PlatformService
{
    public class PlatformServiceRemoteServiceConsts
    {
        public const string RemoteServiceName = "PlatformService";

        public const string ModuleName = "platformService";
    }
}
