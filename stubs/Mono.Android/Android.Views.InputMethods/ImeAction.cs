// Stand-in for Android.Views.InputMethods (Mono.Android): the editor action the phone sends
// when typing ends.
namespace Android.Views.InputMethods
{
    public enum ImeAction
    {
        Go = 2,
        Search = 3,
        Next = 5,
        Done = 6
    }
}
