/*
 * Lets managed code read or replace the native static EmptyTask field of the Polly.dll TaskHelper
 * class. The static constructor finds and initializes the class, then caches the field handle,
 * which the EmptyTask property uses on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Polly.Utilities
{
    public abstract class TaskHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_EmptyTask;

        static TaskHelper()
        {
            Il2CppClassPointerStore<TaskHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Utilities", "TaskHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskHelper>.NativeClassPtr);
            TaskHelper.NativeFieldInfoPtr_EmptyTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskHelper>.NativeClassPtr, "EmptyTask");
        }

        public TaskHelper(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Threading.Tasks.Task EmptyTask
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(TaskHelper.NativeFieldInfoPtr_EmptyTask, (void*)&value);
                // A zero pointer reads as null; otherwise the pool supplies a managed Task wrapper
                // for the native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
            }
            set
            {
                // Stores the given Task's native pointer in the static field, so later reads
                // return it.
                IL2CPP.il2cpp_field_static_set_value(TaskHelper.NativeFieldInfoPtr_EmptyTask, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
