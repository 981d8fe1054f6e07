/*
 * Contract that picks the submission generator to use for a given state string.
 */
using SolmeTor.UCR.Models;
using SolmeTor.UCR.Models.Protocols;
using SolmeTor.UCR.DataSources.Models;

namespace SolmeTor.UCR.ServerCore
{
    public interface ISubmissionGeneratorFactory
    {
        ISubmissionGenerator Create(string state);
    }
}
