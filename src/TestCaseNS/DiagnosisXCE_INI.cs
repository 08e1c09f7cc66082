/*
 * Defines plain data holders for menus, diagnosis items and targets, with no behavior beyond
 * constructors that copy their arguments into fields. MenuObj and DiagObj are structs, so
 * assigning one copies its fields. MenuObj's dictionary is a reference, so copies still share one
 * dictionary.
 */
#region

using System.Collections.Generic;


#endregion

namespace TestCaseNS
{
    /// <summary>
    ///   菜单项对象
    /// </summary>
    public struct MenuObj
    {
        /// <summary>
        ///   菜单项
        /// </summary>
        public int menunum;

        /// <summary>
        ///   X坐标
        /// </summary>
        public int x;

        /// <summary>
        ///   Y坐标
        /// </summary>
        public int y;

        /// <summary>
        /// The five-argument constructor sets this from len. The four-argument constructor sets it
        /// to 1500.
        /// </summary>
        public int length;

        /// <summary>
        ///   当前菜单内的菜单项列表
        /// </summary>
        public Dictionary<int, int> mmitemdict;

        /// <summary>
        ///   构造方法
        /// </summary>
        public MenuObj(int menunum, int x, int y, int len, Dictionary<int, int> mmitemdict)
        {
            this.menunum = menunum;
            this.x = x;
            this.y = y;
            length = len;
            // This keeps the caller's dictionary reference rather than a copy. Later changes to
            // that dictionary show through this field in every copy of the struct.
            this.mmitemdict = mmitemdict;
        }

        public MenuObj(int menunum, int x, int y, Dictionary<int, int> mmitemdict)
        {
            this.menunum = menunum;
            this.x = x;
            this.y = y;
            // With no len argument, length falls back to 1500.
            length = 1500;
            this.mmitemdict = mmitemdict;
        }
    }

    /// <summary>
    ///    诊断项对象
    /// </summary>
    public struct DiagObj
    {
        public int diagsno;

        public int diagxml;

        public int gotocase;

        public int gotocase1;

        /// <summary>
        ///   构造方法
        /// </summary>
        /// <param name = "diagsno">诊断项SNO</param>
        /// <param name = "diagxml">诊断项文件</param>
        /// <param name = "gotocase">跳转到</param>
        public DiagObj(int diagsno, int diagxml, int gotocase, int gotocase1)
        {
            this.diagsno = diagsno;
            this.diagxml = diagxml;
            this.gotocase1 = gotocase1;
            this.gotocase = gotocase;
        }
    }

    /// <summary>
    /// Target is a class with public mutable fields and no constructor. Until they are set, its
    /// numeric fields hold 0 and its strings hold null.
    /// </summary>
    public class Target
    {
        public int gotocase;

        public int gotocase1;
       
        public int KO;

        public int keyvalue;

        public int inputautocheck;

        public int menuitemnum;

        public int ctrlkey;

        public int shiftkey;

        public int altkey;

        public float fontsize;

        public string inittext;

        public string text;

        public string type;

        public string fontname;
    }
}
