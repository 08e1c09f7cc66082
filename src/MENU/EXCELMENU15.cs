/*
 * Declares a partial STDMENU subclass with an empty constructor.
 */
using System.Windows.Forms;
using CMAIN.INIT;

namespace MENU
{
    partial class EXCELMENU15:STDMENU
    {
        /// <summary>
        /// Only the implicit parameterless STDMENU constructor call runs here.
        /// </summary>
        public EXCELMENU15()
        {
        }
    }
}
