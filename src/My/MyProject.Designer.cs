namespace TestSample.My {
  using TestSample;
  using System;
  using System.Collections;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Diagnostics;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Windows.Forms;
  
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0")]
  [Microsoft.VisualBasic.HideModuleNameAttribute()]
  [Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
  internal sealed class MyProject {
    
    private static readonly MyProject.ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new MyProject.ThreadSafeObjectProvider<MyComputer>();
    
    private static readonly MyProject.ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = new MyProject.ThreadSafeObjectProvider<MyApplication>();
    
    private static readonly MyProject.ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new MyProject.ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.User>();
    
    private static MyProject.ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new MyProject.ThreadSafeObjectProvider<MyForms>();
    
    private static readonly MyProject.ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new MyProject.ThreadSafeObjectProvider<MyWebServices>();
    
    [System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
    internal static MyComputer Computer {
      [System.Diagnostics.DebuggerHidden()]
      get {
        return MyProject.m_ComputerObjectProvider.GetInstance;
      }
    }
    
    [System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
    internal static MyApplication Application {
      [System.Diagnostics.DebuggerHidden()]
      get {
        return MyProject.m_AppObjectProvider.GetInstance;
      }
    }
    
    [System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
    internal static Microsoft.VisualBasic.ApplicationServices.User User {
      [System.Diagnostics.DebuggerHidden()]
      get {
        return MyProject.m_UserObjectProvider.GetInstance;
      }
    }
    
    [System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
    internal static MyForms Forms {
      [System.Diagnostics.DebuggerHidden()]
      get {
        return MyProject.m_MyFormsObjectProvider.GetInstance;
      }
    }
    
    [System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
    internal static MyWebServices WebServices {
      [System.Diagnostics.DebuggerHidden()]
      get {
        return MyProject.m_MyWebServicesObjectProvider.GetInstance;
      }
    }
    
    [Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class MyForms {
      public MainForm m_MainForm;
      
      [ThreadStaticAttribute()]
      private static Hashtable m_FormBeingCreated;

      public MainForm MainForm {
        get {
          this.m_MainForm = Create__Instance__(this.m_MainForm);
          return this.m_MainForm;
        }
        set {
          if ((value == this.m_MainForm)) {
            return;
          }
          if ((value != null)) {
            throw new System.ArgumentException("Property can only be set to Nothing");
          }
          this.Dispose__Instance__(ref this.m_MainForm);
        }
      }

      [DebuggerHidden()]
      private static bool SetProjectError(System.Exception exception) {
        global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
        return true;
      }

      [DebuggerHidden()]
      private static T Create__Instance__<T>(T Instance) where T : Form, new() {
        if (((Instance == null) 
              || Instance.IsDisposed)) {
          if ((m_FormBeingCreated != null)) {
            if (m_FormBeingCreated.ContainsKey(typeof(T))) {
              throw new System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate", new String[0]));
            }
          }
          else {
            m_FormBeingCreated = new Hashtable();
          }
          m_FormBeingCreated.Add(typeof(T), null);
          try {
            return new T();
          }
          catch (System.Reflection.TargetInvocationException  ex) when (SetProjectError(ex) && ((ex.InnerException != null))) {
            string str = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", new String[] {
                    ex.InnerException.Message});
            throw new System.InvalidOperationException(str, ex.InnerException);
          }
          finally {
            m_FormBeingCreated.Remove(typeof(T));
          }
        }
        return Instance;
      }
      
      [DebuggerHidden()]
      private void Dispose__Instance__<T>(ref T instance) where T : Form {
        instance.Dispose();
        instance = null;
      }
      
      [DebuggerHidden()]
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public MyForms() {
      }

      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override bool Equals(object o) {
        return base.Equals(RuntimeHelpers.GetObjectValue(o));
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override int GetHashCode() {
        return base.GetHashCode();
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      internal new System.Type GetType() {
        return typeof(MyProject.MyForms);
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string ToString() {
        return base.ToString();
      }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
    internal sealed class MyWebServices {
      [DebuggerHidden()]
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override bool Equals(object o) {
        return base.Equals(RuntimeHelpers.GetObjectValue(o));
      }
      
      [DebuggerHidden()]
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override int GetHashCode() {
        return base.GetHashCode();
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      [DebuggerHidden()]
      internal new System.Type GetType() {
        return typeof(MyProject.MyWebServices);
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      [DebuggerHidden()]
      public override string ToString() {
        return base.ToString();
      }

      [DebuggerHidden()]
      private static T Create__Instance__<T>(T instance) where T : new() {
        if (instance == null) {
          return new T();
        }
        return instance;
      }
      
      [DebuggerHidden()]
      private void Dispose__Instance__<T>(ref T instance) {
        instance = default(T);
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      [DebuggerHidden()]
      public MyWebServices() {
      }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [ComVisibleAttribute(false)]
    internal sealed class ThreadSafeObjectProvider<T> where T : new() {
      [ThreadStaticAttribute()]
      private static T m_ThreadStaticValue;

      internal T GetInstance {
        [DebuggerHidden()]
        get {
          if ((ThreadSafeObjectProvider<T>.m_ThreadStaticValue == null)) {
            ThreadSafeObjectProvider<T>.m_ThreadStaticValue = new T();
          }
          return ThreadSafeObjectProvider<T>.m_ThreadStaticValue;
        }
      }
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      [DebuggerHidden()]
      public ThreadSafeObjectProvider() {
      }
    }
  }
}
