// Screens that My.MyProject.Forms names but that this program does not hold: declared so that MyForms compiles.
namespace GarneLin
{
    /// <summary>
    /// Each of these classes adds nothing to Form: no InitializeComponent, controls, title or
    /// handlers. Reaching one through My.MyProject.Forms gives a blank window, and renaming or
    /// removing one breaks the MyForms property that names it.
    /// </summary>
    public class BomReportUseQty : System.Windows.Forms.Form { }
    public class Chieftain_Attrib_Form1 : System.Windows.Forms.Form { }
    public class Chieftain_Attrib_Startup : System.Windows.Forms.Form { }
    public class DWG_Model_Form1 : System.Windows.Forms.Form { }
    public class DWG_Model_Startup : System.Windows.Forms.Form { }
    public class FDBLogin : System.Windows.Forms.Form { }
    public class FileCleanUp : System.Windows.Forms.Form { }
    public class Finder : System.Windows.Forms.Form { }
    public class frmAbout : System.Windows.Forms.Form { }
    public class GM_Attrib_Form1 : System.Windows.Forms.Form { }
    public class GM_Attrib_Startup : System.Windows.Forms.Form { }
    public class ImportIPA : System.Windows.Forms.Form { }
    public class Move_File_List : System.Windows.Forms.Form { }
    public class PartRet_Form : System.Windows.Forms.Form { }
    public class PDF_Form1 : System.Windows.Forms.Form { }
    public class PDF_Startup : System.Windows.Forms.Form { }
    public class STEP_Form1 : System.Windows.Forms.Form { }
    public class STEP_Startup : System.Windows.Forms.Form { }
    public class Warning_Note_Form1 : System.Windows.Forms.Form { }
    public class XT_Form1 : System.Windows.Forms.Form { }
    public class XT_Startup : System.Windows.Forms.Form { }
}
