namespace GradingSystem.My {
    
    
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() {
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
            this.SaveMySettingsOnExit = true;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm() {
            this.MainForm = new global::GradingSystem.Students();
        }
        
        [global::System.STAThreadAttribute()]
        internal static void Main(string[] args) {
            MyProject.Application.Run(args);
        }
    }
}
