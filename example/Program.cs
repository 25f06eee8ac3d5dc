/*
 * Looks up each command-line path in the map and prints the activity's type and assembly, or null.
 */
using System;
using UiPath;

foreach (var path in args) {
    var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    Console.WriteLine(activity == null ? $"{path}: null" : $"{path}: {activity.GetType().FullName} ({activity.GetType().Assembly.GetName().Name})");
}
