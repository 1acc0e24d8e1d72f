/*
 * Declares read-write auto-properties on ConfMgr's nested Data class, each holding one
 * configuration object of a separate school-related Conf type. Because only Il2CppSystem is
 * imported, both classes' Object base resolves to Il2CppSystem.Object. The class has no logic:
 * nothing here creates, loads or checks these values.
 */
using Il2CppSystem;

namespace LorbeVel
{
    public partial class ConfMgr : Object
    {
        public partial class Data : Object
        {
            /// <summary>
            /// None of these properties has an initializer, so each one stays null until code
            /// outside this class assigns it, and readers should expect null.
            /// </summary>
            public ConfSchoolLibraySub schoolLibraySub { get; set; }

            /// <summary>
            /// This is a separate property with its own type; nothing in this class ties it to
            /// schoolLibraySub.
            /// </summary>
            public ConfSchoolLibrarySub2 schoolLibrarySub2 { get; set; }

            public ConfSchoolTaskHall schoolTaskHall { get; set; }

            public ConfSchoolTrainingHall schoolTrainingHall { get; set; }

            public ConfSchoolHospital schoolHospital { get; set; }

            public ConfSchoolAura schoolAura { get; set; }

            public ConfSchoolPillOutput schoolPillOutput { get; set; }

            public ConfSchoolEquipRoom schoolEquipRoom { get; set; }

            public ConfSchoolSymbolRoom schoolSymbolRoom { get; set; }

            public ConfSchoolGeologyRoom schoolGeologyRoom { get; set; }

            public ConfSchoolStore schoolStore { get; set; }

            public ConfSchoolStock schoolStock { get; set; }

            public ConfSchoolStockSub schoolStockSub { get; set; }

            public ConfSchoolLuckyEffect schoolLuckyEffect { get; set; }

            public ConfSchoolFixedEffect schoolFixedEffect { get; set; }

            public ConfSchoolPromoteEffec schoolPromoteEffec { get; set; }

            public ConfSchoolTransmit schoolTransmit { get; set; }

            public ConfSchoolGodBeast schoolGodBeast { get; set; }

            public ConfSchoolInherited schoolInherited { get; set; }

            public ConfSchoolConsultFAQ schoolConsultFAQ { get; set; }

            /// <summary>
            /// The four DragonDoor properties hold four different types, and setting one leaves the
            /// others unchanged.
            /// </summary>
            public ConfSchoolDragonDoor schoolDragonDoor { get; set; }

            public ConfSchoolDragonDoorEffect schoolDragonDoorEffect { get; set; }

            public ConfSchoolDragonDoorInfo schoolDragonDoorInfo { get; set; }

            public ConfSchoolDragonDoorBuff schoolDragonDoorBuff { get; set; }
        }
    }
}
