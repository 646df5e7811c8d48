// Stand-in for the application server: the Asset calls (asset-tag image drawn with SkiaSharp,
// picture lists) and the picture files they point to.
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SkiaSharp;

namespace AssetServer
{
    public static class AssetHandlers
    {
        public const string PictureRoute = "Picture";

        /// <summary>
        /// The asset's tag as a JPEG in an AssetListModel {PkId, Id, Name, Image}.
        /// </summary>
        public static string GetAssetTagPrint(Database db, JObject request)
        {
            JObject asset = db.Query("SELECT PkId, Id, Name, AssetTypeName, AssetLocationName FROM AssetView WHERE PkId = @pkId",
                Database.Args("@pkId", request.GetLong("AssetPkId"))).FirstOrDefault();
            if (asset == null)
                throw new ServerException("Хөрөнгө олдсонгүй.");
            string company = (string)db.Scalar("SELECT Name FROM Company ORDER BY PkId LIMIT 1");

            byte[] image = AssetTag.Draw(company, (string)asset["Id"], (string)asset["AssetTypeName"] ?? (string)asset["Name"], (string)asset["AssetLocationName"]);
            JObject model = new JObject
            {
                ["PkId"] = asset["PkId"],
                ["Id"] = asset["Id"],
                ["Name"] = asset["Name"],
                ["Image"] = new JValue(image)
            };
            return model.ToString(Formatting.None);
        }

        /// <summary>
        /// The pictures of the asset, or of the asset type when no asset is given, as
        /// AssetPictureModel {PkId, Url, Width, Height}; Url is served by GET /Picture/{PkId}.
        /// </summary>
        public static string GetAssetPicture(Database db, JObject request)
        {
            long assetPkId = request.GetLong("AssetPkId");
            string column = assetPkId != 0 ? "AssetPkId" : "AssetTypePkId";
            List<JObject> rows = db.Query("SELECT PkId, Picture FROM AssetPicture WHERE " + column + " = @pkId ORDER BY PkId",
                Database.Args("@pkId", assetPkId != 0 ? assetPkId : request.GetLong("AssetTypePkId")));

            JArray pictures = new JArray();
            foreach (JObject row in rows)
            {
                SKImageInfo info = new SKImageInfo();
                byte[] bytes = row["Picture"].Type == JTokenType.Bytes ? (byte[])row["Picture"] : null;
                if (bytes != null)
                {
                    using (SKCodec codec = SKCodec.Create(new SKMemoryStream(bytes)))
                        info = codec?.Info ?? info;
                }
                pictures.Add(new JObject
                {
                    ["PkId"] = row["PkId"],
                    ["Url"] = PictureRoute + "/" + (long)row["PkId"],
                    ["Width"] = info.Width,
                    ["Height"] = info.Height
                });
            }
            return pictures.ToString(Formatting.None);
        }

        /// <summary>
        /// The stored bytes of one picture, or null when there is none.
        /// </summary>
        public static byte[] GetPictureBytes(Database db, long pkId)
        {
            return db.Scalar("SELECT Picture FROM AssetPicture WHERE PkId = @pkId", Database.Args("@pkId", pkId)) as byte[];
        }

        public static string ContentType(byte[] bytes)
        {
            if (bytes.Length > 3 && bytes[0] == 0xFF && bytes[1] == 0xD8)
                return "image/jpeg";
            if (bytes.Length > 8 && bytes[0] == 0x89 && bytes[1] == (byte)'P')
                return "image/png";
            return "application/octet-stream";
        }
    }

    /// <summary>
    /// Draws an asset tag: company, asset name and location as text, and the barcode (the
    /// asset's Id) as Code 128 bars with its digits beneath, so the tag reads even where no font
    /// is installed.
    /// </summary>
    public static class AssetTag
    {
        public const int Width = 576;
        public const int Height = 320;

        // Code 128 symbol widths (bar, space, bar, space, bar, space) for values 0..106; 106 is
        // the stop symbol, which ends with a final bar of 2.
        private static readonly string[] patterns = (
            "212222 222122 222221 121223 121322 131222 122213 122312 132212 221213 221312 231212 112232 122132 122231 113222 " +
            "123122 123221 223211 221132 221231 213212 223112 312131 311222 321122 321221 312212 322112 322211 212123 212321 " +
            "232121 111323 131123 131321 112313 132113 132311 211313 231113 231311 112133 112331 132131 113123 113321 133121 " +
            "313121 211331 231131 213113 213311 213131 311123 311321 331121 312113 312311 332111 314111 221411 431111 111224 " +
            "111422 121124 121421 141122 141221 112214 112412 122114 122411 142112 142211 241211 221114 413111 241112 134111 " +
            "111242 121142 121241 114212 124112 124211 411212 421112 421211 212141 214121 412121 111143 111341 131141 114113 " +
            "114311 411113 411311 113141 114131 311141 411131 211412 211214 211232 2331112").Split(' ');

        private const int StartB = 104;
        private const int Stop = 106;

        /// <summary>
        /// Module widths of the text in Code 128 set B: start, one symbol per character
        /// (characters outside printable ASCII become '?'), check symbol, stop.
        /// </summary>
        public static List<int> Code128Modules(string text)
        {
            List<int> values = new List<int> { StartB };
            foreach (char c in text ?? string.Empty)
                values.Add(c >= 32 && c < 127 ? c - 32 : '?' - 32);
            int checksum = StartB;
            for (int i = 1; i < values.Count; i++)
                checksum += values[i] * i;
            values.Add(checksum % 103);
            values.Add(Stop);
            return values.SelectMany(value => patterns[value].Select(width => width - '0')).ToList();
        }

        public static byte[] Draw(string company, string barcode, string name, string location)
        {
            SKImageInfo info = new SKImageInfo(Width, Height, SKColorType.Rgba8888, SKAlphaType.Premul);
            using (SKSurface surface = SKSurface.Create(info))
            using (SKPaint ink = new SKPaint { Color = SKColors.Black, IsAntialias = false, Style = SKPaintStyle.Fill })
            using (SKPaint frame = new SKPaint { Color = SKColors.Black, Style = SKPaintStyle.Stroke, StrokeWidth = 3 })
            using (SKFont title = new SKFont(SKTypeface.Default, 26))
            using (SKFont small = new SKFont(SKTypeface.Default, 22))
            {
                SKCanvas canvas = surface.Canvas;
                canvas.Clear(SKColors.White);
                canvas.DrawRect(4, 4, Width - 8, Height - 8, frame);
                canvas.DrawText(company ?? string.Empty, Width / 2f, 40, SKTextAlign.Center, title, ink);
                canvas.DrawText(name ?? string.Empty, Width / 2f, 76, SKTextAlign.Center, small, ink);

                // Bars with a quiet zone of ten modules either side, as wide as the tag allows.
                List<int> modules = Code128Modules(barcode);
                int total = modules.Sum() + 20;
                int moduleWidth = Math.Max(1, (Width - 40) / total);
                float x = (Width - total * moduleWidth) / 2f + 10 * moduleWidth;
                for (int i = 0; i < modules.Count; i++)
                {
                    float width = modules[i] * moduleWidth;
                    if (i % 2 == 0)
                        canvas.DrawRect(x, 96, width, 140, ink);
                    x += width;
                }

                canvas.DrawText(barcode ?? string.Empty, Width / 2f, 266, SKTextAlign.Center, title, ink);
                canvas.DrawText(location ?? string.Empty, Width / 2f, 300, SKTextAlign.Center, small, ink);

                using (SKImage image = surface.Snapshot())
                using (SKData data = image.Encode(SKEncodedImageFormat.Jpeg, 90))
                    return data.ToArray();
            }
        }
    }
}
