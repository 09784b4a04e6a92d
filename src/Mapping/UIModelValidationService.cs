/*
 * Registers, in one static call, which API service interface each UI model type is paired with in
 * the framework's validation mapping. Initialise passes each UI model type and its service
 * interface type to the framework class's AddMapping. This class keeps no state of its own, so
 * every registration lives in the framework class. The pairs exist there only once Initialise has
 * run. Many UI types share one service: card types, card sub-objects and payment details all go to
 * ICardService.
 */
namespace VALNEVIK.Huxley.UI.Components.Mapping
{
	using Huxley.API.Services;
	using Huxley.API.Services.Accounting;
	using Huxley.API.Services.Entities;
	using Huxley.API.Services.PayrollAU;
	using Huxley.UI.Model.Facades.Accounts;
	using Huxley.UI.Model.Facades.Banking;
	using Huxley.UI.Model.Facades.Cards;
	using Huxley.UI.Model.Facades.Category;
	using Huxley.UI.Model.Facades.Common;
	using Huxley.UI.Model.Facades.CreditTerms;
	using Huxley.UI.Model.Facades.Events;
	using Huxley.UI.Model.Facades.InventoryItems;
	using Huxley.UI.Model.Facades.Payroll.PaymentSummaries;
	using Huxley.UI.Model.Facades.PaymentDetail;
	using Huxley.UI.Model.Facades.SalesAndPurchases;
	using FrameworkValidationService = Huxley.UI.Framework.Mapping.UIModelValidationService;

	/// <summary>
	/// This class has the same name as the framework class it feeds, which is why the framework
	/// type is reached through the FrameworkValidationService alias rather than by its plain name.
	/// </summary>
	public static class UIModelValidationService
	{
		/// <summary>
		/// Makes one AddMapping call per UI type, each with exactly one service type, so each UI
		/// type registered here is paired with one service.
		/// </summary>
		public static void Initialise()
		{
			// Accounts, categories, cards and contact logs each map to their own service
			// interface.
			FrameworkValidationService.AddMapping(typeof(UIAccount), typeof(IAccountService));
			FrameworkValidationService.AddMapping(typeof(UICategory), typeof(ICategoryService));
			FrameworkValidationService.AddMapping(typeof(UICard), typeof(ICardService));
			FrameworkValidationService.AddMapping(typeof(UIContactLog), typeof(IContactLogService));
			// Employee, supplier, customer and personal cards all map to ICardService, the same
			// service as UICard itself.
			FrameworkValidationService.AddMapping(typeof(UIEmployee), typeof(ICardService));
			FrameworkValidationService.AddMapping(typeof(UISupplier), typeof(ICardService));
			FrameworkValidationService.AddMapping(typeof(UICustomer), typeof(ICardService));
			FrameworkValidationService.AddMapping(typeof(UIPersonal), typeof(ICardService));
			// For each sale or purchase event, quote or order, the payment or header type and its
			// line base type map to the same service, so both levels of a document pair with one
			// interface.
			FrameworkValidationService.AddMapping(typeof(UISaleEventPayment), typeof(IIntSaleEventService));
			FrameworkValidationService.AddMapping(typeof(UIPurchaseEventPayment), typeof(IIntPurchaseEventService));
			FrameworkValidationService.AddMapping(typeof(UIPaymentMethod), typeof(IPaymentMethodService));
			FrameworkValidationService.AddMapping(typeof(UISaleEventLineBase), typeof(IIntSaleEventService));
			FrameworkValidationService.AddMapping(typeof(UISaleQuote), typeof(IIntSaleQuoteService));
			FrameworkValidationService.AddMapping(typeof(UISaleQuoteLineBase), typeof(IIntSaleQuoteService));
			FrameworkValidationService.AddMapping(typeof(UIPurchaseQuote), typeof(IIntPurchaseQuoteService));
			FrameworkValidationService.AddMapping(typeof(UIPurchaseQuoteLineBase), typeof(IIntPurchaseQuoteService));
			FrameworkValidationService.AddMapping(typeof(UISaleOrderPayment), typeof(IIntSaleOrderService));
			FrameworkValidationService.AddMapping(typeof(UISaleOrderLineBase), typeof(IIntSaleOrderService));
			FrameworkValidationService.AddMapping(typeof(UIPurchaseOrderPayment), typeof(IIntPurchaseOrderService));
			FrameworkValidationService.AddMapping(typeof(UIPurchaseOrderLineBase), typeof(IIntPurchaseOrderService));
			// Card sub-objects such as addresses, ABN, terms, banking and payment details also map
			// to ICardService rather than to services of their own.
			FrameworkValidationService.AddMapping(typeof(UICardAddress), typeof(ICardService));
			FrameworkValidationService.AddMapping(typeof(UIPaymentHistory), typeof(ICardService));
			FrameworkValidationService.AddMapping(typeof(UISupplierBuyingDetails), typeof(ICardService));
			FrameworkValidationService.AddMapping(typeof(UIABN), typeof(ICardService));
			FrameworkValidationService.AddMapping(typeof(UITerm), typeof(ICardService));
			FrameworkValidationService.AddMapping(typeof(UIBankingDetails), typeof(ICardService));
			FrameworkValidationService.AddMapping(typeof(UISupplierPaymentDetails), typeof(ICardService));
			FrameworkValidationService.AddMapping(typeof(UIBankPaymentDetail), typeof(ICardService));
			FrameworkValidationService.AddMapping(typeof(UICardPaymentDetails), typeof(ICardService));
			FrameworkValidationService.AddMapping(typeof(UICustomerSellingDetails), typeof(ICardService));
			FrameworkValidationService.AddMapping(typeof(UIPaymentDetails), typeof(ICardService));
			// Superannuation payment summary fields map to the payroll service for employee
			// payment summaries.
			FrameworkValidationService.AddMapping(typeof(UISuperannuationEmployeePaymentSummaryField), typeof(IEmployeePaymentSummaryService));
			FrameworkValidationService.AddMapping(typeof(UITransferMoney), typeof(ITransferMoneyEventService));
			FrameworkValidationService.AddMapping(typeof(UIGeneralAccountingEvent), typeof(IGeneralAccountingService));
			FrameworkValidationService.AddMapping(typeof(UIGeneralAccountingEventLine), typeof(IGeneralAccountingService));

			// The two helper services are named relative to the enclosing namespace, since no
			// using directive covers ApplicationServices.Banking.Helpers.
			FrameworkValidationService.AddMapping(typeof(UISpendMoneyHelperObject), typeof(ApplicationServices.Banking.Helpers.ISpendMoneyHelperService));
			FrameworkValidationService.AddMapping(typeof(UIReceiveMoneyHelperObject), typeof(ApplicationServices.Banking.Helpers.IReceiveMoneyHelperService));
			FrameworkValidationService.AddMapping(typeof(UICashReceiptEvent), typeof(ICashReceiptService));
			FrameworkValidationService.AddMapping(typeof(UICashReceiptEventLine), typeof(ICashReceiptService));
			FrameworkValidationService.AddMapping(typeof(UICashPaymentEvent), typeof(ICashPaymentService));

			// The base item type and its purchased, sold and inventoried forms all map to
			// IItemService.
			FrameworkValidationService.AddMapping(typeof(UIItem), typeof(IItemService));
			FrameworkValidationService.AddMapping(typeof(UIPurchasedItem), typeof(IItemService));
			FrameworkValidationService.AddMapping(typeof(UISoldItem), typeof(IItemService));
			FrameworkValidationService.AddMapping(typeof(UIInventoriedItem), typeof(IItemService));
			FrameworkValidationService.AddMapping(typeof(UIReceivePaymentEvent), typeof(IReceiveItemEventService));
		}
	}
}
