/*
 * Stand-in for the host program's control styling; the real host is not rebuilt here.
 */
using System.Windows.Forms;

namespace Altium.Controls
{
    public static class Style
    {
        public static void Init()
        {
            Application.EnableVisualStyles();
        }
    }
}
