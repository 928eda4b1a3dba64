// Stand-in for Volo.Abp.AutoMapper's module.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp.Modularity;

namespace Volo.Abp.AutoMapper;

public class AbpAutoMapperModule : AbpModule
{
    public override void OnPreApplicationInitialization(ApplicationInitializationContext context)
    {
        // Reading Value only forces the options to be configured; unlike ABP's module, this stub
        // builds and validates no mapper here.
        _ = context.ServiceProvider.GetRequiredService<IOptions<AbpAutoMapperOptions>>().Value;
    }
}
