using System;
using System.Drawing;
using System.Globalization;
using fav2008.Properties;

namespace fav2008.Example {
    // Prints the name and pixel size of a few of fav2008's bundled images.
    // Usage: fav2008.Example.exe [culture], e.g. he-IL.
    static class Program {
        static void Main(string[] args) {
            if (args.Length > 0) {
                Resources.Culture = new CultureInfo(args[0]);
            }
            Print("clock_ico", Resources.clock_ico);
            Print("twitter_avatar", Resources.twitter_avatar);
            Print("App_Icon", Resources.App_Icon);
        }

        static void Print(string name, Bitmap image) {
            Console.WriteLine("{0}: {1}x{2}", name, image.Width, image.Height);
        }
    }
}
