/*
 * Three yes/no checks on values before use: the format of a credentials domain name, whether a web
 * resource's binding is in an allowed set, and the shape of a language code. Each returns false
 * for a bad value instead of throwing.
 */
namespace OXPd.Helpers.HelpersLedm
{
  using System.Linq;
  using System.Text.RegularExpressions;
  using OXPd.Common;
  internal class ValidatorLedm
  {
    /// <summary>
    /// Null credentials or a null domain count as valid, since there is nothing to check.
    /// </summary>
    internal static bool ValidateNetworkCredentialsDomain(NetworkCredentials networkCreds)
    {
      if (networkCreds == null || networkCreds.domain == null)
      {
        return true;
      }
      // domain name length requirements
      if (networkCreds.domain.Length < 1 || networkCreds.domain.Length > 256)
      {
        return false;
      }
      // domain name format checking

      Regex rgx = new Regex("^([a-zA-Z]([a-zA-Z0-9\\-]{0,61}[a-zA-Z0-9])?\\.)*[a-zA-Z]([a-zA-Z0-9\\-]{0,61}[a-zA-Z0-9])?$");
      // Requires one or more dot-separated labels, each up to 63 characters (1 + 61 + 1), starting
      // with a letter, ending with a letter or digit, with hyphens only inside. For example
      // "corp.local" passes, while "1corp", "a-.b" and "corp." fail.
      if (!rgx.IsMatch(networkCreds.domain))
      {
        return false;
      }
      return true;
    }

    /// <summary>
    /// A null web resource passes. Otherwise the result is a LINQ Contains membership test of its
    /// binding against the allowed array.
    /// </summary>
    internal static bool ValidateBinding(WebResource webResource, Binding[] bindings)
    {
      if (webResource == null)
      {
        return true;
      }
      if (!bindings.Contains(webResource.binding))
      {
        return false;
      }
      return true;
    }

    /// <summary>
    /// Accepts exactly two lowercase letters, a hyphen and two uppercase letters: "en-US" passes,
    /// while "en-us" and "eng-US" fail. Regex.IsMatch throws ArgumentNullException for a null
    /// input.
    /// </summary>
    internal static bool ValidateLanguageCode(string currentLanguage)
    {
      string pattern = @"^[a-z]{2}-[A-Z]{2}$";

      if (Regex.IsMatch(currentLanguage, pattern))
      {
        return true;
      }
      return false;
    }
  }
}
