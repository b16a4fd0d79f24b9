/*
 * Gives typed access to the program's embedded sound stream and bitmap, each looked up by name
 * through one shared ResourceManager.
 */
namespace hornymeter.My.Resources
{
    //Visual Basic's My.Resources: the program's sound and picture, read from Resources.resx.
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // The manager is built on the first property read, and every later read reuses the
                // same instance.
                if (resourceMan == null)
                {
                    // The base name must match the embedded resources' name in this assembly, or
                    // every lookup below fails at run time.
                    resourceMan = new global::System.Resources.ResourceManager("hornymeter.My.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.IO.UnmanagedMemoryStream cantcontrol1
        {
            get
            {
                return ResourceManager.GetStream("cantcontrol1");
            }
        }
        
        internal static global::System.Drawing.Bitmap cannotcontrol
        {
            get
            {
                // The cast assumes the stored object under this name is a Bitmap.
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("cannotcontrol");
            }
        }
    }
}
