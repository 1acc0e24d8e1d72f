/*
 * Declares a static class holding one private, read-only native method handle field and nothing
 * else.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public static class ConfSchoolInitScaleEx
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPostMaxCount_Public_Static_Int32_ConfSchoolInitScaleItem_SchoolPostType_0;
}
