/*
 * Holds one PathHandler shared by every instance of the path advice control.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using DevComponents.DotNetBar;
using Medical.Resident.LocalBL;
using Medical.Entity;
using Microsoft.Office.Interop.Excel;

namespace Medical.Resident
{
    /// <summary>
    /// 路径医嘱模块
    /// </summary>
    public partial class CtrlPathAdvice : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Being static and readonly, Bo is created once for the class and never reassigned.
        /// </summary>
        private static readonly PathHandler Bo = new PathHandler();
    }
}
