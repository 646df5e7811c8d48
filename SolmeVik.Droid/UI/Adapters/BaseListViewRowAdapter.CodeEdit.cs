using System;
using System.Collections.Generic;
using SolmeVik.Droid.Controls;

namespace SolmeVik.Droid.UI.Adapters
{
    public abstract partial class BaseListViewRowAdapter<T>
    {
        private readonly Dictionary<CodeEdit, Registration> codeEditFills = new Dictionary<CodeEdit, Registration>();

        /// <summary>
        /// A row's look-up field: when the user fills it, eventType is raised for the row with
        /// the CodeEdit as View. Filling it by code (FillByPkId) raises nothing.
        /// </summary>
        protected void AddCodeEditFilled(CodeEdit codeEdit, string eventType, int position)
        {
            if (Register(codeEditFills, codeEdit, eventType, position))
                codeEdit.Filled += OnCodeEditFilled;
        }

        private void OnCodeEditFilled(object sender, EventArgs e)
        {
            RaiseFrom(codeEditFills, sender);
        }
    }
}
