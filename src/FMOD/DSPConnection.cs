/*
 * Mirrors FMOD's DSPConnection value type for the IL2CPP runtime as a struct that holds one native
 * handle. The static constructor runs once and does all of the setup. It resolves the runtime
 * class in Assembly-CSharp-firstpass.dll and registers it in the shared pointer store. It then
 * runs the class initializer and caches pointers to the handle field and to 20 methods in static
 * readonly fields, which never change afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD
{
    /// <summary>
    /// Explicit layout fixes each field at a byte offset. Since handle is the only field and sits
    /// at offset 0, the struct's memory holds exactly one pointer-sized value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DSPConnection
    {
        /// <summary>
        /// Field info pointer for handle, looked up by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        /// <summary>
        /// Method info pointers for the public instance members, each filled once by a token lookup
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0;
        private static readonly IntPtr NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMix_Public_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0;
        private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;
        /// <summary>
        /// Pointers for the private static FMOD5_DSPConnection_* members, one for each public
        /// getter or setter above, in the same order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        /// <summary>
        /// Pointers for hasHandle and clearHandle, the two members that have no FMOD5_ counterpart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

        /// <summary>
        /// A default DSPConnection has handle equal to IntPtr.Zero.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;

        /// <summary>
        /// The runtime runs this once, before the first access to any static field. Every pointer
        /// above is therefore set before it can be read.
        /// </summary>
        static DSPConnection()
        {
            // Storing the class pointer under the generic key lets other interop code find the
            // native class from the managed type alone, without repeating the name lookup.
            Il2CppClassPointerStore<DSPConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "DSPConnection");
            IntPtr classPtr = Il2CppClassPointerStore<DSPConnection>.NativeClassPtr;
            // The native class is initialized before its field and methods are queried, so those
            // lookups work on a class that has finished initializing.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The lookup depends on the native field being named exactly "handle". If it is
            // renamed, the field will not be found.
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(classPtr, "handle");

            // Each method is found by the token passed in. The tokens run consecutively in field
            // order, from 100664276 for getInput up to 100664295 for clearHandle, which gives 20
            // lookups.
            NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664276);
            NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664277);
            NativeMethodInfoPtr_setMix_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664278);
            NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664279);
            NativeMethodInfoPtr_setMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664280);
            NativeMethodInfoPtr_getMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664281);
            NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664282);
            NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664283);
            NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664284);
            // The private static members continue the same sequence, from 100664285 to 100664293.
            NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664285);
            NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664286);
            NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664287);
            NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664288);
            NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664289);
            NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664290);
            NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664291);
            NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664292);
            NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664293);
            // The last two tokens, 100664294 and 100664295, resolve hasHandle and clearHandle.
            NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664294);
            NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664295);
        }
    }
}
