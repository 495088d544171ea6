namespace text_encrypter.My
{
    // The Visual Basic application framework that starts the program and that MySettings hooks into.
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.STAThread()]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : base()
        {
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = new Form1();
        }
    }

    [global::Microsoft.VisualBasic.HideModuleNameAttribute(), global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class MyProject
    {
        private static readonly MyApplication m_MyApplication = new MyApplication();

        internal static MyApplication Application
        {
            get
            {
                return m_MyApplication;
            }
        }
    }
}
