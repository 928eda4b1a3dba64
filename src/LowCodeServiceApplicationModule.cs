/*
 * Declares the application module, which depends on the domain, contracts and low-code application
 * modules and registers an AutoMapper object mapper keyed to itself.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.AutoMapper;
using Volo.Abp.Modularity;
using IxvoLio.Abp.LowCode;

namespace IxvoLio.LowCodeService;

[DependsOn(
    typeof(LowCodeServiceDomainModule),
    typeof(LowCodeServiceApplicationContractsModule),
    typeof(LowCodeApplicationModule)
)]
public class LowCodeServiceApplicationModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Registers the mapper under the context type that the base service's ObjectMapperContext
        // selects.
        context.Services.AddAutoMapperObjectMapper<LowCodeServiceApplicationModule>();
        Configure<AbpAutoMapperOptions>(options =>
        {
            // With validate set, ABP checks every profile found in this module's assembly when the
            // mappings are built.
            options.AddMaps<LowCodeServiceApplicationModule>(validate: true);
        });
    }
}
