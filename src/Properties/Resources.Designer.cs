namespace NorleVo.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class for Properties/Resources.resx (the project's images).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NorleVo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap Add {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Add", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap find {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("find", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap delete {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("delete", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap Edit {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Edit", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap Detail {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Detail", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap ok {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ok", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap config {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("config", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap excel {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("excel", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap Printer {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Printer", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap GoBack {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("GoBack", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap CloseWindow {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("CloseWindow", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap Collapse {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Collapse", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap Expand {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Expand", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap Power {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Power", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap chart_16x16 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("chart_16x16", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap chart_32x32 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("chart_32x32", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap download {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("download", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap home {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("home", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap line2_16x16 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("line2_16x16", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap line2_32x32 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("line2_32x32", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap line_16x16 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("line_16x16", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap line_32x32 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("line_32x32", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap pielabelsdatalabels_16x16 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pielabelsdatalabels_16x16", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap pielabelsdatalabels_32x32 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pielabelsdatalabels_32x32", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap png_0651 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("png_0651", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap skin2 {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("skin2", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap submit {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("submit", resourceCulture)));
            }
        }

        internal static System.Drawing.Icon Logo {
            get {
                return ((System.Drawing.Icon)(ResourceManager.GetObject("Logo", resourceCulture)));
            }
        }
    }
}
