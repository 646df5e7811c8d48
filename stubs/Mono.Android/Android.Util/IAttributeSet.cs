// Stand-in for Android.Util.IAttributeSet (Mono.Android): the attributes of a layout element.
namespace Android.Util
{
    public interface IAttributeSet
    {
        string GetAttributeValue(string namespaceURI, string name);

        bool GetAttributeBooleanValue(string namespaceURI, string attribute, bool defaultValue);
    }
}
