using AutoMapper;

namespace IxvoLio.LowCodeService;

/// <summary>
/// Empty profile; AddMaps in the module scans this assembly and picks up any mappings added here.
/// </summary>
public class LowCodeServiceApplicationAutoMapperProfile : Profile
{
    public LowCodeServiceApplicationAutoMapperProfile()
    {
        /* You can configure your AutoMapper mapping configuration here.
         * Alternatively, you can split your mapping configurations
         * into multiple profile classes for a better organization. */
    }
}
