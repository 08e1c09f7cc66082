using System.ComponentModel;
using CMAIN.INIT;

namespace MENU
{
    /// <summary>
    /// Right-click menu: a standard menu kept in a form's components container.
    /// </summary>
    class STDRightMENU : STDMENU
    {
        public STDRightMENU(IContainer container)
            : base(container)
        {
        }
    }
}
