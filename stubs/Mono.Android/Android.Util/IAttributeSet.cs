// Stand-in for Android.Util.IAttributeSet (Mono.Android): the attributes of a layout element.
namespace Android.Util
{
    public interface IAttributeSet
    {
        int AttributeCount { get; }

        string GetAttributeName(int index);

        string GetAttributeValue(int index);

        string GetAttributeValue(string namespaceURI, string name);

        bool GetAttributeBooleanValue(string namespaceURI, string attribute, bool defaultValue);

        int GetAttributeIntValue(string namespaceURI, string attribute, int defaultValue);
    }
}
