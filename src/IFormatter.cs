using System.Windows.Forms;
using System.Xml;

namespace DreamHostAdmin
{
    /// <summary>
    /// Renders an API response into controls chosen from the given array by each implementation.
    /// </summary>
    interface IFormatter
    {
        void Format(XmlDocument xmlDoc, Control[] controls);
    }
}
