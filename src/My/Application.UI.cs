/*
 * Sets up the application object with Windows authentication, visual styles, settings saved on
 * exit, multiple instances allowed, and shutdown once the main form closes. OnCreateMainForm takes
 * the login form from this thread's form registry, so closing that form ends the run.
 */
namespace SelneLin.My {
    using System;
    using Microsoft.VisualBasic;
    using System.Collections.Generic;
    using System.Windows.Forms;
    
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        /// <summary>
        /// Weak references let this static list track every instance created without keeping any of
        /// them alive; the lock keeps concurrent constructors from corrupting it.
        /// </summary>
        private static List<WeakReference> __ENCList = new List<WeakReference>();
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public MyApplication() : 
                base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            lock (__ENCList) {
                __ENCList.Add(new WeakReference(this));
            }
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override void OnCreateMainForm() {
            this.MainForm = global::SelneLin.My.MyProject.Forms.LoginForm1;
        }
    }
}
