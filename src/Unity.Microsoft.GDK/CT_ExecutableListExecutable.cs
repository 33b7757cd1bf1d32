/*
 * Exposes a native IL2CPP object of class CT_ExecutableListExecutable to managed code, and reads
 * and writes its state only through the native runtime. The static constructor resolves the native
 * class once. It then looks up a field-info handle for each backing field and a method-info handle
 * for each accessor, and every later member depends on those handles. The capitalised properties,
 * such as Name or Architecture, call the native accessor methods through il2cpp_runtime_invoke and
 * convert the result. The lower-case ...Field properties skip those methods and touch the object's
 * memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Microsoft.GDK;

/// <summary>
/// Each instance holds only a pointer to a native object, this.Pointer from the base class. No
/// property value is cached on the managed side, so every read sees the native object's current
/// state and every write changes it at once.
/// </summary>
[global::System.Serializable]
public class CT_ExecutableListExecutable : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handle for the native nameField, assigned once in the static constructor. The
    /// nameField property below passes it to il2cpp_field_get_offset on every access rather than
    /// keeping the offset in a managed field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nameField;

    /// <summary>
    /// Handle for the enum field read and written in place by targetDeviceFamilyField; no string
    /// conversion is involved for this one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetDeviceFamilyField;

    /// <summary>
    /// Handle for a bool stored separately from the enum beside it; the two are read and written
    /// independently through their own properties below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetDeviceFamilyFieldSpecified;

    /// <summary>
    /// Handle for the architecture enum field, used the same way as the device family handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_architectureField;

    private static readonly nint NativeFieldInfoPtr_architectureFieldSpecified;

    /// <summary>
    /// Handle for the id string field; like the other string fields, its slot holds a pointer to a
    /// native string object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_idField;

    private static readonly nint NativeFieldInfoPtr_isDevOnlyField;

    /// <summary>
    /// Handle for the flag paired with isDevOnlyField; as with the other Specified flags, it lives
    /// at its own offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isDevOnlyFieldSpecified;

    private static readonly nint NativeFieldInfoPtr_overrideDisplayNameField;

    private static readonly nint NativeFieldInfoPtr_overrideLogoField;

    private static readonly nint NativeFieldInfoPtr_overrideSquare480x480LogoField;

    private static readonly nint NativeFieldInfoPtr_overrideSquare44x44LogoField;

    private static readonly nint NativeFieldInfoPtr_overrideSplashScreenImageField;

    /// <summary>
    /// Handle for the alias string field, the last of the string backing fields resolved in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_aliasField;

    /// <summary>
    /// Handle for the native PropertyChanged field, which holds the event's delegate. The
    /// PropertyChanged property below reads it as an object reference, unlike add_PropertyChanged
    /// and remove_PropertyChanged, which go through native code.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PropertyChanged;

    /// <summary>
    /// Method-info handle for the native Name getter. Like each NativeMethodInfoPtr field, it is
    /// set in the static constructor by metadata token and passed as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetDeviceFamily_Public_get_ST_DeviceFamily_0;

    /// <summary>
    /// Resolved alongside the getter, but the TargetDeviceFamily property here has only a get
    /// accessor. Managed writes to the enum therefore go through targetDeviceFamilyField, which
    /// does not run this native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_TargetDeviceFamily_Public_set_Void_ST_DeviceFamily_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetDeviceFamilySpecified_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetDeviceFamilySpecified_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Architecture_Public_get_ST_ExecutableArchitecture_0;

    private static readonly nint NativeMethodInfoPtr_set_Architecture_Public_set_Void_ST_ExecutableArchitecture_0;

    private static readonly nint NativeMethodInfoPtr_get_ArchitectureSpecified_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_ArchitectureSpecified_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsDevOnly_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsDevOnly_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsDevOnlySpecified_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsDevOnlySpecified_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_OverrideDisplayName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_OverrideDisplayName_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_OverrideLogo_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_OverrideLogo_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_OverrideSquare480x480Logo_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_OverrideSquare480x480Logo_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_OverrideSquare44x44Logo_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_OverrideSquare44x44Logo_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_OverrideSplashScreenImage_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_OverrideSplashScreenImage_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Alias_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Alias_Public_set_Void_String_0;

    /// <summary>
    /// Handles for the event's add and remove accessors. The methods of the same name below route
    /// subscriptions through these rather than writing the PropertyChanged field directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

    /// <summary>
    /// Handle for the native method used by RaisePropertyChanged. That wrapper is public, so
    /// managed callers can reach it directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The managed constructor invokes it after
    /// allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the name through the native get_Name and set_Name methods, so whatever
    /// those methods do runs. nameField, by contrast, touches only the backing memory.
    /// </summary>
    public unsafe string Name
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(14), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Starts at zero; il2cpp_runtime_invoke stores a pointer to the thrown native
            // exception here if the call throws.
            nint exc = default;
            // The getter takes no parameters, so the argument array is null.
            // Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the instance.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Checked before the result is used, because a native exception leaves no valid string
            // to convert. A nonzero exc is turned into a managed exception here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string, so a later change to the native
            // field does not show up in a value already returned.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173413, XrefRangeEnd = 1173417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
            // pointers, and for a string parameter the slot holds the native string pointer
            // itself.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default;
            // set_Name returns void, so the invoke result is discarded and only exc is inspected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Without this check, a native exception in the setter would be dropped and the caller
            // would assume the name was stored.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only wrapper: the native getter returns the enum as a boxed object, and managed writes
    /// must go through targetDeviceFamilyField.
    /// </summary>
    public unsafe ST_DeviceFamily TargetDeviceFamily
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(15), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21362, RefRangeEnd = 21377, XrefRangeStart = 21362, XrefRangeEnd = 21377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            // Same null-argument instance call as the string getters; the difference is only in
            // how the returned pointer is interpreted.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetDeviceFamily_Public_get_ST_DeviceFamily_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box. Dereferencing it
            // as ST_DeviceFamily copies the enum out, which relies on the managed enum having the
            // same size as the native one.
            return *(ST_DeviceFamily*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Bool from the native getter, returned boxed and unboxed exactly like the enum above. The
    /// class offers no setter for it here; targetDeviceFamilyFieldSpecified is the writable form.
    /// </summary>
    public unsafe bool TargetDeviceFamilySpecified
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetDeviceFamilySpecified_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the bool out of the box, so the returned value is a snapshot of that one
            // call.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same unbox pattern as TargetDeviceFamily, with ST_ExecutableArchitecture as the target type.
    /// With no setter here, architectureField is the managed way to change the value.
    /// </summary>
    public unsafe ST_ExecutableArchitecture Architecture
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3174, RefRangeEnd = 3175, XrefRangeStart = 3174, XrefRangeEnd = 3175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Architecture_Public_get_ST_ExecutableArchitecture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The cast must match the native enum's underlying size, because the bytes are read
            // straight from the box with no conversion.
            return *(ST_ExecutableArchitecture*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Getter-only flag paired with Architecture; reading it does not read or change Architecture
    /// itself.
    /// </summary>
    public unsafe bool ArchitectureSpecified
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArchitectureSpecified_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// String accessors for the id. Getter and setter each make one native call and one string
    /// conversion, so reading Id twice yields two separate managed strings with equal content.
    /// </summary>
    public unsafe string Id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(4), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19374, RefRangeEnd = 19378, XrefRangeStart = 19374, XrefRangeEnd = 19378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173429, XrefRangeEnd = 1173433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The managed value is converted into a native string before the call, so the native
            // setter receives a native pointer rather than a managed reference.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Raises any native exception from set_Id before returning, so a return means the
            // native setter finished.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Getter only: the bool comes back boxed from get_IsDevOnly and is unboxed below. Setting it
    /// from managed code means writing isDevOnlyField, which skips set_IsDevOnly.
    /// </summary>
    public unsafe bool IsDevOnly
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDevOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Companion flag for IsDevOnly, read through its own native getter; the two bools are fetched
    /// by separate calls, so reading both costs two native invocations.
    /// </summary>
    public unsafe bool IsDevOnlySpecified
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDevOnlySpecified_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Display-name override routed through native get and set methods, following the same invoke,
    /// check and convert order as Name.
    /// </summary>
    public unsafe string OverrideDisplayName
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(21), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21322, RefRangeEnd = 21343, XrefRangeStart = 21322, XrefRangeEnd = 21343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            // The exception check on the next line comes before conversion, so a failed call never
            // reaches Il2CppStringToManaged.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideDisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173439, XrefRangeEnd = 1173443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverrideDisplayName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Logo override string; every access crosses into native code, so loops that read it
    /// repeatedly pay one native call and one string copy each time.
    /// </summary>
    public unsafe string OverrideLogo
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25839, RefRangeEnd = 25840, XrefRangeStart = 25839, XrefRangeEnd = 25840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideLogo_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173443, XrefRangeEnd = 1173447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverrideLogo_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Accessor pair for the 480x480 logo override, identical in shape to OverrideLogo but bound to
    /// its own method handles.
    /// </summary>
    public unsafe string OverrideSquare480x480Logo
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideSquare480x480Logo_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173447, XrefRangeEnd = 1173451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverrideSquare480x480Logo_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Accessor pair for the 44x44 logo override; the handles used are the get and set pair
    /// resolved for this property in the static constructor.
    /// </summary>
    public unsafe string OverrideSquare44x44Logo
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32464, RefRangeEnd = 32465, XrefRangeStart = 32464, XrefRangeEnd = 32465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideSquare44x44Logo_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173451, XrefRangeEnd = 1173455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverrideSquare44x44Logo_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Splash-screen image override, read and written by native call with string conversion on each
    /// side.
    /// </summary>
    public unsafe string OverrideSplashScreenImage
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36114, RefRangeEnd = 36115, XrefRangeStart = 36114, XrefRangeEnd = 36115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideSplashScreenImage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173455, XrefRangeEnd = 1173459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverrideSplashScreenImage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Last of the string pairs; getter and setter use the same invoke, check and convert order as
    /// Name.
    /// </summary>
    public unsafe string Alias
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(45), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22831, RefRangeEnd = 22876, XrefRangeStart = 22831, XrefRangeEnd = 22876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alias_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Conversion happens only after RaiseExceptionIfNecessary returns, matching every
            // other string getter in this class.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173459, XrefRangeEnd = 1173463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Alias_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// SpecialName marks this as an event accessor. The class declares no managed event, so
    /// subscribers call add_PropertyChanged directly.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173463, XrefRangeEnd = 1173467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_PropertyChanged(global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
    {
        // The handler is passed as its native delegate pointer. Il2CppObjectBaseToPtr, not the
        // NotNull form applied to this, converts the argument.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint exc = default;
        // The native accessor performs the subscription; this wrapper neither stores nor combines
        // delegates itself.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirror of add_PropertyChanged. Only the handler's native pointer is passed, and the native
    /// accessor decides how it is matched against existing subscriptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173467, XrefRangeEnd = 1173471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_PropertyChanged(global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Any exception from the native remove accessor surfaces here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the property name to the native method as a freshly converted native string, so each
    /// call allocates one native string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1173475, RefRangeEnd = 1173489, XrefRangeStart = 1173471, XrefRangeEnd = 1173475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RaisePropertyChanged(string propertyName)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(propertyName);
        nint exc = default;
        // The method returns nothing; the invoke result is ignored and only the exception slot
        // matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation and construction are two steps. il2cpp_object_new creates the native object and
    /// the pointer constructor wraps it, then the native .ctor runs on it below. Creating an
    /// instance runs the static constructor first, so the class handle is set before allocation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2649)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CT_ExecutableListExecutable()
        : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr))
    {
        // Without this invoke the native object would hold only default field values, since
        // il2cpp_object_new does not run constructors.
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // If the native constructor throws, the exception is raised here after the wrapper already
        // points at the allocated object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolution order matters. The class pointer is stored first, class_init runs next, and only
    /// then are field and method handles looked up against that pointer, since every lookup takes
    /// it as input.
    /// </summary>
    static CT_ExecutableListExecutable()
    {
        // Locates the native class by assembly file name, namespace and class name. The result is
        // shared through Il2CppClassPointerStore, where the managed constructor reads it for
        // allocation.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_ExecutableListExecutable");
        // Runs the native class initializer before any field offset or method handle is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr);
        // Fields are looked up by name, so each string here must match the native field's name
        // exactly, including the Specified suffixes.
        NativeFieldInfoPtr_nameField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, "nameField");
        NativeFieldInfoPtr_targetDeviceFamilyField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, "targetDeviceFamilyField");
        NativeFieldInfoPtr_targetDeviceFamilyFieldSpecified = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, "targetDeviceFamilyFieldSpecified");
        NativeFieldInfoPtr_architectureField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, "architectureField");
        NativeFieldInfoPtr_architectureFieldSpecified = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, "architectureFieldSpecified");
        NativeFieldInfoPtr_idField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, "idField");
        NativeFieldInfoPtr_isDevOnlyField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, "isDevOnlyField");
        NativeFieldInfoPtr_isDevOnlyFieldSpecified = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, "isDevOnlyFieldSpecified");
        NativeFieldInfoPtr_overrideDisplayNameField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, "overrideDisplayNameField");
        NativeFieldInfoPtr_overrideLogoField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, "overrideLogoField");
        NativeFieldInfoPtr_overrideSquare480x480LogoField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, "overrideSquare480x480LogoField");
        NativeFieldInfoPtr_overrideSquare44x44LogoField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, "overrideSquare44x44LogoField");
        NativeFieldInfoPtr_overrideSplashScreenImageField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, "overrideSplashScreenImageField");
        NativeFieldInfoPtr_aliasField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, "aliasField");
        // Same name lookup applied to the event's backing field, giving the handle used by the
        // PropertyChanged property.
        NativeFieldInfoPtr_PropertyChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, "PropertyChanged");
        // Methods are looked up by metadata token rather than by name; the tokens here run
        // consecutively in the same order as the method handles declared above.
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663667);
        NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_get_TargetDeviceFamily_Public_get_ST_DeviceFamily_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_set_TargetDeviceFamily_Public_set_Void_ST_DeviceFamily_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr_get_TargetDeviceFamilySpecified_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663671);
        NativeMethodInfoPtr_set_TargetDeviceFamilySpecified_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr_get_Architecture_Public_get_ST_ExecutableArchitecture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr_set_Architecture_Public_set_Void_ST_ExecutableArchitecture_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663674);
        NativeMethodInfoPtr_get_ArchitectureSpecified_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663675);
        NativeMethodInfoPtr_set_ArchitectureSpecified_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663676);
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663677);
        NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663678);
        NativeMethodInfoPtr_get_IsDevOnly_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663679);
        NativeMethodInfoPtr_set_IsDevOnly_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663680);
        NativeMethodInfoPtr_get_IsDevOnlySpecified_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663681);
        NativeMethodInfoPtr_set_IsDevOnlySpecified_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663682);
        NativeMethodInfoPtr_get_OverrideDisplayName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663683);
        NativeMethodInfoPtr_set_OverrideDisplayName_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663684);
        NativeMethodInfoPtr_get_OverrideLogo_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663685);
        NativeMethodInfoPtr_set_OverrideLogo_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663686);
        NativeMethodInfoPtr_get_OverrideSquare480x480Logo_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663687);
        NativeMethodInfoPtr_set_OverrideSquare480x480Logo_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663688);
        NativeMethodInfoPtr_get_OverrideSquare44x44Logo_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663689);
        NativeMethodInfoPtr_set_OverrideSquare44x44Logo_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663690);
        NativeMethodInfoPtr_get_OverrideSplashScreenImage_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663691);
        NativeMethodInfoPtr_set_OverrideSplashScreenImage_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663692);
        NativeMethodInfoPtr_get_Alias_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663693);
        NativeMethodInfoPtr_set_Alias_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663694);
        // Event accessor handles come after the property accessors, continuing the same
        // consecutive token sequence.
        NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663695);
        NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663696);
        NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663697);
        // Constructor handle resolved last. The static constructor completes before any instance
        // exists, so this handle is set by the time the managed constructor uses it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExecutableListExecutable>.NativeClassPtr, 100663698);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor uses it to attach a newly allocated object, and code that already holds a
    /// pointer can use it too.
    /// </summary>
    public CT_ExecutableListExecutable(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the backing string field. The address is the object pointer plus the field
    /// offset fetched from the runtime on each access, and no native getter or setter runs.
    /// </summary>
    public unsafe string nameField
    {
        get
        {
            // The slot holds a native string pointer, which is copied into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField)));
        }
        set
        {
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector records the new reference; a plain pointer store could let the
            // collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type field, read and written in place as ST_DeviceFamily. There is no conversion and
    /// no write barrier, since the field holds no reference for the collector to track.
    /// </summary>
    public unsafe ST_DeviceFamily targetDeviceFamilyField
    {
        get
        {
            // The cast target must have the same size as the native field, or the read spills into
            // or falls short of neighbouring memory.
            return *(ST_DeviceFamily*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDeviceFamilyField));
        }
        set
        {
            *(ST_DeviceFamily*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDeviceFamilyField)) = value;
        }
    }

    /// <summary>
    /// Setting the enum through targetDeviceFamilyField does not change this flag. The two are
    /// separate memory locations, so a caller that wants them to agree must update both.
    /// </summary>
    public unsafe bool targetDeviceFamilyFieldSpecified
    {
        get
        {
            return *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDeviceFamilyFieldSpecified));
        }
        set
        {
            *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDeviceFamilyFieldSpecified)) = value;
        }
    }

    /// <summary>
    /// Raw in-place access to the architecture enum. This is the only writable route to it from
    /// this class, and it bypasses set_Architecture.
    /// </summary>
    public unsafe ST_ExecutableArchitecture architectureField
    {
        get
        {
            return *(ST_ExecutableArchitecture*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_architectureField));
        }
        set
        {
            *(ST_ExecutableArchitecture*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_architectureField)) = value;
        }
    }

    /// <summary>
    /// Raw flag beside architectureField, written directly with no write barrier because a bool
    /// holds no reference.
    /// </summary>
    public unsafe bool architectureFieldSpecified
    {
        get
        {
            return *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_architectureFieldSpecified));
        }
        set
        {
            *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_architectureFieldSpecified)) = value;
        }
    }

    /// <summary>
    /// Backing string for Id. The setter converts the managed string to a native one and stores it
    /// with the write barrier, the same steps as nameField.
    /// </summary>
    public unsafe string idField
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idField)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw bool read and written at its offset; writes skip set_IsDevOnly and any effect that
    /// setter would have.
    /// </summary>
    public unsafe bool isDevOnlyField
    {
        get
        {
            return *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDevOnlyField));
        }
        set
        {
            *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDevOnlyField)) = value;
        }
    }

    /// <summary>
    /// Independent flag stored next to isDevOnlyField; changing one leaves the other untouched.
    /// </summary>
    public unsafe bool isDevOnlyFieldSpecified
    {
        get
        {
            return *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDevOnlyFieldSpecified));
        }
        set
        {
            *(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDevOnlyFieldSpecified)) = value;
        }
    }

    /// <summary>
    /// Backing string for OverrideDisplayName. Reading it performs no native call, only the memory
    /// read and a string copy.
    /// </summary>
    public unsafe string overrideDisplayNameField
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideDisplayNameField)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideDisplayNameField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backing string for OverrideLogo, handled with the same offset, copy and write-barrier steps
    /// as the other string fields.
    /// </summary>
    public unsafe string overrideLogoField
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideLogoField)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideLogoField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backing string for the 480x480 logo override. Writing it stores a new native string pointer
    /// without invoking set_OverrideSquare480x480Logo.
    /// </summary>
    public unsafe string overrideSquare480x480LogoField
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSquare480x480LogoField)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSquare480x480LogoField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backing string for the 44x44 logo override, accessed at the offset resolved from its own
    /// field handle.
    /// </summary>
    public unsafe string overrideSquare44x44LogoField
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSquare44x44LogoField)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSquare44x44LogoField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backing string for the splash-screen override. A write replaces the pointer in the slot
    /// using the write barrier.
    /// </summary>
    public unsafe string overrideSplashScreenImageField
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSplashScreenImageField)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideSplashScreenImageField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backing string for Alias, the last of the raw string fields.
    /// </summary>
    public unsafe string aliasField
    {
        get
        {
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aliasField)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aliasField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw access to the delegate stored in the event's backing field. Reading it does not
    /// subscribe, and assigning it replaces the stored delegate at once without going through
    /// add_PropertyChanged.
    /// </summary>
    public unsafe global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        get
        {
            // The pointer is read first because a zero slot means no delegate is stored, and that
            // case must not be wrapped.
            nint num = *(nint*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
            global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler result;
            // Zero is mapped to null instead of to a wrapper around a null pointer, so callers can
            // test the result with an ordinary null check.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the native delegate pointer.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(num);
            }
            return result;
        }
        set
        {
            // Stored with the write barrier, like the string fields, since the slot holds an
            // object reference; the value stored is the handler's pointer from
            // Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
