// Does the UiPath robot's part: asks the map for each workflow path given.
#:project ../src/WELBETOR Tech Trends Telemetry Portal User Acceptance Testing.csproj

foreach (var path in args)
{
    // A null result, as for an unmapped path, prints "none".
    Console.WriteLine($"{path} {UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName ?? "none"}");
}
