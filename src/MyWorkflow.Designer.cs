#pragma warning disable 1591

namespace MIBERA {
    
    
    /// <summary>
    /// MyWorkflow
    /// </summary>
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\inetpub\wwwroot\SYRAVIA_TEST\Workflow\Runtime\CurrentWorkflows\CinetpubwwwrootSYRAVIA_TESTWorkflowWebUserFormsRequisitionForPurchaseEntry6f99d8eb4acbad04dbde.aspx.btnSubmit.xoml", "DB8D5893B6779CFF2290720FD3FED903")]
    public partial class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        
        /// <summary>
        /// Each field registers a named property on MyWorkflow; the string passed to Register must
        /// match the property name the workflow markup binds to, or the binding finds nothing.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ctrlRequisitonNumberTBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequisitonNumberTBValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlRequisitonNumberTBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequisitonNumberTBText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlRequisitionTypeRBValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequisitionTypeRBValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlRequisitionTypeRBTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlRequisitionTypeRBText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrltypelistValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrltypelistValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrltypelistTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrltypelistText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlemployeeValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlemployeeValue", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlemployeeTextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlemployeeText", typeof(string), typeof(MIBERA.MyWorkflow));
        
        /// <summary>
        /// The digits are part of the control name and must stay exactly as written to keep the
        /// pair bound to its control.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty wfDropDownList13137ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList13137Value", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty wfDropDownList13137TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfDropDownList13137Text", typeof(string), typeof(MIBERA.MyWorkflow));
        
        /// <summary>
        /// The reset and delete checkboxes are held as strings, not bool, so any check against them
        /// has to compare text.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty ctrlresetckeckboxProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlresetckeckbox", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty ctrlempUsernameTXTProperty = System.Workflow.ComponentModel.DependencyProperty.Register("ctrlempUsernameTXT", typeof(string), typeof(MIBERA.MyWorkflow));
        
        /// <summary>
        /// WFInstanceID is the only property typed as Guid.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
        
        public static System.Workflow.ComponentModel.DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
        
        /// <summary>
        /// Document is typed as the IDocument interface, so any implementation can be stored here.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
        
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;
        }
    }
}

#pragma warning restore 1591
