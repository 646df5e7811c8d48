namespace Java.Interop
{
}
