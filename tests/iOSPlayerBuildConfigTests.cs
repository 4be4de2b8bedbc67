/*
 * Checks iOSPlayerBuildConfig through reflection and round-trips. A new instance must have every
 * public instance field at its type's default, except three string arrays that must start empty.
 * Assigned values must read back unchanged. The crash-reporting value must be copied out rather
 * than shared.
 */
using System;
using System.Reflection;
using Xunit;

public class iOSPlayerBuildConfigTests
{
    [Fact]
    public void NewConfigStartsFromDefaultsWithEmptyArrays()
    {
        var config = new iOSPlayerBuildConfig();
        // These fields must start as empty arrays, not null; every other field must hold its
        // default.
        var emptyArrays = new[] { "Frameworks", "AvailableOrientationSet", "InitialInstallTags" };

        // Only public instance fields are checked, so the static path is asserted separately at
        // the end.
        foreach (FieldInfo field in typeof(iOSPlayerBuildConfig).GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            object value = field.GetValue(config);
            if (Array.IndexOf(emptyArrays, field.Name) >= 0)
            {
                Assert.NotNull(value);
                Assert.Empty((string[])value);
            }
            else
            {
                // For a value type this creates its zero value (0, false or an all-default
                // struct); reference-type fields must be null.
                object expected = field.FieldType.IsValueType ? Activator.CreateInstance(field.FieldType) : null;
                Assert.True(Equals(expected, value), field.Name + " is " + value);
            }
        }
        Assert.Equal("Temp/EditorBuildOutput", iOSPlayerBuildConfig.EditorBuildOutputPath);
    }

    [Fact]
    public void FilledConfigReadsBackAsSetAndHoldsStructsByValue()
    {
        var config = new iOSPlayerBuildConfig();
        config.DisplayName = "Demo";
        config.AutomaticallySignBuild = true;
        config.IPadWidth = 768;
        config.AvailableOrientationSet = new[] { "Portrait" };
        config.CrashReporting = new CrashReportingConfig { ProjectId = "old" };

        Assert.Equal("Demo", config.DisplayName);
        Assert.True(config.AutomaticallySignBuild);
        Assert.Equal(768, config.IPadWidth);
        // Assert.Equal compares the arrays element by element, not by reference.
        Assert.Equal(new[] { "Portrait" }, config.AvailableOrientationSet);

        CrashReportingConfig crashReporting = config.CrashReporting;
        // This changes only the local copy, so the config still reads "old" until the copy is
        // assigned back.
        crashReporting.ProjectId = "new";
        Assert.Equal("old", config.CrashReporting.ProjectId);
        config.CrashReporting = crashReporting;
        Assert.Equal("new", config.CrashReporting.ProjectId);
    }
}
