/*
 * Defines an enumeration of four named values with no explicit numbers, so they get 0 through 3 in
 * declaration order.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Markup;
using System.CodeDom.Compiler;
using System.Resources;
using Telerik.Windows;
using Telerik.Windows.Data;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Controls.Data;
using System.ComponentModel.DataAnnotations;

namespace FilterFieldEditorsDontShow
{
    public enum Position
    {
        /// <summary>
        /// Reordering or inserting members shifts the numbers of the members after them.
        /// </summary>
        GK,
        DF,
        MF,
        FW
    }
}
