// Stand-in for the host: Windows Workflow Foundation 3 (System.Workflow.*) ships only with the
// .NET Framework on Windows, so this file holds just the members that MyWorkflow calls.
namespace System.Workflow.ComponentModel
{
    using System.Collections.Generic;

    public class DependencyProperty
    {
        private DependencyProperty(string name)
        {
            Name = name;
        }

        public string Name { get; }

        /// <summary>
        /// Drops propertyType and ownerType, which WF keeps as PropertyType and OwnerType.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty(name);
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            return values.GetValueOrDefault(dependencyProperty);
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            values[dependencyProperty] = value;
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        /// <summary>
        /// Discards both arguments, which WF exposes as FileName and MD5Digest.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
        }
    }
}

namespace System.Workflow.ComponentModel.Serialization
{
}

namespace System.Workflow.Activities
{
    using System.Workflow.ComponentModel;

    public class SequentialWorkflowActivity : DependencyObject
    {
        public string Name { get; set; }

        protected bool CanModifyActivities { get; set; }
    }
}
