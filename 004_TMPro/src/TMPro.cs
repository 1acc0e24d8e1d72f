// TMPro types of this assembly that the parts use but no file held: plain wrappers with the members
// their callers use. Each derives from the nearest base the stand-ins hold (TMP_Asset: UnityEngine.Object;
// the widgets: MonoBehaviour).
using System;
using UnhollowerBaseLib;

namespace TMPro
{
    public class TMP_Asset : UnityEngine.Object
    {
        static TMP_Asset()
        {
            Il2CppClassPointerStore<TMP_Asset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Asset");
        }

        public TMP_Asset(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TextMeshProUGUI : UnityEngine.MonoBehaviour
    {
        static TextMeshProUGUI()
        {
            Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
        }

        public TextMeshProUGUI(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TMP_InputField : UnityEngine.MonoBehaviour
    {
        static TMP_InputField()
        {
            Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
        }

        public TMP_InputField(IntPtr pointer) : base(pointer)
        {
        }
    }
}
