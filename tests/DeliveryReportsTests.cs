/*
 * Checks that the delivery-report lookups turn SMPP message states and GSM statuses into texts,
 * and that unlisted codes fall back to "Status unknown".
 */
using AxMmCtlLib;
using Xunit;

namespace Demo.Tests
{
	public class DeliveryReportsTests
	{
		/// <summary>
		/// Supplies the numeric state and status codes through properties, which are then passed to
		/// the lookup methods.
		/// </summary>
		private readonly SmsConstants objSmsConstants = new SmsConstantsClass();

		[Fact]
		public void SmppMessageStatesGiveTheirTexts()
		{
			// The known texts end in a trailing space while the fallback text does not, so the
			// expected strings must match that exactly.
			Assert.Equal("Delivered ", DeliveryReportsConstants.GetSmppMessageStateDefination(objSmsConstants.SMPP_MESSAGESTATE_DELIVERED));
			Assert.Equal("Rejected ", DeliveryReportsConstants.GetSmppMessageStateDefination(objSmsConstants.SMPP_MESSAGESTATE_REJECTED));
			Assert.Equal("Timeout in response ", DeliveryReportsConstants.GetSmppMessageStateDefination(objSmsConstants.SMPP_MESSAGESTATE_AX_RESPTO));
			Assert.Equal("Status unknown", DeliveryReportsConstants.GetSmppMessageStateDefination(0));
		}

		[Fact]
		public void GsmStatusesGiveTheirTexts()
		{
			Assert.Equal("Message delivered successfully ", DeliveryReportsConstants.GetDeliveryStatusDescription(objSmsConstants.GSM_STATUS_MESSAGE_DELIVERED_SUCCESSFULLY));
			Assert.Equal("Message expired ", DeliveryReportsConstants.GetDeliveryStatusDescription(objSmsConstants.GSM_STATUS_MESSAGE_EXPIRED));
			Assert.Equal("Status unknown", DeliveryReportsConstants.GetDeliveryStatusDescription(0x60));
		}
	}
}
