using System.Collections.Generic;
using Newtonsoft.Json;
using SolmeVik.MAF.Common.Validation;

namespace SolmeVik.MAF.Common
{
    /// <summary>
    /// Root of every stored entity: the surrogate key and the validation rules registered on it.
    /// </summary>
    public abstract class BaseEntity
    {
        private readonly List<BaseRule> rules = new List<BaseRule>();

        public long PkId { get; set; }

        public void AddRule(BaseRule rule)
        {
            rules.Add(rule);
        }

        /// <summary>
        /// Messages of the rules this entity breaks; empty when it is valid.
        /// </summary>
        public List<string> Validate()
        {
            List<string> messages = new List<string>();
            foreach (BaseRule rule in rules)
            {
                if (!rule.IsValid(this))
                    messages.Add(rule.Message);
            }
            return messages;
        }
    }

    /// <summary>
    /// Entity whose rows carry who created and changed them.
    /// </summary>
    public abstract class BaseAuditableEntity : BaseEntity
    {
    }

    /// <summary>
    /// Master record with a business code (Id) and a display name.
    /// </summary>
    public abstract class BaseInfoEntity : BaseAuditableEntity
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Document header: the document's key, date, number, description and type.
    /// </summary>
    public abstract class BaseDocumentEntity : BaseAuditableEntity, Interfaces.IDocumentEntity
    {
        public long DocumentPkId { get; set; }
        public System.DateTime DocumentDate { get; set; }
        public string DocumentNumber { get; set; }
        public string DocumentDesc { get; set; }
        public string DocumentType { get; set; }
    }
}
