/*
 * Declares an empty ABP module that lists no dependencies and configures nothing.
 */
using Volo.Abp.Modularity;

namespace IxvoLio.PlatformService
{
    public class PlatformServiceDomainSharedModule : AbpModule
    {

    }
}
