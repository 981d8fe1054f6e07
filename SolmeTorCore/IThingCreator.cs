namespace SolmeTor.Core
{
    /// <summary>Marks a model that stands for one of the shared record shapes.</summary>
    public interface IThingCreator
    {
    }

    public interface IThingCreator<T> : IThingCreator
    {
    }
}
