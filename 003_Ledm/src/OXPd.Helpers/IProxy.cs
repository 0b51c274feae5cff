/*
 * Common members that each proxy interface inherits; Hostname is read-only, while AdminPassword
 * can be set.
 */
namespace OXPd.Helpers {
    public interface IProxy {
        string AdminPassword { get; set; }
        void Close();
        void Dispose();
        string Hostname { get; }
        string ToString();
    }
}
