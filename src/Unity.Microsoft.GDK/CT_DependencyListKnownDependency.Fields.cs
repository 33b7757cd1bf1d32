/*
 * Binds this managed class to a native IL2CPP class and gives direct read and write access to two
 * of that class's instance fields in native memory. The static constructor finds the native class
 * in the named assembly, runs its native class initializer, and caches handles for two fields and
 * six methods. The field properties below and the method wrappers in the other part of this
 * partial class depend on those cached handles, so the static constructor must finish before any
 * of them is used. The pointer constructor wraps a native object that already exists.
 */
using Il2CppInterop.Runtime;

namespace Unity.Microsoft.GDK
{
    // Unity.Microsoft.GDK.CT_DependencyListKnownDependency
    public unsafe partial class CT_DependencyListKnownDependency : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are not addresses themselves: each is turned into a byte offset from the
        /// native object's start on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_nameField;
        private static readonly System.IntPtr NativeFieldInfoPtr_PropertyChanged;
        /// <summary>
        /// Method handles that the wrappers in the other part of this class pass to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_ST_KnownDependency_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ST_KnownDependency_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object only: nothing is allocated here and the native
        /// constructor is not run.
        /// </summary>
        public CT_DependencyListKnownDependency(System.IntPtr pointer) : base(pointer)
        {
        }
        // Unity.Microsoft.GDK.ST_KnownDependency Unity.Microsoft.GDK.CT_DependencyListKnownDependency::nameField
        public ST_KnownDependency nameField { get => *(ST_KnownDependency*)new System.IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField)); set => *(ST_KnownDependency*)new System.IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameField)) = value; }

        // System.ComponentModel.PropertyChangedEventHandler Unity.Microsoft.GDK.CT_DependencyListKnownDependency::PropertyChanged
        public Il2CppSystem.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Each get reads the field again from native memory, so a native change to the handler
            // list shows up on the next read.
            get
            {
                // Reads the raw object reference stored at the object's base address plus the
                // field's offset.
                var fieldValue = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged));
                // A zero native pointer (no handlers attached) becomes null. Otherwise the object
                // pool returns a managed wrapper for the native delegate.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.PropertyChangedEventHandler>(fieldValue);
            }
            // The store goes through the GC write barrier rather than a plain memory write, so the
            // native garbage collector records the new reference held by this object.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropertyChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Runs once, before the first use of any static or instance member of this class.
        /// </summary>
        static CT_DependencyListKnownDependency()
        {
            Il2CppClassPointerStore<CT_DependencyListKnownDependency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Microsoft.GDK.Tools.dll", "Unity.Microsoft.GDK", "CT_DependencyListKnownDependency");
            // Runs the native class's static initialization first, so the native static state is
            // ready before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CT_DependencyListKnownDependency>.NativeClassPtr);
            // Fields are looked up by name in the resolved class.
            NativeFieldInfoPtr_nameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_DependencyListKnownDependency>.NativeClassPtr, "nameField");
            NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CT_DependencyListKnownDependency>.NativeClassPtr, "PropertyChanged");
            // Methods are looked up by token rather than by name.
            NativeMethodInfoPtr_get_Name_Public_get_ST_KnownDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DependencyListKnownDependency>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_set_Name_Public_set_Void_ST_KnownDependency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DependencyListKnownDependency>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_add_PropertyChanged_Public_Virtual_Final_New_add_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DependencyListKnownDependency>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_remove_PropertyChanged_Public_Virtual_Final_New_rem_Void_PropertyChangedEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DependencyListKnownDependency>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_RaisePropertyChanged_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DependencyListKnownDependency>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CT_DependencyListKnownDependency>.NativeClassPtr, 100663510);
        }
    }
}
