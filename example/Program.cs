// What a mod does with these classes: builds a small MicrosoftGame.config model, watches it, changes one value and
// reads every value back through the game's own getters. Here it runs on the stand-in for the game in stubs/.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Unity.Microsoft.GDK;

var game = new CT_ExecutableListExecutable { Name = "Game.exe", Id = "Game" };
// Sets the backing field and its flag directly rather than through properties. The loop below
// reads the family only when the flag is true, so the launcher, whose flag is never set, prints
// any device.
game.targetDeviceFamilyField = ST_DeviceFamily.PC;
game.targetDeviceFamilyFieldSpecified = true;
var launcher = new CT_ExecutableListExecutable { Name = "Launcher.exe", Id = "Launcher" };
var executables = new CT_ExecutableList
{
    Executable = new Il2CppReferenceArray<CT_ExecutableListExecutable>(new[] { game, launcher }),
};
var protocols = new CT_ProtocolList
{
    Protocol = new Il2CppReferenceArray<CT_Protocol>(new[] { new CT_Protocol { Name = "ms-xbl-contoso", Executable = "Game.exe" } }),
};
var installActions = new CT_InstallActionList
{
    InstallAction = new Il2CppReferenceArray<CT_CustomInstallAction>(new[]
    {
        new CT_CustomInstallAction { File = "redist.exe", Name = "Redist", Arguments = "/quiet" },
    }),
};
var allowedProducts = new CT_AllowedProductsList { AllowedProduct = new Il2CppStringArray(new[] { "9NBLGGH4R315", "9P3J32CTXLRZ" }) };

// The lambda is cast to Action first because the implicit conversion to
// PropertyChangedEventHandler is defined from that Action type, and a lambda cannot use it
// directly. The sender arrives as a plain object, so it is rewrapped by its pointer to read Name.
PropertyChangedEventHandler print = (Action<Il2CppSystem.Object, PropertyChangedEventArgs>)((sender, e) =>
    Console.WriteLine($"changed: {e.PropertyName} is now {new CT_ExecutableListExecutable(sender.Pointer).Name}"));
// The handler has to be attached before the rename; otherwise the rename's change notification
// reaches no one.
launcher.add_PropertyChanged(print);
launcher.Name = "ContosoLauncher.exe";

for (int i = 0; i < executables.Executable.Length; i++)
{
    var executable = executables.Executable[i];
    var device = executable.TargetDeviceFamilySpecified ? executable.TargetDeviceFamily.ToString() : "any device";
    Console.WriteLine($"executable: {executable.Name} (id {executable.Id}, {device})");
}
for (int i = 0; i < protocols.Protocol.Length; i++)
    Console.WriteLine($"protocol: {protocols.Protocol[i].Name} opens {protocols.Protocol[i].Executable}");
for (int i = 0; i < installActions.InstallAction.Length; i++)
{
    var action = installActions.InstallAction[i];
    Console.WriteLine($"install action: {action.Name} runs {action.File} {action.Arguments}");
}
for (int i = 0; i < allowedProducts.AllowedProduct.Length; i++)
    Console.WriteLine($"allowed product: {allowedProducts.AllowedProduct[i]}");
