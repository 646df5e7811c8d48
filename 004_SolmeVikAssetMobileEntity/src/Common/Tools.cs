/*
 * Process-wide static settings and lookup lists for the count screens. Display toggles, sort
 * choices and printer details live in static properties shared by every caller, so a change made
 * on one screen is seen by all. The Get methods build fresh SpinnerModel lists that pair a stored
 * Value with a Mongolian display Name.
 */
using System;
using System.Collections.Generic;

namespace SolmeVik.AssetMobile.Entity.Common
{
    public class Tools
    {
        /// <summary>
        /// CAMERA_REQUEST is a mutable static field rather than a const, so its value can change at
        /// run time and it cannot serve as a switch case label.
        /// </summary>
        public static int CAMERA_REQUEST = 1001;
        public static string PrinterAppPackageName
        {
            // A fixed string is returned on each read, and the property has no setter.
            get { return "solmevik.mobile.printer.cpcl"; }
        }

        /// <summary>
        /// TelradorPrinterAddress is null until assigned, and nothing in this class assigns it.
        /// </summary>
        public static String TelradorPrinterAddress { get; set; }

        /// <summary>
        /// Value holds the key and Name the Mongolian label. For example, Value "Descending" pairs
        /// with Name "Буурах".
        /// </summary>
        public class SpinnerModel
        {
            public string Value
            {
                get; set;
            }

            public string Name
            {
                get; set;
            }
        }

        /// <summary>
        /// All toggles start false and the sort strings start null until set. Because they are
        /// static, they are shared across every screen and instance.
        /// </summary>
        public static bool IsShowAssetTypeInCount { get; set; }
        public static bool IsShowQtyInCount { get; set; }
        public static bool IsShowCostInCount { get; set; }
        public static bool IsShowEmployeeInCount { get; set; }
        public static bool IsShowCountEmployeeInCount { get; set; }
        public static string SortFieldInCount { get; set; }
        public static string SortTypeInCount { get; set; }

        public static bool IsShowTabGroupInCount { get; set; }
        public static bool IsShowTabLocationInCount { get; set; }
        public static bool IsShowTabEmployeeInCount { get; set; }
        public static bool IsShowTabAssetTypeInCount { get; set; }

        public static bool IsShowQtyInCountGroupLine { get; set; }
        public static bool IsShowCountPercentInCountGroupLine { get; set; }
        public static bool IsShowCountQtyInCountGroupLine { get; set; }
        public static string SortFieldInCountGroupLine { get; set; }
        public static string SortTypeInCountGroupLine { get; set; }

        /// <summary>
        /// Returns a new list on each call, so a caller may reorder or edit it without affecting
        /// other callers. The order is Name, TotalAssetCount, TotalEndQty, TotalCountedQty.
        /// </summary>
        public static List<SpinnerModel> GetSortFieldsCountDocumentAssetGroup()
        {
            return new List<SpinnerModel>
            {
                new SpinnerModel{ Value = "Name", Name = "Нэр"},
                new SpinnerModel{ Value = "TotalAssetCount", Name = "Нийт хөрөнгө"},
                new SpinnerModel{ Value = "TotalEndQty", Name = "Хөрөнгийн үлдэгдэл"},
                new SpinnerModel{ Value = "TotalCountedQty", Name = "Тоолсон тоо"}
            };
        }

        /// <summary>
        /// Also builds a new list per call, ordered Id, Name, EndQty, CountQty, with Id labelled as
        /// the barcode.
        /// </summary>
        public static List<SpinnerModel> GetSortFieldsCountDocumentAssetLine()
        {
            return new List<SpinnerModel>
            {
                new SpinnerModel{ Value = "Id", Name = "Бар код"},
                new SpinnerModel{ Value = "Name", Name = "Нэр"},
                new SpinnerModel{ Value = "EndQty", Name = "Үлдэгдэл"},
                new SpinnerModel{ Value = "CountQty", Name = "Тоолсон тоо"},
            };
        }

        /// <summary>
        /// Returns just two entries, Ascending and Descending. The SortType string properties above
        /// are not checked against this list here.
        /// </summary>
        public static List<SpinnerModel> GetSortType()
        {
            return new List<SpinnerModel>
            {
                new SpinnerModel{ Value = "Ascending", Name = "Өсөх"},
                new SpinnerModel{ Value = "Descending", Name = "Буурах"},
            };
        }
    }
}
