/*
 * Exposes a native IL2CPP object of class CT_ExecutableList, from Unity.Microsoft.GDK.Tools.dll,
 * to managed code so it can read and write its Executable array and PropertyChanged handler. The
 * static constructor resolves the class pointer, two field handles and six method handles once,
 * and every other member depends on them. The accessors and methods place their argument in a
 * one-slot stack buffer, call the matching native method through il2cpp_runtime_invoke, then
 * rethrow any native exception. The executableField and PropertyChanged properties skip the native
 * methods and read or write the object's fields directly, at offsets reported by the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;
using System;
using System.Runtime.CompilerServices;

namespace Unity.Microsoft.GDK;

[Serializable]
public class CT_ExecutableList : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose offset executableField adds to the object's address to reach the array
	/// slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_executableField;

	/// <summary>
	/// Field handle for the stored delegate, used by the PropertyChanged property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;

	/// <summary>
	/// Method handles resolved by token in the static constructor, each passed to
	/// il2cpp_runtime_invoke by its matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Executable_Public_get_Il2CppReferenceArray_1_CT_ExecutableListExecutable_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Executable_Public_set_Void_Il2CppReferenceArray_1_CT_ExecutableListExecutable_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<CT_ExecutableListExecutable> Executable
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its check on this; the returned pointer is discarded and fetched again
			// for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The getter takes no arguments, so the argument buffer is null, and a native
			// exception comes back through ex instead of unwinding the managed stack.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Executable_Public_get_Il2CppReferenceArray_1_CT_ExecutableListExecutable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			// Turns a non-zero exception pointer into a managed throw, so a failed call never
			// returns a value.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer becomes null; otherwise the pool returns a wrapper for the native
			// array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CT_ExecutableListExecutable>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173394, XrefRangeEnd = 1173401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The single argument slot holds the native pointer of value, which is zero when value
			// is null.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Executable_Public_set_Void_Il2CppReferenceArray_1_CT_ExecutableListExecutable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173401, XrefRangeEnd = 1173405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_PropertyChanged(PropertyChangedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the handler's native pointer to the native add accessor on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173405, XrefRangeEnd = 1173409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_PropertyChanged(PropertyChangedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Passes the handler's native pointer to the native remove accessor, mirroring
		// add_PropertyChanged.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173409, XrefRangeEnd = 1173413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RaisePropertyChanged(string propertyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CT_ExecutableList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CT_ExecutableList>.NativeClassPtr))
	{
		// The pointer constructor has only allocated the object; this runs its native
		// parameterless constructor on the new instance.
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public CT_ExecutableList(IntPtr pointer)
		: base(pointer)
	{
	}

	static CT_ExecutableList()
	{
		// Finds the native class by assembly, namespace and name and stores it where the
		// parameterless constructor and the object pool look it up.
		Il2CppClassPointerStore<CT_ExecutableList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_ExecutableList");
		// Runs the class's native static initialization before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CT_ExecutableList>.NativeClassPtr);
		NativeFieldInfoPtr_executableField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_ExecutableList>.NativeClassPtr, "executableField");
		NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_ExecutableList>.NativeClassPtr, "PropertyChanged");
		// Each method handle is looked up by its token on the class resolved above, so the class
		// pointer must be set first.
		NativeMethodInfoPtr_get_Executable_Public_get_Il2CppReferenceArray_1_CT_ExecutableListExecutable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_ExecutableList>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_set_Executable_Public_set_Void_Il2CppReferenceArray_1_CT_ExecutableListExecutable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_ExecutableList>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_ExecutableList>.NativeClassPtr, 100663663);
		NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_ExecutableList>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_ExecutableList>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_ExecutableList>.NativeClassPtr, 100663666);
	}

	public unsafe Il2CppReferenceArray<CT_ExecutableListExecutable> executableField
	{
		get
		{
			// Adds the field's offset inside the native object to the object's address to get the
			// slot holding the array pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executableField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot reads as null; otherwise the pool wraps the stored array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CT_ExecutableListExecutable>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write so the IL2CPP collector
			// tracks the new reference; this bypasses the native Executable setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executableField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PropertyChangedEventHandler PropertyChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns the stored delegate itself without going through the add or remove
			// accessors; null means no handlers are attached.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyChangedEventHandler>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Overwrites the whole stored delegate at once through the write barrier, unlike
			// add_PropertyChanged, which goes through the native accessor.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
