/*
 * Shows the lines of one asset count document, grouped by asset group, location, employee and
 * asset type, and lets the user open a group to see its lines or open a line for editing. Loading
 * happens in two steps. First the header is fetched by the "PkId" intent extra, then all lines
 * with its DocumentPkId are fetched and summed into one group list per enabled tab. Which lines
 * appear is decided together by the remembered group, the radio buttons, the search text and the
 * sort settings in Tools. Each of these re-runs FilterByGroup or ShowLines over the cached
 * AssetCountLines.
 */
using Android.App;
using Android.Content.PM;
using Android.Views;
using Android.Widget;
using SolmeVik.AssetMobile.Adapter;
using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.AssetMobile.Entity.Business;
using SolmeVik.AssetMobile.Entity.Common;
using SolmeVik.Droid.Controls;
using SolmeVik.Droid.Controls.Inherited;
using SolmeVik.Droid.Core;
using SolmeVik.Droid.UI.Interfaces;
using SolmeVik.MAF.Application;
using SolmeVik.MAF.Common;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SolmeVik.AssetMobile
{
    /// <summary>
    /// The screen is locked to portrait orientation.
    /// </summary>
    [Activity(Label = "Тооллогын бүртгэл /хөрөнгө/", ScreenOrientation = ScreenOrientation.Portrait)]
    public class CountDocumentAssetLineActivity : BaseAppCompatActivity, IAdapterActionListener
    {
        /// <summary>
        /// Static hook that OnDestroy fires when this screen closes, so whoever opened it can
        /// reload its own data. It is static, so it holds one callback shared by all instances, and
        /// the last assignment wins.
        /// </summary>
        public static Action LoadDataAction = null;
        
        LinearLayout llMain, llLine;
        SmartListView lvGroup, lvLocation, lvEmployee, lvAssetType, lvAll;
        SmartTextView txtFilter;
        CountDocumentAssetGroupAdapter adpGroup, adpLocation, adpEmployee, adpAssetType;
        CountDocumentAssetLineAdapter adpCount;

        RadioGroup radioGroup;
        RadioButton rbUncounted, rbCounted, rbAll;

        /// <summary>
        /// Per-tab group summaries, rebuilt by FillGroupListViews on every line reload. A list
        /// stays null while its tab is disabled.
        /// </summary>
        List<AssetCountGroupModel> GroupModels = null, LocationModels = null, EmployeeModels = null, AssetTypeModels = null;
        /// <summary>
        /// Group whose row was last expanded with a ViewClick. Radio changes, search edits and the
        /// line-options dialog refilter the lines within this group, and null means all lines.
        /// </summary>
        AssetCountGroupModel oldAssetCountGroupModel = null;
        /// <summary>
        /// Line row currently expanded in the line list, so that only one line row is open at a
        /// time.
        /// </summary>
        AssetCountLine oldAssetCountLine = null;

        private AssetCountHeader CurrentAssetCountHeader { get; set; }
        private List<AssetCountLine> AssetCountLines { get; set; }
        
        /// <summary>
        /// Ids of the enabled group tabs, in the order they were added. FillGroupListViews reads it
        /// to decide which summaries to build, and an empty list means the screen opens straight
        /// into the line list.
        /// </summary>
        private List<string> ShowTabIds = new List<string>();

        public CountDocumentAssetLineActivity() : base()
        {
            LayoutName = "count_document_asset_line";
            ActivityId = "CountDocumentAssetLine";
        }

        /// <summary>
        /// Looks up the views, shows only the group tabs turned on in Tools, and wires the search,
        /// radio and button events.
        /// </summary>
        public override void InitControls()
        {
            base.InitControls();

            llMain = FindViewById<LinearLayout>(Resource.Id.llMain);
            llLine = FindViewById<LinearLayout>(Resource.Id.llLine);

            SmartTabView tabView = FindViewById<SmartTabView>(Resource.Id.tabView);
            lvGroup = FindViewById<SmartListView>(Resource.Id.lvGroup);
            lvLocation = FindViewById<SmartListView>(Resource.Id.lvLocation);
            lvEmployee = FindViewById<SmartListView>(Resource.Id.lvEmployee);
            lvAssetType = FindViewById<SmartListView>(Resource.Id.lvAssetType);
            lvAll = FindViewById<SmartListView>(Resource.Id.lvAll);
            LinearLayout llGroup = FindViewById<LinearLayout>(Resource.Id.llGroup);
            LinearLayout llLocation = FindViewById<LinearLayout>(Resource.Id.llLocation);
            LinearLayout llEmployee = FindViewById<LinearLayout>(Resource.Id.llEmployee);
            LinearLayout llAssetType = FindViewById<LinearLayout>(Resource.Id.llAssetType);
            SmartButton btnAll = FindViewById<SmartButton>(Resource.Id.btnAll);
            SmartButton btnAllItem = FindViewById<SmartButton>(Resource.Id.btnAllItem);
            txtFilter = FindViewById<SmartTextView>(Resource.Id.txtFilter);

            radioGroup = FindViewById<RadioGroup>(Resource.Id.radioGroup);
            rbUncounted = FindViewById<RadioButton>(Resource.Id.rbUncounted);
            rbCounted = FindViewById<RadioButton>(Resource.Id.rbCounted);
            rbAll = FindViewById<RadioButton>(Resource.Id.rbAll);

            SmartBarcodeEdit sbeSearch = FindViewById<SmartBarcodeEdit>(Resource.Id.sbeSearch);

            // All four group panels start hidden, and each one becomes visible only when its Tools
            // flag adds it as a tab.
            llGroup.Visibility = ViewStates.Gone;
            llLocation.Visibility = ViewStates.Gone;
            llEmployee.Visibility = ViewStates.Gone;
            llAssetType.Visibility = ViewStates.Gone;

            if (Tools.IsShowTabGroupInCount)
            {
                llGroup.Visibility = ViewStates.Visible;
                tabView.AddTabView("Бүлэг", llGroup);
                ShowTabIds.Add("Group");
            }

            if (Tools.IsShowTabLocationInCount)
            {
                llLocation.Visibility = ViewStates.Visible;
                tabView.AddTabView("Байршил", llLocation);
                ShowTabIds.Add("Location");
            }

            if (Tools.IsShowTabEmployeeInCount)
            {
                llEmployee.Visibility = ViewStates.Visible;
                tabView.AddTabView("Эд хариуцагч", llEmployee);
                ShowTabIds.Add("Employee");
            }

            if (Tools.IsShowTabAssetTypeInCount)
            {
                llAssetType.Visibility = ViewStates.Visible;
                tabView.AddTabView("Хөрөнгө", llAssetType);
                ShowTabIds.Add("AssetType");
            }

            // With at least one tab the user starts on the group tabs. With none, the tab strip
            // and toolbar are hidden and the line list is shown directly.
            if (ShowTabIds.Count > 0)
            {
                llMain.Visibility = ViewStates.Visible;
                llLine.Visibility = ViewStates.Gone;
            }
            else
            {
                llMain.Visibility = ViewStates.Gone;
                llLine.Visibility = ViewStates.Visible;

                var llTab = FindViewById<LinearLayout>(Resource.Id.llTab);
                var llToolBar = FindViewById<LinearLayout>(Resource.Id.llToolBar);
                llTab.Visibility = ViewStates.Gone;
                llToolBar.Visibility = ViewStates.Gone;
            }

            radioGroup.CheckedChange += radioGroup_CheckedChange;
            // Each change to the search box refilters within the remembered group. With no
            // remembered group, all loaded lines are searched.
            sbeSearch.EditValueChanged += delegate
            {
                FilterByGroup(oldAssetCountGroupModel, sbeSearch.EditValue);
            };
            btnAll.Click += btnAll_Click;
            btnAllItem.Click += btnAllItem_Click;
        }

        /// <summary>
        /// Returns from the line list to the group tabs without changing the selected group or any
        /// filters.
        /// </summary>
        private void btnAllItem_Click(object sender, EventArgs e)
        {
            try
            {
                llMain.Visibility = ViewStates.Visible;
                llLine.Visibility = ViewStates.Gone;
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
        }

        /// <summary>
        /// The first call finds no header and loads it, and LoadAssetCountHeader calls back here on
        /// success. Later calls, such as after a dialog or the line editor closes, only reload the
        /// lines.
        /// </summary>
        protected override void LoadData()
        {
            base.LoadData();

            if (CurrentAssetCountHeader == null)
            {
                LoadAssetCountHeader();
            }
            else
            {
                LoadAssetCountLines();
            }
        }

        protected override void OnLoadActivity()
        {
            base.OnLoadActivity();

            LoadData();
        }

        /// <summary>
        /// Fires the static hook after base cleanup so the opener can refresh its data once this
        /// screen is gone.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();

            if (LoadDataAction != null)
            {
                LoadDataAction();
            }
        }

        #region Override Methods

        /// <summary>
        /// The item ids 1 and 2 given here are the ids OnOptionsItemSelected switches on.
        /// </summary>
        protected override void InitToolBar(IMenu menu)
        {
            base.InitToolBar(menu);

            menu.Add(0, 1, 0, "Бүлгээр харах тохиргоо");
            menu.Add(0, 2, 1, "Хөрөнгө харах тохиргоо");
        }

        /// <summary>
        /// Id 1 opens the group display options and id 2 opens the line display options. Any other
        /// id goes only to the base handler.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            int id = item.ItemId;
            item.SetChecked(true);

            if (id == 1)
            {
                ShowCountDocumentAssetGroupShowOptionsDialog();
            }
            else if (id == 2)
            {
                ShowCountDocumentAssetLineShowOptionsDialog();
            }

            return base.OnOptionsItemSelected(item);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Loads the document header through the business logic, keyed by the "PkId" long extra of
        /// the launching intent. The ActionInProgress guard drops a second call while a load is
        /// running.
        /// </summary>
        private async void LoadAssetCountHeader()
        {
            if (ActionInProgress)
            {
                return;
            }

            bool isSuccessLoadData = false;

            try
            {
                ActionInProgress = true;

                UserInterfaceUtils.ShowLoading(this);

                using (var businessLogic = new AssetMobileBusinessLogic())
                {
                    var objResult = await businessLogic.GetByPkId(
                        nameof(AssetCountHeader),
                        this.Intent.GetObject<long>("PkId"));

                    CurrentAssetCountHeader = objResult as AssetCountHeader;

                    if (CurrentAssetCountHeader == null)
                    {
                        // A missing header is treated as an error, so isSuccessLoadData stays
                        // false and no line load follows.
                        throw new Exception("Баримтын мэдээлэл татахад алдаа гарлаа !!!");
                    }
                }

                isSuccessLoadData = true;
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
            finally
            {
                ActionInProgress = false;
                UserInterfaceUtils.CloseLoading();
            }

            // This runs after the finally block has cleared ActionInProgress. If LoadData ran
            // inside the try block, LoadAssetCountLines would see the flag still set and return
            // without loading.
            if (isSuccessLoadData)
            {
                LoadData();
            }
        }

        /// <summary>
        /// Fetches every line of the current document, rebuilds the group tabs, and refreshes the
        /// line list if it is showing. It does nothing until a header exists or while another load
        /// is running.
        /// </summary>
        private async void LoadAssetCountLines()
        {
            if (ActionInProgress || CurrentAssetCountHeader == null)
            {
                return;
            }

            try
            {
                ActionInProgress = true;

                UserInterfaceUtils.ShowLoading(this);

                using (var businessLogic = new AssetMobileBusinessLogic())
                {
                    // The filter is a plain text expression built from the header's DocumentPkId,
                    // for example "DocumentPkId = 42".
                    var objResult = await businessLogic.GetAll(nameof(AssetCountLine), string.Format("DocumentPkId = {0}", CurrentAssetCountHeader.DocumentPkId));

                    AssetCountLines = objResult.Cast<AssetCountLine>().ToList();

                    FillGroupListViews();

                    // The line list is refreshed only when it is on screen, so a reload while the
                    // tabs are showing does not switch the view.
                    if (llLine.Visibility == ViewStates.Visible)
                    {
                        FilterByGroup(oldAssetCountGroupModel);
                    }
                }
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
            finally
            {
                ActionInProgress = false;
                UserInterfaceUtils.CloseLoading();
            }
        }

        /// <summary>
        /// Builds one summary row per distinct key for each enabled tab and binds it to a new
        /// adapter. This activity is the adapter's click listener. Groups are keyed by the whole
        /// anonymous key, so lines with the same PkId but a different id or name form separate
        /// rows.
        /// </summary>
        private void FillGroupListViews()
        {
            if (ShowTabIds.Contains("Group"))
            {
                // AssetCount and TotalEndQty cover every line in the group, while Counted and the
                // counted, shortage and overflow totals cover only lines with IsCounted YES. For
                // example, lines with EndQty 1, 2 and 3, of which two are counted with CountedQty
                // 1 and 2, give AssetCount 3, Counted 2, TotalEndQty 6 and TotalCountedQty 3.
                GroupModels = AssetCountLines.GroupBy(x => 
                new { 
                    x.AssetGroupPkId, 
                    x.AssetGroupId 
                }).Select(x => new AssetCountGroupModel()
                    {
                        GroupType = "AssetGroup",
                        GroupTypeStr = "Бүлэг",
                        PkId = x.Key.AssetGroupPkId,
                        Name = x.Key.AssetGroupId,
                        AssetCount = x.Count(),
                        Counted = x.Count(y => y.IsCounted == EntityStatus.YES),
                        TotalEndQty = x.Sum(z => z.EndQty),
                        TotalCountedQty = x.Where(y => y.IsCounted == EntityStatus.YES).Sum(z => z.CountedQty),
                        TotalShortageQty = x.Where(y => y.IsCounted == EntityStatus.YES).Sum(z => z.ShortageQty),
                        TotalOverflowQty = x.Where(y => y.IsCounted == EntityStatus.YES).Sum(z => z.OverflowQty)
                    })
                    .ToList();

                adpGroup = new CountDocumentAssetGroupAdapter(this, SortGroups(GroupModels));
                lvGroup.Adapter = adpGroup;
                adpGroup.SetActionButtonListener(this);
                adpGroup.NotifyDataSetChanged();
            }

            if (ShowTabIds.Contains("Location"))
            {
                // Location rows show the name as "Id - Name". The employee and asset type tabs
                // below use the same format, while asset group rows show only the group id.
                LocationModels = AssetCountLines.GroupBy(x => 
                new { 
                    x.AssetLocationPkId, 
                    x.AssetLocationId, 
                    x.AssetLocationName 
                }).Select(x => new AssetCountGroupModel()
                    {
                        GroupType = "AssetLocation",
                        GroupTypeStr = "Байршил",
                        PkId = x.Key.AssetLocationPkId,
                        Name = string.Format("{0} - {1}", x.Key.AssetLocationId, x.Key.AssetLocationName),
                        AssetCount = x.Count(),
                        Counted = x.Count(y => y.IsCounted == EntityStatus.YES),
                        TotalEndQty = x.Sum(z => z.EndQty),
                        TotalCountedQty = x.Where(y => y.IsCounted == EntityStatus.YES).Sum(z => z.CountedQty),
                        TotalShortageQty = x.Where(y => y.IsCounted == EntityStatus.YES).Sum(z => z.ShortageQty),
                        TotalOverflowQty = x.Where(y => y.IsCounted == EntityStatus.YES).Sum(z => z.OverflowQty)
                    })
                    .ToList();

                adpLocation = new CountDocumentAssetGroupAdapter(this, SortGroups(LocationModels));
                lvLocation.Adapter = adpLocation;
                adpLocation.SetActionButtonListener(this);
                adpLocation.NotifyDataSetChanged();
            }

            if (ShowTabIds.Contains("Employee"))
            {
                EmployeeModels = AssetCountLines.GroupBy(x => 
                new { 
                    x.EmployeePkId, 
                    x.EmployeeId, 
                    x.EmployeeName 
                }).Select(x => new AssetCountGroupModel()
                    {
                        GroupType = "Employee",
                        GroupTypeStr = "Эд хариуцагч",
                        PkId = x.Key.EmployeePkId,
                        Name = string.Format("{0} - {1}", x.Key.EmployeeId, x.Key.EmployeeName),
                        AssetCount = x.Count(),
                        Counted = x.Count(y => y.IsCounted == EntityStatus.YES),
                        TotalEndQty = x.Sum(z => z.EndQty),
                        TotalCountedQty = x.Where(y => y.IsCounted == EntityStatus.YES).Sum(z => z.CountedQty),
                        TotalShortageQty = x.Where(y => y.IsCounted == EntityStatus.YES).Sum(z => z.ShortageQty),
                        TotalOverflowQty = x.Where(y => y.IsCounted == EntityStatus.YES).Sum(z => z.OverflowQty)
                    })
                    .ToList();

                adpEmployee = new CountDocumentAssetGroupAdapter(this, SortGroups(EmployeeModels));
                lvEmployee.Adapter = adpEmployee;
                adpEmployee.SetActionButtonListener(this);
                adpEmployee.NotifyDataSetChanged();
            }
            
            if (ShowTabIds.Contains("AssetType"))
            {
                AssetTypeModels = AssetCountLines.GroupBy(x => 
                new { 
                    x.AssetTypePkId, 
                    x.AssetTypeId, 
                    x.AssetTypeName 
                }).Select(x => new AssetCountGroupModel()
                    {
                        GroupType = "AssetType",
                        GroupTypeStr = "Хөрөнгө",
                        PkId = x.Key.AssetTypePkId,
                        Name = string.Format("{0} - {1}", x.Key.AssetTypeId, x.Key.AssetTypeName),
                        AssetCount = x.Count(),
                        Counted = x.Count(y => y.IsCounted == EntityStatus.YES),
                        TotalEndQty = x.Sum(z => z.EndQty),
                        TotalCountedQty = x.Where(y => y.IsCounted == EntityStatus.YES).Sum(z => z.CountedQty),
                        TotalShortageQty = x.Where(y => y.IsCounted == EntityStatus.YES).Sum(z => z.ShortageQty),
                        TotalOverflowQty = x.Where(y => y.IsCounted == EntityStatus.YES).Sum(z => z.OverflowQty)
                    })
                    .ToList();

                adpAssetType = new CountDocumentAssetGroupAdapter(this, SortGroups(AssetTypeModels));
                lvAssetType.Adapter = adpAssetType;
                adpAssetType.SetActionButtonListener(this);
                adpAssetType.NotifyDataSetChanged();
            }
        }

        /// <summary>
        /// Orders group summaries by the group-line sort settings in Tools. If either setting is
        /// null or empty, the same list instance is returned unsorted.
        /// </summary>
        private static List<AssetCountGroupModel> SortGroups(List<AssetCountGroupModel> models)
        {
            if (string.IsNullOrEmpty(Tools.SortFieldInCountGroupLine) || string.IsNullOrEmpty(Tools.SortTypeInCountGroupLine))
            {
                return models;
            }

            // Any sort type other than "Ascending" sorts descending, and an unknown field name
            // falls back to Name. For example, "Descending" with "TotalEndQty" orders the rows by
            // TotalEndQty from largest to smallest.
            return Tools.SortTypeInCountGroupLine == "Ascending" 
                ? Tools.SortFieldInCountGroupLine == "Name"
                    ? models.OrderBy(x => x.Name).ToList()
                    : Tools.SortFieldInCountGroupLine == "TotalAssetCount"
                        ? models.OrderBy(x => x.AssetCount).ToList()
                        : Tools.SortFieldInCountGroupLine == "TotalEndQty"
                            ? models.OrderBy(x => x.TotalEndQty).ToList()
                            : Tools.SortFieldInCountGroupLine == "TotalCountedQty"
                                ? models.OrderBy(x => x.TotalCountedQty).ToList()
                                : models.OrderBy(x => x.Name).ToList()
                : Tools.SortFieldInCountGroupLine == "Name"
                    ? models.OrderByDescending(x => x.Name).ToList()
                    : Tools.SortFieldInCountGroupLine == "TotalAssetCount"
                        ? models.OrderByDescending(x => x.AssetCount).ToList()
                        : Tools.SortFieldInCountGroupLine == "TotalEndQty"
                            ? models.OrderByDescending(x => x.TotalEndQty).ToList()
                            : Tools.SortFieldInCountGroupLine == "TotalCountedQty"
                                ? models.OrderByDescending(x => x.TotalCountedQty).ToList()
                                : models.OrderByDescending(x => x.Name).ToList();
        }

        /// <summary>
        /// Closing the group options dialog runs a full LoadData, so the lines are fetched again
        /// and the groups are rebuilt and re-sorted under the new settings.
        /// </summary>
        private void ShowCountDocumentAssetGroupShowOptionsDialog()
        {
            CountDocumentAssetGroupShowOptionsDialog dialog = new CountDocumentAssetGroupShowOptionsDialog(this);
            dialog.Show();

            dialog.Closed += delegate
            {
                LoadData();
            };
        }

        /// <summary>
        /// Closing the line options dialog only refilters and re-sorts the cached lines within the
        /// remembered group, with no fetch.
        /// </summary>
        private void ShowCountDocumentAssetLineShowOptionsDialog()
        {
            CountDocumentAssetLineShowOptionsDialog dialog = new CountDocumentAssetLineShowOptionsDialog(this);
            dialog.Show();

            dialog.Closed += delegate
            {
                FilterByGroup(oldAssetCountGroupModel);
            };
        }
        #endregion

        #region Events
        /// <summary>
        /// Radio changes are ignored while a load is running, because AssetCountLines may be in the
        /// middle of being replaced.
        /// </summary>
        private void radioGroup_CheckedChange(object sender, RadioGroup.CheckedChangeEventArgs e)
        {
            try
            {
                if (ActionInProgress)
                {
                    return;
                }

                FilterByGroup(oldAssetCountGroupModel);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
        }

        /// <summary>
        /// Handles row events from both adapters. "ViewClick" and "Select" come from group rows,
        /// and "LineViewClick" and "LineSelect" come from line rows. Any other event type is
        /// ignored.
        /// </summary>
        public void OnButtonClickListener(ItemClickEventArgs e)
        {
            try
            {
                if (e.EventType == "ViewClick" || e.EventType == "Select")
                {
                    AssetCountGroupModel model = e.SelectedObject as AssetCountGroupModel;

                    if (model == null)
                    {
                        return;
                    }

                    // ViewClick toggles the row's expanded state and collapses the previously
                    // expanded row if it is a different group. Clicking the same row twice
                    // collapses it but keeps it remembered.
                    if (e.EventType == "ViewClick")
                    {
                        model.IsClicked = !model.IsClicked;

                        //Өмнө нээгдсэн мөртэй ID өөр байвал адаптерыг нь ChangeState false болгож
                        //Хадгалагдсан outId-ыг null болгоно.
                        if (oldAssetCountGroupModel != null && oldAssetCountGroupModel.PkId != model.PkId)
                        {
                            oldAssetCountGroupModel.IsClicked = false;
                            oldAssetCountGroupModel = null;
                        }

                        //Сонгогдсон outId-ыг хадгалаад адаптер refresh хийнэ.
                        oldAssetCountGroupModel = model;

                        // Only the adapter of the tab the row belongs to is redrawn. An unknown
                        // group type falls back to the asset group adapter.
                        switch (model.GroupType)
                        {
                            case "AssetGroup":
                                adpGroup.NotifyDataSetChanged();
                                break;
                            case "AssetLocation":
                                adpLocation.NotifyDataSetChanged();
                                break;
                            case "Employee":
                                adpEmployee.NotifyDataSetChanged();
                                break;
                            case "AssetType":
                                adpAssetType.NotifyDataSetChanged();
                                break;
                            default:
                                adpGroup.NotifyDataSetChanged();
                                break;
                        }
                    }

                    // Select shows the group's lines but does not update oldAssetCountGroupModel.
                    // Later radio, search or dialog refreshes therefore still use the group last
                    // set by a ViewClick.
                    if (e.EventType == "Select")
                    {
                        FilterByGroup(model);
                    }
                }
                else if (e.EventType == "LineViewClick" || e.EventType == "LineSelect")
                {
                    AssetCountLine model = e.SelectedObject as AssetCountLine;

                    if (model == null)
                    {
                        return;
                    }

                    // LineViewClick expands or collapses a line row in the same one-open-at-a-time
                    // way as group rows. LineSelect opens the line in the editor.
                    if (e.EventType == "LineViewClick")
                    {
                        model.IsClicked = !model.IsClicked;

                        //Өмнө нээгдсэн мөртэй ID өөр байвал адаптерыг нь ChangeState false болгож
                        //Хадгалагдсан outId-ыг null болгоно.
                        if (oldAssetCountLine != null && oldAssetCountLine.PkId != model.PkId)
                        {
                            oldAssetCountLine.IsClicked = false;
                            oldAssetCountLine = null;
                        }

                        //Сонгогдсон outId-ыг хадгалаад адаптер refresh хийнэ.
                        oldAssetCountLine = model;

                        adpCount.NotifyDataSetChanged();
                    }
                    else if (e.EventType == "LineSelect")
                    {
                        ShowAssetCountLine(model);
                    }
                }
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
        }
        #endregion

        #region Other Methods
        /// <summary>
        /// Narrows the cached lines to those matching the group's key field and shows them. With a
        /// null model and a non-empty cache it shows every line. With a null model and a null or
        /// empty cache it changes nothing.
        /// </summary>
        private void FilterByGroup(AssetCountGroupModel model, string filter = "")
        {
            try
            {
                if (model != null)
                {
                    switch (model.GroupType)
                    {
                        case "AssetGroup":
                            ShowLines(AssetCountLines.Where(x => x.AssetGroupPkId == model.PkId), filter);
                            break;
                        case "AssetLocation":
                            ShowLines(AssetCountLines.Where(x => x.AssetLocationPkId == model.PkId), filter);
                            break;
                        case "Employee":
                            ShowLines(AssetCountLines.Where(x => x.EmployeePkId == model.PkId), filter);
                            break;
                        case "AssetType":
                            ShowLines(AssetCountLines.Where(x => x.AssetTypePkId == model.PkId), filter);
                            break;
                        // An unrecognised group type is filtered by asset group, the same fallback
                        // FillGroupListViews' click handling uses.
                        default:
                            ShowLines(AssetCountLines.Where(x => x.AssetGroupPkId == model.PkId), filter);
                            break;
                    }

                    // This runs after ShowLines, so the passed model's label replaces the one
                    // ShowLines wrote from oldAssetCountGroupModel.
                    txtFilter.Text = string.Format("{0} : {1}", model.GroupTypeStr, model.Name);

                    llMain.Visibility = ViewStates.Gone;
                    llLine.Visibility = ViewStates.Visible;
                }
                else if (AssetCountLines != null && AssetCountLines.Count > 0)
                {
                    ShowLines(AssetCountLines, filter);
                }
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
        }

        /// <summary>
        /// Sorts, filters by counted state and search text, then binds a fresh line adapter and
        /// switches to the line list. The order matters: sorting makes a new list, and the later
        /// Where calls keep that order.
        /// </summary>
        private void ShowLines(IEnumerable<AssetCountLine> assetCountLines, string filter = "")
        {
            try
            {
                // A sort type other than "Ascending" sorts descending. "Name" orders by
                // AssetTypeId, and an unknown field falls back to AssetId.
                List<AssetCountLine> tmpAssetCountLines = Tools.SortTypeInCount == "Ascending"
                    ? Tools.SortFieldInCount == "Id"
                        ? assetCountLines.OrderBy(x => x.AssetId).ToList()
                        : Tools.SortFieldInCount == "Name"
                            ? assetCountLines.OrderBy(x => x.AssetTypeId).ToList()
                            : Tools.SortFieldInCount == "EndQty"
                                ? assetCountLines.OrderBy(x => x.EndQty).ToList()
                                : Tools.SortFieldInCount == "CountQty"
                                    ? assetCountLines.OrderBy(x => x.CountedQty).ToList()
                                    : assetCountLines.OrderBy(x => x.AssetId).ToList()
                    : Tools.SortFieldInCount == "Id"
                        ? assetCountLines.OrderByDescending(x => x.AssetId).ToList()
                        : Tools.SortFieldInCount == "Name"
                            ? assetCountLines.OrderByDescending(x => x.AssetTypeId).ToList()
                            : Tools.SortFieldInCount == "EndQty"
                                    ? assetCountLines.OrderByDescending(x => x.EndQty).ToList()
                                    : Tools.SortFieldInCount == "CountQty"
                                        ? assetCountLines.OrderByDescending(x => x.CountedQty).ToList()
                                        : assetCountLines.OrderByDescending(x => x.AssetId).ToList();

                // With "all" checked, nothing is removed. With "counted" checked, only lines with
                // IsCounted YES remain. In every other case, including no button checked, only
                // lines that are not YES remain.
                if (!rbAll.Checked)
                {
                    if (rbCounted.Checked)
                    {
                        tmpAssetCountLines = tmpAssetCountLines.Where(x => x.IsCounted == EntityStatus.YES).ToList();
                    }
                    else
                    {
                        tmpAssetCountLines = tmpAssetCountLines.Where(x => x.IsCounted != EntityStatus.YES).ToList();
                    }
                }

                // The search is an ordinal, case-sensitive substring match over the asset, serial,
                // type, location, group and employee fields. A line is kept if any of these fields
                // contains the text.
                if (!string.IsNullOrEmpty(filter))
                {
                    tmpAssetCountLines = tmpAssetCountLines.Where(x =>
                    x.AssetId.Contains(filter) ||
                    x.SerialNumber.Contains(filter) ||
                    x.AssetTypeId.Contains(filter) ||
                    x.AssetTypeName.Contains(filter) ||
                    x.AssetLocationId.Contains(filter) ||
                    x.AssetLocationName.Contains(filter) ||
                    x.AssetGroupId.Contains(filter) ||
                    x.EmployeeId.Contains(filter) ||
                    x.EmployeeName.Contains(filter) ||
                    x.CountEmployeeId.Contains(filter) ||
                    x.CountEmployeeName.Contains(filter)
                    )
                    .ToList();
                }

                // A new adapter is created on each call, so the expanded state of line rows is not
                // carried over between filters.
                adpCount = new CountDocumentAssetLineAdapter(this, tmpAssetCountLines);
                lvAll.Adapter = adpCount;
                adpCount.SetActionButtonListener(this);
                adpCount.NotifyDataSetChanged();

                txtFilter.Text = oldAssetCountGroupModel == null ? "Бүх" : string.Format("{0} : {1}", oldAssetCountGroupModel.GroupTypeStr, oldAssetCountGroupModel.Name);

                llMain.Visibility = ViewStates.Gone;
                llLine.Visibility = ViewStates.Visible;
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
        }

        /// <summary>
        /// Opens the editor for one asset of this document. It passes the document id, the asset
        /// id, and CloseAfterSave set to YES.
        /// </summary>
        private void ShowAssetCountLine(AssetCountLine line)
        {
            try
            {
                if (line == null)
                {
                    return;
                }

                //Хөрөнгөний баримт засварлах цонх хаагдахад дамжуулж буй дууд
                CountDocumentAssetActivity.LoadDataAction = LoadData;

                Type menuType = ApplicationUtils.GetMenuType("SolmeVik.AssetMobile;CountDocumentAssetActivity");
                Dictionary<string, object> extras = new Dictionary<string, object>
                {
                    { "DocumentPkId", CurrentAssetCountHeader.DocumentPkId },
                    { "AssetId", line.AssetId },
                    { "CloseAfterSave", EntityStatus.YES }
                };

                ActivityUtils.StartActivity(menuType, this, extras);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
        }
        #endregion

        /// <summary>
        /// Clears the remembered group and shows every loaded line, with the search text reset to
        /// empty and the current radio filter kept.
        /// </summary>
        private void btnAll_Click(object sender, EventArgs e)
        {
            try
            {
                oldAssetCountGroupModel = null;
                ShowLines(AssetCountLines);
            }
            catch (Exception ex)
            {
                UserInterfaceUtils.ShowError(this, ex);
            }
        }
    }
}
