/*
 * Supplies blank bitmaps as toolbar images; every property read builds a new bitmap.
 */
using System.Drawing;

namespace NorleVo
{
    /// <summary>Print-preview ribbon images used on toolbar buttons (blank placeholders).</summary>
    public static class PrintRibbonControllerResources
    {
        /// <summary>
        /// Small icon size is 16 by 16; the large ones are 32 by 32.
        /// </summary>
        public static Image RibbonPrintPreview_Find { get { return new Bitmap(16, 16); } }
        public static Image RibbonPrintPreview_ScaleLarge { get { return new Bitmap(32, 32); } }
        public static Image RibbonPrintPreview_ExportGraphicLarge { get { return new Bitmap(32, 32); } }
    }
}
