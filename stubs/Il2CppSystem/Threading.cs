// Stand-in for the mscorlib wrappers: System.Threading.CancellationToken (a value type, handed
// across boxed) and System.Threading.Tasks.Task.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem.Threading
{
    public class CancellationToken : Object
    {
        static CancellationToken()
        {
            Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
        }

        public CancellationToken(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    /// <summary>
    /// Unlike the library's generated Task wrapper, this stub has no Task members, only the class
    /// handle and the pointer constructor.
    /// </summary>
    public class Task : Object
    {
        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
        }

        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }
}
