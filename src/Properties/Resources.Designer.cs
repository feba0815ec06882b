namespace Nemesis_UIv2.Properties
{
    /// <summary>The images of Resources.resx: blank placeholders for the menu icons and pictures.</summary>
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("Nemesis_UIv2.Properties.Resources", typeof(Resources).Assembly));

        private static global::System.Drawing.Bitmap Image(string name) => (global::System.Drawing.Bitmap)ResourceManager.GetObject(name);

        internal static global::System.Drawing.Bitmap memory => Image("memory");

        internal static global::System.Drawing.Bitmap _try => Image("_try");

        internal static global::System.Drawing.Bitmap paypal1 => Image("paypal1");

        internal static global::System.Drawing.Bitmap patreon => Image("patreon");

        internal static global::System.Drawing.Bitmap SICAT090_CARSTICKER_1024x1024 => Image("SICAT090_CARSTICKER_1024x1024");

        internal static global::System.Drawing.Bitmap home => Image("home");

        internal static global::System.Drawing.Bitmap photo_camera => Image("photo_camera");

        internal static global::System.Drawing.Bitmap close => Image("close");

        internal static global::System.Drawing.Bitmap min => Image("min");

        internal static global::System.Drawing.Bitmap copyright => Image("copyright");

        internal static global::System.Drawing.Bitmap list => Image("list");

        internal static global::System.Drawing.Bitmap speed => Image("speed");
    }
}
