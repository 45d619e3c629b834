// Stands in for the Media Center SDK, with only what the add-in uses.
using System.Collections;

namespace Microsoft.MediaCenter.AddIn
{
    public interface IAddInModule
    {
        void Initialize(IDictionary appInfo, IDictionary entryPointInfo);
        void Uninitialize();
    }

    public interface IAddInEntryPoint
    {
        void Launch(AddInHost host);
    }

    public class AddInHost
    {
        public MediaExperience CurrentExperience;
    }

    public class MediaExperience
    {
        public MediaTransport Transport;
    }

    public class MediaTransport
    {
        public float PlayRate;
    }
}
