/*
 * Wraps an object that lives in the IL2CPP runtime and exposes its Name and Value strings, its
 * PropertyChanged handler and its three backing fields to managed code. The static constructor has
 * to run first. It resolves the native class, initializes it, and stores field and method handles
 * in static readonly fields. Each accessor and method then packs its arguments into a
 * stack-allocated pointer array and calls il2cpp_runtime_invoke with a cached method handle and
 * this instance's native pointer. It turns any native exception into a managed one before it
 * converts the result. The field properties instead read and write native memory at offsets looked
 * up on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Microsoft.GDK
{
    [Serializable]
    public class CT_ExtendedAttributeListExtendedAttribute : Il2CppSystem.Object
    {
        /// <summary>
        /// Name goes through the native getter and setter methods rather than touching storage
        /// directly, unlike nameField further down.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; this call only makes sure the wrapper still points at a
                // native object, throwing before any invoke when it does not.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // The getter takes no arguments, so the argument array is null; exc receives a
                // native exception pointer if the call throws.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // A non-zero exc becomes a managed exception here, so a failing native getter
                // never reaches the conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string; a zero pointer yields null.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1173196, RefRangeEnd = 1173197, XrefRangeStart = 1173192, XrefRangeEnd = 1173196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // One slot because the native setter takes one argument; the stack array only has
                // to outlive the synchronous invoke call.
                void** array = stackalloc void*[1];
                // The slot holds the native string pointer itself, since strings are passed by
                // reference rather than by value.
                array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Works exactly like Name, but against the Value getter and setter handles.
        /// </summary>
        public unsafe string Value
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1173201, RefRangeEnd = 1173202, XrefRangeStart = 1173197, XrefRangeEnd = 1173201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** array = stackalloc void*[1];
                array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Subscribes a handler through the native add accessor; Il2CppObjectBaseToPtr, unlike the
        /// NotNull variant used for this, turns a null handler into a zero pointer instead of
        /// throwing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173202, XrefRangeEnd = 1173206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void add_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Mirror of add_PropertyChanged, passing the handler to the native remove accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173206, XrefRangeEnd = 1173210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void remove_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes propertyName to the native notification method as a native string; any exception
        /// it raises surfaces through exc like the other calls.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1173214, RefRangeEnd = 1173222, XrefRangeStart = 1173210, XrefRangeEnd = 1173214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RaisePropertyChanged(string propertyName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(propertyName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Allocates an instance of the class resolved in the static constructor, then wraps it
        /// through the pointer constructor, and only afterwards runs the native parameterless
        /// constructor on it. Skipping the invoke would leave an object whose native constructor
        /// body never ran.
        /// </summary>
        [CallerCount(2649)]
        [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CT_ExtendedAttributeListExtendedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CT_ExtendedAttributeListExtendedAttribute>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists, running no native constructor.
        /// </summary>
        public CT_ExtendedAttributeListExtendedAttribute(IntPtr pointer) : base(pointer)
        {}
        /// <summary>
        /// Reads and writes the native field directly, bypassing the Name accessors and anything
        /// they do.
        /// </summary>
        public unsafe string nameField
        {
            get
            {
                // The offset comes from the cached field handle on every access; for example an
                // offset of 16 means the string pointer sits 16 bytes past the object's start.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new string
                // reference, which a raw pointer write would not guarantee.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Field handle filled once by the static constructor and used only to find the field
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nameField;
        /// <summary>
        /// Same raw field access as nameField, for the field backing Value.
        /// </summary>
        public unsafe string valueField
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_valueField;
        /// <summary>
        /// Raw access to the delegate field behind the PropertyChanged event, independent of the
        /// add and remove methods.
        /// </summary>
        public unsafe Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
                var objPtr = (*(IntPtr*)ptr);
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native delegate.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer here, which clears the handler field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;
        /// <summary>
        /// Method handles, each resolved once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any instance member is used, so every handle below is set before the first
        /// call or field access.
        /// </summary>
        static CT_ExtendedAttributeListExtendedAttribute()
        {
            // Finds the class by assembly file, namespace and name, and keeps it in the per-type
            // pointer store that the parameterless constructor reads when allocating.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExtendedAttributeListExtendedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_ExtendedAttributeListExtendedAttribute");
            // Initializes the native class before any of its fields or methods are resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExtendedAttributeListExtendedAttribute>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_nameField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExtendedAttributeListExtendedAttribute>.NativeClassPtr, "nameField");
            NativeFieldInfoPtr_valueField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExtendedAttributeListExtendedAttribute>.NativeClassPtr, "valueField");
            NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExtendedAttributeListExtendedAttribute>.NativeClassPtr, "PropertyChanged");
            // Methods are looked up by the numeric token passed with the class pointer, not by
            // name, so each constant must stay paired with the handle it fills; these eight
            // lookups fill the eight method handles declared above.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExtendedAttributeListExtendedAttribute>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExtendedAttributeListExtendedAttribute>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExtendedAttributeListExtendedAttribute>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExtendedAttributeListExtendedAttribute>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExtendedAttributeListExtendedAttribute>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExtendedAttributeListExtendedAttribute>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExtendedAttributeListExtendedAttribute>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ExtendedAttributeListExtendedAttribute>.NativeClassPtr, 100663588);
        }
    }
}
