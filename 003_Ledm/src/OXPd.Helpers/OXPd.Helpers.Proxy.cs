/*
 * Declares client-side proxy contracts for the copy and send-fax services, each inheriting IProxy.
 * Each interface repeats the operations of ICopyService or ISendFaxService with the same parameter
 * and return types. Each also adds GetSupportedCallbackBindings, which its service contract lacks.
 */
namespace OXPd.Helpers
{
    public interface ICopyProxy : OXPd.Helpers.IProxy
    {
        
        void CancelCopyJob(string uiContextId, string copyJobId);
        
        OXPd.Service.Copy.CopyOptionsProfile GetCopyOptionsProfile();
        
        OXPd.Service.Copy.CopyOptions GetDefaultCopyOptions();
        
        OXPd.Service.Copy.CopyJobStatus GetCopyJobStatus(string copyJobId);
        
        OXPd.Service.Copy.DeviceStatus GetDeviceStatus();
        
        /// <summary>
        /// Matches the validate parameter of ICopyService.StartCopyJob; the send-fax counterpart
        /// has no such flag.
        /// </summary>
        string StartCopyJob(string uiContextId, string serverContextId, OXPd.Service.Copy.CopyTicket copyTicket, bool validate);
        
        OXPd.Service.Copy.CopyTicketValidation ValidateCopyTicket(OXPd.Service.Copy.CopyTicket copyTicket);
        
        /// <summary>
        /// Not declared on ICopyService, so a service call cannot satisfy it by itself.
        /// </summary>
        OXPd.Common.Binding[] GetSupportedCallbackBindings();
    }
    
    public interface ISendFaxProxy : OXPd.Helpers.IProxy
    {
        
        void CancelSendFaxJob(string uiContextId, string faxJobId);
        
        OXPd.Service.SendFax.SendFaxOptionsProfile GetSendFaxOptionsProfile();
        
        OXPd.Service.SendFax.SendFaxOptions GetDefaultSendFaxOptions();
        
        OXPd.Service.SendFax.SendFaxJobStatus GetSendFaxJobStatus(string faxJobId);
        
        OXPd.Service.SendFax.DeviceStatus GetDeviceStatus();
        
        /// <summary>
        /// Unlike the copy proxy, takes no validate flag, matching ISendFaxService.StartSendFaxJob.
        /// </summary>
        string StartSendFaxJob(string uiContextId, string serverContextId, OXPd.Service.SendFax.SendFaxTicket sendFaxTicket);
        
        OXPd.Service.SendFax.SendFaxTicketValidation ValidateSendFaxTicket(OXPd.Service.SendFax.SendFaxTicket sendFaxTicket);
        
        OXPd.Common.Binding[] GetSupportedCallbackBindings();
    }
}
