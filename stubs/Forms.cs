// Stand-in for the client's forms assemblies (VALNEVIK.Huxley.UI.Forms and the ARLive add-on forms).
// It holds only the names that the Components code uses: empty classes, named in typeof(...).

namespace VALNEVIK.Huxley.UI.Forms.FurtherSupport { }

namespace VALNEVIK.ARLive.UI.CommonLedger.CloseAFinancialYear.Forms
{
    public class AuditTrail { }
    public class CloseAFinancialYearWizard { }
    public class CloseFinancialYear { }
    public class Conclusion { }
    public class FinancialYear { }
    public class Introduction { }
}

namespace VALNEVIK.ARLive.UI.CommonLedger.ProfitSplit.Forms
{
    public class ProfitSplit { }
}

namespace VALNEVIK.ARLive.UI.CommonLedger.RollBackAFinancialYear.Forms
{
    public class RollBackAFinancialYearWizard { }
    public class RollBackConclusion { }
    public class RollBackConfirmation { }
    public class RollBackIntroduction { }
}

namespace VALNEVIK.ARLive.UI.PaymentSummaries.Forms
{
    public class EmailPaymentSummary { }
    public class EmployeePaymentSummaryInfo { }
    public class LinkSuperannuationCategories { }
    public class PaymentSummaryAssistant { }
    public class PaymentSummaryBackup { }
    public class PaymentSummaryCompanyInformation { }
    public class PaymentSummaryCreateEMPDUPE { }
    public class PaymentSummaryFields { }
    public class PaymentSummaryIntroduction { }
    public class PaymentSummaryReportableEmployerSuper { }
    public class PaymentSummaryReportableFringeBenefit { }
    public class PaymentSummaryReview { }
    public class PaymentSummaryServiceProviderDetails { }
    public class PaymentSummaryVerify { }
    public class PrintPaymentSummary { }
    public class ReviewPaymentSummariesBeforeDelivery { }
    public class SingleTouchPayrollCompanyInfo { }
}

namespace VALNEVIK.Huxley.UI.Forms.Accounts
{
    public class AccountDetail { }
    public class AccountDetailBanking_AU { }
    public class AccountDetailBanking_NZ { }
    public class AccountDetailHeader { }
    public class AccountRegisters { }
    public class Accounts { }
    public class BASInformation { }
    public class BASLink { }
    public class BASLinkFormSelection { }
    public class BASLinkManually { }
    public class BusinessInsightsAgedPayables { }
    public class BusinessInsightsAgedReceivables { }
    public class BusinessInsightsBestSellingItems { }
    public class BusinessInsightsCashPosition { }
    public class BusinessInsightsCashPositionEstimate { }
    public class BusinessInsightsCashPositionEstimateDetail { }
    public class BusinessInsightsCumulativePL { }
    public class BusinessInsightsCurrentMonthProfitability { }
    public class BusinessInsightsCustomerSalesHistory { }
    public class BusinessInsightsCustomersOwing { }
    public class BusinessInsightsIncomeExpenses { }
    public class BusinessInsightsSupplierPurchaseHistory { }
    public class BusinessInsightsSuppliersOwed { }
    public class BusinessInsightsTopCustomers { }
    public class BusinessInsightsTopSpending { }
    public class BusinessInsightsTopSuppliers { }
    public class BusinessInsights_AnalyseCustomers { }
    public class BusinessInsights_AnalysePerformance { }
    public class BusinessInsights_AnalyseSuppliers { }
    public class CombinedAccounts { }
    public class ConnectBankInfo { }
    public class NZGSTForm { }
    public class NZGSTReturn { }
    public class TransferMoney { }
    public class grdListAccounts { }
}

namespace VALNEVIK.Huxley.UI.Forms.Accounts.BusinessInsights
{
    public class BusinessInsightsAssetAccounts { }
    public class BusinessInsightsBankCreditCardAccountsSummary { }
    public class BusinessInsightsBankingCreditCardAccounts { }
    public class BusinessInsightsItemProfitMargin { }
    public class BusinessInsightsLiabilityAccounts { }
}

namespace VALNEVIK.Huxley.UI.Forms.Accounts.CompanyDataAuditor
{
    public class AccountReconciliation { }
    public class CompanyDataAuditor { }
    public class CompanyFileOverview { }
    public class TaxExceptionReview { }
    public class TransactionReview { }
}

namespace VALNEVIK.Huxley.UI.Forms.ActivationAndConfirmation
{
    public class ActivationWizard { }
    public class ChangeProductLevel { }
    public class ChangeSerialNumber { }
    public class ChangeSerialNumberIntroduction { }
    public class ChangeSerialNumberSingleStep { }
    public class ChangeSerialNumberSuccess { }
    public class CompanyFileActivateByPhonePage { }
    public class CompanyFileActivateOnlineCompletePage { }
    public class CompanyFileActivateOnlinePage { }
    public class CompanyFileActivationPage { }
    public class CompanyFileConfirmationByPhonePage { }
    public class CompanyFileConfirmationCompletePage { }
    public class CompanyFileConfirmationPage { }
    public class CompanyFileReadOnlyModeMessage { }
    public class ConfirmationWizard { }
}

namespace VALNEVIK.Huxley.UI.Forms.Attachments
{
    public class Attachments { }
}

namespace VALNEVIK.Huxley.UI.Forms.Authorisation
{
    public class OAuthLogin { }
}

namespace VALNEVIK.Huxley.UI.Forms.Authorisation.ARLive
{
    public class AuthorisationCredentials { }
    public class AuthorisationSms { }
    public class AuthorisePayment { }
    public class ValnevikIdentityLogin { }
}

namespace VALNEVIK.Huxley.UI.Forms.BackupRestore
{
    public class Backup { }
    public class BackupAlertAdvise { }
    public class BackupRestoreLocations { }
    public class ReportProgress { }
    public class Restore { }
    public class RestorePassword { }
}

namespace VALNEVIK.Huxley.UI.Forms.Banking
{
    public class BankAndDepositAdjustments { }
    public class BankRegister { }
    public class BankRegisterOutStandingCredit { }
    public class GetStatement { }
    public class GetStatementConnectBankAccount { }
    public class GetStatementGetBankFileName { }
    public class LoansAndFinance { }
    public class MatchTransaction { }
    public class PaymentDetails { }
    public class PaymentDetailsBank { }
    public class PaymentDetailsCreditCard { }
    public class PrepareBankDeposit { }
    public class PrepareElectronicPayments { }
    public class PrepareElectronicPaymentsNZOptions { }
    public class PrintAdvices { }
    public class PrintAdvicesEmailAdvancedFilters { }
    public class PrintAdvicesPrintAdvancedFilters { }
    public class PrintingCheques { }
    public class PrintingChequesAdvancedFilters { }
    public class ReceiveMoney { }
    public class ReconcileAccountConfirm { }
    public class ReconcileAccountOutOfBalance { }
    public class ReconcileAccountUndo { }
    public class ReconcileAccounts { }
    public class SpendMoney { }
    public class TaxInformation { }
    public class UnmatchedStatementTransactions { }
}

namespace VALNEVIK.Huxley.UI.Forms.Banking.BankFeeds
{
    public class BankFeedsFindTransaction { }
    public class BankFeedsMatchTransaction { }
    public class BankFeedsTransactionRuleDetail { }
    public class BankFeedsTransactionRuleList { }
    public class ManageBankFeeds { }
}

namespace VALNEVIK.Huxley.UI.Forms.Banking.BankFeeds.Education
{
    public class ImportBankFeedEducationTransaction { }
    public class ImportBankFeedProgress { }
}

namespace VALNEVIK.Huxley.UI.Forms.Banking.BankRegisterDataEntry
{
    public class PayBills { }
    public class ReceivePayments { }
}

namespace VALNEVIK.Huxley.UI.Forms.BaseForms
{
    public class BaseUIViewAccountComboBox { }
    public class BaseUIViewActivityComboBox { }
    public class BaseUIViewBillComboBox { }
    public class BaseUIViewCardComboBox { }
    public class BaseUIViewCategoryComboBox { }
    public class BaseUIViewCommentComboBox { }
    public class BaseUIViewCurrencyComboBox { }
    public class BaseUIViewCustomListValueComboBox { }
    public class BaseUIViewEmploymentClassificationComboBox { }
    public class BaseUIViewFormTemplateComboBox { }
    public class BaseUIViewInventoryItemComboBox { }
    public class BaseUIViewInvoiceComboBox { }
    public class BaseUIViewItemActivityComboBox { }
    public class BaseUIViewJobComboBox { }
    public class BaseUIViewLocationComboBox { }
    public class BaseUIViewPaymentMethodComboBox { }
    public class BaseUIViewPayrollCategoryComboBox { }
    public class BaseUIViewPriceLevelComboBox { }
    public class BaseUIViewReferralSourceComboBox { }
    public class BaseUIViewShippingMethodComboBox { }
    public class BaseUIViewSuperannuationFundComboBox { }
    public class BaseUIViewTaxCodeComboBox { }
    public class BaseUIViewTaxTableComboBox { }
    public class BaseUIViewUserComboBox { }
    public class BaseViewContainer { }
    public class MainFormContainer { }
}

namespace VALNEVIK.Huxley.UI.Forms.Budgets
{
    public class AccountBudget { }
    public class AccountBudgetShortcut { }
    public class BaseJobHistory { }
    public class JobBudget { }
}

namespace VALNEVIK.Huxley.UI.Forms.BusinessInsights
{
    public class BusinessInsights { }
    public class BusinessInsightsCashFlowWorksheet { }
    public class BusinessInsightsCustomise { }
    public class BusinessInsightsMoneyIOwe { }
    public class BusinessInsightsMoneyOweToMe { }
    public class BusinessInsightsMonthlySales { }
    public class BusinessInsightsPendingSales { }
    public class BusinessInsightsSalesActivities { }
    public class BusinessInsightsSalesForecast { }
    public class BusinessInsightsSalesVSBudget { }
    public class BusinessInsights_CashAnalysis { }
}

namespace VALNEVIK.Huxley.UI.Forms.Cards
{
    public class AgedTransactionsAnalysis { }
    public class CardEmail { }
    public class Cards { }
    public class CardsAdvancedSearch { }
    public class CardsGrid { }
    public class CombinedCards { }
    public class ContactLogDetail { }
    public class ContactLogs { }
    public class CreatePersonalisedLetters { }
    public class CreatePersonalisedLettersAdvancedSearch { }
    public class ExportCardDataFormatSelection { }
    public class PrintMailingLabels { }
    public class PrintMailingLabelsAdvancedSearch { }
    public class SelectMailMergeTemplate { }
}

namespace VALNEVIK.Huxley.UI.Forms.Cards.DetailContainers
{
    public class CardBuyingDetails { }
    public class CardContactLog { }
    public class CardDetail { }
    public class CardDetailHeader { }
    public class CardDetails { }
    public class CardHistory { }
    public class CardJobs { }
    public class CardPaymentDetailsCustomer { }
    public class CardPaymentDetailsEmployee { }
    public class CardPaymentDetailsEmployee_NZ { }
    public class CardPaymentDetailsSupplier { }
    public class CardPaymentDetailsSupplier_NZ { }
    public class CardProfile { }
    public class CardRegister { }
    public class CardSellingDetails { }
    public class ContactLogs { }
    public class CreditLimitAndHold { }
    public class CustomerHistory { }
    public class SupplierHistory { }
    public class SupplierRefundDetails { }
}

namespace VALNEVIK.Huxley.UI.Forms.Cards.DetailContainers.EmployeePayroll
{
    public class EmployeePayrollDetails { }
    public class TerminationDetails { }
}

namespace VALNEVIK.Huxley.UI.Forms.CashTransactions
{
    public class RecapTransactions { }
    public class TransactionJournal { }
    public class TransactionJournalList { }
}

namespace VALNEVIK.Huxley.UI.Forms.Category
{
    public class Category { }
    public class CategoryDetail { }
}

namespace VALNEVIK.Huxley.UI.Forms.CloseAPayrollYear
{
    public class Backup { }
    public class CloseAPayrollYearWizard { }
    public class Conclusion { }
    public class Introduction { }
    public class PayrollYear { }
}

namespace VALNEVIK.Huxley.UI.Forms.Collaboration
{
    public class CloudRegistrationMessage { }
    public class FindOnlineFiles { }
}

namespace VALNEVIK.Huxley.UI.Forms.CommandCentre
{
    public class CommandCentre { }
    public class CommandCentreBase { }
    public class CommandCentreUIView { }
}

namespace VALNEVIK.Huxley.UI.Forms.CreditTerms
{
    public class CreditTermsDetail { }
}

namespace VALNEVIK.Huxley.UI.Forms.Currency
{
    public class CurrencyCalculator { }
    public class CurrencyDetail { }
    public class CurrencyList { }
    public class ForeignCurrencyExchange { }
    public class MultiCurrencyDialog { }
    public class TransactionExchangeRate { }
}

namespace VALNEVIK.Huxley.UI.Forms.CustomLists
{
    public class CustomListAndFieldNameEntry { }
    public class CustomListAndFieldNames { }
    public class CustomLists { }
    public class CustomListsDetail { }
    public class ListGridCustomList { }
}

namespace VALNEVIK.Huxley.UI.Forms.DatabaseSelection
{
    public class DatabaseSelection { }
    public class RemotePasswordPrompt { }
}

namespace VALNEVIK.Huxley.UI.Forms.EasySetupAssistants
{
    public class EasySetupAssistantCentre { }
    public class NewCompanyFileProgressPanel { }
    public class NewCompanyFileWizard { }
}

namespace VALNEVIK.Huxley.UI.Forms.EasySetupAssistants.Account
{
    public class ESAAccountsConclusion { }
    public class ESAAccountsIntroduction { }
    public class ESAAccountsList { }
    public class ESAAccountsOpening { }
    public class ESAAccountsWizard { }
    public class NewCompanyFileAccountingInformation { }
    public class NewCompanyFileBuildAccountsList { }
    public class NewCompanyFileBuildAccountsListSelect { }
    public class NewCompanyFileCompanyInformation { }
    public class NewCompanyFileConclusion { }
    public class NewCompanyFileCreateCompanyFile { }
    public class NewCompanyFileIntroduction { }
}

namespace VALNEVIK.Huxley.UI.Forms.EasySetupAssistants.Customise
{
    public class ESACustomiseAging { }
    public class ESACustomiseConclusion { }
    public class ESACustomiseContactLog { }
    public class ESACustomiseDataEntry { }
    public class ESACustomiseIntroduction { }
    public class ESACustomiseMultiCurrencies { }
    public class ESACustomiseRecordSeletion { }
    public class ESACustomiseViewOption { }
    public class ESACustomiseWizard { }
}

namespace VALNEVIK.Huxley.UI.Forms.EasySetupAssistants.Payroll
{
    public class ESAPayrollsCategoryList { }
    public class ESAPayrollsConclusion { }
    public class ESAPayrollsEmpCardList { }
    public class ESAPayrollsIntroduction { }
    public class ESAPayrollsLinkAcct { }
    public class ESAPayrollsPayrollInfo { }
    public class ESAPayrollsTimesheets { }
    public class ESAPayrollsWizard { }
}

namespace VALNEVIK.Huxley.UI.Forms.EasySetupAssistants.Purchases
{
    public class ESAPurchasesBuyingDetails { }
    public class ESAPurchasesHistoricalPurchases { }
    public class ESAPurchasesIntroduction { }
    public class ESAPurchasesLayout { }
    public class ESAPurchasesLinkedAcct { }
    public class ESAPurchasesPaymentInfo { }
    public class ESAPurchasesSupplierCards { }
    public class ESAPurchasesTaxCodes { }
    public class ESAPurchasesWizard { }
    public class ESASalesConclusion { }
}

namespace VALNEVIK.Huxley.UI.Forms.EasySetupAssistants.Sales
{
    public class ESASalesConclusion { }
    public class ESASalesCustomerCards { }
    public class ESASalesHistoricalSales { }
    public class ESASalesIntroduction { }
    public class ESASalesLayout { }
    public class ESASalesLinkedAcct { }
    public class ESASalesPaymentInfo { }
    public class ESASalesSellingDetails { }
    public class ESASalesTaxCodes { }
    public class ESASalesWizard { }
}

namespace VALNEVIK.Huxley.UI.Forms.EmailAssistant
{
    public class EmailAssistantFinishPage { }
    public class EmailAssistantIntroductionPage { }
    public class EmailAssistantInvoiceLayoutsPage { }
    public class EmailAssistantSettingsPage { }
    public class EmailAssistantWizard { }
}

namespace VALNEVIK.Huxley.UI.Forms.FindTransactions
{
    public class FindTransactionAdvancedSearch { }
    public class FindTransactionSimpleSearch { }
    public class FindTransactions { }
    public class FindTransactionsAccountsList { }
    public class FindTransactionsBillsList { }
    public class FindTransactionsCardsList { }
    public class FindTransactionsCategoryList { }
    public class FindTransactionsInvoicesList { }
    public class FindTransactionsItemsList { }
    public class FindTransactionsJobsList { }
    public class FindTransactionsPayrollCategoryList { }
}

namespace VALNEVIK.Huxley.UI.Forms.FlareOnboarding
{
    public class EmployeeReviewAndComplete { }
    public class InformSetDefaultSuperFund { }
    public class InviteEmployeeNew { }
    public class SendEmployeeSelfOnboarding { }
}

namespace VALNEVIK.Huxley.UI.Forms.Fund
{
    public class FundPrint { }
    public class FundPrintAdvancedFilters { }
}

namespace VALNEVIK.Huxley.UI.Forms.GeneralJournal
{
    public class RecordJournal { }
}

namespace VALNEVIK.Huxley.UI.Forms.Help
{
    public class AboutPremier { }
}

namespace VALNEVIK.Huxley.UI.Forms.Identifiers
{
    public class CardIdentifier { }
    public class Identifier { }
}

namespace VALNEVIK.Huxley.UI.Forms.ImportExportCustomForms
{
    public class ExportFormsConclusionPage { }
    public class ExportFormsSelectionPage { }
    public class ExportFormsTypesPage { }
    public class ExportFormsWizard { }
    public class ImportFormsConclusionPage { }
    public class ImportFormsImportPage { }
    public class ImportFormsSelectFolderPage { }
    public class ImportFormsWizard { }
}

namespace VALNEVIK.Huxley.UI.Forms.ImportExportWizard
{
    public class ExportEntityConclusion { }
    public class ExportEntityExportOptions { }
    public class ExportEntityFileSelection { }
    public class ExportEntityMapFields { }
    public class ExportEntityProgress { }
    public class ExportFilter_Base { }
    public class ImportEntityBackup { }
    public class ImportEntityConclusion { }
    public class ImportEntityFileSelection { }
    public class ImportEntityImportOptions { }
    public class ImportEntityMapFields { }
    public class ImportEntityProgress { }
    public class ImportExportSelectType { }
    public class ImportExportWizard { }
    public class ImportRetailManagerErrorPage { }
    public class ImportRetailManagerProgress { }
}

namespace VALNEVIK.Huxley.UI.Forms.InTray
{
    public class InTray { }
    public class InTrayEmailIn { }
    public class LinkExistingBill { }
    public class LinkExistingSpendMoney { }
    public class SuppliersIn { }
}

namespace VALNEVIK.Huxley.UI.Forms.Integration.OutlookSync
{
    public class BlankFieldsWarning { }
    public class ConfirmAdd { }
    public class ConfirmUpdate { }
    public class Settings { }
    public class Summary { }
    public class SynchronisationProgress { }
    public class Synchronise { }
    public class SynchroniseWarning { }
}

namespace VALNEVIK.Huxley.UI.Forms.InventoryItems
{
    public class AccountSelectPopup { }
    public class AdjustInventory { }
    public class BalanceCheckPopup { }
    public class CountInventory { }
    public class InventoryItemDetailContainer { }
    public class InventoryItemDetail_Base { }
    public class InventoryItemDetail_ItemRegisters { }
    public class InventoryItemList { }
    public class InventoryItemPricingShortcuts { }
    public class InventorySetItemPrices { }
    public class ItemCopyFrom { }
    public class ItemLocationSummary { }
    public class ItemsAdvancedSearch { }
    public class ItemsRegister { }
    public class ListGridItems { }
    public class MoveItemSummary { }
    public class OpeningBalancePopup { }
}

namespace VALNEVIK.Huxley.UI.Forms.InventoryItems.Events
{
    public class AutoBuildItem { }
    public class BuildItems { }
    public class MoveItems { }
}

namespace VALNEVIK.Huxley.UI.Forms.Jobs
{
    public class JobDetail { }
    public class Jobs { }
}

namespace VALNEVIK.Huxley.UI.Forms.Library
{
    public class AddNetworkLibrary { }
    public class LibraryBrowser { }
}

namespace VALNEVIK.Huxley.UI.Forms.Locations
{
    public class LocationDetail { }
    public class Locations { }
}

namespace VALNEVIK.Huxley.UI.Forms.LockScreen
{
    public class LockScreen { }
}

namespace VALNEVIK.Huxley.UI.Forms.LookupControls
{
    public class AccountComboBox { }
    public class ActivityComboBox { }
    public class CardComboBox { }
    public class CategoryComboBox { }
    public class CommentComboBox { }
    public class CurrencyComboBox { }
    public class CustomListValueComboBox { }
    public class EmploymentClassificationComboBox { }
    public class InventoryItemComboBox { }
    public class JobComboBox { }
    public class LocationComboBox { }
    public class PaymentMethodComboBox { }
    public class PayrollCategoryComboBox { }
    public class PriceLevelComboBox { }
    public class ReferralSourceComboBox { }
    public class ShippingMethodComboBox { }
    public class SuperannuationFundComboBox { }
    public class TaxCodeComboBox { }
    public class UserComboBox { }
}

namespace VALNEVIK.Huxley.UI.Forms.MPS.ImportAssist
{
    public class ImportAssistFileSelect { }
    public class ImportAssistImportProgressPanel { }
    public class ImportAssistResults { }
    public class ImportAssistSettings { }
}

namespace VALNEVIK.Huxley.UI.Forms.Migration
{
    public class MigrateMyoFileCompanyFile { }
    public class MigrateMyoFileConclusion { }
    public class MigrateMyoFileIntroduction { }
    public class MigrateMyoFileProgressPanel { }
    public class MigrateMyoFileUpgrade { }
    public class MigrateMyoFileWizard { }
}

namespace VALNEVIK.Huxley.UI.Forms.OnlineBackupRestore
{
    public class OnlineBackup { }
    public class OnlineRestore { }
}

namespace VALNEVIK.Huxley.UI.Forms.PaymentDetail
{
    public class CusCreditCardDetailControl { }
    public class cusCardBankDetailControl { }
}

namespace VALNEVIK.Huxley.UI.Forms.Payroll
{
    public class EmailPaySlips { }
    public class EmploymentClassificationDetail { }
    public class EmploymentClassifications { }
    public class JobSelection { }
    public class ListGridDataValidationOutput { }
    public class ListGridReadinessOutput { }
    public class PayLiabilities { }
    public class PrintPaySlips { }
    public class PrintPaySlipsAdvancedFilters { }
    public class PrintSuperannuationChoice { }
    public class PrintSuperannuationChoiceAdvancedFilters { }
    public class ReviewPaySlipsBeforeDelivery { }
    public class SingleTouchPayrollDataValidation { }
    public class SingleTouchPayrollLanding { }
    public class SingleTouchPayrollReadinessCheck { }
    public class SuperRateChangeInfo { }
    public class SuperannuationFunds { }
}

namespace VALNEVIK.Huxley.UI.Forms.Payroll.ARLive
{
    public class ConfirmSuperRegistration { }
    public class ManagePayments { }
    public class PaySuperannuation { }
    public class SuperannuationFundDetail { }
}

namespace VALNEVIK.Huxley.UI.Forms.Payroll.PayrollCategories
{
    public class DeductionDetail { }
    public class EntitlementsDetail { }
    public class ExpenseDetail { }
    public class LinkedEmployees { }
    public class ListGridDeductions { }
    public class ListGridEntitlements { }
    public class ListGridExpenses { }
    public class ListGridSuperannuation { }
    public class ListGridTaxes { }
    public class ListGridWages { }
    public class PayrollCategories { }
    public class PayrollCategoryExemptions { }
    public class SuperDeductionAfterTaxDetail { }
    public class SuperDeductionBeforeTaxDetail { }
    public class SuperExpenseAccountDetail { }
    public class SuperExpenseDetail { }
    public class SuperannuationDetail { }
    public class TaxesDetail { }
    public class WagesDetail { }
}

namespace VALNEVIK.Huxley.UI.Forms.Payroll.ProcessPayroll
{
    public class BankingDetails { }
    public class LeaveTrackingInfo { }
    public class PayEmployee { }
}

namespace VALNEVIK.Huxley.UI.Forms.Payroll.ProcessPayroll.ARLive
{
    public class ActivePayRunWarning { }
    public class BankingDetailsTemplate { }
    public class ETPBenefitType { }
    public class JobSelection { }
    public class LeaveInAdvance { }
    public class LeaveTrackingInfoTemplate { }
    public class LinkedCategories { }
    public class LoadSavedPayRun { }
    public class NotEntitledToTaxTablesAlert { }
    public class PayEmployeeTemplate { }
    public class PayRunAdvancedFilter { }
    public class PrintEmployeePaySlips { }
    public class ProcessPayments { }
    public class ProcessPayrollWizard { }
    public class SelectPayPeriod { }
}

namespace VALNEVIK.Huxley.UI.Forms.Payroll.ProcessPayroll.ARLive.StpBrowserForm
{
    public class SelectEditEmployeesPay { }
    public class StpNativeDeclarationForm { }
}

namespace VALNEVIK.Huxley.UI.Forms.Payroll.SuperRateChangeAssistant
{
    public class SuperRateChangeAssistant { }
}

namespace VALNEVIK.Huxley.UI.Forms.ProductMessage
{
    public class InProductMessagingNotification { }
}

namespace VALNEVIK.Huxley.UI.Forms.Purchases
{
    public class ApplyOutstandingDebits { }
    public class ApplyToPurchase { }
    public class EnterPurchases { }
    public class EnterPurchasesBase { }
    public class EnterPurchasesConfirmPaidToday { }
    public class EnterPurchasesExistingQuoteOrder { }
    public class EnterPurchasesLayout { }
    public class IntrayOnlyAvailableOnline { }
    public class ListGridAllPurchases { }
    public class ListGridClosedBills { }
    public class ListGridOpenBills { }
    public class ListGridPurchasesOrders { }
    public class ListGridPurchasesQuotes { }
    public class ListGridReturnsDebits { }
    public class PayBill { }
    public class PrintAdvicesEmailView { }
    public class PrintAdvicesPrintView { }
    public class PrintDiscounts { }
    public class PrintFinanceCharge { }
    public class PrintPurchasesEmailView { }
    public class PrintPurchasesPrintView { }
    public class PrintTaxablePaymentWizard { }
    public class PurchasesRegister { }
    public class ReviewReportableTransactions { }
    public class SettleReturnsAndDebits { }
    public class TaxablePaymentCompanyInformation { }
    public class TaxablePaymentCreateEMPDUPEPage { }
    public class TaxablePaymentReviewPage { }
    public class TaxablePaymentSummaryPage { }
}

namespace VALNEVIK.Huxley.UI.Forms.ReceiveFromAccountant
{
    public class ReceiveFromAccountantProgress { }
}

namespace VALNEVIK.Huxley.UI.Forms.RecurringTransaction
{
    public class CreateCopy { }
    public class NotificationsList { }
    public class RecurringTransactionSchedule { }
    public class RecurringTransactionScheduleList { }
    public class RecurringTransactions { }
    public class RemindersList { }
}

namespace VALNEVIK.Huxley.UI.Forms.Reimburse
{
    public class CustomerReimbursableExpenses { }
    public class CustomerReimburseList { }
    public class CustomerToBeReimbursedList { }
    public class JobReimbursableExpenses { }
    public class JobReimburseList { }
    public class Markup { }
}

namespace VALNEVIK.Huxley.UI.Forms.Reporting
{
    public class CustomiseForms { }
    public class IndexToReports { }
    public class ReportBatches { }
    public class ReportBatchesList { }
}

namespace VALNEVIK.Huxley.UI.Forms.Sales
{
    public class ApplyOutstandingCredits { }
    public class ApplyToSale { }
    public class BackOrderList { }
    public class EnterSales { }
    public class EnterSalesBase { }
    public class EnterSalesCreditLimitOverride { }
    public class EnterSalesExistingQuoteOrder { }
    public class EnterSalesLayout { }
    public class ListGridAllSales { }
    public class ListGridClosedInvoices { }
    public class ListGridOpenInvoices { }
    public class ListGridOrders { }
    public class ListGridQuotes { }
    public class ListGridReturnsAndCredits { }
    public class NewItemSalesWithBackorderAlert { }
    public class PayRefund { }
    public class PaymentOptionsDialog { }
    public class PrintDiscounts { }
    public class PrintFinanceCharge { }
    public class PrintInvoices { }
    public class PrintInvoicesAdvancedFilters { }
    public class PrintInvoicesEmailView { }
    public class PrintInvoicesPrintView { }
    public class PrintReceipts { }
    public class PrintReceiptsAdvancedFilters { }
    public class PrintReceiptsEmailView { }
    public class PrintReceiptsPrintView { }
    public class PrintStatements { }
    public class PrintStatementsAdvancedFilters { }
    public class PrintStatementsEmailView { }
    public class PrintStatementsPrintView { }
    public class ReceivePayment { }
    public class SalesRegister { }
    public class SplitPaymentsDialog { }
}

namespace VALNEVIK.Huxley.UI.Forms.Sales.PaymentSchedule
{
    public class ChooseSchedulePaymentsDialog { }
    public class DepositScheduleDialog { }
    public class PaymentScheduleAnnouncement { }
    public class PaymentScheduleEditDialog { }
    public class PaymentScheduleFeedback { }
}

namespace VALNEVIK.Huxley.UI.Forms.SalesAndPurchases
{
    public class AdvanceSearchList { }
    public class CommentList { }
    public class CommentsDetail { }
    public class PaymentMethodDetail { }
    public class PaymentMethodList { }
    public class PrintPurchases { }
    public class PrintPurchasesAdvancedFilters { }
    public class ReferralSourceDetail { }
    public class ReferralSourceList { }
    public class SalesPurchaseInformationList { }
    public class SelectFormTemplate { }
    public class SendEmail { }
    public class ShippingMethodDetail { }
    public class ShippingMethodList { }
}

namespace VALNEVIK.Huxley.UI.Forms.SendToAccountant
{
    public class SendToAccountant { }
    public class SendToAccountantEmail { }
    public class SendToAccountantProgress { }
    public class SendToAccountantReportProgress { }
}

namespace VALNEVIK.Huxley.UI.Forms.SendToCeeData
{
    public class SendToCeeData { }
    public class SendToCeeDataProgress { }
}

namespace VALNEVIK.Huxley.UI.Forms.Setup
{
    public class BalancesAccounts { }
    public class BalancesCustomer { }
    public class BalancesSupplier { }
    public class BusinessCalendar { }
    public class CompanyInfo { }
    public class HistoricalPurchase { }
    public class HistoricalSale { }
    public class JobBalances { }
    public class LinkedAccountsBanking { }
    public class LinkedAccountsPayroll { }
    public class LinkedAccountsPurchases { }
    public class LinkedAccountsSales { }
    public class LoadTaxTables { }
    public class PayrollGeneralInfo { }
    public class PreferencePasswordOverride { }
    public class Preferences { }
    public class PreferencesCreditTerms { }
    public class PreferencesCreditTermsCustomer { }
    public class PreferencesCreditTermsSupplier { }
    public class PreferencesEmailDefaults { }
    public class SalesNumbering { }
    public class StatePayrollTaxInformation { }
}

namespace VALNEVIK.Huxley.UI.Forms.SmartEmail
{
    public class SentEmailLog { }
}

namespace VALNEVIK.Huxley.UI.Forms.TaxCodes
{
    public class TaxCode { }
    public class TaxCodeDetail { }
    public class TaxCodeDetail_TypeBase { }
    public class TaxCodesCombine { }
}

namespace VALNEVIK.Huxley.UI.Forms.TimeBilling
{
    public class ActivityDetail { }
    public class ActivityGrid { }
    public class ActivityHistoryGrid { }
    public class ActivityList { }
    public class ActivityLog { }
    public class ActivitySlip { }
    public class MultipleActivitySlips { }
}

namespace VALNEVIK.Huxley.UI.Forms.TimeBilling.TimeBillingInvoice
{
    public class CompletedWorkGird { }
    public class CustomerList { }
    public class TimeBillingInvoice { }
    public class WorkInProgressGrid { }
}

namespace VALNEVIK.Huxley.UI.Forms.Timesheet
{
    public class TimesheetEntry { }
}

namespace VALNEVIK.Huxley.UI.Forms.ToDoList
{
    public class AccountsPayableList { }
    public class AccountsReceivableList { }
    public class ContactAlertsList { }
    public class ExpiringDiscountsList { }
    public class PurchaseOrdersList { }
    public class RecurringPurchasesList { }
    public class RecurringSalesList { }
    public class RecurringTransactionsList { }
    public class SaleOrdersList { }
    public class StockAlertsList { }
    public class ToDoList { }
    public class TransactionDate { }
}

namespace VALNEVIK.Huxley.UI.Forms.Upload
{
    public class UploadLocalCompanyFile { }
    public class UploadOfflineFileCompanyFile { }
    public class UploadOfflineFileWizard { }
}

namespace VALNEVIK.Huxley.UI.Forms.Users
{
    public class ChangePassword { }
    public class OfflinePasswordForm { }
    public class RemindAssignUserRoles { }
    public class UserAccess { }
    public class UserDetail { }
    public class UserLogin { }
}

namespace VALNEVIK.Huxley.UI.Forms.Users.UAC
{
    public class ManageRoleDetails { }
    public class ManageRoles { }
    public class UACUserDetails { }
    public class UACUserSelection { }
}

namespace VALNEVIK.Huxley.UI.Forms.Welcome
{
    public class Welcome { }
}
