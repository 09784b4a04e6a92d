/*
 * Registers, for each UIViewType value listed, the context type that backs that view, by calling
 * UIContextMapping.AddMapping once per pair inside Initialise. Nothing is registered until
 * Initialise runs, so any lookup of a context by view type through UIContextMapping only finds
 * these entries after that call. The table maps in one direction: each line names one view, but
 * many context types appear against several views, so a single context class can serve screens
 * that look and behave differently. What AddMapping does when it is given a view type it already
 * holds is decided in UIContextMapping, not here.
 */
using VALNEVIK.ARLive.UI.CommonLedger.ProfitSplit.Context;
using VALNEVIK.ARLive.UI.CommonLedger.RollBackAFinancialYear.Context;
using VALNEVIK.ARLive.UI.PaymentSummaries.Context;

using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Framework.Mapping;
using VALNEVIK.Huxley.UI.Model.Context;
using VALNEVIK.Huxley.UI.Model.Context.ARLive;

namespace VALNEVIK.Huxley.UI.Components.Mapping
{
    /// <summary>
    /// Static and internal, so it has no instances and only code in the same assembly can trigger
    /// the registration. Its only job is to fill UIContextMapping, which holds the registered
    /// pairs.
    /// </summary>
    internal static class UIViewTypeContext
    {
        /// <summary>
        /// Each call adds one independent view-to-context pair, and no call reads the result of
        /// another. Calling Initialise a second time repeats every AddMapping call with the same
        /// arguments, and the outcome of that depends entirely on how UIContextMapping handles a
        /// view type it already has. When adding a screen, add its pair here; a view with no line
        /// here gets no context from this method.
        /// </summary>
        public static void Initialise()
        {
            // The Logo view is the one entry whose context is written with a partly qualified
            // name. The compiler resolves Model.Facades.Common.UIContext against the enclosing
            // namespaces rather than the using directives, so it stays distinct from any other
            // type named UIContext brought in above.
            UIContextMapping.AddMapping(UIViewType.Logo, typeof(Model.Facades.Common.UIContext));
            UIContextMapping.AddMapping(UIViewType.AccountList, typeof(AccountListContext));
            UIContextMapping.AddMapping(UIViewType.Account, typeof(AccountContext));
            UIContextMapping.AddMapping(UIViewType.AccountBudget, typeof(AccountBudgetContext));
            UIContextMapping.AddMapping(UIViewType.TaxCode, typeof(TaxCodeContext));
            UIContextMapping.AddMapping(UIViewType.JobList, typeof(JobListContext));
            UIContextMapping.AddMapping(UIViewType.SalesAndPurchasesInfo, typeof(SalesAndPurchasesInfoContext));
            UIContextMapping.AddMapping(UIViewType.CategoryList, typeof(CategoryListContext));
            UIContextMapping.AddMapping(UIViewType.SuperannuationFundList, typeof(SuperannuationFundListContext));
            UIContextMapping.AddMapping(UIViewType.SuperannuationFund, typeof(SuperannuationFundContext));
            UIContextMapping.AddMapping(UIViewType.ItemList, typeof(ItemListContext));
            UIContextMapping.AddMapping(UIViewType.ItemRegister, typeof(ItemRegisterContext));
            UIContextMapping.AddMapping(UIViewType.ActivityList, typeof(ActivityListContext));
            UIContextMapping.AddMapping(UIViewType.EmploymentClassificationList, typeof(EmploymentClassificationListContext));
            UIContextMapping.AddMapping(UIViewType.TaxCodeList, typeof(TaxCodeListContext));
            UIContextMapping.AddMapping(UIViewType.PaymentMethod, typeof(PaymentMethodContext));
            UIContextMapping.AddMapping(UIViewType.CardList, typeof(CardListContext));
            UIContextMapping.AddMapping(UIViewType.ReceivePayment, typeof(ReceivePaymentContext));
            UIContextMapping.AddMapping(UIViewType.PrintingCheques, typeof(PrintingChequesContext));
            UIContextMapping.AddMapping(UIViewType.CurrencyList, typeof(CurrencyListContext));
            UIContextMapping.AddMapping(UIViewType.ApplyToSale, typeof(ApplyToSaleContext));
            UIContextMapping.AddMapping(UIViewType.JobBalances, typeof(JobBalancesContext));
            UIContextMapping.AddMapping(UIViewType.JobReimburse, typeof(JobReimburseContext));
            // The context name here does not follow the view name, so searching for a
            // TransferMoneyContext will not find the type that backs this view.
            UIContextMapping.AddMapping(UIViewType.TransferMoney, typeof(TransferMoneyEventContext));
            UIContextMapping.AddMapping(UIViewType.ReceiveMoney, typeof(ReceiveMoneyContext));
            UIContextMapping.AddMapping(UIViewType.EnterSale, typeof(EnterSaleContext));
            UIContextMapping.AddMapping(UIViewType.RecordJournal, typeof(RecordJournalContext));
            UIContextMapping.AddMapping(UIViewType.PrintInvoices, typeof(PrintInvoicesContext));
            UIContextMapping.AddMapping(UIViewType.SpendMoney, typeof(SpendMoneyContext));
            // PreferencesContext backs four views: UpdatePreferences, CompanyPreferences,
            // PersonalPreferences and ESAPreferences further down. A change to that context's
            // state or behaviour reaches all four screens.
            UIContextMapping.AddMapping(UIViewType.UpdatePreferences, typeof(PreferencesContext));
            UIContextMapping.AddMapping(UIViewType.CompanyPreferences, typeof(PreferencesContext));
            UIContextMapping.AddMapping(UIViewType.PersonalPreferences, typeof(PreferencesContext));
            UIContextMapping.AddMapping(UIViewType.ESASales, typeof(ESASalesContext));
            UIContextMapping.AddMapping(UIViewType.ESAPreferences, typeof(PreferencesContext));
            UIContextMapping.AddMapping(UIViewType.ESAAccounts, typeof(ESAAccountsContext));
            UIContextMapping.AddMapping(UIViewType.ESAPurchases, typeof(ESAPurchaseContext));
            UIContextMapping.AddMapping(UIViewType.ESAPayroll, typeof(ESAPayrollContext));
            // The four linked-accounts views, for sales, banking, purchases and payroll, share
            // LinkedAccountsContext, so each of these screens works against the same context type
            // and differs only in which view is shown.
            UIContextMapping.AddMapping(UIViewType.LinkedAccountsSales, typeof(LinkedAccountsContext));
            UIContextMapping.AddMapping(UIViewType.LinkedAccountsBanking, typeof(LinkedAccountsContext));
            UIContextMapping.AddMapping(UIViewType.LinkedAccountsPurchases, typeof(LinkedAccountsContext));
            UIContextMapping.AddMapping(UIViewType.LinkedAccountsPayroll, typeof(LinkedAccountsContext));
            UIContextMapping.AddMapping(UIViewType.RecurringTransactionSchedule, typeof(RecurringTransactionScheduleContext));
            UIContextMapping.AddMapping(UIViewType.CreateCopy, typeof(CreateCopyContext));
            UIContextMapping.AddMapping(UIViewType.Restore, typeof(RestoreContext));
            // UserLogin and ChangeMyPassword both map to UserLoginContext, so a change to that
            // context made for the login screen also takes effect when a password is being
            // changed.
            UIContextMapping.AddMapping(UIViewType.UserLogin, typeof(UserLoginContext));
            UIContextMapping.AddMapping(UIViewType.ChangeMyPassword, typeof(UserLoginContext));
            UIContextMapping.AddMapping(UIViewType.CompanyInformation, typeof(CompanyInfoContext));
            UIContextMapping.AddMapping(UIViewType.LibraryBrowser, typeof(LibraryBrowserContext));
            UIContextMapping.AddMapping(UIViewType.Welcome, typeof(WelcomeContext));
            UIContextMapping.AddMapping(UIViewType.NewCompanyFile, typeof(NewCompanyFileContext));
            // MigrateMyoFileContext serves two screens: migrating from a Myo file and creating
            // from a Valnevik file. Edits to it affect both ways of creating a company.
            UIContextMapping.AddMapping(UIViewType.NewCompanyFromMyo, typeof(MigrateMyoFileContext));
            UIContextMapping.AddMapping(UIViewType.NewCompanyFromOfflineFile, typeof(UploadOfflineFileContext));
            UIContextMapping.AddMapping(UIViewType.NewCompanyFromValnevikFile, typeof(MigrateMyoFileContext));
            UIContextMapping.AddMapping(UIViewType.CompanyDataAuditor, typeof(CompanyDataAuditorContext));
            // UPRActivity is backed by UserContext, a context whose name gives no hint of this
            // view; keep the pair in mind before renaming or narrowing UserContext.
            UIContextMapping.AddMapping(UIViewType.UPRActivity, typeof(UserContext));
            UIContextMapping.AddMapping(UIViewType.Backup, typeof(BackupContext));
            // The six Outlook sync list views, for accounts, categories, contacts, employees,
            // events and items, all use OutlookSyncContext, so one context type has to cover every
            // one of these lists.
            UIContextMapping.AddMapping(UIViewType.OutlookSyncAccountList, typeof(OutlookSyncContext));
            UIContextMapping.AddMapping(UIViewType.OutlookSyncCategoryList, typeof(OutlookSyncContext));
            UIContextMapping.AddMapping(UIViewType.OutlookSyncContactList, typeof(OutlookSyncContext));
            UIContextMapping.AddMapping(UIViewType.OutlookSyncEmployeeList, typeof(OutlookSyncContext));
            UIContextMapping.AddMapping(UIViewType.OutlookSyncEventList, typeof(OutlookSyncContext));
            UIContextMapping.AddMapping(UIViewType.OutlookSyncItemList, typeof(OutlookSyncContext));
            UIContextMapping.AddMapping(UIViewType.Card, typeof(CardContext));
            UIContextMapping.AddMapping(UIViewType.MDIParent, typeof(MdiParentContext));
            // The ARLiveLogon view is backed by PostLoginContext; the two names differ, so look
            // here rather than by name when tracing which context this view gets.
            UIContextMapping.AddMapping(UIViewType.ARLiveLogon, typeof(PostLoginContext));
            UIContextMapping.AddMapping(UIViewType.CustomListsFieldsandNames, typeof(CustomListsFieldsandNamesContext));
            UIContextMapping.AddMapping(UIViewType.PrepareBankDeposit, typeof(PrepareBankDepositContext));
            // PrepareElectronicDebit and PrepareElectronicCredit share
            // PrepareElectronicPaymentsContext, so debit and credit preparation run through the
            // same context type.
            UIContextMapping.AddMapping(UIViewType.PrepareElectronicDebit, typeof(PrepareElectronicPaymentsContext));
            UIContextMapping.AddMapping(UIViewType.PrepareElectronicCredit, typeof(PrepareElectronicPaymentsContext));
            // BankDepositAdjust and ReviseTransactions both use BankDepositAdjustmentsContext,
            // even though the second view's name does not mention deposits.
            UIContextMapping.AddMapping(UIViewType.BankDepositAdjust, typeof(BankDepositAdjustmentsContext));
            UIContextMapping.AddMapping(UIViewType.ReviseTransactions, typeof(BankDepositAdjustmentsContext));
            // The four reconcile views, for payments and charges, deposits and interest, resume
            // and start, all map to ReconcileAccountsContext, so that one context type backs every
            // stage listed here.
            UIContextMapping.AddMapping(UIViewType.ReconcileAccountPaymentsCharges, typeof(ReconcileAccountsContext));
            UIContextMapping.AddMapping(UIViewType.ReconcileAccountDepositsInterest, typeof(ReconcileAccountsContext));
            UIContextMapping.AddMapping(UIViewType.ReconcileAccountResume, typeof(ReconcileAccountsContext));
            UIContextMapping.AddMapping(UIViewType.ReconcileAccountStart, typeof(ReconcileAccountsContext));
            UIContextMapping.AddMapping(UIViewType.PrintReceipt, typeof(PrintReceiptContext));
            UIContextMapping.AddMapping(UIViewType.SalesRegister, typeof(SalesRegisterContext));
            UIContextMapping.AddMapping(UIViewType.PurchaseRegister, typeof(PurchaseRegisterContext));
            // Purchase orders share PurchaseRegisterContext with the purchase register above, so
            // the two registers are backed by the same context type.
            UIContextMapping.AddMapping(UIViewType.PurchaseOrderRegister, typeof(PurchaseRegisterContext));
            UIContextMapping.AddMapping(UIViewType.JobDetail, typeof(JobDetailContext));
            UIContextMapping.AddMapping(UIViewType.PrintPayAdvice, typeof(PrintAdvicesEmailContext));
            UIContextMapping.AddMapping(UIViewType.Comment, typeof(CommentContext));
            UIContextMapping.AddMapping(UIViewType.ShippingMethod, typeof(ShippingMethodContext));
            UIContextMapping.AddMapping(UIViewType.ReferralSource, typeof(ReferralSourceContext));
            UIContextMapping.AddMapping(UIViewType.CustomListsValue, typeof(CustomListsValueContext));
            UIContextMapping.AddMapping(UIViewType.ToDoList, typeof(ToDoListContext));
            UIContextMapping.AddMapping(UIViewType.TransactionJournal, typeof(TransactionJournalContext));
            UIContextMapping.AddMapping(UIViewType.ContactLog, typeof(ContactLogContext));
            UIContextMapping.AddMapping(UIViewType.ContactLogList, typeof(ContactLogListContext));
            // The reorder view reuses ContactLogListContext from the contact log list on the line
            // above.
            UIContextMapping.AddMapping(UIViewType.ContactLogListReorder, typeof(ContactLogListContext));
            UIContextMapping.AddMapping(UIViewType.PrintStatement, typeof(PrintStatementContext));
            UIContextMapping.AddMapping(UIViewType.RecurringTransactions, typeof(RecurringTransactionsContext));
            UIContextMapping.AddMapping(UIViewType.CustomerBalances, typeof(BalancesCustomerContext));
            UIContextMapping.AddMapping(UIViewType.BankRegister, typeof(BankRegisterContext));
            UIContextMapping.AddMapping(UIViewType.Item, typeof(ItemContext));
            UIContextMapping.AddMapping(UIViewType.AccountBalances, typeof(BalancesAccountContext));
            UIContextMapping.AddMapping(UIViewType.FindTransactions, typeof(FindTransactionsContext));
            UIContextMapping.AddMapping(UIViewType.ImportHistoricalSales, typeof(HistoricalSaleContext));
            UIContextMapping.AddMapping(UIViewType.Combined, typeof(CombinedCardsContext));
            // Printing an estimate uses PrintInvoicesContext, the same type registered earlier for
            // PrintInvoices, so invoice and estimate printing share one context.
            UIContextMapping.AddMapping(UIViewType.PrintEstimateSale, typeof(PrintInvoicesContext));
            // Manual cheque printing reuses PrintingChequesContext, already registered for
            // PrintingCheques.
            UIContextMapping.AddMapping(UIViewType.PrintingManualCheques, typeof(PrintingChequesContext));
            // The merchant report and merchant statement views both map to PrintStatementContext,
            // which is also registered for PrintStatement, so that type backs three print views in
            // all.
            UIContextMapping.AddMapping(UIViewType.PrintMerchantReport, typeof(PrintStatementContext));
            UIContextMapping.AddMapping(UIViewType.PrintMerchantStatement, typeof(PrintStatementContext));
            UIContextMapping.AddMapping(UIViewType.Category, typeof(CategoryContext));
            UIContextMapping.AddMapping(UIViewType.Identifier, typeof(IdentifierContext));
            // EnterPurchase and EnterPurchaseOrder share EnterPurchaseContext, so purchases and
            // purchase orders are entered through the same context type.
            UIContextMapping.AddMapping(UIViewType.EnterPurchase, typeof(EnterPurchaseContext));
            UIContextMapping.AddMapping(UIViewType.EnterPurchaseOrder, typeof(EnterPurchaseContext));
            UIContextMapping.AddMapping(UIViewType.BalancesJob, typeof(BalancesJobContext));
            UIContextMapping.AddMapping(UIViewType.BalancesSupplier, typeof(BalancesSupplierContext));
            UIContextMapping.AddMapping(UIViewType.ImportHistoricalPurchases, typeof(HistoricalPurchaseContext));
            UIContextMapping.AddMapping(UIViewType.CountInventory, typeof(CountInventoryContext));
            UIContextMapping.AddMapping(UIViewType.SetItemPricesList, typeof(SetItemPricesListContext));
            UIContextMapping.AddMapping(UIViewType.BuildItems, typeof(BuildItemsContext));
            UIContextMapping.AddMapping(UIViewType.AutoBuildItem, typeof(AutoBuildItemContext));
            // PrintBill and PrintPurchaseOrders both use PrintPurchasesContext.
            UIContextMapping.AddMapping(UIViewType.PrintBill, typeof(PrintPurchasesContext));
            UIContextMapping.AddMapping(UIViewType.PrintPurchaseOrders, typeof(PrintPurchasesContext));
            UIContextMapping.AddMapping(UIViewType.PayBill, typeof(PayBillContext));
            UIContextMapping.AddMapping(UIViewType.AdjustInventory, typeof(AdjustInventoryContext));
            UIContextMapping.AddMapping(UIViewType.LinkSuperannuation, typeof(SuperannuationPayrollCategoryContext));
            UIContextMapping.AddMapping(UIViewType.LinkDeduction, typeof(DeductionPayrollCategoryContext));
            UIContextMapping.AddMapping(UIViewType.EntitlementCategory, typeof(EntitlementPayrollCategoryContext));
            UIContextMapping.AddMapping(UIViewType.ExpenseCategory, typeof(ExpensePayrollCategoryContext));
            UIContextMapping.AddMapping(UIViewType.ApplyToPurchase, typeof(ApplyToPurchaseContext));
            UIContextMapping.AddMapping(UIViewType.SettleReturnsAndDebits, typeof(SettleReturnsAndDebitsContext));
            UIContextMapping.AddMapping(UIViewType.TimesheetEntry, typeof(TimesheetEntryContext));
            UIContextMapping.AddMapping(UIViewType.PayLiabilities, typeof(PayLiabilitiesContext));
            UIContextMapping.AddMapping(UIViewType.SuperannuationPayment, typeof(PaySuperannuationContext));
            UIContextMapping.AddMapping(UIViewType.ManagePayment, typeof(ManagePaymentsContext));
            UIContextMapping.AddMapping(UIViewType.MultipleActivitySlip, typeof(MultipleActivitySlipContext));
            // ProcessPayrollContext is registered for three views: DEFTrialRun, ProcessPayroll
            // and, further down, FinalisePayrollYear. Edits to that context reach all three.
            UIContextMapping.AddMapping(UIViewType.DEFTrialRun, typeof(ProcessPayrollContext));
            UIContextMapping.AddMapping(UIViewType.ProcessPayroll, typeof(ProcessPayrollContext));
            // The view name and the context name are spelled differently, CommandCentre against
            // CommandCenterContext, which matters when searching the code for either one.
            UIContextMapping.AddMapping(UIViewType.CommandCentre, typeof(CommandCenterContext));
            UIContextMapping.AddMapping(UIViewType.SingleTouchPayrollReadinessCheck, typeof(SingleTouchPayrollReadinessCheckContext));
            UIContextMapping.AddMapping(UIViewType.SingleTouchPayroll, typeof(SingleTouchPayrollLandingContext));
            UIContextMapping.AddMapping(UIViewType.SingleTouchPayrollCompanyInfo, typeof(SingleTouchPayrollCompanyInfoContext));
            UIContextMapping.AddMapping(UIViewType.FinalisePayrollYear, typeof(ProcessPayrollContext));
            UIContextMapping.AddMapping(UIViewType.PaymentSummaryAssistant, typeof(PaymentSummaryAssistantContext));
            UIContextMapping.AddMapping(UIViewType.LinkSuperannuationCategories, typeof(LinkSuperannuationCategoriesContext));
            // The maintain and set-up views for pay employee templates both use
            // PayEmployeeTemplateContext.
            UIContextMapping.AddMapping(UIViewType.PayEmployeeTemplateMaintain, typeof(PayEmployeeTemplateContext));
            UIContextMapping.AddMapping(UIViewType.PayEmployeeTemplateSetUp, typeof(PayEmployeeTemplateContext));
            UIContextMapping.AddMapping(UIViewType.PrintPaySlipsAdvancedFilters, typeof(PrintPaySlipsAdvancedFiltersContext));
            UIContextMapping.AddMapping(UIViewType.PrintSuperannuationChoice, typeof(PrintSuperannuationChoiceContext));
            UIContextMapping.AddMapping(UIViewType.BankingDetailsTemplate, typeof(BankingDetailsTemplateContext));
            UIContextMapping.AddMapping(UIViewType.StatePayrollTax, typeof(StatePayrollTaxContext));
            // UACUserSelection, UACAdminSelection and UACCompanySelection all map to
            // UACUserSelectionContext, so the user, admin and company selection views share one
            // context type.
            UIContextMapping.AddMapping(UIViewType.UACUserSelection, typeof(UACUserSelectionContext));
            UIContextMapping.AddMapping(UIViewType.UACAdminSelection, typeof(UACUserSelectionContext));
            UIContextMapping.AddMapping(UIViewType.UACCompanySelection, typeof(UACUserSelectionContext));
            UIContextMapping.AddMapping(UIViewType.ActivityDetail, typeof(ActivityDetailContext));
            UIContextMapping.AddMapping(UIViewType.ActivitySlip, typeof(ActivitySlipContext));
            UIContextMapping.AddMapping(UIViewType.CreatePersonalisedLetters, typeof(CreatePersonalisedLettersAdvancedSearchContext));
            UIContextMapping.AddMapping(UIViewType.PayEmployee, typeof(PayEmployeeContext));
            UIContextMapping.AddMapping(UIViewType.BASInformation, typeof(BASInformationContext));
            UIContextMapping.AddMapping(UIViewType.ActivityLog, typeof(ActivityLogContext));
            UIContextMapping.AddMapping(UIViewType.PrintTimebillingInvoice, typeof(TimeBillingInvoiceContext));
            UIContextMapping.AddMapping(UIViewType.BankFeedsMatchTransactions, typeof(BankFeedsMatchTransactionContext));
            UIContextMapping.AddMapping(UIViewType.BankFeedsFindTransactions, typeof(BankFeedsFindTransactionContext));
            UIContextMapping.AddMapping(UIViewType.BankFeedsAutoMatchRuleList, typeof(BankFeedsRuleListContext));
            UIContextMapping.AddMapping(UIViewType.BankFeedAutoMatchRuleDetail, typeof(BankFeedRuleDetailContext));
            UIContextMapping.AddMapping(UIViewType.BankFeedsOAuthLogin, typeof(OAuthLoginContext));
            UIContextMapping.AddMapping(UIViewType.IdentityUserPassword, typeof(ValnevikIdentityLoginContext));
            UIContextMapping.AddMapping(UIViewType.BankFeedConnect, typeof(ManageBankFeedsContext));
            UIContextMapping.AddMapping(UIViewType.ReviewReportableTransactions, typeof(ReviewReportableTransactionsContext));
            // CPACPayrollDetails is backed by CloseAPayrollYearContext; the names do not match, so
            // this line is the link between them.
            UIContextMapping.AddMapping(UIViewType.CPACPayrollDetails, typeof(CloseAPayrollYearContext));
            UIContextMapping.AddMapping(UIViewType.AgedTransactionsAnalysis, typeof(AgedTransactionsAnalysisContext));
            // ProfitSplitContext and RollBackFinancialYearContext on the next line come through
            // the ARLive using directives at the top, which must stay for these lines to compile.
            UIContextMapping.AddMapping(UIViewType.ProfitSplit, typeof(ProfitSplitContext));
            UIContextMapping.AddMapping(UIViewType.RollBackAFinancialYear, typeof(RollBackFinancialYearContext));
            // InTrayContext is registered here for InTrayScreen and again below for
            // InTrayEmailScreen, so both in-tray views share it.
            UIContextMapping.AddMapping(UIViewType.InTrayScreen, typeof(InTrayContext));
            UIContextMapping.AddMapping(UIViewType.LinkExistingBill, typeof(LinkExistingBillContext));
            UIContextMapping.AddMapping(UIViewType.LinkExistingSpendMoney, typeof(LinkExistingSpendMoneyContext));
            UIContextMapping.AddMapping(UIViewType.LinkExistingTransactionAttachment, typeof(AttachmentContext));
            UIContextMapping.AddMapping(UIViewType.InTrayEmailScreen, typeof(InTrayContext));
            UIContextMapping.AddMapping(UIViewType.SendEmailLog, typeof(SendEmailLogContext));
            UIContextMapping.AddMapping(UIViewType.EmailSetupScreen, typeof(CompanySendEmailProfileContext));
            // PrintingPreviewNumber is backed by SalesNumberingContext, another pair whose names
            // differ, so this entry is the place to look when tracing which context the view
            // receives.
            UIContextMapping.AddMapping(UIViewType.PrintingPreviewNumber, typeof(SalesNumberingContext));
        }
    }
}
