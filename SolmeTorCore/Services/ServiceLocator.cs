using System;
using System.Collections.Concurrent;

namespace SolmeTor.Core.Services
{
    /// <summary>The registry of which implementation stands for each service type.</summary>
    public static class ServiceLocator
    {
        static readonly ConcurrentDictionary<Type, Type> Services = new ConcurrentDictionary<Type, Type>();

        public static void RegisterService<TService, TImplementation>() where TImplementation : TService, new()
        {
            Services[typeof(TService)] = typeof(TImplementation);
        }
    }
}
