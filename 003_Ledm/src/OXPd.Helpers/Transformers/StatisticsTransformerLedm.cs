/*
 * Copies statistics agent records between the OXPd and LEDM models in both directions, and turns
 * job data XML and LEDM job lists into OXPd types. The endpoint, the credentials and the localized
 * strings are copied field by field, and null entries keep their positions. Fields the LEDM model
 * lacks get fixed values on the OXPd side. The OXPd-to-LEDM copy writes timeouts in seconds and
 * retry values as strings, and the reverse copy parses them back into unsigned 16-bit numbers.
 */
using Ledm;
using OXPd.Common;
using OXPd.Service.Statistics;
using System;
using System.Xml;

namespace OXPd.Helpers.Transformers
{
    internal static class StatisticsTransformerLedm
    {
        public static Ledm.StatisticsAgentRecord Get(
    OXPd.Service.Statistics.StatisticsAgentRecord recordOXPd)
        {
            var statsAgentRecordLedm = new Ledm.StatisticsAgentRecord
            {
                Id = recordOXPd.id,
                Name = recordOXPd.name,
                ServerContextId = recordOXPd.serverContextId
            };

            // Without an agent endpoint the LEDM record keeps a null EndPoint. Both timeouts are
            // tagged as seconds, the retry settings become text (3 retries becomes 3 as a string),
            // and credentials, password included, are copied only when present.
            if (recordOXPd.statisticsAgent != null)
            {
                statsAgentRecordLedm.EndPoint = new Ledm.WebResourceWithTimeoutAndRetry
                {
                    ConnectionTimeout = new DisconnectionTimeout()
                    {
                        LeaseTime = recordOXPd.statisticsAgent.connectionTimeout,
                        TimeUnits = Ledm.TimeUnits.seconds.ToString()
                    },
                    ResponseTimeout = new DisconnectionTimeout()
                    {
                        LeaseTime = recordOXPd.statisticsAgent.responseTimeout,
                        TimeUnits = Ledm.TimeUnits.seconds.ToString()
                    },
                    RetryCount = recordOXPd.statisticsAgent.maxConsecutiveRetries.ToString(),
                    RetryInterval = recordOXPd.statisticsAgent.retryInterval.ToString(),
                    URI = recordOXPd.statisticsAgent.uri,
                    NetworkCredentials = recordOXPd.statisticsAgent.networkCredentials == null
                    ? null
                    : new Ledm.WindowsAuthenticationSettings()
                    {
                        DomainName = recordOXPd.statisticsAgent.networkCredentials.domain,
                        Password = recordOXPd.statisticsAgent.networkCredentials.password,
                        UserName = recordOXPd.statisticsAgent.networkCredentials.userName
                    }
                };
            }

            if (recordOXPd.localizedName != null)
            {
                // The target array has the source length and each slot is mapped at the same
                // index, so a null entry stays null instead of being dropped.
                statsAgentRecordLedm.LocalizedName = new Ledm.LocalizedString[recordOXPd.localizedName.Length];

                for (var i = 0; i < recordOXPd.localizedName.Length; ++i)
                {
                    if (recordOXPd.localizedName[i] == null)
                    {
                        statsAgentRecordLedm.LocalizedName[i] = null;
                    }
                    else
                    {
                        statsAgentRecordLedm.LocalizedName[i] = new Ledm.LocalizedString
                        {
                            Language = recordOXPd.localizedName[i].code,
                            String = recordOXPd.localizedName[i].value
                        };
                    }
                }
            }

            if (recordOXPd.localizedDescription != null)
            {
                statsAgentRecordLedm.LocalizedDescription =
                    new Ledm.LocalizedString[recordOXPd.localizedDescription.Length];

                for (var i = 0; i < recordOXPd.localizedDescription.Length; ++i)
                {
                    if (recordOXPd.localizedDescription[i] == null)
                    {
                        statsAgentRecordLedm.LocalizedDescription[i] = null;
                    }
                    else
                    {
                        statsAgentRecordLedm.LocalizedDescription[i] = new Ledm.LocalizedString
                        {
                            Language = recordOXPd.localizedDescription[i].code,
                            String = recordOXPd.localizedDescription[i].value
                        };
                    }
                }
            }

            return statsAgentRecordLedm;
        }

        internal static OXPd.Service.Statistics.StatisticsAgentRecord Get(
            Ledm.StatisticsAgentRecord statsAgentLedm)
        {
            // Fields the LEDM record does not carry get fixed values: no delete acknowledgement,
            // persistence per job, both sheet notifications off, and a plain binding. Timeouts are
            // cast to ushort from LeaseTime without reading TimeUnits; the other overload writes
            // seconds. The retry strings go through UInt16.Parse, which throws on null,
            // non-numeric or out-of-range text.
            var statsOxpd = new OXPd.Service.Statistics.StatisticsAgentRecord
            {
                ackRequiredForDelete = false,
                dataPersistenceFrequency = PersistenceFrequency.Job,
                enablePrintedSheetDeliveredNotification = false,
                enableScannedSheetDeliveredNotification = false,
                id = statsAgentLedm.Id,
                name = statsAgentLedm.Name,
                serverContextId = statsAgentLedm.ServerContextId,
                statisticsAgent = (statsAgentLedm.EndPoint == null)
                ? null
                : new OXPd.Common.WebResourceWithTimeoutAndRetry
                {
                    binding = OXPd.Common.Binding.Plain,
                    connectionTimeout = (ushort)statsAgentLedm.EndPoint.ConnectionTimeout.LeaseTime,
                    responseTimeout = (ushort)statsAgentLedm.EndPoint.ResponseTimeout.LeaseTime,
                    retryInterval = UInt16.Parse(statsAgentLedm.EndPoint.RetryInterval),
                    maxConsecutiveRetries = UInt16.Parse(statsAgentLedm.EndPoint.RetryCount),
                    uri = statsAgentLedm.EndPoint.URI,
                    networkCredentials = (statsAgentLedm.EndPoint.NetworkCredentials == null)
                    ? null
                    : new OXPd.Common.NetworkCredentials()
                    {
                        domain = statsAgentLedm.EndPoint.NetworkCredentials.DomainName,
                        password = statsAgentLedm.EndPoint.NetworkCredentials.Password,
                        userName = statsAgentLedm.EndPoint.NetworkCredentials.UserName
                    }
                }
            };

            // Names and descriptions are copied back the same way, keeping the array length and
            // the null slots.
            if (statsAgentLedm.LocalizedName != null)
            {
                statsOxpd.localizedName = new OXPd.Common.LocalizedString[
                    statsAgentLedm.LocalizedName.Length];

                for (var i = 0; i < statsAgentLedm.LocalizedName.Length; ++i)
                {
                    if (statsAgentLedm.LocalizedName[i] == null)
                    {
                        statsOxpd.localizedName[i] = null;
                    }
                    else
                    {
                        statsOxpd.localizedName[i] = new OXPd.Common.LocalizedString
                        {
                            code = statsAgentLedm.LocalizedName[i].Language,
                            value = statsAgentLedm.LocalizedName[i].String
                        };
                    }
                }
            }

            if (statsAgentLedm.LocalizedDescription != null)
            {
                statsOxpd.localizedDescription = new OXPd.Common.LocalizedString[
                    statsAgentLedm.LocalizedDescription.Length];

                for (var i = 0; i < statsAgentLedm.LocalizedDescription.Length; ++i)
                {
                    if (statsAgentLedm.LocalizedDescription[i] == null)
                    {
                        statsOxpd.localizedDescription[i] = null;
                    }
                    else
                    {
                        statsOxpd.localizedDescription[i] = new OXPd.Common.LocalizedString
                        {
                            code = statsAgentLedm.LocalizedDescription[i].Language,
                            value = statsAgentLedm.LocalizedDescription[i].String
                        };
                    }
                }
            }

            return statsOxpd;
        }

        internal static OXPd.Common.XMLElementContainer Get(string jobDataXml)
        {
            // Null or empty job data yields no container at all rather than an empty one.
            if (String.IsNullOrEmpty(jobDataXml))
            {
                return null;
            }

            var xmlDocumentForClone = new System.Xml.XmlDocument();

            // LoadXml throws XmlException on malformed text; the parsed root element becomes the
            // only item in the container's Any array.
            xmlDocumentForClone.LoadXml(jobDataXml);

            var container = new OXPd.Common.XMLElementContainer
            {
                Any = new System.Xml.XmlElement[1]
            };

            container.Any[0] = xmlDocumentForClone.DocumentElement;

            return container;
        }

        internal static OXPd.Service.Statistics.JobIdByOrdinal[] Get(Ledm.JobInfo[] jobInfos)
        {
            // A missing job list yields an empty array, so callers can iterate over the result
            // without a null check.
            if (jobInfos == null)
            {
                return new OXPd.Service.Statistics.JobIdByOrdinal[0];
            }

            var ids = new OXPd.Service.Statistics.JobIdByOrdinal[jobInfos.Length];

            // Each entry keeps its position and copies only the job id and the ordinal.
            for (var i = 0; i < jobInfos.Length; ++i)
            {
                ids[i] = new OXPd.Service.Statistics.JobIdByOrdinal();
                ids[i].jobId = jobInfos[i].Id;
                ids[i].ordinal = jobInfos[i].Ordinal;
            }

            return ids;
        }
    }
}
