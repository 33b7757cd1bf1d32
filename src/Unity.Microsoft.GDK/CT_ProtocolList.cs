/*
 * Exposes a native IL2CPP object that holds an array of CT_Protocol entries and raises
 * property-change notifications, so managed code can drive it. The static constructor resolves the
 * native class, field and method handles once. Each instance member then turns `this` and its
 * arguments into native pointers, runs the native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The protocol array can be reached two ways: the
 * Protocol property calls the native accessors, while protocolField reads and writes the field's
 * memory directly. The PropertyChanged delegate is likewise reachable through native add/remove
 * methods or as a raw field.
 */
namespace Unity.Microsoft.GDK {
    [System.Serializable]
    public class CT_ProtocolList : Il2CppSystem.Object {
        /// <summary>
        /// Field handles found by name; each access later turns them into a byte offset inside the
        /// native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_protocolField;
        private static readonly nint NativeFieldInfoPtr_PropertyChanged;
        /// <summary>
        /// Method handles used by the instance members; they stay zero until the static constructor
        /// has filled them in.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Protocol_Public_get_Il2CppReferenceArray_1_CT_Protocol_0;
        private static readonly nint NativeMethodInfoPtr_set_Protocol_Public_set_Void_Il2CppReferenceArray_1_CT_Protocol_0;
        private static readonly nint NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;
        private static readonly nint NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;
        private static readonly nint NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// C# runs this before the first use of the type, so every handle is resolved before any
        /// wrapper member touches it.
        /// </summary>
        static CT_ProtocolList() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ProtocolList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_ProtocolList");
            // Initialises the native class (its static state) before any field or method lookups
            // are made against it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ProtocolList>.NativeClassPtr);
            // Field lookups are by name within the class just resolved, so they depend on the
            // class pointer being stored first.
            CT_ProtocolList.NativeFieldInfoPtr_protocolField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ProtocolList>.NativeClassPtr, "protocolField");
            CT_ProtocolList.NativeFieldInfoPtr_PropertyChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ProtocolList>.NativeClassPtr, "PropertyChanged");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the native method that the field's name describes.
            CT_ProtocolList.NativeMethodInfoPtr_get_Protocol_Public_get_Il2CppReferenceArray_1_CT_Protocol_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ProtocolList>.NativeClassPtr, 100663379);
            CT_ProtocolList.NativeMethodInfoPtr_set_Protocol_Public_set_Void_Il2CppReferenceArray_1_CT_Protocol_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ProtocolList>.NativeClassPtr, 100663380);
            CT_ProtocolList.NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ProtocolList>.NativeClassPtr, 100663381);
            CT_ProtocolList.NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ProtocolList>.NativeClassPtr, 100663382);
            CT_ProtocolList.NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ProtocolList>.NativeClassPtr, 100663383);
            CT_ProtocolList.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ProtocolList>.NativeClassPtr, 100663384);
        }
        /// <summary>
        /// Calls the native getter rather than reading the field, so any logic in the native
        /// accessor runs.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CT_Protocol> Protocol {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Checks up front that this wrapper is bound to a native object before the call is
                // set up.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr = default(nint);
                // No arguments are passed, so the argument array is null; the native result comes
                // back as a raw object pointer.
                nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CT_ProtocolList.NativeMethodInfoPtr_get_Protocol_Public_get_Il2CppReferenceArray_1_CT_Protocol_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                // A non-zero exceptionPtr means the native getter threw, and this turns it into a
                // managed exception before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CT_Protocol> result;
                // A zero pointer means the native array is null, so null is returned instead of
                // wrapping an empty pointer.
                if (resultPtr == (nint)0) {
                    result = null;
                } else {
                    // Looks up or creates the managed wrapper for the native array pointer through
                    // the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CT_Protocol>>(resultPtr);
                }
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172628, XrefRangeEnd = 1172635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr = default(nint);
                // One-slot argument array on the stack, holding the native pointer to the new
                // array.
                nint* arguments = stackalloc nint[1];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CT_ProtocolList.NativeMethodInfoPtr_set_Protocol_Public_set_Void_Il2CppReferenceArray_1_CT_Protocol_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172635, XrefRangeEnd = 1172639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CT_ProtocolList.NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172639, XrefRangeEnd = 1172643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CT_ProtocolList.NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172643, XrefRangeEnd = 1172647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RaisePropertyChanged(string propertyName) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default(nint);
            nint* arguments = stackalloc nint[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(propertyName);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CT_ProtocolList.NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2649)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CT_ProtocolList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_ProtocolList>.NativeClassPtr)) {
            nint exceptionPtr = default(nint);
            // Runs the native parameterless constructor on the newly allocated object; if it
            // throws, the exception surfaces here after the wrapper already exists.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CT_ProtocolList.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; used for
        /// pointers that come back from native calls.
        /// </summary>
        public CT_ProtocolList(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Direct access to the backing field, bypassing the native Protocol getter and setter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CT_Protocol> protocolField {
            get {
                // Reads the pointer stored at the field's offset; zero yields null, otherwise the
                // pooled wrapper for that array is returned.
                return (nint)0 != (*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protocolField)))? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CT_Protocol>>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protocolField))) : null;
            }
            set {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; writing null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) (((byte*) objectPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_protocolField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Raw access to the native delegate field that add_PropertyChanged and
        /// remove_PropertyChanged maintain; assigning here replaces every subscriber at once.
        /// </summary>
        public unsafe Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            get {
                return (nint)0 != (*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)))? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged))) : null;
            }
            set {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as protocolField, applied to the delegate slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) (((byte*) objectPtr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
