using System.Collections.Generic;
using System.Reflection;

/* Make sure you know what you are doing before using this static class. 
 * You might encounter unexpected results if you mix this up with HasSet<T> constructors. 
 * Make sure you run some unit tests to be sure that calling SetCapacity works perfectly on your project.
 */
public static class HashSetExtensions
{
    /// <summary>
    /// Calls HashSet's non-public Initialize method through reflection, with capacity as its only
    /// argument.
    /// </summary>
    public static void SetCapacity<T>(this HashSet<T> hs, int capacity) {
        HashSetDelegateHolder<T>.InitializeMethod.Invoke(hs, new object[] { capacity });
    }

    public static HashSet<T> GetHashSet<T>(int capacity)
    {
        // Starts from the parameterless constructor so that the reflected Initialize call is the
        // only sizing step.
        HashSet<T> hashSet = new HashSet<T>();
        SetCapacity(hashSet, capacity);

        return hashSet;
    }

    static class HashSetDelegateHolder<T>
    {
        private const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic;
        /// <summary>
        /// Looked up once per T and cached in this static field. It is null if the runtime's
        /// HashSet has no such method.
        /// </summary>
        public static MethodInfo InitializeMethod {get;} = typeof(HashSet<T>).GetMethod("Initialize", Flags);
    }
}
