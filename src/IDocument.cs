/*
 * Empty interface; the tests hand a TestDocument to MyWorkflow's property of this type.
 */
namespace MIBERA.Workflow.DocumentBase
{
    public interface IDocument
    {
    }
}
