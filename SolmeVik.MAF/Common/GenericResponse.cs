namespace SolmeVik.MAF.Common
{
    /// <summary>
    /// Answer of the application server: Content holds the JSON payload, Message the error text.
    /// </summary>
    public class GenericResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public string Content { get; set; }
    }
}
