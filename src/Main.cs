using System;
using System.Net.NetworkInformation;
using System.Net;

namespace PingerDll
{
    public class Main
    {
        /// <summary>
        /// Static, so every Main instance shares one result; it stays null until the first
        /// completed ping, and only a reply sets it.
        /// </summary>
        public static string ping_status; // pinginin durumunu belirler
        public static string err_mesage; // hata mesajýný belirler

        public void ping() // yeni ping metodu
        {
            try
            {
                System.Net.NetworkInformation.Ping p = new System.Net.NetworkInformation.Ping(); // yeni ping tanýmlaýýyýorum
                // Send blocks the caller until a reply arrives or the default timeout passes.
                PingReply response = p.Send(System.Net.IPAddress.Parse("8.8.4.4")); // istenilen ip adresine ping atýyorum
                if (response.Status == IPStatus.Success) // baðlantý durumu baþarýlý ise.
                {
                    ping_status = "true"; // true gönder.
                }
                else // diðer
                {
                    ping_status = "false"; // false gönder
                }
            }
            catch (Exception ex) // eðer bir hata oluþursa
            {
                // On an exception ping_status keeps its previous value and err_mesage is never
                // cleared by a later success, so read both together.
                err_mesage = ex.Message; // hatayý gönder
            }
        }
    }
}
