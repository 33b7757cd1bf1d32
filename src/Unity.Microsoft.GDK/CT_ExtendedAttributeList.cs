/*
 * Lets managed code read and write a native IL2CPP object of the class CT_ExtendedAttributeList.
 * The static constructor looks up the native class, its two fields and its six methods once, and
 * every member then uses those stored handles. The accessors and methods call their native
 * counterparts through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * two field-named properties skip native code and read or write memory at the field's offset. The
 * parameterless constructor allocates a native object and then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;

namespace Unity.Microsoft.GDK
{
	[Serializable]
	public class CT_ExtendedAttributeList : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native extendedAttributeField; the extendedAttributeField property
		/// looks up its byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_extendedAttributeField;

		private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;

		/// <summary>
		/// This and the method handles below are set only in the static constructor and are passed
		/// to il2cpp_runtime_invoke on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ExtendedAttribute_Public_get_Il2CppReferenceArray_1_CT_ExtendedAttributeListExtendedAttribute_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ExtendedAttribute_Public_set_Void_Il2CppReferenceArray_1_CT_ExtendedAttributeListExtendedAttribute_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppReferenceArray<CT_ExtendedAttributeListExtendedAttribute> ExtendedAttribute
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// Calls the native getter with no arguments; exc is left zero unless the native
				// code throws, in which case it holds the native exception.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtendedAttribute_Public_get_Il2CppReferenceArray_1_CT_ExtendedAttributeListExtendedAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Rethrows a native exception as a managed one before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer comes back as null; otherwise the object pool supplies a wrapper
				// for the native array.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CT_ExtendedAttributeListExtendedAttribute>>(value);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1173178, RefRangeEnd = 1173180, XrefRangeStart = 1173171, XrefRangeEnd = 1173178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// One-slot argument buffer on the stack holding the native pointer of the new
				// array.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtendedAttribute_Public_set_Void_Il2CppReferenceArray_1_CT_ExtendedAttributeListExtendedAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// Native exceptions from the setter surface here, after the native call has
				// returned.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173180, XrefRangeEnd = 1173184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void add_PropertyChanged(PropertyChangedEventHandler value)
		{
			// The handler is passed to the native add accessor, so the subscription is stored on
			// the native side, in the delegate that the PropertyChanged property exposes.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173184, XrefRangeEnd = 1173188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void remove_PropertyChanged(PropertyChangedEventHandler value)
		{
			// Mirrors add_PropertyChanged and passes the handler to the native remove accessor.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173188, XrefRangeEnd = 1173192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RaisePropertyChanged(string propertyName)
		{
			// The managed string is converted to a native string first, because the native method
			// expects an IL2CPP string pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(propertyName);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2649)]
		[CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CT_ExtendedAttributeList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CT_ExtendedAttributeList>.NativeClassPtr))
		{
			// The chained constructor has only allocated raw native memory; this invoke runs the
			// native constructor so the object is initialised before use.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public CT_ExtendedAttributeList(IntPtr pointer)
			: base(pointer)
		{
		}

		static CT_ExtendedAttributeList()
		{
			// The class is found by assembly, namespace and name; class_init then runs its native
			// static setup before any handle is read from it.
			Il2CppClassPointerStore<CT_ExtendedAttributeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_ExtendedAttributeList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CT_ExtendedAttributeList>.NativeClassPtr);
			NativeFieldInfoPtr_extendedAttributeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_ExtendedAttributeList>.NativeClassPtr, "extendedAttributeField");
			NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_ExtendedAttributeList>.NativeClassPtr, "PropertyChanged");
			// Each method handle is looked up by metadata token inside the resolved class.
			NativeMethodInfoPtr_get_ExtendedAttribute_Public_get_Il2CppReferenceArray_1_CT_ExtendedAttributeListExtendedAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_ExtendedAttributeList>.NativeClassPtr, 100663575);
			NativeMethodInfoPtr_set_ExtendedAttribute_Public_set_Void_Il2CppReferenceArray_1_CT_ExtendedAttributeListExtendedAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_ExtendedAttributeList>.NativeClassPtr, 100663576);
			NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_ExtendedAttributeList>.NativeClassPtr, 100663577);
			NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_ExtendedAttributeList>.NativeClassPtr, 100663578);
			NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_ExtendedAttributeList>.NativeClassPtr, 100663579);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_ExtendedAttributeList>.NativeClassPtr, 100663580);
		}

		public unsafe Il2CppReferenceArray<CT_ExtendedAttributeListExtendedAttribute> extendedAttributeField
		{
			get
			{
				// Reads the pointer stored at the field offset directly, so no native getter logic
				// runs, unlike with ExtendedAttribute.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extendedAttributeField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CT_ExtendedAttributeListExtendedAttribute>>(intPtr);
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the garbage collector sees the new
				// reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extendedAttributeField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PropertyChangedEventHandler PropertyChanged
		{
			get
			{
				// Reads the delegate behind the PropertyChanged event; a zero pointer means no
				// handlers are attached and yields null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyChangedEventHandler>(intPtr);
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning here replaces the whole handler chain at once, whereas
				// add_PropertyChanged and remove_PropertyChanged change one handler at a time.
				IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)(void*)destination + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
