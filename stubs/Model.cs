// Stand-in for the client's UI model, context and facade types (VALNEVIK.Huxley.UI.Model and the
// ARLive add-on models). It holds only the names that the Components code uses: empty classes and
// interfaces.

namespace VALNEVIK.ARLive.UI.CommonLedger.ProfitSplit.Context
{
    public class ProfitSplitContext { }
}

namespace VALNEVIK.ARLive.UI.CommonLedger.ProfitSplit.Model
{
    public class UIProfitSplit { }
    public class UIProfitSplitAllocation { }
}

namespace VALNEVIK.ARLive.UI.CommonLedger.RollBackAFinancialYear.Context
{
    public class RollBackFinancialYearContext { }
}

namespace VALNEVIK.ARLive.UI.PaymentSummaries.Context
{
    public class LinkSuperannuationCategoriesContext { }
    public class PaymentSummaryAssistantContext { }
    public class SingleTouchPayrollCompanyInfoContext { }
}

namespace VALNEVIK.Huxley.UI.Model.Context
{
    public class AccountBudgetContext { }
    public class AccountContext { }
    public class AccountListContext { }
    public class ActivityDetailContext { }
    public class ActivityListContext { }
    public class ActivityLogContext { }
    public class ActivitySlipContext { }
    public class AdjustInventoryContext { }
    public class AgedTransactionsAnalysisContext { }
    public class ApplyToPurchaseContext { }
    public class ApplyToSaleContext { }
    public class AttachmentContext { }
    public class AutoBuildItemContext { }
    public class BASInformationContext { }
    public class BackupContext { }
    public class BalancesAccountContext { }
    public class BalancesCustomerContext { }
    public class BalancesJobContext { }
    public class BalancesSupplierContext { }
    public class BankDepositAdjustmentsContext { }
    public class BankFeedRuleDetailContext { }
    public class BankFeedsFindTransactionContext { }
    public class BankFeedsMatchTransactionContext { }
    public class BankFeedsRuleListContext { }
    public class BankRegisterContext { }
    public class BuildItemsContext { }
    public class CardContext { }
    public class CardListContext { }
    public class CategoryContext { }
    public class CategoryListContext { }
    public class CloseAPayrollYearContext { }
    public class CombinedCardsContext { }
    public class CommandCenterContext { }
    public class CommentContext { }
    public class CompanyDataAuditorContext { }
    public class CompanyInfoContext { }
    public class CompanySendEmailProfileContext { }
    public class ContactLogContext { }
    public class ContactLogListContext { }
    public class CountInventoryContext { }
    public class CreateCopyContext { }
    public class CreatePersonalisedLettersAdvancedSearchContext { }
    public class CurrencyListContext { }
    public class CustomListsFieldsandNamesContext { }
    public class CustomListsValueContext { }
    public class DeductionPayrollCategoryContext { }
    public class ESAAccountsContext { }
    public class ESAPayrollContext { }
    public class ESAPurchaseContext { }
    public class ESASalesContext { }
    public class EmploymentClassificationListContext { }
    public class EnterPurchaseContext { }
    public class EnterSaleContext { }
    public class EntitlementPayrollCategoryContext { }
    public class ExpensePayrollCategoryContext { }
    public class FindTransactionsContext { }
    public class HistoricalPurchaseContext { }
    public class HistoricalSaleContext { }
    public class IdentifierContext { }
    public class InTrayContext { }
    public class ItemContext { }
    public class ItemListContext { }
    public class ItemRegisterContext { }
    public class JobBalancesContext { }
    public class JobDetailContext { }
    public class JobListContext { }
    public class JobReimburseContext { }
    public class LibraryBrowserContext { }
    public class LinkExistingBillContext { }
    public class LinkExistingSpendMoneyContext { }
    public class LinkedAccountsContext { }
    public class ManageBankFeedsContext { }
    public class ManagePaymentsContext { }
    public class MdiParentContext { }
    public class MigrateMyoFileContext { }
    public class MultipleActivitySlipContext { }
    public class NewCompanyFileContext { }
    public class OAuthLoginContext { }
    public class OutlookSyncContext { }
    public class PayBillContext { }
    public class PayEmployeeContext { }
    public class PayEmployeeTemplateContext { }
    public class PayLiabilitiesContext { }
    public class PaySuperannuationContext { }
    public class PaymentMethodContext { }
    public class PreferencesContext { }
    public class PrepareBankDepositContext { }
    public class PrepareElectronicPaymentsContext { }
    public class PrintAdvicesEmailContext { }
    public class PrintInvoicesContext { }
    public class PrintPaySlipsAdvancedFiltersContext { }
    public class PrintPurchasesContext { }
    public class PrintReceiptContext { }
    public class PrintStatementContext { }
    public class PrintSuperannuationChoiceContext { }
    public class PrintingChequesContext { }
    public class ProcessPayrollContext { }
    public class PurchaseRegisterContext { }
    public class ReceiveMoneyContext { }
    public class ReceivePaymentContext { }
    public class ReconcileAccountsContext { }
    public class RecordJournalContext { }
    public class RecurringTransactionScheduleContext { }
    public class RecurringTransactionsContext { }
    public class ReferralSourceContext { }
    public class RestoreContext { }
    public class ReviewReportableTransactionsContext { }
    public class SalesAndPurchasesInfoContext { }
    public class SalesNumberingContext { }
    public class SalesRegisterContext { }
    public class SendEmailLogContext { }
    public class SetItemPricesListContext { }
    public class SettleReturnsAndDebitsContext { }
    public class ShippingMethodContext { }
    public class SingleTouchPayrollLandingContext { }
    public class SingleTouchPayrollReadinessCheckContext { }
    public class SpendMoneyContext { }
    public class StatePayrollTaxContext { }
    public class SuperannuationFundContext { }
    public class SuperannuationFundListContext { }
    public class SuperannuationPayrollCategoryContext { }
    public class TaxCodeContext { }
    public class TaxCodeListContext { }
    public class TimeBillingInvoiceContext { }
    public class TimesheetEntryContext { }
    public class ToDoListContext { }
    public class TransactionJournalContext { }
    public class TransferMoneyEventContext { }
    public class UACUserSelectionContext { }
    public class UploadOfflineFileContext { }
    public class UserContext { }
    public class UserLoginContext { }
    public class ValnevikIdentityLoginContext { }
    public class WelcomeContext { }
}

namespace VALNEVIK.Huxley.UI.Model.Context.ARLive
{
    public class BankingDetailsTemplateContext { }
    public class PostLoginContext { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.AccountRegisters
{
    public class UIAccountRegisterBusinessObjectBasedStorage { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Accounts
{
    public class UIAccount { }
    public class UIAccountBankDetail { }
    public class UIAccountPair { }
    public class UIBASLinkOptions { }
    public class UICompanyDataAuditorHelper { }
    public class UINZGSTReturnOptions { }
    public class UITransferMoney { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Authorisation
{
    public interface IOAuthCredentials { }
    public class UIOAuthCredentials { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Authorisation.ARLive
{
    public interface IAuthorisationCode { }
    public interface IAuthorisePayment { }
    public interface IValnevikIdentity { }
    public class UIAuthorisationCode { }
    public class UIAuthorisePayment { }
    public class UIValnevikIdentity { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Banking
{
    public class UIBankDepositAdjustments { }
    public class UIBankFeedAccount { }
    public class UIBankFeedRule { }
    public class UIBankFeedRuleAccount { }
    public class UIBankFeedRuleAllocation { }
    public class UIBankFeedRuleCondition { }
    public class UIPayBillHelperObject { }
    public class UIPurchaseHelperObject { }
    public class UIReceiveMoneyHelperObject { }
    public class UIReceivePaymentHelperObject { }
    public class UISaleHelperObject { }
    public class UISpendMoneyHelperObject { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Budgets
{
    public class UIAccountBudget { }
    public class UIJobBudget { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Cards
{
    public class UIABN { }
    public class UICard { }
    public class UICardActivity { }
    public class UICardAddress { }
    public class UICardCustomFieldValue { }
    public class UICardImage { }
    public class UICardPair { }
    public class UIContactLog { }
    public class UICustomer { }
    public class UICustomerSellingDetails { }
    public class UIEmployee { }
    public class UIEmployeePayAllocation { }
    public class UIPaymentDetails { }
    public class UIPaymentHistory { }
    public class UIPersonal { }
    public class UIPriceLevel { }
    public class UISupplier { }
    public class UISupplierBuyingDetails { }
    public class UISupplierPaymentDetails { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Cards.EmployeePayroll
{
    public class UIEmployeePayrollDetails { }
    public class UIEmployeePayrollDetailsDeductionLine { }
    public class UIEmployeePayrollDetailsEntitlementLine { }
    public class UIEmployeePayrollDetailsExpenseLine { }
    public class UIEmployeePayrollDetailsHourlyLine { }
    public class UIEmployeePayrollDetailsLineBase { }
    public class UIEmployeePayrollDetailsSalaryLine { }
    public class UIEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine { }
    public class UIEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine { }
    public class UIEmployeePayrollDetailsSuperannuationExpenseLine { }
    public class UIEmployeePayrollDetailsTaxLine { }
    public class UIEmployeePayrollDetailsUserDefinedDeductionLine { }
    public class UIEmployeePayrollDetailsUserDefinedEntitlementLine { }
    public class UIEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine { }
    public class UIEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine { }
    public class UIEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine { }
    public class UITerminationDetails { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.CashTransactions
{
    public class UIJournalTransaction { }
    public class UIJournalTransactionLine { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Category
{
    public class UICategory { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Collaboration
{
    public class UICloudSignOn { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Common
{
    public class UIBankingDetails { }
    public class UICompanyPreferences { }
    public class UICompanySendEmailProfile { }
    public class UICompanySettings { }
    public class UIContext { }
    public class UICurrencyTag { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Company
{
    public class UICompany { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.CreditTerms
{
    public class UITerm { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Currency
{
    public class UICurrency { }
    public class UICurrencyFormat { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.CustomLists
{
    public class UICustomField { }
    public class UICustomList { }
    public class UICustomListValue { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.EasySetupAssistant
{
    public class UINewCompanyFileSettings { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Events
{
    public class UIBaseTransferEvent { }
    public class UIBusinessEvent { }
    public class UICashPaymentEvent { }
    public class UICashPaymentEventLine { }
    public class UICashReceiptEvent { }
    public class UICashReceiptEventBankDepositLine { }
    public class UICashReceiptEventLine { }
    public class UIGeneralAccountingEvent { }
    public class UIGeneralAccountingEventLine { }
    public class UIHistoricalPurchase { }
    public class UIHistoricalPurchaseLine { }
    public class UIHistoricalSale { }
    public class UIHistoricalSaleLine { }
    public class UIInventoryAdjustmentEvent { }
    public class UIInventoryAdjustmentEventLine { }
    public class UIPayBillEvent { }
    public class UIPayBillEventLineBase { }
    public class UIPayBillToPurchaseEventLine { }
    public class UIPayBillToPurchaseOrderLine { }
    public class UIPayRefundEvent { }
    public class UIPurchaseEvent { }
    public class UIPurchaseEventFinancialLine { }
    public class UIPurchaseEventFreightLine { }
    public class UIPurchaseEventHeaderLine { }
    public class UIPurchaseEventItemLine { }
    public class UIPurchaseEventLine { }
    public class UIPurchaseEventLineBase { }
    public class UIPurchaseEventPayment { }
    public class UIPurchaseEventSubTotalLine { }
    public class UIPurchaseOrder { }
    public class UIPurchaseOrderFinancialLine { }
    public class UIPurchaseOrderFreightLine { }
    public class UIPurchaseOrderHeaderLine { }
    public class UIPurchaseOrderItemLine { }
    public class UIPurchaseOrderLine { }
    public class UIPurchaseOrderLineBase { }
    public class UIPurchaseOrderPayment { }
    public class UIPurchaseOrderReceiveItemEvent { }
    public class UIPurchaseOrderReceiveItemEventLine { }
    public class UIPurchaseOrderSubTotalLine { }
    public class UIPurchaseQuote { }
    public class UIPurchaseQuoteFinancialLine { }
    public class UIPurchaseQuoteFreightLine { }
    public class UIPurchaseQuoteHeaderLine { }
    public class UIPurchaseQuoteItemLine { }
    public class UIPurchaseQuoteLine { }
    public class UIPurchaseQuoteLineBase { }
    public class UIPurchaseQuoteSubTotalLine { }
    public class UIReceiveItemEventLine { }
    public class UIReceivePaymentEvent { }
    public class UIReceivePaymentEventLineBase { }
    public class UIReceivePaymentToSaleEventLine { }
    public class UIReceivePaymentToSaleOrderLine { }
    public class UIReceiveRefundEvent { }
    public class UIReceiveRefundEventLine { }
    public class UISaleEvent { }
    public class UISaleEventFinancialLine { }
    public class UISaleEventFreightLine { }
    public class UISaleEventHeaderLine { }
    public class UISaleEventItemLine { }
    public class UISaleEventLine { }
    public class UISaleEventLineBase { }
    public class UISaleEventPayment { }
    public class UISaleEventSubTotalLine { }
    public class UISaleEventTimeBillingLine { }
    public class UISaleOrder { }
    public class UISaleOrderFinancialLine { }
    public class UISaleOrderFreightLine { }
    public class UISaleOrderHeaderLine { }
    public class UISaleOrderItemLine { }
    public class UISaleOrderLine { }
    public class UISaleOrderLineBase { }
    public class UISaleOrderPayment { }
    public class UISaleOrderSubTotalLine { }
    public class UISaleOrderTimeBillingLine { }
    public class UISaleQuote { }
    public class UISaleQuoteFinancialLine { }
    public class UISaleQuoteFreightLine { }
    public class UISaleQuoteHeaderLine { }
    public class UISaleQuoteItemLine { }
    public class UISaleQuoteLine { }
    public class UISaleQuoteLineBase { }
    public class UISaleQuoteSubTotalLine { }
    public class UISaleQuoteTimeBillingLine { }
    public class UISettlePurchaseReturnEvent { }
    public class UISettlePurchaseReturnEventLineBase { }
    public class UISettlePurchaseReturnToPurchaseEventLine { }
    public class UISettlePurchaseReturnToPurchaseOrderLine { }
    public class UISettleSaleReturnEvent { }
    public class UISettleSaleReturnEventLineBase { }
    public class UISettleSaleReturnToSaleEventLine { }
    public class UISettleSaleReturnToSaleOrderLine { }
    public class UITaxTransaction { }
    public class UITaxTransactionComponent { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.ImportExport
{
    public class UIImportExportSettings { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.ImportExportForms
{
    public interface IExportFormsSettings { }
    public interface IImportFormsSettings { }
    public class UIExportFormsSettings { }
    public class UIImportFormsSettings { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.InTray
{
    public class UIDocument { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.InventoryItems
{
    public class UIInventoriedItem { }
    public class UIInventoryItemPriceBreak { }
    public class UIItem { }
    public class UIItemAutoBuild { }
    public class UIItemAutoBuildLine { }
    public class UIItemImage { }
    public class UIPurchasedItem { }
    public class UISoldItem { }
    public class UISoldItemPriceMatrixFlat { }
    public class UISoldItemPriceMatrixLine { }
    public class UISoldItemPriceMatrixLineList { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.InventoryItems.Events
{
    public class UIBuildItem { }
    public class UIBuildItemLine { }
    public class UIInventoryMoveEvent { }
    public class UIInventoryMoveEventLine { }
    public class UIMoveItemLocation { }
    public class UIMoveItemSummary { }
    public class UINonFinancialInventoryEventLine { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.ItemRegisters
{
    public class UIItemRegister { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Jobs
{
    public class UICardJob { }
    public class UIJob { }
    public class UIJobBalance { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Locations
{
    public class UILocation { }
    public class UILocationAddress { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Migrator
{
    public class UIMigrateMyoFileSettings { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.PaymentDetail
{
    public class UIBankPaymentDetail { }
    public class UICardPaymentDetails { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Payroll
{
    public class UIEmploymentClassification { }
    public class UIPayLiabilityEvent { }
    public class UIPayrollSettings { }
    public class UIStatePayrollTax { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Payroll.ARLive
{
    public class UIPaySuperannuationEvent { }
    public class UIPaySuperannuationEventLine { }
    public class UISuperannuationFund { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Payroll.PaymentSummaries
{
    public class UIElectronicReportingSpecification { }
    public class UIElectronicReportingSpecificationDataTemplate { }
    public class UIEmployeePaymentSummary { }
    public class UIFringeBenefitEmployeePaymentSummaryField { }
    public class UINameableEmployeePaymentSummaryField { }
    public class UIPaymentSummaryCompanyContactDetails { }
    public class UIPaymentSummaryCompanyDetails { }
    public class UIPaymentSummaryProviderContactDetails { }
    public class UIPaymentSummaryProviderDetails { }
    public class UIPaymentSummarySession { }
    public class UIPayrollCategoryRef { }
    public class UIReportableEmployeePaymentSummaryField { }
    public class UIReportablePaymentSummaryField { }
    public class UIStandardEmployeePaymentSummaryField { }
    public class UIStandardPaymentSummaryField { }
    public class UIStandardPaymentSummaryFieldPayrollCategoryRef { }
    public class UISuperannuationEmployeePaymentSummaryField { }
    public class UISuperannuationPaymentSummaryField { }
    public class UISuperannuationPaymentSummaryFieldPayrollCategoryRef { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Payroll.PayrollCategories
{
    public class UIDeductionPayrollCategory { }
    public class UIEntitlementPayrollCategory { }
    public class UIExpensePayrollCategory { }
    public class UIHourlyGroupPayrollCategory { }
    public class UIHourlyWagesPayrollCategory { }
    public class UIPayrollCategory { }
    public class UIPayrollCategoryBase { }
    public class UISuperannuationDeductionAfterTaxPayrollCategory { }
    public class UISuperannuationDeductionBeforeTaxPayrollCategory { }
    public class UISuperannuationExpensePayrollCategory { }
    public class UITaxesPayrollCategory { }
    public class UIWagesGroupPayrollCategory { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll
{
    public class UIEmployeePaymentEvent { }
    public class UIEmployeePaymentEventAllocation { }
    public class UIEmployeePaymentEventAllocations { }
    public class UIEmployeePaymentEventDeductionLine { }
    public class UIEmployeePaymentEventEntitlementLine { }
    public class UIEmployeePaymentEventExpenseLine { }
    public class UIEmployeePaymentEventExpenseLineGenerated { }
    public class UIEmployeePaymentEventHourlyWagesLine { }
    public class UIEmployeePaymentEventLineBase { }
    public class UIEmployeePaymentEventSuperannuationDeductionAfterTaxLine { }
    public class UIEmployeePaymentEventSuperannuationDeductionBeforeTaxLine { }
    public class UIEmployeePaymentEventSuperannuationExpenseLine { }
    public class UIEmployeePaymentEventSuperannuationExpenseLineGenerated { }
    public class UIEmployeePaymentEventTaxLine { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive
{
    public class UIEmployeePaymentLeaveTrackingInfo { }
    public class UIEmployeePaymentTemplate { }
    public class UIEmployeePaymentTemplateAllocation { }
    public class UIEmployeePaymentTemplateDeductionLine { }
    public class UIEmployeePaymentTemplateEntitlementLine { }
    public class UIEmployeePaymentTemplateExpenseLine { }
    public class UIEmployeePaymentTemplateExpenseLineGenerated { }
    public class UIEmployeePaymentTemplateHourlyWagesLine { }
    public class UIEmployeePaymentTemplateLine { }
    public class UIEmployeePaymentTemplateLineBase { }
    public class UIEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine { }
    public class UIEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine { }
    public class UIEmployeePaymentTemplateSuperannuationExpenseLine { }
    public class UIEmployeePaymentTemplateSuperannuationExpenseLineGenerated { }
    public class UIEmployeePaymentTemplateTaxLine { }
    public class UIEtpDetails { }
    public class UIPayRunAdvancedFilter { }
    public class UIPayRunFilter { }
    public class UIPayRunLeaveInAdvance { }
    public class UIPayRunParameters { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Purchases
{
    public class UITaxablePaymentSettings { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.RecurringTransactions
{
    public interface IUICreateCopyBase { }
    public interface IUICreateCopyWithCard { }
    public class UICashPaymentEventLineTemplateBase { }
    public class UICashPaymentEventTemplate { }
    public class UICashReceiptEventLineTemplateBase { }
    public class UICashReceiptEventTemplate { }
    public class UICreateCashPaymentEventFromTemplateAction { }
    public class UICreateCashReceiptEventFromTemplateAction { }
    public class UICreateCopyCashPayment { }
    public class UICreateCopyCashReceipt { }
    public class UICreateCopyGeneralAccounting { }
    public class UICreateCopyPurchaseEvent { }
    public class UICreateCopyPurchaseOrder { }
    public class UICreateCopyPurchaseQuote { }
    public class UICreateCopySaleEvent { }
    public class UICreateCopySaleOrder { }
    public class UICreateCopySaleQuote { }
    public class UICreateCopyTransferMoney { }
    public class UICreateGeneralAccountingEventFromTemplateAction { }
    public class UICreatePurchaseEventFromTemplateAction { }
    public class UICreatePurchaseOrderFromTemplateAction { }
    public class UICreatePurchaseQuoteFromTemplateAction { }
    public class UICreateSaleEventFromTemplateAction { }
    public class UICreateSaleOrderFromTemplateAction { }
    public class UICreateSaleQuoteFromTemplateAction { }
    public class UICreateTransferMoneyFromTemplateAction { }
    public class UIGeneralAccountingEventLineTemplate { }
    public class UIGeneralAccountingEventTemplate { }
    public class UIPeriodicSchedule { }
    public class UIPromptUserToCreateCashPaymentEventFromTemplateAction { }
    public class UIPromptUserToCreateCashReceiptEventFromTemplateAction { }
    public class UIPromptUserToCreateGeneralAccountingEventFromTemplateAction { }
    public class UIPromptUserToCreatePurchaseEventFromTemplateAction { }
    public class UIPromptUserToCreatePurchaseOrderFromTemplateAction { }
    public class UIPromptUserToCreatePurchaseQuoteFromTemplateAction { }
    public class UIPromptUserToCreateSaleEventFromTemplateAction { }
    public class UIPromptUserToCreateSaleOrderFromTemplateAction { }
    public class UIPromptUserToCreateSaleQuoteFromTemplateAction { }
    public class UIPromptUserToCreateTransferMoneyFromTemplateAction { }
    public class UIPurchaseEventLineTemplateBase { }
    public class UIPurchaseEventTemplate { }
    public class UIPurchaseOrderLineTemplateBase { }
    public class UIPurchaseOrderTemplate { }
    public class UIPurchaseQuoteLineTemplateBase { }
    public class UIPurchaseQuoteTemplate { }
    public class UIRecurringTransactionScheduleCashPaymentEvent { }
    public class UIRecurringTransactionScheduleCashReceiptEvent { }
    public class UIRecurringTransactionScheduleGeneralAccountingEvent { }
    public class UIRecurringTransactionSchedulePurchaseEvent { }
    public class UIRecurringTransactionSchedulePurchaseOrder { }
    public class UIRecurringTransactionSchedulePurchaseQuote { }
    public class UIRecurringTransactionScheduleSaleEvent { }
    public class UIRecurringTransactionScheduleSaleOrder { }
    public class UIRecurringTransactionScheduleSaleQuote { }
    public class UIRecurringTransactionScheduleTransferMoney { }
    public class UISaleEventLineTemplateBase { }
    public class UISaleEventTemplate { }
    public class UISaleOrderLineTemplateBase { }
    public class UISaleOrderTemplate { }
    public class UISaleQuoteLineTemplateBase { }
    public class UISaleQuoteTemplate { }
    public class UISubPeriodicSchedule { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Reporting
{
    public class UIReportBatchDetail { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.SalesAndPurchases
{
    public class UIComment { }
    public class UIPaymentMethod { }
    public class UIReferralSource { }
    public class UIShippingMethod { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Setup
{
    public class UIDefaultAccount { }
    public class UIDefaultAccountList { }
    public class UIDefaultAccountsFlat { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.TaxCodes
{
    public class UITaxCode { }
    public class UITaxCodePair { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.TimeBilling
{
    public class UIActivity { }
    public class UIActivitySlip { }
    public class UIActivitySlipTransactionLine { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Timesheet
{
    public class UITimesheetEntry { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.ToDoList
{
    public class UITransactionDate { }
}

namespace VALNEVIK.Huxley.UI.Model.Facades.Users
{
    public class UIUser { }
    public class UIUserPreferences { }
}

namespace VALNEVIK.Huxley.UI.Model.Interfaces
{
    public interface IUICloudSignOn { }
    public interface IUICompanyDataAuditorHelper { }
    public interface IUIEmployeePaymentEventAllocations { }
    public interface IUIRecurringTransactionScheduleBase { }
    public interface IUITransactionDate { }
}
