namespace SolmeTor.Core.Models
{
    /// <summary>
    /// The common shape of every record that the project hands out: its key and the number people read.
    /// </summary>
    public class Thing
    {
        public string Id { get; set; }
        public string ReadableId { get; set; }
    }

    public interface IThingModel
    {
        string Id { get; set; }
    }

    public interface IThingModel<T> : IThingModel
    {
    }
}
