/*
 * Holds the IP and password that every proxy here is built from; callers pass an empty string when
 * the password is null.
 */
namespace HpUtils.Model
{
    public class DeviceInfo
    {
        public string Ip { get; set; }
        public string Password { get; set; }

        public DeviceInfo()
        {
            
        }

        public DeviceInfo(string ip, string password)
        {
            Ip = ip;
            Password = password;
        }
    }
}
