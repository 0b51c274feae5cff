/*
 * Declares the StatisticsAgent namespace with one empty internal class.
 */
namespace OXPd.Service.StatisticsAgent
{
    internal class NamespaceDoc
    {
    }
}
