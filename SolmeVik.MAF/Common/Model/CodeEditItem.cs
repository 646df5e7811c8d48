namespace SolmeVik.MAF.Common.Model
{
    /// <summary>
    /// A row of a server look-up: key, code and name.
    /// </summary>
    public class CodeEditItem
    {
        public long PkId { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
