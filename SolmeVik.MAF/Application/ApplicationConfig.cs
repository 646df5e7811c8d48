using SolmeVik.MAF.Common.Enums;

namespace SolmeVik.MAF.Application
{
    /// <summary>
    /// What the application is: its development type, its name and the product whose menus and
    /// additional model the server returns at login.
    /// </summary>
    public class ApplicationConfig
    {
        public DevelopmentType DevelopmentType { get; set; }
        public string ApplicationName { get; set; }
        public string ProductName { get; set; }
    }

    /// <summary>
    /// Address of the application server.
    /// </summary>
    public class ConnectionInfo
    {
        public string ApplicationServer { get; set; }
        public int ApplicationPort { get; set; }
    }
}
