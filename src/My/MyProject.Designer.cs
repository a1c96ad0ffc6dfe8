#pragma warning disable 1591

namespace WindowsApplication1.My {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class MyProject {

        private static readonly global::WindowsApplication1.My.MyProject.ThreadSafeObjectProvider<global::WindowsApplication1.My.MyComputer> m_ComputerObjectProvider = new global::WindowsApplication1.My.MyProject.ThreadSafeObjectProvider<global::WindowsApplication1.My.MyComputer>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::WindowsApplication1.My.MyComputer Computer {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return global::WindowsApplication1.My.MyProject.m_ComputerObjectProvider.GetInstance;
            }
        }

        private static readonly global::WindowsApplication1.My.MyProject.ThreadSafeObjectProvider<global::WindowsApplication1.My.MyApplication> m_AppObjectProvider = new global::WindowsApplication1.My.MyProject.ThreadSafeObjectProvider<global::WindowsApplication1.My.MyApplication>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::WindowsApplication1.My.MyApplication Application {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return global::WindowsApplication1.My.MyProject.m_AppObjectProvider.GetInstance;
            }
        }

        private static readonly global::WindowsApplication1.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new global::WindowsApplication1.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return global::WindowsApplication1.My.MyProject.m_UserObjectProvider.GetInstance;
            }
        }

        private static global::WindowsApplication1.My.MyProject.ThreadSafeObjectProvider<global::WindowsApplication1.My.MyProject.MyForms> m_MyFormsObjectProvider = new global::WindowsApplication1.My.MyProject.ThreadSafeObjectProvider<global::WindowsApplication1.My.MyProject.MyForms>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static global::WindowsApplication1.My.MyProject.MyForms Forms {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return global::WindowsApplication1.My.MyProject.m_MyFormsObjectProvider.GetInstance;
            }
        }
        
        private static readonly global::WindowsApplication1.My.MyProject.ThreadSafeObjectProvider<global::WindowsApplication1.My.MyProject.MyWebServices> m_MyWebServicesObjectProvider = new global::WindowsApplication1.My.MyProject.ThreadSafeObjectProvider<global::WindowsApplication1.My.MyProject.MyWebServices>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static global::WindowsApplication1.My.MyProject.MyWebServices WebServices {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return global::WindowsApplication1.My.MyProject.m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms {
            public global::WindowsApplication1.Form1 m_Form1;

            public WindowsApplication1.Form1 Form1 {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    this.m_Form1 = MyForms.Create__Instance__(this.m_Form1);
                    return this.m_Form1;
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                set {
                    if ((value == this.m_Form1)) {
                        return;
                    }
                    if ((value != null)) {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form1);
                }
            }
            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new() {
                bool SetProjectError(global::System.Exception exception) {
                    global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                    return true;
                }
                if (((Instance == null)) || Instance.IsDisposed) {
                    if ((global::WindowsApplication1.My.MyProject.MyForms.m_FormBeingCreated != null)) {
                        if (global::WindowsApplication1.My.MyProject.MyForms.m_FormBeingCreated.ContainsKey(typeof(T))) {
                            throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else {
                        global::WindowsApplication1.My.MyProject.MyForms.m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }
                    global::WindowsApplication1.My.MyProject.MyForms.m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && (ex.InnerException != null)) {
                        string resourceString = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                        throw new global::System.InvalidOperationException(resourceString, ex.InnerException);
                    }
                    finally {
                        global::WindowsApplication1.My.MyProject.MyForms.m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                else {
                    return Instance;
                }
            }

            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form {
                instance.Dispose();
                instance = null;
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms() {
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
            internal new global::System.Type GetType() {
                return typeof(global::WindowsApplication1.My.MyProject.MyForms);
            }
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;
        }
        
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            public override bool Equals(object o)
            {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                return typeof(global::WindowsApplication1.My.MyProject.MyWebServices);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHidden()]
            public override string ToString()
            {
                return base.ToString();
            }
            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if ((instance == null)) {
                    return new T();
                }
                else {
                    return instance;
                }
            }

            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) {
                instance = default(T);
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices() {
            }
        }
        
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ThreadSafeObjectProvider<T> where T: new() {
            
            internal T GetInstance {
                [global::System.Diagnostics.DebuggerHidden()]
                get {
                    if ((m_ThreadStaticValue == null)) {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider() {
            }
            
            [global::System.ThreadStatic()]
            private static T m_ThreadStaticValue;
        }
    }
}

#pragma warning restore 1591
