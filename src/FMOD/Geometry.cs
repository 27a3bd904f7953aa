/*
 * Mirrors a value type named Geometry in the FMOD namespace of the IL2CPP runtime, so managed code
 * can hold and pass it. Its only instance data is a native pointer, handle, placed at offset zero
 * so the struct's bytes match the runtime's value layout. The static constructor resolves the
 * runtime class once, then the handle field, then one method-info pointer for each of the 42
 * readonly static IntPtr fields, all keyed on that class. The class pointer has to be stored
 * first, because every later lookup reads it back from the shared generic store.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD
{
    /// <summary>
    /// Explicit layout lets FieldOffset pin each field. With handle as the sole instance field at
    /// offset 0, the struct is exactly pointer-sized: 4 bytes in a 32-bit process and 8 in a 64-bit
    /// one. Copying it to or from runtime memory therefore moves just that pointer.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Geometry
    {
        /// <summary>
        /// A default(Geometry) holds IntPtr.Zero here. Creating one that way does not run the
        /// static constructor, because C# triggers a struct's static constructor only on static
        /// member access or an explicit instance constructor call.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;

        /// <summary>
        /// Holds the runtime's description of handle, found by name rather than by token in the
        /// static constructor. Like every static pointer below, it is IntPtr.Zero until that
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;

        /// <summary>
        /// Gets the first of 42 consecutive tokens, 100664296. Each field from here down is
        /// assigned in declaration order with a token one higher than the field before it, so
        /// inserting or reordering a field means keeping its token paired with it in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_release_Public_RESULT_0;

        /// <summary>
        /// This is the only entry whose name lists an Il2CppStructArray parameter. It is resolved
        /// from the token directly after release's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_addPolygon_Public_RESULT_Single_Single_Boolean_Int32_Il2CppStructArray_1_VECTOR_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getNumPolygons_Public_RESULT_byref_Int32_0;

        /// <summary>
        /// Takes token 100664299, three past the first. Its name lists two byref Int32 values where
        /// getNumPolygons lists one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getMaxPolygons_Public_RESULT_byref_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getPolygonNumVertices_Public_RESULT_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_setPolygonVertex_Public_RESULT_Int32_Int32_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_getPolygonVertex_Public_RESULT_Int32_Int32_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_setPolygonAttributes_Public_RESULT_Int32_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getPolygonAttributes_Public_RESULT_Int32_byref_Single_byref_Single_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_setActive_Public_RESULT_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getActive_Public_RESULT_byref_Boolean_0;

        /// <summary>
        /// Rotation entries list two byref VECTOR values, while the position and scale entries
        /// below list one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setRotation_Public_RESULT_byref_VECTOR_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_getRotation_Public_RESULT_byref_VECTOR_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_setPosition_Public_RESULT_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_getPosition_Public_RESULT_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_setScale_Public_RESULT_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_getScale_Public_RESULT_byref_VECTOR_0;

        /// <summary>
        /// Its name lists an IntPtr followed by a byref Int32. It is resolved from token 100664313,
        /// the eighteenth of the twenty public entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_save_Public_RESULT_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

        /// <summary>
        /// Last of the twenty public entries, at token 100664315. The next token starts the
        /// FMOD5_Geometry group.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

        /// <summary>
        /// The twenty FMOD5_Geometry entries from here follow the same order as the twenty public
        /// entries above. Each one is marked Static in its name and lists one extra IntPtr ahead of
        /// the other parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_Release_Private_Static_RESULT_IntPtr_0;

        /// <summary>
        /// Counterpart of the addPolygon entry. It keeps the same parameter list, with the leading
        /// IntPtr added.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_AddPolygon_Private_Static_RESULT_IntPtr_Single_Single_Boolean_Int32_Il2CppStructArray_1_VECTOR_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetNumPolygons_Private_Static_RESULT_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetMaxPolygons_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonNumVertices_Private_Static_RESULT_IntPtr_Int32_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetPolygonVertex_Private_Static_RESULT_IntPtr_Int32_Int32_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonVertex_Private_Static_RESULT_IntPtr_Int32_Int32_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetPolygonAttributes_Private_Static_RESULT_IntPtr_Int32_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonAttributes_Private_Static_RESULT_IntPtr_Int32_byref_Single_byref_Single_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetActive_Private_Static_RESULT_IntPtr_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetActive_Private_Static_RESULT_IntPtr_byref_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetRotation_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetRotation_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetPosition_Private_Static_RESULT_IntPtr_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetPosition_Private_Static_RESULT_IntPtr_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetScale_Private_Static_RESULT_IntPtr_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetScale_Private_Static_RESULT_IntPtr_byref_VECTOR_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_Save_Private_Static_RESULT_IntPtr_IntPtr_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

        /// <summary>
        /// Closes the FMOD5_Geometry group at token 100664335, exactly twenty past getUserData's
        /// 100664315.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_Geometry_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        /// <summary>
        /// hasHandle and clearHandle sit outside both groups of twenty. They take the final two
        /// tokens, so the fields total 20 + 20 + 2 = 42.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

        /// <summary>
        /// The CLR runs this at most once per application domain, and holds other threads until it
        /// finishes. If any lookup here throws, the type stays uninitialized and every later use of
        /// it raises TypeInitializationException.
        /// </summary>
        static Geometry()
        {
            // The three strings are the assembly file, namespace and class name. Storing the
            // result in Il2CppClassPointerStore<Geometry> makes the same pointer visible to any
            // code that reads the store for this type, not just to the lines below.
            Il2CppClassPointerStore<Geometry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "FMOD", "Geometry");
            // Runs the runtime class's own static initialization before any of its fields or
            // methods are looked up. Its members are therefore in their initialized state by the
            // time this struct hands out pointers to them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Geometry>.NativeClassPtr);
            // The field is resolved by its name string, while every method below is resolved by
            // integer token. Renaming the runtime field would therefore need this string changed,
            // and renaming a method would not.
            NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Geometry>.NativeClassPtr, "handle");
            // Each method lookup passes the class pointer plus one token. All 42 calls reuse the
            // pointer stored above, so a zero class pointer would affect every one of them
            // together.
            NativeMethodInfoPtr_release_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664296);
            NativeMethodInfoPtr_addPolygon_Public_RESULT_Single_Single_Boolean_Int32_Il2CppStructArray_1_VECTOR_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664297);
            NativeMethodInfoPtr_getNumPolygons_Public_RESULT_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664298);
            NativeMethodInfoPtr_getMaxPolygons_Public_RESULT_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664299);
            NativeMethodInfoPtr_getPolygonNumVertices_Public_RESULT_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664300);
            NativeMethodInfoPtr_setPolygonVertex_Public_RESULT_Int32_Int32_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664301);
            NativeMethodInfoPtr_getPolygonVertex_Public_RESULT_Int32_Int32_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664302);
            NativeMethodInfoPtr_setPolygonAttributes_Public_RESULT_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664303);
            NativeMethodInfoPtr_getPolygonAttributes_Public_RESULT_Int32_byref_Single_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664304);
            NativeMethodInfoPtr_setActive_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664305);
            NativeMethodInfoPtr_getActive_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664306);
            // The two rotation entries take adjacent tokens, 100664307 for set and 100664308 for
            // get. The same set-then-get order holds for each set/get pair in this block.
            NativeMethodInfoPtr_setRotation_Public_RESULT_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664307);
            NativeMethodInfoPtr_getRotation_Public_RESULT_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664308);
            NativeMethodInfoPtr_setPosition_Public_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664309);
            NativeMethodInfoPtr_getPosition_Public_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664310);
            NativeMethodInfoPtr_setScale_Public_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664311);
            NativeMethodInfoPtr_getScale_Public_RESULT_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664312);
            NativeMethodInfoPtr_save_Public_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664313);
            NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664314);
            NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664315);
            // The FMOD5_Geometry block begins here. Each entry sits exactly twenty tokens after
            // its public counterpart: release is 100664296 and this one is 100664316, a difference
            // of 20. Keeping both blocks in the same order preserves that offset.
            NativeMethodInfoPtr_FMOD5_Geometry_Release_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664316);
            NativeMethodInfoPtr_FMOD5_Geometry_AddPolygon_Private_Static_RESULT_IntPtr_Single_Single_Boolean_Int32_Il2CppStructArray_1_VECTOR_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664317);
            NativeMethodInfoPtr_FMOD5_Geometry_GetNumPolygons_Private_Static_RESULT_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664318);
            NativeMethodInfoPtr_FMOD5_Geometry_GetMaxPolygons_Private_Static_RESULT_IntPtr_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664319);
            NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonNumVertices_Private_Static_RESULT_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664320);
            NativeMethodInfoPtr_FMOD5_Geometry_SetPolygonVertex_Private_Static_RESULT_IntPtr_Int32_Int32_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664321);
            NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonVertex_Private_Static_RESULT_IntPtr_Int32_Int32_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664322);
            NativeMethodInfoPtr_FMOD5_Geometry_SetPolygonAttributes_Private_Static_RESULT_IntPtr_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664323);
            NativeMethodInfoPtr_FMOD5_Geometry_GetPolygonAttributes_Private_Static_RESULT_IntPtr_Int32_byref_Single_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664324);
            NativeMethodInfoPtr_FMOD5_Geometry_SetActive_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664325);
            // GetActive is at 100664326, twenty past getActive's 100664306 on the public side.
            // This confirms the fixed offset partway through the block.
            NativeMethodInfoPtr_FMOD5_Geometry_GetActive_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664326);
            NativeMethodInfoPtr_FMOD5_Geometry_SetRotation_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664327);
            NativeMethodInfoPtr_FMOD5_Geometry_GetRotation_Private_Static_RESULT_IntPtr_byref_VECTOR_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664328);
            NativeMethodInfoPtr_FMOD5_Geometry_SetPosition_Private_Static_RESULT_IntPtr_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664329);
            NativeMethodInfoPtr_FMOD5_Geometry_GetPosition_Private_Static_RESULT_IntPtr_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664330);
            NativeMethodInfoPtr_FMOD5_Geometry_SetScale_Private_Static_RESULT_IntPtr_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664331);
            NativeMethodInfoPtr_FMOD5_Geometry_GetScale_Private_Static_RESULT_IntPtr_byref_VECTOR_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr_FMOD5_Geometry_Save_Private_Static_RESULT_IntPtr_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_FMOD5_Geometry_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664334);
            // Last FMOD5_Geometry lookup, at 100664335.
            NativeMethodInfoPtr_FMOD5_Geometry_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664335);
            // hasHandle and clearHandle take the final two tokens, 100664336 and 100664337. They
            // close the sequence that began at 100664296, forty-two tokens in all.
            NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664336);
            NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100664337);
        }
    }
}
