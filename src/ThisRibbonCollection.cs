/*
 * Gives typed access to this add-in's ribbon: Ribbon1 returns the Ribbon instance that
 * Globals.Ribbons exposes, which reset() uses to re-enable its button.
 */
using Microsoft.Office.Tools.Ribbon;

namespace SheetDesign {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "16.0.0.0")]
    internal sealed class ThisRibbonCollection : Microsoft.Office.Tools.Ribbon.RibbonCollectionBase {
        
        internal ThisRibbonCollection(Microsoft.Office.Tools.Ribbon.RibbonFactory factory) :
                base(factory) {
        }
        
        internal Ribbon Ribbon1 {
            get {
                return this.GetRibbon<Ribbon>();
            }
        }
    }
}
