using System.Windows.Forms;

namespace Example.Controls
{
    /// <summary>
    /// A control of the caller's, named like the text class Common, holding a Label named like one
    /// of its getters: Localize gives the Label that text.
    /// </summary>
    internal sealed class Common : UserControl
    {
        public readonly Label CopySelectedRow = new Label { Name = "CopySelectedRow" };

        public Common()
        {
            Controls.Add(CopySelectedRow);
        }
    }
}
