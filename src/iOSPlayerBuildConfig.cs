using System;

/// <summary>
/// A plain data holder with public mutable fields and no checks. A new instance leaves every string
/// null, every bool false and every number 0, except the three arrays that start empty.
/// </summary>
public class iOSPlayerBuildConfig
{
    /// <summary>
    /// A const, so its value is compiled into callers in other assemblies, and changing it takes
    /// effect there only after they are rebuilt.
    /// </summary>
    public const string EditorBuildOutputPath = "Temp/EditorBuildOutput";

    /// <summary>
    /// These first settings have no documentation in this class. Each is read as it stands, and a
    /// string left unset is null.
    /// </summary>
    public string EditorTrampoline;
    public bool SymlinkSources;
    public bool SymlinkTrampoline;
    public bool CopyPluginsCodeInsteadOfSymlink;

    public bool AppendMode;
    public bool DebugConfig;

    /// <summary>
    /// Whether or not to use automatic signing.
    /// </summary>
    public bool AutomaticallySignBuild;
    /// <summary>
    /// The UUID of the manual tvOS provisioning profile to use.
    /// </summary>
    public string TvOSManualProvisioningProfileUUID;
    /// <summary>
    /// The UUID of the manual iOS provisioning profile to use.
    /// </summary>
    public string IOSManualProvisioningProfileUUID;
    /// <summary>
    /// The type of profile provided for tvOS.
    /// </summary>
    public int TvOSManualProvisioningProfileType;
    /// <summary>
    /// The type of profile provided for iOS.
    /// </summary>
    public int IOSManualProvisioningProfileType;
    /// <summary>
    /// Your Apple Developer Team ID.
    /// </summary>
    public string AppleDeveloperTeamID;

    /// <summary>
    /// Target OS version, e.g. 9.0
    /// </summary>
    public string TargetOSVersion;
    /// <summary>
    /// Whether to build for Apple TV
    /// </summary>
    public bool TvOSEnabled;
    /// <summary>
    /// The iPhone and iPad flags are separate and not checked against each other, so both or
    /// neither may be set.
    /// </summary>
    public bool IPhoneEnabled;
    public bool IPadEnabled;
    /// <summary>
    /// Whether to build for Simulator, or Device
    /// </summary>
    public bool Simulator;

    /// <summary>
    /// Add description of the reason why the camera will be accessed
    /// </summary>
    public string CameraUsageDescription;
    /// <summary>
    /// Add description of the reason why the microphone will be accessed
    /// </summary>
    public string MicrophoneUsageDescription;
    /// <summary>
    /// Add description of the reason why access to location information is needed
    /// </summary>
    public string LocationUsageDescription;

    /// <summary>
    /// Set independently of the three usage description strings above, which stay null unless
    /// assigned.
    /// </summary>
    public bool AutomaticallyDetectAndAddCapabilities;

    /// <summary>
    /// Enable this option to let your app load content over HTTP. Allowing HTTP
    /// downloads can make your app vulnerable to man-in-the-middle attacks. It
    /// is recommended you do not enable this option unless you need HTTP
    /// functionality and are unable to use HTTPS.
    /// </summary>
    public bool AllowHttpDownloads;

    /// <summary>
    /// Set the contents of the Launch Screens, or specify a custom one that has
    /// been added to your Xcode project folder.
    /// </summary>
    public int IPhoneLaunchScreenType;

    /// <summary>
    /// Set the contents of the iPad Launch Screens, or specify a custom one that has
    /// been added to your Xcode project folder.
    /// </summary>
    public int IPadLaunchScreenType;

    /// <summary>
    /// iPhone Landscape Launch Screen height
    /// </summary>
    public int IPhoneLandscapeHeight;
    /// <summary>
    /// iPhone Landscape Launch Screen width
    /// </summary>
    public int IPhoneLandscapeWidth;
    /// <summary>
    /// iPhone Portrait Launch Screen height
    /// </summary>
    public int IPhonePortraitHeight;
    /// <summary>
    /// iPhone Portrait Launch Screen width
    /// </summary>
    public int IPhonePortraitWidth;
    /// <summary>
    /// iPad Launch Screen height
    /// </summary>
    public int IPadHeight;
    /// <summary>
    /// iPad Launch Screen width
    /// </summary>
    public int IPadWidth;

    /// <summary>
    /// Sets the Background Color of the iPhone Launch Screen
    /// </summary>
    public iOSPlayerBuildConfigColor IPhoneLaunchScreenBackgroundColor;
    
    /// <summary>
    /// Sets the Background Color of the iPadLaunch Screen
    /// </summary>
    public iOSPlayerBuildConfigColor IPadLaunchScreenBackgroundColor;

    /// <summary>
    /// To fill the device as a percentage of the width or the height
    /// </summary>
    public float LaunchScreenFillPct;

    /// <summary>
    /// Sits beside LaunchScreenFillPct, but nothing here ties the two together.
    /// </summary>
    public float LaunchScreenFillSize;

    /// <summary>
    /// Path to the iPhone Launch Screen Xib File
    /// </summary>
    public string IPhoneLaunchScreenCustomXibPath;
    /// <summary>
    /// Path to the iPad Launch Screen Xib File
    /// </summary>
    public string IPadLaunchScreenCustomXibPath;
    /// <summary>
    /// Path to the iPhone Launch Screen StoryBoard File
    /// </summary>
    public string IPhoneLaunchScreenCustomStoryboardPath;
    /// <summary>
    /// Path to the iPad Launch Screen StoryBoard File
    /// </summary>
    public string IPadLaunchScreenCustomStoryboardPath;

    /// <summary>
    /// Allows you to specify whether the application crashes when an unhanded
    /// exception occurs in managed code.
    /// </summary>
    public bool CrashOnUnhandledException;
    /// <summary>
    /// Whether to log Objective-C uncaught exceptions.
    /// </summary>
    public bool LogObjCUncaughtExceptions;
    /// <summary>
    /// Include API for sending native crash reports. Apple are pressurising
    /// third-party developers to stop using crash reporting API that uses
    /// non-public methods according to the documentation. Note that there are
    /// implementations out there that are known to use these methods, so
    /// enabling this option may get your app rejected. Enabling this option
    /// should be a deliberate decision made in awareness of this.
    /// </summary>
    public bool EnableCrashReportAPI;
    /// <summary>
    /// Will generate scripting glue in such a way that methods called from native code (i.e. 
    /// plugins) will not catch exceptions and handle them. This allows the Built-in crash 
    /// handling to catch exceptions. Note that plugin methods MUST NOT raise exceptions as 
    /// this would compromise the integrity of the NativeCaller glue code
    /// </summary>
    public bool ScriptCallOptimizationFastButNoExceptions;
    /// <summary>
    /// Holds a struct by value. Reading it and changing a field of the result does not update this
    /// config; assign the whole struct back instead.
    /// </summary>
    public CrashReportingConfig CrashReporting;

    /// <summary>
    /// Kept separate from BuildNumber, and nothing here compares or formats either string.
    /// </summary>
    public string BundleVersion;

    /// <summary>
    /// This string represents the current build number of the Xcode project.
    /// </summary>
    public string BuildNumber;
    /// <summary>
    /// The name of the application as it appears on the iPhone, iPad or AppleTV home screen.
    /// </summary>
    public string DisplayName;
    /// <summary>
    /// Check if you do not want iOS to apply "glare" and gloss to all icons you provide.
    /// </summary>
    public bool IsIconPrerendered;
    /// <summary>
    /// Check to require persistent Wifi capability to run on iPhone.
    /// </summary>
    public bool IsPersistentWifiRequired;
    public bool RequiresFullScreen;
    /// <summary>
    /// This property determines whether system status bar should be hidden in app Info.plist.
    /// </summary>
    public bool IsStatusBarHidden;
    /// <summary>
    /// A free string, not an enum, so any value is stored unchecked.
    /// </summary>
    public string StatusBarStyle;
    public bool UseOnDemandResources;
    /// <summary>
    /// Whether to run at 120 fps.
    /// </summary>
    public bool EnableProMotion;
    /// <summary>
    /// Null until assigned, unlike the three arrays initialized below.
    /// </summary>
    public string[] BackgroundMode;
    /// <summary>
    /// An int, so any value is accepted; this class gives no range.
    /// </summary>
    public int LoadingActivityIndicatorStyle;
    /// <summary>
    /// Specify whether the app requires ARKit support.
    /// </summary>
    public bool RequiresARKitSupport;
    /// <summary>
    /// Set whether the tvOS game requires an extended accessory; marking this as true
    /// will prevent the single Siri Remote from being used as the only supporting input device.
    /// </summary>
    public bool TvOSRequireExtendedGameController;
    /// <summary>
    /// Null until assigned. Duplicates and empty entries are not filtered here.
    /// </summary>
    public string[] SupportedURLSchemes;

    public bool RenderExtraFrameOnPause;
    public bool EnableInternalProfiler;

    /// <summary>
    /// Starts as an empty array, not null, so code reading it can iterate without a null check.
    /// Fields with no initializer, such as BackgroundMode and SupportedURLSchemes, start as null.
    /// </summary>
    public string[] Frameworks = Array.Empty<string>();
    /// <summary>
    /// This property is used to tell the runtime that your application
    /// supports "Device orientation".
    /// </summary>
    public string[] AvailableOrientationSet = Array.Empty<string>();

    /// <summary>
    /// Configures launch services framework to install Asset Pack with specified tags
    /// when a user installs the application.
    /// </summary>
    public string[] InitialInstallTags = Array.Empty<string>();

    /// <summary>
    /// Leaves every field at its default or initializer, so callers must set what a build needs.
    /// </summary>
    public iOSPlayerBuildConfig() { }
}

/// <summary>
/// A struct, so assigning CrashReporting copies its three strings, and changing the copy leaves the
/// config unchanged. Until it is assigned, all three strings are null.
/// </summary>
public struct CrashReportingConfig
{
	public string SignedUrlSourceUrl;
	public string UploadToken;
	public string ProjectId;
}

/// <summary>
/// A struct, so a new config's launch screen background colors start with r, g and b all 0. The
/// code sets no range for the channels.
/// </summary>
public struct iOSPlayerBuildConfigColor
{
    public float r;
    public float g;
    public float b;
}
