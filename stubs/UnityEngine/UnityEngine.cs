// Stand-in for the engine's wrappers (UnityEngine core, physics, animation and audio modules):
// plain wrappers whose classes the parts hand across; the engine itself is not here.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>
    /// These classes and structs carry only a static constructor plus a pointer constructor or
    /// fields; Unity's members, such as Object.name, GameObject.transform or Vector3.Dot, are
    /// absent here.
    /// </summary>
    public class Object : Il2CppSystem.Object
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Component : Object
    {
        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        }

        public Component(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Behaviour : Component
    {
        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Transform : Component
    {
        static Transform()
        {
            Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        }

        public Transform(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class GameObject : Object
    {
        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        }

        public GameObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Camera : Behaviour
    {
        static Camera()
        {
            Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
        }

        public Camera(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Sprite : Object
    {
        static Sprite()
        {
            Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        }

        public Sprite(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Rigidbody : Component
    {
        static Rigidbody()
        {
            Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
        }

        public Rigidbody(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Animator : Behaviour
    {
        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        }

        public Animator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AudioClip : Object
    {
        static AudioClip()
        {
            Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
        }

        public AudioClip(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// AudioSource derives from Behaviour directly here; in Unity it derives from AudioBehaviour,
    /// which derives from Behaviour.
    /// </summary>
    public class AudioSource : Behaviour
    {
        static AudioSource()
        {
            Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
        }

        public AudioSource(IntPtr pointer) : base(pointer)
        {
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Vector2
    {
        static Vector2()
        {
            Il2CppClassPointerStore<Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2");
        }

        public float x;
        public float y;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Vector3
    {
        static Vector3()
        {
            Il2CppClassPointerStore<Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector3");
        }

        public float x;
        public float y;
        public float z;
    }

    /// <summary>
    /// Unity's Vector2Int keeps its two ints in private fields m_X and m_Y behind x and y
    /// properties; this stub has public fields x and y in the same order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Vector2Int
    {
        static Vector2Int()
        {
            Il2CppClassPointerStore<Vector2Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector2Int");
        }

        public int x;
        public int y;
    }
}
