/*
 * Holds the one MyApplication instance that Main runs and hands it out through the Application
 * property.
 */
namespace WindowsApplication1.My {
    
    
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class MyProject {
        
        /// <summary>
        /// Static and readonly, so it is built on first use of the class, and every read of
        /// Application returns this same instance.
        /// </summary>
        private static readonly global::WindowsApplication1.My.MyApplication application = new global::WindowsApplication1.My.MyApplication();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::WindowsApplication1.My.MyApplication Application {
            get {
                return application;
            }
        }
    }
}
