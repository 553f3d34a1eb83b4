/*
 * xUnit checks of the Coldfusion component and instance against fixed values: the shared ID
 * object, exactly one quota with exact GUID strings and limit, an icon file in the output folder,
 * and null shortcuts and forms.
 */
namespace Minonex.Services.Coldfusion.Frontend.Interfaces.Tests {
    using Minonex.WVH.ServiceFrontendPlugin;
    using Xunit;

    public class ColdfusionInterfacesTests
    {
        private readonly VirtualServiceComponent component = new ColdfusionVirtualServiceComponent();

        [Fact]
        public void ComponentHasTheServiceID()
        {
            // Assert.Same needs this very ColdfusionConstants object, so an equal but newly built
            // ID would fail.
            Assert.Same(ColdfusionConstants.ServiceComponentID, component.PluginID);
        }

        [Fact]
        public void InstanceHasTheServiceID()
        {
            ServiceComponentInstance instance = new ColdfusionServiceComponentInstance();
            Assert.Same(ColdfusionConstants.ServiceComponentID, instance.PluginID);
        }

        [Fact]
        public void OneQuota()
        {
            // Assert.Single fails on zero or several quotas and returns the only one.
            QuotaObject quota = Assert.Single(component.QuotaObjects);
            Assert.Equal("A053B184-325C-4f0b-9F45-0A3E095667CE", quota.FirstGuid);
            Assert.Equal("528B9F81-91FA-4ad4-B2A2-BD8F4876AA02", quota.SecondGuid);
            Assert.Equal(5000, quota.DefaultLimit);
        }

        [Fact]
        public void IconShipsBesideThePlugin()
        {
            Assert.Equal("Coldfusion.gif", component.Icon);
            // Passes only if Coldfusion.gif is copied into the test output directory.
            Assert.True(System.IO.File.Exists(System.IO.Path.Combine(System.AppContext.BaseDirectory, component.Icon)));
        }

        [Fact]
        public void NoShortcutsOrForms()
        {
            Assert.Null(component.Shortcuts);
            Assert.Null(component.CreateForm());
            Assert.Null(component.EditForm());
            Assert.Null(component.OverviewForm());
        }
    }
}
