/*
 * Acts as a Media Center add-in entry point whose Launch starts an external program. Initialize
 * and Uninitialize are empty and keep no state, so each Launch call does all the work on its own.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.MediaCenter;
using Microsoft.MediaCenter.AddIn;

namespace AlvoLia.TotalMediaTheatre
{
    public class MCEDTAddIn5 : MarshalByRefObject, IAddInModule, IAddInEntryPoint
    {

        public void Initialize(IDictionary appInfo, IDictionary entryPointInfo)
        {
        }

        public void Uninitialize()
        {
        }


        public void Launch(AddInHost host)
        {
            MediaExperience mxp = host.CurrentExperience;
            if (mxp != null)
            {
                MediaTransport transport = mxp.Transport;
                if (transport != null)
                {
                    if (transport.PlayRate > 0.9f)
                    {
                    }
                }
            }

            // The program is named by file name only, with no path, so it has to be findable from
            // wherever the process is started. Dispose releases only this Process object, and the
            // started program keeps running.
            Process aProcess = new Process();
            aProcess.StartInfo.FileName = "MMCEDT5.exe";
            aProcess.StartInfo.Arguments = "";
            aProcess.Start();
            aProcess.Dispose();
        }
    }
}
