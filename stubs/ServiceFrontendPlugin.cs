// Plain stand-in for the control panel's plug-in API, which is not available here.
namespace Minonex.WVH {

    public class ServiceComponentID
    {
        private readonly System.Guid guid;

        public ServiceComponentID(string guid)
        {
            this.guid = new System.Guid(guid);
        }

        public override string ToString()
        {
            return guid.ToString();
        }
    }
}

namespace Minonex.WVH.ServiceFrontendPlugin {

    public abstract class VirtualServiceComponent
    {
        public abstract Minonex.WVH.ServiceComponentID PluginID { get; }
        public abstract QuotaObject[] QuotaObjects { get; }
        public abstract ShortcutLink[] Shortcuts { get; }
        public abstract ServiceComponentForm CreateForm();
        public abstract ServiceComponentForm EditForm();
        public abstract ServiceComponentForm OverviewForm();
        public abstract string Icon { get; }
    }

    public abstract class ServiceComponentInstance
    {
        public abstract Minonex.WVH.ServiceComponentID PluginID { get; }
    }

    public class QuotaObject
    {
        public readonly string FirstGuid;
        public readonly string SecondGuid;
        public readonly int DefaultLimit;

        public QuotaObject(string firstGuid, string secondGuid, int defaultLimit)
        {
            FirstGuid = firstGuid;
            SecondGuid = secondGuid;
            DefaultLimit = defaultLimit;
        }
    }

    public class ShortcutLink
    {
    }

    public class ServiceComponentForm
    {
    }
}
