/*
 * Loads one embedded image and one embedded sound from the Screen_Tweaker resources, then prints
 * the image's size and the sound stream's length to the console.
 */
namespace Example {
    
    internal static class Program {
        
        private static void Main() {
            global::System.Drawing.Bitmap image = global::Screen_Tweaker.Properties.Resources.funny;
            global::System.Console.WriteLine("funny: " + image.Width + "x" + image.Height);
            global::System.IO.UnmanagedMemoryStream sound = global::Screen_Tweaker.Properties.Resources.Bell;
            global::System.Console.WriteLine("Bell: " + sound.Length + " bytes");
        }
    }
}
