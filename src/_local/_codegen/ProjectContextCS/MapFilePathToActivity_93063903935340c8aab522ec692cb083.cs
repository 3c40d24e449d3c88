/*
 * Turns a workflow file path into a new activity instance. It normalizes the path's separators,
 * compares it with four known file names, and for a match creates the paired type by assembly and
 * type name. Any other path gives null.
 */
using System;
using System.Activities;
using UiPath.CodedWorkflows;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Doubled backslashes collapse to one, then all backslashes become forward slashes, so
            // "Sub\\Main.xaml" becomes "Sub/Main.xaml". A null path stays null through `?.` and
            // reaches the final return.
            relativePath = relativePath
                ?.Replace("\\\\", "\\")
                .Replace('\\', '/');

            // The comparisons are exact and case-sensitive, so "main.xaml" or "./Main.xaml" fall
            // through.
            if (relativePath == "Main.xaml")
            {
                // CreateInstance returns an ObjectHandle that Unwrap resolves, giving a new
                // instance on each call.
                return (Activity)Activator.CreateInstance(
                    @"WELBETOR Tech Trends Telemetry Portal User Acceptance Testing_Main",
                    @"WELBETOR_Tech_Trends_Telemetry_Portal_User_Acceptance_Testing.Main"
                ).Unwrap();
            }

            if (relativePath == "Delete.xaml")
            {
                return (Activity)Activator.CreateInstance(
                    @"WELBETOR Tech Trends Telemetry Portal User Acceptance Testing_Delete",
                    @"WELBETOR_Tech_Trends_Telemetry_Portal_User_Acceptance_Testing.Delete"
                ).Unwrap();
            }

            if (relativePath == "Read.xaml")
            {
                return (Activity)Activator.CreateInstance(
                    @"WELBETOR Tech Trends Telemetry Portal User Acceptance Testing_Read",
                    @"WELBETOR_Tech_Trends_Telemetry_Portal_User_Acceptance_Testing.Read"
                ).Unwrap();
            }

            if (relativePath == "Update.xaml")
            {
                return (Activity)Activator.CreateInstance(
                    @"WELBETOR Tech Trends Telemetry Portal User Acceptance Testing_Update",
                    @"WELBETOR_Tech_Trends_Telemetry_Portal_User_Acceptance_Testing.Update"
                ).Unwrap();
            }

            // Callers must handle null for unknown or null paths.
            return null;
        }
    }
}
