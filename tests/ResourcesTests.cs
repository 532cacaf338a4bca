/*
 * Uses reflection to check that the resource class's non-public static properties return the
 * expected values: each Bitmap property yields a bitmap, and each UnmanagedMemoryStream property
 * starts with a RIFF header.
 */
namespace Tests {
    
    public class ResourcesTests {
        
        private static global::System.Collections.Generic.IEnumerable<global::System.Reflection.PropertyInfo> Properties(global::System.Type type) {
            // Only non-public static properties are found; the filter below keeps those whose
            // declared type exactly equals the argument.
            global::System.Reflection.PropertyInfo[] all = typeof(global::Screen_Tweaker.Properties.Resources).GetProperties(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic);
            return global::System.Linq.Enumerable.Where(all, p => p.PropertyType == type);
        }
        
        [global::Xunit.Fact]
        public void EveryImagePropertyReturnsABitmap() {
            int count = 0;
            foreach (global::System.Reflection.PropertyInfo property in Properties(typeof(global::System.Drawing.Bitmap))) {
                global::Xunit.Assert.IsType<global::System.Drawing.Bitmap>(property.GetValue(null));
                count++;
            }
            // Fixed counts make the test fail whenever a resource of this type is added or
            // removed.
            global::Xunit.Assert.Equal(51, count);
        }
        
        [global::Xunit.Fact]
        public void EverySoundPropertyReturnsAWave() {
            int count = 0;
            foreach (global::System.Reflection.PropertyInfo property in Properties(typeof(global::System.IO.UnmanagedMemoryStream))) {
                byte[] head = new byte[4];
                global::System.IO.Stream sound = (global::System.IO.Stream)property.GetValue(null);
                global::Xunit.Assert.Equal(4, sound.Read(head, 0, 4));
                global::Xunit.Assert.Equal("RIFF", global::System.Text.Encoding.ASCII.GetString(head));
                count++;
            }
            global::Xunit.Assert.Equal(14, count);
        }
    }
}
