// Stand-in for Volo.Abp.AutoMapper's options.
using AutoMapper;

namespace Volo.Abp.AutoMapper;

public class AbpAutoMapperOptions
{
    public List<Type> Maps { get; } = new();

    public void AddMaps<TModule>(bool validate = false)
    {
        Maps.Add(typeof(TModule));
        // Validates at once against a configuration holding only this module's maps, whereas ABP
        // records the module and validates later, when it builds the shared mapper.
        if (validate)
        {
            new MapperConfiguration(c => c.AddMaps(typeof(TModule))).AssertConfigurationIsValid();
        }
    }
}
