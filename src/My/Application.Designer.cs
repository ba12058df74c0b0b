namespace WindowsApplication1.My {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() {
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm() {
            this.MainForm = new global::WindowsApplication1.Form1();
        }
        
        [global::System.STAThreadAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        internal static void Main(string[] args) {
            global::WindowsApplication1.My.MyProject.Application.Run(args);
        }
    }
}
