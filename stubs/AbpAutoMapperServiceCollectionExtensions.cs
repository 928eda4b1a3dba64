// Stand-in for Volo.Abp.AutoMapper's mapper registration.
using AutoMapper;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;

namespace Volo.Abp.AutoMapper;

public static class AbpAutoMapperServiceCollectionExtensions
{
    /// <summary>
    /// Unlike ABP, which registers IObjectMapper&lt;TContext&gt; over one shared mapper, this stub
    /// registers an IMapper keyed by the context type, built on first resolution from the maps
    /// recorded in the options.
    /// </summary>
    public static void AddAutoMapperObjectMapper<TContext>(this IServiceCollection services) =>
        services.AddKeyedSingleton(typeof(TContext), (provider, _) =>
            new MapperConfiguration(c => c.AddMaps(provider.GetRequiredService<IOptions<AbpAutoMapperOptions>>().Value.Maps)).CreateMapper());
}
