// Stand-in for Android.Graphics.Color (Mono.Android): an ARGB colour.
using System;
using System.Globalization;

namespace Android.Graphics
{
    public struct Color
    {
        public Color(int argb)
        {
            A = (byte)(argb >> 24);
            R = (byte)(argb >> 16);
            G = (byte)(argb >> 8);
            B = (byte)argb;
        }

        public Color(byte r, byte g, byte b, byte a = 255)
        {
            A = a;
            R = r;
            G = g;
            B = b;
        }

        public byte A { get; }

        public byte R { get; }

        public byte G { get; }

        public byte B { get; }

        public int ToArgb()
        {
            return (A << 24) | (R << 16) | (G << 8) | B;
        }

        public static Color Rgb(int red, int green, int blue)
        {
            return new Color((byte)red, (byte)green, (byte)blue);
        }

        /// <summary>
        /// "#RRGGBB" or "#AARRGGBB"; anything else throws, as on Android.
        /// </summary>
        public static Color ParseColor(string colorString)
        {
            // Colour names such as "red" or "blue" throw here, whereas Android's parseColor
            // accepts a fixed set of such names.
            if (colorString == null || !colorString.StartsWith("#") || (colorString.Length != 7 && colorString.Length != 9))
                throw new ArgumentException("Unknown color");
            uint value = uint.Parse(colorString.Substring(1), NumberStyles.HexNumber);
            if (colorString.Length == 7)
                value |= 0xff000000;
            return new Color(unchecked((int)value));
        }

        public static Color Transparent => new Color(0);

        public override string ToString()
        {
            return "#" + ToArgb().ToString("X8");
        }
    }
}
