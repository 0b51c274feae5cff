/*
 * Converts OXPd authentication agent results into ledm AuthenticationResult messages and keeps the
 * context fields of an incoming ledm request or sign-out notification. The static
 * ToLedmAuthenticationResult overloads map the result code, the failure message, the password and
 * the user info. The instance ToLedmAuthnResult overloads call them and, when the source request
 * carried a Version, also add the opaque token, the account names and the user overrides. Only the
 * AuthenticationRequest constructor sets that version, so a translator built from a sign-out
 * notification never adds those fields.
 */
using System;
using System.Collections.Generic;
using ledm = Ledm;
using OXPd.Domain.Security;

namespace OXPd.Helpers
{
	public class AuthenticationTranslatorLedm
	{
		/// <summary>
		/// Stays null when the object is built from a sign-out notification; a non-null value
		/// enables the extra fields in ToLedmAuthnResult.
		/// </summary>
		private ledm.Version version;
		private string authenticationContextId;
		private string languageCode;
		private string serverContextId;
		public string AuthenticationContextId
		{
			get { return authenticationContextId; }
		}
		public string LanguageCode
		{
			get { return languageCode; }
		}
		public string ServerContextId
		{
			get { return serverContextId; }
		}	
			

		public AuthenticationTranslatorLedm(
			ledm.AuthenticationRequest authReq)
		{
			if (authReq == null)
				throw new ArgumentNullException("authReq");
			authenticationContextId = authReq.AuthenticationContextId;
			languageCode = authReq.LanguageCode;
			serverContextId = authReq.ServerContextId;
			version = authReq.Version;
		}

		/// <summary>
		/// A sign-out notification supplies only the two context ids, so LanguageCode and the
		/// version stay null.
		/// </summary>
		public AuthenticationTranslatorLedm(
			ledm.SignOutNotification signoutNotification)
		{
			if (signoutNotification == null)
				throw new ArgumentNullException("signoutNotification");
			authenticationContextId = signoutNotification.AuthenticationContextId;
			serverContextId = signoutNotification.ServerContextId;
		}

		/// <summary>
		/// These static readers do not check for null, so a null argument throws
		/// NullReferenceException.
		/// </summary>
		public static string GetServerContextId(
				ledm.AuthenticationRequest authenticationRequest)
		{
			return authenticationRequest.ServerContextId;
		}

		public static string GetServerContextId(
				ledm.SignOutNotification signoutNotification)
		{
			return signoutNotification.ServerContextId;
		}

		public static string GetAuthenticationContextId(
				ledm.AuthenticationRequest authenticationRequest)
		{
			return authenticationRequest.AuthenticationContextId;
		}

		public static string GetAuthenticationContextId(
				ledm.SignOutNotification signoutNotification)
		{
			return signoutNotification.AuthenticationContextId;
		}

		public static string GetLanguageCode(
				ledm.AuthenticationRequest authenticationRequest)
		{
			return authenticationRequest.LanguageCode;
		}

		public static ledm.AuthenticationResult ToLedmAuthenticationResult(
				OXPd.Service.AuthenticationAgent.PostPromptResult postPromptResult)
		{
			if (postPromptResult == null)
			{
				return null;
			}

			ledm.AuthenticationResult returnValue = new ledm.AuthenticationResult();
			// A result code missing from these cases leaves ResultCode as the new object left it.
			switch (postPromptResult.resultCode)
			{
				case OXPd.Service.AuthenticationAgent.PostPromptResultCode.Succeeded:
					returnValue.ResultCode = 
						ledm.AuthenticationResultCode.succeeded.ToString();
					break;

				case OXPd.Service.AuthenticationAgent.PostPromptResultCode.Failed:
					returnValue.ResultCode = 
						ledm.AuthenticationResultCode.failed.ToString();
					break;

				case OXPd.Service.AuthenticationAgent.PostPromptResultCode.Canceled:
					returnValue.ResultCode = 
						ledm.AuthenticationResultCode.canceled.ToString();
					break;
			}

			returnValue.FailureMessage = 
				postPromptResult.failureMessage;

			// AuthenticationInfo is created only when the source has one, and UserInfo inside it
			// can still be null through PopulateUserInfo.
			if (postPromptResult.authenticationInfo != null)
			{
				AuthenticatedUserInfo postPromptUserInfo =
					postPromptResult.authenticationInfo.authenticatedUserInfo;
				returnValue.AuthenticationInfo = new ledm.AuthenticationInfo
				{
					Password = postPromptResult.authenticationInfo.password,
					UserInfo = PopulateUserInfo(postPromptUserInfo)
				};
			}

			return returnValue;
		}

		private static ledm.UserInfo PopulateUserInfo(AuthenticatedUserInfo authenticatedUserInfo)
		{
			if (authenticatedUserInfo == null)
			{
				return null;
			}

			ledm.UserInfo userInfo = new ledm.UserInfo()
			{
				FullyQualifiedUserName = authenticatedUserInfo.fullyQualifiedUserName,
				DisplayName = authenticatedUserInfo.displayName,
				EmailAddress = authenticatedUserInfo.emailAddress,
				ExchangeMailboxUri = authenticatedUserInfo.exchangeMailboxUri,
				HomeFolderPath = authenticatedUserInfo.homeFolderPath,
				LDAPBindUser = authenticatedUserInfo.ldapBindUser,
				NDSContext = authenticatedUserInfo.ndsContext,
				NDSTreeName = authenticatedUserInfo.ndsTreeName,
				SIDString = authenticatedUserInfo.sidString,
				Domain = authenticatedUserInfo.userDomain,
				UserName = authenticatedUserInfo.userName,
			};

			// Maps the authentication type to fixed method strings; a type not listed leaves
			// AuthenticationMethod unset.
			switch (authenticatedUserInfo.authenticationType)
			{
				case AuthenticationType.LDAP:
					userInfo.AuthenticationMethod = "LDAP";
                    break;
				case AuthenticationType.Novell:
					userInfo.AuthenticationMethod = "novellNDS";
					break;
				case AuthenticationType.PIN:
					userInfo.AuthenticationMethod = "localPin";
					break;
				case AuthenticationType.Windows:
					userInfo.AuthenticationMethod = "windowsAny";
					break;
				case AuthenticationType.WindowsSmartCard:
					userInfo.AuthenticationMethod = "windowsSmartCard";
					break;
				case AuthenticationType.Other:
					userInfo.AuthenticationMethod = "other_authentication_v1";
					break;
			}

			// Copies the pairs index by index into a new array of the same length. A null source
			// leaves KeyValuePairs unset, and an empty source gives an empty array.
			if (authenticatedUserInfo.keyValuePairs != null)
			{
				userInfo.KeyValuePairs = new ledm.KeyValuePair[authenticatedUserInfo.keyValuePairs.Length];
				for (int i = 0; i < authenticatedUserInfo.keyValuePairs.Length; i++)
				{
					userInfo.KeyValuePairs[i] = new ledm.KeyValuePair();
					userInfo.KeyValuePairs[i].Key = authenticatedUserInfo.keyValuePairs[i].key;
					userInfo.KeyValuePairs[i].ValueString = authenticatedUserInfo.keyValuePairs[i].valueString;
				}
			}

			return userInfo;
		}

		public static ledm.AuthenticationResult ToLedmAuthenticationResult(
				OXPd.Service.AuthenticationAgent.PrePromptResult prePromptResult)
		{
			if (prePromptResult == null)
			{
				return null;
			}

			ledm.AuthenticationResult returnValue = new ledm.AuthenticationResult();
			switch (prePromptResult.resultCode)
			{
				case OXPd.Service.AuthenticationAgent.PrePromptResultCode.Succeeded:
					returnValue.ResultCode = 
						ledm.AuthenticationResultCode.succeeded.ToString();
					break;

				case OXPd.Service.AuthenticationAgent.PrePromptResultCode.Failed:
					returnValue.ResultCode = 
						ledm.AuthenticationResultCode.failed.ToString();
					break;

				case OXPd.Service.AuthenticationAgent.PrePromptResultCode.Canceled:
					returnValue.ResultCode = 
						ledm.AuthenticationResultCode.canceled.ToString();
					break;

				// Pre-prompt results can also be Continued, a case the post-prompt overload does
				// not have.
				case OXPd.Service.AuthenticationAgent.PrePromptResultCode.Continued:
					returnValue.ResultCode = 
						ledm.AuthenticationResultCode.continued.ToString();
					break;
			}

			returnValue.FailureMessage = 
				prePromptResult.failureMessage;

			if (prePromptResult.authenticationInfo != null)
			{
				AuthenticatedUserInfo prePromptUserInfo =
					prePromptResult.authenticationInfo.authenticatedUserInfo;
				returnValue.AuthenticationInfo = new ledm.AuthenticationInfo
				{
					Password = prePromptResult.authenticationInfo.password,
					UserInfo = PopulateUserInfo(prePromptUserInfo)
				};
			}

			return returnValue;
		}

		public ledm.AuthenticationResult ToLedmAuthnResult(
			OXPd.Service.AuthenticationAgent.PrePromptResult prePromptResult)
		{
			if (prePromptResult == null)
			{
				return null;
			}

			ledm.AuthenticationResult returnValue =
				ToLedmAuthenticationResult(prePromptResult);

			// These dereferences depend on the static conversion. AuthenticationInfo exists only
			// if prePromptResult.authenticationInfo did, and UserInfo only if
			// authenticatedUserInfo did.
			if ((this.version != null) &&
				(returnValue.AuthenticationInfo != null))
			{
				returnValue.AuthenticationInfo.OpaqueAuthenticationToken =
					prePromptResult.authenticationInfo.opaqueAuthenticationToken;

				if (returnValue.AuthenticationInfo.UserInfo != null)
				{
					returnValue.AuthenticationInfo.UserInfo.SAMAccountName =
						prePromptResult.authenticationInfo.authenticatedUserInfo.sAMAccountName;

					returnValue.AuthenticationInfo.UserInfo.UserPrincipalName =
						prePromptResult.authenticationInfo.authenticatedUserInfo.userPrincipalName;
				}

				returnValue.AuthenticationInfo.UserOverrides =
					ToLedmUserOverrides(prePromptResult.authenticationInfo.userOverrides);
			}

			return returnValue;
		}

		public ledm.AuthenticationResult ToLedmAuthnResult(
			OXPd.Service.AuthenticationAgent.PostPromptResult postPromptResult)
		{
			if (postPromptResult == null)
			{
				return null;
			}

			ledm.AuthenticationResult returnValue =
				ToLedmAuthenticationResult(postPromptResult);

			// Same rule as the pre-prompt overload: extra fields are added only with a version and
			// an existing AuthenticationInfo.
			if ((this.version != null) &&
				(returnValue.AuthenticationInfo != null))
			{
				returnValue.AuthenticationInfo.OpaqueAuthenticationToken =
					postPromptResult.authenticationInfo.opaqueAuthenticationToken;

				if (returnValue.AuthenticationInfo.UserInfo != null)
				{
					returnValue.AuthenticationInfo.UserInfo.SAMAccountName =
						postPromptResult.authenticationInfo.authenticatedUserInfo.sAMAccountName;

					returnValue.AuthenticationInfo.UserInfo.UserPrincipalName =
						postPromptResult.authenticationInfo.authenticatedUserInfo.userPrincipalName;
				}

				returnValue.AuthenticationInfo.UserOverrides =
					ToLedmUserOverrides(postPromptResult.authenticationInfo.userOverrides);
			}

			return returnValue;
		}

		/// <summary>
		/// Returns null for null overrides. Address fields go through TransformerLedm, and text
		/// fields are copied directly.
		/// </summary>
		private ledm.UserOverrides ToLedmUserOverrides(UserOverrides userOverrides)
		{
			if (userOverrides == null)
			{
				return null;
			}

			return new ledm.UserOverrides()
			{
				EmailBCCAddresses =
					OXPd.Helpers.HelpersLedm.TransformerLedm.ToLedmEmailAddressesWithDisplayNames(
						userOverrides.emailBCCAddresses),

				EmailCCAddresses =
					OXPd.Helpers.HelpersLedm.TransformerLedm.ToLedmEmailAddressesWithDisplayNames(
						userOverrides.emailCCAddresses),

				EmailFromAddress =
					OXPd.Helpers.HelpersLedm.TransformerLedm.ToLedmEmailAddressWithDisplayName(
						userOverrides.emailFromAddress),

				EmailMessage =
					userOverrides.emailMessage,

				EmailSubject =
					userOverrides.emailSubject,

				EmailToAddresses =
					OXPd.Helpers.HelpersLedm.TransformerLedm.ToLedmEmailAddressesWithDisplayNames(
						userOverrides.emailToAddresses),

				FaxBillingCode =
					userOverrides.faxBillingCode,

				FaxCompanyName =
					userOverrides.faxCompanyName,
			};
		}
	}
}
