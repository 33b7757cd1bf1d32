/*
 * Exposes a class from the IL2CPP runtime, loaded from Unity.Microsoft.GDK.Tools.dll, to managed
 * code: its Name and Executable strings, its PropertyChanged handlers and a way to raise that
 * event. The static constructor looks up the native class, field and method handles once. The Name
 * and Executable properties, the event accessors, RaisePropertyChanged and the parameterless
 * constructor call through those handles with il2cpp_runtime_invoke. They pass arguments as native
 * pointers and rethrow any native exception as a managed one. The properties under Fields skip the
 * native methods and read or write the object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Microsoft.GDK
{
    [Serializable]
    public class CT_Protocol : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles set once in the static constructor. The Field handles feed
        /// il2cpp_field_get_offset in the field properties, and the Method handles feed
        /// il2cpp_runtime_invoke in the wrappers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_nameField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeFieldInfoPtr_executableField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Executable_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Executable_Public_set_Void_String_0;
        private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;
        private static readonly IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The static constructor runs before any member of the class is used, so every handle is
        /// filled before the first native call needs it.
        /// </summary>
        static CT_Protocol()
        {
            // The class pointer has to be resolved first, because each later lookup is made
            // against it. Fields are found by name and methods by metadata token.
            Il2CppClassPointerStore<CT_Protocol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_Protocol");
            // Runs the native class's own static initialization before any of its fields or
            // methods are reached through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CT_Protocol>.NativeClassPtr);
            NativeFieldInfoPtr_nameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_Protocol>.NativeClassPtr, "nameField");
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_Protocol>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_Protocol>.NativeClassPtr, 100663372);
            NativeFieldInfoPtr_executableField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_Protocol>.NativeClassPtr, "executableField");
            NativeMethodInfoPtr_get_Executable_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_Protocol>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_set_Executable_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_Protocol>.NativeClassPtr, 100663374);
            NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_Protocol>.NativeClassPtr, "PropertyChanged");
            NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_Protocol>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_Protocol>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_Protocol>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_Protocol>.NativeClassPtr, 100663378);
        }

        public unsafe String Name
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 21348, RefRangeEnd = 21362, XrefRangeStart = 21348, XrefRangeEnd = 21362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no parameters, so the argument array is null. exc receives a
                // native exception pointer, and the next line turns it into a managed throw before
                // the result is used.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned value is a native string pointer, so it is converted to a managed
                // string before being returned.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172606, XrefRangeEnd = 1172610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // A one-slot stack buffer holds the native copy of value, because
                // il2cpp_runtime_invoke takes its arguments as an array of pointers. The buffer
                // lives only for this call.
                IntPtr* param = stackalloc IntPtr[1]; param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe String Executable
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 19353, RefRangeEnd = 19374, XrefRangeStart = 19353, XrefRangeEnd = 19374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Same pattern as the Name getter: no arguments, then a check on exc before the
                // native string is converted.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Executable_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172610, XrefRangeEnd = 1172614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The new executable string is converted to a native string and passed as the
                // single argument.
                IntPtr* param = stackalloc IntPtr[1]; param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Executable_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172614, XrefRangeEnd = 1172618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void add_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The handler is converted with Il2CppObjectBaseToPtr, not with the NotNull variant
            // used for this object.
            IntPtr* param = stackalloc IntPtr[1]; param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172618, XrefRangeEnd = 1172622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void remove_PropertyChanged(Il2CppSystem.ComponentModel.PropertyChangedEventHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1]; param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Mirrors add_PropertyChanged, but invokes the native remove accessor with the same
            // one-pointer argument layout.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1172626, RefRangeEnd = 1172628, XrefRangeStart = 1172622, XrefRangeEnd = 1172626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RaisePropertyChanged(string propertyName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1]; param[0] = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            // propertyName travels as a native string in a one-slot buffer. Any native exception
            // written to exc is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        [CallerCount(2649)]
        [CachedScanResults(RefRangeStart = 195, RefRangeEnd = 2844, XrefRangeStart = 195, XrefRangeEnd = 2844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CT_Protocol() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CT_Protocol>.NativeClassPtr))
        {
            // The base constructor has already wrapped the fresh object from il2cpp_object_new.
            // This call runs the native constructor on that object; without it, the native
            // constructor body never runs.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object. It neither allocates nor runs the native constructor,
        /// so pointer must already point to an instance of this class.
        /// </summary>
        public CT_Protocol(IntPtr pointer) : base(pointer)
        {}


        // Fields
        public unsafe String nameField
        {
            get
            {
                // Reads the raw pointer stored at the object address plus the field offset,
                // bypassing the Name getter. For example, an object at 0x1000 with offset 0x10 is
                // read at 0x1010.
                var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (Int64)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
                // write barrier sees the new reference, which a plain pointer write would not.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(objectPtr.ToInt64() + (Int64)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe String executableField
        {
            get
            {
                // Same offset arithmetic as nameField, but using the executableField handle, so it
                // bypasses the Executable getter.
                var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (Int64)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executableField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is converted to a native string, then stored through the write
                // barrier as nameField's setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(objectPtr.ToInt64() + (Int64)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executableField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            get
            {
                var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (Int64)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged);
                var handlerPtr = *(IntPtr*)fieldAddress;
                // A zero slot means no handler is stored, so the getter returns null. Any other
                // pointer is wrapped through Il2CppObjectPool.
                return handlerPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(handlerPtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the handler pointer straight into the field slot through the write
                // barrier, without going through the add and remove accessors.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(objectPtr.ToInt64() + (Int64)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
