/*
 * Each test makes a fresh proxy, attaches a name collector from Watch.Changes, sets values, then
 * checks that the property and its backing field read the same value and that PropertyChanged
 * named exactly the properties set, in the order set. Only sets made after Changes is called are
 * recorded, so values given before the subscription leave no trace. Array-valued properties are
 * assigned a whole Il2CppReferenceArray or Il2CppStringArray and read back element by element with
 * Watch.Items, once through the property and once through the field. A member written straight
 * through its field, as nameField in DependencyListKnownDependency, raises no notification.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;
using static Unity.Microsoft.GDK.Tests.Watch;

namespace Unity.Microsoft.GDK.Tests;

// One test per class: created, set and read back as a mod does, through properties, fields and PropertyChanged.
public class ClassTests
{
    /// <summary>
    /// Builds a CT_CustomInstallAction with all three strings set; the three action-list tests use
    /// it to fill two-element arrays, and no subscriber watches these elements.
    /// </summary>
    static CT_CustomInstallAction Action(string file, string name, string arguments) =>
        new CT_CustomInstallAction { File = file, Name = name, Arguments = arguments };

    [Fact]
    public void Protocol()
    {
        var p = new CT_Protocol();
        p.Name = "ms-xbl-1234";
        p.Executable = "Game.exe";
        // Subscribing only now means the earlier Name and Executable sets are not recorded; the
        // list ends as just Name, from the second Name set below.
        var changes = Changes(p.add_PropertyChanged);
        p.Name = "ms-xbl-5678";
        // The property and the backing field both read the latest Name, so the setter wrote
        // through to the field.
        Assert.Equal(("ms-xbl-5678", "ms-xbl-5678"), (p.Name, p.nameField));
        Assert.Equal(("Game.exe", "Game.exe"), (p.Executable, p.executableField));
        // A second wrapper built from the same Pointer reads the same Executable, so the value
        // lives in the object the pointer names, not in the wrapper.
        Assert.Equal("Game.exe", new CT_Protocol(p.Pointer).Executable);
        Assert.Equal(new[] { "Name" }, changes);
    }

    [Fact]
    public void ProtocolList()
    {
        var list = new CT_ProtocolList();
        var changes = Changes(list.add_PropertyChanged);
        // The elements set their own Name and Executable before being packed into the array, with
        // no subscriber on them; the list reports one Protocol change for the whole assignment,
        // not one per element.
        list.Protocol = new Il2CppReferenceArray<CT_Protocol>(new[]
        {
            new CT_Protocol { Name = "ms-xbl-1", Executable = "One.exe" },
            new CT_Protocol { Name = "ms-xbl-2", Executable = "Two.exe" },
        });
        // Reading through the property and through the field checks a different member of each
        // element, so both per-element values survived the round trip.
        Assert.Equal(new[] { "ms-xbl-1", "ms-xbl-2" }, Items(list.Protocol, p => p.Name));
        Assert.Equal(new[] { "One.exe", "Two.exe" }, Items(list.protocolField, p => p.Executable));
        Assert.Equal(new[] { "Protocol" }, changes);
    }

    [Fact]
    public void ExtendedAttributeList()
    {
        var list = new CT_ExtendedAttributeList();
        var changes = Changes(list.add_PropertyChanged);
        // Same pattern as ProtocolList: one ExtendedAttribute notification for the array, Name
        // checked through the property and Value through the field.
        list.ExtendedAttribute = new Il2CppReferenceArray<CT_ExtendedAttributeListExtendedAttribute>(new[]
        {
            new CT_ExtendedAttributeListExtendedAttribute { Name = "Mode", Value = "Fast" },
            new CT_ExtendedAttributeListExtendedAttribute { Name = "Tier", Value = "2" },
        });
        Assert.Equal(new[] { "Mode", "Tier" }, Items(list.ExtendedAttribute, a => a.Name));
        Assert.Equal(new[] { "Fast", "2" }, Items(list.extendedAttributeField, a => a.Value));
        Assert.Equal(new[] { "ExtendedAttribute" }, changes);
    }

    [Fact]
    public void ExtendedAttribute()
    {
        var attribute = new CT_ExtendedAttributeListExtendedAttribute();
        var changes = Changes(attribute.add_PropertyChanged);
        attribute.Name = "Mode";
        attribute.Value = "Fast";
        Assert.Equal(("Mode", "Fast"), (attribute.Name, attribute.Value));
        Assert.Equal(("Mode", "Fast"), (attribute.nameField, attribute.valueField));
        // Names arrive in the order the setters ran, Name before Value.
        Assert.Equal(new[] { "Name", "Value" }, changes);
    }

    [Fact]
    public void ExecutableList()
    {
        var list = new CT_ExecutableList();
        var changes = Changes(list.add_PropertyChanged);
        list.Executable = new Il2CppReferenceArray<CT_ExecutableListExecutable>(new[]
        {
            new CT_ExecutableListExecutable { Name = "Game.exe", Id = "Game" },
            new CT_ExecutableListExecutable { Name = "Editor.exe", Id = "Editor" },
        });
        Assert.Equal(new[] { "Game.exe", "Editor.exe" }, Items(list.Executable, e => e.Name));
        // Both members differ per element, so two elements swapped or mixed up would fail here.
        Assert.Equal(new[] { "Game", "Editor" }, Items(list.executableField, e => e.Id));
        Assert.Equal(new[] { "Executable" }, changes);
    }

    [Fact]
    public void Executable()
    {
        var e = new CT_ExecutableListExecutable();
        var changes = Changes(e.add_PropertyChanged);
        e.Name = "Game.exe";
        e.Id = "Game";
        e.OverrideDisplayName = "My Game";
        e.OverrideLogo = "Logo.png";
        e.OverrideSquare480x480Logo = "Logo480.png";
        e.OverrideSquare44x44Logo = "Logo44.png";
        e.OverrideSplashScreenImage = "Splash.png";
        e.Alias = "game";
        Assert.Equal(new[] { "Game.exe", "Game", "My Game", "Logo.png", "Logo480.png", "Logo44.png", "Splash.png", "game" },
            new[] { e.Name, e.Id, e.OverrideDisplayName, e.OverrideLogo, e.OverrideSquare480x480Logo, e.OverrideSquare44x44Logo, e.OverrideSplashScreenImage, e.Alias });
        Assert.Equal(new[] { "Game.exe", "Game", "My Game", "Logo.png", "Logo480.png", "Logo44.png", "Splash.png", "game" },
            new[] { e.nameField, e.idField, e.overrideDisplayNameField, e.overrideLogoField, e.overrideSquare480x480LogoField, e.overrideSquare44x44LogoField, e.overrideSplashScreenImageField, e.aliasField });
        // Eight string setters give eight notifications, one per property and in the same order as
        // the sets above.
        Assert.Equal(new[] { "Name", "Id", "OverrideDisplayName", "OverrideLogo", "OverrideSquare480x480Logo", "OverrideSquare44x44Logo", "OverrideSplashScreenImage", "Alias" }, changes);

        // From here the enum and bool members are written only through their fields, and the
        // property getters are read to show they reflect those fields.
        e.targetDeviceFamilyField = ST_DeviceFamily.PC;
        e.architectureField = ST_ExecutableArchitecture.arm64;
        e.targetDeviceFamilyFieldSpecified = true;
        e.isDevOnlyField = true;
        Assert.Equal((ST_DeviceFamily.PC, ST_ExecutableArchitecture.arm64), (e.TargetDeviceFamily, e.Architecture));
        // Each Specified flag is its own field: setting targetDeviceFamilyFieldSpecified leaves
        // ArchitectureSpecified false, and isDevOnlyField true leaves IsDevOnlySpecified false.
        Assert.Equal((true, false, true, false), (e.TargetDeviceFamilySpecified, e.ArchitectureSpecified, e.IsDevOnly, e.IsDevOnlySpecified));
        e.architectureFieldSpecified = true;
        e.isDevOnlyFieldSpecified = true;
        // Now that both flags are set, the two properties read true.
        Assert.Equal((true, true), (e.ArchitectureSpecified, e.IsDevOnlySpecified));
        // Writing the other flags left the target device family untouched.
        Assert.Equal(ST_DeviceFamily.PC, e.targetDeviceFamilyField);
    }

    [Fact]
    public void InstallActionList()
    {
        var list = new CT_InstallActionList();
        var changes = Changes(list.add_PropertyChanged);
        // Each Action call returns a fully set element; the list then sees one InstallAction
        // change for the whole array.
        list.InstallAction = new Il2CppReferenceArray<CT_CustomInstallAction>(new[] { Action("setup.exe", "Setup", "/quiet"), Action("redist.exe", "Redist", "/norestart") });
        Assert.Equal(new[] { "Setup", "Redist" }, Items(list.InstallAction, a => a.Name));
        Assert.Equal(new[] { "setup.exe", "redist.exe" }, Items(list.installActionField, a => a.File));
        Assert.Equal(new[] { "InstallAction" }, changes);
    }

    [Fact]
    public void RepairActionList()
    {
        var list = new CT_RepairActionList();
        var changes = Changes(list.add_PropertyChanged);
        list.RepairAction = new Il2CppReferenceArray<CT_CustomInstallAction>(new[] { Action("repair.exe", "Repair", "/all"), Action("verify.exe", "Verify", "/fast") });
        Assert.Equal(new[] { "Repair", "Verify" }, Items(list.RepairAction, a => a.Name));
        // Arguments is read through the raw field's elements here, where the other two action-list
        // tests read File, so all three element strings are covered across the tests.
        Assert.Equal(new[] { "/all", "/fast" }, Items(list.repairActionField, a => a.Arguments));
        Assert.Equal(new[] { "RepairAction" }, changes);
    }

    [Fact]
    public void UninstallActionList()
    {
        var list = new CT_UninstallActionList();
        var changes = Changes(list.add_PropertyChanged);
        list.UninstallAction = new Il2CppReferenceArray<CT_CustomInstallAction>(new[] { Action("remove.exe", "Remove", "/q"), Action("clean.exe", "Clean", "/saves") });
        Assert.Equal(new[] { "Remove", "Clean" }, Items(list.UninstallAction, a => a.Name));
        Assert.Equal(new[] { "remove.exe", "clean.exe" }, Items(list.uninstallActionField, a => a.File));
        Assert.Equal(new[] { "UninstallAction" }, changes);
    }

    [Fact]
    public void CustomInstallAction()
    {
        var action = new CT_CustomInstallAction();
        var changes = Changes(action.add_PropertyChanged);
        action.File = "setup.exe";
        action.Name = "Setup";
        action.Arguments = "/quiet";
        Assert.Equal(("setup.exe", "Setup", "/quiet"), (action.File, action.Name, action.Arguments));
        Assert.Equal(("setup.exe", "Setup", "/quiet"), (action.fileField, action.nameField, action.argumentsField));
        // File, Name and Arguments are reported in the order they were set.
        Assert.Equal(new[] { "File", "Name", "Arguments" }, changes);
    }

    [Fact]
    public void DependencyListDependency()
    {
        var dependency = new CT_DependencyListDependency();
        var changes = Changes(dependency.add_PropertyChanged);
        dependency.Name = "Microsoft.VCLibs";
        // MinVersion is held as text and read back unchanged.
        dependency.MinVersion = "14.0.30704.0";
        Assert.Equal(("Microsoft.VCLibs", "14.0.30704.0"), (dependency.Name, dependency.MinVersion));
        Assert.Equal(("Microsoft.VCLibs", "14.0.30704.0"), (dependency.nameField, dependency.minVersionField));
        Assert.Equal(new[] { "Name", "MinVersion" }, changes);
    }

    [Fact]
    public void DependencyListKnownDependency()
    {
        var dependency = new CT_DependencyListKnownDependency();
        var changes = Changes(dependency.add_PropertyChanged);
        // nameField is written directly and raises nothing; the single Name in changes comes from
        // the explicit RaisePropertyChanged call, which names the property without setting it.
        dependency.nameField = ST_KnownDependency.VC14;
        Assert.Equal((ST_KnownDependency.VC14, ST_KnownDependency.VC14), (dependency.Name, dependency.nameField));
        dependency.RaisePropertyChanged("Name");
        Assert.Equal(new[] { "Name" }, changes);
    }

    [Fact]
    public void DesktopRegistrationMainPackageDependency()
    {
        var dependency = new CT_DesktopRegistrationMainPackageDependency();
        var changes = Changes(dependency.add_PropertyChanged);
        dependency.Name = "Contoso.Game";
        Assert.Equal(("Contoso.Game", "Contoso.Game"), (dependency.Name, dependency.nameField));
        Assert.Equal(new[] { "Name" }, changes);
    }

    [Fact]
    public void DesktopRegistrationModFolder()
    {
        var folder = new CT_DesktopRegistrationModFolder();
        var changes = Changes(folder.add_PropertyChanged);
        folder.Name = "Mods";
        Assert.Equal(("Mods", "Mods"), (folder.Name, folder.nameField));
        Assert.Equal(new[] { "Name" }, changes);
    }

    [Fact]
    public void DesktopRegistrationWindowsOsVersion()
    {
        var version = new CT_DesktopRegistrationWindowsOsVersion();
        var changes = Changes(version.add_PropertyChanged);
        // Three distinct versions, so a setter or getter wired to the wrong field would show up as
        // a mismatch.
        version.RequiredMinimum = "10.0.17763.0";
        version.SuggestedMinimum = "10.0.19041.0";
        version.Recommended = "10.0.22621.0";
        Assert.Equal(("10.0.17763.0", "10.0.19041.0", "10.0.22621.0"), (version.RequiredMinimum, version.SuggestedMinimum, version.Recommended));
        Assert.Equal(("10.0.17763.0", "10.0.19041.0", "10.0.22621.0"), (version.requiredMinimumField, version.suggestedMinimumField, version.recommendedField));
        Assert.Equal(new[] { "RequiredMinimum", "SuggestedMinimum", "Recommended" }, changes);
    }

    [Fact]
    public void AllowedProductsList()
    {
        var list = new CT_AllowedProductsList();
        var changes = Changes(list.add_PropertyChanged);
        // Il2CppStringArray turns each managed string into a runtime string when built and back
        // again on each index read, so these checks cover both directions.
        list.AllowedProduct = new Il2CppStringArray(new[] { "9NBLGGH4R315", "9P3J32CTXLRZ" });
        Assert.Equal(new[] { "9NBLGGH4R315", "9P3J32CTXLRZ" }, Items(list.AllowedProduct));
        Assert.Equal(new[] { "9NBLGGH4R315", "9P3J32CTXLRZ" }, Items(list.allowedProductField));
        Assert.Equal(new[] { "AllowedProduct" }, changes);
    }

    [Fact]
    public void RelatedProductsList()
    {
        var list = new CT_RelatedProductsList();
        var changes = Changes(list.add_PropertyChanged);
        list.RelatedProduct = new Il2CppStringArray(new[] { "9WZDNCRFJ3TJ", "9NCJSXWZTP88", "9MV0B5HZVK9Z" });
        Assert.Equal(new[] { "9WZDNCRFJ3TJ", "9NCJSXWZTP88", "9MV0B5HZVK9Z" }, Items(list.RelatedProduct));
        Assert.Equal(new[] { "9WZDNCRFJ3TJ", "9NCJSXWZTP88", "9MV0B5HZVK9Z" }, Items(list.relatedProductField));
        Assert.Equal(new[] { "RelatedProduct" }, changes);
    }

    [Fact]
    public void DebugNetworkPortList()
    {
        var list = new CT_DebugNetworkPortList();
        var changes = Changes(list.add_PropertyChanged);
        // Ports are kept as strings in a string array, not as numbers.
        list.DebugNetworkPort = new Il2CppStringArray(new[] { "4024", "4025" });
        Assert.Equal(new[] { "4024", "4025" }, Items(list.DebugNetworkPort));
        Assert.Equal(new[] { "4024", "4025" }, Items(list.debugNetworkPortField));
        Assert.Equal(new[] { "DebugNetworkPort" }, changes);
    }

    [Fact]
    public void FTASupportedFileTypesFileType()
    {
        var fileType = new CT_FTASupportedFileTypesFileType();
        var changes = Changes(fileType.add_PropertyChanged);
        fileType.ContentType = "application/x-save";
        fileType.Value = ".sav";
        Assert.Equal(("application/x-save", ".sav"), (fileType.ContentType, fileType.Value));
        Assert.Equal(("application/x-save", ".sav"), (fileType.contentTypeField, fileType.valueField));
        Assert.Equal(new[] { "ContentType", "Value" }, changes);
    }

    [Fact]
    public void ResourcesResource()
    {
        var resource = new CT_ResourcesResource();
        var changes = Changes(resource.add_PropertyChanged);
        resource.Language = "en-US";
        Assert.Equal(("en-US", "en-US"), (resource.Language, resource.languageField));
        Assert.Equal(new[] { "Language" }, changes);
    }

    [Fact]
    public void SaveGameStorageNoCodePCRoot()
    {
        var root = new CT_SaveGameStorageNoCodePCRoot();
        var changes = Changes(root.add_PropertyChanged);
        root.Value = "Contoso/Saves";
        // RelativeTo is set through its field, so the only recorded change is Value from the
        // property setter above.
        root.relativeToField = ST_GameSaveNoCodePcRootRelativeLocation.SavedGames;
        Assert.Equal(("Contoso/Saves", "Contoso/Saves"), (root.Value, root.valueField));
        Assert.Equal((ST_GameSaveNoCodePcRootRelativeLocation.SavedGames, ST_GameSaveNoCodePcRootRelativeLocation.SavedGames), (root.RelativeTo, root.relativeToField));
        Assert.Equal(new[] { "Value" }, changes);
    }
}
