/*
 * Lists Customer records in the generic info list view and lets the user narrow the list to
 * employees with a radio button; entries open in CustomerActivity.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.Droid.UI;

namespace SolmeVik.AssetMobile
{
    [Activity(Label = "Эд хариуцагчийн жагсаалт", ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class CustomerListActivity : BaseInfoListViewActivity<Customer>
    {
        public CustomerListActivity()
        {
            this.ActivityId = "CustomerList";
            this.ListModelName = "Customer";
            this.ModelName = "Customer";
            this.LayoutName = "customer_list";

            this.EntryFormType = typeof(CustomerActivity);
        }

        private RadioButton rbEmployee, rbCustomer;
        public override void InitControls()
        {
            base.InitControls();

            rbEmployee = this.FindViewById<RadioButton>(Resource.Id.rbEmployee);
            rbCustomer = this.FindViewById<RadioButton>(Resource.Id.rbCustomer);

            // Both buttons reload the list, so any change in either button's checked state
            // refreshes it through LoadData.
            this.rbEmployee.CheckedChange += (a, e) => this.LoadData();
            this.rbCustomer.CheckedChange += (a, e) => this.LoadData();
        }

        protected override void LoadData()
        {
            // When the employee button is checked, the criteria keeps only rows whose CustomerType
            // is 'E'; otherwise it is set to an empty string. It is assigned before base.LoadData
            // runs.
            this.Criteria = rbEmployee.Checked ? "CustomerType = 'E'" : string.Empty;
            base.LoadData();
        }
    }
}
