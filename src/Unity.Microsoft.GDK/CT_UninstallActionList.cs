/*
 * Exposes to managed code a native IL2CPP object that holds an array of CT_CustomInstallAction
 * entries and a property-change handler. The static constructor looks up the native class, two
 * field handles and six method handles, and the wrapper members use them. The property accessors,
 * the event add/remove methods, RaisePropertyChanged and the parameterless constructor call native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * uninstallActionField and PropertyChanged instead read and write the native fields directly by
 * offset, so they bypass the native accessor methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Microsoft.GDK;

/// <summary>
/// Each instance wraps a native object pointer, and all data lives in the native object, so two
/// wrappers around the same pointer see the same values.
/// </summary>
[Serializable]
public class CT_UninstallActionList : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and are used only to ask the
    /// runtime for each field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_uninstallActionField;

    private static readonly nint NativeFieldInfoPtr_PropertyChanged;

    /// <summary>
    /// Method handles are resolved in the static constructor, and each one is passed to
    /// il2cpp_runtime_invoke by its matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UninstallAction_Public_get_Il2CppReferenceArray_1_CT_CustomInstallAction_0;

    private static readonly nint NativeMethodInfoPtr_set_UninstallAction_Public_set_Void_Il2CppReferenceArray_1_CT_CustomInstallAction_0;

    private static readonly nint NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

    private static readonly nint NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

    private static readonly nint NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Both accessors run the native getter and setter methods, so any logic inside them applies,
    /// unlike the direct field access in uninstallActionField.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CT_CustomInstallAction> UninstallAction
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The getter takes no arguments, so the argument array is null. A native exception is
            // stored in exc rather than thrown, and the next line raises it as a managed
            // exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UninstallAction_Public_get_Il2CppReferenceArray_1_CT_CustomInstallAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native array is null. Otherwise the object pool returns a
            // managed wrapper for that native array.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CT_CustomInstallAction>>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172840, XrefRangeEnd = 1172847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Native methods take their arguments as an array of pointers. The single slot holds
            // the array's native pointer, which is zero when value is null, so null can be
            // assigned.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UninstallAction_Public_set_Void_Il2CppReferenceArray_1_CT_CustomInstallAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Registers a handler through the native add accessor. The handler is passed as its native
    /// delegate pointer, or as zero when it is null.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172847, XrefRangeEnd = 1172851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a handler through the native remove accessor, marshalling the argument the same way
    /// as add_PropertyChanged.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172851, XrefRangeEnd = 1172855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172855, XrefRangeEnd = 1172859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RaisePropertyChanged(string propertyName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Before the call, the managed string is converted into a new native string, and that
        // pointer fills the one argument slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it. If that constructor throws, the
    /// exception surfaces here after the allocation has already happened.
    /// </summary>
    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CT_UninstallActionList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CT_UninstallActionList>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public CT_UninstallActionList(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly rather than through the UninstallAction accessor
    /// methods.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CT_CustomInstallAction> uninstallActionField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime
            // reports. For example, an object at 0x1000 with an offset of 16 gives 0x1010.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uninstallActionField);
            // The field holds a reference, so the slot contains a native object pointer, which is
            // read as-is.
            IntPtr value = *(IntPtr*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CT_CustomInstallAction>>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the GC write barrier so the collector learns of the new reference.
            // A plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uninstallActionField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the native field named PropertyChanged, using the same offset read
    /// and write-barrier store as uninstallActionField.
    /// </summary>
    public unsafe Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged);
            IntPtr value = *(IntPtr*)intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Every member reads the static handles set here. The runtime runs this constructor once,
    /// before the type's first use, so the handles are ready by then.
    /// </summary>
    static CT_UninstallActionList()
    {
        // Looks up the native class by assembly, namespace and class name, and stores it for this
        // wrapper type, where the constructor reads it to allocate objects.
        Il2CppClassPointerStore<CT_UninstallActionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_UninstallActionList");
        // Initialises the native class before its fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CT_UninstallActionList>.NativeClassPtr);
        NativeFieldInfoPtr_uninstallActionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_UninstallActionList>.NativeClassPtr, "uninstallActionField");
        NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_UninstallActionList>.NativeClassPtr, "PropertyChanged");
        // Methods are looked up by metadata token rather than by name, and each token fills one
        // method handle field.
        NativeMethodInfoPtr_get_UninstallAction_Public_get_Il2CppReferenceArray_1_CT_CustomInstallAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_UninstallActionList>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_set_UninstallAction_Public_set_Void_Il2CppReferenceArray_1_CT_CustomInstallAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_UninstallActionList>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_UninstallActionList>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_UninstallActionList>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_UninstallActionList>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_UninstallActionList>.NativeClassPtr, 100663462);
    }
}
