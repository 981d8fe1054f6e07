namespace SolmeTor.Notification.Services
{
    public interface INotificationService
    {
    }

    /// <summary>Sends notifications through its three drivers.</summary>
    public class NotificationService<TDriver1, TDriver2, TDriver3> : INotificationService
        where TDriver1 : new() where TDriver2 : new() where TDriver3 : new()
    {
    }
}

namespace SolmeTor.Notification.Drivers
{
    /// <summary>A notification driver that sends nothing.</summary>
    public class NullNotificationDriver
    {
    }
}
