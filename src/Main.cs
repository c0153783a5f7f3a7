using System;
using System.Net.NetworkInformation;
using System.Net;

namespace PingerDll
{
    public class Main
    {
        /// <summary>
        /// Static, so every Main instance shares one result; it stays null until the first
        /// ping.
        /// </summary>
        public static string ping_status; // pinginin durumunu belirler
        public static string err_mesage; // hata mesajýný belirler
        public static string ip_address = "8.8.4.4"; // ping atilacak ip adresini belirler

        public void ping() // yeni ping metodu
        {
            try
            {
                err_mesage = null; // onceki hatayi temizle
                System.Net.NetworkInformation.Ping p = new System.Net.NetworkInformation.Ping(); // yeni ping tanýmlaýýyýorum
                // Send blocks the caller until a reply arrives or the default timeout passes.
                PingReply response = p.Send(IPAddress.Parse(ip_address)); // istenilen ip adresine ping atýyorum
                p.Dispose(); // ping nesnesini serbest birakiyorum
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
                ping_status = "false"; // false gonder
                err_mesage = ex.Message; // hatayý gönder
            }
        }
    }
}
