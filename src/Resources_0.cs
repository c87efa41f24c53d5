/*
 * Exposes images and icons embedded in the assembly as typed static properties. One
 * ResourceManager, created the first time the ResourceManager property is read and then kept in a
 * static field, serves every property. Each getter asks that manager for an object by key, passing
 * the shared Culture, and casts the result to Icon or Bitmap. Setting Culture before reading a
 * property changes which localized resource set is searched for all later lookups. No call order
 * is needed, because every getter goes through ResourceManager, which creates the manager when it
 * is still missing.
 */
namespace ObroLor {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources_0 {
        
        /// <summary>
        /// Stays null until ResourceManager is first read, then holds the same instance for the
        /// rest of the process.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// While null, lookups pass a null culture, and ResourceManager then uses the current
        /// thread's UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources_0() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the name of the embedded resources in this
                    // assembly, or the first lookup throws MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ObroLor.Properties.Resources_0", typeof(Resources_0).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                // The field is static, so a new value applies to every later lookup by every
                // property, not just the one being read next.
                resourceCulture = value;
            }
        }
        
        public static global::System.Drawing.Icon IconDesktop_Ixnevia {
            get {
                // A missing key makes GetObject return null, which the cast passes through, so
                // callers get null. A resource of another type makes the cast throw
                // InvalidCastException.
                object obj = ResourceManager.GetObject("IconDesktop_Ixnevia", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Icon IconTrayIxnevia_32Bit_16_32_48 {
            get {
                object obj = ResourceManager.GetObject("IconTrayIxnevia_32Bit_16_32_48", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap OptionsBackground_0 {
            get {
                object obj = ResourceManager.GetObject("OptionsBackground_0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap WelcomeBackground_0 {
            get {
                object obj = ResourceManager.GetObject("WelcomeBackground_0", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Each language header is its own key, so the header is picked by its name. The Culture
        /// setting only decides which localized set is searched for that key.
        /// </summary>
        public static global::System.Drawing.Bitmap WelcomeTextHeader_0_de {
            get {
                object obj = ResourceManager.GetObject("WelcomeTextHeader_0_de", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap WelcomeTextHeader_0_en {
            get {
                object obj = ResourceManager.GetObject("WelcomeTextHeader_0_en", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap WelcomeTextHeader_0_es {
            get {
                object obj = ResourceManager.GetObject("WelcomeTextHeader_0_es", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap WelcomeTextHeader_0_fr {
            get {
                object obj = ResourceManager.GetObject("WelcomeTextHeader_0_fr", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap WelcomeTextHeader_0_it {
            get {
                object obj = ResourceManager.GetObject("WelcomeTextHeader_0_it", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap WelcomeTextHeader_0_ko {
            get {
                object obj = ResourceManager.GetObject("WelcomeTextHeader_0_ko", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap WelcomeTextHeader_0_pl {
            get {
                object obj = ResourceManager.GetObject("WelcomeTextHeader_0_pl", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap WelcomeTextHeader_0_pt {
            get {
                object obj = ResourceManager.GetObject("WelcomeTextHeader_0_pt", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        public static global::System.Drawing.Bitmap WelcomeTextHeader_0_ru {
            get {
                object obj = ResourceManager.GetObject("WelcomeTextHeader_0_ru", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        /// Like the other headers, this returns null when the key is missing rather than falling
        /// back to another language's header.
        /// </summary>
        public static global::System.Drawing.Bitmap WelcomeTextHeader_0_tr {
            get {
                object obj = ResourceManager.GetObject("WelcomeTextHeader_0_tr", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
