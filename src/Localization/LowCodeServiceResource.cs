/*
 * Empty class with no members, so only its type identity can matter.
 */
namespace IxvoLio.LowCodeService.Localization;

public class LowCodeServiceResource
{
}
