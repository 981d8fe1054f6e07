namespace SolmeTor.Core.Drivers.WebServices
{
    /// <summary>The running application a driver is connected for.</summary>
    public class ApplicationInstance
    {
    }

    /// <summary>Base of drivers that hold no open connection between calls; a driver's own Connect keeps what it needs.</summary>
    public abstract class AbstractDisconnectedWebServiceDriver<TLocation>
    {
        public void Connect(TLocation location)
        {
            Connect(location, null);
        }

        public virtual void Connect(TLocation location, ApplicationInstance appInstance)
        {
        }
    }
}
