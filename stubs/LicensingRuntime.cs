// Stand-in for the licence server's runtime (Sp.Agent, Slps.Engine): it always refuses; no key, setting or date lets a check pass.
using System;

namespace Sp.Agent
{
    using Sp.Agent.Local;

    public static class SpAgent
    {
        public static LocalConfiguration Configuration { get; } = new LocalConfiguration();
        public static DistributedLicensing Distributed { get; } = new DistributedLicensing();
    }
}

namespace Sp.Agent.Local
{
    public class LocalConfiguration
    {
        public void VerifyStoresInitialized()
        {
        }
    }

    public class DistributedLicensing
    {
        public void Acquire(Func<string[], string[]> selectFeaturesToAccept)
        {
        }
    }
}

namespace Sp.Agent.Execution
{
    public class NotLicensedException : Exception
    {
        public NotLicensedException() : base("Not licensed.")
        {
        }
    }
}

namespace Slps.Engine.Execution.Internal
{
    using Sp.Agent.Execution;

    public static class ExecutionServices
    {
        /// <summary>Refuses every protected method, whatever it is given.</summary>
        public static object ExecuteMethod(object instance, string methodId, string productId, object[] args, object context, object state)
        {
            throw new NotLicensedException();
        }
    }
}
