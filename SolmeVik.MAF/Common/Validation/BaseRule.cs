namespace SolmeVik.MAF.Common.Validation
{
    /// <summary>
    /// A rule on one property of an entity, with the message shown when it is broken.
    /// </summary>
    public abstract class BaseRule
    {
        protected BaseRule(string propertyName, string message)
        {
            PropertyName = propertyName;
            Message = message;
        }

        public string PropertyName { get; }
        public string Message { get; }

        public abstract bool IsValid(object entity);

        protected object GetValue(object entity)
        {
            return entity.GetType().GetProperty(PropertyName)?.GetValue(entity);
        }
    }
}
