using System.Drawing;

namespace NorleVo
{
    /// <summary>Report-designer ribbon images used on toolbar buttons (blank placeholders).</summary>
    public static class XRDesignRibbonControllerResources
    {
        public static Image RibbonUserDesigner_Windows { get { return new Bitmap(16, 16); } }
    }
}
