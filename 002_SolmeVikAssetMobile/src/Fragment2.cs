/*
 * Fragment that only sets its ActivityId and layout name, "fragment2".
 */
using SolmeVik.Droid.Core;

namespace SolmeVik.AssetMobile
{
    public class Fragment2 : BaseFragment
    {
        public Fragment2()
        {
            ActivityId = "Fragment2"; LayoutName = "fragment2";
        }
    }
}
