/*
 * Wraps a native IL2CPP object of class CT_RepairActionList so managed code can reach its members.
 * Each method wrapper packs its arguments into a stack-allocated pointer array, calls
 * il2cpp_runtime_invoke with a method pointer cached by the static constructor, and rethrows any
 * native exception as a managed one. The static constructor has to finish before any member runs,
 * because it fills the class, field and method pointers that every other member reads. The two
 * field properties at the end skip method calls entirely and read or write the object's memory at
 * offsets taken from the cached field pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;
namespace Unity.Microsoft.GDK
{
    [Serializable]
    public class CT_RepairActionList : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these pointers is zero until the static constructor assigns it, and after that
        /// one value is reused on every call.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_repairActionField;
        private static readonly System.IntPtr NativeFieldInfoPtr_PropertyChanged;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RepairAction_Public_get_Il2CppReferenceArray_1_CT_CustomInstallAction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RepairAction_Public_set_Void_Il2CppReferenceArray_1_CT_CustomInstallAction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Goes through the native getter and setter methods, so whatever those methods do runs
        /// too. The repairActionField property below instead touches the field's memory directly.
        /// </summary>
        public unsafe Il2CppReferenceArray<CT_CustomInstallAction> RepairAction
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives a pointer to a native exception object and stays zero if the call
                // returns normally.
                System.IntPtr exception = default(System.IntPtr);
                // The instance must wrap a live native object, which is why the NotNull conversion
                // is used for this. The getter takes no arguments, so null is passed.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RepairAction_Public_get_Il2CppReferenceArray_1_CT_CustomInstallAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null. Any other result is handed to the pool, which
                // returns a managed wrapper for the native array.
                return (result != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CT_CustomInstallAction>>(result) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172886, XrefRangeEnd = 1172893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                System.IntPtr exception = default(System.IntPtr);
                // Has one slot per native parameter and lives on the stack only for the duration
                // of this call.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The value's native pointer sits in the single argument slot, and the setter
                // method runs on this object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RepairAction_Public_set_Void_Il2CppReferenceArray_1_CT_CustomInstallAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Subscribes a handler on the native object by passing the delegate's native pointer to
        /// the native add method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172893, XrefRangeEnd = 1172897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public virtual unsafe void add_PropertyChanged(PropertyChangedEventHandler value)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors add_PropertyChanged and passes the handler's native pointer to the native remove
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172897, XrefRangeEnd = 1172901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [SpecialName]
        public virtual unsafe void remove_PropertyChanged(PropertyChangedEventHandler value)
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Public in this wrapper, although the cached pointer's name marks the native method as
        /// protected. The managed string is converted to a native string before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172901, XrefRangeEnd = 1172905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RaisePropertyChanged(string propertyName)
        {
            // Serves as the exception slot, the same role the variable named exception plays in
            // the other wrappers.
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates an empty native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Without the second step, the native constructor's logic
        /// would never run.
        /// </summary>
        [CallerCount(2649)]
        [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CT_RepairActionList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CT_RepairActionList>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above relies on it for the freshly allocated object.
        /// </summary>
        public CT_RepairActionList(System.IntPtr pointer)
            : base(pointer)
        {
        }

        static CT_RepairActionList()
        {
            // Resolves the class by assembly, namespace and class name, and every later lookup in
            // this constructor depends on the pointer it returns.
            Il2CppClassPointerStore<CT_RepairActionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_RepairActionList");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CT_RepairActionList>.NativeClassPtr);
            // Fields are looked up by their native names, and the resulting pointers supply the
            // offsets used by the field properties below.
            NativeFieldInfoPtr_repairActionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_RepairActionList>.NativeClassPtr, "repairActionField");
            NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_RepairActionList>.NativeClassPtr, "PropertyChanged");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the method that its target field's name describes.
            NativeMethodInfoPtr_get_RepairAction_Public_get_Il2CppReferenceArray_1_CT_CustomInstallAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_RepairActionList>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_set_RepairAction_Public_set_Void_Il2CppReferenceArray_1_CT_CustomInstallAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_RepairActionList>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_RepairActionList>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_RepairActionList>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_RepairActionList>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_RepairActionList>.NativeClassPtr, 100663478);
        }

        /// <summary>
        /// Reads and writes the backing field directly by offset, bypassing the native RepairAction
        /// getter and setter and any side effects those methods have.
        /// </summary>
        public unsafe Il2CppReferenceArray<CT_CustomInstallAction> repairActionField
        {
            get
            {
                // The field's address is the object pointer plus the field's offset inside the
                // native object.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairActionField);
                System.IntPtr intPtr2 = Unsafe.Read<System.IntPtr>(intPtr.ToPointer());
                // A zero pointer in the field becomes null. Otherwise the pool supplies the
                // managed wrapper.
                return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CT_CustomInstallAction>>(intPtr2) : null;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the garbage collector's write barrier instead
                // of a plain memory write, so the collector records the updated reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairActionField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the event's backing delegate field. Setting it replaces the whole stored
        /// delegate at once, unlike add_PropertyChanged and remove_PropertyChanged, which change
        /// one handler at a time.
        /// </summary>
        public unsafe PropertyChangedEventHandler PropertyChanged
        {
            get
            {
                // The address is computed the same way as for repairActionField, using the
                // PropertyChanged field offset.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged);
                System.IntPtr intPtr2 = Unsafe.Read<System.IntPtr>(intPtr.ToPointer());
                return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyChangedEventHandler>(intPtr2) : null;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Also stores through the write barrier, so the collector records the new delegate
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
