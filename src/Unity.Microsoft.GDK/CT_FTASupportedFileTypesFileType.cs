/*
 * Gives managed code access to a native IL2CPP object of a serializable class in
 * Unity.Microsoft.GDK.Tools.dll that holds two strings and a property-change event. The static
 * constructor resolves the native class once and caches its field and method handles in the static
 * IntPtr fields, and every other member depends on those handles. ContentType, Value, the event
 * accessors and RaisePropertyChanged forward to native methods through il2cpp_runtime_invoke,
 * converting strings across the boundary and rethrowing native exceptions. The contentTypeField,
 * valueField and PropertyChanged properties instead read and write the backing fields directly at
 * their native offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;

namespace Unity.Microsoft.GDK;

/// <summary>
/// The wrapper holds no state of its own; all data lives in the native object it points to.
/// </summary>
[System.Serializable]
public class CT_FTASupportedFileTypesFileType : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set by the static constructor; the direct field accessors turn them into byte
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contentTypeField;

	private static readonly IntPtr NativeFieldInfoPtr_valueField;

	private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentType_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go through the native getter and setter, so any logic those native methods
	/// hold runs, unlike contentTypeField, which touches storage directly.
	/// </summary>
	public unsafe string ContentType
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the same conversion is repeated as the instance argument of
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer if the call throws; RaiseExceptionIfNecessary
			// turns a non-zero value into a managed exception.
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a native string pointer, converted here into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172818, XrefRangeEnd = 1172822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, because il2cpp_runtime_invoke takes its
			// arguments as an array of pointers and a string is passed as its native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContentType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as ContentType, against the Value getter and setter handles.
	/// </summary>
	public unsafe string Value
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172822, XrefRangeEnd = 1172826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a bare native instance, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it; allocation has to come first because the invoke
	/// needs the object pointer.
	/// </summary>
	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CT_FTASupportedFileTypesFileType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CT_FTASupportedFileTypesFileType>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handler is converted with Il2CppObjectBaseToPtr rather than the NotNull form used for
	/// this, and passed as the single argument to the native add accessor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172826, XrefRangeEnd = 1172830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public virtual unsafe void add_PropertyChanged(PropertyChangedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors add_PropertyChanged, invoking the native remove accessor with the same one-argument
	/// layout.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172830, XrefRangeEnd = 1172834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_PropertyChanged(PropertyChangedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native protected method with the property name as its single argument, exposing
	/// it publicly from managed code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1172838, RefRangeEnd = 1172840, XrefRangeStart = 1172834, XrefRangeEnd = 1172838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void RaisePropertyChanged(string propertyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, runs its class initialisation,
	/// then looks up three fields by name and eight methods by token; the class pointer is stored
	/// first because every later lookup uses it.
	/// </summary>
	static CT_FTASupportedFileTypesFileType()
	{
		Il2CppClassPointerStore<CT_FTASupportedFileTypesFileType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_FTASupportedFileTypesFileType");
		// Ensures the native class's static initialisation has run before any field or method on
		// it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CT_FTASupportedFileTypesFileType>.NativeClassPtr);
		NativeFieldInfoPtr_contentTypeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_FTASupportedFileTypesFileType>.NativeClassPtr, "contentTypeField");
		NativeFieldInfoPtr_valueField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_FTASupportedFileTypesFileType>.NativeClassPtr, "valueField");
		NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_FTASupportedFileTypesFileType>.NativeClassPtr, "PropertyChanged");
		NativeMethodInfoPtr_get_ContentType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_FTASupportedFileTypesFileType>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_set_ContentType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_FTASupportedFileTypesFileType>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_FTASupportedFileTypesFileType>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_FTASupportedFileTypesFileType>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_FTASupportedFileTypesFileType>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_FTASupportedFileTypesFileType>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_FTASupportedFileTypesFileType>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_FTASupportedFileTypesFileType>.NativeClassPtr, 100663456);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public CT_FTASupportedFileTypesFileType(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native backing field, bypassing the native ContentType accessors and
	/// anything they do.
	/// </summary>
	public unsafe string contentTypeField
	{
		get
		{
			// The field address is the object pointer plus the field's offset; the slot holds a
			// native string pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentTypeField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference instead of a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentTypeField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct-field pattern as contentTypeField, for the Value backing field.
	/// </summary>
	public unsafe string valueField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads or replaces the event's backing delegate directly, so assigning here swaps the whole
	/// delegate rather than adding one handler.
	/// </summary>
	public unsafe PropertyChangedEventHandler PropertyChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no delegate and maps to null; otherwise the native pointer is
			// wrapped through Il2CppObjectPool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyChangedEventHandler>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store as in contentTypeField, with the delegate converted to its
			// native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
