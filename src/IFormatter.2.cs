using System.Xml;
using System.Windows.Forms;

namespace DreamHostAdmin
{
    /// <summary>
    /// Puts a parsed response into whichever control it needs from the array it is given.
    /// </summary>
    public interface IFormatter
    {
        void Format(XmlDocument xmlDoc, Control[] controls);
    }
}
