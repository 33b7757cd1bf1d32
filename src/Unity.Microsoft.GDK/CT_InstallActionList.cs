/*
 * Wraps a native IL2CPP object of class CT_InstallActionList so managed code can read and write
 * its install-action array and its PropertyChanged delegate, and can call its native methods. The
 * static constructor resolves the class pointer and one handle per field and method, and every
 * member depends on those handles. The two field properties reach into the object's memory at the
 * field offset, while the other members marshal their arguments into a pointer array, run the
 * native method through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using Microsoft.Win32.SafeHandles;

namespace Unity.Microsoft.GDK;

[System.Serializable]
public class CT_InstallActionList : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved in the static constructor; the field properties turn it into a byte
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_installActionField;

	private static readonly nint NativeFieldInfoPtr_PropertyChanged;

	/// <summary>
	/// Method handles, also resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_InstallAction_Public_get_Il2CppReferenceArray_1_CT_CustomInstallAction_0;

	private static readonly nint NativeMethodInfoPtr_set_InstallAction_Public_set_Void_Il2CppReferenceArray_1_CT_CustomInstallAction_0;

	private static readonly nint NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

	private static readonly nint NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

	private static readonly nint NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the backing slot directly, so unlike InstallAction below it never runs the
	/// native getter or setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<CT_CustomInstallAction> installActionField
	{
		get
		{
			// The slot's address is the native object's base pointer plus the field offset; the
			// NotNull conversion rejects a wrapper that has no native object.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installActionField);
			nint num = *(nint*)pointer;
			// A zero slot is a null reference, so null is returned instead of wrapping address
			// zero.
			if (num == 0)
			{
				return null;
			}
			// The pool maps the native pointer to a managed wrapper of the array type.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<CT_CustomInstallAction>>(num);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installActionField);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw slot access as installActionField, applied to the delegate field behind the
	/// PropertyChanged event.
	/// </summary>
	public unsafe PropertyChangedEventHandler PropertyChanged
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged);
			nint num = *(nint*)pointer;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PropertyChangedEventHandler>(num);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<CT_CustomInstallAction> InstallAction
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded conversion acts only as a null-object check before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so the argument pointer is null; exc receives a
			// native exception pointer, or stays zero on success.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstallAction_Public_get_Il2CppReferenceArray_1_CT_CustomInstallAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the returned array pointer is wrapped through
			// the pool.
			return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CT_CustomInstallAction>>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172905, XrefRangeEnd = 1172912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array whose only entry is the native pointer of value.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstallAction_Public_set_Void_Il2CppReferenceArray_1_CT_CustomInstallAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards a subscription to the native event's add accessor, passing the delegate's native
	/// pointer, so the handler is stored on the native side.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172912, XrefRangeEnd = 1172916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_PropertyChanged(PropertyChangedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of add_PropertyChanged; removal runs in the native remove accessor.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172916, XrefRangeEnd = 1172920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_PropertyChanged(PropertyChangedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RaisePropertyChanged with propertyName, which is first copied into a native
	/// string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172920, XrefRangeEnd = 1172924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RaisePropertyChanged(string propertyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it; the allocation must come first so that
	/// this has a native pointer for the invoke.
	/// </summary>
	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CT_InstallActionList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CT_InstallActionList>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public CT_InstallActionList(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used; the class pointer has to be set first because every field
	/// and method lookup below takes it.
	/// </summary>
	static CT_InstallActionList()
	{
		Il2CppClassPointerStore<CT_InstallActionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_InstallActionList");
		// Runs the native class's static initialisation before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CT_InstallActionList>.NativeClassPtr);
		// Fields are found by name.
		NativeFieldInfoPtr_installActionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_InstallActionList>.NativeClassPtr, "installActionField");
		NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_InstallActionList>.NativeClassPtr, "PropertyChanged");
		// Methods are found by metadata token instead of by name.
		NativeMethodInfoPtr_get_InstallAction_Public_get_Il2CppReferenceArray_1_CT_CustomInstallAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_InstallActionList>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_set_InstallAction_Public_set_Void_Il2CppReferenceArray_1_CT_CustomInstallAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_InstallActionList>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_InstallActionList>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_InstallActionList>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_InstallActionList>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_InstallActionList>.NativeClassPtr, 100663484);
	}
}
