// Stand-in for the client's business API, services, presentation entities and UI API enums. It
// holds only the names that the Components code uses: empty interfaces and classes, and enums with
// the members the Components code names.

namespace VALNEVIK.Huxley.API.Services.Entities { }

namespace VALNEVIK.Huxley.API.Services.PayrollAU { }

namespace VALNEVIK.Huxley.UI.API.Entities { }

namespace VALNEVIK.Huxley.API.BankFeeds
{
    public interface IBankFeedAccount { }
    public interface IBankFeedRule { }
    public interface IBankFeedRuleAccount { }
    public interface IBankFeedRuleAllocation { }
    public interface IBankFeedRuleCondition { }
}

namespace VALNEVIK.Huxley.API.Configuration
{
    public enum ComplianceRegion
    {
        UK,
        AU
    }
    public enum ProductCode
    {
        LUK,
        LUE
    }
}

namespace VALNEVIK.Huxley.API.Core
{
    public interface IBASLinkOptions { }
    public interface IDefaultAccountSetting { }
    public interface INZGSTReturnOptions { }
}

namespace VALNEVIK.Huxley.API.DTO
{
    public interface IPayRunFilter { }
    public interface IPayRunLeaveInAdvance { }
    public interface IPayRunParameters { }
}

namespace VALNEVIK.Huxley.API.Entities
{
    public interface IAccount { }
    public interface IAccountBudget { }
    public interface IAccountPair { }
    public interface IAccountRegister { }
    public interface IActivitySlipTransactionLine { }
    public interface IBaseTransferEvent { }
    public interface IBuildItemEvent { }
    public interface IBusinessEventBase { }
    public interface ICard { }
    public interface ICardActivity { }
    public interface ICardCustomFieldValue { }
    public interface ICardImage { }
    public interface ICardPair { }
    public interface ICashPaymentEvent { }
    public interface ICashPaymentEventLineTemplateBase { }
    public interface ICashPaymentEventTemplate { }
    public interface ICashReceiptEvent { }
    public interface ICashReceiptEventLineTemplateBase { }
    public interface ICashReceiptEventTemplate { }
    public interface ICategory { }
    public interface IComment { }
    public interface ICompany { }
    public interface ICompanySendEmailProfile { }
    public interface IContactLog { }
    public interface ICreateCashPaymentEventFromTemplateAction { }
    public interface ICreateCashReceiptEventFromTemplateAction { }
    public interface ICreateGeneralAccountingEventFromTemplateAction { }
    public interface ICreatePurchaseEventFromTemplateAction { }
    public interface ICreatePurchaseOrderFromTemplateAction { }
    public interface ICreatePurchaseQuoteFromTemplateAction { }
    public interface ICreateSaleEventFromTemplateAction { }
    public interface ICreateSaleOrderFromTemplateAction { }
    public interface ICreateSaleQuoteFromTemplateAction { }
    public interface ICreateTransferMoneyFromTemplateAction { }
    public interface ICurrency { }
    public interface ICurrencyFormat { }
    public interface ICurrencyTag { }
    public interface ICustomField { }
    public interface ICustomList { }
    public interface ICustomListValue { }
    public interface ICustomer { }
    public interface ICustomerSellingDetails { }
    public interface IDocument { }
    public interface IEmployee { }
    public interface IEmployeePayAllocation { }
    public interface IEmployeePayrollDetails { }
    public interface IGeneralAccountingEvent { }
    public interface IGeneralAccountingEventLine { }
    public interface IGeneralAccountingEventLineTemplate { }
    public interface IGeneralAccountingEventTemplate { }
    public interface IIntCompanyPreferences { }
    public interface IIntCompanySettings { }
    public interface IInventoriedItem { }
    public interface IInventoryAdjustmentEvent { }
    public interface IInventoryItemPriceBreak { }
    public interface IInventoryMoveEvent { }
    public interface IItem { }
    public interface IItemAutoBuild { }
    public interface IItemAutoBuildLine { }
    public interface IItemImage { }
    public interface IItemRegister { }
    public interface IJob { }
    public interface IJobBalance { }
    public interface IJobBudget { }
    public interface IJournalLine { }
    public interface IJournalTransaction { }
    public interface ILocation { }
    public interface IPayBillEvent { }
    public interface IPaymentMethod { }
    public interface IPeriodicSchedule { }
    public interface IPersonal { }
    public interface IPriceLevel { }
    public interface IPromptUserToCreateCashPaymentEventFromTemplateAction { }
    public interface IPromptUserToCreateCashReceiptEventFromTemplateAction { }
    public interface IPromptUserToCreateGeneralAccountingEventFromTemplateAction { }
    public interface IPromptUserToCreatePurchaseEventFromTemplateAction { }
    public interface IPromptUserToCreatePurchaseOrderFromTemplateAction { }
    public interface IPromptUserToCreatePurchaseQuoteFromTemplateAction { }
    public interface IPromptUserToCreateSaleEventFromTemplateAction { }
    public interface IPromptUserToCreateSaleOrderFromTemplateAction { }
    public interface IPromptUserToCreateSaleQuoteFromTemplateAction { }
    public interface IPromptUserToCreateTransferMoneyFromTemplateAction { }
    public interface IPurchaseEvent { }
    public interface IPurchaseEventLineTemplateBase { }
    public interface IPurchaseEventTemplate { }
    public interface IPurchaseOrder { }
    public interface IPurchaseOrderLineTemplateBase { }
    public interface IPurchaseOrderTemplate { }
    public interface IPurchaseQuote { }
    public interface IPurchaseQuoteTemplate { }
    public interface IPurchasedItem { }
    public interface IReceivePaymentEvent { }
    public interface IReceiveRefundEvent { }
    public interface IReferralSource { }
    public interface IReportBatch { }
    public interface ISaleEvent { }
    public interface ISaleEventLineTemplateBase { }
    public interface ISaleEventTemplate { }
    public interface ISaleOrder { }
    public interface ISaleOrderLineTemplateBase { }
    public interface ISaleOrderTemplate { }
    public interface ISaleQuote { }
    public interface ISaleQuoteLineTemplateBase { }
    public interface ISaleQuoteTemplate { }
    public interface ISettlePurchaseReturnEvent { }
    public interface ISettleSaleReturnEvent { }
    public interface IShippingMethod { }
    public interface ISoldItem { }
    public interface ISoldItemPriceMatrixLine { }
    public interface ISubPeriodicSchedule { }
    public interface ISupplier { }
    public interface ISupplierBuyingDetails { }
    public interface ISupplierPaymentDetails { }
    public interface ITaxCode { }
    public interface ITaxCodePair { }
    public interface ITaxTransaction { }
    public interface ITaxTransactionComponent { }
    public interface ITaxablePaymentSettings { }
    public interface ITransferMoneyEvent { }
    public interface IUser { }
    public interface IUserPreferences { }
}

namespace VALNEVIK.Huxley.API.Entities.Events
{
    public interface IPayRefundEvent { }
}

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    public interface IBuildItemEventLine { }
    public interface ICashPaymentEventLineBase { }
    public interface ICashReceiptEventBankDepositLine { }
    public interface ICashReceiptEventLineBase { }
    public interface IInventoryAdjustmentEventLine { }
    public interface IInventoryMoveEventLine { }
    public interface INonFinancialInventoryEventLine { }
    public interface IPayBillEventLineBase { }
    public interface IPayBillToPurchaseEventLine { }
    public interface IPayBillToPurchaseOrderLine { }
    public interface IPurchaseEventFinancialLine { }
    public interface IPurchaseEventFreightLine { }
    public interface IPurchaseEventHeaderLine { }
    public interface IPurchaseEventHistoricalLine { }
    public interface IPurchaseEventItemLine { }
    public interface IPurchaseEventLine { }
    public interface IPurchaseEventLineBase { }
    public interface IPurchaseEventSubTotalLine { }
    public interface IPurchaseOrderFinancialLine { }
    public interface IPurchaseOrderFreightLine { }
    public interface IPurchaseOrderHeaderLine { }
    public interface IPurchaseOrderItemLine { }
    public interface IPurchaseOrderLine { }
    public interface IPurchaseOrderLineBase { }
    public interface IPurchaseOrderSubTotalLine { }
    public interface IPurchaseQuoteFinancialLine { }
    public interface IPurchaseQuoteFreightLine { }
    public interface IPurchaseQuoteHeaderLine { }
    public interface IPurchaseQuoteItemLine { }
    public interface IPurchaseQuoteLine { }
    public interface IPurchaseQuoteLineBase { }
    public interface IPurchaseQuoteLineTemplateBase { }
    public interface IPurchaseQuoteSubTotalLine { }
    public interface IReceiveItemEventLine { }
    public interface IReceivePaymentEventLineBase { }
    public interface IReceivePaymentToSaleEventLine { }
    public interface IReceivePaymentToSaleOrderLine { }
    public interface IReceiveRefundForPurchaseEventLine { }
    public interface ISaleEventFinancialLine { }
    public interface ISaleEventFreightLine { }
    public interface ISaleEventHeaderLine { }
    public interface ISaleEventHistoricalLine { }
    public interface ISaleEventItemLine { }
    public interface ISaleEventLine { }
    public interface ISaleEventLineBase { }
    public interface ISaleEventSubTotalLine { }
    public interface ISaleEventTimeBillingLine { }
    public interface ISaleOrderFinancialLine { }
    public interface ISaleOrderFreightLine { }
    public interface ISaleOrderHeaderLine { }
    public interface ISaleOrderItemLine { }
    public interface ISaleOrderLine { }
    public interface ISaleOrderLineBase { }
    public interface ISaleOrderSubTotalLine { }
    public interface ISaleOrderTimeBillingLine { }
    public interface ISaleQuoteFinancialLine { }
    public interface ISaleQuoteFreightLine { }
    public interface ISaleQuoteHeaderLine { }
    public interface ISaleQuoteItemLine { }
    public interface ISaleQuoteLine { }
    public interface ISaleQuoteLineBase { }
    public interface ISaleQuoteSubTotalLine { }
    public interface ISaleQuoteTimeBillingLine { }
    public interface ISettlePurchaseReturnEventLineBase { }
    public interface ISettlePurchaseReturnToPurchaseEventLine { }
    public interface ISettlePurchaseReturnToPurchaseOrderLine { }
    public interface ISettleSaleReturnEventLineBase { }
    public interface ISettleSaleReturnToSaleEventLine { }
    public interface ISettleSaleReturnToSaleOrderLine { }
}

namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IDeductionPayrollCategory { }
    public interface IElectronicReportingSpecification { }
    public interface IElectronicReportingSpecificationDataTemplate { }
    public interface IEmployeePaymentEvent { }
    public interface IEmployeePaymentEventAllocation { }
    public interface IEmployeePaymentEventDeductionLine { }
    public interface IEmployeePaymentEventEntitlementLine { }
    public interface IEmployeePaymentEventExpenseLine { }
    public interface IEmployeePaymentEventHourlyWagesLine { }
    public interface IEmployeePaymentEventLineBase { }
    public interface IEmployeePaymentEventSuperannuationDeductionAfterTaxLine { }
    public interface IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine { }
    public interface IEmployeePaymentEventSuperannuationExpenseLine { }
    public interface IEmployeePaymentEventTaxLine { }
    public interface IEmployeePaymentSummary { }
    public interface IEmployeePaymentTemplate { }
    public interface IEmployeePaymentTemplateAllocation { }
    public interface IEmployeePaymentTemplateDeductionLine { }
    public interface IEmployeePaymentTemplateEntitlementLine { }
    public interface IEmployeePaymentTemplateExpenseLine { }
    public interface IEmployeePaymentTemplateHourlyWagesLine { }
    public interface IEmployeePaymentTemplateLine { }
    public interface IEmployeePaymentTemplateLineBase { }
    public interface IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine { }
    public interface IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine { }
    public interface IEmployeePaymentTemplateSuperannuationExpenseLine { }
    public interface IEmployeePaymentTemplateTaxLine { }
    public interface IEmployeePayrollDetailsDeductionLine { }
    public interface IEmployeePayrollDetailsEntitlementLine { }
    public interface IEmployeePayrollDetailsExpenseLine { }
    public interface IEmployeePayrollDetailsHourlyWagesLine { }
    public interface IEmployeePayrollDetailsLine { }
    public interface IEmployeePayrollDetailsLineBase { }
    public interface IEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine { }
    public interface IEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine { }
    public interface IEmployeePayrollDetailsSuperannuationExpenseLine { }
    public interface IEmployeePayrollDetailsTaxLine { }
    public interface IEmployeePayrollDetailsUserDefinedDeductionLine { }
    public interface IEmployeePayrollDetailsUserDefinedEntitlementLine { }
    public interface IEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine { }
    public interface IEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine { }
    public interface IEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine { }
    public interface IEmployeeTerminationDetails { }
    public interface IEmploymentClassification { }
    public interface IEntitlementPayrollCategory { }
    public interface IExpensePayrollCategory { }
    public interface IFringeBenefitEmployeePaymentSummaryField { }
    public interface IHourlyGroupPayrollCategory { }
    public interface INameableEmployeePaymentSummaryField { }
    public interface IPayLiabilityEvent { }
    public interface IPaySuperannuationEvent { }
    public interface IPaySuperannuationEventLine { }
    public interface IPaymentSummarySession { }
    public interface IPayrollCategory { }
    public interface IPayrollCategoryBase { }
    public interface IPayrollSettings { }
    public interface IReportableEmployeePaymentSummaryField { }
    public interface IReportablePaymentSummaryField { }
    public interface IStandardEmployeePaymentSummaryField { }
    public interface IStandardPaymentSummaryField { }
    public interface IStatePayrollTax { }
    public interface ISuperannuationDeductionAfterTaxPayrollCategory { }
    public interface ISuperannuationDeductionBeforeTaxPayrollCategory { }
    public interface ISuperannuationEmployeePaymentSummaryField { }
    public interface ISuperannuationExpensePayrollCategory { }
    public interface ISuperannuationFund { }
    public interface ISuperannuationPaymentSummaryField { }
    public interface ITaxPayrollCategory { }
    public interface ITimesheetEntry { }
    public interface IWagesGroupPayrollCategory { }
    public interface IWagesPayrollCategory { }
}

namespace VALNEVIK.Huxley.API.Entities.ProfitSplit
{
    public interface IProfitSplit { }
    public interface IProfitSplitAllocation { }
}

namespace VALNEVIK.Huxley.API.Entities.TimeBilling
{
    public interface IActivity { }
    public interface IActivitySlip { }
}

namespace VALNEVIK.Huxley.API.Services
{
    public interface ICardService { }
    public interface ICashPaymentService { }
    public interface ICashReceiptService { }
    public interface ICategoryService { }
    public interface IContactLogService { }
    public interface IEmployeePaymentSummaryService { }
    public interface IIntPurchaseEventService { }
    public interface IIntPurchaseOrderService { }
    public interface IIntPurchaseQuoteService { }
    public interface IIntSaleEventService { }
    public interface IIntSaleOrderService { }
    public interface IIntSaleQuoteService { }
    public interface IItemService { }
    public interface IPaymentMethodService { }
    public interface IReceiveItemEventService { }
}

namespace VALNEVIK.Huxley.API.Services.Accounting
{
    public interface IAccountService { }
    public interface IGeneralAccountingService { }
    public interface ITransferMoneyEventService { }
}

namespace VALNEVIK.Huxley.API.Services.Helpers.ImportExportService
{
    public interface IImportExportSettings { }
}

namespace VALNEVIK.Huxley.API.Services.Helpers.MigratorService
{
    public interface IMigrateMyoFileSettings { }
}

namespace VALNEVIK.Huxley.API.Services.Helpers.NewCompanyFileService
{
    public interface INewCompanyFileSettings { }
}

namespace VALNEVIK.Huxley.API.ValueObjects
{
    public interface IABN { }
    public interface IAccountBankDetail { }
    public interface IAddress { }
    public interface IBankPaymentDetails { }
    public interface IBankingDetails { }
    public interface ICardPaymentDetails { }
    public interface IEtpDetails { }
    public interface IPaymentDetails { }
    public interface IPaymentSummaryCompanyContactDetails { }
    public interface IPaymentSummaryCompanyDetails { }
    public interface IPaymentSummaryProviderContactDetails { }
    public interface IPaymentSummaryProviderDetails { }
    public interface IPayrollCategoryRef { }
    public interface IStandardPaymentSummaryFieldPayrollCategoryRef { }
    public interface ISuperannuationPaymentSummaryFieldPayrollCategoryRef { }
    public interface ITerm { }
}

namespace VALNEVIK.Huxley.ApplicationServices.Banking.Helpers
{
    public interface IBankDepositAdjustments { }
    public interface IPayBillHelperObject { }
    public interface IPurchaseHelperObject { }
    public interface IReceiveMoneyHelperObject { }
    public interface IReceiveMoneyHelperService { }
    public interface IReceivePaymentHelperObject { }
    public interface ISaleHelperObject { }
    public interface ISpendMoneyHelperObject { }
    public interface ISpendMoneyHelperService { }
}

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface ICardJob { }
    public interface IEmployeeSuperFundSummary { }
    public interface IMoveItemLocation { }
    public interface IMoveItemSummary { }
}

namespace VALNEVIK.Huxley.UI.API.Base
{
    using System;
    using System.Drawing;

    public interface IUIDecoratorBehaviour
    {
        string Name { get; }
        void Initialise(string name);
        void BeforeSiteInvoke(Type owningType, string siteName, int siteDepth);
        void AfterSiteInvoke(Type owningType, string siteName, int siteDepth);
        IUIDecoratorBehaviour Clone();
    }

    /// <summary>
    /// The form a working screen controller shows on its own thread.
    /// </summary>
    public interface IWorkingScreen
    {
        event EventHandler Shown;
        void Show();
        void Close();
        void QueueLoadingMessage(string message);
        void QueuedLoadingMessageWait();
        void UpdateBanner(Image banner);
    }

    public interface IWorkingScreenController
    {
        Image Banner { get; set; }
        Image Animation { get; set; }
        string FixedText { get; set; }
        void Show();
        void Close();
        void Close(bool waitTillMessageAreShown);
        void QueueLoadingMessage(string message);
        void UpdateBanner(Image banner);
    }

    public enum UIViewType
    {
        EmployeePayCalculationPreview,
        EmployeePaymentTemplateLine,
        Grid,
        BatchAllocationGrid,
        Details,
        TaxCode,
        TaxCodeDetail,
        TaxCodesCombine,
        CurrencyList,
        CurrencyDetail,
        MultiCurrencyDialog,
        ForeignCurrencyExchange,
        CurrencyCalculator,
        AddOrEditaJob,
        JobsList,
        JobBudgetsbyAccount,
        LocationsList,
        LocationInformation,
        AccountsList,
        AccountDetail,
        AccountRegisters,
        CombinedAccounts,
        AccountBudget,
        AccountBudgetShortcut,
        TransferMoney,
        BASLink,
        BASInformation,
        BASLinkFormSelection,
        NZGSTForm,
        CompanyDataAuditor,
        Preferences,
        PreferencesEmailDefaults,
        PreferencePasswordOverride,
        PreferencesCreditTermsCustomer,
        PreferencesCreditTermsSupplier,
        BalancesAccounts,
        JobBalances,
        BalancesCustomer,
        SalesNumbering,
        FundPrint,
        FundPrintAdvancedFilters,
        CommentsDetail,
        CommentList,
        PaymentMethodDetail,
        PaymentMethodList,
        ReferralSourceDetail,
        ReferralSourceList,
        ShippingMethodDetail,
        ShippingMethodList,
        SalesPurchaseInformationList,
        PrintReceipts,
        PrintReceiptsAdvancedFilters,
        SendEmail,
        SelectFormTemplate,
        CreditTermsDetail,
        SalesRegister,
        EnterSales,
        ReceivePayment,
        EnterSalesLayout,
        PaymentOptionsDialog,
        SplitPaymentsDialog,
        ChooseSchedulePaymentsDialog,
        DepositScheduleDialog,
        PaymentScheduleEditDialog,
        PaymentScheduleFeedback,
        PaymentScheduleAnnouncement,
        EnterSalesExistingQuoteOrder,
        PayRefund,
        ApplyToSale,
        PrintDiscounts,
        PrintFinanceCharge,
        ApplyOutstandingCredits,
        EnterSalesCreditLimitOverride,
        BackOrderList,
        NewItemSalesWithBackorderAlert,
        PurchasesRegister,
        PayBill,
        PurchasesRegister2,
        ApplyToPurchase,
        SettleReturnsAndDebits,
        PurchasesPrintDiscounts,
        PurchasesPrintFinanceCharge,
        ApplyOutstandingDebits,
        EnterPurchases,
        EnterPurchases2,
        EnterPurchasesLayout,
        EnterPurchasesExistingQuoteOrder,
        EnterPurchasesConfirmPaidToday,
        ReviewReportableTransactions,
        SelectCategory,
        AddCategory,
        CustomListDetails,
        CustomListsDetail,
        CustomLookupLabels,
        CustomLookupLabelsPopup,
        CompanyFileActivation,
        CompanyFileConfirmation,
        ChangeSerialNumber,
        CompanyInformation,
        CompanyFileReadOnlyMessage,
        ChangeProductLevel,
        ChangeSerialNumberSingleStep,
        Identifier,
        CardIdentifier,
        RecurringTransactionsList,
        RecurringTransactionSchedule,
        RecurringTransactionScheduleList,
        CreateCopy,
        Welcome,
        LockScreen,
        UserDetail,
        UserLogin,
        ChangePassword,
        RemindAssignUserRoles,
        CardsList,
        CardDetail,
        CardsAdvancedSearch,
        CardEmail,
        ViewContactLog,
        ContactLogs,
        ContactLogList,
        CreditLimitAndHold,
        SupplierRefundDetails,
        CombinedCardsList,
        AgedTransactionAnalysis,
        ActivityList,
        ActivityDetail,
        ActivityLog,
        ActivitySlip,
        MultipleActivitySlips,
        CustomerList,
        WorkInProgressGrid,
        TimeBillingInvoice,
        InventoryItemsDetail,
        ItemCopyFrom,
        InventoryItemsList,
        ItemsListAdvancedSearch,
        ItemsRegister,
        AdjustInventory,
        CountInventory,
        BuildItems,
        AutoBuildItem,
        Populate_ItemAccountTableAccountAssetCost,
        Populate_ItemAccountTableOpeningBalances,
        Populate_ItemAccountTableBalanceCheck,
        EnterPurchasesBase,
        MoveItems,
        InventorySetItemPrices,
        InventorySetItemPrices_PricingShortcuts,
        BusinessCalendar,
        GeneralPayrollInformation,
        LinkedAccountsBanking,
        LinkedAccountsSales,
        LinkedAccountsPurchases,
        LinkedAccountsPayroll,
        LoadTaxTables,
        HistoricalSale,
        HistoricalPurchase,
        OpeningBalancesAccounts,
        BalancesSupplier,
        StatePayrollTaxInformation,
        CommandCentre,
        PersonalisedCashFlow,
        BankAndDepositAdjustments,
        PrepareBankDeposit,
        PrintingCheques,
        PrintingChequesAdvancedFilters,
        RegisterBankView,
        RegisterBankOutStandingCreditsView,
        ReceiveMoney,
        PaymentDetails,
        SpendMoney,
        PrepareElectronicPayments,
        PrepareElectronicPaymentsNZOptions,
        ReconcileAccounts,
        ReconcileAccountsUndoView,
        GetStatementView,
        GetStatementBankFileNameView,
        ConnectBankAccount,
        UnmatchedStatementTransactionsView,
        ChooseMatchTransactionView,
        ReconcileAccountOutOfBalance,
        ReconcileAccountConfirm,
        BankFeedsMatchTransaction,
        BankFeedsFindTransaction,
        ManageBankFeeds,
        BankFeedsTransactionRuleList,
        BankFeedsTransactionRuleDetail,
        BankFeedsEducationTransaction,
        BankFeedsEducationProgress,
        LoansAndFinance,
        TransactionJournalView,
        FindTransactions,
        FindTransactionsAdvancedSearch,
        SynchroniseTime,
        SynchroniseWarning,
        SynchronisationProgress,
        OutlookSyncSettings,
        ConfirmUpdate,
        ConfirmAdd,
        Summary,
        BlankFieldsWarning,
        RecordJournal,
        MigrateMyoFileWizard,
        ProgressPanelView1,
        UploadOfflineFileWizard,
        TaxInformation,
        NewCompanyFileWizard,
        ProgressPanelView2,
        EasySetupAssistantCentre,
        ESACustomiseWizard,
        ESAAccountsWizard,
        ESASalesWizard,
        ESAPayrollsWizard,
        ESAPurchasesWizard,
        ImportExportWizard,
        ImportRetailManagerErrorPage,
        ProgressPanelView3,
        ProgressPanelView6,
        ProgressPanelView7,
        SendToAccountantWizard,
        SendToAccountantEmailWizard,
        SendToAccountantWizardProgress,
        SendToAccountantReportProgress,
        ReceiveFromAccountantWizardProgress,
        SendToCeeDataWizard,
        SendToCeeDataWizardProgress,
        CloudRegistrationMessage,
        FindOnlineFiles,
        RecapTransactions,
        DatabaseSelectionView,
        RemotePasswordPromptView,
        BackupView,
        BackupRestoreView,
        BackupRestorePasswordView,
        BackupRestoreChangeLocationsView,
        BackupProcessingView,
        BackupAlert,
        OnlineRestoreView,
        OnlineBackupView,
        PayrollCategories,
        WagesDetail,
        NativeStpDeclarationForm,
        SuperannuationDetail,
        SuperExpenseDetail,
        SuperDeductionAfterTaxDetail,
        SuperDeductionBeforeTaxDetail,
        ProcessPayrollWizard,
        PayRunAdvancedFilter,
        PayEmployeeTemplate,
        ETPBenefitType,
        PayEmployee,
        ActivePayRunWarning,
        LoadSavedPayRun,
        BankingDetails,
        BankingDetailsTemplate,
        TaxesDetail,
        EntitlementsDetail,
        LeaveInAdvance,
        EmploymentClassifications,
        EmploymentClassificationDetail,
        SuperannuationFunds,
        SuperannuationFundDetail,
        DeductionDetail,
        ExpenseDetail,
        PayrollCategoryExemptions,
        LinkedEmployees,
        EmployeeTerminationDetails,
        ReviewPaySlipsBeforeDelivery,
        PrintPaySlipsAdvancedFilterss,
        PrintSuperannuationChoice,
        PrintSuperannuationChoiceAdvancedFilters,
        CreatePersonalisedLetters,
        CreatePersonalisedLettersAdvancedSearch,
        PrintMailingLabelsList,
        PrintMailingLabelsAdvancedSearch,
        PrintAdvicesList,
        PrintAdvicesEmailAdvancedFiltersView,
        PrintAdvicesPrintAdvancedFiltersView,
        SelectDataFormat,
        SelectMailMergeTemplate,
        LeaveTrackingInfo,
        LeaveTrackingInfoTemplate,
        LinkedCategories,
        JobSelection,
        JobSelection2,
        PaymentSummaryAssistant,
        PaymentSummaryAssistant2,
        PaymentSummaryCompanyInformation,
        PaymentSummaryServiceProviderDetails,
        PaymentSummaryFields,
        PaymentSummaryReportableEmployerSuper,
        PaymentSummaryReportableFringeBenefit,
        PaymentSummaryReview,
        PaymentSummaryVerify,
        PaymentSummaryCreateEMPDUPE,
        PaymentSummaryBackup,
        ReviewPaymentSummariesBeforeDelivery,
        PrintStatements,
        PrintStatementsAdvancedFilters,
        PrintStatementsAdvancedFilters2,
        PrintInvoices,
        PrintInvoicesAdvancedFilters,
        PrintPurchases,
        PrintPurchasesAdvancedFilters,
        LinkSuperannuationCategories,
        EmployeePaymentSummaryInfo,
        PaySuperannuation,
        ManagePayments,
        SuperRateChangeInfo,
        SuperRateChangeAssistant,
        PayLiabilities,
        ConfirmSuperannuationFundRegistration,
        NotEntitledToTaxTables,
        SendEmployeeSelfOnboarding,
        CompleteEmployeeSelfOnboarding,
        InviteEmployeeNew,
        InformSetDefaultSuperFundDialog,
        SingleTouchPayrollReadinessCheck,
        SingleTouchPayrollLanding,
        SingleTouchPayrollCompanyInfo,
        SingleTouchPayrollDataValidation,
        ReimburseableExpenses,
        CustomerReimburseableExpenses,
        Markup,
        IndexToReports,
        CustomiseForms,
        ExportFormsWizard,
        ImportFormsWizard,
        ReportBatches,
        ReportBatchesList,
        ToDoList,
        TransactionDate,
        RecurringTransactionNotificationsList,
        RecurringTransactionRemindersList,
        FinanceYearEnd,
        PayrollYearEnd,
        Profitsplit,
        ReAssignCompanyYears,
        BusinessInsights,
        BusinessInsightsCashFlowWorksheet,
        BusinessInsightsAnalysePerformance,
        BusinessInsights_CashAnalysis,
        BusinessInsights_AnalyseCustomers,
        BusinessInsights_AnalyseSuppliers,
        BusinessInsightsCustomise,
        BusinessInsightsAgedReceivables,
        BusinessInsightsAgedPayables,
        AboutPremier,
        ImportAssistSettingsView,
        ImportAssistResultsView,
        ImportAssistSelectFileView,
        ImportAssistProgressPanelView,
        TimesheetEntry,
        TransitionExchangeRate,
        UserAccess,
        UACUserSelection,
        ManageRoles,
        UserAssistant,
        LibraryBrowser,
        AddNetworkLibrary,
        UploadLocalCompanyFile,
        OAuthLoginForm,
        ARLiveIdentityLogin,
        AuthorisePayment,
        AuthorisationCredentials,
        AuthorisationSms,
        InProductNotification,
        PrintTaxablesWizard,
        InTray,
        LinkExistingBill,
        LinkExistingSpendMoney,
        IntrayOnlyAvailableOnline,
        SuppliersIn,
        InTrayEmailIn,
        AttachmentsView,
        SentEmailLog,
        EmailAssistant,
        ContactsAdvanceSearchList,
        Customer,
        Employee,
        Supplier,
        ContactLog,
        Jobs,
        InventoryItem,
        ListGridClosedInvoices,
        ListGridClosedBills,
        ListGridInventoryItemsInventoryBillOfMaterials,
        ListGridInventoryItemsInventoryWhereMade,
        ListGridEmployeePayrollDetailsEmployeeWages,
        ListGridEmployeePayrollDetailsEmployeeTaxes,
        ListGridEmployeePayrollDetailsEmployeeExpenses,
        ListGridEmployeePayrollDetailsEmployeeDeductions,
        ListGridEmployeePayrollDetailsEmployeeEntitlements,
        ListGridEmployeePayrollDetailsEmployeeSuppers,
        Account,
        AccountBankAccount,
        AccountRegister,
        ListGridReconcileAccounts,
        Location,
        ChequesPrinting,
        EmailAdvices,
        ListGridReceiptsPrintView,
        ReceiveMoneyReceiptPrintView,
        ListGridRefundsCreditsDebits,
        ListGridRefundsCreditsDebitsInvoice,
        ListGridBillsAndDebits,
        ListGridBillsAndDebitsBill,
        PrintAdvices,
        Category,
        Currency,
        TaxCodeSetup,
        InProductMessaging,
        SuperFundLookup,
        EmploymentClassificationLookup,
        CustomList,
        CustomListValue,
        ESASalesCustomerSales,
        ESAPurchasesHistoricalPurchases,
        Activity,
        PayPeriod,
        CustomerJobs,
        ImportBankFeedEducationTransaction,
        SmartEmailSentEmailLog,
        PriceLevelLookup,
        NamesRegister,
        ProcessPayroll,
        RecordJournalEntry,
        Logo,
        AccountList,
        JobList,
        SalesAndPurchasesInfo,
        CategoryList,
        SuperannuationFundList,
        SuperannuationFund,
        ItemList,
        ItemRegister,
        EmploymentClassificationList,
        TaxCodeList,
        PaymentMethod,
        CardList,
        JobReimburse,
        EnterSale,
        UpdatePreferences,
        CompanyPreferences,
        PersonalPreferences,
        ESASales,
        ESAPreferences,
        ESAAccounts,
        ESAPurchases,
        ESAPayroll,
        Restore,
        ChangeMyPassword,
        NewCompanyFile,
        NewCompanyFromMyo,
        NewCompanyFromOfflineFile,
        NewCompanyFromValnevikFile,
        UPRActivity,
        Backup,
        OutlookSyncAccountList,
        OutlookSyncCategoryList,
        OutlookSyncContactList,
        OutlookSyncEmployeeList,
        OutlookSyncEventList,
        OutlookSyncItemList,
        Card,
        MDIParent,
        ARLiveLogon,
        CustomListsFieldsandNames,
        PrepareElectronicDebit,
        PrepareElectronicCredit,
        BankDepositAdjust,
        ReviseTransactions,
        ReconcileAccountPaymentsCharges,
        ReconcileAccountDepositsInterest,
        ReconcileAccountResume,
        ReconcileAccountStart,
        PrintReceipt,
        PurchaseRegister,
        PurchaseOrderRegister,
        JobDetail,
        PrintPayAdvice,
        Comment,
        ShippingMethod,
        ReferralSource,
        CustomListsValue,
        TransactionJournal,
        ContactLogListReorder,
        PrintStatement,
        RecurringTransactions,
        CustomerBalances,
        BankRegister,
        Item,
        AccountBalances,
        ImportHistoricalSales,
        Combined,
        PrintEstimateSale,
        PrintingManualCheques,
        PrintMerchantReport,
        PrintMerchantStatement,
        EnterPurchase,
        EnterPurchaseOrder,
        BalancesJob,
        ImportHistoricalPurchases,
        SetItemPricesList,
        PrintBill,
        PrintPurchaseOrders,
        LinkSuperannuation,
        LinkDeduction,
        EntitlementCategory,
        ExpenseCategory,
        SuperannuationPayment,
        ManagePayment,
        MultipleActivitySlip,
        DEFTrialRun,
        SingleTouchPayroll,
        FinalisePayrollYear,
        PayEmployeeTemplateMaintain,
        PayEmployeeTemplateSetUp,
        PrintPaySlipsAdvancedFilters,
        StatePayrollTax,
        UACAdminSelection,
        UACCompanySelection,
        PrintTimebillingInvoice,
        BankFeedsMatchTransactions,
        BankFeedsFindTransactions,
        BankFeedsAutoMatchRuleList,
        BankFeedAutoMatchRuleDetail,
        BankFeedsOAuthLogin,
        IdentityUserPassword,
        BankFeedConnect,
        CPACPayrollDetails,
        AgedTransactionsAnalysis,
        ProfitSplit,
        RollBackAFinancialYear,
        InTrayScreen,
        LinkExistingTransactionAttachment,
        InTrayEmailScreen,
        SendEmailLog,
        EmailSetupScreen,
        PrintingPreviewNumber
    }
}

namespace VALNEVIK.Huxley.UI.API.Enums
{
    public enum BankRegisterType
    {
        Debit,
        Credit,
        CashReceipt,
        BillPayment,
        SpendMoney,
        ReceiveMoney,
        Transfer,
        DirectCredit
    }
    public enum ChequeTypeFilter
    {
        Purchase,
        Transfer,
        All,
        Received,
        Printed,
        Pending,
        PostDated
    }
    public enum EnterPurchasesFormType
    {
        Bill,
        Order,
        Quote,
        ReceiveItems,
        Normal,
        Stock,
        ProService,
        Debit,
        Cash,
        Inventory,
        CreditCard
    }
    public enum EnterSalesFormType
    {
        Invoice,
        Order,
        Quote,
        Stock,
        Cash,
        CreditCard
    }
    public enum PaymentTypeFilter
    {
        All,
        Manual,
        Electronic
    }
    public enum SelectedPaymentType
    {
        Purchase,
        Pay,
        Refund,
        Prepayment,
        CashPayment,
        BillPayment,
        CashJournal,
        DirectDeposit,
        PayCreditCard
    }
}

namespace VALNEVIK.Huxley.UI.Enums.EnumType
{
    public enum WindowCommandId
    {
        AdditionalActions,
        DeleteAction,
        PrintAction,
        DateAction,
        AddAction,
        RefreshAction,
        EmailAction
    }
}
