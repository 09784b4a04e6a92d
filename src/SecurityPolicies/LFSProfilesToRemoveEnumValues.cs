/*
 * Registers a fixed table of enum values against product and region pairs in the shared
 * ProfilesToRemoveEnumValues registry. Each AddMapping call ties one enum value to one ProductCode
 * and one ComplianceRegion, and every value registered here is added for both UK and AU. LUK
 * receives every entry, while LUE receives only a subset of the payment and cheque types. The
 * entries exist in the registry only once Initialise has run, since nothing else in the class adds
 * them.
 */
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;
using VALNEVIK.Huxley.UI.API.Enums;
using VALNEVIK.Huxley.UI.Framework.Mapping;
using System.Linq;

namespace VALNEVIK.Huxley.UI.Components.SecurityPolicies
{
    static class LFSProfilesToRemoveEnumValues
    {
        /// <summary>
        /// Sole public entry point; it only delegates, so callers never reach the mapping list
        /// directly.
        /// </summary>
        public static void Initialise()
        {
            InitialiseImplementation();
        }

        /// <summary>
        /// Calls are grouped by enum type, with each UK line either directly followed by its AU
        /// counterpart or all UK lines of a group coming before all AU lines.
        /// </summary>
        private static void InitialiseImplementation()
        {
            // Only LUK gets the All payment filter value; LUE has no PaymentTypeFilter entry.
            ProfilesToRemoveEnumValues.AddMapping(PaymentTypeFilter.All, ProductCode.LUK, ComplianceRegion.UK);
            ProfilesToRemoveEnumValues.AddMapping(PaymentTypeFilter.All, ProductCode.LUK, ComplianceRegion.AU);
            ProfilesToRemoveEnumValues.AddMapping(SelectedPaymentType.Purchase, ProductCode.LUK, ComplianceRegion.UK);
            ProfilesToRemoveEnumValues.AddMapping(SelectedPaymentType.Pay, ProductCode.LUK, ComplianceRegion.UK);
            ProfilesToRemoveEnumValues.AddMapping(SelectedPaymentType.Refund, ProductCode.LUK, ComplianceRegion.UK);
            ProfilesToRemoveEnumValues.AddMapping(SelectedPaymentType.Prepayment, ProductCode.LUK, ComplianceRegion.UK);
            ProfilesToRemoveEnumValues.AddMapping(SelectedPaymentType.Purchase, ProductCode.LUK, ComplianceRegion.AU);
            ProfilesToRemoveEnumValues.AddMapping(SelectedPaymentType.Pay, ProductCode.LUK, ComplianceRegion.AU);
            ProfilesToRemoveEnumValues.AddMapping(SelectedPaymentType.Refund, ProductCode.LUK, ComplianceRegion.AU);
            ProfilesToRemoveEnumValues.AddMapping(SelectedPaymentType.Prepayment, ProductCode.LUK, ComplianceRegion.AU);
            // LUE gets just Refund and Prepayment, so its Purchase and Pay values stay unmapped
            // here.
            ProfilesToRemoveEnumValues.AddMapping(SelectedPaymentType.Refund, ProductCode.LUE, ComplianceRegion.UK);
            ProfilesToRemoveEnumValues.AddMapping(SelectedPaymentType.Prepayment, ProductCode.LUE, ComplianceRegion.UK);
            ProfilesToRemoveEnumValues.AddMapping(SelectedPaymentType.Refund, ProductCode.LUE, ComplianceRegion.AU);
            ProfilesToRemoveEnumValues.AddMapping(SelectedPaymentType.Prepayment, ProductCode.LUE, ComplianceRegion.AU);
            
            //Bill Form type
            ProfilesToRemoveEnumValues.AddMapping(EnterPurchasesFormType.Normal, ProductCode.LUK, ComplianceRegion.UK);
            // Together with Normal above, all four purchase form types are mapped for LUK, with no
            // LUE entries for this enum.
            ProfilesToRemoveEnumValues.AddMapping(EnterPurchasesFormType.Stock, ProductCode.LUK, ComplianceRegion.UK);
            ProfilesToRemoveEnumValues.AddMapping(EnterPurchasesFormType.ProService, ProductCode.LUK, ComplianceRegion.UK);
            ProfilesToRemoveEnumValues.AddMapping(EnterPurchasesFormType.Debit, ProductCode.LUK, ComplianceRegion.UK);
            ProfilesToRemoveEnumValues.AddMapping(EnterPurchasesFormType.Normal, ProductCode.LUK, ComplianceRegion.AU);
            ProfilesToRemoveEnumValues.AddMapping(EnterPurchasesFormType.Stock, ProductCode.LUK, ComplianceRegion.AU);
            ProfilesToRemoveEnumValues.AddMapping(EnterPurchasesFormType.ProService, ProductCode.LUK, ComplianceRegion.AU);
            ProfilesToRemoveEnumValues.AddMapping(EnterPurchasesFormType.Debit, ProductCode.LUK, ComplianceRegion.AU);

            //Invoice Form type
            ProfilesToRemoveEnumValues.AddMapping(EnterSalesFormType.Stock, ProductCode.LUK, ComplianceRegion.UK);
            // Stock is the only sales form type listed, and only for LUK.
            ProfilesToRemoveEnumValues.AddMapping(EnterSalesFormType.Stock, ProductCode.LUK, ComplianceRegion.AU);

            // Cheque Form Types
           
            ProfilesToRemoveEnumValues.AddMapping(ChequeTypeFilter.Purchase, ProductCode.LUK, ComplianceRegion.UK);
            // With the Purchase line above, LUK gets both cheque filters shown here, in each
            // region.
            ProfilesToRemoveEnumValues.AddMapping(ChequeTypeFilter.Transfer, ProductCode.LUK, ComplianceRegion.UK);
            ProfilesToRemoveEnumValues.AddMapping(ChequeTypeFilter.Purchase, ProductCode.LUK, ComplianceRegion.AU);
            ProfilesToRemoveEnumValues.AddMapping(ChequeTypeFilter.Transfer, ProductCode.LUK, ComplianceRegion.AU);

            // LUE shares only Transfer, leaving its Purchase cheque filter unmapped.
            ProfilesToRemoveEnumValues.AddMapping(ChequeTypeFilter.Transfer, ProductCode.LUE, ComplianceRegion.UK);
            ProfilesToRemoveEnumValues.AddMapping(ChequeTypeFilter.Transfer, ProductCode.LUE, ComplianceRegion.AU);
            //Bank register type
            ProfilesToRemoveEnumValues.AddMapping(BankRegisterType.Debit, ProductCode.LUK, ComplianceRegion.UK);
            // With Debit above, both bank register types are mapped for LUK only, closing the
            // table.
            ProfilesToRemoveEnumValues.AddMapping(BankRegisterType.Credit, ProductCode.LUK, ComplianceRegion.UK);
            ProfilesToRemoveEnumValues.AddMapping(BankRegisterType.Debit, ProductCode.LUK, ComplianceRegion.AU);
            ProfilesToRemoveEnumValues.AddMapping(BankRegisterType.Credit, ProductCode.LUK, ComplianceRegion.AU);
        }
    }
}
