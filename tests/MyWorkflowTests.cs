/*
 * Checks MyWorkflow with xUnit. A new instance has the name "MyWorkflow" and reads WFInstanceID as
 * Guid.Empty. Each public static field, taken as a DependencyProperty, must have a same-named
 * instance property whose setter and getter share one stored value.
 */
namespace MIBERA.Tests
{
    using System;
    using System.Reflection;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;
    using Xunit;

    public class MyWorkflowTests
    {
        [Fact]
        public void NewWorkflowHasTheNameThatInitializeComponentGivesIt()
        {
            Assert.Equal("MyWorkflow", new MyWorkflow().Name);
        }

        [Fact]
        public void EveryRegisteredValueIsHandedInAndReadBackUnderItsName()
        {
            var workflow = new MyWorkflow();
            foreach (var field in typeof(MyWorkflow).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var dependencyProperty = (DependencyProperty)field.GetValue(null);
                // The lookup uses the name given to Register, so that name must equal the
                // property's name, or the assert below fails.
                var property = typeof(MyWorkflow).GetProperty(dependencyProperty.Name);
                Assert.True(property != null, "no property named " + dependencyProperty.Name);
                // The value fits the property's type so SetValue doesn't throw: a new Guid, a
                // TestDocument for IDocument, otherwise a string.
                object value = property.PropertyType == typeof(Guid) ? Guid.NewGuid()
                    : property.PropertyType == typeof(IDocument) ? new TestDocument()
                    : "value of " + dependencyProperty.Name;
                property.SetValue(workflow, value);
                // Reading back both ways shows the setter stores under this DependencyProperty and
                // the getter reads from it.
                Assert.Equal(value, workflow.GetValue(dependencyProperty));
                Assert.Equal(value, property.GetValue(workflow));
            }
        }

        [Fact]
        public void NewWorkflowReadsWFInstanceIDAsEmpty()
        {
            Assert.Equal(Guid.Empty, new MyWorkflow().WFInstanceID);
        }

        private class TestDocument : IDocument
        {
        }
    }
}
