using SolmeVik.AssetMobile.BusinessLogic;
using SolmeVik.AssetMobile.Entity;
using SolmeVik.Droid.Controls;
using System;
using System.Linq;

namespace SolmeVik.AssetMobile
{
    public partial class CountDocumentAssetActivity
    {
        /// <summary>
        /// The line list calls this back when it closes (ShowAssetLine hands it over and keeps
        /// ActionInProgress set until then), so the screen takes scans again.
        /// </summary>
        protected override void LoadData()
        {
            base.LoadData();
            this.ActionInProgress = false;
        }

        /// <summary>
        /// Looks the code in sbeSearch up among this count's lines by AssetId (the code the line
        /// list opens this screen with) and shows the line, or the not-found warning, through
        /// FillControl. The lines are asked for by the document key alone, so the scanned text never
        /// becomes part of the criteria. An empty box, or a search or save already running, does
        /// nothing.
        /// </summary>
        private async void SearchAsset()
        {
            try
            {
                if (this.ActionInProgress || string.IsNullOrEmpty(this.sbeSearch.EditValue))
                    return;

                this.ActionInProgress = true;
                UserInterfaceUtils.ShowLoading(this);

                string code = this.sbeSearch.EditValue;
                using (var businessLogic = new AssetMobileBusinessLogic())
                {
                    var lines = await businessLogic.GetAll(nameof(AssetCountLine), string.Format("DocumentPkId = {0}", this.DocumentPkId));

                    this.CurrentAssetCountLine = lines.Cast<AssetCountLine>().FirstOrDefault(x => x.AssetId == code);
                }

                this.FillControl();
            }
            catch (Exception exc)
            {
                UserInterfaceUtils.ShowError(this, exc, "Өгөгдлийг хайх боломжгүй байна.");
            }
            finally
            {
                this.ActionInProgress = false;
                UserInterfaceUtils.CloseLoading();
            }
        }
    }
}
