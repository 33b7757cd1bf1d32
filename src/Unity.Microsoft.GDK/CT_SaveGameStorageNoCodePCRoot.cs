/*
 * Wraps a native managed-runtime object that holds a save-storage root: an enum-like location
 * (`RelativeTo`) and a string path (`Value`), plus a property-change event. The static constructor
 * runs first and resolves the native class, three field handles and the method handles by name or
 * token. Each instance member then uses those handles. Properties and methods call the native code
 * through `il2cpp_runtime_invoke` and rethrow any native exception. The field accessors skip the
 * native methods and read or write the object's memory at the field's offset. The getters and
 * methods work on a native object that already exists. It comes either from the pointer
 * constructor or from the parameterless constructor, which allocates one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Microsoft.GDK
{
    [global::System.Serializable]
    public unsafe class CT_SaveGameStorageNoCodePCRoot : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to an instance of this class for the field offsets and method handles to apply.
        /// </summary>
        public CT_SaveGameStorageNoCodePCRoot(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads the location through the native getter rather than the raw field, so any logic in
        /// that getter runs.
        /// </summary>
        public unsafe global::Unity.Microsoft.GDK.ST_GameSaveNoCodePcRootRelativeLocation RelativeTo
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 56241,
                RefRangeEnd = 56253,
                XrefRangeStart = 56241,
                XrefRangeEnd = 56253,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get
            {
                // Checks first that the wrapper holds a live native pointer, so a null instance
                // fails before the native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // Passes null as the argument array because the getter takes no parameters; a
                // native exception is returned through `exception`, not thrown.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelativeTo_Public_get_ST_GameSaveNoCodePcRootRelativeLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a non-zero native exception pointer into a managed exception; without
                // this, a failed call would go on to unbox an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the value type boxed, so it is unboxed to a pointer to
                // its data and dereferenced to copy the value out.
                return *(ST_GameSaveNoCodePcRootRelativeLocation*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe global::System.String Value
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 19353,
                RefRangeEnd = 19374,
                XrefRangeStart = 19353,
                XrefRangeEnd = 19374,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The result is a native string pointer, converted to a managed string on the next
                // lines.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string into a new managed string, so later changes through
                // the setter do not alter strings already returned.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 1172677,
                XrefRangeEnd = 1172681,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // Builds a one-slot argument array on the stack holding the converted native
                // string; `il2cpp_runtime_invoke` takes arguments as an array of pointers.
                IntPtr* value_ = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                // Any return value is ignored because the setter returns void; only the exception
                // slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Adds a handler through the native event accessor, so the native event's own storage
        /// logic applies.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 1172681,
            XrefRangeEnd = 1172685,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public virtual unsafe void add_PropertyChanged(global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Uses the conversion that allows null, so a null handler is passed to the native
            // accessor as a zero pointer instead of throwing here.
            IntPtr* value_ = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors `add_PropertyChanged`; the same handler wrapper must be passed for the native
        /// side to find and remove it.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 1172685,
            XrefRangeEnd = 1172689,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public virtual unsafe void remove_PropertyChanged(global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* value_ = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 1172693,
            RefRangeEnd = 1172695,
            XrefRangeStart = 1172689,
            XrefRangeEnd = 1172693,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void RaisePropertyChanged(global::System.String propertyName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* propertyName_ = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(propertyName) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)propertyName_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object of this class,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2649)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 195,
            RefRangeEnd = 2844,
            XrefRangeStart = 195,
            XrefRangeEnd = 2844,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe CT_SaveGameStorageNoCodePCRoot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CT_SaveGameStorageNoCodePCRoot>.NativeClassPtr))
        {
            IntPtr exception = default;
            // `il2cpp_object_new` only allocates memory, so the native constructor must run here
            // before the object's fields hold their initialized values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any instance member; all the static handles below are filled here, and
        /// every property, method and field accessor depends on them.
        /// </summary>
        static CT_SaveGameStorageNoCodePCRoot()
        {
            // Looks up the native class by assembly, namespace and type name; every later field
            // and method lookup uses this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_SaveGameStorageNoCodePCRoot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_SaveGameStorageNoCodePCRoot");
            // Makes sure the native class's static initialization has run before any of its
            // methods are called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_SaveGameStorageNoCodePCRoot>.NativeClassPtr);
            // Field handles are found by name and used only to ask for the field's byte offset
            // inside an instance.
            NativeFieldInfoPtr_relativeToField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_SaveGameStorageNoCodePCRoot>.NativeClassPtr, "relativeToField");
            NativeFieldInfoPtr_valueField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_SaveGameStorageNoCodePCRoot>.NativeClassPtr, "valueField");
            NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_SaveGameStorageNoCodePCRoot>.NativeClassPtr, "PropertyChanged");
            // Method handles are found by metadata token; each one must match the signature that
            // the calling code passes arguments for.
            NativeMethodInfoPtr_get_RelativeTo_Public_get_ST_GameSaveNoCodePcRootRelativeLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_SaveGameStorageNoCodePCRoot>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_set_RelativeTo_Public_set_Void_ST_GameSaveNoCodePcRootRelativeLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_SaveGameStorageNoCodePCRoot>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_SaveGameStorageNoCodePCRoot>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_SaveGameStorageNoCodePCRoot>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_SaveGameStorageNoCodePCRoot>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_SaveGameStorageNoCodePCRoot>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_SaveGameStorageNoCodePCRoot>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_SaveGameStorageNoCodePCRoot>.NativeClassPtr, 100663402);
        }

        /// <summary>
        /// Native field handles, read-only after the static constructor sets them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_relativeToField;
        private static readonly IntPtr NativeFieldInfoPtr_valueField;
        private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;
        private static readonly IntPtr NativeMethodInfoPtr_get_RelativeTo_Public_get_ST_GameSaveNoCodePcRootRelativeLocation_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RelativeTo_Public_set_Void_ST_GameSaveNoCodePcRootRelativeLocation_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Accesses the backing field directly in the object's memory, bypassing the native
        /// property accessors and any change notification they raise.
        /// </summary>
        public unsafe global::Unity.Microsoft.GDK.ST_GameSaveNoCodePcRootRelativeLocation relativeToField
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeToField));
                // The value type is stored inline in the object, so it is copied straight out of
                // that address.
                return *(ST_GameSaveNoCodePcRootRelativeLocation*)fieldPtr;
            }
            // Writes the value into the object with a plain memory store.
            set
            {
                *(ST_GameSaveNoCodePcRootRelativeLocation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_relativeToField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the raw string field without going through the native `Value`
        /// accessors.
        /// </summary>
        public unsafe System.String valueField
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueField));
                // The field holds a native string pointer, which is dereferenced and converted to
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // The object's base pointer is kept separately because the write barrier needs
                // both the owning object and the field address.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueField));
                // Stores the new native string through the garbage collector's write barrier so
                // the collector knows the object now references it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes the event's backing delegate field directly; reading it gives the combined
        /// handler list the native event currently holds.
        /// </summary>
        public unsafe global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
                IntPtr handlerPtr = *(IntPtr*)fieldPtr;
                global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler __result;
                // A zero pointer means no handlers are attached, and it maps to null rather than
                // to a wrapper around nothing.
                if (handlerPtr == IntPtr.Zero)
                    __result = null;
                else
                { __result = Il2CppObjectPool.Get<global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(handlerPtr); }
                return __result;
            }
            set
            {
                // Assigning replaces the whole handler list at once, unlike `add_PropertyChanged`,
                // which combines handlers.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
                // A null value is stored as a zero pointer, which clears every handler; the write
                // barrier keeps the collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
