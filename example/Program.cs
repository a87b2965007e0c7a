// Does the robot host's part: maps each path on the command line to its workflow and prints what came back.
foreach (string path in args) {
    System.Activities.Activity activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine(activity == null
        ? path + ": no workflow matched"
        : path + ": " + activity.GetType().FullName + ", " + activity.GetType().Assembly.GetName().Name);
}
