/*
 * Empty subclass of SequentialWorkflowActivity that adds no members of its own.
 */
namespace MIBERA.Workflow.Activities
{
    using System.Workflow.Activities;

    public class SquentialWF : SequentialWorkflowActivity
    {
    }
}
