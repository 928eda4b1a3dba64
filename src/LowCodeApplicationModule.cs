/*
 * Empty ABP module whose only effect is depending on the AutoMapper module.
 */
using Volo.Abp.AutoMapper;
using Volo.Abp.Modularity;

namespace IxvoLio.Abp.LowCode;

[DependsOn(typeof(AbpAutoMapperModule))]
public class LowCodeApplicationModule : AbpModule
{
}
