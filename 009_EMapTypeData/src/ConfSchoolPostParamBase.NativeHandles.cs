/*
 * Connects the managed ConfSchoolPostParamBase wrapper to its native IL2CPP class so that member
 * calls can reach native code. The static constructor first looks up the class pointer and records
 * it in the per-type pointer store. It then runs the native class initializer and only after that
 * resolves the handles declared in the class, because every lookup needs that pointer. The one
 * field handle is found by name, and every method handle is found by numeric token through a small
 * local helper. The handles are static readonly, so they are set once there and cannot change
 * afterward, and the IntPtr constructor simply hands an existing native object to ConfBase.
 */
using System;
using UnhollowerBaseLib;

public partial class ConfSchoolPostParamBase : ConfBase
{
    /// <summary>
    /// Handle to the native _allConfList field. Unlike every method handle below, it is resolved by
    /// the field's name string. Renaming either the native field or this string breaks the lookup,
    /// while no token is involved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Declarations are in ordinal (byte-wise) name order, not the order they are assigned in the
    /// static constructor. The field handle comes first because NativeField sorts before
    /// NativeMethod. AddItem, declared here, is assigned near the end at token 100679199. Find a
    /// handle by its name when adding or moving one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    /// <summary>
    /// The names of this handle and the next end in String, while the GetItem handle ends in Int32.
    /// Key lookups by string and by integer are therefore bound to different native methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    /// <summary>
    /// GetItemValue sorts before GetItem_ because 'V' (0x56) is lower than '_' (0x5F). Their tokens
    /// run the other way: 100679201 here against 100679200 for GetItem.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostParamItem_Int32_0;
    /// <summary>
    /// Init1 sorts ahead of Init_ since '1' (0x31) is below '_' (0x5F). They are two separate
    /// native methods with adjacent tokens, 100679198 for Init1 and 100679197 for Init.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    /// <summary>
    /// Handle to the native constructor, assigned last at token 100679203. The IntPtr constructor
    /// at the end of the class does not use it, because that one only wraps an object that already
    /// exists natively.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// InheritDramaMaxTime is the only getter whose name starts with a capital letter. Ordinal
    /// sorting therefore places it ahead of every lowercase get_ name, even though it is assigned
    /// inside the Leader group at token 100679187.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InheritDramaMaxTime_Public_get_Int32_0;
    /// <summary>
    /// This is the one getter typed as IReadOnlyList&lt;ConfSchoolPostParamItem&gt;; every other
    /// get_ handle in the class returns Int32. It is assigned first among the methods, at token
    /// 100679073.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostParamItem_0;
    /// <summary>
    /// The sixteen bigElders getters declared from here down are assigned as one block in the Great
    /// elders group, tokens 100679151 through 100679166.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersAddEffect_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersAddUnitMaxMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersAddUnitMinMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersAddUnitParam3_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersAddUnitParam4_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersBattleID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersJionDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersParms1_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersParms2_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersParms3_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersParms4_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersParms5_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersParms6_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersParms7_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersStartDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_bigEldersStartMonth_Public_get_Int32_0;
    /// <summary>
    /// Max is declared above Min because 'a' sorts before 'i', yet Min is assigned first
    /// (100679149, then 100679150). The same reversal holds for every Min/Max pair in the class, so
    /// match handles by name, never by position.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersAddUnitMaxMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersAddUnitMinMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersAddUnitParam3_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersAddUnitParam4_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersBattleCompleteDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersBattleFailedDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersBattleID_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersJionDrama_Public_get_Int32_0;
    /// <summary>
    /// eldersParms10 and eldersParms11 are declared before eldersParms1 because, after the shared
    /// prefix, '0' or '1' sorts below '_'. By token they come last in their numbered run, at
    /// 100679143 and 100679144.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersParms10_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersParms11_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersParms1_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersParms2_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersParms3_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersParms4_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersParms5_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersParms6_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersParms7_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersParms8_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersParms9_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersStartDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_eldersStartMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_exceedPopulationReduce_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inAddUnitParam3_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inAddUnitParam4_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inAddUnitParam5_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inDieSchoolWeight_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inExitSchoolMaxMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inExitSchoolMinMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inExitSchoolWeight_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inJionDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inJoinCompleteDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inJoinFailDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inMaxJoinCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inMaxUnitCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inNotBattleDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inStartBattleDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inStartMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inTipMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritAddHate_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritAddUnitIntim_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritAddUnitParam3_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritAddUnitParam4_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritAddUnitParam5_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritDrama1_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritDrama2_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritDrama3_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritDrama4_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritDrama5_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritDrama6_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritHertValue_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritJionDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritJoinCompleteDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritJoinFailDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritMaxUnitCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritNotAgreeJoin_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritNotBattleDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritStartBattleDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritStartDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritStartMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_inheritTipMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_joinAddIntimMax_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_joinAddIntimMin_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_leavePercentMin_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_leavePostMax_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_leavePostMin_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainGiveDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainGiveReward_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainHideYearMax_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainHideYearMin_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainInheritCompleteDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainInheritFailedDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainStartInheritDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainType1Drama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainType1IntimValue_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainType1M_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainType1RelationType_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainType1TriggerRate_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainType2Drama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainType2EndDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainType2Heat_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainType2TriggerRate_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainType3Drama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainType3EndDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainType3TriggerRate_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_mainUpGrade_Public_get_Int32_0;
    /// <summary>
    /// maxRealPolulationIndex is assigned in the final getter group at token 100679195, next to
    /// exceedPopulationReduce.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_maxRealPolulationIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outDieSchoolWeight_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outExitSchoolMaxMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outExitSchoolMinMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outExitSchoolWeight_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outJoinCompleteDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outJoinDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outJoinFailDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outMaxJoinCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outNPCAddRate1_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outNPCAddRate2_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outNPCAddRate3_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outNPCMaxCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outNotBattleDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outStartBattleDrama_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outStartMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_outYearAddUnitCount_Public_get_Int32_0;
    /// <summary>
    /// recruitCD and refuseDialogue are assigned in the last getter group, at 100679193 and
    /// 100679194, between the leave getters and the population getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_recruitCD_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_refuseDialogue_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainAddUnitMaxMonth_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolMainAddUnitMinMonth_Public_get_Int32_0;

    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is used. That
    /// is why the static readonly handles can be filled here and are fixed from then on.
    /// </summary>
    static ConfSchoolPostParamBase()
    {
        // Resolves the native class by assembly image name and class name. Every later lookup in
        // this constructor takes classPtr, so this call must come first.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolPostParamBase");
        // Records the class pointer for ConfSchoolPostParamBase in the per-type store. Interop
        // code that asks for the native class of this managed type then gets the same pointer used
        // for the lookups below.
        Il2CppClassPointerStore<ConfSchoolPostParamBase>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any handle is resolved or any
        // member is called through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Local helper that closes over classPtr, so each call below differs only in its uint
        // token. For example, Method(100679073) yields the allConfList getter handle for this
        // class.
        IntPtr Method(uint token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

        // Fields
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(classPtr, "_allConfList");

        // List of items
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolPostParamItem_0 = Method(100679073);

        // Joining
        NativeMethodInfoPtr_get_joinAddIntimMin_Public_get_Int32_0 = Method(100679074);
        // The two join values have separate getters with consecutive tokens, 100679074 for Min and
        // 100679075 for Max. Nothing in this constructor ties one value to the other.
        NativeMethodInfoPtr_get_joinAddIntimMax_Public_get_Int32_0 = Method(100679075);

        // Outer posts
        NativeMethodInfoPtr_get_outStartMonth_Public_get_Int32_0 = Method(100679076);
        // Sixteen outer-post getters take tokens 100679076 through 100679091 without gaps. The
        // three NPC add rates are three separate native getters, 100679077 to 100679079, rather
        // than one indexed call.
        NativeMethodInfoPtr_get_outNPCAddRate1_Public_get_Int32_0 = Method(100679077);
        NativeMethodInfoPtr_get_outNPCAddRate2_Public_get_Int32_0 = Method(100679078);
        NativeMethodInfoPtr_get_outNPCAddRate3_Public_get_Int32_0 = Method(100679079);
        NativeMethodInfoPtr_get_outNPCMaxCount_Public_get_Int32_0 = Method(100679080);
        NativeMethodInfoPtr_get_outJoinDrama_Public_get_Int32_0 = Method(100679081);
        NativeMethodInfoPtr_get_outNotBattleDrama_Public_get_Int32_0 = Method(100679082);
        NativeMethodInfoPtr_get_outStartBattleDrama_Public_get_Int32_0 = Method(100679083);
        NativeMethodInfoPtr_get_outJoinCompleteDrama_Public_get_Int32_0 = Method(100679084);
        NativeMethodInfoPtr_get_outJoinFailDrama_Public_get_Int32_0 = Method(100679085);
        NativeMethodInfoPtr_get_outMaxJoinCount_Public_get_Int32_0 = Method(100679086);
        NativeMethodInfoPtr_get_outYearAddUnitCount_Public_get_Int32_0 = Method(100679087);
        NativeMethodInfoPtr_get_outExitSchoolWeight_Public_get_Int32_0 = Method(100679088);
        NativeMethodInfoPtr_get_outDieSchoolWeight_Public_get_Int32_0 = Method(100679089);
        // The Min and Max exit months are resolved as a pair at 100679090 and 100679091. The inner
        // group repeats the same pattern at 100679103 and 100679104.
        NativeMethodInfoPtr_get_outExitSchoolMinMonth_Public_get_Int32_0 = Method(100679090);
        NativeMethodInfoPtr_get_outExitSchoolMaxMonth_Public_get_Int32_0 = Method(100679091);

        // Inner posts
        NativeMethodInfoPtr_get_inTipMonth_Public_get_Int32_0 = Method(100679092);
        // Sixteen inner-post getters follow directly, tokens 100679092 through 100679107, so the
        // token count runs on from the outer group without a break.
        NativeMethodInfoPtr_get_inStartMonth_Public_get_Int32_0 = Method(100679093);
        NativeMethodInfoPtr_get_inMaxUnitCount_Public_get_Int32_0 = Method(100679094);
        NativeMethodInfoPtr_get_inJionDrama_Public_get_Int32_0 = Method(100679095);
        NativeMethodInfoPtr_get_inNotBattleDrama_Public_get_Int32_0 = Method(100679096);
        NativeMethodInfoPtr_get_inStartBattleDrama_Public_get_Int32_0 = Method(100679097);
        NativeMethodInfoPtr_get_inJoinCompleteDrama_Public_get_Int32_0 = Method(100679098);
        NativeMethodInfoPtr_get_inJoinFailDrama_Public_get_Int32_0 = Method(100679099);
        NativeMethodInfoPtr_get_inMaxJoinCount_Public_get_Int32_0 = Method(100679100);
        NativeMethodInfoPtr_get_inExitSchoolWeight_Public_get_Int32_0 = Method(100679101);
        NativeMethodInfoPtr_get_inDieSchoolWeight_Public_get_Int32_0 = Method(100679102);
        NativeMethodInfoPtr_get_inExitSchoolMinMonth_Public_get_Int32_0 = Method(100679103);
        NativeMethodInfoPtr_get_inExitSchoolMaxMonth_Public_get_Int32_0 = Method(100679104);
        // The inner AddUnitParam getters start at 3, and only 3, 4 and 5 are declared. The
        // succession group repeats that set, while the elder and great-elder groups stop at 4.
        NativeMethodInfoPtr_get_inAddUnitParam3_Public_get_Int32_0 = Method(100679105);
        NativeMethodInfoPtr_get_inAddUnitParam4_Public_get_Int32_0 = Method(100679106);
        NativeMethodInfoPtr_get_inAddUnitParam5_Public_get_Int32_0 = Method(100679107);

        // Succession
        NativeMethodInfoPtr_get_inheritTipMonth_Public_get_Int32_0 = Method(100679108);
        // Twenty-two succession getters use tokens 100679108 through 100679129, the largest block
        // after the Leader group.
        NativeMethodInfoPtr_get_inheritStartMonth_Public_get_Int32_0 = Method(100679109);
        NativeMethodInfoPtr_get_inheritMaxUnitCount_Public_get_Int32_0 = Method(100679110);
        NativeMethodInfoPtr_get_inheritJionDrama_Public_get_Int32_0 = Method(100679111);
        NativeMethodInfoPtr_get_inheritStartDrama_Public_get_Int32_0 = Method(100679112);
        NativeMethodInfoPtr_get_inheritNotBattleDrama_Public_get_Int32_0 = Method(100679113);
        NativeMethodInfoPtr_get_inheritStartBattleDrama_Public_get_Int32_0 = Method(100679114);
        NativeMethodInfoPtr_get_inheritJoinCompleteDrama_Public_get_Int32_0 = Method(100679115);
        NativeMethodInfoPtr_get_inheritJoinFailDrama_Public_get_Int32_0 = Method(100679116);
        NativeMethodInfoPtr_get_inheritNotAgreeJoin_Public_get_Int32_0 = Method(100679117);
        NativeMethodInfoPtr_get_inheritHertValue_Public_get_Int32_0 = Method(100679118);
        NativeMethodInfoPtr_get_inheritAddUnitParam3_Public_get_Int32_0 = Method(100679119);
        NativeMethodInfoPtr_get_inheritAddUnitParam4_Public_get_Int32_0 = Method(100679120);
        NativeMethodInfoPtr_get_inheritAddUnitParam5_Public_get_Int32_0 = Method(100679121);
        NativeMethodInfoPtr_get_inheritAddUnitIntim_Public_get_Int32_0 = Method(100679122);
        NativeMethodInfoPtr_get_inheritAddHate_Public_get_Int32_0 = Method(100679123);
        // The six inheritDrama values are separate handles, taking consecutive tokens 100679124 to
        // 100679129 in numeric order.
        NativeMethodInfoPtr_get_inheritDrama1_Public_get_Int32_0 = Method(100679124);
        NativeMethodInfoPtr_get_inheritDrama2_Public_get_Int32_0 = Method(100679125);
        NativeMethodInfoPtr_get_inheritDrama3_Public_get_Int32_0 = Method(100679126);
        NativeMethodInfoPtr_get_inheritDrama4_Public_get_Int32_0 = Method(100679127);
        NativeMethodInfoPtr_get_inheritDrama5_Public_get_Int32_0 = Method(100679128);
        NativeMethodInfoPtr_get_inheritDrama6_Public_get_Int32_0 = Method(100679129);

        // Elders
        NativeMethodInfoPtr_get_eldersJionDrama_Public_get_Int32_0 = Method(100679130);
        // Elder getters run from 100679130 to 100679150, 21 handles in all. StartMonth, StartDrama
        // and BattleID sit between Parms1 at 100679131 and Parms2 at 100679135, so the numbered
        // Parms getters do not form one unbroken token run.
        NativeMethodInfoPtr_get_eldersParms1_Public_get_Int32_0 = Method(100679131);
        NativeMethodInfoPtr_get_eldersStartMonth_Public_get_Int32_0 = Method(100679132);
        NativeMethodInfoPtr_get_eldersStartDrama_Public_get_Int32_0 = Method(100679133);
        NativeMethodInfoPtr_get_eldersBattleID_Public_get_Int32_0 = Method(100679134);
        NativeMethodInfoPtr_get_eldersParms2_Public_get_Int32_0 = Method(100679135);
        NativeMethodInfoPtr_get_eldersParms3_Public_get_Int32_0 = Method(100679136);
        NativeMethodInfoPtr_get_eldersParms4_Public_get_Int32_0 = Method(100679137);
        NativeMethodInfoPtr_get_eldersParms5_Public_get_Int32_0 = Method(100679138);
        NativeMethodInfoPtr_get_eldersParms6_Public_get_Int32_0 = Method(100679139);
        NativeMethodInfoPtr_get_eldersParms7_Public_get_Int32_0 = Method(100679140);
        NativeMethodInfoPtr_get_eldersParms8_Public_get_Int32_0 = Method(100679141);
        NativeMethodInfoPtr_get_eldersParms9_Public_get_Int32_0 = Method(100679142);
        // Parms10 and Parms11 close the numbered run right after Parms9, even though their
        // declarations sit above eldersParms1.
        NativeMethodInfoPtr_get_eldersParms10_Public_get_Int32_0 = Method(100679143);
        NativeMethodInfoPtr_get_eldersParms11_Public_get_Int32_0 = Method(100679144);
        NativeMethodInfoPtr_get_eldersBattleCompleteDrama_Public_get_Int32_0 = Method(100679145);
        NativeMethodInfoPtr_get_eldersBattleFailedDrama_Public_get_Int32_0 = Method(100679146);
        NativeMethodInfoPtr_get_eldersAddUnitParam3_Public_get_Int32_0 = Method(100679147);
        NativeMethodInfoPtr_get_eldersAddUnitParam4_Public_get_Int32_0 = Method(100679148);
        NativeMethodInfoPtr_get_eldersAddUnitMinMonth_Public_get_Int32_0 = Method(100679149);
        NativeMethodInfoPtr_get_eldersAddUnitMaxMonth_Public_get_Int32_0 = Method(100679150);

        // Great elders
        NativeMethodInfoPtr_get_bigEldersParms1_Public_get_Int32_0 = Method(100679151);
        // The great-elder block, 16 handles, starts with Parms1 at 100679151 before JionDrama at
        // 100679152. That is the reverse of the elder block's first two tokens.
        NativeMethodInfoPtr_get_bigEldersJionDrama_Public_get_Int32_0 = Method(100679152);
        NativeMethodInfoPtr_get_bigEldersStartMonth_Public_get_Int32_0 = Method(100679153);
        NativeMethodInfoPtr_get_bigEldersStartDrama_Public_get_Int32_0 = Method(100679154);
        NativeMethodInfoPtr_get_bigEldersBattleID_Public_get_Int32_0 = Method(100679155);
        NativeMethodInfoPtr_get_bigEldersParms2_Public_get_Int32_0 = Method(100679156);
        NativeMethodInfoPtr_get_bigEldersParms3_Public_get_Int32_0 = Method(100679157);
        NativeMethodInfoPtr_get_bigEldersParms4_Public_get_Int32_0 = Method(100679158);
        NativeMethodInfoPtr_get_bigEldersParms5_Public_get_Int32_0 = Method(100679159);
        NativeMethodInfoPtr_get_bigEldersParms6_Public_get_Int32_0 = Method(100679160);
        NativeMethodInfoPtr_get_bigEldersParms7_Public_get_Int32_0 = Method(100679161);
        // bigEldersAddEffect has no counterpart among the elder getters. It sits between Parms7
        // and the AddUnit month pair.
        NativeMethodInfoPtr_get_bigEldersAddEffect_Public_get_Int32_0 = Method(100679162);
        NativeMethodInfoPtr_get_bigEldersAddUnitMinMonth_Public_get_Int32_0 = Method(100679163);
        NativeMethodInfoPtr_get_bigEldersAddUnitMaxMonth_Public_get_Int32_0 = Method(100679164);
        NativeMethodInfoPtr_get_bigEldersAddUnitParam3_Public_get_Int32_0 = Method(100679165);
        NativeMethodInfoPtr_get_bigEldersAddUnitParam4_Public_get_Int32_0 = Method(100679166);

        // Leader
        NativeMethodInfoPtr_get_mainType1M_Public_get_Int32_0 = Method(100679167);
        // Leader getters form the largest block, 23 handles from 100679167 to 100679189. The block
        // also holds InheritDramaMaxTime and the two schoolMainAddUnit month getters, so it
        // reaches beyond the main-prefixed names.
        NativeMethodInfoPtr_get_mainType1RelationType_Public_get_Int32_0 = Method(100679168);
        NativeMethodInfoPtr_get_mainType1IntimValue_Public_get_Int32_0 = Method(100679169);
        NativeMethodInfoPtr_get_mainType1TriggerRate_Public_get_Int32_0 = Method(100679170);
        NativeMethodInfoPtr_get_mainType1Drama_Public_get_Int32_0 = Method(100679171);
        NativeMethodInfoPtr_get_mainType2TriggerRate_Public_get_Int32_0 = Method(100679172);
        NativeMethodInfoPtr_get_mainType2Drama_Public_get_Int32_0 = Method(100679173);
        NativeMethodInfoPtr_get_mainType3TriggerRate_Public_get_Int32_0 = Method(100679174);
        NativeMethodInfoPtr_get_mainType3Drama_Public_get_Int32_0 = Method(100679175);
        NativeMethodInfoPtr_get_mainStartInheritDrama_Public_get_Int32_0 = Method(100679176);
        NativeMethodInfoPtr_get_mainInheritCompleteDrama_Public_get_Int32_0 = Method(100679177);
        NativeMethodInfoPtr_get_mainInheritFailedDrama_Public_get_Int32_0 = Method(100679178);
        NativeMethodInfoPtr_get_mainGiveDrama_Public_get_Int32_0 = Method(100679179);
        NativeMethodInfoPtr_get_mainGiveReward_Public_get_Int32_0 = Method(100679180);
        // mainHideYearMin and mainHideYearMax use 100679181 and 100679182, and as with the other
        // pairs, Min comes first by token.
        NativeMethodInfoPtr_get_mainHideYearMin_Public_get_Int32_0 = Method(100679181);
        NativeMethodInfoPtr_get_mainHideYearMax_Public_get_Int32_0 = Method(100679182);
        NativeMethodInfoPtr_get_mainUpGrade_Public_get_Int32_0 = Method(100679183);
        // mainType2EndDrama, mainType2Heat and mainType3EndDrama are resolved after mainUpGrade,
        // at 100679184 to 100679186. This puts them apart from the other mainType2 and mainType3
        // getters at 100679172 to 100679175.
        NativeMethodInfoPtr_get_mainType2EndDrama_Public_get_Int32_0 = Method(100679184);
        NativeMethodInfoPtr_get_mainType2Heat_Public_get_Int32_0 = Method(100679185);
        NativeMethodInfoPtr_get_mainType3EndDrama_Public_get_Int32_0 = Method(100679186);
        // InheritDramaMaxTime at 100679187 falls into this group by token, not by any name prefix.
        NativeMethodInfoPtr_get_InheritDramaMaxTime_Public_get_Int32_0 = Method(100679187);
        NativeMethodInfoPtr_get_schoolMainAddUnitMinMonth_Public_get_Int32_0 = Method(100679188);
        NativeMethodInfoPtr_get_schoolMainAddUnitMaxMonth_Public_get_Int32_0 = Method(100679189);

        // Leaving, recruiting and population
        NativeMethodInfoPtr_get_leavePostMin_Public_get_Int32_0 = Method(100679190);
        // The last getter group holds seven handles, 100679190 to 100679196, and ends the getter
        // tokens. The non-property methods continue from 100679197.
        NativeMethodInfoPtr_get_leavePostMax_Public_get_Int32_0 = Method(100679191);
        NativeMethodInfoPtr_get_leavePercentMin_Public_get_Int32_0 = Method(100679192);
        NativeMethodInfoPtr_get_recruitCD_Public_get_Int32_0 = Method(100679193);
        NativeMethodInfoPtr_get_refuseDialogue_Public_get_Int32_0 = Method(100679194);
        // maxRealPolulationIndex and exceedPopulationReduce are resolved together at 100679195 and
        // 100679196.
        NativeMethodInfoPtr_get_maxRealPolulationIndex_Public_get_Int32_0 = Method(100679195);
        NativeMethodInfoPtr_get_exceedPopulationReduce_Public_get_Int32_0 = Method(100679196);

        // Methods
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Method(100679197);
        // Init is public virtual and Init1 private. By their handle names both take no arguments
        // and return void, so only their names and tokens, 100679197 and 100679198, tell them
        // apart.
        NativeMethodInfoPtr_Init1_Private_Void_0 = Method(100679198);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = Method(100679199);
        // By its handle name, GetItem takes an Int32 and returns a ConfSchoolPostParamItem. It is
        // not virtual, unlike AddItem, GetItemValue and ContainsItemKey around it.
        NativeMethodInfoPtr_GetItem_Public_ConfSchoolPostParamItem_Int32_0 = Method(100679200);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = Method(100679201);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = Method(100679202);
        // The native constructor takes the final token, 100679203. The seven method handles from
        // 100679197 to 100679203 finish the lookups.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100679203);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. It adds no setup of its own and passes
    /// the pointer on to ConfBase. C# guarantees that the static constructor above has run before
    /// this body.
    /// </summary>
    public ConfSchoolPostParamBase(IntPtr pointer) : base(pointer)
    {
    }
}
