/*
 * Exposes the device's UI configuration operations through a SOAP client built on SoapProxy. Every
 * public method asks the base class for a fresh client with GetProxy, makes exactly one service
 * call, and closes the client on success. On any exception the client is aborted instead and the
 * exception is rethrown unchanged. Operations whose generated contract uses request/response
 * wrappers build the request, unwrap the result and treat a null response as an error. Other
 * operations pass arguments and results straight through.
 */
namespace OXPd.Helpers
{
  using System;
  using System.ServiceModel;
  using Common;
  using Domain.DeviceStatus;
  using OXPd.Service;
  using OXPd.Service.UIConfiguration;

  internal class UIConfigurationSoapProxy : SoapProxy<OXPd.Service.UIConfiguration.IUIConfigurationService>,
    IUIConfigurationProxy
  {
    /// <summary>
    /// After the base constructor has stored the host and credentials, the received-message limit
    /// is raised to 655360 bytes (640 × 1024).
    /// </summary>
    public UIConfigurationSoapProxy(string hostname, string username, string adminPassword, string resourceUri)
      : base(hostname, username, adminPassword, resourceUri)
    {
      this.MaxReceivedMessageSize = 655360;
    }

    /// <summary>
    /// Supplies the service name that the base class requests through this override.
    /// </summary>
    protected override string GetServiceName()
    {
      return "UIConfigurationService";
    }

    /// <summary>
    /// Same call pattern as the other methods. Close runs inside the try, so if Close itself
    /// throws, the catch aborts the client. The bare throw keeps the original stack trace.
    /// </summary>
    public void EndUserSession(string uiContextId)
    {
      var proxy = GetProxy(false);

      try
      {
        proxy.EndUserSession(uiContextId);

        ((ICommunicationObject)proxy).Close();
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    /// <summary>
    /// The language code travels inside a request wrapper. The null check runs after Close, so its
    /// exception also reaches the catch, which calls Abort before rethrowing.
    /// </summary>
    public OXPd.Service.UIConfiguration.ApplicationAccessPoint[] GetApplicationAccessPoints(string languageCode)
    {
      var proxy = GetProxy(true);

      try
      {
        var req = new OXPd.Service.UIConfiguration.GetApplicationAccessPointsRequest
        {
          languageCode = languageCode
        };

        var resp = proxy.GetApplicationAccessPoints(req);

        ((ICommunicationObject)proxy).Close();

        if (resp == null)
        {
          throw new Exception("response is null");
        }
        return resp.GetApplicationAccessPointsResult;
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    /// <summary>
    /// Result is returned as received, with no null check.
    /// </summary>
    public BrowserConfiguration GetBrowserConfiguration()
    {
      var proxy = GetProxy(true);

      try
      {
        var result = proxy.GetBrowserConfiguration();

        ((ICommunicationObject)proxy).Close();

        return result;
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    /// <summary>
    /// The request wrapper carries no arguments; only the wrapped result is returned, and a null
    /// response raises an exception.
    /// </summary>
    public OXPd.Common.LocalizedString[] GetCustomMessage()
    {
      var proxy = GetProxy(true);

      try
      {
        var req = new OXPd.Service.UIConfiguration.GetCustomMessageRequest();

        var resp = proxy.GetCustomMessage(req);

        ((ICommunicationObject)proxy).Close();

        if (resp == null)
        {
          throw new Exception("response is null");
        }

        return resp.GetCustomMessageResult;
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    public HomescreenMessage GetHomescreenMessage()
    {
      var proxy = GetProxy(true);

      try
      {
        var result = proxy.GetHomescreenMessage();

        ((ICommunicationObject)proxy).Close();

        return result;
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    /// <summary>
    /// Button records come back unwrapped from the contract, so a null result is returned to the
    /// caller as is.
    /// </summary>
    public OXPd.Service.UIConfiguration.TopLevelButtonRecord GetTopLevelButtonRecord(string buttonId)
    {
      var proxy = GetProxy(true);

      try
      {
        var resp = proxy.GetTopLevelButtonRecord(buttonId);

        ((ICommunicationObject)proxy).Close();

        return resp;
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    /// <summary>
    /// Same wrapper handling as GetCustomMessage: an empty request, and a null response raises an
    /// exception after Close.
    /// </summary>
    public OXPd.Service.UIConfiguration.TopLevelButtonRecord[] GetTopLevelButtonRecords()
    {
      var proxy = GetProxy(true);

      try
      {
        var req = new OXPd.Service.UIConfiguration.GetTopLevelButtonRecordsRequest();

        var resp = proxy.GetTopLevelButtonRecords(req);

        ((ICommunicationObject)proxy).Close();

        if (resp == null)
        {
          throw new Exception("response is null");
        }
        return resp.GetTopLevelButtonRecordsResult;
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    /// <summary>
    /// Passes false to GetProxy, as EndUserSession and GetCurrentLanguage do, while the other
    /// operations pass true.
    /// </summary>
    public OXPd.Common.KeyValuePair[] GetUIAttributes()
    {
      var proxy = GetProxy(false);

      try
      {
        var request = new GetUIAttributesRequest();

        var responce = proxy.GetUIAttributes(request);

        ((ICommunicationObject)proxy).Close();

        if (responce == null)
        {
          throw new Exception("response is null");
        }

        return responce.GetUIAttributesResult;
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    public UIProfile GetUIProfile()
    {
      var proxy = GetProxy(true);

      try
      {
        var result = proxy.GetUIProfile();

        ((ICommunicationObject)proxy).Close();

        return result;
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    /// <summary>
    /// Returns the language string as received; ValidatorLedm.ValidateLanguageCode is not applied
    /// here.
    /// </summary>
    public string GetCurrentLanguage()
    {
      var proxy = GetProxy(false);

      try
      {
        var language = proxy.GetCurrentLanguage();

        ((ICommunicationObject)proxy).Close();

        return language;
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    public void RegisterTopLevelButton(TopLevelButtonRecord topLevelButtonRecord)
    {
      var proxy = GetProxy(true);

      try
      {
        proxy.RegisterTopLevelButton(topLevelButtonRecord);

        ((ICommunicationObject)proxy).Close();
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    /// <summary>
    /// Takes the context id returned by ReserveUIContext.
    /// </summary>
    public void ReleaseUIContext(string uiContextId)
    {
      var proxy = GetProxy(true);

      try
      {
        proxy.ReleaseUIContext(uiContextId);

        ((ICommunicationObject)proxy).Close();
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    /// <summary>
    /// Returns the context id the service reserved for the given browser target; ReleaseUIContext
    /// takes that id back.
    /// </summary>
    public string ReserveUIContext(OXPd.Service.UIConfiguration.BrowserTarget browserTarget)
    {
      var proxy = GetProxy(true);

      try
      {
        var result = proxy.ReserveUIContext(browserTarget);

        ((ICommunicationObject)proxy).Close();

        return result;
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    /// <summary>
    /// Convenience overload that wraps a bare URI in a BrowserTarget with Plain binding, no
    /// credentials and no initial post query format string. The target is built before the try,
    /// after the client is created.
    /// </summary>
    public string ReserveUIContext(string webApplicationUri)
    {
      var proxy = GetProxy(true);

      var webapp = new OXPd.Service.UIConfiguration.BrowserTarget
      {
        initialPostQueryFormatString = null,
        webApplication = new OXPd.Common.WebResource
        {
          binding = OXPd.Common.Binding.Plain,
          networkCredentials = null,
          uri = webApplicationUri
        }
      };

      try
      {
        var result = proxy.ReserveUIContext(webapp);

        ((ICommunicationObject)proxy).Close();

        return result;
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    public void SetBrowserConfiguration(BrowserConfiguration browserConfiguration)
    {
      var proxy = GetProxy(true);

      try
      {
        proxy.SetBrowserConfiguration(browserConfiguration);

        ((ICommunicationObject)proxy).Close();
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    /// <summary>
    /// The message array travels inside a request wrapper, and whatever the call returns is
    /// discarded.
    /// </summary>
    public void SetCustomMessage(OXPd.Common.LocalizedString[] message)
    {
      var proxy = GetProxy(true);

      try
      {
        var req = new OXPd.Service.UIConfiguration.SetCustomMessageRequest
                    {
                      message = message
                    };

        proxy.SetCustomMessage(req);

        ((ICommunicationObject)proxy).Close();
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    public void SetHomescreenMessage(HomescreenMessage message)
    {
      var proxy = GetProxy(true);

      try
      {
        proxy.SetHomescreenMessage(message);

        ((ICommunicationObject)proxy).Close();
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }

    /// <summary>
    /// Takes the same button id used by GetTopLevelButtonRecord.
    /// </summary>
    public void UnregisterTopLevelButton(string buttonId)
    {
      var proxy = GetProxy(true);

      try
      {
        proxy.UnregisterTopLevelButton(buttonId);

        ((ICommunicationObject)proxy).Close();
      }
      catch (Exception)
      {
        ((ICommunicationObject)proxy).Abort();
        throw;
      }
    }
  }
}
