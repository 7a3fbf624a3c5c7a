// Replacement for the maker's helper library (cs_net_lib.Security). It stands in for the licence
// server, which is not here, and so always refuses: no key, setting or date passes it.
using System;

namespace cs_net_lib
{
    public class Security
    {
        private static readonly Security Instance = new Security();

        private Security() { }

        public string SecretProgramNameString { get; set; }

        public string SecretVersionNumberString { get; set; }

        public static Security GetInstance()
        {
            return Instance;
        }

        public bool ObtainPermission(bool show)
        {
            if (show)
            {
                Console.Error.WriteLine("Licence refused: no licence server is available.");
            }
            return false;
        }
    }
}
