/*
 * Defines the ABP module for this service's application contracts; its body is empty, so it only
 * carries module dependencies.
 */
using IxvoLio.Abp.Account;
using IxvoLio.Abp.SettingManagement;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Modularity;
using Volo.Abp.PermissionManagement;
using Volo.Abp.TenantManagement;

namespace IxvoLio.PlatformService
{
    /// <summary>
    /// ABP initializes each listed module before this one: the shared domain module and the
    /// account, permission, feature, setting and tenant management contract modules.
    /// </summary>
    [DependsOn(
        typeof(PlatformServiceDomainSharedModule),
        typeof(AbpAccountApplicationContractsModule),
        typeof(AbpPermissionManagementApplicationContractsModule),
        typeof(AbpFeatureManagementApplicationContractsModule),
        typeof(AbpSettingManagementApplicationContractsModule),
        typeof(AbpTenantManagementApplicationContractsModule)
        )]
    public class PlatformServiceApplicationContractsModule : AbpModule
    {

    }
}
