/*
 * Entry point: on an STA thread it sets the process-wide text rendering default before any window
 * exists, then runs this thread's application object with the arguments.
 */
namespace SelneLin.My {
   
   partial class MyApplication {

      [global::System.STAThreadAttribute()]
      [global::System.Diagnostics.DebuggerHidden()]
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      internal static void Main(string[] Args) {
         global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
         MyProject.Application.Run(Args);
      }
   }
}
