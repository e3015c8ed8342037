/*
 * Serves editor Bitmaps by name, read by reflection from the compiled resource class or, for the
 * banner and logo, from PNG files on disk. GetImages lists every Bitmap resource name, and
 * GetImage resolves one name through three static caches. Asking in one language empties the other
 * language's cache.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;

namespace ScriptInterface
{
    public class EditorImages
    {
        /// <summary>
        /// Keyed by the requested name; French entries also use the base name, not the _F name.
        /// </summary>
        private static Dictionary<string, Bitmap> englishImages = new Dictionary<string, Bitmap>();
        private static Dictionary<string, Bitmap> frenchImages = new Dictionary<string, Bitmap>();
        /// <summary>
        /// A null value marks a file that was absent at the last look.
        /// </summary>
        private static Dictionary<string, Bitmap> bannerImages = new Dictionary<string, Bitmap>();

        #region Public methods

        public static string[] GetImages()
        {
            List<string> names = new List<string>();
            var propertyInfos = typeof(Properties.Resource).GetProperties(BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public);
            foreach (var propertyInfo in propertyInfos)
            {
                // Only Bitmap-typed properties count, so other resource types are skipped.
                if (propertyInfo.PropertyType == typeof(Bitmap))
                {
                    string name = propertyInfo.Name;
                    names.Add(name);
                }
            }
            return names.ToArray();
        }

        public static Bitmap GetImage(string name, bool isEnglish)
        {
            PropertyInfo property = null;

            if (name == "banner" || name == "logo")
            {
                // A cached null still triggers a retry, so a file added later is picked up.
                if (!bannerImages.ContainsKey(name) || bannerImages[name] == null)
                {
                    string root = System.AppDomain.CurrentDomain.BaseDirectory;
                    // The path climbs one level above the base directory, e.g. C:\App\bin\ gives
                    // C:\App\bin\..\Options\logo.png.
                    string imagePath = Path.Combine(root, $"..\\Options\\{name}.png");
                    if (File.Exists(imagePath))
                    {
                        Bitmap image = new Bitmap(imagePath);
                        bannerImages[name] = image;
                    }
                    else
                    {
                        bannerImages[name] = null;
                    }
                }
                return bannerImages[name];
            }

            if (isEnglish)
            {
                // Returning to French later reloads from resources.
                frenchImages.Clear();

                if (!englishImages.ContainsKey(name))
                {
                    property = typeof(Properties.Resource).GetProperty(
                        name, BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public);
                    if (property != null)
                    {
                        englishImages[name] = (Bitmap)property.GetValue(null, null);
                    }
                }
                // An unknown name leaves no entry, so this indexer throws KeyNotFoundException.
                return englishImages[name];
            }
            else
            {
                englishImages.Clear();

                // For example, "Save" looks up "Save_F" first.
                string frenchName = $"{name}_F";
                if (!frenchImages.ContainsKey(name))
                {
                    property = typeof(Properties.Resource).GetProperty(
                        frenchName, BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public);
                    if (property != null)
                    {
                        frenchImages[name] = (Bitmap)property.GetValue(null, null);
                    }
                    else if (!frenchImages.ContainsKey(name))
                    {
                        // Without a French variant the base image is cached for French instead.
                        property = typeof(Properties.Resource).GetProperty(
                        name, BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public);
                        if (property != null)
                        {
                            frenchImages[name] = (Bitmap)property.GetValue(null, null);
                        }
                    }
                }
                return frenchImages[name];
            }
        }

        #endregion Public methods
    }
}
