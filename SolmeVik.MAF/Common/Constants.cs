namespace SolmeVik.MAF.Common
{
    /// <summary>
    /// Row states sent with saved entities, and the yes/no flag strings stored in the database.
    /// </summary>
    public static class EntityStatus
    {
        public const string ADDED = "ADDED";
        public const string MODIFIED = "MODIFIED";
        public const string DELETED = "DELETED";
        public const string YES = "Y";
        public const string NO = "N";
    }

    /// <summary>
    /// Flag values of stored columns and configuration settings.
    /// </summary>
    public static class EntityValue
    {
        public const string YES = "Y";
        public const string NO = "N";
    }

    /// <summary>
    /// How a document screen was opened: Add (also named NEW) for a new document, Edit for a
    /// stored one, View for reading only.
    /// </summary>
    public enum EntryMode
    {
        Add = 0,
        NEW = Add,
        Edit = 1,
        View = 2
    }
}
