/*
 * Abstract base for application services: it sets the inherited localization resource and the
 * object-mapper context so that derived services share both.
 */
using IxvoLio.LowCodeService.Localization;
using Volo.Abp.Application.Services;

namespace IxvoLio.LowCodeService;

/* Inherit your application services from this class.
 */
public abstract class LowCodeServiceAppService : ApplicationService
{
    protected LowCodeServiceAppService()
    {
        LocalizationResource = typeof(LowCodeServiceResource);
        ObjectMapperContext = typeof(LowCodeServiceApplicationModule);
    }
}
