/*
 * Exposes the runtime class CT_AllowedProductsList to managed code through Il2CppInterop. The
 * static constructor resolves the native class, two field handles and six method handles once, and
 * every member then works through those cached handles. The accessors and methods turn `this` and
 * their arguments into native pointers, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. The allowedProductField and PropertyChanged properties skip method
 * calls and read or write the object's field memory directly at the offset the runtime reports.
 * Native objects that come back are mapped to wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Microsoft.GDK;

[Serializable]
public class CT_AllowedProductsList : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle looked up by name. The field properties pass it to il2cpp_field_get_offset to
    /// find where the field sits inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allowedProductField;

    private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each must match the
    /// token of the native member it stands for.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AllowedProduct_Public_get_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AllowedProduct_Public_set_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

    private static readonly IntPtr NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CT_AllowedProductsList()
    {
        // The class pointer is stored first because every handle lookup below and every instance
        // constructor reads it.
        Il2CppClassPointerStore<CT_AllowedProductsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_AllowedProductsList");
        // Runs the native class's own static initialization before any field or method handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CT_AllowedProductsList>.NativeClassPtr);
        NativeFieldInfoPtr_allowedProductField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_AllowedProductsList>.NativeClassPtr, "allowedProductField");
        NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_AllowedProductsList>.NativeClassPtr, "PropertyChanged");
        NativeMethodInfoPtr_get_AllowedProduct_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_AllowedProductsList>.NativeClassPtr, 100663639);
        NativeMethodInfoPtr_set_AllowedProduct_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_AllowedProductsList>.NativeClassPtr, 100663640);
        NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_AllowedProductsList>.NativeClassPtr, 100663641);
        NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_AllowedProductsList>.NativeClassPtr, 100663642);
        NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_AllowedProductsList>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_AllowedProductsList>.NativeClassPtr, 100663644);
    }

    public unsafe Il2CppStringArray AllowedProduct
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call only checks up front that this wrapper points at a
            // live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null. The exc variable
            // receives a native exception pointer if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowedProduct_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A nonzero exc becomes a managed exception here, so the return value below is only
            // used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A nonzero pointer is looked up in the object pool to get a wrapper. A zero pointer,
            // meaning the native array is null, becomes a managed null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173339, XrefRangeEnd = 1173346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers. A single stack slot is
            // enough, and for a reference-type argument the slot holds the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AllowedProduct_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173346, XrefRangeEnd = 1173350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The handler is combined inside the runtime by the native add accessor, not by touching
        // the PropertyChanged field.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173350, XrefRangeEnd = 1173354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Removal also goes through the native accessor, so it follows the runtime's
        // delegate-removal rules.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173354, XrefRangeEnd = 1173358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RaisePropertyChanged(string propertyName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2649)]
    [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CT_AllowedProductsList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CT_AllowedProductsList>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The parameterless
    /// constructor chains to it after allocating.
    /// </summary>
    public CT_AllowedProductsList(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStringArray allowedProductField
    {
        get
        {
            // The field address is the object's base address plus the runtime-reported offset, and
            // the stored reference is read from there.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedProductField));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference. A plain pointer write could leave the referenced array unseen by the GC.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedProductField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        get
        {
            // Reads the stored delegate directly. This is the current combined handler list, or
            // null when nothing is subscribed.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here replaces the whole stored delegate at once and bypasses
            // add_PropertyChanged and remove_PropertyChanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
