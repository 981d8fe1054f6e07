namespace SolmeTor.Core.Drivers.WebServices
{
    /// <summary>The running application a driver is connected for.</summary>
    public class ApplicationInstance
    {
    }

    /// <summary>
    /// Base of drivers that hold no open connection between calls: Connect only keeps the location
    /// (and the application instance) that later calls work against.
    /// </summary>
    public abstract class AbstractDisconnectedWebServiceDriver<TLocation>
    {
        protected TLocation ConnectedLocation { get; private set; }
        protected ApplicationInstance AppInstance { get; private set; }

        public void Connect(TLocation location)
        {
            Connect(location, null);
        }

        public virtual void Connect(TLocation location, ApplicationInstance appInstance)
        {
            ConnectedLocation = location;
            AppInstance = appInstance;
        }
    }
}
