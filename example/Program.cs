// Does Media Center's part: makes the host, then loads the add-in as a module and entry point.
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
                MediaTransport transport = new MediaTransport { PlayRate = float.Parse(args[0]) };
                host.CurrentExperience = new MediaExperience { Transport = transport };
            }
            IAddInModule addIn = new MCEDTAddIn5();
            addIn.Initialize(new Hashtable(), new Hashtable());
            ((IAddInEntryPoint)addIn).Launch(host);
            addIn.Uninitialize();
        }
    }
}
