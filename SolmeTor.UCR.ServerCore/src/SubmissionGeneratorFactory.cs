/*
 * Builds the submission generator for a state by loading a separate assembly from the running
 * assembly's directory and instantiating a type named in it by reflection; any state other than
 * "FL" throws ArgumentException.
 */
using System;
using System.IO;
using System.Reflection;

namespace SolmeTor.UCR.ServerCore
{
    public class SubmissionGeneratorFactory : ISubmissionGeneratorFactory
    {
        public ISubmissionGenerator Create( string state )
        {
            // CodeBase is a URI, so it is turned into a local file path before its directory is
            // taken.
            string assemblyPath = new Uri( Assembly.GetExecutingAssembly().CodeBase ).LocalPath;
            assemblyPath = Path.GetDirectoryName( assemblyPath );
            assemblyPath = assemblyPath + Path.DirectorySeparatorChar + "SolmeTor.UCR.ServerCore.FL.dll";

            switch ( state )
            {
                case "FL" :
                    var assembly = Assembly.LoadFrom( assemblyPath );
                    return (ISubmissionGenerator) Activator.CreateInstance( assembly.GetType( "SolmeTor.UCR.ServerCore.FL.FloridaSubmissionGenerator" ) );

                default :
                    throw new ArgumentException( string.Format( "Unsupported State: \"{0}\"", state ) );
            }
        }
    }
}
