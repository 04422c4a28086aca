/*
 * Keeps a workflow instance's form fields and context as named properties on a sequential workflow
 * type. None of the properties has a backing field of its own. Each getter reads the base class's
 * GetValue under a matching ...Property key and casts the result, and each setter passes the value
 * to SetValue under that same key, so every value lives in the base class's shared store. Most
 * form fields come as Value/Text string pairs. Beside them sit single strings, the instance Guid,
 * the initiator name and the attached IDocument.
 */
namespace MIBERA
{
    using System;
    using System.Data;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using MIBERA.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    public partial class MyWorkflow : SquentialWF
    {
        /// <summary>
        /// The cast to string gives null when nothing has been stored under this key, and throws
        /// InvalidCastException if some non-string object was stored there.
        /// </summary>
        public string ctrlRequisitonNumberTBValue
        {
            get
            {
                return ((string)(base.GetValue(ctrlRequisitonNumberTBValueProperty)));
            }
            set
            {
                base.SetValue(ctrlRequisitonNumberTBValueProperty, value);
            }
        }

        /// <summary>
        /// Pairs with ctrlRequisitonNumberTBValue above, but the two use separate keys, so setting
        /// one never changes the other; keep both in step yourself if they must match.
        /// </summary>
        public string ctrlRequisitonNumberTBText
        {
            get
            {
                return ((string)(base.GetValue(ctrlRequisitonNumberTBTextProperty)));
            }
            set
            {
                base.SetValue(ctrlRequisitonNumberTBTextProperty, value);
            }
        }

        public string ctrlRequisitionTypeRBValue
        {
            get
            {
                return ((string)(base.GetValue(ctrlRequisitionTypeRBValueProperty)));
            }
            set
            {
                base.SetValue(ctrlRequisitionTypeRBValueProperty, value);
            }
        }

        public string ctrlRequisitionTypeRBText
        {
            get
            {
                return ((string)(base.GetValue(ctrlRequisitionTypeRBTextProperty)));
            }
            set
            {
                base.SetValue(ctrlRequisitionTypeRBTextProperty, value);
            }
        }

        /// <summary>
        /// Same pattern as the pairs above: the getter reads null until the setter or another
        /// writer to this key stores a string.
        /// </summary>
        public string ctrltypelistValue
        {
            get
            {
                return ((string)(base.GetValue(ctrltypelistValueProperty)));
            }
            set
            {
                base.SetValue(ctrltypelistValueProperty, value);
            }
        }

        public string ctrltypelistText
        {
            get
            {
                return ((string)(base.GetValue(ctrltypelistTextProperty)));
            }
            set
            {
                base.SetValue(ctrltypelistTextProperty, value);
            }
        }

        public string ctrlemployeeValue
        {
            get
            {
                return ((string)(base.GetValue(ctrlemployeeValueProperty)));
            }
            set
            {
                base.SetValue(ctrlemployeeValueProperty, value);
            }
        }

        public string ctrlemployeeText
        {
            get
            {
                return ((string)(base.GetValue(ctrlemployeeTextProperty)));
            }
            set
            {
                base.SetValue(ctrlemployeeTextProperty, value);
            }
        }

        /// <summary>
        /// Another Value/Text pair on its own two keys; each getter yields null until something is
        /// set.
        /// </summary>
        public string wfDropDownList13137Value
        {
            get
            {
                return ((string)(base.GetValue(wfDropDownList13137ValueProperty)));
            }
            set
            {
                base.SetValue(wfDropDownList13137ValueProperty, value);
            }
        }

        public string wfDropDownList13137Text
        {
            get
            {
                return ((string)(base.GetValue(wfDropDownList13137TextProperty)));
            }
            set
            {
                base.SetValue(wfDropDownList13137TextProperty, value);
            }
        }

        /// <summary>
        /// Held as a string rather than a bool, so callers must compare or parse the text
        /// themselves; unset reads as null.
        /// </summary>
        public string ctrlresetckeckbox
        {
            get
            {
                return ((string)(base.GetValue(ctrlresetckeckboxProperty)));
            }
            set
            {
                base.SetValue(ctrlresetckeckboxProperty, value);
            }
        }

        /// <summary>
        /// Also a string flag, with the same null-when-unset behaviour as ctrlresetckeckbox.
        /// </summary>
        public string chkDelete
        {
            get
            {
                return ((string)(base.GetValue(chkDeleteProperty)));
            }
            set
            {
                base.SetValue(chkDeleteProperty, value);
            }
        }

        public string ctrlempUsernameTXT
        {
            get
            {
                return ((string)(base.GetValue(ctrlempUsernameTXTProperty)));
            }
            set
            {
                base.SetValue(ctrlempUsernameTXTProperty, value);
            }
        }

        /// <summary>
        /// The setter boxes the Guid into the shared store; an unset property reads as Guid.Empty,
        /// so callers cannot tell an unset ID from an empty one.
        /// </summary>
        public System.Guid WFInstanceID
        {
            get
            {
                // Unboxes a Guid; a property with no value set reads as Guid.Empty.
                return ((System.Guid)(base.GetValue(WFInstanceIDProperty) ?? System.Guid.Empty));
            }
            set
            {
                base.SetValue(WFInstanceIDProperty, value);
            }
        }

        /// <summary>
        /// Plain string read and write through InitiatorProperty; null until set.
        /// </summary>
        public string Initiator
        {
            get
            {
                return ((string)(base.GetValue(InitiatorProperty)));
            }
            set
            {
                base.SetValue(InitiatorProperty, value);
            }
        }

        /// <summary>
        /// The getter casts to IDocument, so it returns null when unset and throws
        /// InvalidCastException if the stored object doesn't implement that interface.
        /// </summary>
        public IDocument Document
        {
            get
            {
                return ((IDocument)(base.GetValue(DocumentProperty)));
            }
            set
            {
                base.SetValue(DocumentProperty, value);
            }
        }

        /// <summary>
        /// Calls InitializeComponent when the instance is built; all properties start unset and
        /// read as null, or as Guid.Empty for WFInstanceID.
        /// </summary>
        public MyWorkflow()
        {
            InitializeComponent();
        }
    }
}
