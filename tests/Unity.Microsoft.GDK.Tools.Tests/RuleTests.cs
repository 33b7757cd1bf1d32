/*
 * Checks behaviour shared by the proxies rather than single properties: what a fresh object reads,
 * how subscribers are added and removed, what the handler receives, where the setter finds the
 * handler, how wrappers over one pointer share state, how a throwing subscriber surfaces, and how
 * unusual strings round-trip. Subscribers are managed lambdas turned into
 * PropertyChangedEventHandler by the implicit operator, each conversion giving a new delegate
 * object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Xunit;
using static Unity.Microsoft.GDK.Tests.Watch;

namespace Unity.Microsoft.GDK.Tests;

// The rules, branches and error paths that every class rests on.
public class RuleTests
{
    /// <summary>
    /// Tags each call with the subscriber's label and the property name, so one list shows who was
    /// called, for what, and in which order.
    /// </summary>
    static Action<Il2CppSystem.Object, PropertyChangedEventArgs> Callback(List<string> calls, string who) =>
        (sender, e) => calls.Add(who + ":" + e.PropertyName);

    [Fact]
    public void WhatWasNeverSetReadsNull()
    {
        var protocol = new CT_Protocol();
        // Nothing set yet, so the property, its field and the handler field all read null rather
        // than empty.
        Assert.Equal((null, null, null), (protocol.Name, protocol.nameField, protocol.PropertyChanged));
        Assert.Equal((null, null), (new CT_ProtocolList().Protocol, new CT_ProtocolList().protocolField));
        Assert.Equal((null, null), (new CT_ExtendedAttributeList().ExtendedAttribute, new CT_ExtendedAttributeList().extendedAttributeField));
        Assert.Equal((null, null), (new CT_ExecutableList().Executable, new CT_ExecutableList().executableField));
        Assert.Equal((null, null), (new CT_InstallActionList().InstallAction, new CT_InstallActionList().installActionField));
        Assert.Equal((null, null), (new CT_RepairActionList().RepairAction, new CT_RepairActionList().repairActionField));
        Assert.Equal((null, null), (new CT_UninstallActionList().UninstallAction, new CT_UninstallActionList().uninstallActionField));
        Assert.Equal((null, null), (new CT_AllowedProductsList().AllowedProduct, new CT_AllowedProductsList().allowedProductField));
        Assert.Equal((null, null), (new CT_RelatedProductsList().RelatedProduct, new CT_RelatedProductsList().relatedProductField));
        Assert.Equal((null, null), (new CT_DebugNetworkPortList().DebugNetworkPort, new CT_DebugNetworkPortList().debugNetworkPortField));
    }

    [Fact]
    public void RemovedSubscribersAreNoLongerCalled()
    {
        var folder = new CT_DesktopRegistrationModFolder();
        var calls = new List<string>();
        PropertyChangedEventHandler first = Callback(calls, "first"), second = Callback(calls, "second");
        folder.add_PropertyChanged(first);
        folder.add_PropertyChanged(second);
        // Adding null adds no subscriber and does not stop later sets reaching the two real ones.
        folder.add_PropertyChanged(null);
        folder.Name = "Mods";
        folder.remove_PropertyChanged(first);
        // Removing a handler never added changes nothing, since second is still called for Addons.
        folder.remove_PropertyChanged(Callback(calls, "never added"));
        folder.Name = "Addons";
        folder.remove_PropertyChanged(second);
        folder.Name = "Plugins";
        // Mods reaches first and second, Addons only second after first was removed, and Plugins
        // no one.
        Assert.Equal(new[] { "first:Name", "second:Name", "second:Name" }, calls);
        // Removing the last subscriber leaves the handler field null again.
        Assert.Null(folder.PropertyChanged);
    }

    [Fact]
    public void RaisePropertyChangedPassesTheObjectAndTheName()
    {
        var executable = new CT_ExecutableListExecutable();
        // Raising with no subscriber must not throw.
        executable.RaisePropertyChanged("Alias");
        var raised = new List<(IntPtr, string)>();
        executable.add_PropertyChanged((Action<Il2CppSystem.Object, PropertyChangedEventArgs>)((sender, e) => raised.Add((sender.Pointer, e.PropertyName))));
        executable.RaisePropertyChanged("Alias");
        Assert.Equal(new[] { (executable.Pointer, "Alias") }, raised);
    }

    [Fact]
    public void TheGameCallsTheHandlerInTheRawField()
    {
        var watched = new CT_CustomInstallAction();
        var changes = Changes(watched.add_PropertyChanged);
        // other gets watched's handler by copying the raw field, so File set on other reports to
        // watched's list; once other's field is cleared, the Name set reports nothing.
        var other = new CT_CustomInstallAction { PropertyChanged = watched.PropertyChanged };
        other.File = "setup.exe";
        other.PropertyChanged = null;
        other.Name = "Setup";
        Assert.Equal(new[] { "File" }, changes);
    }

    [Fact]
    public void AWrapperOverThePointerSeesAndChangesTheSameObject()
    {
        var version = new CT_DesktopRegistrationWindowsOsVersion { RequiredMinimum = "10.0.17763.0" };
        var wrapper = new CT_DesktopRegistrationWindowsOsVersion(version.Pointer);
        wrapper.Recommended = "10.0.22621.0";
        Assert.Equal(("10.0.17763.0", "10.0.22621.0"), (wrapper.RequiredMinimum, version.Recommended));

        var action = new CT_CustomInstallAction { Name = "Setup" };
        var list = new CT_RepairActionList { RepairAction = new Il2CppReferenceArray<CT_CustomInstallAction>(new[] { action }) };
        // The indexer yields a new wrapper over the same element, so renaming through it renames
        // action.
        list.RepairAction[0].Name = "Repair";
        Assert.Equal("Repair", action.Name);
    }

    [Fact]
    public void ASubscriberThatThrowsReachesTheSetterAsIl2CppException()
    {
        var resource = new CT_ResourcesResource();
        resource.add_PropertyChanged((Action<Il2CppSystem.Object, PropertyChangedEventArgs>)((sender, e) => throw new InvalidOperationException("Language is locked")));
        // The exception thrown in the subscriber comes back from the setter as Il2CppException,
        // keeping its message text.
        var error = Assert.Throws<Il2CppException>(() => resource.Language = "fr-FR");
        Assert.Contains("Language is locked", error.Message);
    }

    [Fact]
    public void EmptyAndNonAsciiTextRoundTrips()
    {
        // Covers an empty string and text with accents, CJK and an emoji outside the basic plane,
        // through property and field.
        var fileType = new CT_FTASupportedFileTypesFileType { ContentType = "", Value = "Grüße, 日本語 🎮" };
        Assert.Equal(("", "Grüße, 日本語 🎮"), (fileType.ContentType, fileType.valueField));
        var ports = new CT_DebugNetworkPortList { DebugNetworkPort = new Il2CppStringArray(new[] { "", "ポート" }) };
        Assert.Equal(new[] { "", "ポート" }, Items(ports.DebugNetworkPort));
        // Setting null reads back null, not an empty string.
        fileType.Value = null;
        Assert.Null(fileType.Value);
    }
}
