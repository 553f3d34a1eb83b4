/*
 * Creates the Coldfusion component and instance through their base types and prints the ID, each
 * quota, whether the icon file sits in the output folder, the shortcut count and whether any form
 * exists.
 */
#:project ../src/Coldfusion.csproj
using Minonex.WVH.ServiceFrontendPlugin;
using Minonex.Services.Coldfusion.Frontend.Interfaces;

VirtualServiceComponent component = new ColdfusionVirtualServiceComponent();
ServiceComponentInstance instance = new ColdfusionServiceComponentInstance();
Console.WriteLine($"ID: {component.PluginID}");
foreach (QuotaObject quota in component.QuotaObjects)
{
    Console.WriteLine($"Quota: {quota.FirstGuid} {quota.SecondGuid}, limit {quota.DefaultLimit}");
}
Console.WriteLine($"Icon: {component.Icon}, found: {File.Exists(Path.Combine(AppContext.BaseDirectory, component.Icon))}");
Console.WriteLine($"Shortcuts: {component.Shortcuts?.Length.ToString() ?? "none"}");
Console.WriteLine($"Forms: {component.CreateForm() != null || component.EditForm() != null || component.OverviewForm() != null}");
// ServiceComponentID defines no ==, so this is true only when both properties return the same
// object.
Console.WriteLine($"Instance matches: {instance.PluginID == component.PluginID}");
