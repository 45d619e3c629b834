// Stands in for the Media Center SDK: the host sets these members before Launch.
namespace Microsoft.MediaCenter.AddIn
{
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
