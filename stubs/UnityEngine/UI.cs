// Stand-in for the engine's UI wrappers (UnityEngine.UI): plain wrappers of the widgets the parts hold.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    /// <summary>
    /// Every widget in this stub derives straight from MonoBehaviour with only a pointer
    /// constructor; in Unity's UI, Button, InputField and Toggle derive from Selectable, Image,
    /// RawImage and Text from MaskableGraphic, GridLayoutGroup from LayoutGroup, CanvasScaler and
    /// ScrollRect from UIBehaviour.
    /// </summary>
    public class Button : MonoBehaviour
    {
        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        }

        public Button(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class CanvasScaler : MonoBehaviour
    {
        static CanvasScaler()
        {
            Il2CppClassPointerStore<CanvasScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "CanvasScaler");
        }

        public CanvasScaler(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class GridLayoutGroup : MonoBehaviour
    {
        static GridLayoutGroup()
        {
            Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GridLayoutGroup");
        }

        public GridLayoutGroup(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Image : MonoBehaviour
    {
        static Image()
        {
            Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
        }

        public Image(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class InputField : MonoBehaviour
    {
        static InputField()
        {
            Il2CppClassPointerStore<InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "InputField");
        }

        public InputField(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class RawImage : MonoBehaviour
    {
        static RawImage()
        {
            Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");
        }

        public RawImage(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ScrollRect : MonoBehaviour
    {
        static ScrollRect()
        {
            Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
        }

        public ScrollRect(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Text : MonoBehaviour
    {
        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
        }

        public Text(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Toggle : MonoBehaviour
    {
        static Toggle()
        {
            Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");
        }

        public Toggle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
