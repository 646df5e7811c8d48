using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using Android.App;
using Android.Views;
using Android.Widget;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Core;
using SolmeVik.MAF.BusinessLogic;
using SolmeVik.MAF.Common;
using SolmeVik.MAF.Common.Interfaces;
using SolmeVik.MAF.Utils;

namespace SolmeVik.Droid.UI
{
    /// <summary>
    /// Form of one master record: the long extra "PkId" names it (0 for a new one), loaded as
    /// ModelName from the server into a ModelType instance. Binding convention: each public
    /// property of ModelType is shown in the layout's view whose id name is "txt" + the property
    /// name (a text view or edit box) or "chk" + the property name (a check box, for a bool or a
    /// "Y"/"N" flag); what edit boxes and check boxes hold is written back on save. The toolbar's
    /// "Хадгалах" updates the record (Status MODIFIED) or inserts it with a new key (Status
    /// ADDED), then closes the form with the result Ok.
    /// </summary>
    public class BaseInfoActivity : BaseAppCompatActivity
    {
        private const int SaveItemId = 0x1F02;

        public string ModelName { get; set; }

        public Type ModelType { get; set; }

        public long PkId { get; set; }

        /// <summary>
        /// The record shown; null until it is loaded.
        /// </summary>
        public object Model { get; private set; }

        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();
            PkId = Intent.GetObject<long>("PkId");
            LoadData();
        }

        protected override async void LoadData()
        {
            try
            {
                UserInterfaceUtils.ShowLoading(this);
                object model = null;
                if (PkId != 0)
                {
                    using (GenericBusinessLogic businessLogic = new GenericBusinessLogic())
                        model = await businessLogic.GetByPkId(ModelName, PkId);
                    if (model == null)
                        throw new Exception("Бичлэг олдсонгүй.");
                }
                Model = model ?? Activator.CreateInstance(ModelType);
                FillControls();
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
            finally
            {
                UserInterfaceUtils.CloseLoading();
            }
        }

        protected override void InitToolBar(IMenu menu)
        {
            base.InitToolBar(menu);
            menu.Add(0, SaveItemId, 0, "Хадгалах").SetShowAsAction(ShowAsAction.Always);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == SaveItemId)
            {
                Save();
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Properties of ModelType that a form can show: readable and writable, of a simple type.
        /// </summary>
        private IEnumerable<PropertyInfo> BoundProperties()
        {
            foreach (PropertyInfo property in ModelType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0
                    && (type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime)))
                    yield return property;
            }
        }

        private View FindBoundView(string prefix, PropertyInfo property)
        {
            int id = ResourcesUtils.GetId(prefix + property.Name);
            return id == 0 ? null : FindViewById(id);
        }

        /// <summary>
        /// Model -> the layout's views.
        /// </summary>
        protected virtual void FillControls()
        {
            foreach (PropertyInfo property in BoundProperties())
            {
                object value = property.GetValue(Model);
                if (FindBoundView("chk", property) is CompoundButton check)
                    check.Checked = value is bool flag ? flag : EntityValue.YES.Equals(value);
                else if (FindBoundView("txt", property) is TextView text)
                    text.Text = value is DateTime date ? date.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// The layout's edit boxes and check boxes -> Model; an empty box clears the value.
        /// </summary>
        protected virtual void FillModel()
        {
            foreach (PropertyInfo property in BoundProperties())
            {
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                if (FindBoundView("chk", property) is CompoundButton check)
                {
                    property.SetValue(Model, type == typeof(bool) ? (object)check.Checked : check.Checked ? EntityValue.YES : EntityValue.NO);
                }
                else if (FindBoundView("txt", property) is EditText edit)
                {
                    string text = edit.Text?.Trim();
                    if (string.IsNullOrEmpty(text))
                        property.SetValue(Model, type == property.PropertyType && type.IsValueType ? Activator.CreateInstance(type) : null);
                    else if (type == typeof(DateTime))
                        property.SetValue(Model, DateTime.ParseExact(text, "yyyy/MM/dd", CultureInfo.InvariantCulture));
                    else
                        property.SetValue(Model, Convert.ChangeType(text, type, CultureInfo.InvariantCulture));
                }
            }
        }

        /// <summary>
        /// Controls -> Model, rules checked, then stored: updated when it was loaded, inserted with
        /// a new key otherwise.
        /// </summary>
        public virtual async void Save()
        {
            if (ActionInProgress || Model == null)
                return;
            ActionInProgress = true;
            try
            {
                if (!ValidateControls())
                    return;
                FillModel();
                BaseEntity entity = Model as BaseEntity;
                List<string> messages = entity?.Validate() ?? new List<string>();
                if (messages.Count > 0)
                {
                    UserInterfaceUtils.ShowWarning(this, string.Join(System.Environment.NewLine, messages), "Анхааруулга");
                    return;
                }
                bool isNew = PkId == 0;
                if (Model is IStatusable statusable)
                    statusable.Status = isNew ? EntityStatus.ADDED : EntityStatus.MODIFIED;
                UserInterfaceUtils.ShowLoading(this);
                using (GenericBusinessLogic businessLogic = new GenericBusinessLogic())
                {
                    if (isNew)
                    {
                        if (entity != null)
                            entity.PkId = EntityUtils.CreateNewPkId();
                        await businessLogic.Insert(ModelName, Model);
                        PkId = entity?.PkId ?? 0;
                    }
                    else
                    {
                        await businessLogic.Update(ModelName, Model);
                    }
                }
                UserInterfaceUtils.CloseLoading();
                UserInterfaceUtils.ShowNotificationInfo(this, "Амжилттай хадгаллаа.", null);
                SetResult(Result.Ok);
                Finish();
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.CloseLoading();
                UserInterfaceUtils.ShowError(this, ex, "Алдаа");
            }
            finally
            {
                ActionInProgress = false;
            }
        }
    }
}
