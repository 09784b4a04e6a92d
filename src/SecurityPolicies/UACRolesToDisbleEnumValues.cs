/*
 * Registers a fixed table of pairings between screen-type enum values and window command ids with
 * RolesToDisableEnumValues, through its AddMapping method. There is one block per screen, covering
 * six enums: PaymentTypeFilter, SelectedPaymentType, EnterPurchasesFormType, EnterSalesFormType,
 * ChequeTypeFilter and BankRegisterType. Within each block, every listed value is paired with
 * every command of that block. Control enters only through Initialise, which calls the private
 * InitialiseImplementation once. The class keeps no state of its own, so after the run the
 * pairings exist only in RolesToDisableEnumValues, and only where a line below names them.
 */
#region Using Directives

using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.UI.API.Entities;
using VALNEVIK.Huxley.UI.API.Enums;
using VALNEVIK.Huxley.UI.Enums.EnumType;
using VALNEVIK.Huxley.UI.Framework.Mapping;

#endregion

namespace VALNEVIK.Huxley.UI.Components.SecurityPolicies
{
    /// <summary>
    /// Static and internal, so the table is set up by calling Initialise from inside this assembly
    /// rather than through an instance; the class declares no fields.
    /// </summary>
    internal static class UACRolesToDisbleEnumValues
    {

        /// <summary>
        /// Public entry point for the whole registration. No flag records an earlier run, so a
        /// second call issues all 156 AddMapping calls again, and AddMapping, not this class,
        /// decides what a repeated pair does.
        /// </summary>
        public static void Initialise()
        {
            // Forwards straight to the private method, which does all the work; Initialise adds no
            // checks or ordering of its own.
            InitialiseImplementation();
        }




        /// <summary>
        /// Makes 156 AddMapping calls in six blocks, each a full cross of one enum's listed values
        /// with one set of commands. That is 3×6=18 for PaymentTypeFilter, 5×6=30 for
        /// SelectedPaymentType, 4×6=24 for EnterPurchasesFormType, 3×6=18 for EnterSalesFormType,
        /// 5×6=30 for ChequeTypeFilter and 6×6=36 for BankRegisterType. Each call passes a value of
        /// the block's enum and a WindowCommandId.
        /// </summary>
        private static void InitialiseImplementation()
        {

            // PaymentTypeFilter block. Every line names the filter through the API.Enums namespace
            // qualifier rather than by a bare type name, so keep that qualifier when adding lines
            // here. All three filter values, All included, get the same six commands, grouped one
            // command at a time.
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.Manual, WindowCommandId.AdditionalActions);
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.Electronic, WindowCommandId.AdditionalActions);
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.All, WindowCommandId.AdditionalActions);

            // DeleteAction for each of the three filters; the grouping of three lines per command
            // holds through the rest of this block.
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.Manual, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.Electronic, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.All, WindowCommandId.DeleteAction);

            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.Manual, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.Electronic, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.All, WindowCommandId.PrintAction);

            // DateAction for the three filters; as with every command in this block, All is paired
            // as well as the two specific filters.
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.Manual, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.Electronic, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.All, WindowCommandId.DateAction);

            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.Manual, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.Electronic, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.All, WindowCommandId.AddAction);

            // RefreshAction closes the block, giving 18 pairs over AdditionalActions,
            // DeleteAction, PrintAction, DateAction, AddAction and RefreshAction; EmailAction is
            // not among them.
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.Manual, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.Electronic, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(API.Enums.PaymentTypeFilter.All, WindowCommandId.RefreshAction);

            //PaymentRegister
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.CashPayment, WindowCommandId.AdditionalActions);
            // This line falls inside the SelectedPaymentType block, which starts on the line
            // above. Five payment types, CashPayment through PayCreditCard, each take the same six
            // commands as the PaymentTypeFilter block, for 5×6=30 pairs.
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.BillPayment, WindowCommandId.AdditionalActions);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.CashJournal, WindowCommandId.AdditionalActions);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.DirectDeposit, WindowCommandId.AdditionalActions);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.PayCreditCard, WindowCommandId.AdditionalActions);

            // A new SelectedPaymentType value gets no pairing until a line is added for it under
            // each of the six commands; nothing here iterates over the enum.
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.CashPayment, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.BillPayment, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.CashJournal, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.DirectDeposit, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.PayCreditCard, WindowCommandId.DeleteAction);

            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.CashPayment, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.BillPayment, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.CashJournal, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.DirectDeposit, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.PayCreditCard, WindowCommandId.PrintAction);

            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.CashPayment, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.BillPayment, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.CashJournal, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.DirectDeposit, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.PayCreditCard, WindowCommandId.DateAction);

            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.CashPayment, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.BillPayment, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.CashJournal, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.DirectDeposit, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.PayCreditCard, WindowCommandId.AddAction);

            // RefreshAction ends the block. Its five lines keep the value order used by every
            // earlier command group (CashPayment, BillPayment, CashJournal, DirectDeposit,
            // PayCreditCard), which makes a skipped value easy to spot when comparing groups.
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.CashPayment, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.BillPayment, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.CashJournal, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.DirectDeposit, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(SelectedPaymentType.PayCreditCard, WindowCommandId.RefreshAction);

            //EnterPurchases
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Cash, WindowCommandId.AdditionalActions);
            // This line falls inside the EnterPurchasesFormType block, which starts with Cash on
            // the line above, and covers four form types: Cash, Bill, Inventory and CreditCard.
            // Its command set differs from the payment blocks: EmailAction is paired and AddAction
            // is not, giving 4×6=24 pairs.
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Bill, WindowCommandId.AdditionalActions);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Inventory, WindowCommandId.AdditionalActions);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.CreditCard, WindowCommandId.AdditionalActions);

            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Cash, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Bill, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Inventory, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.CreditCard, WindowCommandId.DeleteAction);

            // EmailAction appears here for the first time in the method; only this block and the
            // EnterSalesFormType block pair it.
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Cash, WindowCommandId.EmailAction);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Bill, WindowCommandId.EmailAction);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Inventory, WindowCommandId.EmailAction);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.CreditCard, WindowCommandId.EmailAction);

            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Cash, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Bill, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Inventory, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.CreditCard, WindowCommandId.PrintAction);

            // Like every other purchase command, DateAction covers all four form types, CreditCard
            // included.
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Cash, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Bill, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Inventory, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.CreditCard, WindowCommandId.DateAction);

            // Refresh is registered for all four purchase form types, CreditCard included.
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Cash, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Bill, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.Inventory, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(EnterPurchasesFormType.CreditCard, WindowCommandId.RefreshAction);

            //EnterSales
            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.Cash, WindowCommandId.AdditionalActions);
            // This line falls inside the EnterSalesFormType block, which starts with Cash on the
            // line above, and covers three form types: Cash, Invoice and CreditCard. It pairs
            // EmailAction and AddAction but not DeleteAction, so its six commands are
            // AdditionalActions, EmailAction, PrintAction, DateAction, AddAction and
            // RefreshAction, for 3×6=18 pairs.
            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.Invoice, WindowCommandId.AdditionalActions);
            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.CreditCard, WindowCommandId.AdditionalActions);

            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.Cash, WindowCommandId.EmailAction);
            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.Invoice, WindowCommandId.EmailAction);
            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.CreditCard, WindowCommandId.EmailAction);

            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.Cash, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.Invoice, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.CreditCard, WindowCommandId.PrintAction);

            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.Cash, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.Invoice, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.CreditCard, WindowCommandId.DateAction);

            // AddAction is paired for sales form types but not for purchase form types, so lines
            // can't be copied between the two form blocks without checking the command set.
            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.Cash, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.Invoice, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.CreditCard, WindowCommandId.AddAction);

            // RefreshAction closes the sales block, with the same three values in the same order
            // as the groups before it.
            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.Cash, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.Invoice, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(EnterSalesFormType.CreditCard, WindowCommandId.RefreshAction);

            //ChequeRegister
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.All, WindowCommandId.AdditionalActions);
            // This line falls inside the ChequeTypeFilter block, which starts with All on the line
            // above, and covers five filters: All, Received, Printed, Pending and PostDated. Each
            // filter takes the same six commands as the payment blocks, for 5×6=30 pairs. Here All
            // comes first in each group, whereas the PaymentTypeFilter block lists it last.
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Received, WindowCommandId.AdditionalActions);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Printed, WindowCommandId.AdditionalActions);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Pending, WindowCommandId.AdditionalActions);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.PostDated, WindowCommandId.AdditionalActions);

            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.All, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Received, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Printed, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Pending, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.PostDated, WindowCommandId.DeleteAction);

            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.All, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Received, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Printed, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Pending, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.PostDated, WindowCommandId.PrintAction);

            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.All, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Received, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Printed, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Pending, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.PostDated, WindowCommandId.DateAction);

            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.All, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Received, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Printed, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Pending, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.PostDated, WindowCommandId.AddAction);

            // RefreshAction completes the cheque block; as in the other groups, each of the five
            // filters appears once.
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.All, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Received, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Printed, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.Pending, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(ChequeTypeFilter.PostDated, WindowCommandId.RefreshAction);

            //BankRegister
            RolesToDisableEnumValues.AddMapping(BankRegisterType.CashReceipt, WindowCommandId.AdditionalActions);
            // This line falls inside the BankRegisterType block, the largest, which starts with
            // CashReceipt on the line above. Its six types (CashReceipt, BillPayment, SpendMoney,
            // ReceiveMoney, Transfer and DirectCredit) each take the payment blocks' six commands,
            // for 6×6=36 pairs and 156 in the method overall.
            RolesToDisableEnumValues.AddMapping(BankRegisterType.BillPayment, WindowCommandId.AdditionalActions);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.SpendMoney, WindowCommandId.AdditionalActions);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.ReceiveMoney, WindowCommandId.AdditionalActions);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.Transfer, WindowCommandId.AdditionalActions);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.DirectCredit, WindowCommandId.AdditionalActions);

            // BillPayment here is a BankRegisterType value, not SelectedPaymentType.BillPayment
            // from the earlier block; the two lines pass different enum types to AddMapping even
            // though the member names match.
            RolesToDisableEnumValues.AddMapping(BankRegisterType.CashReceipt, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.BillPayment, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.SpendMoney, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.ReceiveMoney, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.Transfer, WindowCommandId.DeleteAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.DirectCredit, WindowCommandId.DeleteAction);

            RolesToDisableEnumValues.AddMapping(BankRegisterType.CashReceipt, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.BillPayment, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.SpendMoney, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.ReceiveMoney, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.Transfer, WindowCommandId.PrintAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.DirectCredit, WindowCommandId.PrintAction);

            RolesToDisableEnumValues.AddMapping(BankRegisterType.CashReceipt, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.BillPayment, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.SpendMoney, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.ReceiveMoney, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.Transfer, WindowCommandId.DateAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.DirectCredit, WindowCommandId.DateAction);

            RolesToDisableEnumValues.AddMapping(BankRegisterType.CashReceipt, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.BillPayment, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.SpendMoney, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.ReceiveMoney, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.Transfer, WindowCommandId.AddAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.DirectCredit, WindowCommandId.AddAction);

            // RefreshAction is the final group; after it, InitialiseImplementation returns to
            // Initialise, and every pairing has been handed to RolesToDisableEnumValues.
            RolesToDisableEnumValues.AddMapping(BankRegisterType.CashReceipt, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.BillPayment, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.SpendMoney, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.ReceiveMoney, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.Transfer, WindowCommandId.RefreshAction);
            RolesToDisableEnumValues.AddMapping(BankRegisterType.DirectCredit, WindowCommandId.RefreshAction);

        }
    }
}
