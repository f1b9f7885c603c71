/*
 * Describes an image to load: its address, whether to cache it, and a priority.
 */
namespace AldaRix.GameFramework.AssetLoader
{
    public class ImageURL
    {
        public string URL;
        public bool Cache;
        public int Priority;

        public ImageURL(string url, bool cache, int priority)
        {
            URL = url;
            Cache = cache;
            Priority = priority;
        }
    }
}
