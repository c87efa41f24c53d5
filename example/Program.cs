/*
 * Looks up each command-line argument by reflection as a public static property, first on Common
 * where it must be a string, then on Resources_0 where it must be an Icon or Bitmap. One line is
 * printed per argument. With no arguments it prints usage and returns 1.
 */
namespace ObroLor.Example {
    /// <summary>
    /// Prints, for each name on the command line, the text of that name in Common or else the
    /// type and size of the image of that name in Resources_0.
    /// </summary>
    internal static class Program {
        
        /// <summary>
        /// Instance or non-public properties with the same name are not found.
        /// </summary>
        private const global::System.Reflection.BindingFlags PublicStatic = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static;
        
        private static int Main(string[] args) {
            if ((args.Length == 0)) {
                global::System.Console.WriteLine("Usage: Example NAME [NAME ...]");
                return 1;
            }
            foreach (string name in args) {
                global::System.Reflection.PropertyInfo text = typeof(Common).GetProperty(name, PublicStatic);
                // Both lookups run for every name. A string property in Common wins over a
                // Resources_0 property of the same name, because it is tested first.
                global::System.Reflection.PropertyInfo image = typeof(Resources_0).GetProperty(name, PublicStatic);
                if (((text != null) && (text.PropertyType == typeof(string)))) {
                    // A null target works because the property is static.
                    global::System.Console.WriteLine("{0}: {1}", name, text.GetValue(null));
                }
                else if (((image != null) && ((image.PropertyType == typeof(global::System.Drawing.Icon)) || (image.PropertyType == typeof(global::System.Drawing.Bitmap))))) {
                    object value = image.GetValue(null);
                    // The type check above ensures the value is an Icon or a Bitmap, so the cast
                    // picks whichever one it is.
                    global::System.Drawing.Size size = (value is global::System.Drawing.Icon) ? ((global::System.Drawing.Icon)(value)).Size : ((global::System.Drawing.Bitmap)(value)).Size;
                    global::System.Console.WriteLine("{0}: {1} {2}x{3}", name, image.PropertyType, size.Width, size.Height);
                }
                else {
                    global::System.Console.WriteLine("{0}: unknown name", name);
                }
            }
            // The return is 0 even when some names were reported as unknown.
            return 0;
        }
    }
}
