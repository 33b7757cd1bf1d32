/*
 * Exposes the native class's Name getter, its PropertyChanged add and remove accessors,
 * RaisePropertyChanged and its parameterless constructor as managed calls. Each wrapper gets this
 * object's native pointer and puts any arguments into a stack-allocated pointer array. It then
 * calls il2cpp_runtime_invoke with a method handle cached by the static constructor, and turns any
 * exception thrown in native code into a managed throw. These wrappers depend on the static
 * constructor having resolved the handles first.
 */
using Il2CppInterop.Runtime;

namespace Unity.Microsoft.GDK
{
    // Unity.Microsoft.GDK.CT_DependencyListKnownDependency
    [System.Serializable]
    public unsafe partial class CT_DependencyListKnownDependency : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only here: the cached setter handle is never called in this class.
        /// </summary>
        public ST_KnownDependency Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 56241, RefRangeEnd = 56253, XrefRangeStart = 56241, XrefRangeEnd = 56253,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
            )]
            get
            {
                // Stays zero unless the native method throws, in which case the runtime stores the
                // native exception object here.
                var il2cppException = default(System.IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_ST_KnownDependency_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
                // Checked before ret is used, because ret has no usable value when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The struct result comes back boxed. Unboxing gives a pointer to its data, and
                // the dereference copies the value into the returned struct.
                return *(ST_KnownDependency*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172984, XrefRangeEnd = 1172988,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        public virtual void add_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for each native parameter. The memory lives only until this method returns,
            // which covers the synchronous invoke.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Passes the native delegate behind the managed wrapper, so the native event stores
            // the native delegate.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2cppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, objectPtr, (void**)args, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172988, XrefRangeEnd = 1172992,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        public virtual void remove_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The native remove accessor is given the same native delegate pointer that add was
            // given, so it can find and remove that delegate.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2cppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, objectPtr, (void**)args, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172992, XrefRangeEnd = 1172996,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        public void RaisePropertyChanged(string propertyName)
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Makes a new native string from the managed one for every call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            var il2cppException = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, objectPtr, (void**)args, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. The native constructor body still has to be invoked below, because
        /// allocation alone does not run it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2649)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        public CT_DependencyListKnownDependency() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CT_DependencyListKnownDependency>.NativeClassPtr))
        {
            var il2cppException = default(System.IntPtr);
            // Null arguments, because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
            // If the native constructor throws, the exception surfaces here after allocation, so
            // the native object has already been allocated but not fully initialized.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
