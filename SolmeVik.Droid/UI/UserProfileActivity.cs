using Android.App;
using Android.Widget;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.Application;

namespace SolmeVik.Droid.UI
{
    /// <summary>
    /// The logged-in user's code and name, and the company name the caller passes as the
    /// "CompanyName" extra.
    /// </summary>
    [Activity(Label = "Хэрэглэгчийн мэдээлэл")]
    public class UserProfileActivity : BaseAppCompatActivity
    {
        public UserProfileActivity()
        {
            LayoutName = "user_profile";
            ActivityId = "UserProfile";
        }

        public override void InitControls()
        {
            base.InitControls();
            FindViewById<TextView>(ResourcesUtils.GetId("txtProfileUserId")).Text = ApplicationController.CurrentUser?.Id;
            FindViewById<TextView>(ResourcesUtils.GetId("txtProfileUserName")).Text = ApplicationController.CurrentUser?.Name;
            FindViewById<TextView>(ResourcesUtils.GetId("txtProfileCompanyName")).Text = Intent.GetObject<string>("CompanyName");
        }
    }
}
