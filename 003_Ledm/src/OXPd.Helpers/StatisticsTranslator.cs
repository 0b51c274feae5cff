/*
 * Turns an XML statistics payload into OXPd domain objects: job statistics data, printed sheet
 * delivered data and scanned sheet delivered data. Each entry point creates a
 * StatisticsTranslatorHelper for the payload and calls SetupTranslation before any Create method.
 * XPath errors are rethrown as TranslatorException; other exceptions pass through unchanged.
 */
namespace OXPd.Helpers
{
	public class StatisticsTranslator
	{
		/// <summary>
		/// The private constructor keeps the class from being instantiated, so it is used only
		/// through its static methods.
		/// </summary>
		private StatisticsTranslator() { }

		/// <summary>
		/// Fills eleven sections of the result, one helper call each, in this order; an
		/// XPathException in any of them discards the partly filled result.
		/// </summary>
		public static Domain.Statistics.JobStatisticsData ToOXPdJobStatisticsData(OXPd.Common.XMLElementContainer payload)
		{
			try
			{
				Domain.Statistics.JobStatisticsData result = new Domain.Statistics.JobStatisticsData();
				StatisticsTranslatorHelper helper = new StatisticsTranslatorHelper(payload);
				helper.SetupTranslation();

				result.extendedUserInfo = helper.CreateextendedUserInfo();
				result.driverInfo = helper.CreateDriverInfo();
				result.jobInfo = helper.CreateJobInfo();
				result.aFaxInInfo = helper.CreateFaxInInfo();
				result.aFaxOutInfo = helper.CreateFaxOutInfo();
				result.emailInfo = helper.CreateEmailInfo();
				result.httpInfos = helper.CreateHTTPInfos();
				result.folderInfos = helper.CreateFolderInfos();
				result.ftpInfos = helper.CreateFTPInfos();
				result.scanInfo = helper.CreateScanInfo();
				result.printInfo = helper.CreatePrintInfo();
				return result;
			}
			catch (System.Xml.XPath.XPathException xpe)
			{
				// The original XPathException is kept as the inner exception.
				throw new Common.TranslatorException("XPathException", xpe);
			}
		}

		public static Domain.Statistics.PrintedSheetDeliveredData ToOXPdPrintedSheetDeliveredData(OXPd.Common.XMLElementContainer payload)
		{
			try
			{
				StatisticsTranslatorHelper helper = new StatisticsTranslatorHelper(payload);
				helper.SetupTranslation();
				// Returns the helper's object directly, without copying it into a new result.
				return helper.CreatePrintedSheetDeliveredData();
			}
			catch (System.Xml.XPath.XPathException xpe)
			{
				throw new Common.TranslatorException("XPathException", xpe);
			}
		}

		public static Domain.Statistics.ScannedSheetDeliveredData ToOXPdScannedSheetDeliveredData(OXPd.Common.XMLElementContainer payload)
		{
			try
			{
				StatisticsTranslatorHelper helper = new StatisticsTranslatorHelper(payload);
				helper.SetupTranslation();
				return helper.CreateScannedSheetDeliveredData();
			}
			catch (System.Xml.XPath.XPathException xpe)
			{
				throw new Common.TranslatorException("XPathException", xpe);
			}
		}
	}
}
