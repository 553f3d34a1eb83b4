/*
 * Two plugin classes connect a Coldfusion service to the frontend plugin framework by overriding
 * base-class members. Both report the same component ID from ColdfusionConstants. The virtual
 * component also supplies one quota entry and an icon file name, and returns null for its
 * shortcuts and for all three forms.
 */
namespace Minonex.Services.Coldfusion.Frontend.Interfaces {
    using Minonex.WVH.ServiceFrontendPlugin;
    using Minonex.Services.Coldfusion;

    #region ColdfusionVirtualServiceComponent

    public class ColdfusionVirtualServiceComponent: VirtualServiceComponent
    {
        public ColdfusionVirtualServiceComponent()
        {

        }

        public override Minonex.WVH.ServiceComponentID PluginID 
        {
            get 
            {
                return ColdfusionConstants.ServiceComponentID;
            }
        }
        
        /// <summary>
        /// Each read builds a new one-element array whose single entry pairs two fixed identifier
        /// strings with the value 5000.
        /// </summary>
        public override Minonex.WVH.ServiceFrontendPlugin.QuotaObject[] QuotaObjects 
        {
            get 
            {
                return new QuotaObject[] {new QuotaObject("A053B184-325C-4f0b-9F45-0A3E095667CE", "528B9F81-91FA-4ad4-B2A2-BD8F4876AA02", 5000)};
            }
        }
        
        public override Minonex.WVH.ServiceFrontendPlugin.ShortcutLink[] Shortcuts 
        {
            get {
                // Returns null rather than an empty array, so callers reading Shortcuts must
                // handle null.
                return null;
            }
        }

        /// <summary>
        /// The create, edit and overview form factories all return null, so no form object is
        /// supplied.
        /// </summary>
        public override Minonex.WVH.ServiceFrontendPlugin.ServiceComponentForm CreateForm(){
            return null;
        }
        
        public override Minonex.WVH.ServiceFrontendPlugin.ServiceComponentForm EditForm(){
            return null;
        }
        
        public override Minonex.WVH.ServiceFrontendPlugin.ServiceComponentForm OverviewForm(){
            return null;
        }

        public override string Icon 
        {
            get {
                return "Coldfusion.gif";
            }
        }
    }
    #endregion
    #region ColdfusionServiceComponentInstance

    public class ColdfusionServiceComponentInstance: ServiceComponentInstance
    {
        public ColdfusionServiceComponentInstance()
        {

        }

        /// <summary>
        /// Returns the same ColdfusionConstants value as
        /// ColdfusionVirtualServiceComponent.PluginID, so changing one without the other makes the
        /// two IDs differ.
        /// </summary>
        public override Minonex.WVH.ServiceComponentID PluginID 
        {
            get 
            {
                return ColdfusionConstants.ServiceComponentID;
            }
        }
    }
    #endregion
}
