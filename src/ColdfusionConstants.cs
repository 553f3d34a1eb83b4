/*
 * Holds the one ServiceComponentID object that the tests require both PluginID properties to
 * return by reference.
 */
namespace Minonex.Services.Coldfusion {
    using Minonex.WVH;

    public class ColdfusionConstants
    {
        public static readonly ServiceComponentID ServiceComponentID = new ServiceComponentID("8BBFFFD8-7494-47ED-AFA7-EFA6D6DD6309");
    }
}
