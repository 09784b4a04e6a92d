/*
 * Registers which controller type goes with each view type in the UI. Each statement in Initialise
 * passes the framework mapper a view type first and a controller type second. Some calls add a
 * third argument, a form-type enum value or a model facade type, to tell apart controllers that
 * share one view type. The class holds no state of its own, and nothing is handed to the mapper
 * until Initialise runs. Many views, such as the pages of one wizard, share a controller. A few
 * view types are registered several times, and the #region blocks only group the calls for
 * reading.
 */
using VALNEVIK.ARLive.UI.CommonLedger.CloseAFinancialYear.Controllers;
using VALNEVIK.ARLive.UI.CommonLedger.CloseAFinancialYear.Forms;
using VALNEVIK.ARLive.UI.CommonLedger.ProfitSplit.Controllers;
using VALNEVIK.ARLive.UI.CommonLedger.ProfitSplit.Forms;
using VALNEVIK.ARLive.UI.CommonLedger.RollBackAFinancialYear.Controllers;
using VALNEVIK.ARLive.UI.CommonLedger.RollBackAFinancialYear.Forms;
using VALNEVIK.ARLive.UI.PaymentSummaries.Controllers;
using VALNEVIK.ARLive.UI.PaymentSummaries.Forms;
using VALNEVIK.Huxley.UI.API.Enums;
using VALNEVIK.Huxley.UI.Controllers.AccountRegisters;
using VALNEVIK.Huxley.UI.Controllers.Accounts;
using VALNEVIK.Huxley.UI.Controllers.Accounts.BusinessInsights;
using VALNEVIK.Huxley.UI.Controllers.Accounts.CompanyDataAuditor;
using VALNEVIK.Huxley.UI.Controllers.ActivationAndConfirmation;
using VALNEVIK.Huxley.UI.Controllers.Attachments;
using VALNEVIK.Huxley.UI.Controllers.Authorisation;
using VALNEVIK.Huxley.UI.Controllers.Authorisation.ARLive;
using VALNEVIK.Huxley.UI.Controllers.BackupRestore;
using VALNEVIK.Huxley.UI.Controllers.Banking;
using VALNEVIK.Huxley.UI.Controllers.Banking.BankFeeds;
using VALNEVIK.Huxley.UI.Controllers.Banking.BankFeeds.Education;
using VALNEVIK.Huxley.UI.Controllers.Base;
using VALNEVIK.Huxley.UI.Controllers.Budgets;
using VALNEVIK.Huxley.UI.Controllers.BusinessInsights;
using VALNEVIK.Huxley.UI.Controllers.Cards;
using VALNEVIK.Huxley.UI.Controllers.Cards.EmployeePayroll;
using VALNEVIK.Huxley.UI.Controllers.CashTransactions;
using VALNEVIK.Huxley.UI.Controllers.Category;
using VALNEVIK.Huxley.UI.Controllers.ClosePayrollYear;
using VALNEVIK.Huxley.UI.Controllers.Collaboration;
using VALNEVIK.Huxley.UI.Controllers.CommandCentre;
using VALNEVIK.Huxley.UI.Controllers.CreditTerms;
using VALNEVIK.Huxley.UI.Controllers.Currency;
using VALNEVIK.Huxley.UI.Controllers.CustomLists;
using VALNEVIK.Huxley.UI.Controllers.DatabaseSelection;
using VALNEVIK.Huxley.UI.Controllers.EasySetupAssistants;
using VALNEVIK.Huxley.UI.Controllers.EmailAssistant;
using VALNEVIK.Huxley.UI.Controllers.FindTransactions;
using VALNEVIK.Huxley.UI.Controllers.FlareOnboarding;
using VALNEVIK.Huxley.UI.Controllers.Funds;
using VALNEVIK.Huxley.UI.Controllers.Help;
using VALNEVIK.Huxley.UI.Controllers.Identifiers;
using VALNEVIK.Huxley.UI.Controllers.ImportExport;
using VALNEVIK.Huxley.UI.Controllers.ImportExportForms;
using VALNEVIK.Huxley.UI.Controllers.InTray;
using VALNEVIK.Huxley.UI.Controllers.Integration.OutlookSync;
using VALNEVIK.Huxley.UI.Controllers.InventoryItems;
using VALNEVIK.Huxley.UI.Controllers.ItemRegisters;
using VALNEVIK.Huxley.UI.Controllers.Jobs;
using VALNEVIK.Huxley.UI.Controllers.Library;
using VALNEVIK.Huxley.UI.Controllers.Locations;
using VALNEVIK.Huxley.UI.Controllers.LockScreen;
using VALNEVIK.Huxley.UI.Controllers.LookupControls;
using VALNEVIK.Huxley.UI.Controllers.MPS.ImportAssist;
using VALNEVIK.Huxley.UI.Controllers.Migrator;
using VALNEVIK.Huxley.UI.Controllers.OnlineBackupRestore;
using VALNEVIK.Huxley.UI.Controllers.PaymentDetail;
using VALNEVIK.Huxley.UI.Controllers.Payroll;
using VALNEVIK.Huxley.UI.Controllers.Payroll.ARLive;
using VALNEVIK.Huxley.UI.Controllers.Payroll.PayrollCategories;
using VALNEVIK.Huxley.UI.Controllers.Payroll.ProcessPayroll;
using VALNEVIK.Huxley.UI.Controllers.Payroll.ProcessPayroll.ARLive;
using VALNEVIK.Huxley.UI.Controllers.Payroll.SuperRateChangeAssistant;
using VALNEVIK.Huxley.UI.Controllers.ProductMessage;
using VALNEVIK.Huxley.UI.Controllers.Purchases;
using VALNEVIK.Huxley.UI.Controllers.RecordJournal;
using VALNEVIK.Huxley.UI.Controllers.RecurringTransactions;
using VALNEVIK.Huxley.UI.Controllers.Reimburse;
using VALNEVIK.Huxley.UI.Controllers.Reporting;
using VALNEVIK.Huxley.UI.Controllers.Sales;
using VALNEVIK.Huxley.UI.Controllers.SalesAndPurchases;
using VALNEVIK.Huxley.UI.Controllers.SendToAccountant;
using VALNEVIK.Huxley.UI.Controllers.Setup;
using VALNEVIK.Huxley.UI.Controllers.SmartEmail;
using VALNEVIK.Huxley.UI.Controllers.TaxCodes;
using VALNEVIK.Huxley.UI.Controllers.TimeBilling;
using VALNEVIK.Huxley.UI.Controllers.TimeBilling.TimeBillingInvoice;
using VALNEVIK.Huxley.UI.Controllers.Timesheet;
using VALNEVIK.Huxley.UI.Controllers.ToDoList;
using VALNEVIK.Huxley.UI.Controllers.Upload;
using VALNEVIK.Huxley.UI.Controllers.Users;
using VALNEVIK.Huxley.UI.Controllers.Users.UAC;
using VALNEVIK.Huxley.UI.Controllers.Welcome;
using VALNEVIK.Huxley.UI.Forms.Accounts;
using VALNEVIK.Huxley.UI.Forms.ActivationAndConfirmation;
using VALNEVIK.Huxley.UI.Forms.Attachments;
using VALNEVIK.Huxley.UI.Forms.Authorisation;
using VALNEVIK.Huxley.UI.Forms.Authorisation.ARLive;
using VALNEVIK.Huxley.UI.Forms.BackupRestore;
using VALNEVIK.Huxley.UI.Forms.Banking;
using VALNEVIK.Huxley.UI.Forms.Banking.BankFeeds;
using VALNEVIK.Huxley.UI.Forms.Banking.BankFeeds.Education;
using VALNEVIK.Huxley.UI.Forms.BaseForms;
using VALNEVIK.Huxley.UI.Forms.Cards;
using VALNEVIK.Huxley.UI.Forms.CashTransactions;
using VALNEVIK.Huxley.UI.Forms.Collaboration;
using VALNEVIK.Huxley.UI.Forms.CommandCentre;
using VALNEVIK.Huxley.UI.Forms.DatabaseSelection;
using VALNEVIK.Huxley.UI.Forms.EasySetupAssistants;
using VALNEVIK.Huxley.UI.Forms.EasySetupAssistants.Account;
using VALNEVIK.Huxley.UI.Forms.EasySetupAssistants.Customise;
using VALNEVIK.Huxley.UI.Forms.EasySetupAssistants.Payroll;
using VALNEVIK.Huxley.UI.Forms.EasySetupAssistants.Purchases;
using VALNEVIK.Huxley.UI.Forms.EasySetupAssistants.Sales;
using VALNEVIK.Huxley.UI.Forms.EmailAssistant;
using VALNEVIK.Huxley.UI.Forms.FindTransactions;
using VALNEVIK.Huxley.UI.Forms.FlareOnboarding;
using VALNEVIK.Huxley.UI.Forms.Help;
using VALNEVIK.Huxley.UI.Forms.ImportExportCustomForms;
using VALNEVIK.Huxley.UI.Forms.ImportExportWizard;
using VALNEVIK.Huxley.UI.Forms.InTray;
using VALNEVIK.Huxley.UI.Forms.InventoryItems;
using VALNEVIK.Huxley.UI.Forms.InventoryItems.Events;
using VALNEVIK.Huxley.UI.Forms.Library;
using VALNEVIK.Huxley.UI.Forms.Migration;
using VALNEVIK.Huxley.UI.Forms.OnlineBackupRestore;
using VALNEVIK.Huxley.UI.Forms.Payroll.ProcessPayroll;
using VALNEVIK.Huxley.UI.Forms.Payroll.ProcessPayroll.ARLive;
using VALNEVIK.Huxley.UI.Forms.Payroll.ProcessPayroll.ARLive.StpBrowserForm;
using VALNEVIK.Huxley.UI.Forms.Payroll.SuperRateChangeAssistant;
using VALNEVIK.Huxley.UI.Forms.ProductMessage;
using VALNEVIK.Huxley.UI.Forms.Purchases;
using VALNEVIK.Huxley.UI.Forms.ReceiveFromAccountant;
using VALNEVIK.Huxley.UI.Forms.RecurringTransaction;
using VALNEVIK.Huxley.UI.Forms.Reporting;
using VALNEVIK.Huxley.UI.Forms.Sales;
using VALNEVIK.Huxley.UI.Forms.Sales.PaymentSchedule;
using VALNEVIK.Huxley.UI.Forms.SalesAndPurchases;
using VALNEVIK.Huxley.UI.Forms.SendToAccountant;
using VALNEVIK.Huxley.UI.Forms.SendToCeeData;
using VALNEVIK.Huxley.UI.Forms.SmartEmail;
using VALNEVIK.Huxley.UI.Forms.Upload;
using VALNEVIK.Huxley.UI.Forms.Users;
using VALNEVIK.Huxley.UI.Forms.Users.UAC;
using UIViewControllerMapper = VALNEVIK.Huxley.UI.Framework.Mapping.UIViewController;


namespace VALNEVIK.Huxley.UI.Components.Mapping
{
    /// <summary>
    /// This static class is itself named UIViewController, so inside it the plain name
    /// UIViewController would bind to this class. The UIViewControllerMapper alias declared among
    /// the using directives is what lets every call below reach the framework's UIViewController in
    /// VALNEVIK.Huxley.UI.Framework.Mapping. Renaming either class or dropping the alias changes
    /// what these calls resolve to.
    /// </summary>
    static class UIViewController
    {
        /// <summary>
        /// Makes every registration as one straight run of calls, with no branching, loops,
        /// parameters or return value. The set of pairs handed to the mapper therefore does not
        /// depend on anything at run time. A second call issues the same AddMapping calls again;
        /// how the mapper treats a pair it already holds is decided inside AddMapping, not here.
        /// New view and controller pairs are added by appending another AddMapping call in the
        /// matching region.
        /// </summary>
        public static void Initialise()
        {
            
            #region CommandCentre
            // Three view types (the concrete command centre, its base type and a separate UI view)
            // are each paired with the same CommandCentreController. Whichever of the three types
            // the mapper is later given, the pairing it received from here names one controller
            // class. Work on that controller therefore touches all three views.
            UIViewControllerMapper.AddMapping(typeof(CommandCentre), typeof(CommandCentreController));
            UIViewControllerMapper.AddMapping(typeof(CommandCentreBase), typeof(CommandCentreController));
            UIViewControllerMapper.AddMapping(typeof(CommandCentreUIView), typeof(CommandCentreController));
            #endregion
            #region Printing
            // The leading Forms in these paths is resolved by C# searching outward from the
            // enclosing namespace, so partial paths such as Forms.Sales and Forms.Setup need no
            // using directive of their own. The same holds for the Controllers and Model prefixes
            // used further down. LoadTaxTables sits in this printing group but is a Setup view.
            UIViewControllerMapper.AddMapping(typeof(Forms.Sales.PrintReceiptsAdvancedFilters), typeof(PrintReceiptsAdvancedFiltersController)); 
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.LoadTaxTables), typeof(LoadTaxTablesController)); 
            #endregion
            #region Fund
            // The view name FundPrintAdvancedFilters is plural, but the controller is
            // FundPrintAdvancedFilterController in the singular. A text search for the view's
            // spelling with Controller appended will not find it.
            UIViewControllerMapper.AddMapping(typeof(Forms.Fund.FundPrintAdvancedFilters), typeof(FundPrintAdvancedFilterController));
            #endregion
            #region Banking
            // ReconcileAccountUndo shares ReconcileAccountsController with the ReconcileAccounts
            // view, which is registered in the Banking Deposit group further down. Changes to that
            // controller affect both the reconcile screen and its undo screen.
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.ReconcileAccountUndo), typeof(ReconcileAccountsController));
            // Cheque printing follows the same split as the other print screens in this method:
            // the advanced-filters view has its own controller, and the main PrintingCheques view,
            // registered at the end of this group, has another.
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.PrintingChequesAdvancedFilters), typeof(PrintingChequesAdvancedFiltersController));
            // The main PrintReceipts view is paired here, inside the Banking group, even though it
            // is a Forms.Sales type. Its advanced filters are paired in the Printing group above,
            // and its print and email views are paired in the ListGridReceipts group near the end.
            UIViewControllerMapper.AddMapping(typeof(Forms.Sales.PrintReceipts), typeof(PrintReceiptsController));
            // Six Outlook synchronisation views are paired with OutlookSynchronisationController
            // in this group: Summary, Synchronise, ConfirmAdd, ConfirmUpdate, BlankFieldsWarning
            // and SynchronisationProgress. SynchroniseWarning and Settings each get a controller
            // of their own.
            UIViewControllerMapper.AddMapping(typeof(Forms.Integration.OutlookSync.Summary), typeof(OutlookSynchronisationController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Integration.OutlookSync.SynchroniseWarning), typeof(OutlookSynchronisationWarningController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.TaxInformation), typeof(TaxInformationController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Integration.OutlookSync.Synchronise), typeof(OutlookSynchronisationController));
            // The concrete EnterSales and EnterPurchases forms are registered with two arguments
            // only, going to EnterSalesController and EnterPurchasesController. Their base types,
            // EnterSalesBase and EnterPurchasesBase, are registered separately further down with a
            // form-type value as a third argument, each value naming a different controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Sales.EnterSales), typeof(EnterSalesController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Purchases.EnterPurchases), typeof(EnterPurchasesController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Integration.OutlookSync.ConfirmAdd), typeof(OutlookSynchronisationController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Integration.OutlookSync.ConfirmUpdate), typeof(OutlookSynchronisationController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Integration.OutlookSync.BlankFieldsWarning), typeof(OutlookSynchronisationController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Integration.OutlookSync.Settings), typeof(OutlookSynchronisationSettingsController));
            // The controller for BankAndDepositAdjustments is spelled
            // BankingAndDepositAdjustmentController: Banking rather than Bank, and Adjustment in
            // the singular. Look for it by that name.
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.BankAndDepositAdjustments), typeof(BankingAndDepositAdjustmentController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Integration.OutlookSync.SynchronisationProgress), typeof(OutlookSynchronisationController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.PrintingCheques), typeof(PrintingChequesController));
            #endregion
            #region Preference Related
            // PreferencePasswordOverride reuses PreferencesController, the same controller the
            // main Preferences view is given in the second Preference Related group below. The
            // credit-terms and email-defaults panes have controllers of their own, and the email
            // one drops the word Defaults from its name.
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.PreferencesCreditTerms), typeof(PreferencesCreditTermsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.PreferencesEmailDefaults), typeof(PreferencesEmailController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.PreferencePasswordOverride), typeof(PreferencesController));
            #endregion
            
            #region Cards
            // These views come from Forms.Cards and its DetailContainers sub-namespace.
            // CardsAdvancedSearch pairs with CardAdvanceSearchController, spelled Advance without
            // the final d. Customer history and supplier history each have their own controller,
            // and the card register view goes to the plural CardRegistersController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.CardsAdvancedSearch), typeof(CardAdvanceSearchController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CustomerHistory), typeof(CustomerHistoryController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.SupplierHistory), typeof(SupplierHistoryController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CardRegister), typeof(CardRegistersController));
            // EmployeePayrollDetails comes from the EmployeePayroll level below DetailContainers.
            // Its controller comes from the imported Controllers.Cards.EmployeePayroll namespace.
            // TerminationDetails, from the same forms namespace, is registered in the Payroll
            // group instead.
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.EmployeePayroll.EmployeePayrollDetails), typeof(EmployeePayrollDetailsController));
            #endregion Cards
            #region Preference Related
            // The main Preferences view is paired here, apart from the preference panes in the
            // earlier group of the same name. Which region a call sits in has no effect on what is
            // registered.
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.Preferences), typeof(PreferencesController));
            #endregion
            #region Sales and Purchases
            // SalesNumbering is a Forms.Setup view, filed under the Sales and Purchases heading,
            // and pairs with SalesNumberingController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.SalesNumbering), typeof(SalesNumberingController));
            #endregion
            #region Banking Register Data Entry
            // The bank register and the loans-and-finance view each have their own controller.
            // ReceivePayments and PayBills come from the BankRegisterDataEntry sub-namespace and
            // pair with BankRegister-prefixed controllers. These are distinct from the
            // ReceivePayment view and PayBill view registered in the Sales and Purchases groups
            // further down.
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.BankRegister), typeof(BankRegisterController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.LoansAndFinance), typeof(LoansAndFinanceController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.BankRegisterDataEntry.ReceivePayments), typeof(BankRegisterReceivePaymentController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.BankRegisterDataEntry.PayBills), typeof(BankRegisterPayBillController));
            #endregion
            #region Welcome
            // MainFormContainer comes from BaseForms, although the region is headed Welcome. The
            // Welcome view itself is paired in the second Welcome group further down.
            UIViewControllerMapper.AddMapping(typeof(Forms.BaseForms.MainFormContainer), typeof(MainFormContainerController));
            #endregion
            #region Banking Get Statement
            // Each of the five statement-import views has its own controller, named after the view
            // with Controller appended. The view names carry no namespace path beyond
            // Forms.Banking.
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.GetStatement), typeof(GetStatementController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.MatchTransaction), typeof(MatchTransactionController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.UnmatchedStatementTransactions), typeof(UnmatchedStatementTransactionsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.GetStatementGetBankFileName), typeof(GetStatementGetBankFileNameController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.GetStatementConnectBankAccount), typeof(GetStatementConnectBankAccountController));
            #endregion
            #region BasLink
            // BASLinkManually pairs with the shorter-named BASLinkController. The information view
            // and the form-selection view each have controllers named after them.
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BASLinkManually), typeof(BASLinkController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BASInformation), typeof(BASInformationController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BASLinkFormSelection), typeof(BASLinkFormSelectionController));
            #endregion
            #region NZGST Return
            // The NZ GST return view has a single controller of its own.
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.NZGSTReturn), typeof(NZGSTReturnController));
            #endregion
            #region CreditTerms
            // Only the credit-terms detail view is registered here. The preferences pane for
            // credit terms was paired earlier, with PreferencesCreditTermsController.
            UIViewControllerMapper.AddMapping(typeof(Forms.CreditTerms.CreditTermsDetail), typeof(CreditTermsController));

            #endregion
            #region Payroll
            // List views and detail views get separate controllers. EmploymentClassifications
            // pairs with a list controller, and EmploymentClassificationDetail with the
            // single-item controller. SuperannuationFunds likewise pairs with
            // SuperannuationFundListController, while its detail view, from the ARLive namespace,
            // is paired a few lines further on.
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.EmploymentClassifications), typeof(EmploymentClassificationListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.EmploymentClassificationDetail), typeof(EmploymentClassificationController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.SuperannuationFunds), typeof(SuperannuationFundListController));
            // Each Single Touch Payroll check view is registered together with its output grid.
            // The readiness check and ListGridReadinessOutput share one controller type, and the
            // data-validation view and ListGridDataValidationOutput share another. The landing
            // view has a controller of its own.
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.SingleTouchPayrollReadinessCheck), typeof(SingleTouchPayrollReadinessCheckController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.ListGridReadinessOutput), typeof(SingleTouchPayrollReadinessCheckController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.SingleTouchPayrollDataValidation), typeof(SingleTouchPayrollDataValidationController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.ListGridDataValidationOutput), typeof(SingleTouchPayrollDataValidationController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.SingleTouchPayrollLanding), typeof(SingleTouchPayrollLandingController));
            // SingleTouchPayrollCompanyInfo has no namespace path here, unlike its neighbours. It
            // is found through the using directives, so a second imported type of that name would
            // make the call ambiguous.
            UIViewControllerMapper.AddMapping(typeof(SingleTouchPayrollCompanyInfo), typeof(SingleTouchPayrollCompanyInfoController));
            // The superannuation fund detail view comes from Forms.Payroll.ARLive, a different
            // level from the fund list view registered three lines above.
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.ARLive.SuperannuationFundDetail), typeof(SuperannuationFundDetailController));

            // Printing, emailing and reviewing pay slips each get their own controller.
            // ReviewPaySlipsBeforeDelivery pairs with the shorter-named ReviewPaySlipsController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PrintPaySlips), typeof(PrintPaySlipsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.EmailPaySlips), typeof(EmailPaySlipsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.ReviewPaySlipsBeforeDelivery), typeof(ReviewPaySlipsController));
            // These three payment-summary views are written without a namespace path and are found
            // through the using directives. The neighbouring pay-slip views carry the
            // Forms.Payroll prefix. The review view again pairs with a controller named without
            // BeforeDelivery.
            UIViewControllerMapper.AddMapping(typeof(ReviewPaymentSummariesBeforeDelivery), typeof(ReviewPaymentSummariesController));
            UIViewControllerMapper.AddMapping(typeof(PrintPaymentSummary), typeof(PrintPaymentSummaryController));
            UIViewControllerMapper.AddMapping(typeof(EmailPaymentSummary), typeof(EmailPaymentSummaryController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PrintPaySlipsAdvancedFilters), typeof(PrintPaySlipsAdvancedFiltersController));
            // Paying super, confirming super registration and managing payments come from
            // Forms.Payroll.ARLive, and each has a controller named after the view.
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.ARLive.PaySuperannuation), typeof(PaySuperannuationController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.ARLive.ConfirmSuperRegistration), typeof(ConfirmSuperRegistrationController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.ARLive.ManagePayments), typeof(ManagePaymentsController));
            // Paying payroll liabilities pairs with PayLiabilitiesController. Its recap is
            // registered in the RecapTransactions group under the UIPayLiabilityEvent model type.
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayLiabilities), typeof(PayLiabilitiesController));
            // TerminationDetails lives under Cards.DetailContainers.EmployeePayroll, but it is
            // registered in this payroll group.
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.EmployeePayroll.TerminationDetails), typeof(TerminationDetailsController));
            // The superannuation choice print view and its advanced filters follow the same
            // print-and-filters split as the other print screens, with one controller each.
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PrintSuperannuationChoice), typeof(PrintSuperannuationChoiceController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PrintSuperannuationChoiceAdvancedFilters), typeof(PrintSuperannuationChoiceAdvancedFiltersController));
            #endregion ReminderList
            #region RemindersList
            // RemindersList and NotificationsList both come from Forms.RecurringTransaction, and
            // each has its own controller, named without the List suffix.
            UIViewControllerMapper.AddMapping(typeof(Forms.RecurringTransaction.RemindersList), typeof(RemindersController));
            #endregion RemindersList
            #region NotificationsList
            UIViewControllerMapper.AddMapping(typeof(Forms.RecurringTransaction.NotificationsList), typeof(NotificationsController));
            #endregion NotificationsList
            #region ImportAssistSettings
            // The import-assist settings and results views each have their own controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.MPS.ImportAssist.ImportAssistSettings), typeof(ImportAssistSettingsController));
            #endregion ImportAssistSettings
            #region ImportAssistResults
            UIViewControllerMapper.AddMapping(typeof(Forms.MPS.ImportAssist.ImportAssistResults), typeof(ImportAssistResultsController));
            #endregion ImportAssistResults
            #region ImportAssistFileSelect
            // The file-select view and ImportAssistImportProgressPanel share
            // ImportAssistFileSelectController. The progress panel has no controller named after
            // it.
            UIViewControllerMapper.AddMapping(typeof(Forms.MPS.ImportAssist.ImportAssistFileSelect), typeof(ImportAssistFileSelectController));
            UIViewControllerMapper.AddMapping(typeof(Forms.MPS.ImportAssist.ImportAssistImportProgressPanel), typeof(ImportAssistFileSelectController));
            #endregion ImportAssistFileSelect
            #region BaseUIViewControl
            // SendEmail is a Forms.SalesAndPurchases view with a single controller, although the
            // region heading names a base control.
            UIViewControllerMapper.AddMapping(typeof(Forms.SalesAndPurchases.SendEmail), typeof(SendEmailController));
            #endregion BaseUIViewControl
            #region PaymentScheduleFeedback
            // PaymentScheduleFeedback sits in the PaymentSchedule sub-namespace of Forms.Sales.
            // The other payment-schedule dialogs are paired in the Sales group further down.
            UIViewControllerMapper.AddMapping(typeof(Forms.Sales.PaymentSchedule.PaymentScheduleFeedback), typeof(PaymentScheduleFeedbackController));
            #endregion PaymentScheduleFeedback
            #region Business Insights

            #region Accounts
            // Most business-insights views below come from Forms.Accounts, some from
            // Forms.BusinessInsights, and a few from Forms.Accounts.BusinessInsights. The path
            // prefix on each call is what selects the namespace. A view moved between these
            // namespaces needs its call changed here, or it stops compiling.
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsCashPosition), typeof(BusinessInsightsCashPositionController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsCashPositionEstimate), typeof(BusinessInsightsCashPositionEstimateController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsCashPositionEstimateDetail), typeof(BusinessInsightsCashPositionEstimateDetailController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsCustomersOwing), typeof(BusinessInsightsCustomersOwingController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsSuppliersOwed), typeof(BusinessInsightsSuppliersOwedController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsIncomeExpenses), typeof(BusinessInsightsIncomeExpensesController));
            // Controller names do not always repeat the view name. BusinessInsightsCumulativePL
            // goes to BusinessInsightsCumulativeIncomeExpensesPLController, and
            // BusinessInsightsBestSellingItems goes to BusinessInsightsTopSellingItemsController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsCumulativePL), typeof(BusinessInsightsCumulativeIncomeExpensesPLController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsBestSellingItems), typeof(BusinessInsightsTopSellingItemsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.BusinessInsights.BusinessInsightsSalesActivities), typeof(BusinessInsightsSalesActivitiesController));
            UIViewControllerMapper.AddMapping(typeof(Forms.BusinessInsights.BusinessInsightsSalesVSBudget), typeof(BusinessInsightsSalesVSBudgetController));
            UIViewControllerMapper.AddMapping(typeof(Forms.BusinessInsights.BusinessInsightsSalesForecast), typeof(BusinessInsightsSalesForecastController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsTopCustomers), typeof(BusinessInsightsTopCustomersController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsTopSuppliers), typeof(BusinessInsightsTopSuppliersController));
            // The aged receivables and aged payables views pair with controllers named in the
            // singular: BusinessInsightsAgedReceivableController and
            // BusinessInsightsAgedPayableController. Both controllers are reused further down for
            // other views.
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsAgedReceivables), typeof(BusinessInsightsAgedReceivableController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsCustomerSalesHistory), typeof(BusinessInsightsCustomerSalesHistoryController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsSupplierPurchaseHistory), typeof(BusinessInsightsSupplierPurchaseHistoryController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsAgedPayables), typeof(BusinessInsightsAgedPayableController));
            // BusinessInsightsCustomise and the BusinessInsights view itself, from
            // Forms.BusinessInsights, share BusinessInsightsCustomiseController.
            UIViewControllerMapper.AddMapping(typeof(Forms.BusinessInsights.BusinessInsightsCustomise), typeof(BusinessInsightsCustomiseController));
            UIViewControllerMapper.AddMapping(typeof(Forms.BusinessInsights.BusinessInsights), typeof(BusinessInsightsCustomiseController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsTopSpending), typeof(BusinessInsightsTopSpendingController));

            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsights.BusinessInsightsItemProfitMargin), typeof(BusinessInsightsItemProfitMarginController));
            // BusinessInsightsBankCreditCardAccountsSummary and the
            // BusinessInsightsBankingCreditCardAccounts view a few lines down are both paired with
            // BusinessInsightsBankingCreditCardAccountsController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsights.BusinessInsightsBankCreditCardAccountsSummary), typeof(BusinessInsightsBankingCreditCardAccountsController));
            // MoneyIOwe and MoneyOweToMe reuse the aged payable and aged receivable controllers
            // paired above, and MonthlySales reuses BusinessInsightsSalesActivitiesController.
            // Each of these newer views gets the same controller class as its older counterpart,
            // so changes to those controllers reach both.
            UIViewControllerMapper.AddMapping(typeof(Forms.BusinessInsights.BusinessInsightsMoneyIOwe), typeof(BusinessInsightsAgedPayableController));
            UIViewControllerMapper.AddMapping(typeof(Forms.BusinessInsights.BusinessInsightsMoneyOweToMe), typeof(BusinessInsightsAgedReceivableController));
            UIViewControllerMapper.AddMapping(typeof(Forms.BusinessInsights.BusinessInsightsMonthlySales), typeof(BusinessInsightsSalesActivitiesController));
            // The pending-sales view is the only one in this stretch with a controller made just
            // for it.
            UIViewControllerMapper.AddMapping(typeof(Forms.BusinessInsights.BusinessInsightsPendingSales), typeof(BusinessInsightsPendingSalesController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsights.BusinessInsightsBankingCreditCardAccounts),
                                              typeof(BusinessInsightsBankingCreditCardAccountsController));
            // The asset-accounts and liability-accounts views share one
            // BusinessInsightsAccountsController. The view type, not the controller, is what
            // differs between the two registrations.
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsights.BusinessInsightsAssetAccounts),
                                        typeof(BusinessInsightsAccountsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsights.BusinessInsightsLiabilityAccounts),
                                        typeof(BusinessInsightsAccountsController));
            // Current-month profitability comes from Forms.Accounts, while the cash-flow worksheet
            // on the next call comes from Forms.BusinessInsights. Each has its own controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.BusinessInsightsCurrentMonthProfitability),
                                        typeof(BusinessInsightsCurrentMonthProfitabilityController));
            UIViewControllerMapper.AddMapping(typeof(Forms.BusinessInsights.BusinessInsightsCashFlowWorksheet),
                                        typeof(BusinessInsightsCashFlowWorksheetController));
            #endregion
            #endregion
            #region JobHierarchy
            // The Jobs list view goes to JobListController and JobDetail goes to JobController,
            // following the list-and-detail split used across this method.
            UIViewControllerMapper.AddMapping(typeof(Forms.Jobs.Jobs), typeof(JobListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Jobs.JobDetail), typeof(JobController));
            #endregion JobHierarchy
            #region TaxCodes
            // The TaxCode view is singular in name but pairs with TaxCodeListController.
            // TaxCodesCombine pairs with CombineTaxCodesController, with the words in the other
            // order.
            UIViewControllerMapper.AddMapping(typeof(Forms.TaxCodes.TaxCode), typeof(TaxCodeListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.TaxCodes.TaxCodesCombine), typeof(CombineTaxCodesController));
            UIViewControllerMapper.AddMapping(typeof(Forms.TaxCodes.TaxCodeDetail), typeof(TaxCodeController));
            // TaxCodeDetail_TypeBase is paired with TaxCodeController, the same controller as
            // TaxCodeDetail.
            UIViewControllerMapper.AddMapping(typeof(Forms.TaxCodes.TaxCodeDetail_TypeBase), typeof(TaxCodeController));
            #endregion TaxCodes
            #region Category
            // The Category list view and the category detail view follow the list-and-detail
            // split.
            UIViewControllerMapper.AddMapping(typeof(Forms.Category.Category), typeof(CategoryListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Category.CategoryDetail), typeof(CategoryController));
            #endregion Category
            #region Currency
            // CurrencyList has its own list controller. CurrencyDetail, ForeignCurrencyExchange
            // and MultiCurrencyDialog are all paired with CurrencyController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Currency.CurrencyList), typeof(CurrencyListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Currency.CurrencyDetail), typeof(CurrencyController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Currency.ForeignCurrencyExchange), typeof(CurrencyController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Currency.MultiCurrencyDialog), typeof(CurrencyController));
            #endregion Currency
            #region CustomLists
            // CustomLists, its ListGridCustomList grid and CustomListsDetail share
            // CustomListsValueController. The two field-and-name views share
            // CustomListsFieldsandNamesController, spelled with a lower-case and.
            UIViewControllerMapper.AddMapping(typeof(Forms.CustomLists.CustomLists), typeof(CustomListsValueController));
            UIViewControllerMapper.AddMapping(typeof(Forms.CustomLists.ListGridCustomList), typeof(CustomListsValueController));
            UIViewControllerMapper.AddMapping(typeof(Forms.CustomLists.CustomListsDetail), typeof(CustomListsValueController));
            UIViewControllerMapper.AddMapping(typeof(Forms.CustomLists.CustomListAndFieldNameEntry), typeof(CustomListsFieldsandNamesController));
            UIViewControllerMapper.AddMapping(typeof(Forms.CustomLists.CustomListAndFieldNames), typeof(CustomListsFieldsandNamesController));
            #endregion CustomLists
            #region Users
            // Each user view (detail, role reminder, login and change password) has its own
            // controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Users.UserDetail), typeof(UserController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Users.RemindAssignUserRoles), typeof(RemindAssignUserRolesController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Users.UserLogin), typeof(UserLoginController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Users.ChangePassword), typeof(ChangePasswordController));
            #endregion Users
            #region Welcome
            // The Welcome and LockScreen views come from different Forms sub-namespaces, and each
            // has one controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Welcome.Welcome), typeof(WelcomeController));
            UIViewControllerMapper.AddMapping(typeof(Forms.LockScreen.LockScreen), typeof(LockScreenController));
            #endregion Welcome
            #region Help
            // AboutPremier has no namespace path and is found through the using directives. The
            // region closes with an #endregion labelled Welcome, which has no effect on the code.
            UIViewControllerMapper.AddMapping(typeof(AboutPremier), typeof(AboutPremierController));
            #endregion Welcome
            #region Locations
            // The Locations list view and LocationDetail follow the list-and-detail split.
            UIViewControllerMapper.AddMapping(typeof(Forms.Locations.Locations), typeof(LocationListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Locations.LocationDetail), typeof(LocationController));
            #endregion Locations
            #region Company Information
            // Company information, payroll general information and state payroll tax are
            // Forms.Setup views, one controller each. The state payroll tax controller drops the
            // word Information.
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.CompanyInfo), typeof(CompanyInfoController));
            #endregion Company Information
            #region Payroll General Information
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.PayrollGeneralInfo), typeof(PayrollGeneralInfoController));
            #endregion Payroll General Information
            #region State Payroll Tax Information
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.StatePayrollTaxInformation), typeof(StatePayrollTaxController));
            #endregion State Payroll Tax Information
            #region Accounts
            // Account detail is made of several views: AccountDetail, ConnectBankInfo, the AU and
            // NZ banking panels, and the header. Each is paired with AccountController. The
            // Accounts view and its grdListAccounts grid both go to AccountListController, and
            // AccountRegisters has its own controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.AccountDetail), typeof(AccountController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.ConnectBankInfo), typeof(AccountController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.AccountRegisters), typeof(AccountRegistersController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.AccountDetailBanking_AU), typeof(AccountController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.AccountDetailBanking_NZ), typeof(AccountController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.AccountDetailHeader), typeof(AccountController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.Accounts), typeof(AccountListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.grdListAccounts), typeof(AccountListController));
            // CombinedAccounts pairs with CombineAccountsController, the verb form of the name.
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.CombinedAccounts), typeof(CombineAccountsController));
            // The company data auditor view and its four review pages (file overview, account
            // reconciliation, transaction review and tax exception review) are all paired with
            // CompanyDataAuditorController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.CompanyDataAuditor.CompanyDataAuditor), typeof(CompanyDataAuditorController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.CompanyDataAuditor.CompanyFileOverview), typeof(CompanyDataAuditorController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.CompanyDataAuditor.AccountReconciliation), typeof(CompanyDataAuditorController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.CompanyDataAuditor.TransactionReview), typeof(CompanyDataAuditorController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Accounts.CompanyDataAuditor.TaxExceptionReview), typeof(CompanyDataAuditorController)); 
            #endregion Accounts
            #region JobReimburse
            // Both job reimbursement views share JobReimburseController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Reimburse.JobReimbursableExpenses), typeof(JobReimburseController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Reimburse.JobReimburseList), typeof(JobReimburseController));
            #endregion
            #region CustomerReimburse
            // All three customer reimbursement views, including CustomerToBeReimbursedList, share
            // CustomerReimburseController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Reimburse.CustomerReimbursableExpenses), typeof(CustomerReimburseController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Reimburse.CustomerReimburseList), typeof(CustomerReimburseController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Reimburse.CustomerToBeReimbursedList), typeof(CustomerReimburseController));
            #endregion
            #region Mark up
            // Markup is a Forms.Reimburse view with its own controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Reimburse.Markup), typeof(MarkupController));
            #endregion
            #region LinkedAccounts
            // Each linked-accounts pane (banking, sales, purchases, payroll) has its own
            // controller. The area comes first in the controller name, as in
            // BankingLinkedAccountsController, but last in the view name.
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.LinkedAccountsBanking), typeof(BankingLinkedAccountsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.LinkedAccountsSales), typeof(SalesLinkedAccountsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.LinkedAccountsPurchases), typeof(PurchasesLinkedAccountsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.LinkedAccountsPayroll), typeof(PayrollLinkedAccountsController));
           #endregion 
           #region BusinessCalendar
            // BusinessCalendar has its own controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.BusinessCalendar), typeof(BusinessCalendarController));
           #endregion
           #region Balances
            // BalancesAccounts pairs with the singular BalancesAccountController. The customer and
            // supplier views reverse the word order in their controller names:
            // CustomerBalancesController and SupplierBalancesController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.BalancesAccounts), typeof(BalancesAccountController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.BalancesCustomer), typeof(CustomerBalancesController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.BalancesSupplier), typeof(SupplierBalancesController));
            #endregion Balances
            #region UDFs
            // Each of the four sales-and-purchases lookup lists (comments, payment methods,
            // referral sources and shipping methods) is registered as a list view with a
            // ...ListController and as a detail view with the single-item controller. The matching
            // combo boxes in the UIInput group use separate lookup controllers.
            UIViewControllerMapper.AddMapping(typeof(Forms.SalesAndPurchases.CommentList),
                      typeof(CommentListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.SalesAndPurchases.CommentsDetail),
                      typeof(CommentController));
            UIViewControllerMapper.AddMapping(typeof(Forms.SalesAndPurchases.PaymentMethodList),
                      typeof(PaymentMethodListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.SalesAndPurchases.PaymentMethodDetail),
                      typeof(PaymentMethodController));
            UIViewControllerMapper.AddMapping(typeof(Forms.SalesAndPurchases.ReferralSourceList),
                      typeof(ReferralSourceListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.SalesAndPurchases.ReferralSourceDetail),
                      typeof(ReferralSourceController));
            UIViewControllerMapper.AddMapping(typeof(Forms.SalesAndPurchases.ShippingMethodList),
                      typeof(ShippingMethodListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.SalesAndPurchases.ShippingMethodDetail),
                      typeof(ShippingMethodController));

            // Historical sale and purchase entry are Forms.Setup views. Their recap screens are
            // paired in the RecapTransactions group under the UIHistoricalSale and
            // UIHistoricalPurchase model types.
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.HistoricalSale),
                      typeof(HistoricalSaleController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.HistoricalPurchase),
                      typeof(HistoricalPurchaseController));
            #endregion
           #region CardsUserControl
            // Cards and CardsGrid share CardSummaryListController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.Cards),
                      typeof(CardSummaryListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.CardsGrid),
                      typeof(CardSummaryListController));
            // AgedTransactionsAnalysis lives in Forms.Cards and has its own controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.AgedTransactionsAnalysis),
                typeof(AgedTransactionsAnalysisController));
            // CardDetail, CardDetails, CardHistory, CardProfile and CardDetailHeader are all
            // paired with CardDetailController. The selling, buying, credit, refund and
            // payment-details panels below each have their own controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CardDetail),
                      typeof(CardDetailController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CardDetails),
                      typeof(CardDetailController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CardHistory),
                      typeof(CardDetailController));

            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CardProfile),
                      typeof(CardDetailController));

            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CardSellingDetails),
                      typeof(CardSellingDetailsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CardDetailHeader),
                      typeof(CardDetailController));
            // CreditLimitAndHold pairs with CustomerCreditAndHoldController, whose name adds
            // Customer and drops Limit.
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CreditLimitAndHold),
                      typeof(CustomerCreditAndHoldController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.SupplierRefundDetails),
                      typeof(SupplierRefundDetailsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CardBuyingDetails),
                      typeof(CardBuyingDetailsController));
            // Payment details are split by card type, with one view and one controller each for
            // customer, supplier and employee.
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CardPaymentDetailsCustomer),
                      typeof(CardPaymentDetailsCustomerController));
            // This call needs the Controllers.Cards prefix. A class named
            // CardPaymentDetailsController also exists in Controllers.PaymentDetail, used in the
            // PaymentDetails group below, and both namespaces are imported. The bare name would
            // therefore be ambiguous and fail to compile.
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CardPaymentDetailsSupplier),
                      typeof(Controllers.Cards.CardPaymentDetailsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CardPaymentDetailsEmployee),
                      typeof(CardPaymentDetailsEmployeeController));

            // The NZ employee and supplier payment-details panels have their own controllers
            // rather than sharing the ones for the unsuffixed views.
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CardPaymentDetailsEmployee_NZ),
                     typeof(CardPaymentDetailsEmployeeNZController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CardPaymentDetailsSupplier_NZ),
                     typeof(CardPaymentDetailsSupplierNZController));

            // Combining cards and the card email view each have one controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.CombinedCards), typeof(CombineCardsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.CardEmail), typeof(CardEmailController));
            

            #endregion CardsUserControl
            #region Budgets
            // AccountBudgetShortcut pairs with AccountBudgetShortCutController, with a capital C
            // in Cut.
            UIViewControllerMapper.AddMapping(typeof(Forms.Budgets.AccountBudgetShortcut), typeof(AccountBudgetShortCutController));
            #endregion Budgets
            #region Items
            // The item list view and ListGridItems share ItemListController.
            // InventoryItemDetail_Base and InventoryItemDetailContainer, two lines down, share
            // InventoryItemController.
            UIViewControllerMapper.AddMapping(typeof(Forms.InventoryItems.InventoryItemList), typeof(ItemListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.InventoryItems.ListGridItems), typeof(ItemListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.InventoryItems.ItemsAdvancedSearch), typeof(ItemAdvanceSearchController));
            UIViewControllerMapper.AddMapping(typeof(Forms.InventoryItems.InventoryItemDetail_Base), typeof(InventoryItemController));
            UIViewControllerMapper.AddMapping(typeof(Forms.InventoryItems.InventoryItemDetailContainer), typeof(InventoryItemController));
            UIViewControllerMapper.AddMapping(typeof(Forms.InventoryItems.ItemLocationSummary), typeof(ItemLocationSummaryController));
            // ItemCopyFrom pairs with ItemCopyFromSummaryController, which adds the word Summary.
            UIViewControllerMapper.AddMapping(typeof(Forms.InventoryItems.ItemCopyFrom), typeof(ItemCopyFromSummaryController));
            // Two similar names lead to different controllers. InventoryItemDetail_ItemRegisters
            // goes to ItemRegistersController, and ItemsRegister goes to ItemsRegisterController.
            UIViewControllerMapper.AddMapping(typeof(Forms.InventoryItems.InventoryItemDetail_ItemRegisters), typeof(ItemRegistersController));
            UIViewControllerMapper.AddMapping(typeof(Forms.InventoryItems.ItemsRegister), typeof(ItemsRegisterController));
            // Adjusting and counting inventory each have their own controller. The adjustment's
            // recap is paired under UIInventoryAdjustmentEvent in the RecapTransactions group.
            UIViewControllerMapper.AddMapping(typeof(Forms.InventoryItems.AdjustInventory), typeof(AdjustInventoryController));
            UIViewControllerMapper.AddMapping(typeof(Forms.InventoryItems.CountInventory), typeof(CountInventoryController));
            #endregion Items
            #region Jobs
            // CardJobs, from the card detail containers, is filed under Jobs and pairs with
            // CardJobController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CardJobs),
                      typeof(CardJobController));
            #endregion
            #region PaymentDetails
            // The bank-detail control's type name starts with a lower-case cus, and the
            // credit-card control's with Cus. Both are used exactly as declared.
            UIViewControllerMapper.AddMapping(typeof(Forms.PaymentDetail.cusCardBankDetailControl), typeof(BankPaymentDetailsController));
            // The Controllers.PaymentDetail prefix selects this namespace's
            // CardPaymentDetailsController over the one in Controllers.Cards used in the cards
            // group.
            UIViewControllerMapper.AddMapping(typeof(Forms.PaymentDetail.CusCreditCardDetailControl), typeof(Controllers.PaymentDetail.CardPaymentDetailsController));
            #endregion PaymentDetails
            #region Banking Deposit
            // The bank deposit view has its own controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.PrepareBankDeposit),
                      typeof(PrepareBankDepositController));
            // PrepareElectronicPayments and its NZ options view share
            // PrepareElectronicPaymentsController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.PrepareElectronicPayments),
                      typeof(PrepareElectronicPaymentsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.PrepareElectronicPaymentsNZOptions),
                      typeof(PrepareElectronicPaymentsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.ReconcileAccounts),
                      typeof(ReconcileAccountsController));
            // These three payment-details views come from Forms.Banking and are not the
            // PaymentDetail controls registered just above. Each has its own controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.PaymentDetails),
                                typeof(PaymentDetailsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.PaymentDetailsBank),
                                        typeof(PaymentDetailsBankController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.PaymentDetailsCreditCard),
                                        typeof(PaymentDetailsCreditCardController));

            #endregion
            #region ToDo List
            // The to-do list view and each of its lists (receivables, payables, recurring, orders,
            // alerts and so on) have their own controller, named after the view.
            UIViewControllerMapper.AddMapping(typeof(Forms.ToDoList.ToDoList), typeof(ToDoListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.ToDoList.AccountsReceivableList), typeof(AccountsReceivableListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.ToDoList.AccountsPayableList), typeof(AccountsPayableListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.ToDoList.RecurringTransactionsList), typeof(RecurringTransactionsListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.ToDoList.RecurringSalesList), typeof(RecurringSalesListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.ToDoList.RecurringPurchasesList), typeof(RecurringPurchasesListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.ToDoList.ExpiringDiscountsList), typeof(ExpiringDiscountsListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.ToDoList.SaleOrdersList), typeof(SaleOrdersListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.ToDoList.PurchaseOrdersList), typeof(PurchaseOrdersListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.ToDoList.StockAlertsList), typeof(StockAlertsListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.ToDoList.ContactAlertsList), typeof(ContactAlertsListController));
            // TransactionDate, from the same namespace as the to-do lists, has its own controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.ToDoList.TransactionDate), typeof(TransactionDateController));
            #endregion ToDo List
            #region UIInput
            // The combo-box views are registered by their BaseUIView...ComboBox types, each paired
            // with the lookup controller for the kind of record it names. For example, the account
            // combo box goes to AccountLookupController. The controllers keep Lookup in their
            // names rather than ComboBox.
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewAccountComboBox), typeof(AccountLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewCardComboBox), typeof(CardLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewCategoryComboBox), typeof(CategoryLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewCommentComboBox), typeof(CommentLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewCurrencyComboBox), typeof(CurrencyLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewCustomListValueComboBox), typeof(CustomListValueLookupController));
            // The inventory item combo box pairs with ItemLookupController, without the word
            // Inventory.
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewInventoryItemComboBox), typeof(ItemLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewJobComboBox), typeof(JobLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewPaymentMethodComboBox), typeof(PaymentMethodLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewReferralSourceComboBox), typeof(ReferralSourceLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewShippingMethodComboBox), typeof(ShippingMethodLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewPriceLevelComboBox), typeof(PriceLevelLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewTaxCodeComboBox), typeof(TaxCodeLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewUserComboBox), typeof(UserLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewInvoiceComboBox), typeof(InvoiceLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewBillComboBox), typeof(BillLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewTaxTableComboBox), typeof(TaxTableLookupController));

            // The payroll-related combo boxes follow the same pattern, and the payroll category
            // one uses the plural PayrollCategoriesLookupController. The activity and
            // item-activity combo boxes have separate controllers.
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewEmploymentClassificationComboBox), typeof(EmploymentClassificationLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewSuperannuationFundComboBox), typeof(SuperannuationFundLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewLocationComboBox), typeof(LocationLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewPayrollCategoryComboBox), typeof(PayrollCategoriesLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewActivityComboBox), typeof(ActivityLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewFormTemplateComboBox), typeof(FormTemplateLookupController));
            UIViewControllerMapper.AddMapping(typeof(BaseUIViewItemActivityComboBox), typeof(ItemActivityLookupController));

            #endregion
            #region DatabaseSelection
            // Database selection and the remote password prompt each have one controller, and both
            // types are found through the using directives.
            UIViewControllerMapper.AddMapping(typeof(DatabaseSelection), typeof(DatabaseSelectionController));
            UIViewControllerMapper.AddMapping(typeof(RemotePasswordPrompt), typeof(RemotePasswordPromptController));
            #endregion DatabaseSelection
            #region BackupRestore
            // This unqualified Backup must stay distinct from
            // VALNEVIK.Huxley.UI.Forms.CloseAPayrollYear.Backup. That type is not imported and is
            // only named with its full path.
            UIViewControllerMapper.AddMapping(typeof(Backup), typeof(BackupController));
            // Restore, the restore password prompt, backup locations and the backup alert each
            // have their own controller.
            UIViewControllerMapper.AddMapping(typeof(Restore), typeof(RestoreController));
            UIViewControllerMapper.AddMapping(typeof(RestorePassword), typeof(RestorePasswordController));
            UIViewControllerMapper.AddMapping(typeof(BackupRestoreLocations), typeof(BackupRestoreLocationsController));
            UIViewControllerMapper.AddMapping(typeof(BackupAlertAdvise), typeof(BackupAlertAdviseController));
            #endregion BackupRestore
            #region TimeBilling
            // ActivityList and ActivityGrid share ActivityListController. The detail, history,
            // slip, multiple-slips and log views each have their own controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.TimeBilling.ActivityList), typeof(ActivityListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.TimeBilling.ActivityGrid), typeof(ActivityListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.TimeBilling.ActivityDetail), typeof(ActivityDetailController));
            UIViewControllerMapper.AddMapping(typeof(Forms.TimeBilling.ActivityHistoryGrid), typeof(ActivityHistoryController));
            UIViewControllerMapper.AddMapping(typeof(Forms.TimeBilling.ActivitySlip), typeof(ActivitySlipController));
            UIViewControllerMapper.AddMapping(typeof(Forms.TimeBilling.MultipleActivitySlips), typeof(MultipleActivitySlipListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.TimeBilling.ActivityLog), typeof(ActivityLogController));
            // The time-billing CustomerList view is paired with TimeBillingCustomersList, the type
            // passed in the controller position. The three invoice views that follow
            // (WorkInProgressGrid, TimeBillingInvoice and CompletedWorkGird) share
            // InvoiceSummaryListController.
            UIViewControllerMapper.AddMapping(typeof(Forms.TimeBilling.TimeBillingInvoice.CustomerList), typeof(TimeBillingCustomersList));
            UIViewControllerMapper.AddMapping(typeof(Forms.TimeBilling.TimeBillingInvoice.WorkInProgressGrid), typeof(InvoiceSummaryListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.TimeBilling.TimeBillingInvoice.TimeBillingInvoice), typeof(InvoiceSummaryListController));
            UIViewControllerMapper.AddMapping(typeof(Forms.TimeBilling.TimeBillingInvoice.CompletedWorkGird), typeof(InvoiceSummaryListController));
            #endregion TimeBilling
            #region Timesheet
            // The timesheet entry view has its own controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Timesheet.TimesheetEntry), typeof(TimesheetEntryController));
            #endregion Timesheet
            #region AccountBudget
            // The full AccountBudget view pairs with AccountBudgetController. The shortcut version
            // was paired in the Budgets group above with a different controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Budgets.AccountBudget), typeof(AccountBudgetController));
            #endregion AccountBudget
            #region JobBalances
            // BaseJobHistory comes from Forms.Budgets but pairs with BalancesJobController. The
            // Setup JobBalances view goes to a separate JobBalancesController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Budgets.BaseJobHistory), typeof(BalancesJobController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Setup.JobBalances), typeof(JobBalancesController));
            #endregion JobBalances
            #region Identifiers
            // The card identifier and general identifier views share IdentifierController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Identifiers.CardIdentifier), typeof(IdentifierController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Identifiers.Identifier), typeof(IdentifierController));
            #endregion Identifiers
            #region ContactLog
            // All four contact log views are paired with ContactLogController. ContactLogs exists
            // both in Forms.Cards and in Forms.Cards.DetailContainers, so the two are told apart
            // by their paths.
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.ContactLogDetail), typeof(ContactLogController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.ContactLogs), typeof(ContactLogController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.CardContactLog), typeof(ContactLogController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Cards.DetailContainers.ContactLogs), typeof(ContactLogController));
            #endregion ContactLog

            // Recording a journal entry is registered outside any region. Its recap is paired
            // under UIGeneralAccountingEvent in the RecapTransactions group.
            UIViewControllerMapper.AddMapping(typeof(Forms.GeneralJournal.RecordJournal), typeof(RecordJournalController));
            #region Banking
            // Spend money and receive money each have a controller. Their recaps are paired under
            // UICashPaymentEvent and UICashReceiptEvent, and their recurring-schedule and copy
            // screens under the same two model types.
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.SpendMoney), typeof(SpendMoneyController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Banking.ReceiveMoney), typeof(ReceiveMoneyController));
            #endregion Banking
            #region EnterSales
            // EnterSalesBase is registered three times, with the same view type and a different
            // controller each time. The EnterSalesFormType value (Invoice, Order or Quote) is the
            // only argument that differs between the calls. Adding a sales form type would follow
            // the same pattern, with a fourth call here.
            UIViewControllerMapper.AddMapping(typeof(EnterSalesBase), typeof(EnterSalesInvoiceController), EnterSalesFormType.Invoice);
            UIViewControllerMapper.AddMapping(typeof(EnterSalesBase), typeof(EnterSalesOrderController), EnterSalesFormType.Order);
            UIViewControllerMapper.AddMapping(typeof(EnterSalesBase), typeof(EnterSalesQuoteController), EnterSalesFormType.Quote);
            
            #endregion EnterSales
            #region Sales
            // The payment options and split payments dialogs each have their own controller.
            UIViewControllerMapper.AddMapping(typeof(PaymentOptionsDialog), typeof(PaymentOptionsController));
            UIViewControllerMapper.AddMapping(typeof(SplitPaymentsDialog), typeof(SplitPaymentsController));
            #region Payment Schedule
            // The three payment-schedule dialogs each have a controller named after the dialog.
            UIViewControllerMapper.AddMapping(typeof(ChooseSchedulePaymentsDialog), typeof(ChooseSchedulePaymentsController));
            UIViewControllerMapper.AddMapping(typeof(DepositScheduleDialog), typeof(DepositScheduleController));
            UIViewControllerMapper.AddMapping(typeof(PaymentScheduleEditDialog), typeof(PaymentScheduleEditController));
            #endregion Payment Schedule
            #endregion Sales 
            #region EmployeePaySTP
            // StpNativeDeclarationForm is passed to AddMapping twice, with
            // SelectEditEmployeesPayController and then PayEmployeeController, and neither call
            // has a third argument. Both controllers are also paired with the
            // SelectEditEmployeesPay and PayEmployee views in the ARLive Payroll group.
            UIViewControllerMapper.AddMapping(typeof(StpNativeDeclarationForm), typeof(SelectEditEmployeesPayController));
            UIViewControllerMapper.AddMapping(typeof(StpNativeDeclarationForm), typeof(PayEmployeeController));
            #endregion EmployeePaySTP
            #region Registers
            // The sales register view and its six list grids (all sales, closed and open invoices,
            // orders, quotes, and returns and credits) are all paired with
            // SalesRegisterController.
            UIViewControllerMapper.AddMapping(typeof(ListGridAllSales),
                                             typeof(SalesRegisterController));
            UIViewControllerMapper.AddMapping(typeof(ListGridClosedInvoices),
                                              typeof(SalesRegisterController));
            UIViewControllerMapper.AddMapping(typeof(ListGridOpenInvoices),
                                              typeof(SalesRegisterController));
            UIViewControllerMapper.AddMapping(typeof(ListGridOrders),
                                              typeof(SalesRegisterController));
            UIViewControllerMapper.AddMapping(typeof(ListGridQuotes),
                                              typeof(SalesRegisterController));
            UIViewControllerMapper.AddMapping(typeof(ListGridReturnsAndCredits),
                                              typeof(SalesRegisterController));
            UIViewControllerMapper.AddMapping(typeof(SalesRegister),
                                              typeof(SalesRegisterController));
            #endregion Registers
            #region Back Order
            // The back-order list and the new-item back-order alert each have their own
            // controller.
            UIViewControllerMapper.AddMapping(typeof(BackOrderList),
                                            typeof(BackOrderListController));
            UIViewControllerMapper.AddMapping(typeof(NewItemSalesWithBackorderAlert),
                                            typeof(NewItemSalesWithBackorderAlertController));
            #endregion Register
            #region EnterPurchases
            // EnterPurchasesBase is registered four times, one call for each
            // EnterPurchasesFormType value: Bill, Order, Quote and ReceiveItems. The form-type
            // value is what sets apart EnterPurchasesBillController, the order and quote
            // controllers, and EnterReceiveItemsController.
            UIViewControllerMapper.AddMapping(typeof(EnterPurchasesBase), typeof(EnterPurchasesBillController), EnterPurchasesFormType.Bill);
            UIViewControllerMapper.AddMapping(typeof(EnterPurchasesBase), typeof(EnterPurchasesOrderController), EnterPurchasesFormType.Order);
            UIViewControllerMapper.AddMapping(typeof(EnterPurchasesBase), typeof(EnterPurchasesQuoteController), EnterPurchasesFormType.Quote);
            UIViewControllerMapper.AddMapping(typeof(EnterPurchasesBase), typeof(EnterReceiveItemsController), EnterPurchasesFormType.ReceiveItems);

            // The purchases register and its six list grids are all paired with
            // PurchaseBillController, the purchases counterpart to the SalesRegisterController
            // group above. The grid covering returns is named ListGridReturnsDebits.
            UIViewControllerMapper.AddMapping(typeof(ListGridPurchasesOrders), typeof(PurchaseBillController));
            UIViewControllerMapper.AddMapping(typeof(ListGridPurchasesQuotes), typeof(PurchaseBillController));
            UIViewControllerMapper.AddMapping(typeof(ListGridReturnsDebits), typeof(PurchaseBillController));
            UIViewControllerMapper.AddMapping(typeof(ListGridAllPurchases), typeof(PurchaseBillController));
            UIViewControllerMapper.AddMapping(typeof(ListGridClosedBills), typeof(PurchaseBillController));
            UIViewControllerMapper.AddMapping(typeof(ListGridOpenBills), typeof(PurchaseBillController));
            UIViewControllerMapper.AddMapping(typeof(PurchasesRegister), typeof(PurchaseBillController));
            // ReviewReportableTransactions sits in the EnterPurchases group but has its own
            // controller.
            UIViewControllerMapper.AddMapping(typeof(ReviewReportableTransactions), typeof(ReviewReportableTransactionsController));
            #endregion EnterPurchases
            #region EnterPurchasesExistingQuoteOrder
            // The existing quote-or-order view for purchases has its own controller.
            UIViewControllerMapper.AddMapping(typeof(EnterPurchasesExistingQuoteOrder), typeof(EnterPurchasesExistingQuoteOrderController));
            #endregion EnterPurchasesExistingQuoteOrder
            #region RecapTransactions
            // RecapTransactions is registered 29 times. Each call adds a model facade type as the
            // third argument, and no model type or controller repeats within this group, so the
            // model type is the only thing telling these registrations apart. The model types come
            // from the Events, Accounts, Banking, Payroll and InventoryItems facade namespaces.
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(ReceiveRefundRecapController), typeof(Model.Facades.Events.UIReceiveRefundEvent));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(RecordJournalRecapController), typeof(Model.Facades.Events.UIGeneralAccountingEvent));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(SpendMoneyRecapController), typeof(Model.Facades.Events.UICashPaymentEvent));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(ReceiveMoneyRecapController), typeof(Model.Facades.Events.UICashReceiptEvent));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(TransferMoneyRecapController), typeof(Model.Facades.Accounts.UITransferMoney));
            // Sale and purchase recaps are keyed by payment-flavoured model types:
            // UISaleEventPayment here, and UISaleOrderPayment, UIPurchaseEventPayment and
            // UIPurchaseOrderPayment further on. The recurring-schedule and copy registrations
            // further down use UISaleEvent, UIPurchaseEvent and their order types instead.
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(SaleEventRecapController), typeof(Model.Facades.Events.UISaleEventPayment));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(PayRefundRecapController), typeof(Model.Facades.Events.UIPayRefundEvent));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(SettleSaleReturnRecapController), typeof(Model.Facades.Events.UISettleSaleReturnEvent));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(SettlePurchaseReturnRecapController), typeof(Model.Facades.Events.UISettlePurchaseReturnEvent));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(ReceivePaymentRecapController), typeof(Model.Facades.Events.UIReceivePaymentEvent));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(PayBillRecapController), typeof(Model.Facades.Events.UIPayBillEvent));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(PurchaseEventRecapController), typeof(Model.Facades.Events.UIPurchaseEventPayment));
            // There are two payroll recap pairings. The ARLive UIEmployeePaymentTemplate goes to
            // PayEmployeeTemplateRecapARLiveController, and UIEmployeePaymentEvent from
            // Payroll.ProcessPayroll goes to PayEmployeeRecapController. These match the
            // PayEmployeeTemplate and PayEmployee views paired in the ARLive Payroll group.
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(PayEmployeeTemplateRecapARLiveController), typeof(Model.Facades.Payroll.ProcessPayroll.ARLive.UIEmployeePaymentTemplate));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(PayEmployeeRecapController), typeof(Model.Facades.Payroll.ProcessPayroll.UIEmployeePaymentEvent));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(HistoricalSaleRecapController), typeof(Model.Facades.Events.UIHistoricalSale));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(HistoricalPurchaseRecapController), typeof(Model.Facades.Events.UIHistoricalPurchase));
            // Super payments are keyed by a type from Model.Facades.Payroll.ARLive, and payroll
            // liabilities by a type from Model.Facades.Payroll.
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(PaySuperannuationRecapController), typeof(Model.Facades.Payroll.ARLive.UIPaySuperannuationEvent));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(PayLiabilitiesRecapController), typeof(Model.Facades.Payroll.UIPayLiabilityEvent));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(SaleOrderRecapController), typeof(Model.Facades.Events.UISaleOrderPayment));
            // The helper-object model types from Model.Facades.Banking each get a Helper recap
            // controller. These are separate from the event-based recaps of the same transaction
            // kinds: UISpendMoneyHelperObject goes to SpendMoneyHelperRecapController, while
            // UICashPaymentEvent goes to SpendMoneyRecapController.
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(SpendMoneyHelperRecapController), typeof(Model.Facades.Banking.UISpendMoneyHelperObject));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(ReceiveMoneyHelperRecapController), typeof(Model.Facades.Banking.UIReceiveMoneyHelperObject));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(SaleHelperRecapController), typeof(Model.Facades.Banking.UISaleHelperObject));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(ReceivePaymentHelperRecapController), typeof(Model.Facades.Banking.UIReceivePaymentHelperObject));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(PayBillHelperRecapController), typeof(Model.Facades.Banking.UIPayBillHelperObject));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(PurchaseOrderRecapController), typeof(Model.Facades.Events.UIPurchaseOrderPayment));
            // Receiving items against a purchase order has its own model type,
            // UIPurchaseOrderReceiveItemEvent, and its own recap controller, separate from the
            // purchase-order payment recap.
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(PurchaseOrderReceiveItemRecapController), typeof(Model.Facades.Events.UIPurchaseOrderReceiveItemEvent));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(PurchaseHelperRecapController), typeof(Model.Facades.Banking.UIPurchaseHelperObject));
            // Build-item recaps are keyed by UIBuildItem from the InventoryItems.Events facades.
            // The BuildItems view itself is paired in the BuildItem group further down.
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(BuildItemRecapController), typeof(Model.Facades.InventoryItems.Events.UIBuildItem));
            UIViewControllerMapper.AddMapping(typeof(RecapTransactions), typeof(InventoryAdjustmentRecapController), typeof(Model.Facades.Events.UIInventoryAdjustmentEvent));

           
            #endregion RecapTransactions
            #region ReceivePayment
            // ReceivePayment, PayRefund and ApplyToSale are found through the using directives.
            // Each has a controller named after it, and each has a matching recap pairing above.
            UIViewControllerMapper.AddMapping(typeof(ReceivePayment), typeof(ReceivePaymentController));
            // Forms.Sales.PrintFinanceCharge and the Forms.Purchases.PrintFinanceCharge paired in
            // the Purchases group share a simple name. Their controllers likewise share the name
            // PrintFinanceChargeController under Controllers.Sales and Controllers.Purchases. With
            // those namespaces imported, the paths keep each view paired with its own controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Sales.PrintFinanceCharge), typeof(Controllers.Sales.PrintFinanceChargeController));
            UIViewControllerMapper.AddMapping(typeof(PayRefund), typeof(PayRefundController));
            UIViewControllerMapper.AddMapping(typeof(ApplyToSale), typeof(ApplyToSaleController));

            #endregion Sales

            #region Purchases
            // PayBill is written with its Forms.Purchases path, unlike the data-entry PayBills
            // view in the bank register group.
            UIViewControllerMapper.AddMapping(typeof(Forms.Purchases.PayBill), typeof(PayBillController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Purchases.PrintFinanceCharge), typeof(Controllers.Purchases.PrintFinanceChargeController));
            // Settling returns and debits, and applying to a purchase, each have their own
            // controller. The settlement recap is paired under UISettlePurchaseReturnEvent.
            UIViewControllerMapper.AddMapping(typeof(SettleReturnsAndDebits), typeof(SettleReturnsAndDebitsController));
            UIViewControllerMapper.AddMapping(typeof(ApplyToPurchase), typeof(ApplyToPurchaseController));
            #endregion Purchases
            #region RecurringTransactionSchedule
            // The recurring transactions view and the schedule list each have a single controller.
            UIViewControllerMapper.AddMapping(typeof(RecurringTransactions), typeof(RecurringTransactionsController));
            UIViewControllerMapper.AddMapping(typeof(RecurringTransactionScheduleList), typeof(RecurringTransactionScheduleListController));
            // RecurringTransactionSchedule is registered ten times, each with a different model
            // type as the third argument: sale event, order and quote; purchase event, order and
            // quote; general accounting; cash payment; cash receipt; and transfer money. The
            // controller names end with the matching model kind.
            UIViewControllerMapper.AddMapping(typeof(RecurringTransactionSchedule), typeof(RecurringTransactionScheduleControllerSaleEvent), typeof(Model.Facades.Events.UISaleEvent));
            UIViewControllerMapper.AddMapping(typeof(RecurringTransactionSchedule), typeof(RecurringTransactionScheduleControllerSaleOrder), typeof(Model.Facades.Events.UISaleOrder));
            UIViewControllerMapper.AddMapping(typeof(RecurringTransactionSchedule), typeof(RecurringTransactionScheduleControllerSaleQuote), typeof(Model.Facades.Events.UISaleQuote));
            UIViewControllerMapper.AddMapping(typeof(RecurringTransactionSchedule), typeof(RecurringTransactionScheduleControllerPurchaseEvent), typeof(Model.Facades.Events.UIPurchaseEvent));
            UIViewControllerMapper.AddMapping(typeof(RecurringTransactionSchedule), typeof(RecurringTransactionScheduleControllerPurchaseOrder), typeof(Model.Facades.Events.UIPurchaseOrder));
            UIViewControllerMapper.AddMapping(typeof(RecurringTransactionSchedule), typeof(RecurringTransactionScheduleControllerPurchaseQuote), typeof(Model.Facades.Events.UIPurchaseQuote));
            UIViewControllerMapper.AddMapping(typeof(RecurringTransactionSchedule), typeof(RecurringTransactionScheduleControllerGeneralAccountingEvent), typeof(Model.Facades.Events.UIGeneralAccountingEvent));
            UIViewControllerMapper.AddMapping(typeof(RecurringTransactionSchedule), typeof(RecurringTransactionScheduleControllerCashPaymentEvent), typeof(Model.Facades.Events.UICashPaymentEvent));
            UIViewControllerMapper.AddMapping(typeof(RecurringTransactionSchedule), typeof(RecurringTransactionScheduleControllerCashReceiptEvent), typeof(Model.Facades.Events.UICashReceiptEvent));
            UIViewControllerMapper.AddMapping(typeof(RecurringTransactionSchedule), typeof(RecurringTransactionScheduleControllerTransferMoney), typeof(Model.Facades.Accounts.UITransferMoney));
            // CreateCopy is registered ten times, with the same ten model types in the same order
            // as the RecurringTransactionSchedule list above. Each gets a CreateCopy...Controller.
            // A model type present in one list but not the other would have a controller for only
            // one of the two views.
            UIViewControllerMapper.AddMapping(typeof(CreateCopy), typeof(CreateCopySaleController), typeof(Model.Facades.Events.UISaleEvent));
            UIViewControllerMapper.AddMapping(typeof(CreateCopy), typeof(CreateCopySaleOrderController), typeof(Model.Facades.Events.UISaleOrder));
            UIViewControllerMapper.AddMapping(typeof(CreateCopy), typeof(CreateCopySaleQuoteController), typeof(Model.Facades.Events.UISaleQuote));
            UIViewControllerMapper.AddMapping(typeof(CreateCopy), typeof(CreateCopyPurchaseController), typeof(Model.Facades.Events.UIPurchaseEvent));
            UIViewControllerMapper.AddMapping(typeof(CreateCopy), typeof(CreateCopyPurchaseOrderController), typeof(Model.Facades.Events.UIPurchaseOrder));
            UIViewControllerMapper.AddMapping(typeof(CreateCopy), typeof(CreateCopyPurchaseQuoteController), typeof(Model.Facades.Events.UIPurchaseQuote));
            UIViewControllerMapper.AddMapping(typeof(CreateCopy), typeof(CreateCopyGeneralAccountingController), typeof(Model.Facades.Events.UIGeneralAccountingEvent));
            UIViewControllerMapper.AddMapping(typeof(CreateCopy), typeof(CreateCopyCashPaymentController), typeof(Model.Facades.Events.UICashPaymentEvent));
            UIViewControllerMapper.AddMapping(typeof(CreateCopy), typeof(CreateCopyCashReceiptController), typeof(Model.Facades.Events.UICashReceiptEvent));
            UIViewControllerMapper.AddMapping(typeof(CreateCopy), typeof(CreateCopyTransferMoneyController), typeof(Model.Facades.Accounts.UITransferMoney));
            
            #endregion RecurringTransactionSchedule
            #region BuildItem
            // Building items and auto-building items each have their own controller. Build-item
            // recaps are paired under UIBuildItem.
            UIViewControllerMapper.AddMapping(typeof(BuildItems), typeof(BuildItemController));
            UIViewControllerMapper.AddMapping(typeof(AutoBuildItem), typeof(AutoBuildItemController));

            #endregion Buildltem

            #region Personalised letters
            // Creating personalised letters and its advanced search each have their own
            // controller. The region closes with a CustomerLetter label.
            UIViewControllerMapper.AddMapping(typeof(CreatePersonalisedLetters), typeof(CreatePersonalisedLettersController));
            UIViewControllerMapper.AddMapping(typeof(CreatePersonalisedLettersAdvancedSearch), typeof(CreatePersonalisedLettersAdvancedSearchController));
            #endregion CustomerLetter

            #region CreatePrintMailingLabelsAdvancedSearch
            // Mailing labels follow the same main-view-and-advanced-search split, with one
            // controller each.
            UIViewControllerMapper.AddMapping(typeof(PrintMailingLabels), typeof(PrintMailingLabelsController));
            UIViewControllerMapper.AddMapping(typeof(PrintMailingLabelsAdvancedSearch), typeof(PrintMailingLabelsAdvancedSearchController));
            #endregion CreatePrintMailingLabelsAdvancedSearch

            #region SetItemPrices
            // InventorySetItemPrices pairs with SetItemPricesListController, and the pricing
            // shortcuts view with SetItemPricesShortcutController. The view and controller names
            // order their words differently.
            UIViewControllerMapper.AddMapping(typeof(InventorySetItemPrices), typeof(SetItemPricesListController));
            UIViewControllerMapper.AddMapping(typeof(InventoryItemPricingShortcuts), typeof(SetItemPricesShortcutController));
            #endregion SetItemPrices

            #region ListGridBankDeposits
            // Printing advices uses five views, each with its own controller: the print view, the
            // email view, the main view, and separate email and print advanced filters. The email
            // filters go to PrintAdvicesAdvancedFiltersController, whose name does not include
            // Email.
            UIViewControllerMapper.AddMapping(typeof(PrintAdvicesPrintView), typeof(PrintAdvicesPrintingController));
            UIViewControllerMapper.AddMapping(typeof(PrintAdvicesEmailView), typeof(PrintAdvicesEmailController));
            UIViewControllerMapper.AddMapping(typeof(PrintAdvices), typeof(PrintAdvicesController));
            UIViewControllerMapper.AddMapping(typeof(PrintAdvicesEmailAdvancedFilters), typeof(PrintAdvicesAdvancedFiltersController));
            UIViewControllerMapper.AddMapping(typeof(PrintAdvicesPrintAdvancedFilters), typeof(PrintAdvicesPrintAdvancedFiltersController));   
            #endregion ListGridBankDeposits
            #region ListGridStatements
            // Statements follow the print-view, email-view, main-view and filters pattern, with
            // one advanced-filters view rather than the two used for advices.
            UIViewControllerMapper.AddMapping(typeof(PrintStatementsPrintView), typeof(PrintStatementsPrintingController));
            UIViewControllerMapper.AddMapping(typeof(PrintStatementsEmailView), typeof(PrintStatementsEmailController));
            UIViewControllerMapper.AddMapping(typeof(PrintStatements), typeof(PrintStatementsController));
            UIViewControllerMapper.AddMapping(typeof(PrintStatementsAdvancedFilters), typeof(PrintStatementsAdvancedFiltersController));

            #endregion ListGridStatements 
            #region ListGridInvoices
            // Invoices and purchases, in the next group, follow the same four-view pattern as
            // statements, each view with a controller named after it.
            UIViewControllerMapper.AddMapping(typeof(PrintInvoicesPrintView), typeof(PrintInvoicesPrintingController));
            UIViewControllerMapper.AddMapping(typeof(PrintInvoicesEmailView), typeof(PrintInvoicesEmailController));
            UIViewControllerMapper.AddMapping(typeof(PrintInvoices), typeof(PrintInvoicesController));
            UIViewControllerMapper.AddMapping(typeof(PrintInvoicesAdvancedFilters), typeof(PrintInvoicesAdvancedFiltersController));
            #endregion ListGridInvoices
            #region ListGridPurchases
            UIViewControllerMapper.AddMapping(typeof(PrintPurchasesPrintView), typeof(PrintPurchasesPrintingController));
            UIViewControllerMapper.AddMapping(typeof(PrintPurchasesEmailView), typeof(PrintPurchasesEmailController));
            UIViewControllerMapper.AddMapping(typeof(PrintPurchases), typeof(PrintPurchasesController));
            UIViewControllerMapper.AddMapping(typeof(PrintPurchasesAdvancedFilters), typeof(PrintPurchasesAdvancedFiltersController));
            #endregion ListGridPurchases
            #region ListGridReceipts
            // Only the receipts print and email views are registered here. The main PrintReceipts
            // view and its advanced filters were paired in the Banking and Printing groups at the
            // top.
            UIViewControllerMapper.AddMapping(typeof(PrintReceiptsPrintView), typeof(PrintReceiptsPrintingController));
            UIViewControllerMapper.AddMapping(typeof(PrintReceiptsEmailView), typeof(PrintReceiptsEmailController));
            #endregion ListGridReceipts 
            #region MoveItem
            // Moving items and the move summary each have their own controller.
            UIViewControllerMapper.AddMapping(typeof(MoveItems), typeof(MoveItemController));
            UIViewControllerMapper.AddMapping(typeof(MoveItemSummary), typeof(MoveItemSummaryController));
            #endregion MoveItem
            #region ReportBatches
            // Report batches and the batch list each have their own controller.
            UIViewControllerMapper.AddMapping(typeof(ReportBatches), typeof(ReportBatchesController));
            UIViewControllerMapper.AddMapping(typeof(ReportBatchesList), typeof(ReportBatchesListController));
            #endregion
            #region TransferMoney
            // TransferMoney has one controller. Its recap, recurring schedule and copy screens are
            // all keyed by UITransferMoney from Model.Facades.Accounts.
            UIViewControllerMapper.AddMapping(typeof(TransferMoney), typeof(TransferMoneyController));
            #endregion TransferMoney
            #region TransactionJournal
            // The transaction journal view and its list share TransactionJournalController.
            UIViewControllerMapper.AddMapping(typeof(TransactionJournal), typeof(TransactionJournalController));
            UIViewControllerMapper.AddMapping(typeof(TransactionJournalList), typeof(TransactionJournalController));
            #endregion TransactionJournal
            #region FindTransactions
            // The FindTransactions view goes to FindTransactionsBaseController. Each list tab
            // (accounts, cards, categories, items, invoices, bills, jobs and payroll categories)
            // goes to a controller whose name uses the singular of the list's subject.
            UIViewControllerMapper.AddMapping(typeof(FindTransactions), typeof(FindTransactionsBaseController));
            UIViewControllerMapper.AddMapping(typeof(FindTransactionsAccountsList), typeof(FindTransactionsAccountController)); 
            UIViewControllerMapper.AddMapping(typeof(FindTransactionsCardsList), typeof(FindTransactionsCardController));
            UIViewControllerMapper.AddMapping(typeof(FindTransactionsCategoryList), typeof(FindTransactionsCategoryController));
            UIViewControllerMapper.AddMapping(typeof(FindTransactionsItemsList), typeof(FindTransactionsItemController));
            UIViewControllerMapper.AddMapping(typeof(FindTransactionsInvoicesList), typeof(FindTransactionsInvoiceController));
            UIViewControllerMapper.AddMapping(typeof(FindTransactionsBillsList), typeof(FindTransactionsBillController));
            UIViewControllerMapper.AddMapping(typeof(FindTransactionsJobsList), typeof(FindTransactionsJobController));
            UIViewControllerMapper.AddMapping(typeof(FindTransactionsPayrollCategoryList), typeof(FindTransactionsPayrollCategoryController)); 
            #endregion FindTransactions
            #region PayrollCategories
            // The payroll-category view goes to PayrollCategoryBaseController. Each category kind
            // then has a list grid and a detail view with separate controllers; for example,
            // ListGridTaxes pairs with TaxesPayrollCategoryController and TaxesDetail with
            // TaxesPayrollCategoryDetailController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.PayrollCategories), typeof(PayrollCategoryBaseController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.ListGridWages), typeof(WagesPayrollCategoryController));
            // WagesDetail pairs with HourlyWagesPayrollCategoryController, whose name adds Hourly,
            // while the wages grid uses WagesPayrollCategoryController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.WagesDetail), typeof(HourlyWagesPayrollCategoryController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.ListGridTaxes), typeof(TaxesPayrollCategoryController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.TaxesDetail), typeof(TaxesPayrollCategoryDetailController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.ListGridDeductions), typeof(DeductionPayrollCategoryController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.DeductionDetail), typeof(DeductionPayrollCategoryDetailController));
            // The entitlements detail view pairs with EntitlementDetailController, which leaves
            // PayrollCategory out of its name, unlike the other detail controllers here.
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.EntitlementsDetail), typeof(EntitlementDetailController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.ListGridEntitlements), typeof(EntitlementPayrollCategoryController)); 
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.ExpenseDetail), typeof(ExpensePayrollCategoryDetailController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.ListGridExpenses), typeof(ExpensePayrollCategoryController));
            // PayrollCategoryExemptions pairs with ExpenseExemptionsController, and
            // LinkedEmployees has its own controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.PayrollCategoryExemptions), typeof(ExpenseExemptionsController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.LinkedEmployees), typeof(LinkedEmployeesController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.ListGridSuperannuation), typeof(SuperannuationPayrollCategoryController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.SuperannuationDetail), typeof(SuperannuationPayrollCategoryDetailController));
            // SuperExpenseDetail and SuperExpenseAccountDetail share
            // SuperannuationExpensePayrollCategoryController. The after-tax and before-tax
            // deduction views each have their own controller.
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.SuperExpenseDetail), typeof(SuperannuationExpensePayrollCategoryController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.SuperExpenseAccountDetail), typeof(SuperannuationExpensePayrollCategoryController));                                  
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.SuperDeductionAfterTaxDetail), typeof(SuperannuationDeductionAfterTaxPayrollCategoryController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.PayrollCategories.SuperDeductionBeforeTaxDetail), typeof(SuperannuationDeductionBeforeTaxPayrollCategoryController));
            #endregion PayrollCategories
            #region SuperRateChangeAssistant
            // The super rate change assistant has a single controller.
            UIViewControllerMapper.AddMapping(typeof(SuperRateChangeAssistant),typeof(SuperRateChangeAssistantController));
            #endregion
            #region ARLive Payroll

            // ProcessPayrollWizard and PrintEmployeePaySlips share ProcessPayrollController. The
            // other pay-run steps (selecting the period, editing pay, filters, leave in advance
            // and processing payments) each have their own controller. LeaveInAdvance pairs with
            // ProcessPayrollLeaveInAdvanceController.
            UIViewControllerMapper.AddMapping(typeof(ProcessPayrollWizard), typeof(ProcessPayrollController));
            UIViewControllerMapper.AddMapping(typeof(SelectPayPeriod), typeof(SelectPayPeriodController));
            UIViewControllerMapper.AddMapping(typeof(SelectEditEmployeesPay), typeof(SelectEditEmployeesPayController));
            UIViewControllerMapper.AddMapping(typeof(PayRunAdvancedFilter), typeof(PayRunAdvancedFilterController));
            UIViewControllerMapper.AddMapping(typeof(LeaveInAdvance), typeof(ProcessPayrollLeaveInAdvanceController));
            // The template views (PayEmployeeTemplate, LeaveTrackingInfoTemplate and
            // BankingDetailsTemplate) pair with Template controllers. Their non-template
            // counterparts are paired a few lines down with controllers lacking that suffix.
            UIViewControllerMapper.AddMapping(typeof(PayEmployeeTemplate), typeof(PayEmployeeTemplateController));
            UIViewControllerMapper.AddMapping(typeof(LeaveTrackingInfoTemplate), typeof(LeaveTrackingInfoTemplateController));
            UIViewControllerMapper.AddMapping(typeof(ProcessPayments), typeof(ProcessPaymentsController));
            UIViewControllerMapper.AddMapping(typeof(PrintEmployeePaySlips), typeof(ProcessPayrollController));
            UIViewControllerMapper.AddMapping(typeof(BankingDetailsTemplate), typeof(BankingDetailsTemplateController));
            UIViewControllerMapper.AddMapping(typeof(LoadSavedPayRun), typeof(LoadSavedPayRunController));
            UIViewControllerMapper.AddMapping(typeof(LinkedCategories), typeof(LinkedCategoriesController));
            UIViewControllerMapper.AddMapping(typeof(ETPBenefitType), typeof(ETPBenefitTypeController));

            UIViewControllerMapper.AddMapping(typeof(PayEmployee), typeof(PayEmployeeController));
            UIViewControllerMapper.AddMapping(typeof(BankingDetails), typeof(BankingDetailsController));
            UIViewControllerMapper.AddMapping(typeof(LeaveTrackingInfo), typeof(LeaveTrackingInfoController));
            // Two views named JobSelection exist, one in Forms.Payroll and one in
            // Forms.Payroll.ProcessPayroll.ARLive. There are also two JobSelectionController
            // types, in Controllers.Payroll and Controllers.Payroll.ProcessPayroll.ARLive. The
            // paths pair each view with the controller from the matching namespace level.
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.JobSelection), typeof(Controllers.Payroll.JobSelectionController));
            UIViewControllerMapper.AddMapping(typeof(Forms.Payroll.ProcessPayroll.ARLive.JobSelection), typeof(Controllers.Payroll.ProcessPayroll.ARLive.JobSelectionController));
            // The alert shown when tax tables are not available pairs with a controller named
            // after it.
            UIViewControllerMapper.AddMapping(typeof(NotEntitledToTaxTablesAlert), typeof(NotEntitledToTaxTablesAlertController));
            #endregion ARLive Payroll

            #region ARLive Payment Summary
            
            // The payment summary assistant and its ten pages, from introduction to backup, are
            // all paired with PaymentSummaryController. LinkSuperannuationCategories and
            // EmployeePaymentSummaryInfo have their own controllers.
            UIViewControllerMapper.AddMapping(typeof(PaymentSummaryAssistant), typeof(PaymentSummaryController));
            UIViewControllerMapper.AddMapping(typeof(PaymentSummaryIntroduction), typeof(PaymentSummaryController));
            UIViewControllerMapper.AddMapping(typeof(PaymentSummaryCompanyInformation), typeof(PaymentSummaryController));
            UIViewControllerMapper.AddMapping(typeof(PaymentSummaryServiceProviderDetails), typeof(PaymentSummaryController));
            UIViewControllerMapper.AddMapping(typeof(PaymentSummaryFields), typeof(PaymentSummaryController));
            UIViewControllerMapper.AddMapping(typeof(PaymentSummaryReportableEmployerSuper), typeof(PaymentSummaryController));
            UIViewControllerMapper.AddMapping(typeof(PaymentSummaryReportableFringeBenefit), typeof(PaymentSummaryController));
            UIViewControllerMapper.AddMapping(typeof(PaymentSummaryReview), typeof(PaymentSummaryController));
            UIViewControllerMapper.AddMapping(typeof(PaymentSummaryVerify), typeof(PaymentSummaryController));
            UIViewControllerMapper.AddMapping(typeof(PaymentSummaryCreateEMPDUPE), typeof(PaymentSummaryController));
            UIViewControllerMapper.AddMapping(typeof(PaymentSummaryBackup), typeof(PaymentSummaryController));
            UIViewControllerMapper.AddMapping(typeof(LinkSuperannuationCategories), typeof(LinkSuperannuationCategoriesController));
            UIViewControllerMapper.AddMapping(typeof(EmployeePaymentSummaryInfo), typeof(EmployeePaymentSummaryInfoController));

            #endregion ARLive Payment Summary

            #region Email/Invite Employee
            // Sending employee self-onboarding goes to EmployeeSelfOnboardingController, which
            // drops the word Send. Review-and-complete and InviteEmployeeNew have their own
            // controllers, the latter without New in the name.
            UIViewControllerMapper.AddMapping(typeof(SendEmployeeSelfOnboarding), typeof(EmployeeSelfOnboardingController));
            UIViewControllerMapper.AddMapping(typeof(EmployeeReviewAndComplete), typeof(EmployeeReviewAndCompleteController));
            UIViewControllerMapper.AddMapping(typeof(InviteEmployeeNew), typeof(InviteEmployeeController));
            #endregion

            #region Collaborate
            // The cloud registration message pairs with CloudRegistrationController, and finding
            // online files has its own controller.
            UIViewControllerMapper.AddMapping(typeof(CloudRegistrationMessage), typeof(CloudRegistrationController));
            UIViewControllerMapper.AddMapping(typeof(FindOnlineFiles), typeof(FindOnlineFilesController));
            #endregion

            #region EasySetupAssistants
            // The setup assistant centre pairs with EasySetupAssistantsCentreController, which
            // uses the plural Assistants.
            UIViewControllerMapper.AddMapping(typeof(EasySetupAssistantCentre), typeof(EasySetupAssistantsCentreController));

            #region Customise wizard

            // The customise wizard and its eight pages share ESACustomiseController. One page type
            // is named ESACustomiseRecordSeletion and is used as declared.
            UIViewControllerMapper.AddMapping(typeof(ESACustomiseWizard), typeof(ESACustomiseController));
            UIViewControllerMapper.AddMapping(typeof(ESACustomiseIntroduction), typeof(ESACustomiseController));
            UIViewControllerMapper.AddMapping(typeof(ESACustomiseConclusion), typeof(ESACustomiseController));
            UIViewControllerMapper.AddMapping(typeof(ESACustomiseAging), typeof(ESACustomiseController));
            UIViewControllerMapper.AddMapping(typeof(ESACustomiseContactLog), typeof(ESACustomiseController));
            UIViewControllerMapper.AddMapping(typeof(ESACustomiseDataEntry), typeof(ESACustomiseController));
            UIViewControllerMapper.AddMapping(typeof(ESACustomiseMultiCurrencies), typeof(ESACustomiseController));
            UIViewControllerMapper.AddMapping(typeof(ESACustomiseRecordSeletion), typeof(ESACustomiseController));
            UIViewControllerMapper.AddMapping(typeof(ESACustomiseViewOption), typeof(ESACustomiseController));

            #endregion

            #region Accounts wizard

            // The accounts wizard and its four pages share ESAAccountsController.
            UIViewControllerMapper.AddMapping(typeof(ESAAccountsWizard), typeof(ESAAccountsController));
            UIViewControllerMapper.AddMapping(typeof(ESAAccountsIntroduction), typeof(ESAAccountsController));
            UIViewControllerMapper.AddMapping(typeof(ESAAccountsList), typeof(ESAAccountsController));
            UIViewControllerMapper.AddMapping(typeof(ESAAccountsOpening), typeof(ESAAccountsController));
            UIViewControllerMapper.AddMapping(typeof(ESAAccountsConclusion), typeof(ESAAccountsController));

            #endregion

            #region Sales wizard

            // The sales wizard and its nine pages are paired with ESAPreferencesController rather
            // than a controller named after sales. The conclusion page carries a full path because
            // another ESASalesConclusion exists in the Purchases namespace.
            UIViewControllerMapper.AddMapping(typeof(ESASalesWizard), typeof(ESAPreferencesController));
            UIViewControllerMapper.AddMapping(typeof(ESASalesIntroduction), typeof(ESAPreferencesController));
            UIViewControllerMapper.AddMapping(typeof(ESASalesLayout), typeof(ESAPreferencesController));
            UIViewControllerMapper.AddMapping(typeof(ESASalesSellingDetails), typeof(ESAPreferencesController));
            UIViewControllerMapper.AddMapping(typeof(ESASalesTaxCodes), typeof(ESAPreferencesController));
            UIViewControllerMapper.AddMapping(typeof(ESASalesPaymentInfo), typeof(ESAPreferencesController));
            UIViewControllerMapper.AddMapping(typeof(ESASalesLinkedAcct), typeof(ESAPreferencesController));
            UIViewControllerMapper.AddMapping(typeof(ESASalesCustomerCards), typeof(ESAPreferencesController));
            UIViewControllerMapper.AddMapping(typeof(ESASalesHistoricalSales), typeof(ESAPreferencesController));
            UIViewControllerMapper.AddMapping(typeof(Forms.EasySetupAssistants.Sales.ESASalesConclusion), typeof(ESAPreferencesController));

            #endregion

            #region Purchases wizard

            // The purchases wizard and its pages share ESAPurchaseController, singular in name.
            UIViewControllerMapper.AddMapping(typeof(ESAPurchasesWizard), typeof(ESAPurchaseController));
            UIViewControllerMapper.AddMapping(typeof(ESAPurchasesIntroduction), typeof(ESAPurchaseController));
            UIViewControllerMapper.AddMapping(typeof(ESAPurchasesLayout), typeof(ESAPurchaseController));
            UIViewControllerMapper.AddMapping(typeof(ESAPurchasesBuyingDetails), typeof(ESAPurchaseController));
            UIViewControllerMapper.AddMapping(typeof(ESAPurchasesTaxCodes), typeof(ESAPurchaseController));
            UIViewControllerMapper.AddMapping(typeof(ESAPurchasesPaymentInfo), typeof(ESAPurchaseController));
            UIViewControllerMapper.AddMapping(typeof(ESAPurchasesLinkedAcct), typeof(ESAPurchaseController));
            UIViewControllerMapper.AddMapping(typeof(ESAPurchasesSupplierCards), typeof(ESAPurchaseController));
            UIViewControllerMapper.AddMapping(typeof(ESAPurchasesHistoricalPurchases), typeof(ESAPurchaseController));
            // The purchases wizard's last page is a type named ESASalesConclusion in the Purchases
            // namespace. The path keeps it apart from the Sales type of the same name paired at
            // the end of the previous group, since both namespaces are imported.
            UIViewControllerMapper.AddMapping(typeof(Forms.EasySetupAssistants.Purchases.ESASalesConclusion), typeof(ESAPurchaseController));

            #endregion

            #region Payrolls wizard

            // The payrolls wizard and its seven pages share ESAPayrollsController.
            UIViewControllerMapper.AddMapping(typeof(ESAPayrollsWizard), typeof(ESAPayrollsController));
            UIViewControllerMapper.AddMapping(typeof(ESAPayrollsIntroduction), typeof(ESAPayrollsController));
            UIViewControllerMapper.AddMapping(typeof(ESAPayrollsPayrollInfo), typeof(ESAPayrollsController));
            UIViewControllerMapper.AddMapping(typeof(ESAPayrollsLinkAcct), typeof(ESAPayrollsController));
            UIViewControllerMapper.AddMapping(typeof(ESAPayrollsCategoryList), typeof(ESAPayrollsController));
            UIViewControllerMapper.AddMapping(typeof(ESAPayrollsEmpCardList), typeof(ESAPayrollsController));
            UIViewControllerMapper.AddMapping(typeof(ESAPayrollsTimesheets), typeof(ESAPayrollsController));
            UIViewControllerMapper.AddMapping(typeof(ESAPayrollsConclusion), typeof(ESAPayrollsController));

            #endregion
            #endregion

            #region Migration
            // ImportExportController is paired with 18 view types spread through this group: the
            // import-export wizard, the import and export entity pages and progress views, the
            // Retail Manager import progress, the receive-from-accountant progress, and both
            // SendToCeeData views. NewCompanyFileController takes the wizard here and its seven
            // pages further down.
            UIViewControllerMapper.AddMapping(typeof(NewCompanyFileWizard), typeof(NewCompanyFileController));
            UIViewControllerMapper.AddMapping(typeof(ImportExportWizard), typeof(ImportExportController));
            UIViewControllerMapper.AddMapping(typeof(ExportFilter_Base) , typeof(ImportExportController));
            UIViewControllerMapper.AddMapping(typeof(ImportEntityProgress), typeof(ImportExportController));
            UIViewControllerMapper.AddMapping(typeof(ExportEntityProgress), typeof(ImportExportController));
            UIViewControllerMapper.AddMapping(typeof(ImportRetailManagerProgress), typeof(ImportExportController));

            // The export-forms wizard and its three pages share ExportFormsController, and the
            // import-forms wizard and its three pages share ImportFormsController.
            UIViewControllerMapper.AddMapping(typeof(ExportFormsWizard), typeof(ExportFormsController));
            UIViewControllerMapper.AddMapping(typeof(ExportFormsTypesPage), typeof(ExportFormsController));
            UIViewControllerMapper.AddMapping(typeof(ExportFormsSelectionPage), typeof(ExportFormsController));
            UIViewControllerMapper.AddMapping(typeof(ExportFormsConclusionPage), typeof(ExportFormsController));
            UIViewControllerMapper.AddMapping(typeof(ImportFormsWizard), typeof(ImportFormsController));
            UIViewControllerMapper.AddMapping(typeof(ImportFormsSelectFolderPage), typeof(ImportFormsController));
            UIViewControllerMapper.AddMapping(typeof(ImportFormsImportPage), typeof(ImportFormsController));
            UIViewControllerMapper.AddMapping(typeof(ImportFormsConclusionPage), typeof(ImportFormsController));

            // The file migration wizard and its progress panel share MigrateMyoFileController. Its
            // other four pages are paired with the same controller in the Migrator group further
            // down.
            UIViewControllerMapper.AddMapping(typeof(MigrateMyoFileWizard), typeof(MigrateMyoFileController));
            UIViewControllerMapper.AddMapping(typeof(MigrateMyoFileProgressPanel), typeof(MigrateMyoFileController));
            // Uploading an offline file uses one controller for the wizard and its company-file
            // page.
            UIViewControllerMapper.AddMapping(typeof(UploadOfflineFileWizard), typeof(UploadOfflineFileController));
            UIViewControllerMapper.AddMapping(typeof(UploadOfflineFileCompanyFile), typeof(UploadOfflineFileController));

            // The four send-to-accountant views share SendToAccountantController. The
            // receive-from-accountant progress view on the line below goes to
            // ImportExportController instead.
            UIViewControllerMapper.AddMapping(typeof(SendToAccountant), typeof(SendToAccountantController));
            UIViewControllerMapper.AddMapping(typeof(SendToAccountantEmail), typeof(SendToAccountantController));
            UIViewControllerMapper.AddMapping(typeof(SendToAccountantProgress), typeof(SendToAccountantController));
            UIViewControllerMapper.AddMapping(typeof(SendToAccountantReportProgress), typeof(SendToAccountantController));
            UIViewControllerMapper.AddMapping(typeof(ReceiveFromAccountantProgress), typeof(ImportExportController));

            UIViewControllerMapper.AddMapping(typeof(SendToCeeData), typeof(ImportExportController));
            UIViewControllerMapper.AddMapping(typeof(SendToCeeDataProgress), typeof(ImportExportController));
            UIViewControllerMapper.AddMapping(typeof(NewCompanyFileAccountingInformation), typeof(NewCompanyFileController));
            UIViewControllerMapper.AddMapping(typeof(NewCompanyFileBuildAccountsList), typeof(NewCompanyFileController));
            UIViewControllerMapper.AddMapping(typeof(NewCompanyFileBuildAccountsListSelect), typeof(NewCompanyFileController));
            UIViewControllerMapper.AddMapping(typeof(NewCompanyFileCompanyInformation), typeof(NewCompanyFileController));
            UIViewControllerMapper.AddMapping(typeof(NewCompanyFileConclusion), typeof(NewCompanyFileController));
            UIViewControllerMapper.AddMapping(typeof(NewCompanyFileCreateCompanyFile), typeof(NewCompanyFileController));
            UIViewControllerMapper.AddMapping(typeof(NewCompanyFileIntroduction), typeof(NewCompanyFileController));
            UIViewControllerMapper.AddMapping(typeof(ImportEntityBackup), typeof(ImportExportController));
            UIViewControllerMapper.AddMapping(typeof(ImportEntityConclusion), typeof(ImportExportController));
            UIViewControllerMapper.AddMapping(typeof(ImportEntityFileSelection), typeof(ImportExportController));
            UIViewControllerMapper.AddMapping(typeof(ImportEntityImportOptions), typeof(ImportExportController));
            UIViewControllerMapper.AddMapping(typeof(ImportEntityMapFields), typeof(ImportExportController));
            UIViewControllerMapper.AddMapping(typeof(ImportExportSelectType), typeof(ImportExportController));
            UIViewControllerMapper.AddMapping(typeof(ExportEntityConclusion), typeof(ImportExportController));
            UIViewControllerMapper.AddMapping(typeof(ExportEntityFileSelection), typeof(ImportExportController));
            UIViewControllerMapper.AddMapping(typeof(ExportEntityExportOptions), typeof(ImportExportController));
            UIViewControllerMapper.AddMapping(typeof(ExportEntityMapFields), typeof(ImportExportController));

            #endregion Migration

            #region Close a financial Year
            // The close-a-financial-year wizard is written with its full namespace path. Its five
            // pages (AuditTrail, CloseFinancialYear, Conclusion, FinancialYear and Introduction)
            // are found through the using directives. All six are paired with
            // CloseFinancialYearController.
            UIViewControllerMapper.AddMapping(typeof(VALNEVIK.ARLive.UI.CommonLedger.CloseAFinancialYear.Forms.CloseAFinancialYearWizard), typeof(VALNEVIK.ARLive.UI.CommonLedger.CloseAFinancialYear.Controllers.CloseFinancialYearController));
            UIViewControllerMapper.AddMapping(typeof(AuditTrail), typeof(VALNEVIK.ARLive.UI.CommonLedger.CloseAFinancialYear.Controllers.CloseFinancialYearController));
            UIViewControllerMapper.AddMapping(typeof(CloseFinancialYear), typeof(VALNEVIK.ARLive.UI.CommonLedger.CloseAFinancialYear.Controllers.CloseFinancialYearController));
            UIViewControllerMapper.AddMapping(typeof(Conclusion), typeof(VALNEVIK.ARLive.UI.CommonLedger.CloseAFinancialYear.Controllers.CloseFinancialYearController));
            UIViewControllerMapper.AddMapping(typeof(FinancialYear), typeof(VALNEVIK.ARLive.UI.CommonLedger.CloseAFinancialYear.Controllers.CloseFinancialYearController));
            UIViewControllerMapper.AddMapping(typeof(Introduction), typeof(VALNEVIK.ARLive.UI.CommonLedger.CloseAFinancialYear.Controllers.CloseFinancialYearController));
            #endregion

            #region Profit Split
            // The profit split view has a single controller from the CommonLedger ProfitSplit
            // namespace.
            UIViewControllerMapper.AddMapping(typeof(ProfitSplit), typeof(VALNEVIK.ARLive.UI.CommonLedger.ProfitSplit.Controllers.ProfitSplitController));
            #endregion

            #region Roll Back Financial Year
            // The roll-back wizard and its three pages share RollBackAFinancialYearController,
            // written with its full path.
            UIViewControllerMapper.AddMapping(typeof(RollBackAFinancialYearWizard), typeof(VALNEVIK.ARLive.UI.CommonLedger.RollBackAFinancialYear.Controllers.RollBackAFinancialYearController));
            UIViewControllerMapper.AddMapping(typeof(RollBackIntroduction), typeof(VALNEVIK.ARLive.UI.CommonLedger.RollBackAFinancialYear.Controllers.RollBackAFinancialYearController));
            UIViewControllerMapper.AddMapping(typeof(RollBackConfirmation), typeof(VALNEVIK.ARLive.UI.CommonLedger.RollBackAFinancialYear.Controllers.RollBackAFinancialYearController));
            UIViewControllerMapper.AddMapping(typeof(RollBackConclusion), typeof(VALNEVIK.ARLive.UI.CommonLedger.RollBackAFinancialYear.Controllers.RollBackAFinancialYearController));
            #endregion

            #region Close a payroll Year
            // The close-a-payroll-year wizard and its four pages share
            // CloseAPayrollYearController. The unqualified Introduction and Conclusion above
            // already bind to types reached through the using directives, so the payroll-year
            // pages, whose namespace is not imported, are written in full.
            UIViewControllerMapper.AddMapping(typeof(Forms.CloseAPayrollYear.CloseAPayrollYearWizard), typeof(CloseAPayrollYearController));   
            UIViewControllerMapper.AddMapping(typeof(VALNEVIK.Huxley.UI.Forms.CloseAPayrollYear.Introduction), typeof(CloseAPayrollYearController));      
            UIViewControllerMapper.AddMapping(typeof(VALNEVIK.Huxley.UI.Forms.CloseAPayrollYear.PayrollYear), typeof(CloseAPayrollYearController));     
            UIViewControllerMapper.AddMapping(typeof(VALNEVIK.Huxley.UI.Forms.CloseAPayrollYear.Backup), typeof(CloseAPayrollYearController));     
            UIViewControllerMapper.AddMapping(typeof(VALNEVIK.Huxley.UI.Forms.CloseAPayrollYear.Conclusion), typeof(CloseAPayrollYearController));  
            #endregion
            #region Migrator

            // These four pages join the wizard and progress panel registered in the Migration
            // group, all sharing MigrateMyoFileController.
            UIViewControllerMapper.AddMapping(typeof(MigrateMyoFileIntroduction), typeof(MigrateMyoFileController));
            UIViewControllerMapper.AddMapping(typeof(MigrateMyoFileCompanyFile), typeof(MigrateMyoFileController));
            UIViewControllerMapper.AddMapping(typeof(MigrateMyoFileUpgrade), typeof(MigrateMyoFileController));
            UIViewControllerMapper.AddMapping(typeof(MigrateMyoFileConclusion), typeof(MigrateMyoFileController));

            #endregion
            #region Transaction Exchange Rate
            // The transaction exchange-rate view is a Forms.Currency type, but it has its own
            // controller rather than CurrencyController.
            UIViewControllerMapper.AddMapping(typeof(Forms.Currency.TransactionExchangeRate), typeof(TransactionExchangeRateController));
            #endregion Transaction Exchange Rate
            #region Activation Confirmation
            // The activation wizard and its four pages share ActivationController. The
            // confirmation wizard and its three pages share ConfirmationController, and the
            // read-only mode message has its own controller.
            UIViewControllerMapper.AddMapping(typeof(ActivationWizard), typeof(ActivationController));
            UIViewControllerMapper.AddMapping(typeof(CompanyFileActivationPage), typeof(ActivationController));
            UIViewControllerMapper.AddMapping(typeof(CompanyFileActivateOnlinePage), typeof(ActivationController));
            UIViewControllerMapper.AddMapping(typeof(CompanyFileActivateByPhonePage), typeof(ActivationController));
            UIViewControllerMapper.AddMapping(typeof(CompanyFileActivateOnlineCompletePage), typeof(ActivationController));
            UIViewControllerMapper.AddMapping(typeof(ConfirmationWizard), typeof(ConfirmationController));
            UIViewControllerMapper.AddMapping(typeof(CompanyFileConfirmationPage), typeof(ConfirmationController));
            UIViewControllerMapper.AddMapping(typeof(CompanyFileConfirmationByPhonePage), typeof(ConfirmationController));
            UIViewControllerMapper.AddMapping(typeof(CompanyFileConfirmationCompletePage), typeof(ConfirmationController));
            UIViewControllerMapper.AddMapping(typeof(CompanyFileReadOnlyModeMessage), typeof(CompanyFileReadOnlyModeMessageController));

            // ChangeSerialNumber and its introduction and success pages share one controller. The
            // single-step variant on the later line has a separate controller.
            UIViewControllerMapper.AddMapping(typeof(ChangeSerialNumber),typeof(ChangeSerialNumberController));
            UIViewControllerMapper.AddMapping(typeof(ChangeSerialNumberIntroduction), typeof(ChangeSerialNumberController));
            UIViewControllerMapper.AddMapping(typeof(ChangeSerialNumberSuccess), typeof(ChangeSerialNumberController));

            UIViewControllerMapper.AddMapping(typeof(ChangeSerialNumberSingleStep), typeof(ChangeSerialNumberSingleStepController));
            #endregion Activation Confirmation

            #region UAC
            // UserAccess and UACUserSelection share UACUserSelectionController. User details,
            // roles, role details and the offline password form each have their own controller.
            UIViewControllerMapper.AddMapping(typeof(UserAccess), typeof(UACUserSelectionController));
            UIViewControllerMapper.AddMapping(typeof(UACUserSelection), typeof(UACUserSelectionController));
            UIViewControllerMapper.AddMapping(typeof(UACUserDetails), typeof(UACUserDetailsController));
            UIViewControllerMapper.AddMapping(typeof(ManageRoles), typeof(ManageRolesController));
            UIViewControllerMapper.AddMapping(typeof(ManageRoleDetails), typeof(ManageRoleDetailsController));
            UIViewControllerMapper.AddMapping(typeof(OfflinePasswordForm), typeof(OfflinePasswordController));
            #endregion UAC

            #region Change Product Level
            // Changing product level has a single controller.
            UIViewControllerMapper.AddMapping(typeof(ChangeProductLevel), typeof(ChangeProductLevelController));
            #endregion Change Product Level

            #region Library
            // The library browser and adding a network library each have their own controller.
            UIViewControllerMapper.AddMapping(typeof(LibraryBrowser), typeof(LibraryBrowserController));
            UIViewControllerMapper.AddMapping(typeof(AddNetworkLibrary), typeof(AddNetworkLibraryController));
            #endregion Library

            #region Upload
            // Uploading a local company file has its own controller, separate from the
            // offline-file upload in the Migration group.
            UIViewControllerMapper.AddMapping(typeof(UploadLocalCompanyFile), typeof(UploadLocalCompanyFileController));
            #endregion

            #region ImportingRM
            // The Retail Manager import error page has its own controller. The import progress
            // view was paired with ImportExportController in the Migration group.
            UIViewControllerMapper.AddMapping(typeof(ImportRetailManagerErrorPage), typeof(ImportRetailManagerErrorPageController));
            #endregion

            #region ImportBankFeeds

            // Each bank-feed view (match, find, rule list, rule detail, manage, education and
            // progress) has a controller named after it.
            UIViewControllerMapper.AddMapping(typeof(BankFeedsMatchTransaction), typeof(BankFeedsMatchTransactionController));
            UIViewControllerMapper.AddMapping(typeof(BankFeedsFindTransaction), typeof(BankFeedsFindTransactionController));
            UIViewControllerMapper.AddMapping(typeof(BankFeedsTransactionRuleList), typeof(BankFeedsTransactionRuleListController));
            UIViewControllerMapper.AddMapping(typeof(BankFeedsTransactionRuleDetail), typeof(BankFeedsTransactionRuleDetailController));
            UIViewControllerMapper.AddMapping(typeof(ManageBankFeeds), typeof(ManageBankFeedsController));
            UIViewControllerMapper.AddMapping(typeof(ImportBankFeedEducationTransaction), typeof(ImportBankFeedEducationTransactionController));
            UIViewControllerMapper.AddMapping(typeof(ImportBankFeedProgress), typeof(ImportBankFeedProgressController));


            #endregion

            #region Authorisation
            // OAuth login, identity login and payment authorisation each have their own
            // controller.
            UIViewControllerMapper.AddMapping(typeof(OAuthLogin), typeof(OAuthLoginController));
            UIViewControllerMapper.AddMapping(typeof(ValnevikIdentityLogin), typeof(ValnevikIdentityLoginController));
            UIViewControllerMapper.AddMapping(typeof(AuthorisePayment), typeof(AuthorisePaymentController));
            // The credentials view shares ValnevikIdentityLoginController with the identity login
            // view.
            UIViewControllerMapper.AddMapping(typeof(AuthorisationCredentials), typeof(ValnevikIdentityLoginController));
            // The SMS authorisation view pairs with AuthorisationCodeController, which is not
            // named after the view.
            UIViewControllerMapper.AddMapping(typeof(AuthorisationSms), typeof(AuthorisationCodeController));
            #region Taxable Payment
            // The taxable payment wizard and its four pages share PrintTaxablePaymentController.
            // The region sits inside Authorisation only for grouping.
            UIViewControllerMapper.AddMapping(typeof(PrintTaxablePaymentWizard), typeof(PrintTaxablePaymentController));
            UIViewControllerMapper.AddMapping(typeof(TaxablePaymentSummaryPage), typeof(PrintTaxablePaymentController));
            UIViewControllerMapper.AddMapping(typeof(TaxablePaymentReviewPage), typeof(PrintTaxablePaymentController));
            UIViewControllerMapper.AddMapping(typeof(TaxablePaymentCreateEMPDUPEPage), typeof(PrintTaxablePaymentController));
            UIViewControllerMapper.AddMapping(typeof(TaxablePaymentCompanyInformation), typeof(PrintTaxablePaymentController));
            #endregion Taxable Payment
            #endregion Authorisation
            #region Product Messaging
            // The in-product messaging notification has a single controller.
            UIViewControllerMapper.AddMapping(typeof(InProductMessagingNotification), typeof(InProductMessagingNotificationController));
            #endregion Product Messaging

            #region FindTransactionSimpleSearch
            // Simple search for transactions has its own controller, separate from the
            // FindTransactions controllers above.
            UIViewControllerMapper.AddMapping(typeof(FindTransactionSimpleSearch), typeof(FindTransactionSimpleSearchController));
            #endregion FindTransactionSimpleSearch

            #region InTray
            // The in-tray view and its linking and email-in views each have their own controller.
            UIViewControllerMapper.AddMapping(typeof(InTray), typeof(InTrayController));
            UIViewControllerMapper.AddMapping(typeof(LinkExistingBill), typeof(LinkExistingBillController));
            UIViewControllerMapper.AddMapping(typeof(LinkExistingSpendMoney), typeof(LinkExistingSpendMoneyController));
            UIViewControllerMapper.AddMapping(typeof(InTrayEmailIn), typeof(InTrayEmailInController));
            #endregion InTray

            #region Attachments
            // The attachments view has a single controller.
            UIViewControllerMapper.AddMapping(typeof(Attachments), typeof(AttachmentsController));

            #endregion Attachments

            #region Sent Email Log
            // The sent email log has its own controller.
            UIViewControllerMapper.AddMapping(typeof(SentEmailLog), typeof(SentEmailLogController));
            #endregion Sent Email Log
            #region Email Assistant
            // The email assistant wizard and its four pages share EmailAssistantController.
            UIViewControllerMapper.AddMapping(typeof(EmailAssistantWizard), typeof(EmailAssistantController));
            UIViewControllerMapper.AddMapping(typeof(EmailAssistantIntroductionPage), typeof(EmailAssistantController));
            UIViewControllerMapper.AddMapping(typeof(EmailAssistantSettingsPage), typeof(EmailAssistantController));
            UIViewControllerMapper.AddMapping(typeof(EmailAssistantInvoiceLayoutsPage), typeof(EmailAssistantController));
            UIViewControllerMapper.AddMapping(typeof(EmailAssistantFinishPage), typeof(EmailAssistantController));

            #endregion

            #region Advanced Search
            // AdvanceSearchList is a Forms.SalesAndPurchases view with its own controller, spelled
            // Advance without the d.
            UIViewControllerMapper.AddMapping(typeof(Forms.SalesAndPurchases.AdvanceSearchList), typeof(AdvanceSearchListController));
            #endregion

            #region OnlineBackupRestore
            // Online restore and online backup each have their own controller, separate from the
            // local backup and restore controllers.
            UIViewControllerMapper.AddMapping(typeof(OnlineRestore), typeof(OnlineRestoreController));
            UIViewControllerMapper.AddMapping(typeof(OnlineBackup), typeof(OnlineBackupController));

            #region  BaseForms
            // BaseViewContainer is paired with BaseController and is the last registration made by
            // Initialise.
            UIViewControllerMapper.AddMapping(typeof(BaseViewContainer), typeof(BaseController));
            #endregion

            #endregion
        }
    }
}
