using System.Windows.Forms;
using System.Xml;

namespace DreamHostAdmin
{
    /// <summary>
    /// Renders an API response into controls chosen from the given array by each implementation.
    /// Puts a parsed response into whichever control it needs from the array it is given.
    /// </summary>
    public interface IFormatter
    {
        void Format(XmlDocument xmlDoc, Control[] controls);
    }
}
