// Stand-in for Android.Resource (Mono.Android): the platform's own resource ids the code names.
// The layouts behind them are embedded in this assembly.
namespace Android
{
    public sealed class Resource
    {
        public sealed class Layout
        {
            public const int SimpleListItem1 = 17367043;
            public const int SimpleSpinnerItem = 17367048;
            public const int SimpleSpinnerDropDownItem = 17367049;
        }

        public sealed class Id
        {
            public const int Home = 16908332;
            public const int Text1 = 16908308;
        }
    }
}
