/*
 * Exposes reference-typed fields of a native IL2CPP object as managed properties on the nested
 * Data class. Each getter finds its field by adding the runtime-reported field offset to the
 * object's native address, reads the pointer stored there, and wraps it in a new instance of the
 * property's type, or returns null when the pointer is zero. Each setter writes the value's native
 * pointer back through the runtime's write-barrier call so the garbage collector sees the new
 * reference. Nothing is cached on the managed side, so every read and write goes straight to
 * native memory, and a value set through one wrapper of a Data object is visible through any other
 * wrapper of the same native object.
 */
using System;
using UnhollowerBaseLib;

public partial class ConfMgr : Il2CppSystem.Object
{
   public partial class Data : Il2CppSystem.Object
   {
      /// <summary>
      /// The unsafe modifier is needed because the getter dereferences a raw pointer. The property
      /// has no managed backing field; its storage is the native object's field.
      /// </summary>
      public unsafe ConfDungeonSpecialRoom30 dungeonSpecialRoom30
      {
         get
         {
            // The field address is the native object address plus the field offset. For an object
            // at address 1000 whose field sits at offset 24, the pointer is read from address
            // 1024. The offset is cast to int so that IntPtr addition applies.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonSpecialRoom30);
            // This reads one pointer-sized slot, so the handle must describe a reference-typed
            // field.
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero slot maps to null rather than to a wrapper around address zero. Otherwise a
            // new wrapper is built on every read, so two reads give distinct managed objects over
            // the same native object. Compare them by their pointers, not by reference.
            return objectPtr == IntPtr.Zero ? null : new ConfDungeonSpecialRoom30(objectPtr);
         }
         set
         {
            // The owner pointer is taken once. It serves both as the object passed to the barrier
            // and as the base for the field address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the IL2CPP garbage collector records the new reference. The value is
            // converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
            // null stores a zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonSpecialRoom30), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Uses the same pattern as dungeonSpecialRoom30. Each accessor names its own field-info
      /// handle twice, once in get and once in set, and both uses must name the same handle or
      /// reads and writes would reach different fields.
      /// </summary>
      public unsafe ConfDungeonSpecialRoom31 dungeonSpecialRoom31
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonSpecialRoom31);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // The result is null only when the native slot holds zero; a non-zero slot is always
            // wrapped without further checks.
            return objectPtr == IntPtr.Zero ? null : new ConfDungeonSpecialRoom31(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonSpecialRoom31), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// The wrapper class passed to new must match the native field's class. Its constructor
      /// receives only an address, and nothing here checks the type.
      /// </summary>
      public unsafe ConfDungeonEnemyDesc dungeonEnemyDesc
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonEnemyDesc);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Reading again after a set returns a fresh ConfDungeonEnemyDesc over whatever pointer
            // the setter stored.
            return objectPtr == IntPtr.Zero ? null : new ConfDungeonEnemyDesc(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonEnemyDesc), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Repeats the read-wrap and barrier-write pair, with ConfDungeonPowerDesc as both the return
      /// type and the constructed wrapper.
      /// </summary>
      public unsafe ConfDungeonPowerDesc dungeonPowerDesc
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonPowerDesc);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfDungeonPowerDesc(objectPtr);
         }
         set
         {
            // The owner must be a live wrapper; the NotNull conversion is applied to this and not
            // to the value.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonPowerDesc), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// The town-fight properties use the same offset arithmetic. Only the handle and the wrapper
      /// type change between them.
      /// </summary>
      public unsafe ConfTownFight townFight
      {
         get
         {
            // The offset is fetched from the runtime on every access rather than stored in a local
            // field, so each get and each set makes one native call for it.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townFight);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfTownFight(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Apart from the compile-time type ConfTownFight, the setter does no check on value
            // before the barrier write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townFight), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Holds its own reference, separate from townFight. Setting one of these properties leaves
      /// the other's slot unchanged.
      /// </summary>
      public unsafe ConfTownFightSub townFightSub
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townFightSub);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfTownFightSub(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townFightSub), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Same pattern again. Only a pointer-sized slot is read or written, so the size of the
      /// native ConfTownFightDrama object plays no part here.
      /// </summary>
      public unsafe ConfTownFightDrama townFightDrama
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townFightDrama);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // The conditional returns null before the constructor runs, so no wrapper is ever
            // created for a zero address.
            return objectPtr == IntPtr.Zero ? null : new ConfTownFightDrama(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townFightDrama), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// A write here replaces only the reference held by this Data object. The previously
      /// referenced native object is left as it was, and the garbage collector decides when it
      /// goes.
      /// </summary>
      public unsafe ConfMultiReward multiReward
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiReward);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfMultiReward(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Because the barrier call receives both the owner and the slot address, the collector
            // can link the stored reference to the object that holds it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiReward), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// The battle-barrier properties are two independent slots, each resolved through its own
      /// handle.
      /// </summary>
      public unsafe ConfBattleBarrier battleBarrier
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBarrier);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfBattleBarrier(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBarrier), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Typed as ConfBattleBarrierReward. Any other wrapper type would be rejected at compile time
      /// by the setter's parameter, but not by the getter's cast-free construction if the two types
      /// were mismatched in source.
      /// </summary>
      public unsafe ConfBattleBarrierReward battleBarrierReward
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBarrierReward);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfBattleBarrierReward(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleBarrierReward), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// This begins the artifact-sprite group. Every member down to artifactSpriteStroy follows
      /// the identical read-wrap and barrier-write pattern and differs only in field handle and
      /// wrapper type.
      /// </summary>
      public unsafe ConfArtifactSprite artifactSprite
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSprite);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A caller that needs to tell an unset slot from a set one should test the result for
            // null, since the getter gives no other signal.
            return objectPtr == IntPtr.Zero ? null : new ConfArtifactSprite(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Reads and writes its own slot. Assigning artifactSprite does not change this property.
      /// </summary>
      public unsafe ConfArtifactSpriteTalent artifactSpriteTalent
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteTalent);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfArtifactSpriteTalent(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteTalent), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// The value is read with no lock or fence, so a concurrent native write may or may not be
      /// seen by a given get.
      /// </summary>
      public unsafe ConfArtifactSpriteArt artifactSpriteArt
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteArt);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfArtifactSpriteArt(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteArt), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Same pattern, with ConfArtifactSpriteLevel as the wrapper created on each non-zero read.
      /// </summary>
      public unsafe ConfArtifactSpriteLevel artifactSpriteLevel
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteLevel);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfArtifactSpriteLevel(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// The handle name appears once in the getter's offset lookup and once in the setter's;
      /// renaming one without the other would split reads from writes.
      /// </summary>
      public unsafe ConfArtifactSpriteTalentCost artifactSpriteTalentCost
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteTalentCost);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfArtifactSpriteTalentCost(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteTalentCost), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// A null assignment clears the slot to zero, and later reads of artifactSpriteSkill return
      /// null until a non-null value is set.
      /// </summary>
      public unsafe ConfArtifactSpriteSkill artifactSpriteSkill
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteSkill);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfArtifactSpriteSkill(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteSkill), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Each get allocates a managed ConfArtifactSpriteLife wrapper, so hot loops should read once
      /// and keep the result.
      /// </summary>
      public unsafe ConfArtifactSpriteLife artifactSpriteLife
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteLife);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfArtifactSpriteLife(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteLife), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// The wrapper returned here shares the native object with any other wrapper over the same
      /// pointer, so changes made through either are seen by both.
      /// </summary>
      public unsafe ConfArtifactSpriteClose artifactSpriteClose
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteClose);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfArtifactSpriteClose(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteClose), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Follows the same offset-plus-base computation. The returned wrapper's lifetime is separate
      /// from that of the native object it points at.
      /// </summary>
      public unsafe ConfArtifactSpriteEquip artifactSpriteEquip
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteEquip);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfArtifactSpriteEquip(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteEquip), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Holds the dialogue reference; artifactSpriteDialogueSub below is a separate slot with its
      /// own handle.
      /// </summary>
      public unsafe ConfArtifactSpriteDialogue artifactSpriteDialogue
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteDialogue);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfArtifactSpriteDialogue(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteDialogue), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Same read-wrap and barrier-write pair, with ConfArtifactSpriteDialogueSub as the wrapper
      /// type.
      /// </summary>
      public unsafe ConfArtifactSpriteDialogueSub artifactSpriteDialogueSub
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteDialogueSub);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfArtifactSpriteDialogueSub(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteDialogueSub), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// This is the last member of the artifact-sprite group. Its accessors match the others line
      /// for line apart from handle and type.
      /// </summary>
      public unsafe ConfArtifactSpriteStroy artifactSpriteStroy
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteStroy);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfArtifactSpriteStroy(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactSpriteStroy), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// ConfLocalText is reached through this slot like the others. A null result means the native
      /// field was zero at the moment of the read.
      /// </summary>
      public unsafe ConfLocalText localText
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localText);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfLocalText(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localText), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// The town-level slot uses the same arithmetic. The offset is added to the owner pointer,
      /// never to the value pointer.
      /// </summary>
      public unsafe ConfTownLevel townLevel
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townLevel);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfTownLevel(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// This is the last property here. It reads and writes its field through the same NotNull
      /// owner conversion, offset lookup and write barrier as every property above.
      /// </summary>
      public unsafe ConfTownName townName
      {
         get
         {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townName);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new ConfTownName(objectPtr);
         }
         set
         {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townName), IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }
   }
}
