/*
 * Holds a shared registry, keyed by Type, of factories that map one object to another.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 8618
#pragma warning disable 8625

namespace Aspose.WrpGen.Generic
{
    internal static class SctBindings
    {
        /// <summary>
        /// The Lazy delays creating the dictionary until its first use, and the dictionary starts
        /// out empty.
        /// </summary>
        private static readonly Lazy<Dictionary<Type, Func<object, object>>> mFactories = new Lazy<Dictionary<Type, Func<object, object>>>(() =>
        {
            return new Dictionary<Type, Func<object, object>>();
        });

        /// <summary>
        /// Every caller receives the same mutable instance, so entries added anywhere are seen
        /// everywhere.
        /// </summary>
        public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;
    }
}
