/*
 * Picks an IFormatter from the stored format setting, and falls back to the XML formatter for any
 * unknown value.
 */
namespace DreamHostAdmin
{
    class FormatterFactory
    {
        private PropertiesManager manager = new PropertiesManager();

        public IFormatter GetFormatter()
        {
            string format = manager.FormatProvider;

            switch (format)
            {
                case "xml":
                    return new XmlFormatter();
                case "list":
                    return new ListFormatter();
                case "tree":
                    return new TreeFormatter();
            }
            // An unrecognised or null setting is overwritten with "xml" and saved, so later calls
            // match the first case.
            manager.FormatProvider = "xml";
            return new XmlFormatter();
        }
    }
}
