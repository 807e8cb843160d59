// Does the part of the program that runs the workflows: looks up each argument as a workflow
// file's path and prints the type of the workflow created for it.
foreach (var path in args) {
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine(path + ": " + (activity == null ? "no workflow" : activity.GetType().FullName));
}
