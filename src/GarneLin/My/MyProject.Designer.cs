#pragma warning disable 1591

namespace GarneLin.My {
    using System;
    
    
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal sealed class MyProject {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        internal sealed class MyForms {
            
            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public bmp_Form1 m_bmp_Form1;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public bmp_Startup m_bmp_Startup;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public BomReportUseQty m_BomReportUseQty;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Chieftain_Attrib_Form1 m_Chieftain_Attrib_Form1;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Chieftain_Attrib_Startup m_Chieftain_Attrib_Startup;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Clear_Attribute_Form1 m_Clear_Attribute_Form1;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Clear_Attributes_Startup m_Clear_Attributes_Startup;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public DWG_Model_Form1 m_DWG_Model_Form1;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public DWG_Model_Startup m_DWG_Model_Startup;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public FDBLogin m_FDBLogin;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public FileCleanUp m_FileCleanUp;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Finder m_Finder;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public frmAbout m_frmAbout;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public GM_Attrib_Form1 m_GM_Attrib_Form1;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public GM_Attrib_Startup m_GM_Attrib_Startup;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ImportIPA m_ImportIPA;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MainMenu m_MainMenu;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Move_File_List m_Move_File_List;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public PartRet_Form m_PartRet_Form;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public PDF_Form1 m_PDF_Form1;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public PDF_Startup m_PDF_Startup;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public STEP_Form1 m_STEP_Form1;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public STEP_Startup m_STEP_Startup;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Warning_Note_Form1 m_Warning_Note_Form1;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public XT_Form1 m_XT_Form1;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public XT_Startup m_XT_Startup;
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T Instance) where T : global::System.Windows.Forms.Form, new() {
                bool SetProjectError(global::System.Exception exception) {
                    global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                    return true;
                }
                if ((Instance == null) 
                            || Instance.IsDisposed) {
                    if ((m_FormBeingCreated != null)) {
                        if (m_FormBeingCreated.ContainsKey(typeof(T))) {
                            throw new System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else {
                        m_FormBeingCreated = new System.Collections.Hashtable();
                    }
                    m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null) {
                        string errorText = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                        throw new System.InvalidOperationException(errorText, ex.InnerException);
                    }
                    finally {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                else {
                    return Instance;
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form {
                instance.Dispose();
                instance = null;
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms() {
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(o);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType() {
                return typeof(global::GarneLin.My.MyProject.MyForms);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public bmp_Form1 bmp_Form1 {
                get {
                    m_bmp_Form1 = Create__Instance__(m_bmp_Form1);
                    return m_bmp_Form1;
                }
                set {
                    if ((value != m_bmp_Form1)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_bmp_Form1);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public bmp_Startup bmp_Startup {
                get {
                    m_bmp_Startup = Create__Instance__(m_bmp_Startup);
                    return m_bmp_Startup;
                }
                set {
                    if ((value != m_bmp_Startup)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_bmp_Startup);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public BomReportUseQty BomReportUseQty {
                get {
                    m_BomReportUseQty = Create__Instance__(m_BomReportUseQty);
                    return m_BomReportUseQty;
                }
                set {
                    if ((value != m_BomReportUseQty)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_BomReportUseQty);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public Chieftain_Attrib_Form1 Chieftain_Attrib_Form1 {
                get {
                    m_Chieftain_Attrib_Form1 = Create__Instance__(m_Chieftain_Attrib_Form1);
                    return m_Chieftain_Attrib_Form1;
                }
                set {
                    if ((value != m_Chieftain_Attrib_Form1)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_Chieftain_Attrib_Form1);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public Chieftain_Attrib_Startup Chieftain_Attrib_Startup {
                get {
                    m_Chieftain_Attrib_Startup = Create__Instance__(m_Chieftain_Attrib_Startup);
                    return m_Chieftain_Attrib_Startup;
                }
                set {
                    if ((value != m_Chieftain_Attrib_Startup)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_Chieftain_Attrib_Startup);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public Clear_Attribute_Form1 Clear_Attribute_Form1 {
                get {
                    m_Clear_Attribute_Form1 = Create__Instance__(m_Clear_Attribute_Form1);
                    return m_Clear_Attribute_Form1;
                }
                set {
                    if ((value != m_Clear_Attribute_Form1)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_Clear_Attribute_Form1);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public Clear_Attributes_Startup Clear_Attributes_Startup {
                get {
                    m_Clear_Attributes_Startup = Create__Instance__(m_Clear_Attributes_Startup);
                    return m_Clear_Attributes_Startup;
                }
                set {
                    if ((value != m_Clear_Attributes_Startup)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_Clear_Attributes_Startup);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public DWG_Model_Form1 DWG_Model_Form1 {
                get {
                    m_DWG_Model_Form1 = Create__Instance__(m_DWG_Model_Form1);
                    return m_DWG_Model_Form1;
                }
                set {
                    if ((value != m_DWG_Model_Form1)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_DWG_Model_Form1);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public DWG_Model_Startup DWG_Model_Startup {
                get {
                    m_DWG_Model_Startup = Create__Instance__(m_DWG_Model_Startup);
                    return m_DWG_Model_Startup;
                }
                set {
                    if ((value != m_DWG_Model_Startup)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_DWG_Model_Startup);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public FDBLogin FDBLogin {
                get {
                    m_FDBLogin = Create__Instance__(m_FDBLogin);
                    return m_FDBLogin;
                }
                set {
                    if ((value != m_FDBLogin)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_FDBLogin);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public FileCleanUp FileCleanUp {
                get {
                    m_FileCleanUp = Create__Instance__(m_FileCleanUp);
                    return m_FileCleanUp;
                }
                set {
                    if ((value != m_FileCleanUp)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_FileCleanUp);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public Finder Finder {
                get {
                    m_Finder = Create__Instance__(m_Finder);
                    return m_Finder;
                }
                set {
                    if ((value != m_Finder)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_Finder);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public frmAbout frmAbout {
                get {
                    m_frmAbout = Create__Instance__(m_frmAbout);
                    return m_frmAbout;
                }
                set {
                    if ((value != m_frmAbout)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_frmAbout);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public GM_Attrib_Form1 GM_Attrib_Form1 {
                get {
                    m_GM_Attrib_Form1 = Create__Instance__(m_GM_Attrib_Form1);
                    return m_GM_Attrib_Form1;
                }
                set {
                    if ((value != m_GM_Attrib_Form1)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_GM_Attrib_Form1);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public GM_Attrib_Startup GM_Attrib_Startup {
                get {
                    m_GM_Attrib_Startup = Create__Instance__(m_GM_Attrib_Startup);
                    return m_GM_Attrib_Startup;
                }
                set {
                    if ((value != m_GM_Attrib_Startup)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_GM_Attrib_Startup);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public ImportIPA ImportIPA {
                get {
                    m_ImportIPA = Create__Instance__(m_ImportIPA);
                    return m_ImportIPA;
                }
                set {
                    if ((value != m_ImportIPA)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_ImportIPA);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public MainMenu MainMenu {
                get {
                    m_MainMenu = Create__Instance__(m_MainMenu);
                    return m_MainMenu;
                }
                set {
                    if ((value != m_MainMenu)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_MainMenu);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public Move_File_List Move_File_List {
                get {
                    m_Move_File_List = Create__Instance__(m_Move_File_List);
                    return m_Move_File_List;
                }
                set {
                    if ((value != m_Move_File_List)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_Move_File_List);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public PartRet_Form PartRet_Form {
                get {
                    m_PartRet_Form = Create__Instance__(m_PartRet_Form);
                    return m_PartRet_Form;
                }
                set {
                    if ((value != m_PartRet_Form)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_PartRet_Form);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public PDF_Form1 PDF_Form1 {
                get {
                    m_PDF_Form1 = Create__Instance__(m_PDF_Form1);
                    return m_PDF_Form1;
                }
                set {
                    if ((value != m_PDF_Form1)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_PDF_Form1);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public PDF_Startup PDF_Startup {
                get {
                    m_PDF_Startup = Create__Instance__(m_PDF_Startup);
                    return m_PDF_Startup;
                }
                set {
                    if ((value != m_PDF_Startup)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_PDF_Startup);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public STEP_Form1 STEP_Form1 {
                get {
                    m_STEP_Form1 = Create__Instance__(m_STEP_Form1);
                    return m_STEP_Form1;
                }
                set {
                    if ((value != m_STEP_Form1)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_STEP_Form1);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public STEP_Startup STEP_Startup {
                get {
                    m_STEP_Startup = Create__Instance__(m_STEP_Startup);
                    return m_STEP_Startup;
                }
                set {
                    if ((value != m_STEP_Startup)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_STEP_Startup);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public Warning_Note_Form1 Warning_Note_Form1 {
                get {
                    m_Warning_Note_Form1 = Create__Instance__(m_Warning_Note_Form1);
                    return m_Warning_Note_Form1;
                }
                set {
                    if ((value != m_Warning_Note_Form1)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_Warning_Note_Form1);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public XT_Form1 XT_Form1 {
                get {
                    m_XT_Form1 = Create__Instance__(m_XT_Form1);
                    return m_XT_Form1;
                }
                set {
                    if ((value != m_XT_Form1)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_XT_Form1);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public XT_Startup XT_Startup {
                get {
                    m_XT_Startup = Create__Instance__(m_XT_Startup);
                    return m_XT_Startup;
                }
                set {
                    if ((value != m_XT_Startup)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        Dispose__Instance__(ref m_XT_Startup);
                    }
                }
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        internal sealed class MyWebServices {
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override bool Equals(object o) {
                return base.Equals(o);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            internal new global::System.Type GetType() {
                return typeof(global::GarneLin.My.MyProject.MyWebServices);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            public override string ToString() {
                return base.ToString();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if ((instance == null)) {
                    return new T();
                }
                else {
                    return instance;
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) {
                instance = default(T);
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices() {
            }
        }
        
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ThreadSafeObjectProvider() {
            }
            
            [global::System.ThreadStatic()]
            private static T m_ThreadStaticValue;
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            internal T GetInstance {
                get {
                    if ((m_ThreadStaticValue == null)) {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static global::GarneLin.My.MyComputer Computer {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static global::GarneLin.My.MyApplication Application {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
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
        internal static global::GarneLin.My.MyProject.MyForms Forms {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static global::GarneLin.My.MyProject.MyWebServices WebServices {
            [global::System.Diagnostics.DebuggerHidden()]
            get {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        private static readonly global::GarneLin.My.MyProject.ThreadSafeObjectProvider<global::GarneLin.My.MyComputer> m_ComputerObjectProvider = new global::GarneLin.My.MyProject.ThreadSafeObjectProvider<global::GarneLin.My.MyComputer>();
        
        private static readonly global::GarneLin.My.MyProject.ThreadSafeObjectProvider<global::GarneLin.My.MyApplication> m_AppObjectProvider = new global::GarneLin.My.MyProject.ThreadSafeObjectProvider<global::GarneLin.My.MyApplication>();
        
        private static readonly global::GarneLin.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new global::GarneLin.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        
        private static global::GarneLin.My.MyProject.ThreadSafeObjectProvider<global::GarneLin.My.MyProject.MyForms> m_MyFormsObjectProvider = new global::GarneLin.My.MyProject.ThreadSafeObjectProvider<global::GarneLin.My.MyProject.MyForms>();
        
        private static readonly global::GarneLin.My.MyProject.ThreadSafeObjectProvider<global::GarneLin.My.MyProject.MyWebServices> m_MyWebServicesObjectProvider = new global::GarneLin.My.MyProject.ThreadSafeObjectProvider<global::GarneLin.My.MyProject.MyWebServices>();
    }
}

namespace GarneLin.My.Resources {
    
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GarneLin.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap att {
            get {
                object obj = ResourceManager.GetObject("att", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap down {
            get {
                object obj = ResourceManager.GetObject("down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static byte[] NXSigningResource {
            get {
                object obj = ResourceManager.GetObject("NXSigningResource", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static System.Drawing.Bitmap up {
            get {
                object obj = ResourceManager.GetObject("up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
