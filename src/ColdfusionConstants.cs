namespace Minonex.Services.Coldfusion {
    using Minonex.WVH;

    /// <summary>
    /// Values shared by the service's plug-in classes.
    /// </summary>
    public class ColdfusionConstants
    {
        public static readonly ServiceComponentID ServiceComponentID = new ServiceComponentID("8BBFFFD8-7494-47ED-AFA7-EFA6D6DD6309");
    }
}
