using System;

namespace SolmeVik.MAF.Common.Interfaces
{
    /// <summary>
    /// Entity saved by its Status: EntityStatus.ADDED, MODIFIED or DELETED.
    /// </summary>
    public interface IStatusable
    {
        string Status { get; set; }
    }

    /// <summary>
    /// Row of a base info list; IsClicked holds the list's selection.
    /// </summary>
    public interface IListViewInfo
    {
        bool IsClicked { get; set; }
    }

    /// <summary>
    /// Row that belongs to a document.
    /// </summary>
    public interface IDocumentEntity
    {
        long DocumentPkId { get; set; }
        DateTime DocumentDate { get; set; }
    }

    /// <summary>
    /// Row of a document list.
    /// </summary>
    public interface IDocumentListModel
    {
        long DocumentPkId { get; }
        DateTime DocumentDate { get; }
        string DocumentNumber { get; }
        string DocumentDesc { get; }
    }
}
