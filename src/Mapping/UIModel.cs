/*
 * Pairs UI facade types with the domain, presentation or UI-model types they stand for, by calling
 * the framework's AddMapping once per pair from a single static method. Control runs straight down
 * Initialise with no branches, loops or state of its own, so everything it supplies reaches the
 * framework through those calls. Most calls pass only the facade type and its counterpart. A few
 * payroll calls add one or two UIViewType values after them. Several counterparts are passed more
 * than once with different facades, so here a counterpart does not name a single facade.
 */
using FrameworkUIModel = VALNEVIK.Huxley.UI.Framework.Mapping.UIModel;

namespace VALNEVIK.Huxley.UI.Components.Mapping
{
	/// <summary>
	/// Internal and static, so Initialise can be called without an instance, but only from code in
	/// the same assembly. This class is itself named UIModel, so inside it the bare name UIModel
	/// binds to this class and not to the framework's. That is why every call goes through the
	/// FrameworkUIModel alias declared above. Writing UIModel.AddMapping instead would look for an
	/// AddMapping on this class and fail to compile.
	/// </summary>
	internal static class UIModel
	{
        /// <summary>
        /// Makes every AddMapping call in a fixed sequence and returns nothing. It keeps no record
        /// that it has run, so a second call passes every pair again, and what a repeat does is
        /// decided inside AddMapping. If any call throws, the exception leaves this method at once
        /// and the calls below it are never made. Only the pairs above the failing call will have
        /// been passed on.
        /// </summary>
        public static void Initialise()
        {
            // Every argument is a typeof expression, so both types are fixed at compile time.
            // Renaming, moving or deleting a facade or its counterpart breaks the build here
            // rather than failing later at run time. In every call the facade comes first and the
            // counterpart second. Swapping them would still compile, because both are plain Type
            // values, but it would pass the pair the wrong way round.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Accounts.UIAccount), typeof (VALNEVIK.Huxley.API.Entities.IAccount));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Accounts.UIAccountBankDetail), typeof (VALNEVIK.Huxley.API.ValueObjects.IAccountBankDetail));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Accounts.UIAccountPair), typeof (VALNEVIK.Huxley.API.Entities.IAccountPair));
            // Nothing in this method derives a pairing from type names. The facade here and its
            // counterpart share little of their names, and that works only because the pair is
            // written out in full. A new facade gets a pairing from this method only if a call for
            // it is added to the list.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.AccountRegisters.UIAccountRegisterBusinessObjectBasedStorage), typeof (VALNEVIK.Huxley.API.Entities.IAccountRegister));
            // The counterpart comes from the ApplicationServices banking helpers rather than the
            // API entities or value objects. The second argument is not limited to one namespace
            // or one layer. Whatever AddMapping accepts as a Type is allowed here.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Banking.UIBankDepositAdjustments), typeof (VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IBankDepositAdjustments));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Common.UIBankingDetails), typeof (VALNEVIK.Huxley.API.ValueObjects.IBankingDetails));
            // The facade name drops the Event suffix its counterpart carries, and it sits under
            // Accounts while the counterpart is an entity. This is another case where the pairing
            // could not be inferred from names and has to be spelled out in the call.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Accounts.UITransferMoney), typeof (VALNEVIK.Huxley.API.Entities.ITransferMoneyEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Budgets.UIAccountBudget), typeof (VALNEVIK.Huxley.API.Entities.IAccountBudget));
            // This call and the next take their counterparts from API.Core rather than Entities or
            // ValueObjects. If those options types move namespace, only the fully qualified typeof
            // arguments here need updating, because the file uses no using directives for them.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Accounts.UIBASLinkOptions), typeof (VALNEVIK.Huxley.API.Core.IBASLinkOptions));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Accounts.UINZGSTReturnOptions), typeof (VALNEVIK.Huxley.API.Core.INZGSTReturnOptions));
            // UICardAddress is paired with the same IAddress counterpart that UILocationAddress is
            // paired with further down. Two facades therefore share one counterpart. Anything that
            // reads these pairs back by counterpart would meet both facades for IAddress, and the
            // calls themselves carry nothing else to tell the two apart.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UICardAddress), typeof (VALNEVIK.Huxley.API.ValueObjects.IAddress));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UICardCustomFieldValue), typeof (VALNEVIK.Huxley.API.Entities.ICardCustomFieldValue));
            // The calls for supplier, employee, personal and customer facades differ only in
            // spacing after typeof from their neighbours. The spacing has no effect on the Type
            // passed.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UISupplier), typeof(VALNEVIK.Huxley.API.Entities.ISupplier));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UIEmployee), typeof(VALNEVIK.Huxley.API.Entities.IEmployee));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UIPersonal), typeof(VALNEVIK.Huxley.API.Entities.IPersonal));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UICustomer), typeof(VALNEVIK.Huxley.API.Entities.ICustomer));
            // Pay allocation, buying and selling details are entities under the Cards facades. As
            // with the rest of the list, each facade is given exactly one counterpart in its call.
            // Where a facade should relate to more than one API type, this method as written
            // cannot express it.
            FrameworkUIModel.AddMapping(typeof (VALNEVIK.Huxley.UI.Model.Facades.Cards.UIEmployeePayAllocation), typeof (VALNEVIK.Huxley.API.Entities.IEmployeePayAllocation));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UISupplierBuyingDetails), typeof (VALNEVIK.Huxley.API.Entities.ISupplierBuyingDetails));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UICustomerSellingDetails), typeof (VALNEVIK.Huxley.API.Entities.ICustomerSellingDetails));
            // The three payment detail facades map to value-object counterparts. Two of them sit
            // in the PaymentDetail facade namespace and one in Cards. Their facade namespaces do
            // not follow the counterparts' grouping, so locate them by full name when changing
            // either side.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.PaymentDetail.UIBankPaymentDetail), typeof (VALNEVIK.Huxley.API.ValueObjects.IBankPaymentDetails));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.PaymentDetail.UICardPaymentDetails), typeof (VALNEVIK.Huxley.API.ValueObjects.ICardPaymentDetails));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UIPaymentDetails), typeof (VALNEVIK.Huxley.API.ValueObjects.IPaymentDetails));
            // Supplier payment details are an entity, unlike the value-object payment details just
            // above. The counterparts in this group therefore come from two different API
            // namespaces.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UISupplierPaymentDetails), typeof (VALNEVIK.Huxley.API.Entities.ISupplierPaymentDetails));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UIABN), typeof (VALNEVIK.Huxley.API.ValueObjects.IABN));
            // The card facades here cover the card itself, its contact log, activity, pair and
            // image. Each maps to the like-named entity interface. The order of these calls has no
            // effect visible in this file, since each call is independent of the others.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UICard), typeof (VALNEVIK.Huxley.API.Entities.ICard));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UIContactLog), typeof (VALNEVIK.Huxley.API.Entities.IContactLog));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UICardActivity), typeof (VALNEVIK.Huxley.API.Entities.ICardActivity));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UICardPair), typeof (VALNEVIK.Huxley.API.Entities.ICardPair));
            // UICardJob is placed among the card facades but sits in the Jobs facade namespace.
            // Its counterpart comes from Presentation.API.PresentationEntities, not API.Entities.
            // Presentation-layer counterparts appear in only a handful of calls in this list, so
            // search by full name when tracing one.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Jobs.UICardJob), typeof(VALNEVIK.Huxley.Presentation.API.PresentationEntities.ICardJob));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UICardImage), typeof (VALNEVIK.Huxley.API.Entities.ICardImage));
            // Category, company, credit term, currency and custom list facades follow, one call
            // each. Their counterparts are mostly entities. The term counterpart is a value
            // object.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Category.UICategory), typeof (VALNEVIK.Huxley.API.Entities.ICategory));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Company.UICompany), typeof (VALNEVIK.Huxley.API.Entities.ICompany));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.CreditTerms.UITerm), typeof (VALNEVIK.Huxley.API.ValueObjects.ITerm));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Currency.UICurrency), typeof (VALNEVIK.Huxley.API.Entities.ICurrency));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Currency.UICurrencyFormat), typeof (VALNEVIK.Huxley.API.Entities.ICurrencyFormat));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.CustomLists.UICustomField), typeof (VALNEVIK.Huxley.API.Entities.ICustomField));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.CustomLists.UICustomList), typeof (VALNEVIK.Huxley.API.Entities.ICustomList));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.CustomLists.UICustomListValue), typeof (VALNEVIK.Huxley.API.Entities.ICustomListValue));
            // UICurrencyTag sits in the Common facade namespace while the currency facades just
            // above sit in Currency. Facade location is not tied to counterpart location anywhere
            // in this list.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Common.UICurrencyTag), typeof (VALNEVIK.Huxley.API.Entities.ICurrencyTag));
            // The default account facade maps to a settings interface in API.Core. The call after
            // it maps a facade to another type in the same UI Setup facade namespace, not to an
            // API type.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Setup.UIDefaultAccount), typeof (VALNEVIK.Huxley.API.Core.IDefaultAccountSetting));
            // Both arguments come from the UI.Model facades namespace, so this pairing stays
            // entirely inside the UI model. The call shape is the same as for API counterparts,
            // and AddMapping receives no signal that this pair is different.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Setup.UIDefaultAccountsFlat), typeof (VALNEVIK.Huxley.UI.Model.Facades.Setup.UIDefaultAccountList));
            // Inventory item facades start here: the item, its image, register, price breaks,
            // purchased, sold and inventoried views, and auto-build records. Item register is
            // under its own ItemRegisters facade namespace, between the InventoryItems calls.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.UIItem), typeof (VALNEVIK.Huxley.API.Entities.IItem));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.UIItemImage), typeof (VALNEVIK.Huxley.API.Entities.IItemImage));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.ItemRegisters.UIItemRegister), typeof (VALNEVIK.Huxley.API.Entities.IItemRegister));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.UIInventoryItemPriceBreak), typeof (VALNEVIK.Huxley.API.Entities.IInventoryItemPriceBreak));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.UIPurchasedItem), typeof (VALNEVIK.Huxley.API.Entities.IPurchasedItem));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.UISoldItem), typeof (VALNEVIK.Huxley.API.Entities.ISoldItem));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.UISoldItemPriceMatrixLine), typeof (VALNEVIK.Huxley.API.Entities.ISoldItemPriceMatrixLine));
            // Like the default accounts pairing above, this pairs a Flat facade with a UI-model
            // list type in the same InventoryItems namespace rather than with an API interface.
            // The matrix line facade just above is the one paired with an API entity.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.UISoldItemPriceMatrixFlat), typeof (VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.UISoldItemPriceMatrixLineList));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.UIInventoriedItem), typeof (VALNEVIK.Huxley.API.Entities.IInventoriedItem));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.UIItemAutoBuild), typeof (VALNEVIK.Huxley.API.Entities.IItemAutoBuild));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.UIItemAutoBuildLine), typeof (VALNEVIK.Huxley.API.Entities.IItemAutoBuildLine));
            // The build item facades sit in an Events sub-namespace of InventoryItems. Their
            // counterparts are an event entity and a line interface under API.Entities.Lines.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.Events.UIBuildItem), typeof (VALNEVIK.Huxley.API.Entities.IBuildItemEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.Events.UIBuildItemLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IBuildItemEventLine));
            // The adjustment facades are under the general Events facade namespace, while the move
            // facades that follow are under InventoryItems.Events. Both pairs use event and Lines
            // counterparts.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIInventoryAdjustmentEvent), typeof (VALNEVIK.Huxley.API.Entities.IInventoryAdjustmentEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIInventoryAdjustmentEventLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IInventoryAdjustmentEventLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.Events.UIInventoryMoveEvent), typeof (VALNEVIK.Huxley.API.Entities.IInventoryMoveEvent));
            // The non-financial inventory line facade is paired with its own Lines interface. This
            // is separate from the move event line paired just after it, even though both are
            // listed among the move calls.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.Events.UINonFinancialInventoryEventLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.INonFinancialInventoryEventLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.Events.UIInventoryMoveEventLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IInventoryMoveEventLine));
            // The move summary and location facades take Presentation.API counterparts, unlike the
            // move event and line just above, which take API entity counterparts.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.Events.UIMoveItemSummary), typeof(VALNEVIK.Huxley.Presentation.API.PresentationEntities.IMoveItemSummary));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.Events.UIMoveItemLocation), typeof(VALNEVIK.Huxley.Presentation.API.PresentationEntities.IMoveItemLocation));
            // Job, job budget and job balance are paired here, with the job budget facade living
            // under Budgets beside the account budget paired earlier. Location and its address
            // follow.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Jobs.UIJob), typeof (VALNEVIK.Huxley.API.Entities.IJob));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Budgets.UIJobBudget), typeof (VALNEVIK.Huxley.API.Entities.IJobBudget));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Jobs.UIJobBalance), typeof (VALNEVIK.Huxley.API.Entities.IJobBalance));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Locations.UILocation), typeof (VALNEVIK.Huxley.API.Entities.ILocation));
            // This is the second facade paired with IAddress; the first is UICardAddress near the
            // top. If the framework needs a single facade per counterpart, that expectation sits
            // with AddMapping, since both calls are written in the same way.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Locations.UILocationAddress), typeof (VALNEVIK.Huxley.API.ValueObjects.IAddress));
            // Comment, payment method, price level, referral source and shipping method facades
            // follow. Price level is under Cards and the others under SalesAndPurchases, while all
            // their counterparts are API entities.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.SalesAndPurchases.UIComment), typeof (VALNEVIK.Huxley.API.Entities.IComment));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.SalesAndPurchases.UIPaymentMethod), typeof (VALNEVIK.Huxley.API.Entities.IPaymentMethod));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.UIPriceLevel), typeof (VALNEVIK.Huxley.API.Entities.IPriceLevel));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.SalesAndPurchases.UIReferralSource), typeof (VALNEVIK.Huxley.API.Entities.IReferralSource));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.SalesAndPurchases.UIShippingMethod), typeof (VALNEVIK.Huxley.API.Entities.IShippingMethod));
            // The tax code and tax code pair facades map to their entities. The user facade comes
            // next, and its preferences are paired separately near the end of the list.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.TaxCodes.UITaxCode), typeof (VALNEVIK.Huxley.API.Entities.ITaxCode));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.TaxCodes.UITaxCodePair), typeof (VALNEVIK.Huxley.API.Entities.ITaxCodePair));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Users.UIUser), typeof (VALNEVIK.Huxley.API.Entities.IUser));
            // Business event facades start here. Most events come as an event facade plus one or
            // more line facades. The lines for cash payments and receipts below are paired with
            // LineBase interfaces rather than a plain line interface.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIGeneralAccountingEvent), typeof (VALNEVIK.Huxley.API.Entities.IGeneralAccountingEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIGeneralAccountingEventLine), typeof (VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UICashPaymentEvent), typeof (VALNEVIK.Huxley.API.Entities.ICashPaymentEvent));
            // The cash payment line facade maps to ICashPaymentEventLineBase. The next pair does
            // the same for receipts. A bank deposit line for cash receipts is paired separately
            // further down, among the journal calls.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UICashPaymentEventLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.ICashPaymentEventLineBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UICashReceiptEvent), typeof (VALNEVIK.Huxley.API.Entities.ICashReceiptEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UICashReceiptEventLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventLineBase));
            // UISaleEvent, UISaleEventPayment and UIHistoricalSale, in this call and the next two,
            // all pass ISaleEvent as their counterpart. One counterpart is thus paired with three
            // facades, and nothing in the calls distinguishes them beyond the facade type itself.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleEvent), typeof (VALNEVIK.Huxley.API.Entities.ISaleEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleEventPayment), typeof (VALNEVIK.Huxley.API.Entities.ISaleEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIHistoricalSale), typeof (VALNEVIK.Huxley.API.Entities.ISaleEvent));
            // Sale event lines come in several kinds: the general line, financial, freight,
            // header, item, historical, base, subtotal and time billing. Each kind has a facade
            // and a matching Lines interface. The historical line facade is named
            // UIHistoricalSaleLine while its counterpart is ISaleEventHistoricalLine.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleEventLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.ISaleEventLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleEventFinancialLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.ISaleEventFinancialLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleEventFreightLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.ISaleEventFreightLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleEventHeaderLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.ISaleEventHeaderLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleEventItemLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.ISaleEventItemLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIHistoricalSaleLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.ISaleEventHistoricalLine));
            // The base line facade is paired with the base line interface alongside the specific
            // line kinds. A facade that derives from the base still has its own call above, rather
            // than relying on this one.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleEventLineBase), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleEventLineBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleEventSubTotalLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleEventSubTotalLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleEventTimeBillingLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleEventTimeBillingLine));
            // Sale quotes repeat the line pattern of sale events: a quote facade followed by
            // general, financial, freight, header, item, base, subtotal and time billing lines.
            // Quotes have no historical line in this list.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleQuote), typeof (VALNEVIK.Huxley.API.Entities.ISaleQuote));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleQuoteLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleQuoteFinancialLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteFinancialLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleQuoteFreightLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteFreightLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleQuoteHeaderLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteHeaderLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleQuoteItemLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteItemLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleQuoteLineBase), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteLineBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleQuoteSubTotalLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteSubTotalLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleQuoteTimeBillingLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleQuoteTimeBillingLine));
            // UISaleOrder and UISaleOrderPayment both pass ISaleOrder. This is the same
            // one-counterpart, two-facades shape as the sale event and its payment facade above.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleOrder), typeof (VALNEVIK.Huxley.API.Entities.ISaleOrder));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleOrderPayment), typeof(VALNEVIK.Huxley.API.Entities.ISaleOrder));
            // Sale order lines follow the same set of line kinds as quotes, each paired with its
            // ISaleOrder Lines interface.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleOrderLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleOrderFinancialLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderFinancialLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleOrderFreightLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderFreightLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleOrderHeaderLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderHeaderLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleOrderItemLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderItemLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleOrderLineBase), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderLineBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleOrderSubTotalLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderSubTotalLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISaleOrderTimeBillingLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISaleOrderTimeBillingLine));
            // The pay refund counterpart lives in API.Entities.Events, a namespace no other
            // counterpart in this file uses. Its neighbours come from API.Entities directly.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPayRefundEvent), typeof (VALNEVIK.Huxley.API.Entities.Events.IPayRefundEvent));
            // Settling a sale return comes as an event facade and three line facades. One line
            // links to a sale, one to a sale order, and one is the base, each mapping to the Lines
            // interface of the same shape.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISettleSaleReturnEvent), typeof (VALNEVIK.Huxley.API.Entities.ISettleSaleReturnEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISettleSaleReturnToSaleEventLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.ISettleSaleReturnToSaleEventLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISettleSaleReturnToSaleOrderLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.ISettleSaleReturnToSaleOrderLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISettleSaleReturnEventLineBase), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISettleSaleReturnEventLineBase));
            // Receive payment follows the same event, to-sale, to-sale-order and base-line shape
            // as the settle sale return pairs just above.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIReceivePaymentEvent), typeof (VALNEVIK.Huxley.API.Entities.IReceivePaymentEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIReceivePaymentToSaleEventLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IReceivePaymentToSaleEventLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIReceivePaymentToSaleOrderLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IReceivePaymentToSaleOrderLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIReceivePaymentEventLineBase), typeof(VALNEVIK.Huxley.API.Entities.Lines.IReceivePaymentEventLineBase));
            // UIPurchaseEvent, UIPurchaseEventPayment and UIHistoricalPurchase all pass
            // IPurchaseEvent. This mirrors the three sale facades paired with ISaleEvent.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseEvent), typeof (VALNEVIK.Huxley.API.Entities.IPurchaseEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseEventPayment), typeof (VALNEVIK.Huxley.API.Entities.IPurchaseEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIHistoricalPurchase), typeof (VALNEVIK.Huxley.API.Entities.IPurchaseEvent));
            // Purchase event lines repeat the sale event line kinds except time billing, which has
            // no purchase counterpart in this list. The historical line facade is again named
            // differently from its interface.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseEventLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseEventFinancialLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventFinancialLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseEventFreightLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventFreightLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseEventHeaderLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventHeaderLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseEventItemLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventItemLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIHistoricalPurchaseLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventHistoricalLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseEventLineBase), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventLineBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseEventSubTotalLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseEventSubTotalLine));
            // Purchase quote lines match purchase event lines without the historical kind.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseQuote), typeof (VALNEVIK.Huxley.API.Entities.IPurchaseQuote));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseQuoteLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseQuoteFinancialLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteFinancialLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseQuoteFreightLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteFreightLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseQuoteHeaderLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteHeaderLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseQuoteItemLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteItemLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseQuoteLineBase), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteLineBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseQuoteSubTotalLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteSubTotalLine));
            // IPurchaseOrder is passed with three facades: the order here, its payment facade just
            // below, and UIPurchaseOrderReceiveItemEvent after the order lines. This is the widest
            // sharing among the event counterparts.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseOrder), typeof (VALNEVIK.Huxley.API.Entities.IPurchaseOrder));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseOrderPayment), typeof(VALNEVIK.Huxley.API.Entities.IPurchaseOrder));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseOrderLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseOrderFinancialLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderFinancialLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseOrderFreightLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderFreightLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseOrderHeaderLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderHeaderLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseOrderItemLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderItemLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseOrderLineBase), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderLineBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseOrderSubTotalLine), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderSubTotalLine));
            // This is the third facade paired with IPurchaseOrder, and the next call pairs its
            // line facade with IPurchaseOrderItemLine. That same interface was already paired with
            // UIPurchaseOrderItemLine a few calls above.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseOrderReceiveItemEvent), typeof (VALNEVIK.Huxley.API.Entities.IPurchaseOrder));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPurchaseOrderReceiveItemEventLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IPurchaseOrderItemLine));
            // UIReceiveItemEventLine has its own IReceiveItemEventLine counterpart, separate from
            // the purchase order item line pairings just above.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIReceiveItemEventLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IReceiveItemEventLine));
            // The receive refund line facade is paired with a refund-for-purchase line interface,
            // a name that differs from the facade's own name.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIReceiveRefundEvent), typeof (VALNEVIK.Huxley.API.Entities.IReceiveRefundEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIReceiveRefundEventLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IReceiveRefundForPurchaseEventLine));
            // Settling a purchase return follows the same event, to-purchase, to-purchase-order
            // and base-line shape as settling a sale return.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISettlePurchaseReturnEvent), typeof (VALNEVIK.Huxley.API.Entities.ISettlePurchaseReturnEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISettlePurchaseReturnToPurchaseEventLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.ISettlePurchaseReturnToPurchaseEventLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISettlePurchaseReturnToPurchaseOrderLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.ISettlePurchaseReturnToPurchaseOrderLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UISettlePurchaseReturnEventLineBase), typeof(VALNEVIK.Huxley.API.Entities.Lines.ISettlePurchaseReturnEventLineBase));
            // Pay bill follows the same shape, with lines pointing to a purchase or to a purchase
            // order plus a base line.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPayBillEvent), typeof (VALNEVIK.Huxley.API.Entities.IPayBillEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPayBillToPurchaseEventLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IPayBillToPurchaseEventLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPayBillToPurchaseOrderLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.IPayBillToPurchaseOrderLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIPayBillEventLineBase), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPayBillEventLineBase));
            // Base transfer and business event facades are paired with general interfaces,
            // IBaseTransferEvent and IBusinessEventBase. The tax transaction and its component
            // follow.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIBaseTransferEvent), typeof(VALNEVIK.Huxley.API.Entities.IBaseTransferEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UIBusinessEvent), typeof (VALNEVIK.Huxley.API.Entities.IBusinessEventBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UITaxTransaction), typeof(VALNEVIK.Huxley.API.Entities.ITaxTransaction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UITaxTransactionComponent), typeof(VALNEVIK.Huxley.API.Entities.ITaxTransactionComponent));
            // These settings counterparts are nested inside service helper types under
            // API.Services.Helpers, so their full names include the service name. If those
            // services rename, these typeof expressions must follow.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.EasySetupAssistant.UINewCompanyFileSettings), typeof (VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService.INewCompanyFileSettings));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.ImportExport.UIImportExportSettings), typeof (VALNEVIK.Huxley.API.Services.Helpers.ImportExportService.IImportExportSettings));
            // The export and import forms settings facades map to interfaces in the same UI.Model
            // facades namespace rather than to API types. The migrator settings after them go back
            // to a service helper.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.ImportExportForms.UIExportFormsSettings), typeof (VALNEVIK.Huxley.UI.Model.Facades.ImportExportForms.IExportFormsSettings));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.ImportExportForms.UIImportFormsSettings), typeof (VALNEVIK.Huxley.UI.Model.Facades.ImportExportForms.IImportFormsSettings));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Migrator.UIMigrateMyoFileSettings), typeof (VALNEVIK.Huxley.API.Services.Helpers.MigratorService.IMigrateMyoFileSettings));
            // The banking helper object facades map one to one onto ApplicationServices banking
            // helper interfaces. These cover spend money, receive money, receive payment, pay
            // bill, purchase and sale, and none of them is shared with another facade.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Banking.UISpendMoneyHelperObject), typeof (VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISpendMoneyHelperObject));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Banking.UIReceiveMoneyHelperObject), typeof (VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceiveMoneyHelperObject));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Banking.UIReceivePaymentHelperObject), typeof (VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IReceivePaymentHelperObject));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Banking.UIPayBillHelperObject), typeof (VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPayBillHelperObject));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Banking.UIPurchaseHelperObject), typeof (VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.IPurchaseHelperObject));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Banking.UISaleHelperObject), typeof (VALNEVIK.Huxley.ApplicationServices.Banking.Helpers.ISaleHelperObject));
            // The journal transaction line facade is named ...TransactionLine while its
            // counterpart is IJournalLine. The cash receipt bank deposit line pairing placed after
            // it belongs with the cash receipt lines, though listed here.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.CashTransactions.UIJournalTransaction), typeof (VALNEVIK.Huxley.API.Entities.IJournalTransaction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.CashTransactions.UIJournalTransactionLine), typeof (VALNEVIK.Huxley.API.Entities.IJournalLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Events.UICashReceiptEventBankDepositLine), typeof (VALNEVIK.Huxley.API.Entities.Lines.ICashReceiptEventBankDepositLine));
            // Payroll category facades map to interfaces in the PayrollAU entities namespace. The
            // hourly wages facade takes IWagesPayrollCategory, whose name lacks the Hourly prefix.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PayrollCategories.UIPayrollCategory), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollCategory));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PayrollCategories.UIHourlyWagesPayrollCategory), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesPayrollCategory));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PayrollCategories.UITaxesPayrollCategory), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.ITaxPayrollCategory));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PayrollCategories.UIDeductionPayrollCategory), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IDeductionPayrollCategory));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PayrollCategories.UIExpensePayrollCategory), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IExpensePayrollCategory));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PayrollCategories.UIEntitlementPayrollCategory), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEntitlementPayrollCategory));
            // State payroll tax sits under Payroll rather than PayrollCategories in the facade
            // namespaces. Its counterpart is in the same PayrollAU namespace as the categories
            // around it.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.UIStatePayrollTax), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IStatePayrollTax));
            // The category base and the group and superannuation categories that follow are each
            // paired explicitly. A base-type pairing here does not stand in for the specific
            // facades' own calls.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PayrollCategories.UIPayrollCategoryBase), typeof(VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollCategoryBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PayrollCategories.UIHourlyGroupPayrollCategory), typeof(VALNEVIK.Huxley.API.Entities.PayrollAU.IHourlyGroupPayrollCategory));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PayrollCategories.UIWagesGroupPayrollCategory), typeof(VALNEVIK.Huxley.API.Entities.PayrollAU.IWagesGroupPayrollCategory));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PayrollCategories.UISuperannuationExpensePayrollCategory), typeof(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationExpensePayrollCategory));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PayrollCategories.UISuperannuationDeductionBeforeTaxPayrollCategory), typeof(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionBeforeTaxPayrollCategory));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PayrollCategories.UISuperannuationDeductionAfterTaxPayrollCategory), typeof(VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationDeductionAfterTaxPayrollCategory));
            // Payroll settings are followed by employee payroll details and their lines. The
            // details counterpart is in API.Entities, while its line counterparts are in
            // PayrollAU.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.UIPayrollSettings), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IPayrollSettings));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetails), typeof (VALNEVIK.Huxley.API.Entities.IEmployeePayrollDetails));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetailsLineBase), typeof(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsLineBase));
            // The salary line facade maps to the general IEmployeePayrollDetailsLine, not to a
            // salary-named interface. The other detail lines pair with interfaces named after
            // their kind, including the user-defined deduction, entitlement and superannuation
            // variants below.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetailsSalaryLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetailsDeductionLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsDeductionLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetailsEntitlementLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsEntitlementLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetailsExpenseLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsExpenseLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetailsHourlyLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsHourlyWagesLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetailsTaxLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsTaxLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetailsSuperannuationExpenseLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsSuperannuationExpenseLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetailsUserDefinedDeductionLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsUserDefinedDeductionLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetailsUserDefinedEntitlementLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsUserDefinedEntitlementLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UIEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine));
            // Termination details are paired under the employee payroll cards namespace, with a
            // counterpart named IEmployeeTerminationDetails.
            FrameworkUIModel.AddMapping(typeof (VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll.UITerminationDetails), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeeTerminationDetails));
            // The employee payment template facade is under ProcessPayroll.ARLive, and its
            // counterpart is in PayrollAU. The template's line facades below are the only calls in
            // this file besides the pay run filter that pass UIViewType values.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentTemplate), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplate));
            // This call passes a third argument, UIViewType.EmployeePayCalculationPreview, after
            // the two types. The calls here show AddMapping taking zero, one or two view types
            // after the type pair. How it uses them is defined in the framework.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentTemplateLineBase), typeof(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateLineBase), VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePayCalculationPreview);
            // The payment event facades under ProcessPayroll pass no view types, unlike the
            // payment template facades, even where the two share line kinds.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.UIEmployeePaymentEvent), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.UIEmployeePaymentEventLineBase), typeof(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventLineBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.UIEmployeePaymentEventTaxLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventTaxLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.UIEmployeePaymentEventDeductionLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventDeductionLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.UIEmployeePaymentEventEntitlementLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventEntitlementLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.UIEmployeePaymentEventExpenseLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventExpenseLine));
            // UIEmployeePaymentEventExpenseLineGenerated is paired with the same expense line
            // interface as the facade just above. Neither call passes view types, so the pair
            // differs only in the facade type.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.UIEmployeePaymentEventExpenseLineGenerated), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventExpenseLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.UIEmployeePaymentEventHourlyWagesLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventHourlyWagesLine));
            // The superannuation expense line again has a Generated facade paired with the same
            // interface in the next call. This repeats the expense line's two-facade shape.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.UIEmployeePaymentEventSuperannuationExpenseLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventSuperannuationExpenseLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.UIEmployeePaymentEventSuperannuationExpenseLineGenerated), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventSuperannuationExpenseLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.UIEmployeePaymentEventSuperannuationDeductionAfterTaxLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventSuperannuationDeductionAfterTaxLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.UIEmployeePaymentEventSuperannuationDeductionBeforeTaxLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine));
            // These template line calls pass two view types, EmployeePayCalculationPreview and
            // EmployeePaymentTemplateLine, in that order. The base line call above passed only the
            // first. Keep the order the same when adding a line kind, to match the calls around
            // it.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentTemplateLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateLine), VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePayCalculationPreview, VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePaymentTemplateLine);
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentTemplateTaxLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateTaxLine), VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePayCalculationPreview, VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePaymentTemplateLine);
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentTemplateDeductionLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateDeductionLine), VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePayCalculationPreview, VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePaymentTemplateLine);
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentTemplateEntitlementLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateEntitlementLine), VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePayCalculationPreview, VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePaymentTemplateLine);
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentTemplateExpenseLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateExpenseLine), VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePayCalculationPreview, VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePaymentTemplateLine);
            // The Generated template expense facade passes the same counterpart and the same two
            // view types as the expense line above it. Nothing in these two calls tells them apart
            // except the facade type.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentTemplateExpenseLineGenerated), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateExpenseLine), VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePayCalculationPreview, VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePaymentTemplateLine);
            // The hourly wages template line interface is passed here and again with
            // UIEmployeePaymentLeaveTrackingInfo below. The two calls differ in their first view
            // type, EmployeePayCalculationPreview here and Grid there.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentTemplateHourlyWagesLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateHourlyWagesLine), VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePayCalculationPreview, VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePaymentTemplateLine);
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentTemplateSuperannuationExpenseLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateSuperannuationExpenseLine), VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePayCalculationPreview, VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePaymentTemplateLine);
            // The Generated superannuation expense facade shares the counterpart and view types of
            // the line just above, like the expense pair.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentTemplateSuperannuationExpenseLineGenerated), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateSuperannuationExpenseLine), VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePayCalculationPreview, VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePaymentTemplateLine);
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine), VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePayCalculationPreview, VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePaymentTemplateLine);
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine), VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePayCalculationPreview, VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePaymentTemplateLine);
            // The leave tracking facade reuses the hourly wages template line interface, but with
            // Grid as its first view type. It keeps EmployeePaymentTemplateLine as its second.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentLeaveTrackingInfo), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateHourlyWagesLine), VALNEVIK.Huxley.UI.API.Base.UIViewType.Grid, VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePaymentTemplateLine);
            // The allocation facade passes BatchAllocationGrid and EmployeePaymentTemplateLine. It
            // is the only call here with that first view type.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentTemplateAllocation), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentTemplateAllocation), VALNEVIK.Huxley.UI.API.Base.UIViewType.BatchAllocationGrid, VALNEVIK.Huxley.UI.API.Base.UIViewType.EmployeePaymentTemplateLine);
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.UIEmployeePaymentEventAllocation), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentEventAllocation));
            // Event allocations, plural, map to an interface in UI.Model.Interfaces, while the
            // single allocation above maps to a PayrollAU entity.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.UIEmployeePaymentEventAllocations), typeof(VALNEVIK.Huxley.UI.Model.Interfaces.IUIEmployeePaymentEventAllocations));
            // UIPayRunFilter and UIPayRunAdvancedFilter, in this call and the next, both pass
            // IPayRunFilter. Only the second adds a view type, UIViewType.Details, so the two
            // calls differ in that argument as well as the facade.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIPayRunFilter), typeof(VALNEVIK.Huxley.API.DTO.IPayRunFilter));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIPayRunAdvancedFilter), typeof(VALNEVIK.Huxley.API.DTO.IPayRunFilter), VALNEVIK.Huxley.UI.API.Base.UIViewType.Details);
            // The pay run parameters and leave-in-advance facades take counterparts from API.DTO,
            // like the filter.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIPayRunParameters), typeof(VALNEVIK.Huxley.API.DTO.IPayRunParameters));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIPayRunLeaveInAdvance), typeof(VALNEVIK.Huxley.API.DTO.IPayRunLeaveInAdvance));
            // The employment classification and superannuation fund facades are in different
            // facade namespaces, Payroll and Payroll.ARLive, but both counterparts are PayrollAU
            // entities.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.UIEmploymentClassification), typeof(VALNEVIK.Huxley.API.Entities.PayrollAU.IEmploymentClassification));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ARLive.UISuperannuationFund), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationFund));
            // This facade comes from UI.Controllers.FacadeModel, not UI.Model.Facades, and its
            // counterpart is a presentation entity.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Controllers.FacadeModel.UIEmployeeSuperFundSummary), typeof(VALNEVIK.Huxley.Presentation.API.PresentationEntities.IEmployeeSuperFundSummary));
            // Payment summary facades start here and run to the employee summary fields. Company
            // and provider details and their contact details map to value objects, while sessions,
            // specifications and fields map to PayrollAU entities.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UIPaymentSummarySession), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IPaymentSummarySession));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UIElectronicReportingSpecification), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecification));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UIElectronicReportingSpecificationDataTemplate), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IElectronicReportingSpecificationDataTemplate));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UIPaymentSummaryCompanyDetails), typeof (VALNEVIK.Huxley.API.ValueObjects.IPaymentSummaryCompanyDetails));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UIPaymentSummaryCompanyContactDetails), typeof (VALNEVIK.Huxley.API.ValueObjects.IPaymentSummaryCompanyContactDetails));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UIPaymentSummaryProviderDetails), typeof (VALNEVIK.Huxley.API.ValueObjects.IPaymentSummaryProviderDetails));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UIPaymentSummaryProviderContactDetails), typeof (VALNEVIK.Huxley.API.ValueObjects.IPaymentSummaryProviderContactDetails));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UIReportablePaymentSummaryField), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IReportablePaymentSummaryField));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UIStandardPaymentSummaryField), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IStandardPaymentSummaryField));
            // Each category reference facade maps to a value object, separate from the field it
            // belongs to, which is paired as an entity.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UIStandardPaymentSummaryFieldPayrollCategoryRef), typeof (VALNEVIK.Huxley.API.ValueObjects.IStandardPaymentSummaryFieldPayrollCategoryRef));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UISuperannuationPaymentSummaryField), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationPaymentSummaryField));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UISuperannuationPaymentSummaryFieldPayrollCategoryRef), typeof (VALNEVIK.Huxley.API.ValueObjects.ISuperannuationPaymentSummaryFieldPayrollCategoryRef));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UIPayrollCategoryRef), typeof (VALNEVIK.Huxley.API.ValueObjects.IPayrollCategoryRef));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UIEmployeePaymentSummary), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IEmployeePaymentSummary));
            // UIEtpDetails is under ProcessPayroll.ARLive, though it sits among the payment
            // summary calls, and its counterpart is a value object.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive.UIEtpDetails), typeof (VALNEVIK.Huxley.API.ValueObjects.IEtpDetails));
            // The employee payment summary field facades, nameable, reportable, standard,
            // superannuation and fringe benefit, each map to the PayrollAU interface of the same
            // kind.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UINameableEmployeePaymentSummaryField), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.INameableEmployeePaymentSummaryField));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UIReportableEmployeePaymentSummaryField), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IReportableEmployeePaymentSummaryField));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UIStandardEmployeePaymentSummaryField), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IStandardEmployeePaymentSummaryField));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UISuperannuationEmployeePaymentSummaryField), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.ISuperannuationEmployeePaymentSummaryField));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries.UIFringeBenefitEmployeePaymentSummaryField), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IFringeBenefitEmployeePaymentSummaryField));
            // The pay superannuation event and line facades are under Payroll.ARLive, and the pay
            // liability event just after is under Payroll. All three counterparts are PayrollAU
            // entities.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ARLive.UIPaySuperannuationEvent), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEvent));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.ARLive.UIPaySuperannuationEventLine), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IPaySuperannuationEventLine));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Payroll.UIPayLiabilityEvent), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.IPayLiabilityEvent));
            // The activity slip and activity counterparts are in a TimeBilling entities namespace.
            // The slip transaction line's counterpart is directly under API.Entities.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.TimeBilling.UIActivitySlip), typeof (VALNEVIK.Huxley.API.Entities.TimeBilling.IActivitySlip));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.TimeBilling.UIActivity), typeof (VALNEVIK.Huxley.API.Entities.TimeBilling.IActivity));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.TimeBilling.UIActivitySlipTransactionLine), typeof(VALNEVIK.Huxley.API.Entities.IActivitySlipTransactionLine));
            // The report batch detail facade maps to IReportBatch, whose name omits Detail.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Reporting.UIReportBatchDetail), typeof (VALNEVIK.Huxley.API.Entities.IReportBatch));
            // The periodic and sub-periodic schedule facades map to their entity interfaces. The
            // recurring transaction pairings that follow group by transaction kind.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPeriodicSchedule), typeof (VALNEVIK.Huxley.API.Entities.IPeriodicSchedule));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UISubPeriodicSchedule), typeof (VALNEVIK.Huxley.API.Entities.ISubPeriodicSchedule));
            // Every recurring schedule facade in this group passes the same UI interface,
            // IUIRecurringTransactionScheduleBase, with no view types. That is ten facades for one
            // counterpart: sale event, sale order, sale quote, purchase event, purchase order,
            // purchase quote, general accounting, cash payment, cash receipt and transfer money.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIRecurringTransactionScheduleSaleEvent), typeof(VALNEVIK.Huxley.UI.Model.Interfaces.IUIRecurringTransactionScheduleBase));
            // For each transaction kind, a schedule facade is followed by a
            // Create...FromTemplateAction facade and a PromptUserToCreate...FromTemplateAction
            // facade. Each of these action facades maps to its own API entity interface.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateSaleEventFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.ICreateSaleEventFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPromptUserToCreateSaleEventFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleEventFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIRecurringTransactionScheduleSaleOrder), typeof(VALNEVIK.Huxley.UI.Model.Interfaces.IUIRecurringTransactionScheduleBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateSaleOrderFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.ICreateSaleOrderFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPromptUserToCreateSaleOrderFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleOrderFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIRecurringTransactionScheduleSaleQuote), typeof(VALNEVIK.Huxley.UI.Model.Interfaces.IUIRecurringTransactionScheduleBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateSaleQuoteFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.ICreateSaleQuoteFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPromptUserToCreateSaleQuoteFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.IPromptUserToCreateSaleQuoteFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIRecurringTransactionSchedulePurchaseEvent), typeof(VALNEVIK.Huxley.UI.Model.Interfaces.IUIRecurringTransactionScheduleBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreatePurchaseEventFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.ICreatePurchaseEventFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPromptUserToCreatePurchaseEventFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseEventFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIRecurringTransactionSchedulePurchaseOrder), typeof(VALNEVIK.Huxley.UI.Model.Interfaces.IUIRecurringTransactionScheduleBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreatePurchaseOrderFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.ICreatePurchaseOrderFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPromptUserToCreatePurchaseOrderFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseOrderFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIRecurringTransactionSchedulePurchaseQuote), typeof(VALNEVIK.Huxley.UI.Model.Interfaces.IUIRecurringTransactionScheduleBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreatePurchaseQuoteFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.ICreatePurchaseQuoteFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPromptUserToCreatePurchaseQuoteFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.IPromptUserToCreatePurchaseQuoteFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIRecurringTransactionScheduleGeneralAccountingEvent), typeof(VALNEVIK.Huxley.UI.Model.Interfaces.IUIRecurringTransactionScheduleBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateGeneralAccountingEventFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.ICreateGeneralAccountingEventFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPromptUserToCreateGeneralAccountingEventFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.IPromptUserToCreateGeneralAccountingEventFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIRecurringTransactionScheduleCashPaymentEvent), typeof(VALNEVIK.Huxley.UI.Model.Interfaces.IUIRecurringTransactionScheduleBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateCashPaymentEventFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.ICreateCashPaymentEventFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPromptUserToCreateCashPaymentEventFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashPaymentEventFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIRecurringTransactionScheduleCashReceiptEvent), typeof(VALNEVIK.Huxley.UI.Model.Interfaces.IUIRecurringTransactionScheduleBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateCashReceiptEventFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.ICreateCashReceiptEventFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPromptUserToCreateCashReceiptEventFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.IPromptUserToCreateCashReceiptEventFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIRecurringTransactionScheduleTransferMoney), typeof(VALNEVIK.Huxley.UI.Model.Interfaces.IUIRecurringTransactionScheduleBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateTransferMoneyFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.ICreateTransferMoneyFromTemplateAction));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPromptUserToCreateTransferMoneyFromTemplateAction), typeof (VALNEVIK.Huxley.API.Entities.IPromptUserToCreateTransferMoneyFromTemplateAction));
            // The create-copy facades for sale event, sale order, sale quote, purchase event,
            // purchase order, purchase quote, cash payment and cash receipt all pass
            // IUICreateCopyWithCard. General accounting and transfer money instead pass
            // IUICreateCopyBase.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateCopySaleEvent), typeof (VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.IUICreateCopyWithCard));
            // Each create-copy call is followed by the template facade and its line template base
            // for the same kind, both paired with API entities.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UISaleEventTemplate), typeof (VALNEVIK.Huxley.API.Entities.ISaleEventTemplate));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UISaleEventLineTemplateBase), typeof(VALNEVIK.Huxley.API.Entities.ISaleEventLineTemplateBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateCopySaleOrder), typeof (VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.IUICreateCopyWithCard));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UISaleOrderTemplate), typeof (VALNEVIK.Huxley.API.Entities.ISaleOrderTemplate));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UISaleOrderLineTemplateBase), typeof(VALNEVIK.Huxley.API.Entities.ISaleOrderLineTemplateBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateCopySaleQuote), typeof (VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.IUICreateCopyWithCard));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UISaleQuoteTemplate), typeof (VALNEVIK.Huxley.API.Entities.ISaleQuoteTemplate));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UISaleQuoteLineTemplateBase), typeof(VALNEVIK.Huxley.API.Entities.ISaleQuoteLineTemplateBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateCopyPurchaseEvent), typeof (VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.IUICreateCopyWithCard));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPurchaseEventTemplate), typeof (VALNEVIK.Huxley.API.Entities.IPurchaseEventTemplate));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPurchaseEventLineTemplateBase), typeof(VALNEVIK.Huxley.API.Entities.IPurchaseEventLineTemplateBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateCopyPurchaseOrder), typeof (VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.IUICreateCopyWithCard));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPurchaseOrderTemplate), typeof (VALNEVIK.Huxley.API.Entities.IPurchaseOrderTemplate));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPurchaseOrderLineTemplateBase), typeof(VALNEVIK.Huxley.API.Entities.IPurchaseOrderLineTemplateBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateCopyPurchaseQuote), typeof (VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.IUICreateCopyWithCard));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPurchaseQuoteTemplate), typeof (VALNEVIK.Huxley.API.Entities.IPurchaseQuoteTemplate));
            // This purchase quote line template base counterpart is under API.Entities.Lines. The
            // other line template bases in this group are directly under API.Entities, so its full
            // name differs in that segment.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIPurchaseQuoteLineTemplateBase), typeof(VALNEVIK.Huxley.API.Entities.Lines.IPurchaseQuoteLineTemplateBase));
            // General accounting copies use IUICreateCopyBase, and so does the transfer money copy
            // at the end of this group. General accounting's line template facade is named without
            // Base.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateCopyGeneralAccounting), typeof (VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.IUICreateCopyBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIGeneralAccountingEventTemplate), typeof (VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventTemplate));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UIGeneralAccountingEventLineTemplate), typeof (VALNEVIK.Huxley.API.Entities.IGeneralAccountingEventLineTemplate));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateCopyCashPayment), typeof (VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.IUICreateCopyWithCard));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICashPaymentEventTemplate), typeof (VALNEVIK.Huxley.API.Entities.ICashPaymentEventTemplate));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICashPaymentEventLineTemplateBase), typeof(VALNEVIK.Huxley.API.Entities.ICashPaymentEventLineTemplateBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateCopyCashReceipt), typeof (VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.IUICreateCopyWithCard));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICashReceiptEventTemplate), typeof (VALNEVIK.Huxley.API.Entities.ICashReceiptEventTemplate));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICashReceiptEventLineTemplateBase), typeof(VALNEVIK.Huxley.API.Entities.ICashReceiptEventLineTemplateBase));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.UICreateCopyTransferMoney), typeof (VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions.IUICreateCopyBase));
            // Cloud sign-on, the transaction date and the company data auditor helper map to
            // interfaces in UI.Model.Interfaces. The company settings and preferences between them
            // map to IInt... API entities.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Collaboration.UICloudSignOn), typeof (VALNEVIK.Huxley.UI.Model.Interfaces.IUICloudSignOn));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Common.UICompanySettings), typeof (VALNEVIK.Huxley.API.Entities.IIntCompanySettings));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Users.UIUserPreferences), typeof (VALNEVIK.Huxley.API.Entities.IUserPreferences));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Common.UICompanyPreferences), typeof (VALNEVIK.Huxley.API.Entities.IIntCompanyPreferences));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.ToDoList.UITransactionDate), typeof (VALNEVIK.Huxley.UI.Model.Interfaces.IUITransactionDate));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Accounts.UICompanyDataAuditorHelper), typeof (VALNEVIK.Huxley.UI.Model.Interfaces.IUICompanyDataAuditorHelper));
            // Bank feed facades map to interfaces in API.BankFeeds. These cover the account, rule,
            // rule account, rule condition and rule allocation.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Banking.UIBankFeedAccount), typeof (VALNEVIK.Huxley.API.BankFeeds.IBankFeedAccount));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Banking.UIBankFeedRule), typeof (VALNEVIK.Huxley.API.BankFeeds.IBankFeedRule));
            FrameworkUIModel.AddMapping(typeof (VALNEVIK.Huxley.UI.Model.Facades.Banking.UIBankFeedRuleAccount), typeof (VALNEVIK.Huxley.API.BankFeeds.IBankFeedRuleAccount));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Banking.UIBankFeedRuleCondition), typeof(VALNEVIK.Huxley.API.BankFeeds.IBankFeedRuleCondition));
            FrameworkUIModel.AddMapping(typeof (VALNEVIK.Huxley.UI.Model.Facades.Banking.UIBankFeedRuleAllocation), typeof (VALNEVIK.Huxley.API.BankFeeds.IBankFeedRuleAllocation));
            // The authorisation facades map to interfaces in their own facade namespaces, so each
            // pair stays within UI.Model.Facades.Authorisation.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Authorisation.UIOAuthCredentials), typeof(VALNEVIK.Huxley.UI.Model.Facades.Authorisation.IOAuthCredentials));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Authorisation.ARLive.UIValnevikIdentity), typeof(VALNEVIK.Huxley.UI.Model.Facades.Authorisation.ARLive.IValnevikIdentity));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Authorisation.ARLive.UIAuthorisePayment), typeof(VALNEVIK.Huxley.UI.Model.Facades.Authorisation.ARLive.IAuthorisePayment));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Authorisation.ARLive.UIAuthorisationCode), typeof(VALNEVIK.Huxley.UI.Model.Facades.Authorisation.ARLive.IAuthorisationCode));
            // The taxable payment settings facade is under Purchases and maps to an API entity.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Purchases.UITaxablePaymentSettings), typeof (VALNEVIK.Huxley.API.Entities.ITaxablePaymentSettings));
            // These two facades come from a separate root namespace,
            // VALNEVIK.ARLive.UI.CommonLedger.ProfitSplit.Model, and are paired with ProfitSplit
            // entities in the Huxley API.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.ARLive.UI.CommonLedger.ProfitSplit.Model.UIProfitSplit), typeof(VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplit));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.ARLive.UI.CommonLedger.ProfitSplit.Model.UIProfitSplitAllocation), typeof(VALNEVIK.Huxley.API.Entities.ProfitSplit.IProfitSplitAllocation));
            // The in-tray document and the company email profile facades map to API entities.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.InTray.UIDocument), typeof (VALNEVIK.Huxley.API.Entities.IDocument));
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Common.UICompanySendEmailProfile), typeof (VALNEVIK.Huxley.API.Entities.ICompanySendEmailProfile));
            // The final pairing places the timesheet entry counterpart in PayrollAU. As with every
            // call above, the facade comes first and the counterpart second.
            FrameworkUIModel.AddMapping(typeof(VALNEVIK.Huxley.UI.Model.Facades.Timesheet.UITimesheetEntry), typeof (VALNEVIK.Huxley.API.Entities.PayrollAU.ITimesheetEntry));
        }
	}
}
