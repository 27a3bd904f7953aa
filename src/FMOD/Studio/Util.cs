/*
 * Binds this managed struct to the native IL2CPP class Util in the FMOD.Studio namespace and
 * caches native method handles for its two ID-parsing methods. The static constructor stores the
 * class pointer first, because class initialization and both method lookups take that pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD.Studio
{
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    public struct Util
    {
        /// <summary>
        /// Written once by the static constructor, then only read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_parseID_Public_Static_RESULT_String_byref_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_ParseID_Private_Static_RESULT_Il2CppStructArray_1_Byte_byref_Guid_0;

        static Util()
        {
            Il2CppClassPointerStore<Util>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD.Studio", "Util");
            // Initializes the native class before any of its methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Util>.NativeClassPtr);
            // Resolves each method by its metadata token within the stored class.
            NativeMethodInfoPtr_parseID_Public_Static_RESULT_String_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664544);
            NativeMethodInfoPtr_FMOD_Studio_ParseID_Private_Static_RESULT_Il2CppStructArray_1_Byte_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664545);
        }
    }
}
