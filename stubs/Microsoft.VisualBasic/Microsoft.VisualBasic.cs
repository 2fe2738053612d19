// Stand-in for the few members of Microsoft.VisualBasic that the form calls: Debian's Mono ships
// only a reference copy of that assembly, and NuGet's package has no MsgBox.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0,
        YesNo = 4
    }

    public enum MsgBoxResult
    {
        Yes = 6
    }

    public static class Interaction
    {
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            // A null Title gives an empty caption here, while the real MsgBox shows the
            // application name.
            return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), Convert.ToString(Title), (MessageBoxButtons)Buttons);
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }
}
