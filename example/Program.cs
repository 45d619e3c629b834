// Does Media Center's part: makes the host, then initializes, launches and uninitializes the add-in.
using System.Collections;
using Microsoft.MediaCenter.AddIn;

namespace AlvoLia.TotalMediaTheatre
{
    class Program
    {
        static void Main(string[] args)
        {
            AddInHost host = new AddInHost();
            if (args.Length > 0)
            {
                host.CurrentExperience = new MediaExperience();
                host.CurrentExperience.Transport = new MediaTransport();
                host.CurrentExperience.Transport.PlayRate = float.Parse(args[0]);
            }
            MCEDTAddIn5 addIn = new MCEDTAddIn5();
            addIn.Initialize(new Hashtable(), new Hashtable());
            addIn.Launch(host);
            addIn.Uninitialize();
        }
    }
}
