// Stand-in for NX's NXOpen.UF API (NX itself is not on these machines): only the members that GarneLin calls.
using System.Drawing;

namespace NXOpen.UF
{
    public class UFSession
    {
        private static readonly UFSession theUfSession = new UFSession();

        public static UFSession GetUFSession() => theUfSession;

        public UFDisp Disp { get; } = new UFDisp();
    }

    public class UFDisp
    {
        public enum ImageFormat { Bmp }

        public enum BackgroundColor { White }

        // NX's renderer is not rebuilt: the image of the display part is a plain blank bitmap.
        public void CreateImage(string filename, ImageFormat format, BackgroundColor backgroundColor)
        {
            using (var image = new Bitmap(64, 64))
            {
                using (var graphics = Graphics.FromImage(image))
                    graphics.Clear(Color.White);
                image.Save(filename, System.Drawing.Imaging.ImageFormat.Bmp);
            }
        }
    }
}
