using System;

namespace SolmeVik.MAF.Common.Validation.BusinessRules
{
    /// <summary>
    /// The named key property must hold a key: not null and not zero.
    /// </summary>
    public class ValidateId : BaseRule
    {
        public ValidateId(string propertyName, string message) : base(propertyName, message)
        {
        }

        public override bool IsValid(object entity)
        {
            object value = GetValue(entity);
            return value != null && Convert.ToInt64(value) != 0;
        }
    }
}
