namespace LanleLioTurntable.Properties
{
    /// <summary>
    /// Strongly typed access to Resources.resx. Its one image, one_finger3, is a blank placeholder
    /// for the missing art.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("LanleLioTurntable.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap one_finger3
        {
            get
            {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("one_finger3");
            }
        }
    }
}
