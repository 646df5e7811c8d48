namespace SolmeVik.MAF.Common.Model
{
    /// <summary>
    /// Named parameter of a server query.
    /// </summary>
    public class MAFDbParameter
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }
}
