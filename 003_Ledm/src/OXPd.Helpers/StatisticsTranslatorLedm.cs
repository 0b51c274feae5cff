using System;
using System.Xml.XPath;
using OXPd.Common;
using OXPd.Domain.Statistics;
using OXPd.Helpers;
using OXPd.Helpers.Transformers;
using Ledm;

namespace OXPd.Helpers
{
    /// <summary>
    /// Converts a job created from the LEDM statistics messages into useful
    /// OXP objects.
    /// </summary>
    /// <remarks>
    /// <para>
    /// There are two related procedures.
    /// The instance methods work on the LEDM job object given to the constructor and convert it into
    /// an OXP statistics object, or build the LEDM acknowledgement for it.
    /// You'll want to use this when you're processing LEDM data from devices.
    /// The <see langword="static"/> method converts LEDM statistics that have already been parsed
    /// into an <see cref="XMLElementContainer"/> into an OXP statistics object.
    /// </para>
    /// <para>
    /// To share code, when converting between OXP and LEDM data, the translation is made by method in this
    /// class Transformers.StatisticsTransformerLedm.cs. You'll invariably want to look at that to figure
    /// out how LEDM is mapped to OXP and how realized.
    /// </para>
    /// </remarks>
    /// <seealso cref="OXPd.Helpers.Transformers.StatisticsTransformerLedm"/>
    public class StatisticsTranslatorLedm
    {
        private Job2 job;

        /// <summary>
        /// Create the class, associating it with a given <see cref="Job2"/> type.
        /// Remember, LEDM Job2 includes JobInfo and all its fields.
        /// </summary>
        /// <param name="job">The LEDM <see cref="Job2"/> object to be translated to an OXP statistics object.</param>
        public StatisticsTranslatorLedm(Job2 job)
        {
            // The properties below read job, job.Statistics and job.Info without checks, so these
            // must be non-null when a property is read.
            this.job = job;
        }

        #region Properties

        /// <summary>
        /// Convenience routine to get the Device ID.
        /// </summary>
        public string DeviceId
        {
            get { return job.Statistics.DeviceID; }
        }

        /// <summary>
        /// Convenience routine to get the Server Context ID.
        /// </summary>
        public string ServerContextId
        {
            get { return job.Statistics.ServerContextID; }
        }

        /// <summary>
        /// Convenience routine to get the job ID.
        /// </summary>
        public string JobId
        {
            get { return job.Info.Id; }
        }

        /// <summary>
        /// Convenience routine to get the job ordinal.
        /// </summary>
        public uint Ordinal
        {
            get { return job.Info.Ordinal; }
        }

        #endregion

        /// <summary>
        /// Create the LEDM reply used to acknowledge the receipt of the statistics during a statistics callback.
        /// </summary>
        /// <param name="result">Result to report to the device</param>
        public JobStatisticsAck ToLedmJobStatisticsAck(Ack result)
        {
            JobStatisticsAck statisticsAck = new JobStatisticsAck();
            // The *Specified flags must be true, or XmlSerializer leaves AckStatus and Ordinal out
            // of the reply.
            statisticsAck.AckStatusSpecified = true;
            if (result == Ack.OK)
                statisticsAck.AckStatus = JobStatisticsAckStatus.ok.ToString();
            else
                statisticsAck.AckStatus = JobStatisticsAckStatus.notOk.ToString();
            statisticsAck.OrdinalSpecified = true;
            // The acknowledgement carries back the ordinal of the job it answers.
            statisticsAck.Ordinal = Ordinal;

            return statisticsAck;
        }



        /// <summary>
        /// Generate a statistics object based on the LEDM job given to the constructor.
        /// </summary>
        /// <returns>Document object containing JobStatistics from the LEDM message.</returns>
        public JobStatisticsData ToOXPdJobStatisticsData()
        {
            try
            {
                // The job is serialized to XML and parsed again, so the instance path and the
                // static path share one translation.
                string LedmResultsXmlString = Serializer<Job2>.ToXml(job);

                XMLElementContainer LedmResultsXmlElementContainer = StatisticsTransformerLedm.Get(LedmResultsXmlString);

                return ToOXPdJobStatisticsData(LedmResultsXmlElementContainer);
            }
            catch (XPathException xpe)
            {
                // Only an XPathException from serializing or parsing lands here. Errors inside the
                // static overload have already been converted by LEToOXP.
                throw new TranslatorException("XPathException", xpe);
            }
        }


        /// <summary>
        /// Generate a statistics object we've obtained from an LEDM job status.
        /// </summary>
        /// <param name="payload">Combined statistics from LEDM message (parsed as bits in memory)</param>
        /// <returns>Statistics data structure</returns>
        public static JobStatisticsData ToOXPdJobStatisticsData(XMLElementContainer payload)
        {
            try
            {
                StatisticsTranslatorHelper helper = new StatisticsTranslatorHelper(payload);
                // This must run before any Create* call.
                helper.SetupTranslation();

                JobStatisticsData jsd = new JobStatisticsData();
                jsd.jobInfo = helper.CreateJobInfo();
                jsd.printInfo = helper.CreatePrintInfo();
                jsd.scanInfo = helper.CreateScanInfo();
                jsd.aFaxOutInfo = helper.CreateFaxOutInfo();

                //Both AFaxOut and AFaxIn may not exist from device. However, at
                //least one of them typically does. Only create the AFaxIn object
                //if AFaxOut is not available
                if (jsd.aFaxOutInfo == null)
                    jsd.aFaxInInfo = helper.CreateFaxInInfo();

                jsd.emailInfo = helper.CreateEmailInfo();
                jsd.folderInfos = helper.CreateFolderInfos();
                jsd.ftpInfos = helper.CreateFTPInfos();
                jsd.httpInfos = helper.CreateHTTPInfos();
                jsd.driverInfo = helper.CreateDriverInfo();
                jsd.extendedUserInfo = helper.CreateextendedUserInfo();

                return jsd;
            }
            catch (Exception e)
            {
                throw ExceptionTransformerLedm.LEToOXP(e);
            }
        }
    }
}
