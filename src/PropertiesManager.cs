/*
 * Wraps the application's user settings for the key, the format choice and the API URL, and each
 * setter writes to the shared Settings.Default and saves it at once.
 */
namespace DreamHostAdmin
{
    class PropertiesManager
    {
        /// <summary>
        /// Save persists every value in Settings.Default, not only the one just changed.
        /// </summary>
        private void SaveProperties()
        {
            DreamHostAdmin.Properties.Settings.Default.Save();
        }

        public string Key
        {
            get
            {
                return DreamHostAdmin.Properties.Settings.Default.key;
            }
            set
            {
                DreamHostAdmin.Properties.Settings.Default.key = value;
                SaveProperties();
            }
        }

        public string FormatProvider
        {
            get
            {
                return DreamHostAdmin.Properties.Settings.Default.formatProvider;
            }
            set
            {
                DreamHostAdmin.Properties.Settings.Default.formatProvider = value;
                SaveProperties();
            }
        }

        /// <summary>
        /// There is no setter, so this URL can only come from the stored settings.
        /// </summary>
        public string ApiUrl
        {
            get
            {
                return DreamHostAdmin.Properties.Settings.Default.apiUrl;
            }
        }
    }
}
