/*
 * Lazily builds one ResourceManager over the assembly's "ResourceCreator.Resources" table and
 * hands out its "sample" entry as a byte array.
 */
namespace ResourceCreator.My.Resources
{
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan is null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("ResourceCreator.Resources", typeof(Resources).Assembly);
                }

                return resourceMan;
            }
        }

        internal static byte[] sample
        {
            get
            {
                // GetObject gives null when no "sample" entry exists, and casting that null to
                // byte[] still yields null.
                return (byte[])ResourceManager.GetObject("sample");
            }
        }
    }
}
