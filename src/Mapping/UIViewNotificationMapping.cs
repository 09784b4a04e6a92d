/*
 * Builds three static lookup tables and hands each one to UIViewTypeNotification through its
 * Inject methods. One table pairs form and control types with UIViewType values, one pairs types
 * with types, and one pairs UIViewType values with other UIViewType values. Initialise is the only
 * public entry point and fills the tables in a fixed order. Each populate method guards its own
 * list with an emptiness check, a lock on that list and a second emptiness check, so a list that
 * already holds entries is neither refilled nor injected again. The tables are lists of pairs
 * rather than dictionaries, so one key can appear with several values and one value can be reached
 * from many keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.Forms.Accounts;
using VALNEVIK.Huxley.UI.Forms.Accounts.CompanyDataAuditor;
using VALNEVIK.Huxley.UI.Forms.Banking;
using VALNEVIK.Huxley.UI.Forms.Banking.BankFeeds;
using VALNEVIK.Huxley.UI.Forms.Banking.BankFeeds.Education;
using VALNEVIK.Huxley.UI.Forms.Cards;
using VALNEVIK.Huxley.UI.Forms.Cards.DetailContainers;
using VALNEVIK.Huxley.UI.Forms.Cards.DetailContainers.EmployeePayroll;
using VALNEVIK.Huxley.UI.Forms.Category;
using VALNEVIK.Huxley.UI.Forms.CustomLists;
using VALNEVIK.Huxley.UI.Forms.EasySetupAssistants.Account;
using VALNEVIK.Huxley.UI.Forms.EasySetupAssistants.Payroll;
using VALNEVIK.Huxley.UI.Forms.EasySetupAssistants.Purchases;
using VALNEVIK.Huxley.UI.Forms.EasySetupAssistants.Sales;
using VALNEVIK.Huxley.UI.Forms.InventoryItems;
using VALNEVIK.Huxley.UI.Forms.Jobs;
using VALNEVIK.Huxley.UI.Forms.LookupControls;
using VALNEVIK.Huxley.UI.Forms.Payroll;
using VALNEVIK.Huxley.UI.Forms.Payroll.PayrollCategories;
using VALNEVIK.Huxley.UI.Forms.Payroll.ProcessPayroll.ARLive;
using VALNEVIK.Huxley.UI.Forms.ProductMessage;
using VALNEVIK.Huxley.UI.Forms.SalesAndPurchases;
using VALNEVIK.Huxley.UI.Forms.Sales;
using VALNEVIK.Huxley.UI.Forms.Purchases;
using VALNEVIK.Huxley.UI.Forms.Currency;
using VALNEVIK.Huxley.UI.Forms.Locations;
using VALNEVIK.Huxley.UI.Forms.Setup;
using VALNEVIK.Huxley.UI.Forms.SmartEmail;
using VALNEVIK.Huxley.UI.Forms.TaxCodes;
using VALNEVIK.Huxley.UI.Forms.TimeBilling;
using VALNEVIK.Huxley.UI.Forms.TimeBilling.TimeBillingInvoice;
using VALNEVIK.Huxley.UI.Framework.Mapping;
using VALNEVIK.ARLive.UI.PaymentSummaries.Forms;

namespace VALNEVIK.Huxley.UI.Components.Mapping
{
    /// <summary>
    /// Every member is static, so the three lists are shared by all callers and keep their contents
    /// after the first successful Initialise.
    /// </summary>
    public class UIViewNotificationMapping
    {
        /// <summary>
        /// Pairs a form or control Type with a UIViewType. Duplicate keys are kept as separate
        /// pairs, so one Type can carry several UIViewType values and a lookup by key can yield
        /// several matches, which a Dictionary could not hold.
        /// </summary>
        private static readonly List<KeyValuePair<Type, UIViewType>> _uiViewUIViewTypeMappings =
            new List<KeyValuePair<Type, UIViewType>>();

        /// <summary>
        /// Pairs one Type with another Type. Nothing in this class adds entries to it; it is only
        /// passed to UIViewTypeNotification.InjectViewTypeMappings.
        /// </summary>
        private static readonly List<KeyValuePair<Type, Type>> _uiViewTypeMappings =
            new List<KeyValuePair<Type, Type>>();

        /// <summary>
        /// Pairs one UIViewType with another. Every pair added below has ListGridReconcileAccounts
        /// as its value, with eleven different view types as keys.
        /// </summary>
        private static readonly List<KeyValuePair<UIViewType, UIViewType>> _uiViewTypeToUIViewTypeMappings =
            new List<KeyValuePair<UIViewType, UIViewType>>();

        /// <summary>
        /// Repeated calls are cheap once the lists hold entries, because each populate method
        /// returns at its first emptiness check without locking. The three steps use separate lists
        /// and separate locks, but they run in this fixed order, so the Inject calls on
        /// UIViewTypeNotification happen in the same order every time.
        /// </summary>
        public static void Initialise()
        {
            PopulateUIViewViewTypeMappings();
            PopulateUIViewNotifiedTypeMappings();
            PopulateUIViewTypeToUIViewTypeMappings();
        }

        /// <summary>
        /// Fills the Type-to-UIViewType list once and injects it. Entries are grouped under short
        /// headings by feature area, and the list keeps them in the order of the Add calls below.
        /// </summary>
        private static void PopulateUIViewViewTypeMappings()
        {
            // Unlocked fast path: once any entry exists, later calls skip the lock entirely.
            if (_uiViewUIViewTypeMappings.Any())
                return;

            // The list itself is the lock object, so each of the three tables is guarded
            // separately and filling one never waits on filling another.
            lock (_uiViewUIViewTypeMappings)
            {
                // A thread that waited on the lock while another thread filled the list sees it
                // non-empty here and leaves. Without this second check it would add a second copy
                // of every pair and inject again.
                if (_uiViewUIViewTypeMappings.Any())
                    return;

                //Cards
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(CardsGrid), UIViewType.Customer));
                // CardsGrid is added three times so that it is tied to Customer, Employee and
                // Supplier alike. Each Add is a separate pair, not a replacement of the previous
                // one.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(CardsGrid), UIViewType.Employee));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(CardsGrid), UIViewType.Supplier));
                // Both Cards and Cards.DetailContainers are imported and each has a class named
                // ContactLogs, so both are written with their full namespace; a bare ContactLogs
                // would not compile because the name is ambiguous. Both are paired with
                // ContactLog.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(VALNEVIK.Huxley.UI.Forms.Cards.DetailContainers.ContactLogs), UIViewType.ContactLog));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(VALNEVIK.Huxley.UI.Forms.Cards.ContactLogs), UIViewType.ContactLog));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(CardJobs), UIViewType.Jobs));
                // CreatePersonalisedLetters and PrintMailingLabels are paired with Customer only,
                // not with Employee or Supplier as CardsGrid is.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(CreatePersonalisedLetters), UIViewType.Customer));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintMailingLabels), UIViewType.Customer));

                //Inventory
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridItems), UIViewType.InventoryItem));
                // ItemsRegister gets four pairs in all: closed invoices, closed bills, and the two
                // inventory list views that follow.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ItemsRegister), UIViewType.ListGridClosedInvoices));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ItemsRegister), UIViewType.ListGridClosedBills));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ItemsRegister), UIViewType.ListGridInventoryItemsInventoryBillOfMaterials));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ItemsRegister), UIViewType.ListGridInventoryItemsInventoryWhereMade));
                // AdjustInventory shares InventoryItem with ListGridItems, so both types are
                // matches for that one view type.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(AdjustInventory), UIViewType.InventoryItem));

                //Payroll
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(EmployeePayrollDetails), UIViewType.ListGridEmployeePayrollDetailsEmployeeWages));
                // EmployeePayrollDetails is paired with all six employee payroll list views:
                // wages, taxes, expenses, deductions, entitlements and suppers.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(EmployeePayrollDetails), UIViewType.ListGridEmployeePayrollDetailsEmployeeTaxes));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(EmployeePayrollDetails), UIViewType.ListGridEmployeePayrollDetailsEmployeeExpenses));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(EmployeePayrollDetails), UIViewType.ListGridEmployeePayrollDetailsEmployeeDeductions));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(EmployeePayrollDetails), UIViewType.ListGridEmployeePayrollDetailsEmployeeEntitlements));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(EmployeePayrollDetails), UIViewType.ListGridEmployeePayrollDetailsEmployeeSuppers));
                // Each single-category payroll list grid gets exactly one pair, with the employee
                // payroll view type for its category; for example ListGridSuperannuation goes to
                // ListGridEmployeePayrollDetailsEmployeeSuppers.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridDeductions), UIViewType.ListGridEmployeePayrollDetailsEmployeeDeductions));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridWages), UIViewType.ListGridEmployeePayrollDetailsEmployeeWages));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridSuperannuation), UIViewType.ListGridEmployeePayrollDetailsEmployeeSuppers));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridEntitlements),
                    UIViewType.ListGridEmployeePayrollDetailsEmployeeEntitlements));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridExpenses), UIViewType.ListGridEmployeePayrollDetailsEmployeeExpenses));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridTaxes), UIViewType.ListGridEmployeePayrollDetailsEmployeeTaxes));

                // grdListAccounts gets three pairs: Account, AccountBankAccount and
                // AccountRegister.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(grdListAccounts), UIViewType.Account));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(grdListAccounts), UIViewType.AccountBankAccount));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(grdListAccounts), UIViewType.AccountRegister));
                // AccountReconciliation is the only type in this list paired with
                // ListGridReconcileAccounts, the view type that every pair in the
                // UIViewType-to-UIViewType table points at.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(AccountReconciliation), UIViewType.ListGridReconcileAccounts));

                //Location
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(Locations), UIViewType.Location));

                //Cheque
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintingCheques), UIViewType.ChequesPrinting));

                //Print Advices
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintAdvicesPrintView), UIViewType.ChequesPrinting));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintAdvicesEmailView), UIViewType.ChequesPrinting));
                // Each print-advices view, print and email alike, appears twice: once with
                // ChequesPrinting and once with EmailAdvices.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintAdvicesPrintView), UIViewType.EmailAdvices));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintAdvicesEmailView), UIViewType.EmailAdvices));
                // Purchase and invoice print and email views each get a single pair, to closed
                // bills and closed invoices respectively.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintPurchasesPrintView), UIViewType.ListGridClosedBills));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintPurchasesEmailView), UIViewType.ListGridClosedBills));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintInvoicesPrintView), UIViewType.ListGridClosedInvoices));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintInvoicesEmailView), UIViewType.ListGridClosedInvoices));
                // Receipt print and email views each get two pairs, ListGridReceiptsPrintView and
                // ReceiveMoneyReceiptPrintView. Both of those view types are also keys in the
                // view-type-to-view-type table.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintReceiptsPrintView), UIViewType.ListGridReceiptsPrintView));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintReceiptsPrintView), UIViewType.ReceiveMoneyReceiptPrintView));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintReceiptsEmailView), UIViewType.ListGridReceiptsPrintView));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintReceiptsEmailView), UIViewType.ReceiveMoneyReceiptPrintView));
                // Statement print and email views are paired with Customer, the same view type as
                // CardsGrid and the letter and label forms.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintStatementsPrintView), UIViewType.Customer));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintStatementsEmailView), UIViewType.Customer));

                // List Grids
                //Returns / Debits
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridReturnsAndCredits), UIViewType.ListGridRefundsCreditsDebits));
                // ListGridReturnsAndCredits appears three times in total: the two refunds, credits
                // and debits views here and ListGridClosedInvoices a few lines down.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridReturnsAndCredits), UIViewType.ListGridRefundsCreditsDebitsInvoice));
                // All six sales list grids (all sales, closed, open, orders, quotes and returns)
                // are paired with ListGridClosedInvoices.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridAllSales), UIViewType.ListGridClosedInvoices));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridClosedInvoices), UIViewType.ListGridClosedInvoices));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridOpenInvoices), UIViewType.ListGridClosedInvoices));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridOrders), UIViewType.ListGridClosedInvoices));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridQuotes), UIViewType.ListGridClosedInvoices));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridReturnsAndCredits), UIViewType.ListGridClosedInvoices));
                // Open invoices, orders and quotes are also paired with ListGridReceiptsPrintView.
                // ListGridOrders additionally gets ListGridClosedBills, giving it three pairs in
                // all.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridOpenInvoices), UIViewType.ListGridReceiptsPrintView));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridOrders), UIViewType.ListGridClosedBills));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridOrders), UIViewType.ListGridReceiptsPrintView));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridQuotes), UIViewType.ListGridReceiptsPrintView));
                // The purchase-side grids mirror the sales side: all purchases, closed, open,
                // orders, quotes and returns-debits are each paired with ListGridClosedBills.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridAllPurchases), UIViewType.ListGridClosedBills));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridClosedBills), UIViewType.ListGridClosedBills));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridOpenBills), UIViewType.ListGridClosedBills));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridPurchasesOrders), UIViewType.ListGridClosedBills));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridPurchasesQuotes), UIViewType.ListGridClosedBills));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridReturnsDebits), UIViewType.ListGridClosedBills));
                // ListGridReturnsDebits also gets both bills-and-debits view types, three pairs in
                // all.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridReturnsDebits), UIViewType.ListGridBillsAndDebits));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridReturnsDebits), UIViewType.ListGridBillsAndDebitsBill));
                // Open bills, purchase orders and purchase quotes are also tied to
                // ChequesPrinting, the view type that EnterPurchasesBase and the print-advices
                // views use as well.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridOpenBills), UIViewType.ChequesPrinting));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridPurchasesOrders), UIViewType.ChequesPrinting));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridPurchasesQuotes), UIViewType.ChequesPrinting));

                //AProd's
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintAdvices), UIViewType.PrintAdvices));
                // Six print and review forms here share the single PrintAdvices view type;
                // ReviewPaymentSummariesBeforeDelivery joins them further down, making seven.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ReviewPaySlipsBeforeDelivery), UIViewType.PrintAdvices));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintReceipts), UIViewType.PrintAdvices));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintInvoices), UIViewType.PrintAdvices));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintStatements), UIViewType.PrintAdvices));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrintPurchases), UIViewType.PrintAdvices));
                // ActivityLog is paired here with the ActivityLog form and later with three
                // time-billing forms, so four types share that view type.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ActivityLog), UIViewType.ActivityLog));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(Category), UIViewType.Category));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(CurrencyList), UIViewType.Currency));
                // TaxCode is paired with both TaxCodeSetup and TaxCode, while TaxCodeComboBox
                // further down is paired with TaxCodeSetup only.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(TaxCode), UIViewType.TaxCodeSetup));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(TaxCode), UIViewType.TaxCode));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(InProductMessagingNotification), UIViewType.InProductMessaging));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(SuperannuationFunds), UIViewType.SuperFundLookup));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(EmploymentClassifications), UIViewType.EmploymentClassificationLookup));
                // ListGridCustomList and CustomLists each appear twice, for CustomList and for
                // CustomListValue. CustomListValueComboBox below is paired with CustomList only.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridCustomList), UIViewType.CustomList));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(CustomLists), UIViewType.CustomList));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ListGridCustomList), UIViewType.CustomListValue));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(CustomLists), UIViewType.CustomListValue));
                // The payment method, referral source, shipping method and comment lists each get
                // one pair, and the matching combo box below is paired with the same view type.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PaymentMethodList), UIViewType.PaymentMethodList));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ReferralSourceList), UIViewType.ReferralSourceList));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ShippingMethodList), UIViewType.ShippingMethodList));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(CommentList), UIViewType.CommentList));
                //EasySetupAssistants
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ESAAccountsList), UIViewType.Account));
                // Setup-assistant card lists reuse the Account, Customer, Supplier and Employee
                // view types used elsewhere. The historical sales and purchases forms each get a
                // setup-specific view type plus closed invoices or closed bills.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ESASalesCustomerCards), UIViewType.Customer));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ESASalesHistoricalSales), UIViewType.ESASalesCustomerSales));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ESASalesHistoricalSales), UIViewType.ListGridClosedInvoices));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ESAPurchasesSupplierCards), UIViewType.Supplier));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ESAPurchasesHistoricalPurchases), UIViewType.ESAPurchasesHistoricalPurchases));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ESAPurchasesHistoricalPurchases), UIViewType.ListGridClosedBills));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ESAPayrollsEmpCardList), UIViewType.Employee));

                // Balances
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(BalancesCustomer), UIViewType.ESASalesCustomerSales));
                // BalancesCustomer and BalancesSupplier reuse the setup-assistant sales and
                // purchases view types rather than having their own.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(BalancesSupplier), UIViewType.ESAPurchasesHistoricalPurchases));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PrepareBankDeposit), UIViewType.PrepareBankDeposit));
                // Jobs is added here for Jobs and again under Time Billing for CustomerJobs; both
                // pairs stay in the list. CardJobs and JobComboBox share the Jobs view type with
                // it.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(Jobs), UIViewType.Jobs));

                // Enter Sales
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(EnterSalesBase), UIViewType.ListGridReceiptsPrintView));
                // EnterSalesBase goes to the receipts print view and EnterPurchasesBase to cheque
                // printing, the same view types already given to the open sales and purchase grids
                // above.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(EnterPurchasesBase), UIViewType.ChequesPrinting));

                // Time Billing
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ActivityGrid), UIViewType.Activity));
                // ActivityGrid, ActivityList and ActivityComboBox all carry the Activity view
                // type.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ActivityList), UIViewType.Activity));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(SelectPayPeriod), UIViewType.PayPeriod));
                // SpendMoney and ReceiveMoney are paired with EmailAdvices and
                // ReceiveMoneyReceiptPrintView. Both of those view types are keys in the table
                // whose pairs all point at ListGridReconcileAccounts.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(SpendMoney), UIViewType.EmailAdvices));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ReceiveMoney), UIViewType.ReceiveMoneyReceiptPrintView));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(Jobs), UIViewType.CustomerJobs));
                // These three time-billing forms join the ActivityLog form on the ActivityLog view
                // type.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(MultipleActivitySlips), UIViewType.ActivityLog));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(WorkInProgressGrid), UIViewType.ActivityLog));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(CompletedWorkGird), UIViewType.ActivityLog));

                // Bank Feeds
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(BankFeedsTransactionRuleList), UIViewType.BankFeedsTransactionRuleList))
                    ;
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ImportBankFeedEducationTransaction), UIViewType.ImportBankFeedEducationTransaction))
                    ;

                // Add Smart Email
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(SentEmailLog), UIViewType.SmartEmailSentEmailLog))
                    ;

                // Add Custom PaySlip
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ReviewPaymentSummariesBeforeDelivery), UIViewType.PrintAdvices));

                // Add LookUp Controls
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(AccountComboBox), UIViewType.Account));
                // Each lookup combo box gets exactly one pair. CardComboBox has Customer only,
                // unlike CardsGrid, which also has Employee and Supplier.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(CardComboBox), UIViewType.Customer));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ActivityComboBox), UIViewType.Activity));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(CategoryComboBox), UIViewType.Category));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(CommentComboBox), UIViewType.CommentList));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(CurrencyComboBox), UIViewType.Currency));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(CustomListValueComboBox), UIViewType.CustomList));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(EmploymentClassificationComboBox), UIViewType.EmploymentClassificationLookup));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(InventoryItemComboBox), UIViewType.InventoryItem));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(JobComboBox), UIViewType.Jobs));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(LocationComboBox), UIViewType.Location));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PaymentMethodComboBox), UIViewType.PaymentMethodList));
                // PayrollCategoryComboBox is paired only with the wages view type, not with the
                // other five employee payroll view types.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PayrollCategoryComboBox), UIViewType.ListGridEmployeePayrollDetailsEmployeeWages));
                // PriceLevelLookup, and NamesRegister with UserComboBox, appear nowhere else in
                // this list.
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(PriceLevelComboBox), UIViewType.PriceLevelLookup));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ReferralSourceComboBox), UIViewType.ReferralSourceList));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(ShippingMethodComboBox), UIViewType.ShippingMethodList));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(SuperannuationFundComboBox), UIViewType.SuperFundLookup));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(TaxCodeComboBox), UIViewType.TaxCodeSetup));
                _uiViewUIViewTypeMappings.Add(new KeyValuePair<Type, UIViewType>(
                    typeof(UserComboBox), UIViewType.NamesRegister));

                // Injection runs inside the lock and only on the call that filled the list; later
                // Initialise calls return before reaching it. If an Add or this call throws, the
                // entries already added remain, and the emptiness checks then stop any later
                // attempt to refill or inject.
                UIViewTypeNotification.InjectUIViewTypeMappings(_uiViewUIViewTypeMappings);
            }
        }

        /// <summary>
        /// Unlike the other two populate methods, this one adds no pairs itself. It applies the
        /// same check, lock and check guard, then passes the list to InjectViewTypeMappings.
        /// </summary>
        private static void PopulateUIViewNotifiedTypeMappings()
        {
            // Nothing in this class adds to this list, so this check returns early only if the
            // list has received entries some other way.
            if (_uiViewTypeMappings.Any())
                return;

            lock (_uiViewTypeMappings)
            {
                if (_uiViewTypeMappings.Any())
                    return;

                // The list is always empty at this point, because this line is reached only when
                // the check above found no entries. The lock is still held while the list is
                // handed over.
                UIViewTypeNotification.InjectViewTypeMappings(_uiViewTypeMappings);
            }
        }

        /// <summary>
        /// Fills the view-type-to-view-type list with eleven pairs and injects it, using the same
        /// guard as the other two methods.
        /// </summary>
        private static void PopulateUIViewTypeToUIViewTypeMappings()
        {
            if (_uiViewTypeToUIViewTypeMappings.Any())
                return;

            lock (_uiViewTypeToUIViewTypeMappings)
            {
                if (_uiViewTypeToUIViewTypeMappings.Any())
                    return;

                // Eight of the eleven keys are also values in the Type-to-UIViewType list, for
                // example ChequesPrinting and EmailAdvices. ProcessPayroll, TransferMoney and
                // RecordJournalEntry appear only here.
                _uiViewTypeToUIViewTypeMappings.Add(
                    new KeyValuePair<UIViewType, UIViewType>(UIViewType.ProcessPayroll,
                        UIViewType.ListGridReconcileAccounts));
                _uiViewTypeToUIViewTypeMappings.Add(
                    new KeyValuePair<UIViewType, UIViewType>(UIViewType.EmailAdvices,
                        UIViewType.ListGridReconcileAccounts));
                _uiViewTypeToUIViewTypeMappings.Add(
                    new KeyValuePair<UIViewType, UIViewType>(UIViewType.ChequesPrinting,
                        UIViewType.ListGridReconcileAccounts));
                _uiViewTypeToUIViewTypeMappings.Add(
                    new KeyValuePair<UIViewType, UIViewType>(UIViewType.ReceiveMoneyReceiptPrintView,
                        UIViewType.ListGridReconcileAccounts));
                _uiViewTypeToUIViewTypeMappings.Add(
                    new KeyValuePair<UIViewType, UIViewType>(UIViewType.ListGridReceiptsPrintView,
                        UIViewType.ListGridReconcileAccounts));
                _uiViewTypeToUIViewTypeMappings.Add(
                    new KeyValuePair<UIViewType, UIViewType>(UIViewType.TransferMoney,
                        UIViewType.ListGridReconcileAccounts));
                _uiViewTypeToUIViewTypeMappings.Add(
                    new KeyValuePair<UIViewType, UIViewType>(UIViewType.RecordJournalEntry,
                        UIViewType.ListGridReconcileAccounts));
                // The refunds, credits and debits keys and the bills-and-debits keys are the same
                // view types that ListGridReturnsAndCredits and ListGridReturnsDebits are paired
                // with above.
                _uiViewTypeToUIViewTypeMappings.Add(
                    new KeyValuePair<UIViewType, UIViewType>(UIViewType.ListGridRefundsCreditsDebitsInvoice,
                        UIViewType.ListGridReconcileAccounts));
                _uiViewTypeToUIViewTypeMappings.Add(
                    new KeyValuePair<UIViewType, UIViewType>(UIViewType.ListGridRefundsCreditsDebits,
                        UIViewType.ListGridReconcileAccounts));
                _uiViewTypeToUIViewTypeMappings.Add(
                    new KeyValuePair<UIViewType, UIViewType>(UIViewType.ListGridBillsAndDebitsBill,
                        UIViewType.ListGridReconcileAccounts));
                _uiViewTypeToUIViewTypeMappings.Add(
                    new KeyValuePair<UIViewType, UIViewType>(UIViewType.ListGridBillsAndDebits,
                        UIViewType.ListGridReconcileAccounts));

                // The list is handed over inside the lock, once it is filled. After a successful
                // first call it holds eleven pairs, so later calls stop at the first check while
                // those pairs remain.
                UIViewTypeNotification.InjectUIViewTypeToUIViewTypeMappings(_uiViewTypeToUIViewTypeMappings);
            }
        }
    }
}
