/*
 * Exposes project-wide computer, application, user, forms and web-services objects, each created
 * lazily by a ThreadSafeObjectProvider that keeps one instance per thread. MyForms in turn creates
 * LoginForm1 on first read, recreates it after disposal and rejects recursive creation of a form
 * type on one thread. Main and OnCreateMainForm both reach their objects through this path on the
 * UI thread.
 */
namespace SelneLin.My {
    
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    sealed partial class MyProject {
        /// <summary>
        /// The provider itself is shared, but the value it hands out is per thread because its
        /// backing field is thread-static.
        /// </summary>
        private static readonly global::SelneLin.My.MyProject.ThreadSafeObjectProvider<global::SelneLin.My.MyComputer> m_ComputerObjectProvider = new global::SelneLin.My.MyProject.ThreadSafeObjectProvider<global::SelneLin.My.MyComputer>();
        
        private static readonly global::SelneLin.My.MyProject.ThreadSafeObjectProvider<global::SelneLin.My.MyApplication> m_AppObjectProvider = new global::SelneLin.My.MyProject.ThreadSafeObjectProvider<global::SelneLin.My.MyApplication>();
        
        private static readonly global::SelneLin.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new global::SelneLin.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        
        private static global::SelneLin.My.MyProject.ThreadSafeObjectProvider<global::SelneLin.My.MyProject.MyForms> m_MyFormsObjectProvider = new global::SelneLin.My.MyProject.ThreadSafeObjectProvider<global::SelneLin.My.MyProject.MyForms>();
        
        private static readonly global::SelneLin.My.MyProject.ThreadSafeObjectProvider<global::SelneLin.My.MyProject.MyWebServices> m_MyWebServicesObjectProvider = new global::SelneLin.My.MyProject.ThreadSafeObjectProvider<global::SelneLin.My.MyProject.MyWebServices>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::SelneLin.My.MyComputer Computer {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::SelneLin.My.MyApplication Application {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                // A read from a thread other than the one running Main builds a separate
                // MyApplication that was never run.
                return m_AppObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_UserObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static global::SelneLin.My.MyProject.MyForms Forms {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static global::SelneLin.My.MyProject.MyWebServices WebServices {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        internal sealed class MyForms {
            
            /// <summary>
            /// Null until the first read and again after the property is set to null; after the
            /// form is closed and disposed it keeps the dead instance until the next read replaces
            /// it.
            /// </summary>
            public global::SelneLin.LoginForm1 m_LoginForm1;
            
            /// <summary>
            /// Per-thread set of form types under construction, keyed by Type with unused values;
            /// created on first use and emptied by the finally block below.
            /// </summary>
            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::SelneLin.LoginForm1 LoginForm1 {
                get {
                    // A read always yields a live form: a null or disposed instance is replaced by
                    // a new one, which is stored back.
                    this.m_LoginForm1 = MyForms.Create__Instance__(this.m_LoginForm1);
                    return this.m_LoginForm1;
                }
                set {
                    // Assigning the current value does nothing, which also covers assigning null
                    // when no form exists; any other non-null value throws.
                    if ((value == this.m_LoginForm1)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new System.ArgumentException("Property can only be set to Nothing");
                    }
                    // Assigning null disposes the form and clears the field, so the next read
                    // constructs a fresh one.
                    this.Dispose__Instance__<global::SelneLin.LoginForm1>(ref this.m_LoginForm1);
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new() {
                // Used as an exception filter: it records the exception in ProjectData as a side
                // effect and returns true, leaving the decision to the inner-exception test.
                bool SetProjectError(global::System.Exception exception) {
                    global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                    return true;
                }
                if (((Instance == null) 
                            || Instance.IsDisposed)) {
                    // If this thread is already building a T, for example because T's constructor
                    // reads this same property, creation fails instead of recursing without end.
                    if ((m_FormBeingCreated != null)) {
                        if (m_FormBeingCreated.ContainsKey(typeof(T))) {
                            throw new System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else {
                        m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }
                    m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        // new T() goes through Activator, which wraps a constructor exception in
                        // TargetInvocationException; the catch unwraps it into an
                        // InvalidOperationException carrying the inner message and exception.
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && (ex.InnerException != null)) {
                        string resourceString = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                        throw new System.InvalidOperationException(resourceString, ex.InnerException);
                    }
                    finally {
                        // Clearing the mark even on failure lets a later read retry creating T.
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                return Instance;
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form {
                // Requires a non-null instance; the LoginForm1 setter only reaches here when the
                // field is non-null.
                instance.Dispose();
                instance = null;
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            public MyForms() {
                base.GetType();
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal System.Type GetType() {
                return typeof(global::SelneLin.My.MyProject.MyForms);
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.InteropServices.ComVisible(false)]
        sealed class ThreadSafeObjectProvider<T> where T : new() {
            /// <summary>
            /// Static per closed T and ThreadStatic, so all providers of one T share one instance
            /// per thread, and each new thread starts at null and builds its own.
            /// </summary>
            [global::System.ThreadStatic()]
            static T m_ThreadStaticValue;
            
            [global::System.Diagnostics.DebuggerHidden()]
            internal T GetInstance {
                get {
                    // The first read on a thread constructs T; no other thread sees this field, so
                    // no lock is taken.
                    if ((m_ThreadStaticValue == null)) {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }
        }
    }
}
