/*
 * Wraps a native IL2CPP object of class CT_DebugNetworkPortList from
 * "Unity.Microsoft.GDK.Tools.dll" so managed code can use its string-array property and its
 * PropertyChanged event. The static constructor resolves the native class and caches handles to
 * two fields and six methods. Each accessor and method turns this wrapper into its native pointer,
 * packs arguments into a stack array, calls il2cpp_runtime_invoke, and rethrows any native
 * exception. The two field properties at the end skip the native methods and read or write object
 * memory at the field's offset. Native results come back as pooled wrappers, and a zero pointer
 * becomes null.
 */
namespace Unity.Microsoft.GDK
{
    [global::System.Serializable]
    public class CT_DebugNetworkPortList : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are only used to look up byte offsets for the direct-access properties
        /// below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_debugNetworkPortField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_PropertyChanged;
        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke, one for each wrapped accessor, event
        /// method or constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DebugNetworkPort_Public_get_Il2CppStringArray_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DebugNetworkPort_Public_set_Void_Il2CppStringArray_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because every lookup below needs it, and the
        /// parameterless constructor needs it for il2cpp_object_new.
        /// </summary>
        static CT_DebugNetworkPortList()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_DebugNetworkPortList>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_DebugNetworkPortList");
            global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_DebugNetworkPortList>.NativeClassPtr;
            // Runs the native class initializer before any handle is used, so native static state
            // is ready by the first call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by name, and the methods below by token, so these names and
            // constants must match the loaded class's metadata.
            NativeFieldInfoPtr_debugNetworkPortField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "debugNetworkPortField");
            NativeFieldInfoPtr_PropertyChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PropertyChanged");
            NativeMethodInfoPtr_get_DebugNetworkPort_Public_get_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
            NativeMethodInfoPtr_set_DebugNetworkPort_Public_set_Void_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
            NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
            NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
            NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
        }

        /// <summary>
        /// Goes through the native getter and setter rather than the raw field, so any logic in
        /// those native accessors runs; debugNetworkPortField below skips it.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray DebugNetworkPort
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native runtime writes a thrown exception object into exc; it stays zero on
                // success.
                global::System.IntPtr exc = default;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugNetworkPort_Public_get_Il2CppStringArray_0, thisPtr, null, ref exc);
                // Checked before the result is used, so a native failure surfaces as a managed
                // exception and not as a bad pointer.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; any other pointer is wrapped through the object
                // pool.
                return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172695, XrefRangeEnd = 1172702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc = default;
                // A one-slot argument array, because the native setter takes a single parameter,
                // passed as the array's object pointer.
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                // Il2CppObjectBaseToPtr, not the NotNull form, so a null value is sent as a zero
                // pointer instead of failing here.
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DebugNetworkPort_Public_set_Void_Il2CppStringArray_0, thisPtr, (void**)args, ref exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172702, XrefRangeEnd = 1172706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void add_PropertyChanged(global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, thisPtr, (void**)args, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172706, XrefRangeEnd = 1172710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void remove_PropertyChanged(global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, thisPtr, (void**)args, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172710, XrefRangeEnd = 1172714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RaisePropertyChanged(string propertyName)
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The managed name is converted to a native string before it is passed, since the
            // native method expects an IL2CPP string pointer.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(propertyName);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, thisPtr, (void**)args, ref exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2649)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CT_DebugNetworkPortList() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_DebugNetworkPortList>.NativeClassPtr))
        {
            unsafe
            {
                global::System.IntPtr exc = default;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, so field values stay as
        /// the native side left them.
        /// </summary>
        public CT_DebugNetworkPortList(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing slot directly, bypassing the native DebugNetworkPort
        /// accessors and anything they do.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray debugNetworkPortField
        {
            get
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched on each access and added to the object pointer; the
                // pointer-sized value there is the array reference.
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugNetworkPortField));
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(fieldValue);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field, not a raw store, so the garbage
                // collector sees the new reference held by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugNetworkPortField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the event's delegate slot: setting it replaces the whole handler chain
        /// at once, unlike add_PropertyChanged and remove_PropertyChanged, which add or remove one
        /// handler.
        /// </summary>
        public unsafe global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            get
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr fieldValue = *(global::System.IntPtr*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
                // As with the array field, an empty slot (no subscribers) reads as null.
                return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(fieldValue);
            }
            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write barrier as the array field, so a new delegate chain stays
                // visible to the collector.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
