namespace ASP {
    
    // The user controls the page places in its form. Their markup is not part of this
    // project, so each is built in its plainest form: an empty user control.
    
    public class header_patient_ascx : System.Web.UI.UserControl {
    }
    
    public class username_ascx : System.Web.UI.UserControl {
    }
    
    public class sidemenu_patient_ascx : System.Web.UI.UserControl {
    }
    
    public class footer_ascx : System.Web.UI.UserControl {
    }
}
