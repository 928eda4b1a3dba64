// Stand-in for Volo.Abp.Ddd.Application's ApplicationService.
using AutoMapper;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;

namespace Volo.Abp.Application.Services;

public abstract class ApplicationService
{
    public IServiceProvider ServiceProvider { get; set; }

    protected Type LocalizationResource;

    protected Type ObjectMapperContext;

    /// <summary>
    /// Resolves the IMapper keyed by ObjectMapperContext on each access, whereas ABP exposes an
    /// IObjectMapper here.
    /// </summary>
    protected IMapper ObjectMapper => ServiceProvider.GetRequiredKeyedService<IMapper>(ObjectMapperContext);

    /// <summary>
    /// Asks the factory for a new localizer on every access; ABP instead caches its localizer and
    /// exposes it as L.
    /// </summary>
    protected IStringLocalizer Localizer => ServiceProvider.GetRequiredService<IStringLocalizerFactory>().Create(LocalizationResource);
}
