/*
 * Checks that one call to ComponentsInitialiser.Initialise fills the static lookups the UI reads:
 * model-to-entity pairings, view types with their forms, help topics and contexts, controllers
 * keyed by form and key, validation services, view-type notifications, and enum values hidden per
 * product and region or disabled per form type. xUnit builds a new test-class instance for each
 * test, so the constructor runs the initialiser again before every test in the same process. The
 * last test relies on this and requires a repeat call to leave the lookups unchanged.
 */
using System.Linq;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Services;
using VALNEVIK.Huxley.UI.API.Base;
using VALNEVIK.Huxley.UI.API.Enums;
using VALNEVIK.Huxley.UI.Components;
using VALNEVIK.Huxley.UI.Controllers.CashTransactions;
using VALNEVIK.Huxley.UI.Controllers.EasySetupAssistants;
using VALNEVIK.Huxley.UI.Controllers.Sales;
using VALNEVIK.Huxley.UI.Enums.EnumType;
using VALNEVIK.Huxley.UI.Forms.Accounts.CompanyDataAuditor;
using VALNEVIK.Huxley.UI.Forms.CashTransactions;
using VALNEVIK.Huxley.UI.Forms.Sales;
using VALNEVIK.Huxley.UI.Framework.Mapping;
using VALNEVIK.Huxley.UI.Model.Context;
using VALNEVIK.Huxley.UI.Model.Facades.Accounts;
using VALNEVIK.Huxley.UI.Model.Facades.Cards;
using VALNEVIK.Huxley.UI.Model.Facades.Events;
using VALNEVIK.Huxley.UI.Model.Facades.Payroll.ProcessPayroll.ARLive;
using Xunit;

namespace VALNEVIK.Huxley.UI.Components.Tests
{
    public class ComponentsInitialiserTests
    {
        public ComponentsInitialiserTests()
        {
            // The lookups are static, so this call repeats across tests and must not stack
            // duplicate entries.
            ComponentsInitialiser.Initialise();
        }

        [Fact]
        public void PairsEachUIModelWithItsTypeAndViewTypes()
        {
            Assert.Equal(typeof(IAccount), UIModel.GetMapping(typeof(UIAccount)).PairedType);

            var templateLine = UIModel.GetMapping(typeof(UIEmployeePaymentTemplateLine));
            Assert.Equal(typeof(IEmployeePaymentTemplateLine), templateLine.PairedType);
            // The sequences are compared element by element, so the order
            // EmployeePayCalculationPreview then EmployeePaymentTemplateLine is part of the check,
            // not just the members.
            Assert.Equal(new[] { UIViewType.EmployeePayCalculationPreview, UIViewType.EmployeePaymentTemplateLine }, templateLine.ViewTypes);
        }

        [Fact]
        public void RegistersEachViewTypeWithItsFormAndHelpTopic()
        {
            var taxCode = UIView.GetMapping(UIViewType.TaxCode);
            Assert.Equal(typeof(VALNEVIK.Huxley.UI.Forms.TaxCodes.TaxCode), taxCode.FormType);
            Assert.Equal("TaxCode.Show", taxCode.HelpTopic);
            Assert.Equal(typeof(VALNEVIK.Huxley.UI.Forms.Jobs.Jobs), UIView.GetMapping(UIViewType.JobsList).FormType);
            Assert.Equal(typeof(VALNEVIK.Huxley.UI.Forms.Jobs.JobDetail), UIView.GetMapping(UIViewType.AddOrEditaJob).FormType);
        }

        [Fact]
        public void RegistersControllersByFormAndKey()
        {
            // The key passed with the form type is an enum value here, a UI model type in the next
            // call, and absent in the third; each lookup must give exactly one controller, so a
            // duplicate registration would fail.
            Assert.Equal(new[] { typeof(EnterSalesOrderController) },
                UIViewController.GetControllers(typeof(EnterSalesBase), EnterSalesFormType.Order));
            Assert.Equal(new[] { typeof(ReceiveRefundRecapController) },
                UIViewController.GetControllers(typeof(RecapTransactions), typeof(UIReceiveRefundEvent)));
            Assert.Equal(new[] { typeof(ESAPurchaseController) },
                UIViewController.GetControllers(typeof(VALNEVIK.Huxley.UI.Forms.EasySetupAssistants.Purchases.ESASalesConclusion)));
        }

        [Fact]
        public void RegistersEachViewTypeWithItsContext()
        {
            Assert.Equal(typeof(AccountListContext), UIContextMapping.GetContextType(UIViewType.AccountList));
        }

        [Fact]
        public void RegistersEachUIModelWithItsValidationService()
        {
            Assert.Equal(typeof(ICardService), UIModelValidationService.GetServiceType(typeof(UICard)));
        }

        [Fact]
        public void ProcessPayrollRefreshesAccountReconciliationThroughTheChain()
        {
            // Assert.Contains only requires AccountReconciliation to be among the types notified
            // for ProcessPayroll, not to be the only one.
            Assert.Contains(typeof(AccountReconciliation), UIViewTypeNotification.GetTypesToNotify(UIViewType.ProcessPayroll));
        }

        [Fact]
        public void HidesEnumValuesPerProductAndRegion()
        {
            // PaymentTypeFilter.All is hidden for LUK in the UK region but not for LUE in the same
            // region, so the lookup depends on the product as well as the region.
            Assert.Contains(PaymentTypeFilter.All, ProfilesToRemoveEnumValues.GetValuesToRemove(ProductCode.LUK, ComplianceRegion.UK));
            Assert.DoesNotContain(PaymentTypeFilter.All, ProfilesToRemoveEnumValues.GetValuesToRemove(ProductCode.LUE, ComplianceRegion.UK));
        }

        [Fact]
        public void CreditCardPurchasesOfferDateActionToDisable()
        {
            Assert.Contains(WindowCommandId.DateAction, RolesToDisableEnumValues.GetCommandsToDisable(EnterPurchasesFormType.CreditCard));
        }

        [Fact]
        public void InitialisingTwiceAddsNothing()
        {
            // Taken after the constructor has already initialised once, so a second call that
            // appended entries would make the arrays differ.
            var before = Snapshot();

            ComponentsInitialiser.Initialise();

            Assert.Equal(before, Snapshot());
        }

        /// <summary>
        /// Flattens four lookups into one string array, so a single equality check catches added
        /// entries and changed order in any of them.
        /// </summary>
        private static string[] Snapshot()
        {
            // The two Type sequences are joined first and projected to FullName before the enum
            // values, turned into strings, are appended.
            return UIViewController.GetControllers(typeof(EnterSalesBase), EnterSalesFormType.Order)
                .Concat(UIViewTypeNotification.GetTypesToNotify(UIViewType.ProcessPayroll))
                .Select(type => type.FullName)
                .Concat(ProfilesToRemoveEnumValues.GetValuesToRemove(ProductCode.LUK, ComplianceRegion.UK).Select(value => value.ToString()))
                .Concat(RolesToDisableEnumValues.GetCommandsToDisable(EnterPurchasesFormType.CreditCard).Select(command => command.ToString()))
                .ToArray();
        }
    }
}
