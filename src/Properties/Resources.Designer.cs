namespace WindowsFormsApplication1.Properties
{
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan = new global::System.Resources.ResourceManager("WindowsFormsApplication1.Properties.Resources", typeof(Resources).Assembly);

        internal static global::System.Drawing.Bitmap CarSale
        {
            get { return ((global::System.Drawing.Bitmap)(resourceMan.GetObject("CarSale"))); }
        }
    }
}
