/*
 * Maps an integer id to a newly created object and hands that object out as a raw GCHandle
 * pointer. Every id from 6772 through 7016 selects its own case, which builds a new instance of
 * the type whose name ends in that same number. It then wraps the instance in a Normal GCHandle
 * and returns GCHandle.ToIntPtr of it. Any other id yields IntPtr.Zero and allocates nothing. The
 * class holds no state, so calls are independent and need no order. The caller owns each returned
 * handle: it recovers the object with GCHandle.FromIntPtr(...).Target and releases it with Free.
 */
namespace UnityEngine.Internal
{
    /// <summary>
    /// Static and without fields, so nothing is shared or cached between calls; concurrent callers
    /// each get their own objects and handles.
    /// </summary>
    public static class UnityTypeHandles
    {
        /// <summary>
        /// Returns a new handle pointer for a known id, or IntPtr.Zero otherwise. Each call
        /// allocates a fresh object, so calling twice with the same id gives two distinct objects
        /// and two distinct pointers that must each be freed.
        /// </summary>
        public static global::System.IntPtr GetUnityType(int id)
        {
            // The switch matches purely by value, so placing default first does not change which
            // ids reach the numbered cases.
            switch (id) {
                // Reached by every id outside 6772..7016, including zero, negative values and 7017
                // or above; for example id 6771 and id 7017 both land here.
                default:
                    // A zero pointer means no object was created and no handle was allocated, so
                    // the caller has nothing to free and can test against IntPtr.Zero to detect an
                    // unknown id.
                    return global::System.IntPtr.Zero;
                // Lowest id handled: 6772 builds a new UnityType6772, wraps it and returns the
                // pointer; 6771 would fall to default instead.
                case 6772: {
                    // The constructor runs before Alloc is called, so if it throws, the exception
                    // leaves the method and no handle is ever allocated. Alloc creates a Normal
                    // handle, which keeps the object alive until the handle is freed but does not
                    // pin it in memory.
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6772()
                    );
                    // ToIntPtr turns the handle into a pointer-sized value that
                    // GCHandle.FromIntPtr can turn back into the same handle. Returning here ends
                    // the case section, which C# requires because one section cannot fall through
                    // into the next.
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Each case body sits in its own braces, so the local gchandle is scoped to that
                // block; without them every section would share one scope and the repeated
                // declarations would not compile.
                case 6773: {
                    // For 6773 a new UnityType6773 is created on every call; nothing from an
                    // earlier call with the same id is reused.
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6773()
                    );
                    // The returned value is nonzero, which keeps it apart from the IntPtr.Zero the
                    // default section gives for unknown ids.
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6774 returns a handle to a fresh UnityType6774; a second call yields another
                // object and another handle.
                case 6774: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6774()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6775 the handle keeps the new UnityType6775 reachable until the caller frees
                // it through GCHandle.FromIntPtr.
                case 6775: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6775()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6776 maps to UnityType6776; the resulting pointer is nonzero, unlike the
                // default result.
                case 6776: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6776()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6777 the handle is Normal and unpinned, so the UnityType6777 object may move
                // while the handle stays valid.
                case 6777: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6777()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // If the UnityType6778 constructor throws for id 6778, the method exits before
                // Alloc and no handle exists.
                case 6778: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6778()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Casting GCHandle.FromIntPtr(result).Target to UnityType6779 recovers the object
                // created for id 6779.
                case 6779: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6779()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // The return for 6780 ends this section, so control never reaches the case for
                // 6781.
                case 6780: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6780()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6781 sits between 6780 and 6782; each of the three yields an object of the
                // type carrying its own number.
                case 6781: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6781()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6782 produces a new UnityType6782 and a new handle on each call, so the
                // caller must free each one.
                case 6782: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6782()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6783 the UnityType6783 instance stays alive only as long as its handle is
                // not freed.
                case 6783: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6783()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6784 yields a nonzero pointer that wraps a fresh UnityType6784.
                case 6784: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6784()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6785 the object is not pinned; read it through the handle's Target rather
                // than through a raw address.
                case 6785: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6785()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // An exception from the UnityType6786 constructor with id 6786 propagates out
                // before any handle is created.
                case 6786: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6786()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6787: GCHandle.FromIntPtr on the result gives back the handle whose Target is
                // the new UnityType6787.
                case 6787: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6787()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Returning for 6788 is what keeps execution from running on into the 6789
                // section.
                case 6788: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6788()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6789 returns a handle to UnityType6789, just as its neighbours 6788 and 6790
                // return their matching types.
                case 6789: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6789()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6790 allocates a fresh UnityType6790 per call, and each resulting handle is
                // separately owned by the caller.
                case 6790: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6790()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6791 the handle roots the UnityType6791 object until Free is called on it.
                case 6791: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6791()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6792 returns a nonzero pointer wrapping UnityType6792, never IntPtr.Zero.
                case 6792: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6792()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6793 the Normal handle lets the collector move the UnityType6793 object
                // without invalidating the pointer.
                case 6793: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6793()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For id 6794, a throwing UnityType6794 constructor leaves no handle behind, since
                // Alloc is never reached.
                case 6794: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6794()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6795 round-trips through FromIntPtr to the handle whose Target is this
                // UnityType6795.
                case 6795: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6795()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // The 6796 section ends in a return, so it shares nothing with the 6797 section
                // below it.
                case 6796: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6796()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6797 yields a UnityType6797; ids 6796 and 6798 yield their own numbered
                // types.
                case 6797: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6797()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Two calls with 6798 produce two separate UnityType6798 objects, each behind its
                // own handle.
                case 6798: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6798()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6799 the caller owns the handle and decides when the UnityType6799 object
                // may be collected.
                case 6799: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6799()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6800 traces here: a new UnityType6800 is built, wrapped and returned as a
                // nonzero pointer.
                case 6800: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6800()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6801's handle does not pin the UnityType6801 object in memory.
                case 6801: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6801()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6802, an exception in the UnityType6802 constructor means no handle and no
                // pointer are produced.
                case 6802: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6802()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6803: the Target of the handle recovered from the result is the UnityType6803
                // built here.
                case 6803: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6803()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Return for 6804 closes the section and prevents any fall-through into case 6805.
                case 6804: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6804()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6805 maps to UnityType6805, keeping the one-to-one pairing of id and type
                // number.
                case 6805: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6805()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6806 creates new state each call; no UnityType6806 instance is shared between
                // callers.
                case 6806: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6806()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6807 the object stays reachable through its handle until the caller frees
                // that handle.
                case 6807: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6807()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6808 gives a nonzero result, distinct from the default case's zero.
                case 6808: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6808()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6809 the UnityType6809 object can be relocated by the collector; the handle
                // still finds it.
                case 6809: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6809()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6810: if constructing UnityType6810 fails, the failure surfaces to the caller
                // with nothing allocated.
                case 6810: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6810()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6811's result converts back with GCHandle.FromIntPtr to reach the new
                // UnityType6811.
                case 6811: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6811()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // The return for 6812 ends this block, as required before the next case label.
                case 6812: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6812()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6813 returns UnityType6813, matching its id just as 6812 and 6814 match
                // theirs.
                case 6813: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6813()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Repeated calls with 6814 each allocate another UnityType6814 and another handle.
                case 6814: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6814()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6815 the returned handle must eventually be freed to let the UnityType6815
                // object be collected.
                case 6815: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6815()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6816 produces a nonzero handle pointer around a fresh UnityType6816.
                case 6816: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6816()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6817's handle is of the Normal kind, so the object is kept alive but not
                // fixed in place.
                case 6817: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6817()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // A constructor exception for UnityType6818 escapes the method before Alloc runs.
                case 6818: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6818()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6819: FromIntPtr(result).Target is the UnityType6819 instance made in this
                // block.
                case 6819: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6819()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Returning for 6820 stops execution here; case 6821 is never entered from this
                // section.
                case 6820: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6820()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6821 sits in the contiguous run 6772..7016 and yields UnityType6821.
                case 6821: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6821()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Each call with 6822 hands out a new object, so callers cannot compare pointers
                // to find the same instance.
                case 6822: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6822()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6823 the UnityType6823 object lives as long as its handle remains allocated.
                case 6823: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6823()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6824 never returns zero; only ids outside the handled range do.
                case 6824: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6824()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6825 the handle tracks the UnityType6825 object even if it moves in memory.
                case 6825: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6825()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For id 6826, a throwing UnityType6826 constructor means Alloc is skipped and no
                // handle is created.
                case 6826: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6826()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6827's pointer, passed to GCHandle.FromIntPtr, gives the handle whose Target
                // is this UnityType6827.
                case 6827: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6827()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // The 6828 section returns directly, leaving no path into the 6829 section.
                case 6828: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6828()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6829 yields UnityType6829, one step above 6828 and one below 6830.
                case 6829: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6829()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Each call with 6830 creates a distinct UnityType6830 and a distinct handle to
                // free.
                case 6830: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6830()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6831 the handle is the only thing keeping the new UnityType6831 rooted.
                case 6831: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6831()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6832 returns a nonzero pointer around UnityType6832.
                case 6832: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6832()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6833 the object is unpinned; its address may change while the handle remains
                // usable.
                case 6833: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6833()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Should the UnityType6834 constructor throw for id 6834, no handle leaks because
                // none was allocated yet.
                case 6834: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6834()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6835 round-trips: FromIntPtr on the result, then Target, gives the
                // UnityType6835.
                case 6835: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6835()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // The return for 6836 completes the section, as C# forbids falling through to
                // 6837.
                case 6836: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6836()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6837 maps to UnityType6837 by the same number-for-number rule as every other
                // case.
                case 6837: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6837()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6838 allocates anew on each call; the caller frees every handle it receives.
                case 6838: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6838()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6839 freeing the handle is what allows the UnityType6839 object to be
                // collected.
                case 6839: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6839()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6840 gives a nonzero pointer wrapping a fresh UnityType6840.
                case 6840: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6840()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6841's Normal handle keeps UnityType6841 alive without pinning it.
                case 6841: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6841()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // If UnityType6842 construction throws, id 6842 produces an exception rather than
                // a pointer.
                case 6842: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6842()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6843: the Target behind the returned handle is the UnityType6843 made here.
                case 6843: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6843()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Returning for 6844 means the 6845 block below is only reached by id 6845.
                case 6844: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6844()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6845 yields UnityType6845, as 6844 and 6846 yield theirs.
                case 6845: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6845()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Two calls with 6846 give two UnityType6846 objects and two handles.
                case 6846: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6846()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6847 the caller decides the lifetime of the UnityType6847 object by when it
                // frees the handle.
                case 6847: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6847()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6848 returns nonzero, distinguishing a handled id from an unknown one.
                case 6848: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6848()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6849 the object may move; access it via the handle's Target.
                case 6849: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6849()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6850 traces here: UnityType6850 is constructed, wrapped and returned as a
                // pointer.
                case 6850: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6850()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // An exception thrown while constructing UnityType6851 leaves id 6851 with no
                // handle allocated.
                case 6851: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6851()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6852: FromIntPtr(result).Target gives back this UnityType6852.
                case 6852: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6852()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // The 6853 section returns, so it cannot run into case 6854.
                case 6853: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6853()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6854 produces UnityType6854, consistent with the id-to-type pairing of all
                // cases.
                case 6854: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6854()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Each call with 6855 yields a new, separately owned UnityType6855 handle.
                case 6855: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6855()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6856 the handle roots the object until the caller frees it.
                case 6856: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6856()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6857 returns a nonzero pointer around UnityType6857.
                case 6857: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6857()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6858 the Normal handle does not fix the UnityType6858 object in memory.
                case 6858: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6858()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // A constructor failure for UnityType6859 propagates before Alloc for id 6859.
                case 6859: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6859()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6860's result converts back with FromIntPtr to the handle holding
                // UnityType6860.
                case 6860: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6860()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Returning for 6861 ends the section before the 6862 label.
                case 6861: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6861()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6862 yields UnityType6862, between the types for 6861 and 6863.
                case 6862: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6862()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Calling with 6863 twice gives two distinct UnityType6863 objects.
                case 6863: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6863()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6864 the object stays alive until its handle is freed by the caller.
                case 6864: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6864()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6865 always yields a nonzero pointer, never the default zero.
                case 6865: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6865()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6866 the collector may relocate the UnityType6866 object; the handle remains
                // valid.
                case 6866: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6866()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6867: a throwing UnityType6867 constructor means no handle is produced.
                case 6867: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6867()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6868's handle, recovered via FromIntPtr, has this UnityType6868 as its
                // Target.
                case 6868: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6868()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // The return for 6869 prevents fall-through into the 6870 section.
                case 6869: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6869()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6870 traces here and returns a handle to a fresh UnityType6870.
                case 6870: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6870()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Each call with 6871 allocates another UnityType6871 that the caller must
                // release.
                case 6871: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6871()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6872 the handle alone keeps the UnityType6872 object reachable.
                case 6872: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6872()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6873 gives a nonzero pointer wrapping UnityType6873.
                case 6873: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6873()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6874 the handle is unpinned; the object may move without breaking it.
                case 6874: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6874()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // If constructing UnityType6875 throws, id 6875 yields an exception and no
                // allocated handle.
                case 6875: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6875()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6876: the Target behind the returned handle is the UnityType6876 created
                // here.
                case 6876: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6876()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Returning for 6877 closes this block before case 6878.
                case 6877: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6877()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6878 maps to UnityType6878, one of the contiguous ids 6772..7016.
                case 6878: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6878()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6879 creates a new UnityType6879 per call, never reusing an earlier one.
                case 6879: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6879()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6880 the caller frees the handle to release the UnityType6880 object.
                case 6880: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6880()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6881 returns nonzero, unlike ids outside the handled range.
                case 6881: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6881()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6882 the Normal handle keeps the object alive without pinning.
                case 6882: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6882()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // An exception from the UnityType6883 constructor exits before Alloc for id 6883.
                case 6883: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6883()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6884's pointer converts back through FromIntPtr to reach UnityType6884.
                case 6884: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6884()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // The 6885 section ends in a return, so case 6886 is not entered from here.
                case 6885: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6885()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6886 yields UnityType6886, as its neighbours yield their own numbered types.
                case 6886: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6886()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Each call with 6887 produces a separately owned handle to a new UnityType6887.
                case 6887: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6887()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6888 the UnityType6888 object is reachable until its handle is freed.
                case 6888: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6888()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6889 gives a nonzero pointer around UnityType6889.
                case 6889: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6889()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6890 the object may be moved by the collector; the handle still refers to
                // it.
                case 6890: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6890()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6891: a failing UnityType6891 constructor leaves no handle behind.
                case 6891: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6891()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6892 round-trips through FromIntPtr to this UnityType6892.
                case 6892: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6892()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Returning for 6893 keeps execution out of the 6894 section.
                case 6893: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6893()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6894 maps to UnityType6894 by the shared number rule.
                case 6894: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6894()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Two calls with 6895 yield two UnityType6895 objects and two handles to free.
                case 6895: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6895()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6896 freeing the handle ends what keeps the object alive here.
                case 6896: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6896()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6897 returns a nonzero pointer wrapping UnityType6897.
                case 6897: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6897()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6898 the handle does not pin UnityType6898 in memory.
                case 6898: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6898()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // If the UnityType6899 constructor throws, id 6899 returns nothing and allocates
                // no handle.
                case 6899: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6899()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6900 traces here: FromIntPtr(result).Target is the new UnityType6900.
                case 6900: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6900()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // The return for 6901 ends the section before the 6902 label.
                case 6901: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6901()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6902 yields UnityType6902, between 6901 and 6903.
                case 6902: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6902()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Each call with 6903 creates another UnityType6903 and another handle.
                case 6903: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6903()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6904 the handle roots the object until the caller frees it.
                case 6904: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6904()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6905 always returns nonzero, never the unknown-id zero.
                case 6905: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6905()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6906 the Normal handle tolerates the object being moved.
                case 6906: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6906()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // An exception in UnityType6907's constructor leaves id 6907 with no handle.
                case 6907: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6907()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6908's result, via FromIntPtr, gives the handle to this UnityType6908.
                case 6908: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6908()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Returning for 6909 prevents any fall-through into case 6910.
                case 6909: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6909()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6910 returns a handle to a fresh UnityType6910.
                case 6910: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6910()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Calling with 6911 repeatedly allocates a new UnityType6911 each time.
                case 6911: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6911()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6912 the caller controls when the UnityType6912 object may be collected.
                case 6912: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6912()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6913 gives a nonzero pointer around UnityType6913.
                case 6913: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6913()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6914 the object is not pinned; use the handle's Target to reach it.
                case 6914: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6914()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // If UnityType6915 construction throws, the method exits before allocating a
                // handle.
                case 6915: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6915()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6916: Target of the recovered handle is the UnityType6916 built here.
                case 6916: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6916()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // The 6917 section returns and never runs into 6918.
                case 6917: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6917()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6918 maps to UnityType6918, matching number for number.
                case 6918: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6918()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Each call with 6919 hands out its own newly allocated handle.
                case 6919: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6919()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6920 the UnityType6920 object lives until its handle is freed.
                case 6920: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6920()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6921 returns nonzero around UnityType6921.
                case 6921: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6921()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6922 the handle stays valid if the object is relocated.
                case 6922: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6922()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // A throwing UnityType6923 constructor means id 6923 yields no handle.
                case 6923: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6923()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6924 round-trips through FromIntPtr to its UnityType6924.
                case 6924: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6924()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Return for 6925 ends this section ahead of 6926.
                case 6925: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6925()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6926 yields UnityType6926, as 6925 and 6927 yield theirs.
                case 6926: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6926()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Two calls with 6927 give two independent UnityType6927 instances.
                case 6927: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6927()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6928 the handle keeps the object rooted until Free.
                case 6928: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6928()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6929 returns a nonzero pointer wrapping UnityType6929.
                case 6929: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6929()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6930 the Normal handle does not pin the object.
                case 6930: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6930()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // If the UnityType6931 constructor throws, no handle exists for id 6931.
                case 6931: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6931()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6932: FromIntPtr(result).Target is this UnityType6932.
                case 6932: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6932()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Returning for 6933 keeps control out of the 6934 block.
                case 6933: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6933()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6934 maps to UnityType6934 under the same pairing rule.
                case 6934: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6934()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Each call with 6935 allocates a new object the caller must release.
                case 6935: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6935()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6936 the UnityType6936 object is kept alive by its handle alone.
                case 6936: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6936()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6937 gives a nonzero result around UnityType6937.
                case 6937: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6937()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6938 the object may move without invalidating the handle.
                case 6938: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6938()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // A failing UnityType6939 constructor leaves id 6939 with nothing allocated.
                case 6939: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6939()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6940's result converts back to the handle whose Target is UnityType6940.
                case 6940: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6940()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // The return for 6941 ends the section before case 6942.
                case 6941: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6941()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6942 yields UnityType6942, one above 6941.
                case 6942: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6942()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Repeated calls with 6943 produce distinct UnityType6943 objects.
                case 6943: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6943()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6944 the caller frees the handle to release the object.
                case 6944: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6944()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6945 returns nonzero around UnityType6945.
                case 6945: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6945()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6946 the handle is unpinned, so the object's address may change.
                case 6946: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6946()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // An exception building UnityType6947 exits before Alloc for id 6947.
                case 6947: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6947()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6948 round-trips via FromIntPtr to this UnityType6948.
                case 6948: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6948()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Returning for 6949 prevents fall-through into 6950.
                case 6949: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6949()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6950 traces here and returns a handle to a new UnityType6950.
                case 6950: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6950()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Each call with 6951 hands out a separately owned handle.
                case 6951: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6951()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6952 the object stays reachable until its handle is freed.
                case 6952: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6952()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6953 gives a nonzero pointer around UnityType6953.
                case 6953: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6953()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6954 the Normal handle survives the object being moved.
                case 6954: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6954()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // If UnityType6955 construction throws, id 6955 yields no handle.
                case 6955: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6955()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6956: the recovered handle's Target is this UnityType6956.
                case 6956: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6956()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // The 6957 section returns and cannot reach 6958.
                case 6957: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6957()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6958 maps to UnityType6958 by the shared rule.
                case 6958: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6958()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Two calls with 6959 give two separate objects and handles.
                case 6959: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6959()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6960 the handle roots UnityType6960 until Free.
                case 6960: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6960()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6961 returns nonzero around UnityType6961.
                case 6961: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6961()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6962 the object is not pinned by its handle.
                case 6962: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6962()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // A throwing UnityType6963 constructor leaves id 6963 with no handle.
                case 6963: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6963()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6964 converts back through FromIntPtr to its UnityType6964.
                case 6964: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6964()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Return for 6965 closes the section ahead of 6966.
                case 6965: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6965()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6966 yields UnityType6966, between 6965 and 6967.
                case 6966: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6966()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Each call with 6967 allocates a new UnityType6967.
                case 6967: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6967()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6968 the caller decides the object's lifetime by freeing the handle.
                case 6968: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6968()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6969 gives a nonzero pointer around UnityType6969.
                case 6969: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6969()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6970 the handle stays valid if the object moves.
                case 6970: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6970()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // If UnityType6971 construction throws, no handle is created for 6971.
                case 6971: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6971()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6972: FromIntPtr(result).Target is the UnityType6972 built here.
                case 6972: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6972()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Returning for 6973 keeps execution out of case 6974.
                case 6973: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6973()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6974 maps to UnityType6974, matching its number.
                case 6974: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6974()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Repeated calls with 6975 yield distinct handles to distinct objects.
                case 6975: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6975()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6976 the object lives until the caller frees its handle.
                case 6976: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6976()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6977 returns nonzero around UnityType6977.
                case 6977: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6977()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6978 the Normal handle does not pin the object.
                case 6978: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6978()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // An exception from UnityType6979's constructor exits before Alloc.
                case 6979: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6979()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6980 round-trips through FromIntPtr to this UnityType6980.
                case 6980: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6980()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // The return for 6981 ends this block before 6982.
                case 6981: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6981()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6982 yields UnityType6982, as its neighbours yield theirs.
                case 6982: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6982()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Each call with 6983 hands out another owned handle.
                case 6983: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6983()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6984 the handle keeps UnityType6984 reachable until Free.
                case 6984: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6984()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6985 gives a nonzero pointer around UnityType6985.
                case 6985: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6985()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6986 the object may be relocated; the handle still finds it.
                case 6986: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6986()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // If the UnityType6987 constructor throws, id 6987 allocates no handle.
                case 6987: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6987()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6988: the Target behind the handle is this UnityType6988.
                case 6988: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6988()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Returning for 6989 prevents fall-through into 6990.
                case 6989: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6989()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6990 traces here and returns a handle to a new UnityType6990.
                case 6990: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6990()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Each call with 6991 creates another UnityType6991.
                case 6991: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6991()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6992 freeing the handle releases the object to the collector.
                case 6992: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6992()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6993 returns nonzero around UnityType6993.
                case 6993: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6993()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 6994 the handle does not fix the object in place.
                case 6994: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6994()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // A failing UnityType6995 constructor leaves id 6995 with no handle.
                case 6995: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6995()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6996 converts back via FromIntPtr to UnityType6996.
                case 6996: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6996()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // The 6997 section returns before the 6998 label.
                case 6997: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6997()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 6998 maps to UnityType6998 under the same rule.
                case 6998: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6998()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Two calls with 6999 give two separate UnityType6999 objects.
                case 6999: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType6999()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 7000 traces here: a new UnityType7000 is wrapped and returned as a nonzero
                // pointer.
                case 7000: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7000()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 7001 the handle is unpinned, so the object may move.
                case 7001: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7001()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // If UnityType7002 construction throws, id 7002 yields no handle.
                case 7002: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7002()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 7003: FromIntPtr(result).Target is this UnityType7003.
                case 7003: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7003()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Returning for 7004 keeps control out of case 7005.
                case 7004: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7004()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 7005 yields UnityType7005, one above 7004.
                case 7005: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7005()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Each call with 7006 allocates a new object the caller must free.
                case 7006: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7006()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 7007 the object stays alive until its handle is freed.
                case 7007: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7007()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 7008 returns nonzero around UnityType7008.
                case 7008: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7008()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 7009 the Normal handle survives relocation of the object.
                case 7009: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7009()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // A throwing UnityType7010 constructor leaves id 7010 with nothing allocated.
                case 7010: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7010()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 7011 round-trips through FromIntPtr to its UnityType7011.
                case 7011: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7011()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // The return for 7012 ends the section ahead of 7013.
                case 7012: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7012()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Id 7013 maps to UnityType7013 by the shared number rule.
                case 7013: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7013()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Each call with 7014 hands out a separately owned handle.
                case 7014: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7014()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // For 7015 the handle roots the object until the caller frees it.
                case 7015: {
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7015()
                    );
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
                // Highest id handled: 7016 returns a handle to a new UnityType7016, while 7017
                // falls to the default section and gets IntPtr.Zero.
                case 7016: {
                    // As in every case, the constructor runs before Alloc, so a failure here
                    // leaves no handle allocated.
                    var gchandle = global::System.Runtime.InteropServices.GCHandle.Alloc(
                        new Types.UnityType7016()
                    );
                    // The final return ends the last section; every numbered case and the default
                    // case leave the method through a return.
                    return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(gchandle);
                }
            }
        }
    }
}
