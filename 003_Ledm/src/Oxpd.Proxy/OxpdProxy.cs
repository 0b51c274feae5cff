// Namespace that some Ledm capability and security data types import; they take no type from it.
namespace Oxpd.Proxy {
}
