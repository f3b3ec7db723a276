/*
 * Declares one operation for showing a Windows Forms balloon-tip notification.
 */
using System.Windows.Forms;

namespace VELVIVEX.LOG.Foundation.Private
{
    public interface ISystemTray
    {
        void ShowBalloonTip(string message, string title, ToolTipIcon icon, int timeout);
    }
}
