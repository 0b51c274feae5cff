/*
 * Converts accessory event payloads received in Ledm form into the OXPd event types, returning
 * null for null input. USB product and vendor ids arrive as hex strings and are parsed to ushort,
 * and serial numbers are decoded by HexToStringConverter. A timestamp that is not flagged as
 * specified is replaced by the current local time.
 */
using OXPd.Domain.ServiceDiscovery;
using OXPd.Service.Accessories;
using System;
using System.Globalization;
using OXPd.Helpers.Transformers;

namespace OXPd.Helpers
{
    public static class AccessoriesTranslatorLedm 
    {
        public static HidReportEventData ToOXPdHidReportEventData(Ledm.HidReportEventData hidReportEventData)
        {
            if (hidReportEventData == null)
            {
                return null;
            }

            // AllowHexSpecifier reads the digits as hex with no 0x prefix: "1A2B" gives 6699. A
            // value above FFFF throws OverflowException, and a prefixed "0x1A2B" throws
            // FormatException.
            return new HidReportEventData()
            {
                ordinal = hidReportEventData.Ordinal,
                productId = ushort.Parse(hidReportEventData.USBPid, NumberStyles.AllowHexSpecifier),
                reports = AccessoriesTransformerLedm.Get(hidReportEventData.HidReports),
                serialNumber = AccessoriesTransformerLedm.HexToStringConverter(hidReportEventData.SerialNumber),
                serverContextId = hidReportEventData.ServerContextId,
                timestamp = hidReportEventData.TimeStampSpecified == true ? hidReportEventData.TimeStamp : DateTime.Now,
                vendorId = ushort.Parse(hidReportEventData.USBVid, NumberStyles.AllowHexSpecifier)
            };
        }

        public static OwnedAccessoryEventData ToOXPdOwnedAccessoryEventData(Ledm.OwnedAccessoryEventData ownedAccessoryEventData)
        {
            if (ownedAccessoryEventData == null)
            {
                return null;
            }

            // The EventCode string is parsed by name into Ledm.OwnedAccessoryEventCode,
            // case-sensitively, with ArgumentException for an unknown name, and then mapped to the
            // OXPd code. When TimeStampSpecified is false, DateTime.Now records the conversion
            // time, not the event time.
            return new OwnedAccessoryEventData()
            {
                accessoryContextId = ownedAccessoryEventData.AccessoryContextId,
                eventCode = AccessoriesTransformerLedm.Get((Ledm.OwnedAccessoryEventCode)Enum.Parse(typeof(Ledm.OwnedAccessoryEventCode), ownedAccessoryEventData.EventCode)),
                productId = ushort.Parse(ownedAccessoryEventData.USBPid, NumberStyles.AllowHexSpecifier),
                serialNumber = AccessoriesTransformerLedm.HexToStringConverter(ownedAccessoryEventData.SerialNumber),
                serverContextId = ownedAccessoryEventData.ServerContextId,
                timestamp = ownedAccessoryEventData.TimeStampSpecified == true ? ownedAccessoryEventData.TimeStamp : DateTime.Now,
                vendorId = ushort.Parse(ownedAccessoryEventData.USBVid, NumberStyles.AllowHexSpecifier)
            };
        }
    }
}
