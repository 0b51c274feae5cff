/*
 * Converts user overrides and their email address/display-name pairs between the domain types,
 * which use lowercase fields, and the Ledm types, which use PascalCase properties, in both
 * directions. Each converter returns null for null input, so a missing value stays missing at
 * every level. The user-override converters hand address arrays to the array helpers, and those
 * call the single-address helpers once per element. Text fields such as the message, subject and
 * fax values are copied across unchanged.
 */
namespace OXPd.Helpers.HelpersLedm
{
  using Common;
  using OXPd.Domain.Security;

  internal class TransformerLedm
  {
    /// <summary>
    /// Maps eight fields. The BCC, CC and To lists go through the array helper, the From address
    /// through the single-address helper, and message, subject, fax billing code and fax company
    /// name are assigned directly. A null argument yields null rather than an empty object.
    /// </summary>
    internal static Ledm.UserOverrides ToLedmUserOverrides(UserOverrides userOverrides)
    {
      if (userOverrides == null)
      {
        return null;
      }

      return new Ledm.UserOverrides
      {
        EmailBCCAddresses = ToLedmEmailAddressesWithDisplayNames(userOverrides.emailBCCAddresses),
        EmailCCAddresses = ToLedmEmailAddressesWithDisplayNames(userOverrides.emailCCAddresses),
        EmailFromAddress = ToLedmEmailAddressWithDisplayName(userOverrides.emailFromAddress),
        EmailMessage = userOverrides.emailMessage,
        EmailSubject = userOverrides.emailSubject,
        EmailToAddresses = ToLedmEmailAddressesWithDisplayNames(userOverrides.emailToAddresses),
        FaxBillingCode = userOverrides.faxBillingCode,
        FaxCompanyName = userOverrides.faxCompanyName,
      };
    }

    /// <summary>
    /// The result has the same length as the input and each slot is converted on its own. A null
    /// element therefore stays null at the same index, and an empty array gives an empty array
    /// rather than null.
    /// </summary>
    internal static Ledm.EmailAddressWithDisplayName[] ToLedmEmailAddressesWithDisplayNames(EmailAddressWithDisplayName[] emailAddressWithDisplayName)
    {
      if (emailAddressWithDisplayName == null)
      {
        return null;
      }

      Ledm.EmailAddressWithDisplayName[] result = new Ledm.EmailAddressWithDisplayName[emailAddressWithDisplayName.Length];

      for (int i = 0; i < result.Length; i++)
      {
        result[i] = ToLedmEmailAddressWithDisplayName(emailAddressWithDisplayName[i]);
      }

      return result;
    }

    internal static Ledm.EmailAddressWithDisplayName ToLedmEmailAddressWithDisplayName(EmailAddressWithDisplayName emailAddressWithDisplayName)
    {
      if (emailAddressWithDisplayName == null)
      {
        return null;
      }
      return new Ledm.EmailAddressWithDisplayName
      {
        EmailAddress = emailAddressWithDisplayName.emailAddress,
        EmailDisplayName = emailAddressWithDisplayName.emailDisplayName
      };
    }

    /// <summary>
    /// Mirror of ToLedmUserOverrides over the same eight fields, so a round trip through both
    /// methods carries every field shown here.
    /// </summary>
    internal static UserOverrides ToOXPdUserOverrides(Ledm.UserOverrides userOverridesLedm)
    {
      if (userOverridesLedm == null)
      {
        return null;
      }

      return new UserOverrides
      {
        emailBCCAddresses = ToOXPdEmailAddressesWithDisplayNames(userOverridesLedm.EmailBCCAddresses),
        emailCCAddresses = ToOXPdEmailAddressesWithDisplayNames(userOverridesLedm.EmailCCAddresses),
        emailFromAddress = ToOXPdEmailAddressWithDisplayName(userOverridesLedm.EmailFromAddress),
        emailMessage = userOverridesLedm.EmailMessage,
        emailSubject = userOverridesLedm.EmailSubject,
        emailToAddresses = ToOXPdEmailAddressesWithDisplayNames(userOverridesLedm.EmailToAddresses),
        faxBillingCode = userOverridesLedm.FaxBillingCode,
        faxCompanyName = userOverridesLedm.FaxCompanyName,
      };
    }

    internal static EmailAddressWithDisplayName ToOXPdEmailAddressWithDisplayName(Ledm.EmailAddressWithDisplayName emailAddressWithDisplayNameLedm)
    {
      if (emailAddressWithDisplayNameLedm == null)
      {
        return null;
      }

      return new EmailAddressWithDisplayName
      {
        emailAddress = emailAddressWithDisplayNameLedm.EmailAddress,
        emailDisplayName = emailAddressWithDisplayNameLedm.EmailDisplayName
      };
    }

    /// <summary>
    /// Same shape as the Ledm-bound array helper: a null array gives null, an empty array gives an
    /// empty array, and null elements keep their position.
    /// </summary>
    internal static EmailAddressWithDisplayName[] ToOXPdEmailAddressesWithDisplayNames(Ledm.EmailAddressWithDisplayName[] emailAddressesWithDisplayNamesLedm)
    {
      if (emailAddressesWithDisplayNamesLedm == null)
      {
        return null;
      }

      EmailAddressWithDisplayName[] result = new EmailAddressWithDisplayName[emailAddressesWithDisplayNamesLedm.Length];

      for (int i = 0; i < result.Length; i++)
      {
        result[i] = ToOXPdEmailAddressWithDisplayName(emailAddressesWithDisplayNamesLedm[i]);
      }

      return result;
    }
  }
}
