/*
 * Describes a versioned holder of a list of config items, each a new()-constructible IThingModel.
 */
using SolmeTor.Core.Models;

namespace SolmeTor.RMS.Models.Interfaces
{
    public interface IConfig<T> where T : IThingModel, new()
    {
        System.Collections.Generic.List<T> Config { get; set; }
        string Version { get; set; }
    }
}
