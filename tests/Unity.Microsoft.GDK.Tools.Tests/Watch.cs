/*
 * Test helpers: Changes returns a list that keeps filling as later sets raise PropertyChanged, and
 * each Items overload copies indexes 0 to Length - 1 out of a runtime array, mapping reference
 * elements through a selector.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;

namespace Unity.Microsoft.GDK.Tests;

static class Watch
{
    // Subscribes through the given add_PropertyChanged and returns the names of the properties it is told of.
    public static List<string> Changes(Action<PropertyChangedEventHandler> add)
    {
        var names = new List<string>();
        // The cast gives the lambda a type the implicit conversion to PropertyChangedEventHandler
        // accepts.
        add((Action<Il2CppSystem.Object, PropertyChangedEventArgs>)((sender, e) => names.Add(e.PropertyName)));
        return names;
    }

    public static string[] Items(Il2CppStringArray array) => Enumerable.Range(0, array.Length).Select(i => array[i]).ToArray();

    public static string[] Items<T>(Il2CppReferenceArray<T> array, Func<T, string> value) where T : Il2CppSystem.Object =>
        Enumerable.Range(0, array.Length).Select(i => value(array[i])).ToArray();
}
