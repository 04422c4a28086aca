namespace MIBERA.Tests
{
    using Xunit;

    public class MyWorkflowTests
    {
        [Fact]
        public void NewWorkflowHasTheNameThatInitializeComponentGivesIt()
        {
            Assert.Equal("MyWorkflow", new MyWorkflow().Name);
        }
    }
}
