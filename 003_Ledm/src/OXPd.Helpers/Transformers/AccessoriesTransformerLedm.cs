/*
 * Translates accessory data between the Ledm wire types and the Service.Accessories types through
 * a set of Get overloads chosen by parameter type. On the Ledm side USB vendor and product ids are
 * hexadecimal strings and serial numbers are byte arrays. On the service side the ids are UInt16
 * values and serial numbers are strings; the two are bridged by UTF-8 encoding. Several Ledm enum
 * values travel as strings and are turned back into enums with Enum.Parse, which is case-sensitive
 * and throws on null or unknown names. PutPidVidSNum fills id and serial placeholders in URL
 * templates using the same hex formatting.
 */
namespace OXPd.Helpers.Transformers
{
  using System;
  using System.Text;
  using Ledm;
  using Service.Accessories;

  internal static class AccessoriesTransformerLedm
  {
    #region AccessoryClass

    /// <summary>
    /// Converts element by element through the private single-value overload. Length is read
    /// directly, so the array must not be null.
    /// </summary>
    internal static Service.Accessories.AccessoryClass[] Get(Ledm.AccessoryClass[] supportedClassesLE)
    {
      Service.Accessories.AccessoryClass[] result = new Service.Accessories.AccessoryClass[supportedClassesLE.Length];
      for (int i = 0; i < supportedClassesLE.Length; i++)
      {
        result[i] = Get(supportedClassesLE[i]);
      }

      return result;
    }

    /// <summary>
    /// Only CCID, HID and MassStorage have their own service value. Unsupported and any other value
    /// fall through to the default case and map to Unsupported instead of throwing.
    /// </summary>
    private static Service.Accessories.AccessoryClass Get(Ledm.AccessoryClass classLE)
    {
      switch (classLE)
      {
        case Ledm.AccessoryClass.CCID:
          {
            return Service.Accessories.AccessoryClass.Ccid;
          }
        case Ledm.AccessoryClass.HID:
          {
            return Service.Accessories.AccessoryClass.Hid;
          }
        case Ledm.AccessoryClass.MassStorage:
          {
            return Service.Accessories.AccessoryClass.MassStorage;
          }
        case Ledm.AccessoryClass.Unsupported:
        default:
          {
            return Service.Accessories.AccessoryClass.Unsupported;
          }
      }
    }

    #endregion

    #region HID Accessory methods

    /// <summary>
    /// isReading is true only when State equals the member name of HidState.reading exactly; any
    /// other string, including null, gives false.
    /// </summary>
    internal static Service.Accessories.HidInfo Get(Ledm.HidInfo hidInfoLE)
    {
      return new Service.Accessories.HidInfo
      {
        featureReportLength = hidInfoLE.FeatureReportLength,
        inputReportLength = hidInfoLE.InputReportLength,
        outputReportLength = hidInfoLE.OutputReportLength,
        isReading = hidInfoLE.State == Ledm.HidState.reading.ToString()
      };
    }

    /// <summary>
    /// The report type is written as the Ledm enum member name, for example "feature". A service
    /// value outside the three cases leaves Type as the new object leaves it.
    /// </summary>
    internal static Ledm.HidReport Get(Service.Accessories.HidReportType reportType, byte[] data)
    {
      Ledm.HidReport result = new Ledm.HidReport
      {
        Data = data
      };

      switch (reportType)
      {
        case Service.Accessories.HidReportType.Feature:
          result.Type = Ledm.HidReportType.feature.ToString();
          break;
        case Service.Accessories.HidReportType.Input:
          result.Type = Ledm.HidReportType.input.ToString();
          break;
        case Service.Accessories.HidReportType.Output:
          result.Type = Ledm.HidReportType.output.ToString();
          break;
      }

      return result;
    }

    /// <summary>
    /// The Type string is parsed back into a Ledm enum and mapped to the service enum. Parsing
    /// throws for a null or unrecognised name, and a parsed value outside the three cases leaves
    /// reportType at its default.
    /// </summary>
    internal static Service.Accessories.HidReport Get(Ledm.HidReport hidOutReportLE)
    {
      var result = new Service.Accessories.HidReport
      {
        data = hidOutReportLE.Data
      };

      switch ((Ledm.HidReportType)Enum.Parse(typeof(Ledm.HidReportType), hidOutReportLE.Type))
      {
        case Ledm.HidReportType.feature:
          result.reportType = Service.Accessories.HidReportType.Feature;
          break;
        case Ledm.HidReportType.input:
          result.reportType = Service.Accessories.HidReportType.Input;
          break;
        case Ledm.HidReportType.output:
          result.reportType = Service.Accessories.HidReportType.Output;
          break;
      }

      return result;
    }

    #endregion

    #region AsyncReadWebResource

    /// <summary>
    /// The callback goes through the private WebResourceWithTimeout overload, so a null callback
    /// gives a null WebResource.
    /// </summary>
    internal static AsyncReadWebResource Get(string serverContextId, global::OXPd.Common.WebResourceWithTimeout callback)
    {
      return new AsyncReadWebResource
      {
        ServerContextId = serverContextId,
        WebResource = Get(callback)
      };
    }

    #endregion

    /// <summary>
    /// A missing Accessory array yields an empty array, not null, so callers can iterate without a
    /// null check.
    /// </summary>
    internal static Service.Accessories.Accessory[] Get(Ledm.Accessories enumeratedAccessoriesLE)
    {
      if (enumeratedAccessoriesLE.Accessory == null)
      {
        return new Service.Accessories.Accessory[0];
      }
      Service.Accessories.Accessory[] result = new Service.Accessories.Accessory[enumeratedAccessoriesLE.Accessory.Length];

      for (int i = 0; i < result.Length; i++)
      {
        Ledm.Accessory accessoryLE = enumeratedAccessoriesLE.Accessory[i];
        // Each element goes through several steps. The class string is parsed and then mapped to a
        // service enum value. isOwned falls back to false when IsOwnedSpecified is false. A null
        // manufacturer gives a null name. The serial bytes are decoded as UTF-8. The ids are
        // parsed as bare hex, so "1A2B" becomes 6699 and a "0x" prefix would throw.
        result[i] = new Service.Accessories.Accessory
        {
          accessoryClass = AccessoriesTransformerLedm.Get((Ledm.AccessoryClass)Enum.Parse(typeof(Ledm.AccessoryClass), accessoryLE.AccessoryClass)),
          description = accessoryLE.Description,
          isOwned = accessoryLE.IsOwnedSpecified ? accessoryLE.IsOwned : false,
          manufacturer = accessoryLE.Manufacturer != null ? accessoryLE.Manufacturer.Name : null,
          productId = UInt16.Parse(accessoryLE.USBPid, System.Globalization.NumberStyles.AllowHexSpecifier),
          serialNumber = AccessoriesTransformerLedm.HexToStringConverter(accessoryLE.SerialNumber),
          vendorId = UInt16.Parse(accessoryLE.USBVid, System.Globalization.NumberStyles.AllowHexSpecifier)
        };
      }

      return result;
    }

    /// <summary>
    /// Same empty-array handling as the accessory list. Each record's callback is converted with
    /// ToOXPd, and its ids and serial number are decoded like those of enumerated accessories.
    /// </summary>
    internal static Service.Accessories.OwnedAccessoryRecord[] Get(OwnedAccessoryRecords ownedAccessoriesLE)
    {
      if (ownedAccessoriesLE.Record == null)
      {
        return new Service.Accessories.OwnedAccessoryRecord[0];
      }
      Service.Accessories.OwnedAccessoryRecord[] result = new Service.Accessories.OwnedAccessoryRecord[ownedAccessoriesLE.Record.Length];

      for (int i = 0; i < ownedAccessoriesLE.Record.Length; i++)
      {
        Ledm.OwnedAccessoryRecord ownedAccessoryRecord = ownedAccessoriesLE.Record[i];

        result[i] = new Service.Accessories.OwnedAccessoryRecord
        {
          callback = ownedAccessoryRecord.WebResource.ToOXPd(),
          productId = UInt16.Parse(ownedAccessoryRecord.USBPid, System.Globalization.NumberStyles.AllowHexSpecifier),
          serialNumber = AccessoriesTransformerLedm.HexToStringConverter(ownedAccessoryRecord.SerialNumber),
          vendorId = UInt16.Parse(ownedAccessoryRecord.USBVid, System.Globalization.NumberStyles.AllowHexSpecifier),
          serverContextId = ownedAccessoryRecord.ServerContextId
        };
      }

      return result;
    }

    /// <summary>
    /// Turns a lease time into seconds by multiplying hours by 3600, minutes by 60, or using
    /// seconds as they are. For example 2 minutes gives 120. The result starts at 0, so a parsed
    /// unit that matches none of the cases returns 0.
    /// </summary>
    private static UInt16 Get(DisconnectionTimeout disconnectionTimeout)
    {
      UInt16 timeout = 0;

      switch ((TimeUnits)Enum.Parse(typeof(TimeUnits), disconnectionTimeout.TimeUnits))
      {
        case TimeUnits.hours:
          timeout = (UInt16)(disconnectionTimeout.LeaseTime * 3600);
          break;
        case TimeUnits.minutes:
          timeout = (UInt16)(disconnectionTimeout.LeaseTime * 60);
          break;
        case TimeUnits.seconds:
          timeout = (UInt16)disconnectionTimeout.LeaseTime;
          break;
      }
      return timeout;
    }

    /// <summary>
    /// Like the owned-record conversion but with only ids and serial number. A missing Record array
    /// gives an empty array.
    /// </summary>
    internal static Service.Accessories.SharedAccessoryRecord[] Get(SharedAccessoryRecords sharedAccessoriesLE)
    {
      if (sharedAccessoriesLE.Record == null)
      {
        return new Service.Accessories.SharedAccessoryRecord[0];
      }
      Service.Accessories.SharedAccessoryRecord[] result = new Service.Accessories.SharedAccessoryRecord[sharedAccessoriesLE.Record.Length];

      for (int i = 0; i < sharedAccessoriesLE.Record.Length; i++)
      {
        Ledm.SharedAccessoryRecord sharedAccessoryRecord = sharedAccessoriesLE.Record[i];

        result[i] = new Service.Accessories.SharedAccessoryRecord
        {
          productId = UInt16.Parse(sharedAccessoryRecord.USBPid, System.Globalization.NumberStyles.AllowHexSpecifier),
          serialNumber = AccessoriesTransformerLedm.HexToStringConverter(sharedAccessoryRecord.SerialNumber),
          vendorId = UInt16.Parse(sharedAccessoryRecord.USBVid, System.Globalization.NumberStyles.AllowHexSpecifier)

        };
      }

      return result;
    }

    /// <summary>
    /// The reverse direction: the serial string becomes UTF-8 bytes, and the ids become four
    /// uppercase hex digits, so 6699 gives "1A2B" and 255 gives "00FF". The callback goes through
    /// the private WebResourceWithTimeout overload.
    /// </summary>
    internal static Ledm.OwnedAccessoryRecord Get(Service.Accessories.OwnedAccessoryRecord ownedAccessoryRecord)
    {
      return new Ledm.OwnedAccessoryRecord
      {
        SerialNumber = AccessoriesTransformerLedm.StringToByteArrayConverter(ownedAccessoryRecord.serialNumber),
        ServerContextId = ownedAccessoryRecord.serverContextId,
        USBPid = ownedAccessoryRecord.productId.ToString("X4"),
        USBVid = ownedAccessoryRecord.vendorId.ToString("X4"),
        WebResource = Get(ownedAccessoryRecord.callback)
      };
    }

    #region WebResourceWithTimeout

    /// <summary>
    /// Both timeouts are sent in seconds, tagged with the name of TimeUnits.seconds, and the
    /// credentials become WindowsAuthenticationSettings. A null input gives null.
    /// </summary>
    private static Ledm.WebResourceWithTimeout Get(OXPd.Common.WebResourceWithTimeout webResourceWithTimeout)
    {
      if (webResourceWithTimeout != null)
      {
        return new Ledm.WebResourceWithTimeout
        {
          ConnectionTimeout = new DisconnectionTimeout
          {
            LeaseTime = webResourceWithTimeout.connectionTimeout,
            TimeUnits = TimeUnits.seconds.ToString()
          },
          ResponseTimeout = new DisconnectionTimeout
          {
            LeaseTime = webResourceWithTimeout.responseTimeout,
            TimeUnits = TimeUnits.seconds.ToString()
          },
          URI = webResourceWithTimeout.uri,
          NetworkCredentials = Get(webResourceWithTimeout.networkCredentials)
        };
      }

      return null;
    }

    /// <summary>
    /// Copies domain, password and user name as they are; null credentials give null settings.
    /// </summary>
    private static WindowsAuthenticationSettings Get(OXPd.Common.NetworkCredentials networkCredentials)
    {
      if (networkCredentials != null)
      {
        return new WindowsAuthenticationSettings
        {
          DomainName = networkCredentials.domain,
          Password = networkCredentials.password,
          UserName = networkCredentials.userName
        };
      }

      return null;
    }

    #endregion

    #region URL converters

    /// <summary>
    /// PID and VID always become four uppercase hex digits. The serial placeholder depends on sNum.
    /// Null replaces "{SerialNumber}" with "*", with or without a leading comma. Empty removes
    /// ",{SerialNumber}" including its comma. Any other value replaces ",{SerialNumber}" with a
    /// comma plus the hex of its UTF-8 bytes, so "AB" gives ",4142". The last two branches only
    /// match a placeholder preceded by a comma.
    /// </summary>
    internal static string PutPidVidSNum(string url, UInt16 pid, UInt16 vid, string sNum)
    {
      url = url.Replace("{PID}", pid.ToString("X4"));
      url = url.Replace("{VID}", vid.ToString("X4"));
      if (sNum == null)
      {
        url = url.Replace("{SerialNumber}", "*");
      }
      else if (sNum == string.Empty)
      {
        url = url.Replace(",{SerialNumber}", string.Empty);
      }
      else
      {
        url = url.Replace(",{SerialNumber}", "," + AccessoriesTransformerLedm.ByteArrayToHexConverter(StringToByteArrayConverter(sNum)));
      }
      return url;
    }

    /// <summary>
    /// Decodes the bytes as UTF-8 text; null gives null.
    /// </summary>
    internal static string HexToStringConverter(byte[] hexValue)
    {
      if (hexValue == null)
      {
        return null;
      }

      return Encoding.UTF8.GetString(hexValue);
    }

    /// <summary>
    /// Encodes the text as UTF-8 bytes; null gives null.
    /// </summary>
    internal static byte[] StringToByteArrayConverter(string sNum)
    {
      if (sNum == null)
      {
        return null;
      }

      return Encoding.UTF8.GetBytes(sNum);
    }

    /// <summary>
    /// Appends two uppercase hex digits per byte, so {0x0A, 0xFF} gives "0AFF". An empty array
    /// gives an empty string and null gives null.
    /// </summary>
    internal static string ByteArrayToHexConverter(byte[] bytes)
    {
      if (bytes == null)
      {
        return null;
      }

      StringBuilder sb = new StringBuilder();
      foreach (byte b in bytes)
      {
        sb.Append(b.ToString("X2"));
      }
      return sb.ToString();
    }
    #endregion

    /// <summary>
    /// Reverse of the shared-record conversion: UTF-8 serial bytes and four-digit hex ids, with no
    /// callback.
    /// </summary>
    internal static Ledm.SharedAccessoryRecord Get(Service.Accessories.SharedAccessoryRecord sharedAccessoryRecord)
    {
      return new Ledm.SharedAccessoryRecord
      {
        SerialNumber = AccessoriesTransformerLedm.StringToByteArrayConverter(sharedAccessoryRecord.serialNumber),
        USBPid = sharedAccessoryRecord.productId.ToString("X4"),
        USBVid = sharedAccessoryRecord.vendorId.ToString("X4")
      };
    }
    #region types converters
    /// <summary>
    /// Builds the context sent for one accessory, with the ids as four-digit uppercase hex and the
    /// serial number as UTF-8 bytes, for example vendorId 6699 becomes "1A2B".
    /// </summary>
    internal static Ledm.AccessoryContext Get(string uiContextId, UInt16 vendorId, UInt16 productId, string serialNumber)
    {
      return new Ledm.AccessoryContext
      {
        SerialNumber = StringToByteArrayConverter(serialNumber),
        UIContextId = uiContextId,
        USBPid = productId.ToString("X4"),
        USBVid = vendorId.ToString("X4")
      };
    }

    internal static Service.Accessories.OwnedAccessoryEventCode Get(Ledm.OwnedAccessoryEventCode ownedAccessoryEventCode)
    {
      // Starting from ContextCreated means any Ledm code not listed below is reported as
      // ContextCreated.
      Service.Accessories.OwnedAccessoryEventCode result = Service.Accessories.OwnedAccessoryEventCode.ContextCreated;
      switch (ownedAccessoryEventCode)
      {
        case Ledm.OwnedAccessoryEventCode.ContextCreated:
          result = Service.Accessories.OwnedAccessoryEventCode.ContextCreated;
          break;
        case Ledm.OwnedAccessoryEventCode.ContextResent:
          result = Service.Accessories.OwnedAccessoryEventCode.ContextResent;
          break;
        case Ledm.OwnedAccessoryEventCode.ContextRevoked:
          result = Service.Accessories.OwnedAccessoryEventCode.ContextRevoked;
          break;
      }
      return result;
    }

    /// <summary>
    /// Maps each report through the single-report overload, which parses its Type string. The array
    /// must not be null.
    /// </summary>
    internal static Service.Accessories.HidReport[] Get(Ledm.HidReport[] hidReport)
    {
      Service.Accessories.HidReport[] result = new Service.Accessories.HidReport[hidReport.Length];
      for (int i = 0; i < hidReport.Length; i++)
      {
        result[i] = Get(hidReport[i]);
      }
      return result;
    }
    #endregion
  }
}
