/*
 * Contract for the services of one kind of document: a caller gets that kind's entity types, loads
 * a document's GenericObjectSet by its key and those types, then saves it, deletes it or asks for
 * the next number for a date.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SolmeVik.MAF.Common;

namespace SolmeVik.MAF.BusinessLogic.Interfaces
{
    /// <summary>
    /// Loads, saves, deletes and numbers the documents of one kind.
    /// </summary>
    public interface IDocumentBusinessLogic : IDisposable
    {
        List<Type> GetDocumentModelTypes(string documentType);
        Task<GenericObjectSet> GetDocument(long pkId, List<Type> entityTypes);
        Task SaveDocument(GenericObjectSet genericObjectSet);
        Task DeleteDocument(long pkId, string documentType);
        Task<string> GetNextDocumentNumber(string documentType, DateTime documentDate);
    }
}
