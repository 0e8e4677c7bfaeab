using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FenvaTor.Tests
{
    /// <summary>
    /// Reaches the forms' private controls and handlers, as the program's own events do.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, Any).GetValue(o);
        }

        public static object Call(object o, string name, params object[] args)
        {
            Type[] types = Array.ConvertAll(args, a => a == null ? typeof(object) : a.GetType());
            MethodInfo m = o.GetType().GetMethod(name, Any, null, types, null)
                ?? o.GetType().GetMethod(name, Any);
            return m.Invoke(o, args);
        }
    }
}
