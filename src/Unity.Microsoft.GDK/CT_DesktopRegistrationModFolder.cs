/*
 * Wraps a native IL2CPP object of the class CT_DesktopRegistrationModFolder from
 * Unity.Microsoft.GDK.Tools.dll so that managed code can construct it, get or set its Name, and
 * attach PropertyChanged handlers. The type's static constructor resolves the class once and looks
 * up handles for two fields by name and six methods by token, and all instances share them. The
 * nameField and PropertyChanged properties work on native memory at each field's offset. Name, the
 * event accessors, RaisePropertyChanged and the parameterless constructor call native methods
 * through il2cpp_runtime_invoke. After each call, any native exception is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.Microsoft.GDK
{
    [global::System.Serializable]
    public class CT_DesktopRegistrationModFolder : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles filled in once by the static constructor and shared across instances.
        /// Field handles give offsets; method handles identify which native method
        /// il2cpp_runtime_invoke runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_nameField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_PropertyChanged;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static CT_DesktopRegistrationModFolder() {
            // Finds the native class by assembly, namespace and name. Storing it in
            // Il2CppClassPointerStore lets the parameterless constructor allocate instances of it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_DesktopRegistrationModFolder");
            // Runs native class initialization before the field and method lookups below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder>.NativeClassPtr);
            // Looked up by name, so these depend on the native class having fields named nameField
            // and PropertyChanged.
            NativeFieldInfoPtr_nameField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder>.NativeClassPtr, "nameField");
            NativeFieldInfoPtr_PropertyChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder>.NativeClassPtr, "PropertyChanged");
            // Each method is resolved by metadata token, which must match the method that the
            // handle name describes.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Microsoft.GDK.CT_DesktopRegistrationModFolder>.NativeClassPtr, 100663566);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object; the native constructor is not run on
        /// this path.
        /// </summary>
        public unsafe CT_DesktopRegistrationModFolder(global::System.IntPtr pointer) : base(pointer) { }

        [CallerCount(2649)]
        [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CT_DesktopRegistrationModFolder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CT_DesktopRegistrationModFolder>.NativeClassPtr))
        {
            // Stays zero unless the native call throws, in which case it points to the native
            // exception.
            global::System.IntPtr intPtr = default;
            // The native constructor runs with no arguments on the object that il2cpp_object_new
            // allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a failed native constructor into a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct access to the native backing field that bypasses the native get_Name and set_Name
        /// methods.
        /// </summary>
        public unsafe string nameField
        {
            get
            {
                // The object's base address plus the resolved field offset gives the location of
                // the stored string pointer.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField));
                // Dereferences that location and converts the native string it points to into a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the garbage collector's write barrier so the newly stored string reference
                // is tracked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Routes each access through the native accessor methods, unlike nameField.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr intPtr = default;
                // The result is a native string pointer; any exception is reported separately
                // through intPtr.
                global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string result into a managed string once no exception was
                // raised.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173131, XrefRangeEnd = 1173138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::System.IntPtr intPtr = default;
                // One stack slot holds the converted string, because il2cpp_runtime_invoke expects
                // its arguments as an array of pointers.
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The return value is discarded because the native setter returns nothing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Direct access to the native delegate field, without the add and remove methods.
        /// </summary>
        public unsafe Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                Il2CppSystem.ComponentModel.PropertyChangedEventHandler result;
                // An empty field yields null instead of a wrapper around a zero pointer.
                if (intPtr2 == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool provides the managed wrapper for the stored delegate.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer; the write barrier keeps the new reference
                // visible to the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173138, XrefRangeEnd = 1173142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void add_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            global::System.IntPtr intPtr = default;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173142, XrefRangeEnd = 1173146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public unsafe virtual void remove_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            global::System.IntPtr intPtr = default;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173146, XrefRangeEnd = 1173150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RaisePropertyChanged(string propertyName)
        {
            global::System.IntPtr intPtr = default;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(propertyName);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
