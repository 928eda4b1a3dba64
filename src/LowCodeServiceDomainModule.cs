/*
 * Empty ABP module that declares no dependencies and configures no services.
 */
using Volo.Abp.Modularity;

namespace IxvoLio.LowCodeService;

public class LowCodeServiceDomainModule : AbpModule
{
}
