using System;
using System.Reflection;
using System.Workflow.ComponentModel;
using MIBERA;

// Does the host's part when the form's submit button starts the workflow: creates MyWorkflow
// and hands in each NAME=VALUE argument by setting the property of that name.
var workflow = new MyWorkflow();
workflow.WFInstanceID = Guid.NewGuid();
foreach (var argument in args)
{
    var pair = argument.Split('=', 2);
    typeof(MyWorkflow).GetProperty(pair[0]).SetValue(workflow, pair[1]);
}

Console.WriteLine(workflow.Name);
foreach (var field in typeof(MyWorkflow).GetFields(BindingFlags.Public | BindingFlags.Static))
{
    var dependencyProperty = (DependencyProperty)field.GetValue(null);
    Console.WriteLine($"{dependencyProperty.Name}={workflow.GetValue(dependencyProperty)}");
}
