/*
 * Prints the name, width and height of each non-public static Bitmap property found on Resources
 * to the console.
 */
namespace FtpPharma.Example {
    using System;
    using System.Drawing;
    using System.Reflection;
    using FtpPharma.Properties;

    internal static class Program {
        
        private static void Main() {
            // The flags match only static non-public properties, so public or instance properties
            // on Resources are never listed.
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(Bitmap)) {
                    Bitmap image = (Bitmap)property.GetValue(null);
                    Console.WriteLine("{0}: {1} x {2}", property.Name, image.Width, image.Height);
                }
            }
        }
    }
}
