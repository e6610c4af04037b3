/*
 * Turns numeric status codes from an SMS component into readable text. One method covers SMPP
 * message states and the other covers GSM delivery status codes. Both compare the code against
 * properties of a single constants object held in a static field. They test the candidates in a
 * fixed order, return the label of the first match, and fall back to "Status unknown". Nothing
 * changes after the constants object is created, so the two methods can be called in any order.
 */
namespace Demo
{
    public class DeliveryReportsConstants
    {
        // Constants object
        private static AxMmCtlLib.SmsConstants objSmsConstants = new AxMmCtlLib.SmsConstantsClass();

        /// <summary>
        /// Returns a string typed as object. Each matched label ends in a space while the fallback
        /// does not, so callers that append labels to other text will see that difference.
        /// </summary>
        public static object GetSmppMessageStateDefination(int iStatusCode)
        {
            // Checks run top to bottom and the first equal constant wins, so if two constants
            // shared a value the later label could never be returned.
            if (iStatusCode == objSmsConstants.SMPP_MESSAGESTATE_AX_WAITRESP) { return "Waiting for server response "; }
            if (iStatusCode == objSmsConstants.SMPP_MESSAGESTATE_ENROUTE) { return "Enroute "; }
            if (iStatusCode == objSmsConstants.SMPP_MESSAGESTATE_DELIVERED) { return "Delivered "; }
            if (iStatusCode == objSmsConstants.SMPP_MESSAGESTATE_EXPIRED) { return "Expired "; }
            if (iStatusCode == objSmsConstants.SMPP_MESSAGESTATE_DELETED) { return "Deleted "; }
            if (iStatusCode == objSmsConstants.SMPP_MESSAGESTATE_UNDELIVERABLE) { return "Undeliverable "; }
            if (iStatusCode == objSmsConstants.SMPP_MESSAGESTATE_ACCEPTED) { return "Accepted "; }
            if (iStatusCode == objSmsConstants.SMPP_MESSAGESTATE_UNKNOWN) { return "Unknown "; }
            if (iStatusCode == objSmsConstants.SMPP_MESSAGESTATE_REJECTED) { return "Rejected "; }
            if (iStatusCode == objSmsConstants.SMPP_MESSAGESTATE_AX_NOCREDITS) { return "Out of credits (BradeNor demo gateway) "; }
            if (iStatusCode == objSmsConstants.SMPP_MESSAGESTATE_AX_RESPTO) { return "Timeout in response "; }
            if (iStatusCode == objSmsConstants.SMPP_MESSAGESTATE_AX_RESPONDED) { return "Message accepted "; }

            // Reached for any code that none of the twelve constants above equals.
            return "Status unknown";
        }

        /// <summary>
        /// Same first-match pattern as the SMPP lookup, over nineteen GSM delivery status
        /// constants; the labels ending in "still trying" are the states the text describes as a
        /// retry still in progress.
        /// </summary>
        public static object GetDeliveryStatusDescription(int iStatusCode)
        {
            if (iStatusCode == objSmsConstants.GSM_STATUS_MESSAGE_DELIVERED_SUCCESSFULLY) { return "Message delivered successfully "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_FORWARDED_STATUS_UNKNOWN) { return "Forwarded status unknown "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_REPLACED) { return "Replaced "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_CONGESTION_STILL_TRYING) { return "Congestion, still trying "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_RECIPIENT_BUSY_STILL_TRYING) { return "Recipient busy, still trying "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_NO_RESPONSE_STILL_TRYING) { return "No response, still trying "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_SERVICE_REJECTED_STILL_TRYING) { return "Service rejected, still trying "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_QOS_NOT_AVAILABLE_STILL_TRYING) { return "QOS not available, still trying "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_RECIPIENT_ERROR_STILL_TRYING) { return "Recipient error, still trying "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_RPC_ERROR) { return "RCP error "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_INCOMPATIBLE_DESTINATION) { return "Incompatible destination "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_CONNECTION_REJECTED) { return "Connection rejected "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_NOT_OBTAINABLE) { return "Not obtainable "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_QOS_NOT_AVAILABLE) { return "QOS not available "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_NO_INTERNETWORKING_AVAILABLE) { return "No internetworking available "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_MESSAGE_EXPIRED) { return "Message expired "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_MESSAGE_DELETED_BY_SENDER) { return "Message deleted by sender "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_MESSAGE_DELETED_BY_SMSC) { return "Message deleted by SMSC "; }
            if (iStatusCode == objSmsConstants.GSM_STATUS_DOES_NOT_EXIST) { return "Does not exist "; }

            // The fallback text is the same as in the SMPP lookup, so a caller cannot tell from
            // the returned string which table had no match.
            return "Status unknown";
        }
     }
}
