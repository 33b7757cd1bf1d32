/*
 * Exposes a native runtime object that holds three strings (file, name, arguments) and a
 * property-changed handler list to managed code, by forwarding every member to the native object
 * through runtime invoke or direct memory access. The static constructor resolves the native class
 * once and stores field and method handles in the static pointers, and every accessor below
 * depends on those handles being set first. The File, Name and Arguments properties and the event
 * add and remove methods call the native methods, so native logic runs and native exceptions come
 * back as managed exceptions. The lowercase field properties and PropertyChanged instead read and
 * write the object's memory directly, skipping that native logic.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Microsoft.GDK;

[Serializable]
public class CT_CustomInstallAction : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled by the static constructor; each is combined with the object's base
	/// address at call time to find where that field's value is stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fileField;

	private static readonly IntPtr NativeFieldInfoPtr_nameField;

	private static readonly IntPtr NativeFieldInfoPtr_argumentsField;

	private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;

	/// <summary>
	/// Method handles, also filled by the static constructor; every wrapper passes its handle to
	/// il2cpp_runtime_invoke to run the matching native method on this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_File_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_File_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Arguments_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Arguments_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go through the native getter and setter, so any logic in them runs; Name
	/// and Arguments below follow the same pattern with their own handles.
	/// </summary>
	public unsafe string File
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348L, RefRangeEnd = 21362L, XrefRangeStart = 21348L, XrefRangeEnd = 21362L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called first so a wrapper with no native object fails before any arguments are
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; exc receives a native
			// exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_File_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a nonzero exc into a managed exception here, so the native return value is
			// converted only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is turned into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1172859L, XrefRangeEnd = 1172863L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native invoke takes an array of argument pointers; one stack slot holds the
			// single string argument for the call's duration.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_File_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Name
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 19353L, RefRangeEnd = 19374L, XrefRangeStart = 19353L, XrefRangeEnd = 19374L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1172863L, XrefRangeEnd = 1172867L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Arguments
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19297L, RefRangeEnd = 19298L, XrefRangeStart = 19297L, XrefRangeEnd = 19298L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Arguments_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1172867L, XrefRangeEnd = 1172871L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Arguments_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1172871L, XrefRangeEnd = 1172875L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
	{
		// The handler is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
		// null handler is passed on as a zero pointer and no managed check stops it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1172875L, XrefRangeEnd = 1172879L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
	{
		// Same call shape as add_PropertyChanged but with the remove handle, so handlers are taken
		// off the native event list.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public on the managed side although the native method it calls is protected, so managed
	/// callers can raise the event by name; propertyName is sent as a native string.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1172883L, RefRangeEnd = 1172886L, XrefRangeStart = 1172879L, XrefRangeEnd = 1172883L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; the wrapper exists before the native
	/// constructor runs.
	/// </summary>
	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195L, RefRangeEnd = 2844L, XrefRangeStart = 195L, XrefRangeEnd = 2844L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CT_CustomInstallAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// fields keep whatever values they already hold.
	/// </summary>
	public CT_CustomInstallAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used, because every accessor reads the handles assigned
	/// here.
	/// </summary>
	static CT_CustomInstallAction()
	{
		// The class pointer is resolved by assembly, namespace and class name; the field and
		// method lookups below all need it.
		Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_CustomInstallAction");
		// Runs the native class initializer before any handle is looked up or any object is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr);
		// Field handles are looked up by their native field names, so a renamed native field would
		// break this lookup.
		NativeFieldInfoPtr_fileField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr, "fileField");
		NativeFieldInfoPtr_nameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr, "nameField");
		NativeFieldInfoPtr_argumentsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr, "argumentsField");
		NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr, "PropertyChanged");
		// Method handles are looked up by metadata token rather than by name, so each constant
		// must match the native method it is assigned to.
		NativeMethodInfoPtr_get_File_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_set_File_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_get_Arguments_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_set_Arguments_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_CustomInstallAction>.NativeClassPtr, 100663472);
	}

	/// <summary>
	/// Reads and writes the native field directly, so the native File getter and setter, and
	/// anything they do, do not run; nameField and argumentsField work the same way.
	/// </summary>
	public unsafe string fileField
	{
		get
		{
			// The value's address is the object's base address plus the field's offset taken from
			// its handle; the pointer stored there is read and turned into a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new string
			// reference; storing the raw pointer alone could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string nameField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string argumentsField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argumentsField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_argumentsField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native handler field that add_PropertyChanged and
	/// remove_PropertyChanged change through native methods.
	/// </summary>
	public unsafe Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no handler is stored, and null is returned instead of a
			// wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			// A nonzero pointer is wrapped as a managed handler by the object pool.
			return Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, which the getter then reads back as null; the
			// write barrier is used here as in the string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
