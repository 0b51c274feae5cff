/*
 * Shared values: the base URL for the agent endpoint and the id of the agent record.
 */
namespace HpUtils.Model
{
    public class Constants
    {
        public const string HostUrl = "https://cloud.example";
        public const string StatisticsGuid = "D2A4FD3F-6F9B-4526-BD91-E9D420F40BB7";
    }
}
