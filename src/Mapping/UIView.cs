/*
 * Registers the program's screens with the framework's view registry: Initialise makes one
 * Mapping.UIView.AddMapping call per screen, pairing an API.Base.UIViewType key with the UI type
 * to build for it. Most calls also pass a string key, and a few pass one or two flags. The class
 * holds no state of its own, so how pairings are stored, looked up, or checked for repeats is
 * decided in the framework's AddMapping, not here. The same UI type can sit under several
 * view-type keys, and one string key can be shared by several entries, so the view-type key is the
 * only part of an entry that tells it apart.
 */
using System.ComponentModel;
using System.Windows.Forms;
namespace VALNEVIK.Huxley.UI.Components.Mapping
{
  using Mapping = VALNEVIK.Huxley.UI.Framework.Mapping;
  using API = VALNEVIK.Huxley.UI.API;
  using TaxCodes = VALNEVIK.Huxley.UI.Forms.TaxCodes;
  using Currency = VALNEVIK.Huxley.UI.Forms.Currency;
  using Jobs = VALNEVIK.Huxley.UI.Forms.Jobs;
  using Budgets = VALNEVIK.Huxley.UI.Forms.Budgets;
  using Locations = VALNEVIK.Huxley.UI.Forms.Locations;
  using Accounts = VALNEVIK.Huxley.UI.Forms.Accounts;
  using Setup = VALNEVIK.Huxley.UI.Forms.Setup;
  using Fund = VALNEVIK.Huxley.UI.Forms.Fund;
  using SalesAndPurchases = VALNEVIK.Huxley.UI.Forms.SalesAndPurchases;
  using CreditTerms = VALNEVIK.Huxley.UI.Forms.CreditTerms;
  using Sales = VALNEVIK.Huxley.UI.Forms.Sales;
  using Purchases = VALNEVIK.Huxley.UI.Forms.Purchases;
  using CategoryForms = VALNEVIK.Huxley.UI.Forms.Category;
  using CustomLists = VALNEVIK.Huxley.UI.Forms.CustomLists;
  using ActivationAndConfirmation = VALNEVIK.Huxley.UI.Forms.ActivationAndConfirmation;
  using Identifiers = VALNEVIK.Huxley.UI.Forms.Identifiers;
  using RecurringTransaction = VALNEVIK.Huxley.UI.Forms.RecurringTransaction;
  using Welcome = VALNEVIK.Huxley.UI.Forms.Welcome;
  using LockScreen = VALNEVIK.Huxley.UI.Forms.LockScreen;
  using Users = VALNEVIK.Huxley.UI.Forms.Users;
  using Cards = VALNEVIK.Huxley.UI.Forms.Cards;
  using TimeBilling = VALNEVIK.Huxley.UI.Forms.TimeBilling;
  using TimeBillingInvoice = VALNEVIK.Huxley.UI.Forms.TimeBilling.TimeBillingInvoice;
  using InventoryItems = VALNEVIK.Huxley.UI.Forms.InventoryItems;
  using InventoryEvents = VALNEVIK.Huxley.UI.Forms.InventoryItems.Events;
  using CommandCentre = VALNEVIK.Huxley.UI.Forms.CommandCentre;
  using Banking = VALNEVIK.Huxley.UI.Forms.Banking;
  using CashTransactions = VALNEVIK.Huxley.UI.Forms.CashTransactions;
  using FindTransactions = VALNEVIK.Huxley.UI.Forms.FindTransactions;
  using Integration = VALNEVIK.Huxley.UI.Forms.Integration;
  using GeneralJournal = VALNEVIK.Huxley.UI.Forms.GeneralJournal;
  using Migration = VALNEVIK.Huxley.UI.Forms.Migration;
  using Upload = VALNEVIK.Huxley.UI.Forms.Upload;
  using EasySetupAssistants = VALNEVIK.Huxley.UI.Forms.EasySetupAssistants;
  using ImportExportWizard = VALNEVIK.Huxley.UI.Forms.ImportExportWizard;
  using SendToAccountant = VALNEVIK.Huxley.UI.Forms.SendToAccountant;
  using ReceiveFromAccountant = VALNEVIK.Huxley.UI.Forms.ReceiveFromAccountant;
  using SendToCeeData = VALNEVIK.Huxley.UI.Forms.SendToCeeData;
  using Collaboration = VALNEVIK.Huxley.UI.Forms.Collaboration;
  using DatabaseSelection = VALNEVIK.Huxley.UI.Forms.DatabaseSelection;
  using BackupRestore = VALNEVIK.Huxley.UI.Forms.BackupRestore;
  using OnlineBackupRestore = VALNEVIK.Huxley.UI.Forms.OnlineBackupRestore;
  using PayrollCategories = VALNEVIK.Huxley.UI.Forms.Payroll.PayrollCategories;
  using StpNativeDeclarationForm = VALNEVIK.Huxley.UI.Forms.Payroll.ProcessPayroll.ARLive.StpBrowserForm;
  using ProcessPayroll = VALNEVIK.Huxley.UI.Forms.Payroll.ProcessPayroll;
  using ARLive = VALNEVIK.Huxley.UI.Forms.Payroll.ProcessPayroll.ARLive;
  using Payroll = VALNEVIK.Huxley.UI.Forms.Payroll;
  using PaymentSummaries = VALNEVIK.ARLive.UI.PaymentSummaries.Forms;
  using Authorisation = VALNEVIK.Huxley.UI.Forms.Authorisation;
  using FlareOnboarding = VALNEVIK.Huxley.UI.Forms.FlareOnboarding;
  using Reimburse = VALNEVIK.Huxley.UI.Forms.Reimburse;
  using Reporting = VALNEVIK.Huxley.UI.Forms.Reporting;
  using ImportExportCustomForms = VALNEVIK.Huxley.UI.Forms.ImportExportCustomForms;
  using MPSImportAssist = VALNEVIK.Huxley.UI.Forms.MPS.ImportAssist;
  using ToDoList = VALNEVIK.Huxley.UI.Forms.ToDoList;
  using CommonLedger = VALNEVIK.ARLive.UI.CommonLedger;
  using CloseAPayrollYear = VALNEVIK.Huxley.UI.Forms.CloseAPayrollYear;
  using FurtherSupport = VALNEVIK.Huxley.UI.Forms.FurtherSupport;
  using BusinessInsights = VALNEVIK.Huxley.UI.Forms.BusinessInsights;
  using Help = VALNEVIK.Huxley.UI.Forms.Help;
  using Timesheet = VALNEVIK.Huxley.UI.Forms.Timesheet;
  using Library = VALNEVIK.Huxley.UI.Forms.Library;
  using UIAssemblyLoad = VALNEVIK.Huxley.UI.Framework.UIAssemblyLoad;

  /// <summary>
  /// Static holder for the single registration routine. It has no fields, so all registration state
  /// lives in the framework class it feeds.
  /// </summary>
  public static class UIView
  {
    /// <summary>
    /// Runs straight through with no branches or conditions, so every call attempts the same set of
    /// registrations. Nothing here guards against a second call; what repeating it does depends
    /// entirely on how AddMapping treats a view-type key it has already received.
    /// </summary>
    public static void Initialise()
    {
      // Three-argument shape: view-type key, UI type, string key. Two entries below reuse the
      // TaxCode.Show string: TaxCode itself, and TaxCodesCombine with a different UI type. Each
      // keeps its own view-type key, so a string key here is not unique to one type.
      Mapping.UIView.AddMapping(API.Base.UIViewType.TaxCode, typeof(TaxCodes.TaxCode), "TaxCode.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.TaxCodeDetail, typeof(TaxCodes.TaxCodeDetail), "TaxCodeDetail.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.TaxCodesCombine, typeof(TaxCodes.TaxCodesCombine), "TaxCode.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CurrencyList, typeof(Currency.CurrencyList), "CurrencyList.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CurrencyDetail, typeof(Currency.CurrencyDetail), "CurrencyDetail.Show");
      // This entry and the next use the two-argument shape: only the key and the type are passed,
      // with no string argument at all. Which AddMapping overload runs is chosen by argument count
      // and types, not by anything in the values.
      Mapping.UIView.AddMapping(API.Base.UIViewType.MultiCurrencyDialog, typeof(Currency.MultiCurrencyDialog));
      Mapping.UIView.AddMapping(API.Base.UIViewType.ForeignCurrencyExchange, typeof(Currency.ForeignCurrencyExchange));
      Mapping.UIView.AddMapping(API.Base.UIViewType.CurrencyCalculator, typeof(Currency.CurrencyCalculator), "CurrencyCalculator.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.AddOrEditaJob, typeof(Jobs.JobDetail), "AddOrEditaJob.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.JobsList, typeof(Jobs.Jobs), "JobsList.Show");
      // The Budgets alias is used in two feature groups. JobBudget sits among the job entries, and
      // AccountBudget and AccountBudgetShortcut sit among the account entries.
      Mapping.UIView.AddMapping(API.Base.UIViewType.JobBudgetsbyAccount, typeof(Budgets.JobBudget), "JobBudgetsbyAccount.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.LocationsList, typeof(Locations.Locations), "LocationsList.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.LocationInformation, typeof(Locations.LocationDetail), "LocationInformation.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.AccountsList, typeof(Accounts.Accounts), "AccountsList.Show");
      // AccountDetail, CombinedAccounts, AccountBudget and AccountBudgetShortcut all pass the same
      // AccountsList.Show string as AccountsList. Changing that literal for one entry leaves the
      // others unchanged, because each call carries its own copy of the text.
      Mapping.UIView.AddMapping(API.Base.UIViewType.AccountDetail, typeof(Accounts.AccountDetail), "AccountsList.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.AccountRegisters, typeof(Accounts.AccountRegisters), "AccountRegisters.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CombinedAccounts, typeof(Accounts.CombinedAccounts), "AccountsList.Show");
      // Four-argument shape with a flag before the string. Its effect is decided inside
      // AddMapping. The same true-plus-string shape appears again for the single-touch payroll
      // screens and for UserAccess.
      Mapping.UIView.AddMapping(API.Base.UIViewType.AccountBudget, typeof(Budgets.AccountBudget), true, "AccountsList.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.AccountBudgetShortcut, typeof(Budgets.AccountBudgetShortcut), "AccountsList.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.TransferMoney, typeof(Accounts.TransferMoney));
      Mapping.UIView.AddMapping(API.Base.UIViewType.BASLink, typeof(Accounts.BASLink), "BASLink.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BASInformation, typeof(Accounts.BASInformation), "BASInformation.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BASLinkFormSelection, typeof(Accounts.BASLinkFormSelection), "BASLinkFormSelection.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.NZGSTForm, typeof(Accounts.NZGSTForm), "NZGSTForm.Show");
      // CompanyDataAuditor is reached through a namespace of the same name under the Accounts
      // alias. That is why the name appears twice in the type path.
      Mapping.UIView.AddMapping(API.Base.UIViewType.CompanyDataAuditor, typeof(Accounts.CompanyDataAuditor.CompanyDataAuditor));
      Mapping.UIView.AddMapping(API.Base.UIViewType.Preferences, typeof(Setup.Preferences), "Preferences.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PreferencesEmailDefaults, typeof(Setup.PreferencesEmailDefaults));
      Mapping.UIView.AddMapping(API.Base.UIViewType.PreferencePasswordOverride, typeof(Setup.PreferencePasswordOverride));
      // Both credit-terms preference screens, customer and supplier, share the CreditTerms.Show
      // string but are distinct types under distinct keys.
      Mapping.UIView.AddMapping(API.Base.UIViewType.PreferencesCreditTermsCustomer, typeof(Setup.PreferencesCreditTermsCustomer), "CreditTerms.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PreferencesCreditTermsSupplier, typeof(Setup.PreferencesCreditTermsSupplier), "CreditTerms.Show");
      // Setup.BalancesAccounts is registered here with OpeningAccountBalances.Show, and again
      // further down under OpeningBalancesAccounts with AddAccountOpeningBalance.Show. The string
      // goes with the view-type key, not with the UI type: one type can carry different strings
      // depending on which key it is reached by.
      Mapping.UIView.AddMapping(API.Base.UIViewType.BalancesAccounts, typeof(Setup.BalancesAccounts), "OpeningAccountBalances.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.JobBalances, typeof(Setup.JobBalances), "JobBalances.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BalancesCustomer, typeof(Setup.BalancesCustomer), "ReceivablesBalances.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SalesNumbering, typeof(Setup.SalesNumbering), "SalesNumbering.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.FundPrint, typeof(Fund.FundPrint));
      Mapping.UIView.AddMapping(API.Base.UIViewType.FundPrintAdvancedFilters, typeof(Fund.FundPrintAdvancedFilters));
      Mapping.UIView.AddMapping(API.Base.UIViewType.CommentsDetail, typeof(SalesAndPurchases.CommentsDetail), "AddOrEditaComment.Show");
      // The list screens in this group (comments, payment methods, referral sources, shipping
      // methods, and the combined information list) all pass SalesAndPurchasesInformation.Show.
      // Each detail screen passes its own AddOrEdita string instead.
      Mapping.UIView.AddMapping(API.Base.UIViewType.CommentList, typeof(SalesAndPurchases.CommentList), "SalesAndPurchasesInformation.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentMethodDetail, typeof(SalesAndPurchases.PaymentMethodDetail), "AddOrEditaPaymentMethod.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentMethodList, typeof(SalesAndPurchases.PaymentMethodList), "SalesAndPurchasesInformation.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReferralSourceDetail, typeof(SalesAndPurchases.ReferralSourceDetail), "AddOrEditaReferralSource.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReferralSourceList, typeof(SalesAndPurchases.ReferralSourceList), "SalesAndPurchasesInformation.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ShippingMethodDetail, typeof(SalesAndPurchases.ShippingMethodDetail), "AddOrEditaShippingMethod.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ShippingMethodList, typeof(SalesAndPurchases.ShippingMethodList), "SalesAndPurchasesInformation.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SalesPurchaseInformationList, typeof(SalesAndPurchases.SalesPurchaseInformationList), "SalesAndPurchasesInformation.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintReceipts, typeof(Sales.PrintReceipts), "PrintReceipts.Show");
      // The advanced-filter screen for receipts reuses the PrintReceipts.Show string of its parent
      // list rather than a string of its own.
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintReceiptsAdvancedFilters, typeof(Sales.PrintReceiptsAdvancedFilters), "PrintReceipts.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SendEmail, typeof(SalesAndPurchases.SendEmail));
      Mapping.UIView.AddMapping(API.Base.UIViewType.SelectFormTemplate, typeof(SalesAndPurchases.SelectFormTemplate));
      Mapping.UIView.AddMapping(API.Base.UIViewType.CreditTermsDetail, typeof(CreditTerms.CreditTermsDetail), "CreditTermsDetail.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SalesRegister, typeof(Sales.SalesRegister), "SalesRegister.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.EnterSales, typeof(Sales.EnterSales), "EnterSales.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReceivePayment, typeof(Sales.ReceivePayment), "ReceivePayment.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.EnterSalesLayout, typeof(Sales.EnterSalesLayout), "EnterSalesLayout.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentOptionsDialog, typeof(Sales.PaymentOptionsDialog));
      Mapping.UIView.AddMapping(API.Base.UIViewType.SplitPaymentsDialog, typeof(Sales.SplitPaymentsDialog));
      // The five payment-schedule dialogs live in a PaymentSchedule namespace nested under the
      // Sales alias, and each is registered with no string key.
      Mapping.UIView.AddMapping(API.Base.UIViewType.ChooseSchedulePaymentsDialog, typeof(Sales.PaymentSchedule.ChooseSchedulePaymentsDialog));
      Mapping.UIView.AddMapping(API.Base.UIViewType.DepositScheduleDialog, typeof(Sales.PaymentSchedule.DepositScheduleDialog));
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentScheduleEditDialog, typeof(Sales.PaymentSchedule.PaymentScheduleEditDialog));
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentScheduleFeedback, typeof(Sales.PaymentSchedule.PaymentScheduleFeedback));
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentScheduleAnnouncement, typeof(Sales.PaymentSchedule.PaymentScheduleAnnouncement));
      Mapping.UIView.AddMapping(API.Base.UIViewType.EnterSalesExistingQuoteOrder, typeof(Sales.EnterSalesExistingQuoteOrder), "EnterSalesExistingQuoteOrder.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PayRefund, typeof(Sales.PayRefund), "PayRefund.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ApplyToSale, typeof(Sales.ApplyToSale), "ApplyToSale.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintDiscounts, typeof(Sales.PrintDiscounts), "PrintDiscounts.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintFinanceCharge, typeof(Sales.PrintFinanceCharge), "PrintFinanceCharge.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ApplyOutstandingCredits, typeof(Sales.ApplyOutstandingCredits), "ApplyOutstandingCredits.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.EnterSalesCreditLimitOverride, typeof(Sales.EnterSalesCreditLimitOverride), "EnterSalesCreditLimitOverride.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BackOrderList, typeof(Sales.BackOrderList), "BackOrderList.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.NewItemSalesWithBackorderAlert, typeof(Sales.NewItemSalesWithBackorderAlert), "NewItemSalesWithBackorderAlert.Show");
      // Purchases.PurchasesRegister is registered under two keys, PurchasesRegister and
      // PurchasesRegister2, with the same string. A caller using either key is paired with the
      // same type.
      Mapping.UIView.AddMapping(API.Base.UIViewType.PurchasesRegister, typeof(Purchases.PurchasesRegister), "PurchasesRegister.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PayBill, typeof(Purchases.PayBill), "PayBill.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PurchasesRegister2, typeof(Purchases.PurchasesRegister), "PurchasesRegister.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ApplyToPurchase, typeof(Purchases.ApplyToPurchase), "ApplyToPurchase.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SettleReturnsAndDebits, typeof(Purchases.SettleReturnsAndDebits), "SettleReturnsAndDebits.Show");
      // Purchases.PrintDiscounts and Sales.PrintDiscounts share a simple name and the
      // PrintDiscounts.Show string. Only the alias prefix picks the type, so editing the prefix
      // here would silently swap the purchases screen for the sales one under this key. The
      // finance-charge pair on the next line is built the same way.
      Mapping.UIView.AddMapping(API.Base.UIViewType.PurchasesPrintDiscounts, typeof(Purchases.PrintDiscounts), "PrintDiscounts.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PurchasesPrintFinanceCharge, typeof(Purchases.PrintFinanceCharge), "PrintFinanceCharge.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ApplyOutstandingDebits, typeof(Purchases.ApplyOutstandingDebits), "ApplyOutstandingDebits.Show");
      // Purchases.EnterPurchases ends up under three keys with the same string: EnterPurchases,
      // EnterPurchases2, and EnterPurchasesBase further down in the inventory block.
      Mapping.UIView.AddMapping(API.Base.UIViewType.EnterPurchases, typeof(Purchases.EnterPurchases), "EnterPurchases.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.EnterPurchases2, typeof(Purchases.EnterPurchases), "EnterPurchases.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.EnterPurchasesLayout, typeof(Purchases.EnterPurchasesLayout), "EnterPurchasesLayout.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.EnterPurchasesExistingQuoteOrder, typeof(Purchases.EnterPurchasesExistingQuoteOrder), "EnterPurchasesExistingQuoteOrder.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.EnterPurchasesConfirmPaidToday, typeof(Purchases.EnterPurchasesConfirmPaidToday), "EnterPurchasesConfirmPaidToday.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReviewReportableTransactions, typeof(Purchases.ReviewReportableTransactions), "ReviewReportableTransactions.Show");
      // Forms here is not an alias. The compiler finds it through the enclosing namespaces, so it
      // reaches VALNEVIK.Huxley.UI.Forms as long as no closer namespace declares a Forms member.
      // Later entries for ProductMessage, InTray, Attachments, SmartEmail and EmailAssistant rely
      // on the same lookup.
      Mapping.UIView.AddMapping(API.Base.UIViewType.SelectCategory, typeof(Forms.Category.Category), "CategoryList.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.AddCategory, typeof(Forms.Category.CategoryDetail), "EditCategory.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CustomListDetails, typeof(Forms.CustomLists.CustomLists), "CustomLists.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CustomListsDetail, typeof(Forms.CustomLists.CustomListsDetail), "CustomListsDetail.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CustomLookupLabels, typeof(Forms.CustomLists.CustomListAndFieldNames), "CustomListAndFieldNames.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CustomLookupLabelsPopup, typeof(Forms.CustomLists.CustomListAndFieldNameEntry), "CustomListAndFieldNameEntry.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CompanyFileActivation, typeof(Forms.ActivationAndConfirmation.ActivationWizard), "CompanyFileActivation.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CompanyFileConfirmation, typeof(Forms.ActivationAndConfirmation.ConfirmationWizard), "CompanyFileConfirmation.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ChangeSerialNumber, typeof(Forms.ActivationAndConfirmation.ChangeSerialNumber), "ChangeSerialNumber.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CompanyInformation, typeof(Forms.Setup.CompanyInfo), "CompanyInformation.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CompanyFileReadOnlyMessage, typeof(Forms.ActivationAndConfirmation.CompanyFileReadOnlyModeMessage), "CompanyFileReadOnlyModeMessage.Show");
      // An empty string literal and string.Empty are the same value in C#. The entries below that
      // use either spelling call the same string-taking overload with the same argument.
      Mapping.UIView.AddMapping(API.Base.UIViewType.ChangeProductLevel, typeof(Forms.ActivationAndConfirmation.ChangeProductLevel), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ChangeSerialNumberSingleStep, typeof(Forms.ActivationAndConfirmation.ChangeSerialNumberSingleStep), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.Identifier, typeof(Identifiers.Identifier), "Identifier.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CardIdentifier, typeof(Identifiers.CardIdentifier), "CardIdentifier.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.RecurringTransactionsList, typeof(RecurringTransaction.RecurringTransactions), "RecurringTransactions.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.RecurringTransactionSchedule, typeof(RecurringTransaction.RecurringTransactionSchedule), "RecurringTransactionSchedule.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.RecurringTransactionScheduleList, typeof(RecurringTransaction.RecurringTransactionScheduleList), "RecurringTransactionScheduleList.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CreateCopy, typeof(RecurringTransaction.CreateCopy), "CreateCopy.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.Welcome, typeof(Welcome.Welcome));
      Mapping.UIView.AddMapping(API.Base.UIViewType.LockScreen, typeof(LockScreen.LockScreen));
      Mapping.UIView.AddMapping(API.Base.UIViewType.UserDetail, typeof(Users.UserDetail));
      Mapping.UIView.AddMapping(API.Base.UIViewType.UserLogin, typeof(Users.UserLogin));
      Mapping.UIView.AddMapping(API.Base.UIViewType.ChangePassword, typeof(Users.ChangePassword));
      Mapping.UIView.AddMapping(API.Base.UIViewType.RemindAssignUserRoles, typeof(Users.RemindAssignUserRoles), "RemindAssignUserRoles.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CardsList, typeof(Cards.Cards), "CardsList.Show");
      // CardDetail is taken from the DetailContainers namespace under the Cards alias. It is
      // registered without a string, unlike the card list beside it.
      Mapping.UIView.AddMapping(API.Base.UIViewType.CardDetail, typeof(Cards.DetailContainers.CardDetail));
      Mapping.UIView.AddMapping(API.Base.UIViewType.CardsAdvancedSearch, typeof(Cards.CardsAdvancedSearch), "AdvancedCardSearch.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CardEmail, typeof(Cards.CardEmail));
      // Cards.ContactLogs is registered here under ViewContactLog and again two lines down under
      // ContactLogList, with different strings. The key named ContactLogs is paired with
      // ContactLogDetail, not with ContactLogs, so the key names in this list do not always match
      // the type names.
      Mapping.UIView.AddMapping(API.Base.UIViewType.ViewContactLog, typeof(Cards.ContactLogs), "ViewContactLog.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ContactLogs, typeof(Cards.ContactLogDetail), "ContactLogEntry.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ContactLogList, typeof(Cards.ContactLogs), "ContactLogs.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CreditLimitAndHold, typeof(Cards.DetailContainers.CreditLimitAndHold), "CreditLimitAndHold.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SupplierRefundDetails, typeof(Cards.DetailContainers.SupplierRefundDetails), "SupplierRefundDetails.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CombinedCardsList, typeof(Cards.CombinedCards), "CombineCards.Show");
      // AgedTransactionAnalysis borrows the CombineCards.Show string of the combined-cards entry
      // above it, while keeping its own key and type.
      Mapping.UIView.AddMapping(API.Base.UIViewType.AgedTransactionAnalysis, typeof(Cards.AgedTransactionsAnalysis), "CombineCards.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ActivityList, typeof(TimeBilling.ActivityList), "ActivityList.show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ActivityDetail, typeof(TimeBilling.ActivityDetail), "ActivityDetail.show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ActivityLog, typeof(TimeBilling.ActivityLog), "ActivityLog.show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ActivitySlip, typeof(TimeBilling.ActivitySlip), "ActivitySlip.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.MultipleActivitySlips, typeof(TimeBilling.MultipleActivitySlips), "MutlipleActivitySlips.Show");
      // TimeBillingInvoice here is the alias from the top of the file. So
      // TimeBillingInvoice.TimeBillingInvoice two lines down is a type of that name inside the
      // aliased namespace.
      Mapping.UIView.AddMapping(API.Base.UIViewType.CustomerList, typeof(TimeBillingInvoice.CustomerList), "CustomerList.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.WorkInProgressGrid, typeof(TimeBillingInvoice.WorkInProgressGrid), "WorkInProgressGrid");
      Mapping.UIView.AddMapping(API.Base.UIViewType.TimeBillingInvoice, typeof(TimeBillingInvoice.TimeBillingInvoice), "TimeBillingInvoice.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.InventoryItemsDetail, typeof(InventoryItems.InventoryItemDetailContainer), "InventoryItemsDetail.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ItemCopyFrom, typeof(InventoryItems.ItemCopyFrom), "");
      // The item list passes InventoryItemsDetail.Show, the same string as the detail container
      // registered two lines above.
      Mapping.UIView.AddMapping(API.Base.UIViewType.InventoryItemsList, typeof(InventoryItems.InventoryItemList), "InventoryItemsDetail.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ItemsListAdvancedSearch, typeof(InventoryItems.ItemsAdvancedSearch), "ItemsListAdvancedSearch.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ItemsRegister, typeof(InventoryItems.ItemsRegister), "ItemsRegister.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.AdjustInventory, typeof(InventoryItems.AdjustInventory), "AdjustInventory.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CountInventory, typeof(InventoryItems.CountInventory), "CountInventory.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BuildItems, typeof(InventoryItems.Events.BuildItems), "BuildItems.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.AutoBuildItem, typeof(InventoryItems.Events.AutoBuildItem), "AutoBuildItem.Show");
      // The three Populate_ keys pair account-select, opening-balance and balance-check popups
      // from InventoryItems, each with string.Empty.
      Mapping.UIView.AddMapping(API.Base.UIViewType.Populate_ItemAccountTableAccountAssetCost, typeof(InventoryItems.AccountSelectPopup), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.Populate_ItemAccountTableOpeningBalances, typeof(InventoryItems.OpeningBalancePopup), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.Populate_ItemAccountTableBalanceCheck, typeof(InventoryItems.BalanceCheckPopup), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.EnterPurchasesBase, typeof(Purchases.EnterPurchases), "EnterPurchases.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.MoveItems, typeof(InventoryEvents.MoveItems), "MoveItems.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.InventorySetItemPrices, typeof(InventoryItems.InventorySetItemPrices), "InventorySetItemPrices.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.InventorySetItemPrices_PricingShortcuts, typeof(InventoryItems.InventoryItemPricingShortcuts), "InventorySetItemPrices_PricingShortcuts.Show");
      // Setup screens resume here: business calendar, payroll information, linked-account screens
      // for each ledger area, tax tables, historical sales and purchases, and opening balances.
      // Each is registered with its own string.
      Mapping.UIView.AddMapping(API.Base.UIViewType.BusinessCalendar, typeof(Setup.BusinessCalendar), "BusinessCalendar.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.GeneralPayrollInformation, typeof(Setup.PayrollGeneralInfo), "GeneralPayrollInformation.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.LinkedAccountsBanking, typeof(Setup.LinkedAccountsBanking), "LinkedAccountsBanking.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.LinkedAccountsSales, typeof(Setup.LinkedAccountsSales), "LinkedAccountsSales.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.LinkedAccountsPurchases, typeof(Setup.LinkedAccountsPurchases), "LinkedAccountsPurchases.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.LinkedAccountsPayroll, typeof(Setup.LinkedAccountsPayroll), "LinkedAccountsPayroll.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.LoadTaxTables, typeof(Setup.LoadTaxTables), "LoadTaxTables.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.HistoricalSale, typeof(Setup.HistoricalSale), "AddanHistoricalSale.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.HistoricalPurchase, typeof(Setup.HistoricalPurchase), "AddanHistoricalPurchase.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.OpeningBalancesAccounts, typeof(Setup.BalancesAccounts), "AddAccountOpeningBalance.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BalancesSupplier, typeof(Setup.BalancesSupplier), "AddOpeningBalancesSupplier.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.StatePayrollTaxInformation, typeof(Setup.StatePayrollTaxInformation), "StatePayrollTaxInformation.Show");
      // CommandCentre uses the CommandCentre alias twice, once as the namespace and once as the
      // type inside it.
      Mapping.UIView.AddMapping(API.Base.UIViewType.CommandCentre, typeof(CommandCentre.CommandCentre), "");
      // Banking.BankAndDepositAdjustments is registered here under PersonalisedCashFlow with two
      // true flags and no string, and on the next line under its own key with neither flags nor
      // string. The flags therefore belong to each pairing and not to the UI type.
      Mapping.UIView.AddMapping(API.Base.UIViewType.PersonalisedCashFlow, typeof(Banking.BankAndDepositAdjustments), true, true);
      Mapping.UIView.AddMapping(API.Base.UIViewType.BankAndDepositAdjustments, typeof(Banking.BankAndDepositAdjustments));
      // Five-argument shape: two flags, then a string. This entry and PrepareElectronicPayments
      // pass false then true, while the online backup and restore screens and ManagePayments pass
      // true, true. Both flags are plain positional bools, so swapping them would still compile
      // and change the registration without warning.
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrepareBankDeposit, typeof(Banking.PrepareBankDeposit), false, true, "PrepareBankDeposit.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintingCheques, typeof(Banking.PrintingCheques));
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintingChequesAdvancedFilters, typeof(Banking.PrintingChequesAdvancedFilters));
      Mapping.UIView.AddMapping(API.Base.UIViewType.RegisterBankView, typeof(Banking.BankRegister));
      Mapping.UIView.AddMapping(API.Base.UIViewType.RegisterBankOutStandingCreditsView, typeof(Banking.BankRegisterOutStandingCredit));
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReceiveMoney, typeof(Banking.ReceiveMoney), "ReceiveMoney.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentDetails, typeof(Banking.PaymentDetails), "PaymentDetails.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SpendMoney, typeof(Banking.SpendMoney), "SpendMoney.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrepareElectronicPayments, typeof(Banking.PrepareElectronicPayments), false, true, "PrepareElectronicPayments.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrepareElectronicPaymentsNZOptions, typeof(Banking.PrepareElectronicPaymentsNZOptions), "PrepareElectronicPaymentsNZOptions.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReconcileAccounts, typeof(Banking.ReconcileAccounts), "ReconcileAccounts.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReconcileAccountsUndoView, typeof(Banking.ReconcileAccountUndo), "ReconcileAccountsUndo.Show");
      // The statement import, bank-file selection, bank connection and matching screens in this
      // run are registered with the two-argument shape, with no string.
      Mapping.UIView.AddMapping(API.Base.UIViewType.GetStatementView, typeof(Banking.GetStatement));
      Mapping.UIView.AddMapping(API.Base.UIViewType.GetStatementBankFileNameView, typeof(Banking.GetStatementGetBankFileName));
      Mapping.UIView.AddMapping(API.Base.UIViewType.ConnectBankAccount, typeof(Banking.GetStatementConnectBankAccount));
      Mapping.UIView.AddMapping(API.Base.UIViewType.UnmatchedStatementTransactionsView, typeof(Banking.UnmatchedStatementTransactions));
      Mapping.UIView.AddMapping(API.Base.UIViewType.ChooseMatchTransactionView, typeof(Banking.MatchTransaction));
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReconcileAccountOutOfBalance, typeof(Banking.ReconcileAccountOutOfBalance), "ReconcileAccountsOutOfBalance.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReconcileAccountConfirm, typeof(Banking.ReconcileAccountConfirm), "ReconcileAccountsConfirm.Show");
      // The bank-feed screens sit in BankFeeds under the Banking alias, and the two education
      // screens sit one level deeper in BankFeeds.Education.
      Mapping.UIView.AddMapping(API.Base.UIViewType.BankFeedsMatchTransaction, typeof(Banking.BankFeeds.BankFeedsMatchTransaction));
      Mapping.UIView.AddMapping(API.Base.UIViewType.BankFeedsFindTransaction, typeof(Banking.BankFeeds.BankFeedsFindTransaction));
      Mapping.UIView.AddMapping(API.Base.UIViewType.ManageBankFeeds, typeof(Banking.BankFeeds.ManageBankFeeds));
      Mapping.UIView.AddMapping(API.Base.UIViewType.BankFeedsTransactionRuleList, typeof(Banking.BankFeeds.BankFeedsTransactionRuleList));
      Mapping.UIView.AddMapping(API.Base.UIViewType.BankFeedsTransactionRuleDetail, typeof(Banking.BankFeeds.BankFeedsTransactionRuleDetail));
      Mapping.UIView.AddMapping(API.Base.UIViewType.BankFeedsEducationTransaction, typeof(Banking.BankFeeds.Education.ImportBankFeedEducationTransaction));
      Mapping.UIView.AddMapping(API.Base.UIViewType.BankFeedsEducationProgress, typeof(Banking.BankFeeds.Education.ImportBankFeedProgress));
      Mapping.UIView.AddMapping(API.Base.UIViewType.LoansAndFinance, typeof(Banking.LoansAndFinance), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.TransactionJournalView, typeof(CashTransactions.TransactionJournal), "TransactionJournal.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.FindTransactions, typeof(FindTransactions.FindTransactions), "FindTransactions.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.FindTransactionsAdvancedSearch, typeof(FindTransactions.FindTransactionAdvancedSearch), "FindTransactionAdvanancedSearch.Show");
      // The Outlook sync screens come from Integration.OutlookSync. Keys such as Summary,
      // ConfirmAdd and ConfirmUpdate are paired with types of the same simple names in that
      // namespace, so only the prefix separates them from any like-named type elsewhere.
      Mapping.UIView.AddMapping(API.Base.UIViewType.SynchroniseTime, typeof(Integration.OutlookSync.Synchronise), "Synchronise.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SynchroniseWarning, typeof(Integration.OutlookSync.SynchroniseWarning), "SynchroniseWarning.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SynchronisationProgress, typeof(Integration.OutlookSync.SynchronisationProgress), "SynchronisationProgress.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.OutlookSyncSettings, typeof(Integration.OutlookSync.Settings), "Settings.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ConfirmUpdate, typeof(Integration.OutlookSync.ConfirmUpdate), "ConfirmUpdate.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ConfirmAdd, typeof(Integration.OutlookSync.ConfirmAdd), "ConfirmAdd.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.Summary, typeof(Integration.OutlookSync.Summary), "Summary.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BlankFieldsWarning, typeof(Integration.OutlookSync.BlankFieldsWarning), "BlankFieldsWarning.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.RecordJournal, typeof(GeneralJournal.RecordJournal), "RecordJournal.Show");
      // The numbered ProgressPanelView keys are told apart only by their suffix. For example,
      // ProgressPanelView1 maps to the migration progress panel, ProgressPanelView2 to the
      // new-company-file panel, ProgressPanelView3 to import progress, ProgressPanelView6 to
      // export progress, and ProgressPanelView7 to the retail-manager import progress.
      Mapping.UIView.AddMapping(API.Base.UIViewType.MigrateMyoFileWizard, typeof(Migration.MigrateMyoFileWizard), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ProgressPanelView1, typeof(Migration.MigrateMyoFileProgressPanel), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.UploadOfflineFileWizard, typeof(Upload.UploadOfflineFileWizard), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.TaxInformation, typeof(Banking.TaxInformation), "TaxInformation.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.NewCompanyFileWizard, typeof(EasySetupAssistants.NewCompanyFileWizard), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ProgressPanelView2, typeof(EasySetupAssistants.NewCompanyFileProgressPanel), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.EasySetupAssistantCentre, typeof(EasySetupAssistants.EasySetupAssistantCentre), "EasySetupAssistantCentre.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ESACustomiseWizard, typeof(EasySetupAssistants.Customise.ESACustomiseWizard), "ESACustomiseWizard.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ESAAccountsWizard, typeof(EasySetupAssistants.Account.ESAAccountsWizard), "ESAAccountsWizard.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ESASalesWizard, typeof(EasySetupAssistants.Sales.ESASalesWizard), "ESASalesWizard.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ESAPayrollsWizard, typeof(EasySetupAssistants.Payroll.ESAPayrollsWizard), "ESAPayrollsWizard.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ESAPurchasesWizard, typeof(EasySetupAssistants.Purchases.ESAPurchasesWizard), "ESAPurchasesWizard.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ImportExportWizard, typeof(ImportExportWizard.ImportExportWizard), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ImportRetailManagerErrorPage, typeof(ImportExportWizard.ImportRetailManagerErrorPage), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ProgressPanelView3, typeof(ImportExportWizard.ImportEntityProgress), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ProgressPanelView6, typeof(ImportExportWizard.ExportEntityProgress), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ProgressPanelView7, typeof(ImportExportWizard.ImportRetailManagerProgress), "");
      // The accountant and data-sending wizards each pass an empty string. Their alias and type
      // names match, as in SendToAccountant.SendToAccountant.
      Mapping.UIView.AddMapping(API.Base.UIViewType.SendToAccountantWizard, typeof(SendToAccountant.SendToAccountant), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SendToAccountantEmailWizard, typeof(SendToAccountant.SendToAccountantEmail), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SendToAccountantWizardProgress, typeof(SendToAccountant.SendToAccountantProgress), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SendToAccountantReportProgress, typeof(SendToAccountant.SendToAccountantReportProgress), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReceiveFromAccountantWizardProgress, typeof(ReceiveFromAccountant.ReceiveFromAccountantProgress), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SendToCeeDataWizard, typeof(SendToCeeData.SendToCeeData), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SendToCeeDataWizardProgress, typeof(SendToCeeData.SendToCeeDataProgress), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CloudRegistrationMessage, typeof(Collaboration.CloudRegistrationMessage), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.FindOnlineFiles, typeof(Collaboration.FindOnlineFiles), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.RecapTransactions, typeof(CashTransactions.RecapTransactions), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.DatabaseSelectionView, typeof(DatabaseSelection.DatabaseSelection), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.RemotePasswordPromptView, typeof(DatabaseSelection.RemotePasswordPrompt), "");
      // The backup and restore screens use the Backup* view-type keys. BackupProcessingView maps
      // to a type called ReportProgress, so the key, not the type name, is what identifies the
      // screen.
      Mapping.UIView.AddMapping(API.Base.UIViewType.BackupView, typeof(BackupRestore.Backup), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BackupRestoreView, typeof(BackupRestore.Restore), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BackupRestorePasswordView, typeof(BackupRestore.RestorePassword), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BackupRestoreChangeLocationsView, typeof(BackupRestore.BackupRestoreLocations), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BackupProcessingView, typeof(BackupRestore.ReportProgress), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BackupAlert, typeof(BackupRestore.BackupAlertAdvise), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.OnlineRestoreView, typeof(OnlineBackupRestore.OnlineRestore), true, true, "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.OnlineBackupView, typeof(OnlineBackupRestore.OnlineBackup), true, true, "");
      // Payroll screens start here and draw on three aliases. PayrollCategories names the category
      // detail forms. Payroll points at Forms.Payroll. ARLive points at
      // Forms.Payroll.ProcessPayroll.ARLive. Payroll.ARLive, used for super funds and payments, is
      // a different namespace from ARLive.
      Mapping.UIView.AddMapping(API.Base.UIViewType.PayrollCategories, typeof(PayrollCategories.PayrollCategories), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.WagesDetail, typeof(PayrollCategories.WagesDetail), "");
      // Registered through the StpNativeDeclarationForm alias declared above, with the
      // two-argument shape and no string.
      Mapping.UIView.AddMapping(API.Base.UIViewType.NativeStpDeclarationForm, typeof(StpNativeDeclarationForm.StpNativeDeclarationForm));
      Mapping.UIView.AddMapping(API.Base.UIViewType.SuperannuationDetail, typeof(PayrollCategories.SuperannuationDetail), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SuperExpenseDetail, typeof(PayrollCategories.SuperExpenseDetail), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SuperDeductionAfterTaxDetail, typeof(PayrollCategories.SuperDeductionAfterTaxDetail), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SuperDeductionBeforeTaxDetail, typeof(PayrollCategories.SuperDeductionBeforeTaxDetail), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ProcessPayrollWizard, typeof(ARLive.ProcessPayrollWizard), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PayRunAdvancedFilter, typeof(ARLive.PayRunAdvancedFilter), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PayEmployeeTemplate, typeof(ARLive.PayEmployeeTemplate), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ETPBenefitType, typeof(ARLive.ETPBenefitType), "");
      // PayEmployee, BankingDetails and later LeaveTrackingInfo come from ProcessPayroll, while
      // their Template counterparts come from ARLive. Each pair is kept apart only by those
      // prefixes.
      Mapping.UIView.AddMapping(API.Base.UIViewType.PayEmployee, typeof(ProcessPayroll.PayEmployee), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ActivePayRunWarning, typeof(ARLive.ActivePayRunWarning), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.LoadSavedPayRun, typeof(ARLive.LoadSavedPayRun), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BankingDetails, typeof(ProcessPayroll.BankingDetails), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BankingDetailsTemplate, typeof(ARLive.BankingDetailsTemplate), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.TaxesDetail, typeof(PayrollCategories.TaxesDetail), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.EntitlementsDetail, typeof(PayrollCategories.EntitlementsDetail), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.LeaveInAdvance, typeof(ARLive.LeaveInAdvance), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.EmploymentClassifications, typeof(Payroll.EmploymentClassifications), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.EmploymentClassificationDetail, typeof(Payroll.EmploymentClassificationDetail), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.SuperannuationFunds, typeof(Payroll.SuperannuationFunds), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.SuperannuationFundDetail, typeof(Payroll.ARLive.SuperannuationFundDetail), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.DeductionDetail, typeof(PayrollCategories.DeductionDetail), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.ExpenseDetail, typeof(PayrollCategories.ExpenseDetail), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.PayrollCategoryExemptions, typeof(PayrollCategories.PayrollCategoryExemptions), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.LinkedEmployees, typeof(PayrollCategories.LinkedEmployees), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.EmployeeTerminationDetails, typeof(Cards.DetailContainers.EmployeePayroll.TerminationDetails), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReviewPaySlipsBeforeDelivery, typeof(Payroll.ReviewPaySlipsBeforeDelivery), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintPaySlipsAdvancedFilterss, typeof(Payroll.PrintPaySlipsAdvancedFilters), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintSuperannuationChoice, typeof(Payroll.PrintSuperannuationChoice), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintSuperannuationChoiceAdvancedFilters, typeof(Payroll.PrintSuperannuationChoiceAdvancedFilters), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.CreatePersonalisedLetters, typeof(Cards.CreatePersonalisedLetters), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.CreatePersonalisedLettersAdvancedSearch, typeof(Cards.CreatePersonalisedLettersAdvancedSearch), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintMailingLabelsList, typeof(Cards.PrintMailingLabels), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintMailingLabelsAdvancedSearch, typeof(Cards.PrintMailingLabelsAdvancedSearch), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintAdvicesList, typeof(Banking.PrintAdvices), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintAdvicesEmailAdvancedFiltersView, typeof(Banking.PrintAdvicesEmailAdvancedFilters), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintAdvicesPrintAdvancedFiltersView, typeof(Banking.PrintAdvicesPrintAdvancedFilters), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.SelectDataFormat, typeof(Cards.ExportCardDataFormatSelection), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.SelectMailMergeTemplate, typeof(Cards.SelectMailMergeTemplate), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.LeaveTrackingInfo, typeof(ProcessPayroll.LeaveTrackingInfo), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.LeaveTrackingInfoTemplate, typeof(ARLive.LeaveTrackingInfoTemplate), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.LinkedCategories, typeof(ARLive.LinkedCategories), string.Empty);
      // JobSelection and JobSelection2 are two different types with the same simple name. The
      // first comes from Forms.Payroll. The second comes from ProcessPayroll.ARLive, which is the
      // same namespace the ARLive alias reaches.
      Mapping.UIView.AddMapping(API.Base.UIViewType.JobSelection, typeof(Payroll.JobSelection), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.JobSelection2, typeof(ProcessPayroll.ARLive.JobSelection), string.Empty);
      // PaymentSummaryAssistant is registered under two keys, the second with a 2 suffix, and both
      // pairings pass the same type and an empty string.
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentSummaryAssistant, typeof(PaymentSummaries.PaymentSummaryAssistant), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentSummaryAssistant2, typeof(PaymentSummaries.PaymentSummaryAssistant), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentSummaryCompanyInformation, typeof(PaymentSummaries.PaymentSummaryCompanyInformation), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentSummaryServiceProviderDetails, typeof(PaymentSummaries.PaymentSummaryServiceProviderDetails), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentSummaryFields, typeof(PaymentSummaries.PaymentSummaryFields), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentSummaryReportableEmployerSuper, typeof(PaymentSummaries.PaymentSummaryReportableEmployerSuper), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentSummaryReportableFringeBenefit, typeof(PaymentSummaries.PaymentSummaryReportableFringeBenefit), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentSummaryReview, typeof(PaymentSummaries.PaymentSummaryReview), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentSummaryVerify, typeof(PaymentSummaries.PaymentSummaryVerify), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentSummaryCreateEMPDUPE, typeof(PaymentSummaries.PaymentSummaryCreateEMPDUPE), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaymentSummaryBackup, typeof(PaymentSummaries.PaymentSummaryBackup), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReviewPaymentSummariesBeforeDelivery, typeof(PaymentSummaries.ReviewPaymentSummariesBeforeDelivery), string.Empty);
      // Sales.PrintStatementsAdvancedFilters appears under both PrintStatementsAdvancedFilters and
      // PrintStatementsAdvancedFilters2 two lines down.
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintStatements, typeof(Sales.PrintStatements), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintStatementsAdvancedFilters, typeof(Sales.PrintStatementsAdvancedFilters), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintStatementsAdvancedFilters2, typeof(Sales.PrintStatementsAdvancedFilters), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintInvoices, typeof(Sales.PrintInvoices), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintInvoicesAdvancedFilters, typeof(Sales.PrintInvoicesAdvancedFilters), string.Empty);
      // The purchase-printing screens come from SalesAndPurchases, not from the Purchases alias,
      // unlike the other purchase entries.
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintPurchases, typeof(SalesAndPurchases.PrintPurchases), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintPurchasesAdvancedFilters, typeof(SalesAndPurchases.PrintPurchasesAdvancedFilters), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.LinkSuperannuationCategories, typeof(PaymentSummaries.LinkSuperannuationCategories), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.EmployeePaymentSummaryInfo, typeof(PaymentSummaries.EmployeePaymentSummaryInfo), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PaySuperannuation, typeof(Payroll.ARLive.PaySuperannuation), "");
      // ManagePayments uses the two-flag, empty-string shape shared with the online backup and
      // restore screens.
      Mapping.UIView.AddMapping(API.Base.UIViewType.ManagePayments, typeof(Payroll.ARLive.ManagePayments), true, true, "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SuperRateChangeInfo, typeof(Payroll.SuperRateChangeInfo), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SuperRateChangeAssistant, typeof(Payroll.SuperRateChangeAssistant.SuperRateChangeAssistant), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PayLiabilities, typeof(Payroll.PayLiabilities), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ConfirmSuperannuationFundRegistration, typeof(Payroll.ARLive.ConfirmSuperRegistration), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.NotEntitledToTaxTables, typeof(ProcessPayroll.ARLive.NotEntitledToTaxTablesAlert), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.SendEmployeeSelfOnboarding, typeof(FlareOnboarding.SendEmployeeSelfOnboarding), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.CompleteEmployeeSelfOnboarding, typeof(FlareOnboarding.EmployeeReviewAndComplete), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.InviteEmployeeNew, typeof(FlareOnboarding.InviteEmployeeNew), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.InformSetDefaultSuperFundDialog, typeof(FlareOnboarding.InformSetDefaultSuperFund), string.Empty);
      // The single-touch payroll screens use the flag-plus-string shape with true. The
      // company-info screen among them comes from the PaymentSummaries namespace tree and passes
      // an empty string, unlike its neighbours.
      Mapping.UIView.AddMapping(API.Base.UIViewType.SingleTouchPayrollReadinessCheck, typeof(Payroll.SingleTouchPayrollReadinessCheck), true, "SingleTouchPayrollReadinessCheck.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SingleTouchPayrollLanding, typeof(Payroll.SingleTouchPayrollLanding), true, "SingleTouchPayrollLanding.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SingleTouchPayrollCompanyInfo, typeof(PaymentSummaries.SingleTouchPayrollCompanyInfo), true, "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SingleTouchPayrollDataValidation, typeof(Payroll.SingleTouchPayrollDataValidation), true, "SingleTouchPayrollDataValidation.Show");
      // The key ReimburseableExpenses is paired with JobReimbursableExpenses, and
      // CustomerReimburseableExpenses with CustomerReimbursableExpenses. The keys and the types
      // are spelled independently, and only the keys are matched against callers.
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReimburseableExpenses, typeof(Reimburse.JobReimbursableExpenses), "JobReimburseableExpenses.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CustomerReimburseableExpenses, typeof(Reimburse.CustomerReimbursableExpenses), "CustomerReimburseableExpenses.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.Markup, typeof(Reimburse.Markup), "Markup.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.IndexToReports, typeof(Reporting.IndexToReports), "IndexToReports.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.CustomiseForms, typeof(Reporting.CustomiseForms), "CustomiseForms.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ExportFormsWizard, typeof(ImportExportCustomForms.ExportFormsWizard), "ExportFormsWizard.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ImportFormsWizard, typeof(ImportExportCustomForms.ImportFormsWizard), "ImportFormsWizard.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReportBatches, typeof(Reporting.ReportBatches), "ReportBatches.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReportBatchesList, typeof(Reporting.ReportBatchesList), "ReportBatchesList.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ToDoList, typeof(ToDoList.ToDoList), "ToDoList.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.TransactionDate, typeof(ToDoList.TransactionDate), "TransactionDate.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.RecurringTransactionNotificationsList, typeof(RecurringTransaction.NotificationsList), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.RecurringTransactionRemindersList, typeof(RecurringTransaction.RemindersList), string.Empty);
      // The year-end and profit-split screens come from Forms namespaces nested under the
      // CommonLedger alias. The key ReAssignCompanyYears is paired with the roll-back wizard.
      Mapping.UIView.AddMapping(API.Base.UIViewType.FinanceYearEnd, typeof(CommonLedger.CloseAFinancialYear.Forms.CloseAFinancialYearWizard), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PayrollYearEnd, typeof(CloseAPayrollYear.CloseAPayrollYearWizard), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.Profitsplit, typeof(CommonLedger.ProfitSplit.Forms.ProfitSplit), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ReAssignCompanyYears, typeof(CommonLedger.RollBackAFinancialYear.Forms.RollBackAFinancialYearWizard), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BusinessInsights, typeof(BusinessInsights.BusinessInsights), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BusinessInsightsCashFlowWorksheet, typeof(BusinessInsights.BusinessInsightsCashFlowWorksheet), "");
      // The business-insights keys draw types from two places. The analyse and aged screens come
      // from Accounts; the main, cash-flow, cash-analysis and customise screens come from the
      // BusinessInsights alias.
      Mapping.UIView.AddMapping(API.Base.UIViewType.BusinessInsightsAnalysePerformance, typeof(Accounts.BusinessInsights_AnalysePerformance), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BusinessInsights_CashAnalysis, typeof(BusinessInsights.BusinessInsights_CashAnalysis), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BusinessInsights_AnalyseCustomers, typeof(Accounts.BusinessInsights_AnalyseCustomers), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BusinessInsights_AnalyseSuppliers, typeof(Accounts.BusinessInsights_AnalyseSuppliers), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BusinessInsightsCustomise, typeof(BusinessInsights.BusinessInsightsCustomise), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BusinessInsightsAgedReceivables, typeof(Accounts.BusinessInsightsAgedReceivables), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.BusinessInsightsAgedPayables, typeof(Accounts.BusinessInsightsAgedPayables), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.AboutPremier, typeof(Help.AboutPremier), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ImportAssistSettingsView, typeof(MPSImportAssist.ImportAssistSettings), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ImportAssistResultsView, typeof(MPSImportAssist.ImportAssistResults), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ImportAssistSelectFileView, typeof(MPSImportAssist.ImportAssistFileSelect), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ImportAssistProgressPanelView, typeof(MPSImportAssist.ImportAssistImportProgressPanel), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.TimesheetEntry, typeof(Timesheet.TimesheetEntry), "");
      // The key TransitionExchangeRate is paired with Currency.TransactionExchangeRate. A search
      // by type name will not find this key.
      Mapping.UIView.AddMapping(API.Base.UIViewType.TransitionExchangeRate, typeof(Currency.TransactionExchangeRate), string.Empty);
      // UserAccess uses the flag-plus-empty-string shape. The role and user-selection screens
      // after it sit in a UAC namespace under the Users alias.
      Mapping.UIView.AddMapping(API.Base.UIViewType.UserAccess, typeof(Users.UserAccess), true, "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.UACUserSelection, typeof(Users.UAC.UACUserSelection), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ManageRoles, typeof(Users.UAC.ManageRoles), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.UserAssistant, typeof(Users.OfflinePasswordForm), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.LibraryBrowser, typeof(Library.LibraryBrowser), "LibraryBrowser.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.AddNetworkLibrary, typeof(Library.AddNetworkLibrary), "AddNetworkLibrary.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.UploadLocalCompanyFile, typeof(Upload.UploadLocalCompanyFile), "");
      // The login and authorisation screens come from the Authorisation alias. All but the first
      // sit in its ARLive sub-namespace.
      Mapping.UIView.AddMapping(API.Base.UIViewType.OAuthLoginForm, typeof(Authorisation.OAuthLogin), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.ARLiveIdentityLogin, typeof(Authorisation.ARLive.ValnevikIdentityLogin), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.AuthorisePayment, typeof(Authorisation.ARLive.AuthorisePayment), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.AuthorisationCredentials, typeof(Authorisation.ARLive.AuthorisationCredentials), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.AuthorisationSms, typeof(Authorisation.ARLive.AuthorisationSms), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.InProductNotification, typeof(Forms.ProductMessage.InProductMessagingNotification), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.PrintTaxablesWizard, typeof(Purchases.PrintTaxablePaymentWizard), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.InTray, typeof(Forms.InTray.InTray), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.LinkExistingBill, typeof(Forms.InTray.LinkExistingBill), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.LinkExistingSpendMoney, typeof(Forms.InTray.LinkExistingSpendMoney), "");
      // IntrayOnlyAvailableOnline is registered from the Purchases alias, even though the keys
      // around it pair In Tray types reached through Forms.InTray.
      Mapping.UIView.AddMapping(API.Base.UIViewType.IntrayOnlyAvailableOnline, typeof(Purchases.IntrayOnlyAvailableOnline), string.Empty);
      Mapping.UIView.AddMapping(API.Base.UIViewType.SuppliersIn, typeof(Forms.InTray.SuppliersIn), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.InTrayEmailIn, typeof(Forms.InTray.InTrayEmailIn), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.AttachmentsView, typeof(Forms.Attachments.Attachments), "Attachments.Show");
      Mapping.UIView.AddMapping(API.Base.UIViewType.SentEmailLog, typeof(Forms.SmartEmail.SentEmailLog), "");
      Mapping.UIView.AddMapping(API.Base.UIViewType.EmailAssistant, typeof(Forms.EmailAssistant.EmailAssistantWizard));
      // A new screen is registered by adding one more call to this run. Its key must already exist
      // in API.Base.UIViewType for the call to compile, and its type must be reachable through an
      // alias or the enclosing namespaces.
      Mapping.UIView.AddMapping(API.Base.UIViewType.ContactsAdvanceSearchList, typeof(SalesAndPurchases.AdvanceSearchList), "");
    }
  }
}
