namespace SolmeVik.MAF.Entity
{
    /// <summary>
    /// Menu record of the logged-in user: a node of the menu tree and, for a screen, the
    /// "Namespace;Class" name of the screen it opens.
    /// </summary>
    public class Menu
    {
        public long PkId { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public long? ParentPkId { get; set; }
        public int ViewOrder { get; set; }
        public string MenuType { get; set; }
    }

    /// <summary>
    /// A right of the logged-in user on one menu, such as "AccountListView".
    /// </summary>
    public class UserPermission
    {
        public long MenuPkId { get; set; }
        public string Permission { get; set; }
    }

    /// <summary>
    /// The logged-in user.
    /// </summary>
    public class UserInfo
    {
        public long PkId { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
