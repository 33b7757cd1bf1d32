/*
 * Wraps a native IL2CPP object of the same-named class from the Tools assembly so managed code can
 * read and change a dependency entry's name and minimum version and subscribe to its change
 * notifications. The static constructor resolves the native class pointer and every field and
 * method handle once; every other member depends on those handles. Properties and methods forward
 * to the native implementation through il2cpp_runtime_invoke, marshalling strings and object
 * pointers and rethrowing any native exception as a managed one. The lowercase field properties
 * and PropertyChanged skip native code entirely and read or write the object's memory at the
 * field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;

namespace Unity.Microsoft.GDK;

[Serializable]
public class CT_DependencyListDependency : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled in by the static constructor and used only by the direct field
	/// accessors at the end of the class to look up memory offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameField;

	private static readonly IntPtr NativeFieldInfoPtr_minVersionField;

	private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinVersion_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MinVersion_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Name
	{
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		get
		{
			// Result is discarded: the call only checks that this wrapper refers to a live native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, which stays zero when the invoked method
			// returns normally.
			IntPtr intPtr = default(IntPtr);
			// Null argument array because the native getter takes no parameters; the return value
			// is a native string pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw before the returned pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172996, XrefRangeEnd = 1173000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack; for a string argument the slot holds the
			// native string pointer itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// Assignment runs the native setter, so any logic in it, such as change notification,
			// still happens.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string MinVersion
	{
		[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(21)]
		get
		{
			// Same invoke pattern as Name, using the MinVersion getter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173000, XrefRangeEnd = 1173004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// Converted string is passed as the single argument to the native MinVersion setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MinVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173004, XrefRangeEnd = 1173008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void add_PropertyChanged(PropertyChangedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173008, XrefRangeEnd = 1173012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void remove_PropertyChanged(PropertyChangedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// Removal is matched on the native side against the handler pointer, so the same managed
		// wrapper instance should be passed as when adding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Natively protected, yet exposed publicly here; it invokes the native method with the given
	/// property name so subscribers are notified.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1173016, RefRangeEnd = 1173018, XrefRangeStart = 1173012, XrefRangeEnd = 1173016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void RaisePropertyChanged(string propertyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(propertyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2649)]
	public unsafe CT_DependencyListDependency()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CT_DependencyListDependency>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this invoke the native object would keep default field values, because
		// il2cpp_object_new only allocates.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs, so the object is used in
	/// whatever state it already has.
	/// </summary>
	public CT_DependencyListDependency(IntPtr pointer)
		: base(pointer)
	{
	}

	static CT_DependencyListDependency()
	{
		// Must come first, since every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<CT_DependencyListDependency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_DependencyListDependency");
		// Ensures the native class's static initialisation has run before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CT_DependencyListDependency>.NativeClassPtr);
		NativeFieldInfoPtr_nameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_DependencyListDependency>.NativeClassPtr, "nameField");
		NativeFieldInfoPtr_minVersionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_DependencyListDependency>.NativeClassPtr, "minVersionField");
		NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_DependencyListDependency>.NativeClassPtr, "PropertyChanged");
		// Methods are looked up by metadata token, so these values have to match the loaded native
		// assembly or the lookups resolve to the wrong method or fail.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DependencyListDependency>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DependencyListDependency>.NativeClassPtr, 100663512);
		NativeMethodInfoPtr_get_MinVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DependencyListDependency>.NativeClassPtr, 100663513);
		NativeMethodInfoPtr_set_MinVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DependencyListDependency>.NativeClassPtr, 100663514);
		NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DependencyListDependency>.NativeClassPtr, 100663515);
		NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DependencyListDependency>.NativeClassPtr, 100663516);
		NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DependencyListDependency>.NativeClassPtr, 100663517);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DependencyListDependency>.NativeClassPtr, 100663518);
	}

	/// <summary>
	/// Reads and writes the backing field directly, bypassing the native Name accessors and any
	/// notification they raise.
	/// </summary>
	public unsafe string nameField
	{
		get
		{
			// Field address is the native object pointer plus the field offset reported by the
			// runtime.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the newly
			// referenced string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct-memory access as nameField, for the minimum version's backing field.
	/// </summary>
	public unsafe string minVersionField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVersionField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minVersionField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the event's backing delegate field; setting it replaces all subscribers at
	/// once instead of adding or removing one.
	/// </summary>
	public unsafe PropertyChangedEventHandler PropertyChanged
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
			PropertyChangedEventHandler val;
			// A zero pointer means no handlers are attached, which is reported as null.
			if (intPtr != IntPtr.Zero)
			{
				// Returns a managed wrapper for the native delegate from the object pool, creating
				// one when none is cached.
				val = Il2CppObjectPool.Get<PropertyChangedEventHandler>(intPtr);
				if (val != null)
				{
					return val;
				}
			}
			val = null;
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, clearing every subscriber.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
