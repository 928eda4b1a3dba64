/*
 * Starts the application module, then uses the service's protected members to check that int[]
 * maps to string[] and which resource the localizer searched.
 */
using Volo.Abp;

namespace IxvoLio.LowCodeService;

[TestClass]
public class LowCodeServiceAppServiceTests : LowCodeServiceAppService
{
    [TestMethod]
    public void MapsAndLocalizes()
    {
        using var application = AbpApplicationFactory.Create<LowCodeServiceApplicationModule>();
        application.Initialize();
        // Must come after Initialize, because ObjectMapper and Localizer resolve through this
        // provider.
        ServiceProvider = application.ServiceProvider;
        CollectionAssert.AreEqual(new[] { "1", "2" }, ObjectMapper.Map<string[]>(new[] { 1, 2 }));
        Assert.AreEqual("IxvoLio.LowCodeService.Localization.LowCodeServiceResource", Localizer["Missing"].SearchedLocation);
    }
}
