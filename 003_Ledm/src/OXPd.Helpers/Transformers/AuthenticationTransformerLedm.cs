/*
 * Converts authentication agent registrations between the LEDM schema types and the OXPd service
 * types, and checks an OXPd record before it is used. Get maps a LEDM record to OXPd and Set maps
 * an OXPd record back, field by field, and each builds a new record; the static class keeps no
 * state between calls. Timeouts are plain second counts on the OXPd side and optional lease
 * objects on the LEDM side, and a zero count on one side corresponds to an absent object on the
 * other. IsValid, an extension method, combines four checks, one of which is the GUID pattern test
 * in IsGUID.
 */
namespace OXPd.Helpers.Transformers
{
    using System;
    using OXPd.Common;
    using OXPd.Service.Authentication;
    using Ledm;
    using WebResource = OXPd.Common.WebResource;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Represents the authentication transformer LEDM.
    /// </summary>
    internal static class AuthenticationTransformerLedm
    {
        /// <summary>
        /// Gets the specified authentication agent record.
        /// </summary>
        /// <param name="authenticationAgentRecord">The authentication agent record.</param>
        public static OXPd.Service.Authentication.AuthenticationAgentRecord Get(Ledm.AuthenticationAgentRecord authenticationAgentRecord)
        {
            // Scalar fields are copied directly, except the two signout retry values, which LEDM
            // holds as strings and which are turned into OXPd values through Extensions.Parse; Set
            // turns them back into strings with ToString.
            OXPd.Service.Authentication.AuthenticationAgentRecord agent = new OXPd.Service.Authentication.AuthenticationAgentRecord
            {
                id = authenticationAgentRecord.Id,
                enablePrePromptCheck = authenticationAgentRecord.PerformPrePromptCheck,
                enableSignoutNotification = authenticationAgentRecord.PerformSignoutNotification,
                name = authenticationAgentRecord.Name,
                serverContextId = (authenticationAgentRecord.ServerContextId == null) ? null : authenticationAgentRecord.ServerContextId,
                signoutNotificationMaxRetries = Extensions.Parse(authenticationAgentRecord.SignoutNotificationMaxRetries),
                signoutNotificationRetryInterval = Extensions.Parse(authenticationAgentRecord.SignoutNotificationRetryInterval)
            };

            // A missing LEDM endpoint leaves authenticationAgent null, and IsValid then rejects
            // the record because it requires a non-null authenticationAgent.
            if (authenticationAgentRecord.EndPoint != null)
            {

                // LEDM carries no binding, so Plain is always assigned here. A missing timeout
                // object becomes 0, and LeaseTime is cast to ushort without reading TimeUnits.
                // Example: a ConnectionTimeout with LeaseTime 30 gives connectionTimeout 30, and
                // no ResponseTimeout gives responseTimeout 0.
                agent.authenticationAgent = new OXPd.Common.WebResourceWithTimeout
                {
                    binding = OXPd.Common.Binding.Plain,

                    uri = authenticationAgentRecord.EndPoint.URI,
                    networkCredentials = (authenticationAgentRecord.EndPoint.NetworkCredentials != null)
                                ?
                                new OXPd.Common.NetworkCredentials
                                {
                                    domain = (authenticationAgentRecord.EndPoint.NetworkCredentials.DomainName == null) ? null : authenticationAgentRecord.EndPoint.NetworkCredentials.DomainName,
                                    password = (authenticationAgentRecord.EndPoint.NetworkCredentials.Password == null) ? null : authenticationAgentRecord.EndPoint.NetworkCredentials.Password,
                                    userName = (authenticationAgentRecord.EndPoint.NetworkCredentials.UserName == null) ? null : authenticationAgentRecord.EndPoint.NetworkCredentials.UserName,
                                }
                                :
                                    null,
                    connectionTimeout = (authenticationAgentRecord.EndPoint.ConnectionTimeout == null) ? (ushort)0 : (ushort)authenticationAgentRecord.EndPoint.ConnectionTimeout.LeaseTime,
                    responseTimeout = (authenticationAgentRecord.EndPoint.ResponseTimeout == null) ? (ushort)0 : (ushort)authenticationAgentRecord.EndPoint.ResponseTimeout.LeaseTime
                };
            }
            else
            {
                // The null is assigned explicitly so the result shows that no endpoint was
                // supplied.
                agent.authenticationAgent = null;
            }

            if (authenticationAgentRecord.UserPromptTarget != null)
            {
                // LEDM keeps URI and credentials directly on the prompt target, while OXPd nests
                // them in webApplication. webApplication is always created when a target exists
                // and is given Plain binding, so a record from Get passes the prompt-binding part
                // of IsValid.
                agent.userPromptTarget = new BrowserTargetCommon
                {
                    initialPostQueryFormatString = (authenticationAgentRecord.UserPromptTarget.InitialPostQueryFormatString == null) ? null : authenticationAgentRecord.UserPromptTarget.InitialPostQueryFormatString,

                    webApplication = new WebResource
                    {
                        uri = authenticationAgentRecord.UserPromptTarget.URI,

                        networkCredentials = (authenticationAgentRecord.UserPromptTarget.NetworkCredentials != null)
                                    ?
                                    new OXPd.Common.NetworkCredentials
                                    {
                                        domain = (authenticationAgentRecord.UserPromptTarget.NetworkCredentials.DomainName == null) ? null : authenticationAgentRecord.UserPromptTarget.NetworkCredentials.DomainName,
                                        password = (authenticationAgentRecord.UserPromptTarget.NetworkCredentials.Password == null) ? null : authenticationAgentRecord.UserPromptTarget.NetworkCredentials.Password,
                                        userName = (authenticationAgentRecord.UserPromptTarget.NetworkCredentials.UserName == null) ? null : authenticationAgentRecord.UserPromptTarget.NetworkCredentials.UserName,
                                    }
                                    :
                                        null,
                        binding = OXPd.Common.Binding.Plain
                    }
                };
            }
            else
            {
                agent.userPromptTarget = null;
            }

            // Each localized entry is converted with ToOXPd into an array of the same length and
            // order, with len as the write index. An empty array gives an empty array. A null LEDM
            // array leaves localizedName unassigned on the new record.
            if (authenticationAgentRecord.LocalizedName != null)
            {
                var infoLines = new OXPd.Common.LocalizedString[authenticationAgentRecord.LocalizedName.Length];
                int len = 0;
                foreach (Ledm.LocalizedString info in authenticationAgentRecord.LocalizedName)
                {
                    infoLines[len] = info.ToOXPd();
                    len++;
                }
                agent.localizedName = infoLines;
            }

            // Descriptions follow the same rule as names: same length and order, and the field is
            // left unassigned when the LEDM array is null.
            if (authenticationAgentRecord.LocalizedDescription != null)
            {
                var descInfoLines = new OXPd.Common.LocalizedString[authenticationAgentRecord.LocalizedDescription.Length];
                int len = 0;
                foreach (Ledm.LocalizedString info in authenticationAgentRecord.LocalizedDescription)
                {
                    descInfoLines[len] = info.ToOXPd();
                    len++;
                }
                agent.localizedDescription = descInfoLines;
            }


            return agent;
        }

        /// <summary>
        /// Sets the specified authentication agent record.
        /// </summary>
        /// <param name="authenticationAgentRecord">The authentication agent record.</param>
        public static Ledm.AuthenticationAgentRecord Set(OXPd.Service.Authentication.AuthenticationAgentRecord authenticationAgentRecord)
        {
            // The retry counts are written as text, so a signoutNotificationMaxRetries of 3
            // becomes "3". Get parses these strings back into numbers.
            Ledm.AuthenticationAgentRecord agent = new Ledm.AuthenticationAgentRecord
            {
                Id = authenticationAgentRecord.id,
                PerformPrePromptCheck = authenticationAgentRecord.enablePrePromptCheck,
                PerformSignoutNotification = authenticationAgentRecord.enableSignoutNotification,
                Name = authenticationAgentRecord.name,
                ServerContextId = authenticationAgentRecord.serverContextId,                
                SignoutNotificationMaxRetries = authenticationAgentRecord.signoutNotificationMaxRetries.ToString(),
                SignoutNotificationRetryInterval = authenticationAgentRecord.signoutNotificationRetryInterval.ToString()
            };

            // A null authenticationAgent gives a null EndPoint. The OXPd binding is not carried
            // over because the LEDM endpoint has no field for it.
            if (authenticationAgentRecord.authenticationAgent != null)
            {
                agent.EndPoint = new Ledm.WebResourceWithTimeout
                {
                    URI = authenticationAgentRecord.authenticationAgent.uri,
                    NetworkCredentials = (authenticationAgentRecord.authenticationAgent.networkCredentials != null)
                                ?
                                new WindowsAuthenticationSettings
                                {
                                    DomainName = (authenticationAgentRecord.authenticationAgent.networkCredentials.domain == null) ? null : authenticationAgentRecord.authenticationAgent.networkCredentials.domain,
                                    Password = (authenticationAgentRecord.authenticationAgent.networkCredentials.password == null) ? null : authenticationAgentRecord.authenticationAgent.networkCredentials.password,
                                    UserName = (authenticationAgentRecord.authenticationAgent.networkCredentials.userName == null) ? null : authenticationAgentRecord.authenticationAgent.networkCredentials.userName,
                                }
                                :
                                    null,

                };

                // Zero means no timeout object is sent. A positive value becomes a lease measured
                // in seconds. Example: connectionTimeout 45 gives LeaseTime 45 with TimeUnits
                // "seconds", while 0 gives null, which Get reads back as 0.
                if (authenticationAgentRecord.authenticationAgent.connectionTimeout > 0)
                {
                    agent.EndPoint.ConnectionTimeout = new DisconnectionTimeout
                    {
                        LeaseTime = authenticationAgentRecord.authenticationAgent.connectionTimeout,
                        TimeUnits = TimeUnits.seconds.ToString()
                    };
                }                
                else
                {
                    agent.EndPoint.ConnectionTimeout = null;
                }
               
                

                // The response timeout uses the same rule as the connection timeout: a positive
                // value becomes a lease in seconds, and zero becomes null.
                if (authenticationAgentRecord.authenticationAgent.responseTimeout > 0)
                {
                    agent.EndPoint.ResponseTimeout = new DisconnectionTimeout
                    {
                        LeaseTime = authenticationAgentRecord.authenticationAgent.responseTimeout,
                        TimeUnits = TimeUnits.seconds.ToString()
                    };
                }
                else
                {
                    agent.EndPoint.ResponseTimeout = null;
                }
            }
            else
            {
                agent.EndPoint = null;
            }

            // The LEDM WebApplication is created whenever a prompt target exists, even if
            // webApplication is null. In that case only the query format string is filled in.
            if (authenticationAgentRecord.userPromptTarget != null)
            {
                agent.UserPromptTarget = new WebApplication
                {
                    InitialPostQueryFormatString = (authenticationAgentRecord.userPromptTarget.initialPostQueryFormatString == null) ? null : authenticationAgentRecord.userPromptTarget.initialPostQueryFormatString,
                };


                // When webApplication is null, URI and NetworkCredentials stay unset. The OXPd
                // binding is dropped here too.
                if (authenticationAgentRecord.userPromptTarget.webApplication != null)
                {
                    agent.UserPromptTarget.URI =  (authenticationAgentRecord.userPromptTarget.webApplication.uri == null) ? null : authenticationAgentRecord.userPromptTarget.webApplication.uri;                                  
                    // NetworkCredentials is assigned only when credentials are present; otherwise
                    // the property keeps whatever the new object holds.
                    if (authenticationAgentRecord.userPromptTarget.webApplication.networkCredentials != null)
                    {
                        agent.UserPromptTarget.NetworkCredentials = new WindowsAuthenticationSettings  {
                            DomainName = (authenticationAgentRecord.userPromptTarget.webApplication.networkCredentials.domain == null) ? null : authenticationAgentRecord.userPromptTarget.webApplication.networkCredentials.domain,
                            Password = (authenticationAgentRecord.userPromptTarget.webApplication.networkCredentials.password == null) ? null : authenticationAgentRecord.userPromptTarget.webApplication.networkCredentials.password,
                            UserName = (authenticationAgentRecord.userPromptTarget.webApplication.networkCredentials.userName == null) ? null : authenticationAgentRecord.userPromptTarget.webApplication.networkCredentials.userName,
                        };
                    }
                }
            }
            else
            {
                agent.UserPromptTarget = null;
            }

            // The language code goes to Language and the value goes to String, keeping the array
            // length and order. A null OXPd array leaves LocalizedName unassigned.
            if (authenticationAgentRecord.localizedName != null)
            {
                Ledm.LocalizedString[] infoLines = new Ledm.LocalizedString[authenticationAgentRecord.localizedName.Length];
                int len = 0;
                foreach (OXPd.Common.LocalizedString info in authenticationAgentRecord.localizedName)
                {
                    infoLines[len] = new Ledm.LocalizedString
                    {
                        Language = (info.code == null) ? null : info.code,
                        String = (info.value == null) ? null : info.value
                    };
                    len++;
                }
                agent.LocalizedName = infoLines;
            }
            // Descriptions follow the same mapping and null rule as names.
            if (authenticationAgentRecord.localizedDescription != null)
            {
                Ledm.LocalizedString[] descInfoLines = new Ledm.LocalizedString[authenticationAgentRecord.localizedDescription.Length];
                int len = 0;
                foreach (OXPd.Common.LocalizedString info in authenticationAgentRecord.localizedDescription)
                {
                    descInfoLines[len] = new Ledm.LocalizedString
                    {
                        Language = (info.code == null) ? null : info.code,
                        String = (info.value == null) ? null : info.value,
                    };
                    len++;
                }

                agent.LocalizedDescription = descInfoLines;
            }


            return agent;
        }

        /// <summary>
        /// Determines whether the specified agent record is valid.
        /// </summary>
        /// <param name="agentRecord">The agent record.</param>
        /// <returns>
        ///   <c>true</c> if the specified agent record is valid; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsValid(this OXPd.Service.Authentication.AuthenticationAgentRecord agentRecord)
        {
            // A record is valid only if all four flags below end up true, and each flag starts out
            // false.
            bool isValid = false;
            // The endpoint must be present and its binding must be Plain; the double negative
            // reduces to binding == Plain.
            bool agentEndpointBindingIsValid = agentRecord.authenticationAgent != null && !(agentRecord.authenticationAgent.binding != OXPd.Common.Binding.Plain);
            bool agentPromptTargetUriIsValid = false;
            bool proxySettingsAreValid = false;
            if (agentRecord.userPromptTarget != null)
            {
                if (agentRecord.userPromptTarget.webApplication != null)
                {
                    if (agentRecord.userPromptTarget.webApplication.uri != null)
                    {
                        if (agentRecord.userPromptTarget.webApplication.uri.StartsWith("http://") || agentRecord.userPromptTarget.webApplication.uri.StartsWith("https://") || agentRecord.userPromptTarget.webApplication.uri.StartsWith("file://") || agentRecord.userPromptTarget.webApplication.uri.StartsWith("ftp://"))
                            agentPromptTargetUriIsValid = true;
                    }
                }
            }

            // The id must match the GUID pattern, and a null id gives false.
            bool isIdValid = IsGUID(agentRecord.id);

            // The prompt web application must exist and use Plain binding. Records produced by Get
            // always meet this when a prompt target is present.
            if (agentRecord.userPromptTarget != null && agentRecord.userPromptTarget.webApplication != null && agentRecord.userPromptTarget.webApplication.binding == OXPd.Common.Binding.Plain)
                proxySettingsAreValid = true;

            isValid = (isIdValid && agentPromptTargetUriIsValid && agentEndpointBindingIsValid && proxySettingsAreValid);
            return isValid;
        }

        /// <summary>
        /// Determines whether the specified expression is a GUID.
        /// </summary>
        /// <param name="expression">The expression.</param>
        /// <returns>
        ///   <c>true</c> if the specified expression is a GUID; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsGUID(string expression)
        {
            // A null expression returns false without building the regex.
            if (expression != null)
            {
                // The pattern accepts hex groups of 8, 4, 4, 4 and 12 digits joined by hyphens, in
                // either letter case. An opening and a closing brace are each optional on their
                // own, and the anchors reject any other surrounding text.
                // "12345678-9abc-def0-1234-56789abcdef0" matches, but the same digits without
                // hyphens do not. A new Regex is built on every call.
                Regex guidRegEx = new Regex(@"^(\{{0,1}([0-9a-fA-F]){8}-([0-9a-fA-F]){4}-([0-9a-fA-F]){4}-([0-9a-fA-F]){4}-([0-9a-fA-F]){12}\}{0,1})$");
                return guidRegEx.IsMatch(expression);
            }
            return false;
        }
    }
}
