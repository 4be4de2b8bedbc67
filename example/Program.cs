/*
 * Fills a new iOSPlayerBuildConfig with sample values, including a nested crash-reporting value
 * and a launch-screen colour, and prints each one back to the console as top-level statements. The
 * last line reads a static path from the type itself, not from the instance.
 */
using System;

var config = new iOSPlayerBuildConfig();
config.DisplayName = "My Game";
config.BundleVersion = "1.2.0";
config.BuildNumber = "42";
config.TargetOSVersion = "13.0";
config.IPhoneEnabled = true;
config.IPadEnabled = true;
config.Simulator = false;
config.AutomaticallySignBuild = true;
config.AppleDeveloperTeamID = "ABCDE12345";
config.AvailableOrientationSet = new[] { "Portrait", "LandscapeLeft" };
config.Frameworks = new[] { "GameKit.framework" };
// CrashReporting holds its value as a copy, as the tests show, so it is set as a whole; a copy
// read out and changed later does not reach config until it is assigned back.
config.CrashReporting = new CrashReportingConfig
{
    SignedUrlSourceUrl = "https://example.com/signed-url",
    UploadToken = "upload-token",
    ProjectId = "my-project"
};
config.IPhoneLaunchScreenBackgroundColor = new iOSPlayerBuildConfigColor { r = 0.1f, g = 0.2f, b = 0.3f };

Console.WriteLine("DisplayName: " + config.DisplayName);
Console.WriteLine("BundleVersion: " + config.BundleVersion);
Console.WriteLine("BuildNumber: " + config.BuildNumber);
Console.WriteLine("TargetOSVersion: " + config.TargetOSVersion);
Console.WriteLine("IPhoneEnabled: " + config.IPhoneEnabled);
Console.WriteLine("IPadEnabled: " + config.IPadEnabled);
Console.WriteLine("Simulator: " + config.Simulator);
Console.WriteLine("AutomaticallySignBuild: " + config.AutomaticallySignBuild);
Console.WriteLine("AppleDeveloperTeamID: " + config.AppleDeveloperTeamID);
// string.Join throws on a null array; both arrays were set above, and an unset one would default
// to empty and print nothing after the label.
Console.WriteLine("AvailableOrientationSet: " + string.Join(", ", config.AvailableOrientationSet));
Console.WriteLine("Frameworks: " + string.Join(", ", config.Frameworks));
Console.WriteLine("CrashReporting.SignedUrlSourceUrl: " + config.CrashReporting.SignedUrlSourceUrl);
Console.WriteLine("CrashReporting.UploadToken: " + config.CrashReporting.UploadToken);
Console.WriteLine("CrashReporting.ProjectId: " + config.CrashReporting.ProjectId);
// The floats are joined with the current culture's formatting, so 0.1 may print as "0,1" on some
// systems.
Console.WriteLine("IPhoneLaunchScreenBackgroundColor: " + config.IPhoneLaunchScreenBackgroundColor.r + ", "
    + config.IPhoneLaunchScreenBackgroundColor.g + ", " + config.IPhoneLaunchScreenBackgroundColor.b);
Console.WriteLine("EditorBuildOutputPath: " + iOSPlayerBuildConfig.EditorBuildOutputPath);
