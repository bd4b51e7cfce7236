// The native caller's part: for each id on the command line, get a handle from GetUnityType,
// print the type of the object it holds, and free it once.
using System;
using System.Runtime.InteropServices;
using UnityEngine.Internal;

foreach (var arg in args)
{
    int id = int.Parse(arg);
    var value = UnityTypeHandles.GetUnityType(id);
    if (value == IntPtr.Zero)
    {
        Console.WriteLine($"{id}: Zero");
        continue;
    }
    var handle = GCHandle.FromIntPtr(value);
    Console.WriteLine($"{id}: {handle.Target!.GetType().FullName}");
    handle.Free();
}
