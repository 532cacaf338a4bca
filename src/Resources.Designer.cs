namespace Screen_Tweaker.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Screen_Tweaker.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap _1773517 {
            get {
                object obj = ResourceManager.GetObject("1773517", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap _670px_Avoid_Scary_Faces_from_Scary_Pop_Ups_Step_6 {
            get {
                object obj = ResourceManager.GetObject("670px-Avoid-Scary-Faces-from-Scary-Pop-Ups-Step-6", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream app {
            get {
                return ResourceManager.GetStream("app", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream Bell {
            get {
                return ResourceManager.GetStream("Bell", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap broken_screen_by_allhopeislost_d2xp7gp {
            get {
                object obj = ResourceManager.GetObject("broken_screen_by_sampleartist-d2xp7gp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream chunk {
            get {
                return ResourceManager.GetStream("chunk", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap cool_background_textures_jj_textures {
            get {
                object obj = ResourceManager.GetObject("cool-background-textures-jj_textures", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream Danger {
            get {
                return ResourceManager.GetStream("Danger", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap dorylus {
            get {
                object obj = ResourceManager.GetObject("dorylus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dorylus1 {
            get {
                object obj = ResourceManager.GetObject("dorylus1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap dorylus2 {
            get {
                object obj = ResourceManager.GetObject("dorylus2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ecg2 {
            get {
                object obj = ResourceManager.GetObject("ecg2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream fearless {
            get {
                return ResourceManager.GetStream("fearless", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream free {
            get {
                return ResourceManager.GetStream("free", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap free_grunge_textures_backgrounds_24__1_ {
            get {
                object obj = ResourceManager.GetObject("free-grunge-textures-backgrounds-24 (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap fro {
            get {
                object obj = ResourceManager.GetObject("fro", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap fro___Copy {
            get {
                object obj = ResourceManager.GetObject("fro - Copy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap frozen_background_vector_1790866 {
            get {
                object obj = ResourceManager.GetObject("frozen-background-vector-1790866", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Frozen_s_Poster_step_1_9 {
            get {
                object obj = ResourceManager.GetObject("Frozen_s_Poster_step_1_9", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Frozen_s_Poster_step_1_91 {
            get {
                object obj = ResourceManager.GetObject("Frozen_s_Poster_step_1_91", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Frozen_s_Poster_step_1_92 {
            get {
                object obj = ResourceManager.GetObject("Frozen_s_Poster_step_1_92", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Frozen_s_Poster_step_1_93 {
            get {
                object obj = ResourceManager.GetObject("Frozen_s_Poster_step_1_93", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap frozen_water_sheet_02287 {
            get {
                object obj = ResourceManager.GetObject("frozen_water_sheet_02287", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap funny {
            get {
                object obj = ResourceManager.GetObject("funny", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream glass {
            get {
                return ResourceManager.GetStream("glass", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap green_retro_background {
            get {
                object obj = ResourceManager.GetObject("green-retro-background", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap green_retro_background1 {
            get {
                object obj = ResourceManager.GetObject("green-retro-background1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream gta {
            get {
                return ResourceManager.GetStream("gta", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap halloween3 {
            get {
                object obj = ResourceManager.GetObject("halloween3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap halloween3__1_ {
            get {
                object obj = ResourceManager.GetObject("halloween3 (1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ice_flakes_wallpapers_7718_1680x1050 {
            get {
                object obj = ResourceManager.GetObject("ice-flakes-wallpapers_7718_1680x1050", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ice_flakes_wallpapers_7718_1680x10501 {
            get {
                object obj = ResourceManager.GetObject("ice-flakes-wallpapers_7718_1680x10501", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap metal_background_of_highdefinition_picture_4_169712 {
            get {
                object obj = ResourceManager.GetObject("metal_background_of_highdefinition_picture_4_169712", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap metal_background_of_highdefinition_picture_4_1697121 {
            get {
                object obj = ResourceManager.GetObject("metal_background_of_highdefinition_picture_4_1697121", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap pause12 {
            get {
                object obj = ResourceManager.GetObject("pause12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap play43 {
            get {
                object obj = ResourceManager.GetObject("play43", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap preview {
            get {
                object obj = ResourceManager.GetObject("preview", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Preview_1 {
            get {
                object obj = ResourceManager.GetObject("Preview 1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Preview_11 {
            get {
                object obj = ResourceManager.GetObject("Preview 11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap preview_2 {
            get {
                object obj = ResourceManager.GetObject("preview 2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap preview_21 {
            get {
                object obj = ResourceManager.GetObject("preview 21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap preview_3 {
            get {
                object obj = ResourceManager.GetObject("preview 3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap preview_31 {
            get {
                object obj = ResourceManager.GetObject("preview 31", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap radioactive3 {
            get {
                object obj = ResourceManager.GetObject("radioactive3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap scratched_metal_texture_1920x1200 {
            get {
                object obj = ResourceManager.GetObject("scratched_metal_texture-1920x1200", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap scratched_metal_texture_1920x12001 {
            get {
                object obj = ResourceManager.GetObject("scratched_metal_texture-1920x12001", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap scratched_texture {
            get {
                object obj = ResourceManager.GetObject("scratched-texture", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap scratched_texture1 {
            get {
                object obj = ResourceManager.GetObject("scratched-texture1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap scratched_texture2 {
            get {
                object obj = ResourceManager.GetObject("scratched-texture2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream scream {
            get {
                return ResourceManager.GetStream("scream", resourceCulture);
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream slug {
            get {
                return ResourceManager.GetStream("slug", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap smile3 {
            get {
                object obj = ResourceManager.GetObject("smile3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Snowflakes {
            get {
                object obj = ResourceManager.GetObject("Snowflakes", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream stop {
            get {
                return ResourceManager.GetStream("stop", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap stop21 {
            get {
                object obj = ResourceManager.GetObject("stop21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap t {
            get {
                object obj = ResourceManager.GetObject("t", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Taylor_Swift_HD_Wallpapers {
            get {
                object obj = ResourceManager.GetObject("Taylor-Swift-HD-Wallpapers", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap Taylor_Swift_HD_Wallpapers___Copy {
            get {
                object obj = ResourceManager.GetObject("Taylor-Swift-HD-Wallpapers - Copy", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap the_ring {
            get {
                object obj = ResourceManager.GetObject("the-ring", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream Trumphet {
            get {
                return ResourceManager.GetStream("Trumphet", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap warning20 {
            get {
                object obj = ResourceManager.GetObject("warning20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream water {
            get {
                return ResourceManager.GetStream("water", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap water_underwater_wallpaper {
            get {
                object obj = ResourceManager.GetObject("water-underwater-wallpaper", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.IO.UnmanagedMemoryStream what {
            get {
                return ResourceManager.GetStream("what", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap what_a_gross {
            get {
                object obj = ResourceManager.GetObject("what a gross", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
