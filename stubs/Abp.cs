// Stands in for ABP and the IxvoLio.Abp modules, which no package registry serves.
using System;
using Volo.Abp.Modularity;

namespace Volo.Abp.Modularity
{
    /// <summary>
    /// This stub is empty, unlike ABP's AbpModule, which provides overridable hooks such as
    /// ConfigureServices and OnApplicationInitialization.
    /// </summary>
    public abstract class AbpModule
    {
    }

    public class DependsOnAttribute(params Type[] dependedTypes) : Attribute
    {
        public Type[] DependedTypes { get; } = dependedTypes;
    }
}

namespace IxvoLio.Abp.Account { public class AbpAccountApplicationContractsModule : AbpModule { } }
namespace IxvoLio.Abp.SettingManagement { public class AbpSettingManagementApplicationContractsModule : AbpModule { } }
namespace Volo.Abp.PermissionManagement { public class AbpPermissionManagementApplicationContractsModule : AbpModule { } }
namespace Volo.Abp.FeatureManagement { public class AbpFeatureManagementApplicationContractsModule : AbpModule { } }
namespace Volo.Abp.TenantManagement { public class AbpTenantManagementApplicationContractsModule : AbpModule { } }
