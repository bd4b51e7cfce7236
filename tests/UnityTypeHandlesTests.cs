/*
 * Checks GetUnityType over ids 6772 to 7016, where each call must return a new nonzero GCHandle
 * pointer to an object of the type named after the id, and checks that ids just outside that range
 * return zero.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine.Internal;
using Xunit;

public class UnityTypeHandlesTests
{
    [Fact]
    public void EachIdGivesAFreshHandleToItsOwnType()
    {
        // Both bounds are inclusive, so 245 ids are checked.
        for (int id = 6772; id <= 7016; id++)
        {
            var first = UnityTypeHandles.GetUnityType(id);
            var second = UnityTypeHandles.GetUnityType(id);
            Assert.NotEqual(IntPtr.Zero, first);
            Assert.NotEqual(IntPtr.Zero, second);
            var firstHandle = GCHandle.FromIntPtr(first);
            var secondHandle = GCHandle.FromIntPtr(second);
            try
            {
                Assert.Equal($"UnityEngine.Internal.Types.UnityType{id}", firstHandle.Target!.GetType().FullName);
                Assert.Equal(firstHandle.Target.GetType(), secondHandle.Target!.GetType());
                // Two calls for one id must yield separate handles and separate objects.
                Assert.NotEqual(first, second);
                Assert.NotSame(firstHandle.Target, secondHandle.Target);
            }
            finally
            {
                // Freeing in finally releases both handles even when an assertion fails.
                firstHandle.Free();
                secondHandle.Free();
            }
        }
    }

    [Fact]
    public void IdsOutsideTheRangeGiveZero()
    {
        // These ids sit one below and one above the checked range.
        Assert.Equal(IntPtr.Zero, UnityTypeHandles.GetUnityType(6771));
        Assert.Equal(IntPtr.Zero, UnityTypeHandles.GetUnityType(7017));
    }
}
