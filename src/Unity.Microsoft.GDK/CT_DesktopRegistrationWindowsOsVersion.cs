/*
 * Exposes a native IL2CPP object of class CT_DesktopRegistrationWindowsOsVersion, from the
 * Unity.Microsoft.GDK.Tools assembly, to managed code. Through it, callers read and write its
 * three string settings and its PropertyChanged handler. The static constructor resolves the class
 * pointer, runs the class's static initialisation and looks up every field and method handle; all
 * members below depend on those handles. Properties and event methods convert their arguments to
 * native form, call the matching native method on this object through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. The lowercase ...Field properties skip the native
 * methods and touch the backing fields directly at their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;

namespace Unity.Microsoft.GDK;

[Serializable]
public class CT_DesktopRegistrationWindowsOsVersion : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once by the static constructor; the raw field properties at the
	/// end read their offsets from these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_requiredMinimumField;

	private static readonly IntPtr NativeFieldInfoPtr_suggestedMinimumField;

	private static readonly IntPtr NativeFieldInfoPtr_recommendedField;

	private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;

	/// <summary>
	/// Native method handles, one per accessor, event method and constructor, each resolved by
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RequiredMinimum_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RequiredMinimum_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SuggestedMinimum_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SuggestedMinimum_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Recommended_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Recommended_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CT_DesktopRegistrationWindowsOsVersion()
	{
		// The class pointer must be stored first, because every later field and method lookup and
		// every object allocation uses it.
		Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_DesktopRegistrationWindowsOsVersion");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_requiredMinimumField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr, "requiredMinimumField");
		NativeFieldInfoPtr_suggestedMinimumField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr, "suggestedMinimumField");
		NativeFieldInfoPtr_recommendedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr, "recommendedField");
		NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr, "PropertyChanged");
		// Methods are found by metadata token rather than by name, so each constant must stay
		// paired with the handle it is assigned to.
		NativeMethodInfoPtr_get_RequiredMinimum_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr, 100663545);
		NativeMethodInfoPtr_set_RequiredMinimum_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr, 100663546);
		NativeMethodInfoPtr_get_SuggestedMinimum_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr, 100663547);
		NativeMethodInfoPtr_set_SuggestedMinimum_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr, 100663548);
		NativeMethodInfoPtr_get_Recommended_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_set_Recommended_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr, 100663550);
		NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr, 100663551);
		NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr, 100663552);
		NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr, 100663553);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr, 100663554);
	}

	public unsafe string RequiredMinimum
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper holds no native object; the result is discarded and
			// fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed; the return value
			// is a pointer to a native string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiredMinimum_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a native exception reported through exc into a managed throw, before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173085, XrefRangeEnd = 1173089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack; for a reference-type argument the slot holds
			// the native object pointer itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// Goes through the native setter rather than writing the field, unlike the
			// requiredMinimumField property below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequiredMinimum_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call pattern as RequiredMinimum, bound to the SuggestedMinimum native getter and
	/// setter.
	/// </summary>
	public unsafe string SuggestedMinimum
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed; the returned pointer is converted only after the exception
			// check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuggestedMinimum_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173089, XrefRangeEnd = 1173093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Holds the converted native string as the single argument of the native setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SuggestedMinimum_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call pattern as RequiredMinimum, bound to the Recommended native getter and setter.
	/// </summary>
	public unsafe string Recommended
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19297, RefRangeEnd = 19298, XrefRangeStart = 19297, XrefRangeEnd = 19298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Recommended_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173093, XrefRangeEnd = 1173097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Holds the converted native string as the single argument of the native setter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Recommended_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Adds a handler by calling the native add method, so the native event logic runs, unlike
	/// assigning the PropertyChanged property below.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173097, XrefRangeEnd = 1173101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void add_PropertyChanged(PropertyChangedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a handler through the native remove method, with the same argument handling as
	/// add_PropertyChanged.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173101, XrefRangeEnd = 1173105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void remove_PropertyChanged(PropertyChangedEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RaisePropertyChanged, which is protected natively but public on this
	/// wrapper, passing the property name as a native string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1173109, RefRangeEnd = 1173112, XrefRangeStart = 1173105, XrefRangeEnd = 1173109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void RaisePropertyChanged(string propertyName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(propertyName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object first, through the pointer constructor, and then runs the
	/// native parameterless constructor on it; the object must exist before its constructor can be
	/// invoked.
	/// </summary>
	[CallerCount(2649)]
	[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CT_DesktopRegistrationWindowsOsVersion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CT_DesktopRegistrationWindowsOsVersion>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed to the native constructor; a native exception raised there is
		// rethrown after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above also passes through here with its newly allocated pointer.
	/// </summary>
	public CT_DesktopRegistrationWindowsOsVersion(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly, so no native accessor logic runs.
	/// </summary>
	public unsafe string requiredMinimumField
	{
		get
		{
			// The field address is the object address plus the offset taken from the field handle;
			// the stored pointer there is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredMinimumField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new string
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredMinimumField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string suggestedMinimumField
	{
		get
		{
			// Same offset read as requiredMinimumField, using the suggestedMinimumField handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggestedMinimumField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, as in requiredMinimumField.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suggestedMinimumField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string recommendedField
	{
		get
		{
			// Same offset read as requiredMinimumField, using the recommendedField handle.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recommendedField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, as in requiredMinimumField.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recommendedField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate field behind the event; setting it replaces the whole handler
	/// chain and skips add_PropertyChanged and remove_PropertyChanged.
	/// </summary>
	public unsafe PropertyChangedEventHandler PropertyChanged
	{
		get
		{
			// Reads the raw delegate pointer stored at the field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
			PropertyChangedEventHandler result;
			// A zero pointer means no handler is attached, so null is returned instead of asking
			// the pool for a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				// A non-zero pointer is turned into a managed delegate wrapper through
				// Il2CppObjectPool.
				result = Il2CppObjectPool.Get<PropertyChangedEventHandler>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer; the write uses the GC write barrier like
			// the string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
