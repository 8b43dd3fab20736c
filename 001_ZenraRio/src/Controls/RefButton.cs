/*
 * A Button that carries the name of the property it edits and the type of object to pick. Helper
 * sets both when building the row and reads them on click.
 */
using System;
using System.Windows.Controls;

namespace ZenraRio.Controls
{
    //--------------------------------------------------
    /// <summary>
    /// member of grid
    /// </summary>
    public class RefButton : System.Windows.Controls.Button
    {
        private string mPropertyname;
        private Type mRefType;

        public RefButton()
        {
        }

        public string propertyName
        {
            get { return mPropertyname; }
            set { mPropertyname = value; }
        }

        public Type refType
        {
            get { return mRefType; }
            set { mRefType = value; }
        }
    }
}
