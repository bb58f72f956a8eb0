// Stand-in for the outside licence library netOf.netOff (a licence server's client), which is
// not here. It always refuses and makes no key: sofor answers 0 for any code, tarihKontrol false.
using System;

namespace netOf
{
    public class netOff
    {
        /// <summary>A code computed from this machine's name, for the licence dialog.</summary>
        public long ekranKod()
        {
            long kod = 17;
            foreach (char c in Environment.MachineName + Environment.ProcessorCount)
            {
                kod = (kod * 31 + c) % 1000000007;
            }
            return kod;
        }

        /// <summary>Checks an entered licence code: 0 means invalid. This stand-in refuses every code.</summary>
        public int sofor(string girilenKod)
        {
            return 0;
        }

        /// <summary>Whether the licence period is still valid: never, here.</summary>
        public bool tarihKontrol(DateTime baslangic, DateTime bitis)
        {
            return false;
        }

        /// <summary>End date of a one-year licence period from today.</summary>
        public DateTime yilTarih()
        {
            return DateTime.Now.AddYears(1);
        }
    }
}
