// Stand-in for the client's controller assemblies (VALNEVIK.Huxley.UI.Controllers and the ARLive
// add-on controllers). It holds only the names that the Components code uses: empty classes.

namespace VALNEVIK.Huxley.UI.Controllers.FlareOnboarding { }

namespace VALNEVIK.ARLive.UI.CommonLedger.CloseAFinancialYear.Controllers
{
    public class CloseFinancialYearController { }
}

namespace VALNEVIK.ARLive.UI.CommonLedger.ProfitSplit.Controllers
{
    public class ProfitSplitController { }
}

namespace VALNEVIK.ARLive.UI.CommonLedger.RollBackAFinancialYear.Controllers
{
    public class RollBackAFinancialYearController { }
}

namespace VALNEVIK.ARLive.UI.PaymentSummaries.Controllers
{
    public class EmailPaymentSummaryController { }
    public class LinkSuperannuationCategoriesController { }
    public class PaymentSummaryController { }
    public class PrintPaymentSummaryController { }
    public class ReviewPaymentSummariesController { }
    public class SingleTouchPayrollCompanyInfoController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.AccountRegisters
{
    public class AccountRegistersController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Accounts
{
    public class AccountController { }
    public class AccountListController { }
    public class BASInformationController { }
    public class BASLinkController { }
    public class BASLinkFormSelectionController { }
    public class CombineAccountsController { }
    public class NZGSTReturnController { }
    public class TransferMoneyController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Accounts.BusinessInsights
{
    public class BusinessInsightsAccountsController { }
    public class BusinessInsightsAgedPayableController { }
    public class BusinessInsightsAgedReceivableController { }
    public class BusinessInsightsBankingCreditCardAccountsController { }
    public class BusinessInsightsCashPositionController { }
    public class BusinessInsightsCashPositionEstimateController { }
    public class BusinessInsightsCashPositionEstimateDetailController { }
    public class BusinessInsightsCumulativeIncomeExpensesPLController { }
    public class BusinessInsightsCurrentMonthProfitabilityController { }
    public class BusinessInsightsCustomerSalesHistoryController { }
    public class BusinessInsightsCustomersOwingController { }
    public class BusinessInsightsIncomeExpensesController { }
    public class BusinessInsightsItemProfitMarginController { }
    public class BusinessInsightsSupplierPurchaseHistoryController { }
    public class BusinessInsightsSuppliersOwedController { }
    public class BusinessInsightsTopCustomersController { }
    public class BusinessInsightsTopSellingItemsController { }
    public class BusinessInsightsTopSpendingController { }
    public class BusinessInsightsTopSuppliersController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Accounts.CompanyDataAuditor
{
    public class CompanyDataAuditorController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.ActivationAndConfirmation
{
    public class ActivationController { }
    public class ChangeProductLevelController { }
    public class ChangeSerialNumberController { }
    public class ChangeSerialNumberSingleStepController { }
    public class CompanyFileReadOnlyModeMessageController { }
    public class ConfirmationController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Attachments
{
    public class AttachmentsController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Authorisation
{
    public class OAuthLoginController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Authorisation.ARLive
{
    public class AuthorisationCodeController { }
    public class AuthorisePaymentController { }
    public class ValnevikIdentityLoginController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.BackupRestore
{
    public class BackupAlertAdviseController { }
    public class BackupController { }
    public class BackupRestoreLocationsController { }
    public class RestoreController { }
    public class RestorePasswordController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Banking
{
    public class BankRegisterController { }
    public class BankRegisterPayBillController { }
    public class BankRegisterReceivePaymentController { }
    public class BankingAndDepositAdjustmentController { }
    public class GetStatementConnectBankAccountController { }
    public class GetStatementController { }
    public class GetStatementGetBankFileNameController { }
    public class LoansAndFinanceController { }
    public class MatchTransactionController { }
    public class PaymentDetailsBankController { }
    public class PaymentDetailsController { }
    public class PaymentDetailsCreditCardController { }
    public class PrepareBankDepositController { }
    public class PrepareElectronicPaymentsController { }
    public class PrintAdvicesAdvancedFiltersController { }
    public class PrintAdvicesController { }
    public class PrintAdvicesPrintAdvancedFiltersController { }
    public class PrintingChequesAdvancedFiltersController { }
    public class PrintingChequesController { }
    public class ReceiveMoneyController { }
    public class ReconcileAccountsController { }
    public class SpendMoneyController { }
    public class TaxInformationController { }
    public class UnmatchedStatementTransactionsController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Banking.BankFeeds
{
    public class BankFeedsFindTransactionController { }
    public class BankFeedsMatchTransactionController { }
    public class BankFeedsTransactionRuleDetailController { }
    public class BankFeedsTransactionRuleListController { }
    public class ManageBankFeedsController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Banking.BankFeeds.Education
{
    public class ImportBankFeedEducationTransactionController { }
    public class ImportBankFeedProgressController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Base
{
    public class BaseController { }
    public class MainFormContainerController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Budgets
{
    public class AccountBudgetController { }
    public class AccountBudgetShortCutController { }
    public class BalancesJobController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.BusinessInsights
{
    public class BusinessInsightsCashFlowWorksheetController { }
    public class BusinessInsightsCustomiseController { }
    public class BusinessInsightsPendingSalesController { }
    public class BusinessInsightsSalesActivitiesController { }
    public class BusinessInsightsSalesForecastController { }
    public class BusinessInsightsSalesVSBudgetController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Cards
{
    public class AgedTransactionsAnalysisController { }
    public class CardAdvanceSearchController { }
    public class CardBuyingDetailsController { }
    public class CardDetailController { }
    public class CardEmailController { }
    public class CardJobController { }
    public class CardPaymentDetailsController { }
    public class CardPaymentDetailsCustomerController { }
    public class CardPaymentDetailsSupplierNZController { }
    public class CardRegistersController { }
    public class CardSellingDetailsController { }
    public class CardSummaryListController { }
    public class CombineCardsController { }
    public class ContactLogController { }
    public class CreatePersonalisedLettersAdvancedSearchController { }
    public class CreatePersonalisedLettersController { }
    public class CustomerCreditAndHoldController { }
    public class CustomerHistoryController { }
    public class PrintMailingLabelsAdvancedSearchController { }
    public class PrintMailingLabelsController { }
    public class SupplierHistoryController { }
    public class SupplierRefundDetailsController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Cards.EmployeePayroll
{
    public class CardPaymentDetailsEmployeeController { }
    public class CardPaymentDetailsEmployeeNZController { }
    public class EmployeePaymentSummaryInfoController { }
    public class EmployeePayrollDetailsController { }
    public class EmployeeReviewAndCompleteController { }
    public class EmployeeSelfOnboardingController { }
    public class InviteEmployeeController { }
    public class PayEmployeeRecapController { }
    public class TerminationDetailsController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.CashTransactions
{
    public class BuildItemRecapController { }
    public class HistoricalPurchaseRecapController { }
    public class HistoricalSaleRecapController { }
    public class InventoryAdjustmentRecapController { }
    public class PayBillHelperRecapController { }
    public class PayBillRecapController { }
    public class PayLiabilitiesRecapController { }
    public class PayRefundRecapController { }
    public class PaySuperannuationRecapController { }
    public class PurchaseEventRecapController { }
    public class PurchaseHelperRecapController { }
    public class PurchaseOrderRecapController { }
    public class PurchaseOrderReceiveItemRecapController { }
    public class ReceiveMoneyHelperRecapController { }
    public class ReceiveMoneyRecapController { }
    public class ReceivePaymentHelperRecapController { }
    public class ReceivePaymentRecapController { }
    public class ReceiveRefundRecapController { }
    public class SaleEventRecapController { }
    public class SaleHelperRecapController { }
    public class SaleOrderRecapController { }
    public class SettlePurchaseReturnRecapController { }
    public class SettleSaleReturnRecapController { }
    public class SpendMoneyHelperRecapController { }
    public class SpendMoneyRecapController { }
    public class TransactionJournalController { }
    public class TransferMoneyRecapController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Category
{
    public class CategoryController { }
    public class CategoryListController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.ClosePayrollYear
{
    public class CloseAPayrollYearController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Collaboration
{
    public class CloudRegistrationController { }
    public class FindOnlineFilesController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.CommandCentre
{
    public class CommandCentreController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.CreditTerms
{
    public class CreditTermsController { }
    public class PreferencesCreditTermsController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Currency
{
    public class CurrencyController { }
    public class CurrencyListController { }
    public class TransactionExchangeRateController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.CustomLists
{
    public class CustomListsFieldsandNamesController { }
    public class CustomListsValueController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.DatabaseSelection
{
    public class DatabaseSelectionController { }
    public class RemotePasswordPromptController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.EasySetupAssistants
{
    public class ESAAccountsController { }
    public class ESACustomiseController { }
    public class ESAPayrollsController { }
    public class ESAPreferencesController { }
    public class ESAPurchaseController { }
    public class EasySetupAssistantsCentreController { }
    public class NewCompanyFileController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.EmailAssistant
{
    public class EmailAssistantController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.FacadeModel
{
    public class UIEmployeeSuperFundSummary { }
}

namespace VALNEVIK.Huxley.UI.Controllers.FindTransactions
{
    public class FindTransactionSimpleSearchController { }
    public class FindTransactionsAccountController { }
    public class FindTransactionsBaseController { }
    public class FindTransactionsBillController { }
    public class FindTransactionsCardController { }
    public class FindTransactionsCategoryController { }
    public class FindTransactionsInvoiceController { }
    public class FindTransactionsItemController { }
    public class FindTransactionsJobController { }
    public class FindTransactionsPayrollCategoryController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Funds
{
    public class FundPrintAdvancedFilterController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Help
{
    public class AboutPremierController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Identifiers
{
    public class IdentifierController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.ImportExport
{
    public class ImportExportController { }
    public class ImportRetailManagerErrorPageController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.ImportExportForms
{
    public class ExportFormsController { }
    public class ImportFormsController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.InTray
{
    public class InTrayController { }
    public class InTrayEmailInController { }
    public class LinkExistingBillController { }
    public class LinkExistingSpendMoneyController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Integration.OutlookSync
{
    public class OutlookSynchronisationController { }
    public class OutlookSynchronisationSettingsController { }
    public class OutlookSynchronisationWarningController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.InventoryItems
{
    public class AdjustInventoryController { }
    public class AutoBuildItemController { }
    public class BuildItemController { }
    public class CountInventoryController { }
    public class InventoryItemController { }
    public class ItemAdvanceSearchController { }
    public class ItemCopyFromSummaryController { }
    public class ItemListController { }
    public class ItemLocationSummaryController { }
    public class ItemsRegisterController { }
    public class MoveItemController { }
    public class MoveItemSummaryController { }
    public class SetItemPricesListController { }
    public class SetItemPricesShortcutController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.ItemRegisters
{
    public class ItemRegistersController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Jobs
{
    public class JobController { }
    public class JobListController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Library
{
    public class AddNetworkLibraryController { }
    public class LibraryBrowserController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Locations
{
    public class LocationController { }
    public class LocationListController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.LockScreen
{
    public class LockScreenController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.LookupControls
{
    public class AccountLookupController { }
    public class ActivityLookupController { }
    public class BillLookupController { }
    public class CardLookupController { }
    public class CategoryLookupController { }
    public class CommentLookupController { }
    public class CurrencyLookupController { }
    public class CustomListValueLookupController { }
    public class EmploymentClassificationLookupController { }
    public class FormTemplateLookupController { }
    public class InvoiceLookupController { }
    public class ItemActivityLookupController { }
    public class ItemLookupController { }
    public class JobLookupController { }
    public class LocationLookupController { }
    public class PaymentMethodLookupController { }
    public class PayrollCategoriesLookupController { }
    public class PriceLevelLookupController { }
    public class ReferralSourceLookupController { }
    public class ShippingMethodLookupController { }
    public class SuperannuationFundLookupController { }
    public class TaxCodeLookupController { }
    public class TaxTableLookupController { }
    public class UserLookupController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.MPS.ImportAssist
{
    public class ImportAssistFileSelectController { }
    public class ImportAssistResultsController { }
    public class ImportAssistSettingsController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Migrator
{
    public class MigrateMyoFileController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.OnlineBackupRestore
{
    public class OnlineBackupController { }
    public class OnlineRestoreController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.PaymentDetail
{
    public class BankPaymentDetailsController { }
    public class CardPaymentDetailsController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Payroll
{
    public class EmailPaySlipsController { }
    public class EmploymentClassificationController { }
    public class EmploymentClassificationListController { }
    public class JobSelectionController { }
    public class PayLiabilitiesController { }
    public class PrintPaySlipsAdvancedFiltersController { }
    public class PrintPaySlipsController { }
    public class PrintSuperannuationChoiceAdvancedFiltersController { }
    public class PrintSuperannuationChoiceController { }
    public class ReviewPaySlipsController { }
    public class SingleTouchPayrollDataValidationController { }
    public class SingleTouchPayrollLandingController { }
    public class SingleTouchPayrollReadinessCheckController { }
    public class SuperannuationFundListController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Payroll.ARLive
{
    public class ConfirmSuperRegistrationController { }
    public class ManagePaymentsController { }
    public class PayEmployeeTemplateRecapARLiveController { }
    public class PaySuperannuationController { }
    public class SuperannuationFundDetailController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Payroll.PayrollCategories
{
    public class DeductionPayrollCategoryController { }
    public class DeductionPayrollCategoryDetailController { }
    public class EntitlementDetailController { }
    public class EntitlementPayrollCategoryController { }
    public class ExpenseExemptionsController { }
    public class ExpensePayrollCategoryController { }
    public class ExpensePayrollCategoryDetailController { }
    public class HourlyWagesPayrollCategoryController { }
    public class LinkedEmployeesController { }
    public class PayrollCategoryBaseController { }
    public class SuperannuationDeductionAfterTaxPayrollCategoryController { }
    public class SuperannuationDeductionBeforeTaxPayrollCategoryController { }
    public class SuperannuationExpensePayrollCategoryController { }
    public class SuperannuationPayrollCategoryController { }
    public class SuperannuationPayrollCategoryDetailController { }
    public class TaxesPayrollCategoryController { }
    public class TaxesPayrollCategoryDetailController { }
    public class WagesPayrollCategoryController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Payroll.ProcessPayroll
{
    public class BankingDetailsController { }
    public class LeaveTrackingInfoController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Payroll.ProcessPayroll.ARLive
{
    public class BankingDetailsTemplateController { }
    public class ETPBenefitTypeController { }
    public class JobSelectionController { }
    public class LeaveTrackingInfoTemplateController { }
    public class LinkedCategoriesController { }
    public class LoadSavedPayRunController { }
    public class NotEntitledToTaxTablesAlertController { }
    public class PayEmployeeController { }
    public class PayEmployeeTemplateController { }
    public class PayRunAdvancedFilterController { }
    public class ProcessPaymentsController { }
    public class ProcessPayrollController { }
    public class ProcessPayrollLeaveInAdvanceController { }
    public class SelectEditEmployeesPayController { }
    public class SelectPayPeriodController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Payroll.SuperRateChangeAssistant
{
    public class SuperRateChangeAssistantController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.ProductMessage
{
    public class InProductMessagingNotificationController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Purchases
{
    public class ApplyToPurchaseController { }
    public class EnterPurchasesBillController { }
    public class EnterPurchasesController { }
    public class EnterPurchasesExistingQuoteOrderController { }
    public class EnterPurchasesOrderController { }
    public class EnterPurchasesQuoteController { }
    public class EnterReceiveItemsController { }
    public class PayBillController { }
    public class PrintAdvicesEmailController { }
    public class PrintAdvicesPrintingController { }
    public class PrintFinanceChargeController { }
    public class PrintPurchasesEmailController { }
    public class PrintPurchasesPrintingController { }
    public class PrintTaxablePaymentController { }
    public class PurchaseBillController { }
    public class ReviewReportableTransactionsController { }
    public class SettleReturnsAndDebitsController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.RecordJournal
{
    public class RecordJournalController { }
    public class RecordJournalRecapController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.RecurringTransactions
{
    public class CreateCopyCashPaymentController { }
    public class CreateCopyCashReceiptController { }
    public class CreateCopyGeneralAccountingController { }
    public class CreateCopyPurchaseController { }
    public class CreateCopyPurchaseOrderController { }
    public class CreateCopyPurchaseQuoteController { }
    public class CreateCopySaleController { }
    public class CreateCopySaleOrderController { }
    public class CreateCopySaleQuoteController { }
    public class CreateCopyTransferMoneyController { }
    public class NotificationsController { }
    public class RecurringTransactionScheduleControllerCashPaymentEvent { }
    public class RecurringTransactionScheduleControllerCashReceiptEvent { }
    public class RecurringTransactionScheduleControllerGeneralAccountingEvent { }
    public class RecurringTransactionScheduleControllerPurchaseEvent { }
    public class RecurringTransactionScheduleControllerPurchaseOrder { }
    public class RecurringTransactionScheduleControllerPurchaseQuote { }
    public class RecurringTransactionScheduleControllerSaleEvent { }
    public class RecurringTransactionScheduleControllerSaleOrder { }
    public class RecurringTransactionScheduleControllerSaleQuote { }
    public class RecurringTransactionScheduleControllerTransferMoney { }
    public class RecurringTransactionScheduleListController { }
    public class RecurringTransactionsController { }
    public class RecurringTransactionsListController { }
    public class RemindersController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Reimburse
{
    public class CustomerReimburseController { }
    public class JobReimburseController { }
    public class MarkupController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Reporting
{
    public class ReportBatchesController { }
    public class ReportBatchesListController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Sales
{
    public class ApplyToSaleController { }
    public class BackOrderListController { }
    public class ChooseSchedulePaymentsController { }
    public class DepositScheduleController { }
    public class EnterSalesController { }
    public class EnterSalesInvoiceController { }
    public class EnterSalesOrderController { }
    public class EnterSalesQuoteController { }
    public class NewItemSalesWithBackorderAlertController { }
    public class PayRefundController { }
    public class PaymentOptionsController { }
    public class PaymentScheduleEditController { }
    public class PaymentScheduleFeedbackController { }
    public class PrintFinanceChargeController { }
    public class PrintInvoicesAdvancedFiltersController { }
    public class PrintInvoicesController { }
    public class PrintInvoicesEmailController { }
    public class PrintInvoicesPrintingController { }
    public class PrintReceiptsAdvancedFiltersController { }
    public class PrintReceiptsController { }
    public class PrintReceiptsEmailController { }
    public class PrintReceiptsPrintingController { }
    public class PrintStatementsAdvancedFiltersController { }
    public class PrintStatementsController { }
    public class PrintStatementsEmailController { }
    public class PrintStatementsPrintingController { }
    public class ReceivePaymentController { }
    public class SalesRegisterController { }
    public class SplitPaymentsController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.SalesAndPurchases
{
    public class AdvanceSearchListController { }
    public class CommentController { }
    public class CommentListController { }
    public class PaymentMethodController { }
    public class PaymentMethodListController { }
    public class PrintPurchasesAdvancedFiltersController { }
    public class PrintPurchasesController { }
    public class ReferralSourceController { }
    public class ReferralSourceListController { }
    public class SendEmailController { }
    public class ShippingMethodController { }
    public class ShippingMethodListController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.SendToAccountant
{
    public class SendToAccountantController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Setup
{
    public class BalancesAccountController { }
    public class BankingLinkedAccountsController { }
    public class BusinessCalendarController { }
    public class CompanyInfoController { }
    public class CustomerBalancesController { }
    public class HistoricalPurchaseController { }
    public class HistoricalSaleController { }
    public class JobBalancesController { }
    public class LoadTaxTablesController { }
    public class PayrollGeneralInfoController { }
    public class PayrollLinkedAccountsController { }
    public class PreferencesController { }
    public class PreferencesEmailController { }
    public class PurchasesLinkedAccountsController { }
    public class SalesLinkedAccountsController { }
    public class SalesNumberingController { }
    public class StatePayrollTaxController { }
    public class SupplierBalancesController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.SmartEmail
{
    public class SentEmailLogController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.TaxCodes
{
    public class CombineTaxCodesController { }
    public class TaxCodeController { }
    public class TaxCodeListController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.TimeBilling
{
    public class ActivityDetailController { }
    public class ActivityHistoryController { }
    public class ActivityListController { }
    public class ActivityLogController { }
    public class ActivitySlipController { }
    public class MultipleActivitySlipListController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.TimeBilling.TimeBillingInvoice
{
    public class InvoiceSummaryListController { }
    public class TimeBillingCustomersList { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Timesheet
{
    public class TimesheetEntryController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.ToDoList
{
    public class AccountsPayableListController { }
    public class AccountsReceivableListController { }
    public class ContactAlertsListController { }
    public class ExpiringDiscountsListController { }
    public class PurchaseOrdersListController { }
    public class RecurringPurchasesListController { }
    public class RecurringSalesListController { }
    public class SaleOrdersListController { }
    public class StockAlertsListController { }
    public class ToDoListController { }
    public class TransactionDateController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Upload
{
    public class UploadLocalCompanyFileController { }
    public class UploadOfflineFileController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Users
{
    public class ChangePasswordController { }
    public class OfflinePasswordController { }
    public class RemindAssignUserRolesController { }
    public class UserController { }
    public class UserLoginController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Users.UAC
{
    public class ManageRoleDetailsController { }
    public class ManageRolesController { }
    public class UACUserDetailsController { }
    public class UACUserSelectionController { }
}

namespace VALNEVIK.Huxley.UI.Controllers.Welcome
{
    public class WelcomeController { }
}
