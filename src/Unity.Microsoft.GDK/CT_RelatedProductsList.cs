/*
 * Wraps a native IL2CPP object of class CT_RelatedProductsList from the
 * Unity.Microsoft.GDK.Tools.dll assembly so managed code can use it. The static constructor
 * resolves the native class, two field handles and six method handles once. Each instance member
 * then either calls a native method through il2cpp_runtime_invoke or reads and writes a native
 * field at its runtime offset. Any exception thrown on the native side comes back through an out
 * pointer and is rethrown as a managed exception after every call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.ComponentModel;

namespace Unity.Microsoft.GDK
{
    [Serializable]
    public class CT_RelatedProductsList : Il2CppSystem.Object
    {
        /// <summary>
        /// Reaches the list through the native get_RelatedProduct and set_RelatedProduct methods,
        /// unlike relatedProductField, which touches the stored field directly.
        /// </summary>
        public unsafe Il2CppStringArray RelatedProduct
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded, so this call only checks that the wrapper
                // holds a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no arguments, so the argument array is null, and exc receives
                // the pointer of any native exception.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelatedProduct_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null, and any other pointer is returned as a managed
                // Il2CppStringArray wrapper taken from the object pool.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173320, XrefRangeEnd = 1173327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A single stack slot holds the one argument, and Il2CppObjectBaseToPtr turns a
                // null value into a zero pointer instead of throwing.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RelatedProduct_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Adds a handler to the PropertyChanged event by calling the native add accessor, so the
        /// handler is stored in the native delegate field.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173327, XrefRangeEnd = 1173331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_PropertyChanged(PropertyChangedEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a handler from the PropertyChanged event through the native remove accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173331, XrefRangeEnd = 1173335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_PropertyChanged(PropertyChangedEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Converts the managed name to a native string before the call, because the native method
        /// takes only IL2CPP objects as arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173335, XrefRangeEnd = 1173339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RaisePropertyChanged(string propertyName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an empty native instance first and then runs its native constructor. Without
        /// the invoke call, the object's fields would stay at their zeroed defaults.
        /// </summary>
        [CallerCount(2649)]
        [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CT_RelatedProductsList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CT_RelatedProductsList>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating memory or running any
        /// native constructor.
        /// </summary>
        public CT_RelatedProductsList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the stored array directly at the field's offset, so none of the native
        /// accessor methods run.
        /// </summary>
        public unsafe Il2CppStringArray relatedProductField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relatedProductField));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference. A plain pointer write could leave that reference
                // untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relatedProductField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accesses the delegate stored behind the PropertyChanged event directly. Assigning this
        /// replaces every subscribed handler at once, unlike add_PropertyChanged and
        /// remove_PropertyChanged.
        /// </summary>
        public unsafe PropertyChangedEventHandler PropertyChanged
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PropertyChangedEventHandler>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles are set only in the static constructor and are shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_relatedProductField;

        private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;

        private static readonly IntPtr NativeMethodInfoPtr_get_RelatedProduct_Public_get_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RelatedProduct_Public_set_Void_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CT_RelatedProductsList()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below uses it, and so does the parameterless constructor's allocation.
            Il2CppClassPointerStore<CT_RelatedProductsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_RelatedProductsList");
            // Runs the native class's static initialization before any of its fields or methods
            // are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CT_RelatedProductsList>.NativeClassPtr);
            NativeFieldInfoPtr_relatedProductField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_RelatedProductsList>.NativeClassPtr, "relatedProductField");
            NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_RelatedProductsList>.NativeClassPtr, "PropertyChanged");
            // Methods are looked up by metadata token, while fields are looked up by name.
            NativeMethodInfoPtr_get_RelatedProduct_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_RelatedProductsList>.NativeClassPtr, 100663633u);
            NativeMethodInfoPtr_set_RelatedProduct_Public_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_RelatedProductsList>.NativeClassPtr, 100663634u);
            NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_RelatedProductsList>.NativeClassPtr, 100663635u);
            NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_RelatedProductsList>.NativeClassPtr, 100663636u);
            NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_RelatedProductsList>.NativeClassPtr, 100663637u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_RelatedProductsList>.NativeClassPtr, 100663638u);
        }
    }
}
