/*
 * Turns an LEDM scan callback into an OXPd scan job event. It downloads the scanner status named
 * in the notification and takes the job with the smallest Age. It then maps that job's LEDM state
 * to an ordinal and to a list of OXPd event codes stamped with the current time.
 */
using Ledm;
using OXPd.Helpers.Transformers;
using OXPd.Service.Scan;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace OXPd.Helpers
{
    public static class ScanTranslatorLedm
    {
        public static ScanJobEventData ToOXPdScanJobEventData(CallbackNotificationType callbackNotification)
        {
            var client = new WebClient();
            // Blocking HTTP fetch of the status XML; a download or deserialization failure
            // propagates to the caller.
            var xmlData = client.DownloadString(callbackNotification.ResourceURI);
            ScannerStatusType scannerStatus = OXPd.Common.Serializer<ScannerStatusType>.FromXml(xmlData);

            // Picks the job with the smallest Age: the minimum, parsed as uint, is turned back
            // into text and compared with each Age string. For example, ages "12", "3" and "40"
            // give 3 and select the second job. Ages must be plain decimal, because "03" never
            // equals "3", and First throws if no job matches.
            ScanJobInfoType job = scannerStatus.Jobs.Where(j => j.Age == scannerStatus.Jobs.Min(jobWithMinAge => uint.Parse(jobWithMinAge.Age)).ToString()).First();

            // JobState is parsed by name with Enum.Parse, which needs an exact member name and
            // throws ArgumentException for an unknown state.
            return new ScanJobEventData
            {
                jobId = job.JobUuid.Value,
                eventCodesWithTimestamps = ToScanJobEventCodes((JobState)Enum.Parse(typeof(JobState), job.JobState)),
                ordinal = ToOrdinal((JobState)Enum.Parse(typeof(JobState), job.JobState)),
                status = ScanTransformerLedm.GetOxpdScanJobStatus(job),
                serverContextId = callbackNotification.ServerContextID,
                timestamp = DateTime.Now
            };
        }

        /// <summary>
        /// Ordinal 1 for jobs still pending or processing, 2 for any final state, and 0 for states
        /// not listed.
        /// </summary>
        private static uint ToOrdinal(this JobState jobState)
        {
            switch(jobState)
            {
                case JobState.Pending:
                case JobState.Processing:
                    return 1;
                case JobState.Completed:
                case JobState.Canceled:
                case JobState.Aborted:
                    return 2;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each state yields the chain of events a job in that state has passed through; states not
        /// listed give an empty array.
        /// </summary>
        private static ScanJobEventCodeWithTimestamp[] ToScanJobEventCodes(this JobState jobState)
        {
            List<ScanJobEventCodeWithTimestamp> eventCodesWithTimestamps = new List<ScanJobEventCodeWithTimestamp>();
            switch(jobState)
            {
                case JobState.Pending:
                case JobState.Processing:
                    eventCodesWithTimestamps.AddCodeWithTimestamp(ScanJobEventCode.ScanningStarted);
                    eventCodesWithTimestamps.AddCodeWithTimestamp(ScanJobEventCode.ProcessingStarted);
                    eventCodesWithTimestamps.AddCodeWithTimestamp(ScanJobEventCode.TransmittingStarted);
                    break;
                case JobState.Completed:
                    eventCodesWithTimestamps.AddCodeWithTimestamp(ScanJobEventCode.ScanningCompleted);
                    eventCodesWithTimestamps.AddCodeWithTimestamp(ScanJobEventCode.ProcessingCompleted);
                    eventCodesWithTimestamps.AddCodeWithTimestamp(ScanJobEventCode.TransmittingCompleted);
                    eventCodesWithTimestamps.AddCodeWithTimestamp(ScanJobEventCode.JobSucceeded);
                    break;
                case JobState.Aborted:
                    eventCodesWithTimestamps.AddCodeWithTimestamp(ScanJobEventCode.JobFailed);
                    break;
                case JobState.Canceled:
                    eventCodesWithTimestamps.AddCodeWithTimestamp(ScanJobEventCode.CancelingStarted);
                    eventCodesWithTimestamps.AddCodeWithTimestamp(ScanJobEventCode.ScanningCompleted);
                    eventCodesWithTimestamps.AddCodeWithTimestamp(ScanJobEventCode.CancelingCompleted);
                    eventCodesWithTimestamps.AddCodeWithTimestamp(ScanJobEventCode.JobCanceled);
                    break;
            }

            return eventCodesWithTimestamps.ToArray();
        }

        /// <summary>
        /// Each code gets DateTime.Now at the moment it is added, so codes added in one call have
        /// nearly equal timestamps.
        /// </summary>
        private static void AddCodeWithTimestamp(this List<ScanJobEventCodeWithTimestamp> eventCodesWithTimestamps, ScanJobEventCode eventCodeArgument)
        {
            eventCodesWithTimestamps.Add(new ScanJobEventCodeWithTimestamp
            {
                eventCode = eventCodeArgument,
                timestamp = DateTime.Now
            });
        }
    }
}
