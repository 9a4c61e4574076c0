/*
 * Thin unmanaged helpers for chart category and CIS return objects. Most methods reinterpret a
 * pointer as another native type, hand it to one routine under a base-type view, or return their
 * argument unchanged so calls can be chained. The array allocators check a count against the
 * largest value whose byte size fits in 64 bits, multiply by a fixed element size, and then pick
 * cxfa for 4096 bytes or more, @new for smaller non-zero sizes, or null for zero. Matching getters
 * return those same count limits, and exchange helpers swap the first 64-bit word of a slot and
 * return the old one. Teardown helpers run a cleanup routine and free a fixed-size block only when
 * bit 0 of their flag is set.
 */
using System.Runtime.InteropServices;

using Native;

internal unsafe partial class Module1 {
    internal static unsafe Native.eai* dkjb(Native.eax* a, ulong _Count) {
        ulong num = _Count;
        // The limit is ulong.MaxValue / 48 rounded down, so any count at or below it keeps _Count
        // * 48 inside 64 bits; larger counts are passed to cxez before the multiply.
        if (num > 384307168202282325UL) {
            cxez();
        }
        ulong num2 = _Count * 48UL;
        // Requests of 4096 bytes or more take the cxfa path, smaller non-zero ones use plain @new,
        // and a zero-byte request yields null, so callers must accept null for an empty array.
        void* pointer = ((num2 >= 4096) ? cxfa(num2) : ((num2 != 0) ? @new(num2) : null));
        return (Native.eai*)pointer;
    }

    /// <summary>
    /// Reinterprets a as ebm at the same address and hands it to dkjd; nothing is copied.
    /// </summary>
    internal static unsafe void dkjc(Native.NativeBlob16_004* a) {
        dkjd((Native.ebm*)a);
    }

    internal static unsafe Native.eav* dkje(Native.ebi* a) {
        return (Native.eav*)a;
    }

    /// <summary>
    /// Returns the same element-count limit that dkmh enforces for 134-byte elements; the argument
    /// is ignored.
    /// </summary>
    internal static unsafe ulong dkjh(Native.dzu* a) {
        return 137662269206787698UL;
    }

    /// <summary>
    /// Returns the 48-byte-element limit that dkjb checks, independent of a.
    /// </summary>
    internal static unsafe ulong dkjk(Native.Block16Bytes007* a) {
        return 384307168202282325UL;
    }

    /// <summary>
    /// The 134-byte-element limit again, keyed on the ead type that dkmh also takes as its
    /// allocator.
    /// </summary>
    internal static unsafe ulong dkjl(Native.ead* A_0) {
        return 137662269206787698UL;
    }

    /// <summary>
    /// Views the Block16Bytes007 as eax at the same address.
    /// </summary>
    internal static unsafe Native.eax* fpdu(Native.Block16Bytes007* a) {
        return (Native.eax*)a;
    }

    /// <summary>
    /// Maximum count for eax, equal to the limit dkjb checks before it allocates 48-byte elements.
    /// </summary>
    internal static unsafe ulong dkjm(Native.eax* A_0) {
        return 384307168202282325UL;
    }

    internal static unsafe Native.eax* fpdz(Native.Block16N53* a) {
        return (Native.eax*)a;
    }

    /// <summary>
    /// The range _First to _Last is accepted but nothing in it is touched.
    /// </summary>
    internal static unsafe void dkjr(Native.CompactMantle* _First, Native.CompactMantle* _Last) {
    }

    /// <summary>
    /// Identity helper: returns _Arg unchanged.
    /// </summary>
    internal static unsafe catmap** dkjt(catmap** _Arg) {
        return _Arg;
    }

    internal static unsafe Native.eap* dkjv(Native.eap* _Arg) {
        return _Arg;
    }

    internal static unsafe NominalCategoryInfo** dkjw(NominalCategoryInfo** _Arg) {
        return _Arg;
    }

    internal static unsafe Native.eah* dkjx(Native.eah* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Exchange: writes the 64-bit value held at _New_val into _Val and returns what _Val held
    /// before; _New_val itself is left as it was.
    /// </summary>
    internal static unsafe Native.eat* dkjz(Native.eat** _Val, Native.eat** _New_val) {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (Native.eat*)result;
    }

    /// <summary>
    /// Frees one 128-byte block at _Ptr; the allocator argument _Al is not used.
    /// </summary>
    internal static unsafe void dkkb(Native.eau* _Al, Native.eat* _Ptr) {
        delete((void*)_Ptr, 128UL);
    }

    internal static unsafe Native.ead* dkke(Native.ead* _Arg) {
        return _Arg;
    }

    internal static unsafe catmap** dkkf(catmap** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Dereferences the iterator slot and returns the catmap pointer stored in its first 8 bytes.
    /// </summary>
    internal static unsafe catmap* dkkh(catmap** _It) {
        return (catmap*)*(long*)_It;
    }

    /// <summary>
    /// Same read as dkkh, taken from a value slot rather than an iterator.
    /// </summary>
    internal static unsafe catmap* dkki(catmap** _Val) {
        return (catmap*)*(long*)_Val;
    }

    internal static unsafe CSGString* dkkm(CSGString* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Stores the address b in the first 8 bytes of a and returns a; dkpo reads it back.
    /// </summary>
    internal static unsafe Native.ebt* dkkn(Native.ebt* a, CSGString* b) {
        *(long*)a = (long)b;
        return a;
    }

    /// <summary>
    /// ebu counterpart of dkkn; dkpr reads the stored pointer back.
    /// </summary>
    internal static unsafe Native.ebu* dkkq(Native.ebu* a, CSGString* b) {
        *(long*)a = (long)b;
        return a;
    }

    /// <summary>
    /// Frees 48 bytes at _Ptr, the per-element size dkjb multiplies by; _Al is ignored.
    /// </summary>
    internal static unsafe void dkkt(Native.eax* _Al, Native.eai* _Ptr) {
        delete((void*)_Ptr, 48UL);
    }

    internal static unsafe NominalCategoryInfo* dkkw(NominalCategoryInfo* _Ptr) {
        return _Ptr;
    }

    /// <summary>
    /// Passes _Ptr to dklm with a zero flag; the allocator parameter is not used.
    /// </summary>
    internal static unsafe void dkkx(Native.eap* __unnamed000, NominalCategoryInfo* _Ptr) {
        dklm(_Ptr, 0u);
    }

    internal static unsafe NominalCategoryInfo* dkky(NominalCategoryInfo* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Returns the address of the eah reinterpreted as an int pointer, so the caller reads its
    /// first 4 bytes as an int.
    /// </summary>
    internal static unsafe int* dklb(Native.eah* _Val) {
        return (int*)_Val;
    }

    internal static unsafe Native.eav* dklc(Native.eav* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Copies the 64-bit value at a into _Obj, overwriting the previous content of _Obj without
    /// releasing it.
    /// </summary>
    internal static unsafe void dkld(Native.eat** _Obj, Native.eat** a) {
        *(long*)_Obj = *(long*)a;
    }

    internal static unsafe void dkle(Native.eai** _Obj, Native.eai** a) {
        *(long*)_Obj = *(long*)a;
    }

    /// <summary>
    /// Takes _Obj and does nothing with it.
    /// </summary>
    internal static unsafe void dklf(Native.eai** _Obj) {
    }

    internal static unsafe Native.ebx* dklg(Native.ebx* _Val) {
        return _Val;
    }

    /// <summary>
    /// Runs esih on the object viewed as a CSGString; its storage is not freed here, unlike dkln
    /// with bit 0 set.
    /// </summary>
    internal static unsafe void dklh(Native.eax* __unnamed000, Native.ebx* _Ptr) {
        esih((CSGString*)_Ptr);
    }

    /// <summary>
    /// Exchange variant whose new value comes from a void** slot; the old content of _Val is
    /// returned as eai*.
    /// </summary>
    internal static unsafe Native.eai* dkli(Native.eai** _Val, void** _New_val) {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (Native.eai*)result;
    }

    internal static unsafe catmap* dklj(catmap* _Ptr) {
        return _Ptr;
    }

    internal static unsafe Native.NativeBlob16_079* dklk(Native.NativeBlob16_079* _Val) {
        return _Val;
    }

    /// <summary>
    /// Reads the count through the pointer and allocates through dkmh, so the 134-byte limit and
    /// the null result for zero apply.
    /// </summary>
    internal static unsafe catmap* dkll(Native.ead* _Al, ulong* _Count) {
        return dkmh(_Al, *_Count);
    }

    /// <summary>
    /// Cleans up with esih, then frees the 16-byte block only when bit 0 of A_0 is set: A_0 of 1
    /// frees it, 0 leaves the caller owning the storage.
    /// </summary>
    internal static unsafe void* dkln(Native.ebx* a, uint A_0) {
        esih((CSGString*)a);
        if ((A_0 & 1) != 0) {
            delete((void*)a, 16UL);
        }
        // After a free the returned pointer no longer refers to live storage and must not be
        // dereferenced.
        return a;
    }

    internal static unsafe void dklo(Native.ebx* a) {
        esih((CSGString*)a);
    }

    internal static unsafe void dklq(Native.OpaqueBlock052* a) {
    }

    /// <summary>
    /// Receives an eap view and two NominalCategoryInfo pointers and does nothing with them.
    /// </summary>
    internal static unsafe void dklv(Native.dzv* a, NominalCategoryInfo* A_0, NominalCategoryInfo* A_1) {
    }

    /// <summary>
    /// Count limit for 80-byte elements, the same value dkop enforces; the argument is ignored.
    /// </summary>
    internal static unsafe ulong dklz(Native.dzv* a) {
        return 230584300921369395UL;
    }

    internal static unsafe Native.eau* dkme(Native.eau* a) {
        return a;
    }

    internal static unsafe catmap* dkmh(Native.ead* a, ulong _Count) {
        ulong num = _Count;
        // 137662269206787698 is ulong.MaxValue / 134 rounded down, so the multiply below cannot
        // wrap for any count that reaches it without first going to cxez.
        if (num > 137662269206787698UL) {
            cxez();
        }
        ulong num2 = _Count * 134UL;
        void* pointer = ((num2 >= 4096) ? cxfa(num2) : ((num2 != 0) ? @new(num2) : null));
        return (catmap*)pointer;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dkmj(Native.bdv* a, CSGString* _Left, CSGString* _Right) {
        return ebrn(_Left, _Right);
    }

    internal static unsafe Native.bdv* dkmk(Native.Block16Bytes007* a) {
        return (Native.bdv*)a;
    }

    internal static unsafe Native.eax* dkmm(Native.eax* a) {
        return a;
    }

    /// <summary>
    /// Reinterprets a as eca and hands it to dkmo.
    /// </summary>
    internal static unsafe void dkmn(Native.NativeBlob16_012* a) {
        dkmo((Native.eca*)a);
    }

    internal static unsafe Native.eap* fpdp(Native.dzv* a) {
        return (Native.eap*)a;
    }

    /// <summary>
    /// Same 80-byte limit as dkop, exposed for the eap type that dkop takes.
    /// </summary>
    internal static unsafe ulong dkms(Native.eap* A_0) {
        return 230584300921369395UL;
    }

    /// <summary>
    /// Limit for 128-byte elements: 144115188075855871 is ulong.MaxValue / 128, which matches the
    /// 128-byte block dkkb frees.
    /// </summary>
    internal static unsafe ulong dkmv(Native.Block16Bytes018* a) {
        return 144115188075855871UL;
    }

    internal static unsafe Native.bdv* dkmx(Native.ebj* a) {
        return (Native.bdv*)a;
    }

    internal static unsafe Native.eap* fpdw(Native.Block24N10* a) {
        return (Native.eap*)a;
    }

    internal static unsafe Native.eau* fpdr(Native.Block16Bytes018* a) {
        return (Native.eau*)a;
    }

    /// <summary>
    /// Same 128-byte limit, keyed on eau, the allocator type dkkb takes.
    /// </summary>
    internal static unsafe ulong dkmy(Native.eau* A_0) {
        return 144115188075855871UL;
    }

    internal static unsafe Native.eau* fpdx(Native.Block16N62* a) {
        return (Native.eau*)a;
    }

    internal static unsafe Native.ead* dkna(Native.ead* _Arg) {
        return _Arg;
    }

    internal static unsafe catmap** dknb(catmap** _Arg) {
        return _Arg;
    }

    internal static unsafe Native.eah* dknc(Native.eah* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Cleans up the eah at _Ptr through dket without freeing it; dkoi is the variant that can also
    /// free.
    /// </summary>
    internal static unsafe void dknf(Native.eau* __unnamed000, Native.eah* _Ptr) {
        dket(_Ptr);
    }

    internal static unsafe void dkng(Native.eat** _Obj) {
    }

    /// <summary>
    /// Same iterator dereference as dkkh.
    /// </summary>
    internal static unsafe catmap* dkni(catmap** _It) {
        return (catmap*)*(long*)_It;
    }

    internal static unsafe CSGString* dknm(Native.ebx* _Val) {
        return (CSGString*)_Val;
    }

    internal static unsafe Native.eai** dknn(Native.eai** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Same one-pointer store as dkkn.
    /// </summary>
    internal static unsafe Native.ebt* dkno(Native.ebt* a, CSGString* _This_arg) {
        *(long*)a = (long)_This_arg;
        return a;
    }

    internal static unsafe Native.ebt* dknp(Native.ebt* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Same 64-bit copy as dkle.
    /// </summary>
    internal static unsafe void dknr(Native.eai** _Obj, Native.eai** a) {
        *(long*)_Obj = *(long*)a;
    }

    internal static unsafe Native.eai** dkns(Native.eai** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Same one-pointer store as dkkq.
    /// </summary>
    internal static unsafe Native.ebu* dknt(Native.ebu* a, CSGString* _This_arg) {
        *(long*)a = (long)_This_arg;
        return a;
    }

    internal static unsafe Native.ebu* dknu(Native.ebu* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Exchange between two eai slots; the previous value of _Val is returned.
    /// </summary>
    internal static unsafe Native.eai* dknw(Native.eai** _Val, Native.eai** _New_val) {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (Native.eai*)result;
    }

    /// <summary>
    /// Forwards both pointers to dker; the allocator is not used.
    /// </summary>
    internal static unsafe void dknz(Native.eap* __unnamed000, NominalCategoryInfo* _Ptr, NominalCategoryInfo* a) {
        dker(_Ptr, a);
    }

    /// <summary>
    /// Allocates NominalCategoryInfo storage through dkop using the count read from _Count.
    /// </summary>
    internal static unsafe NominalCategoryInfo* dkoa(Native.eap* _Al, ulong* _Count) {
        return dkop(_Al, *_Count);
    }

    /// <summary>
    /// Dereferences the iterator slot to the NominalCategoryInfo pointer in its first 8 bytes.
    /// </summary>
    internal static unsafe NominalCategoryInfo* dkoc(NominalCategoryInfo** _It) {
        return (NominalCategoryInfo*)*(long*)_It;
    }

    internal static unsafe Native.eat** dkod(Native.eat** _Val) {
        return _Val;
    }

    internal static unsafe Native.eat** dkoe(Native.eat** _Arg) {
        return _Arg;
    }

    internal static unsafe Native.eai** dkof(Native.eai** _Val) {
        return _Val;
    }

    /// <summary>
    /// Exchange for eat slots with the new value read from a void** slot.
    /// </summary>
    internal static unsafe Native.eat* dkog(Native.eat** _Val, void** _New_val) {
        long result = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (Native.eat*)result;
    }

    /// <summary>
    /// Byte size for _Count elements of 134 bytes behind the same guard as dkmh; for 3 it returns
    /// 402.
    /// </summary>
    internal static ulong dkoh(ulong _Count) {
        ulong num = _Count;
        if (num > 137662269206787698UL) {
            cxez();
        }
        ulong result = _Count * 134UL;
        return result;
    }

    /// <summary>
    /// Runs dket, then frees 96 bytes only when bit 0 of A_0 is set; A_0 of 3 also frees, because
    /// no other bit is tested.
    /// </summary>
    internal static unsafe void* dkoi(Native.eah* a, uint A_0) {
        dket(a);
        if ((A_0 & 1) != 0) {
            delete((void*)a, 96UL);
        }
        return a;
    }

    internal static unsafe NominalCategoryInfo* dkop(Native.eap* a, ulong _Count) {
        ulong num = _Count;
        // 230584300921369395 is ulong.MaxValue / 80 rounded down, so the product below stays in
        // range.
        if (num > 230584300921369395UL) {
            cxez();
        }
        ulong num2 = _Count * 80UL;
        void* pointer = ((num2 >= 4096) ? cxfa(num2) : ((num2 != 0) ? @new(num2) : null));
        return (NominalCategoryInfo*)pointer;
    }

    /// <summary>
    /// Forwards both eah pointers to dkpi; the allocator is not used.
    /// </summary>
    internal static unsafe void dkos(Native.eau* __unnamed000, Native.eah* _Ptr, Native.eah* a) {
        dkpi(_Ptr, a);
    }

    /// <summary>
    /// Copies the 64-bit value at a into _Obj without releasing what _Obj held.
    /// </summary>
    internal static unsafe void dkot(Native.eat** _Obj, Native.eat** a) {
        *(long*)_Obj = *(long*)a;
    }

    internal static unsafe Native.eat** dkou(Native.eat** _Arg) {
        return _Arg;
    }

    internal static unsafe catmap* dkov(catmap* _Arg) {
        return _Arg;
    }

    internal static unsafe catmap* dkoy(catmap* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Same one-pointer store as dkno; the _Exact_args_t argument is not read and only selects this
    /// overload.
    /// </summary>
    internal static unsafe Native.ebt* dkpa(Native.ebt* a, Native._Exact_args_t __unnamed000, CSGString* _This_arg) {
        *(long*)a = (long)_This_arg;
        return a;
    }

    internal static unsafe Native.eai** dkpc(Native.eai** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// ebu version of dkpa; the tag argument is not read.
    /// </summary>
    internal static unsafe Native.ebu* dkpd(Native.ebu* a, Native._Exact_args_t __unnamed000, CSGString* _This_arg) {
        *(long*)a = (long)_This_arg;
        return a;
    }

    internal static unsafe NominalCategoryInfo* dkpf(NominalCategoryInfo* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Byte size for _Count 80-byte elements behind the same guard as dkop; for 5 it returns 400.
    /// </summary>
    internal static ulong dkph(ulong _Count) {
        ulong num = _Count;
        if (num > 230584300921369395UL) {
            cxez();
        }
        ulong result = _Count * 80UL;
        return result;
    }

    internal static unsafe Native.eat** dkpj(Native.eat** _Arg) {
        return _Arg;
    }

    internal static unsafe catmap* dkpk(catmap* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Stores the string pointer in the first 8 bytes of a and returns a.
    /// </summary>
    internal static unsafe Native.NativeBlob8_114* dkpm(Native.NativeBlob8_114* a, CSGString* _Arg) {
        *(long*)a = (long)_Arg;
        return a;
    }

    /// <summary>
    /// Reads back the string pointer that dkkn, dkno or dkpa stored in the first 8 bytes of an ebt.
    /// </summary>
    internal static unsafe CSGString* dkpo(Native.ebt* _Tuple) {
        return (CSGString*)*(long*)_Tuple;
    }

    internal static unsafe Native.NativeBlob8_113* dkpp(Native.NativeBlob8_113* a, CSGString* _Arg) {
        *(long*)a = (long)_Arg;
        return a;
    }

    /// <summary>
    /// Reads back the pointer that dkkq, dknt or dkpd stored in an ebu.
    /// </summary>
    internal static unsafe CSGString* dkpr(Native.ebu* _Tuple) {
        return (CSGString*)*(long*)_Tuple;
    }

    internal static unsafe NominalCategoryInfo* dkps(NominalCategoryInfo* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Forwards both pointers to fpdo; the allocator is not used.
    /// </summary>
    internal static unsafe void dkpt(Native.eap* __unnamed000, NominalCategoryInfo* _Ptr, NominalCategoryInfo* a) {
        fpdo(_Ptr, a);
    }

    internal static unsafe Native.ebt* dkpu(Native.ebt* _Arg) {
        return _Arg;
    }

    internal static unsafe Native.ebu* dkpv(Native.ebu* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Placement delete counterpart; it has nothing to release, because the matching placement new
    /// allocates nothing.
    /// </summary>
    internal static unsafe void delete(void* A_0, void* A_1, cm.__clr_placement_new_t A_2) {
    }

    /// <summary>
    /// Placement new: returns _Where unchanged so the object is built in storage the caller already
    /// owns; the size is ignored.
    /// </summary>
    internal static unsafe void* @new(ulong __unnamed000, void* _Where, cm.__clr_placement_new_t __unnamed002) {
        return _Where;
    }

    /// <summary>
    /// Hands both collections to fpei under the PoolSlotAH view and returns a for chaining; fpek
    /// calls dkrb instead, so the two are not interchangeable.
    /// </summary>
    internal static unsafe CBChartCollection* dkre(CBChartCollection* a, CBChartCollection* A_0) {
        fpei((PoolSlotAH*)a, (PoolSlotAH*)A_0);
        return a;
    }

    internal static unsafe CBChartCollection* fpek(CBChartCollection* a, CBChartCollection* A_0) {
        dkrb((PoolSlotAH*)a, (PoolSlotAH*)A_0);
        return a;
    }

    /// <summary>
    /// Forwards to eukx under the NativeCppBlob037 view; fpel makes the same call.
    /// </summary>
    internal static unsafe eco* dksi(eco* a, eco* A_0) {
        eukx((NativeCppBlob037*)a, (NativeCppBlob037*)A_0);
        return a;
    }

    /// <summary>
    /// Runs eukw on the object under its NativeCppBlob037 view.
    /// </summary>
    internal static unsafe void dksh(eco* a) {
        eukw((NativeCppBlob037*)a);
    }

    internal static unsafe eco* fpel(eco* a, eco* A_0) {
        eukx((NativeCppBlob037*)a, (NativeCppBlob037*)A_0);
        return a;
    }

    /// <summary>
    /// Runs euky on the object under its NativeRecord50 view.
    /// </summary>
    internal static unsafe void dksg(ecn* a) {
        euky((NativeRecord50*)a);
    }

    /// <summary>
    /// Forwards both records to eula and returns a.
    /// </summary>
    internal static unsafe ecn* dksq(ecn* a, ecn* A_0) {
        eula((NativeRecord50*)a, (NativeRecord50*)A_0);
        return a;
    }

    /// <summary>
    /// Overload that takes a SizedBlock106 in place of a second ecn; both overloads reach eula.
    /// </summary>
    internal static unsafe ecn* dksq(ecn* a, SizedBlock106* pEnumerator) {
        eula((NativeRecord50*)a, pEnumerator);
        return a;
    }

    internal static unsafe ecn* fpem(ecn* a, ecn* A_0) {
        eula((NativeRecord50*)a, (NativeRecord50*)A_0);
        return a;
    }

    internal static unsafe void delete(void* A_0, void* A_1, cc.__clr_placement_new_t A_2) {
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, cc.__clr_placement_new_t __unnamed002) {
        return _Where;
    }

    /// <summary>
    /// Forwards to fpeu under the PoolSlotAJ view; fpew calls dkud instead.
    /// </summary>
    internal static unsafe CBChartSecondaryCategoryCollection* dkug(CBChartSecondaryCategoryCollection* a, CBChartSecondaryCategoryCollection* A_0) {
        fpeu((PoolSlotAJ*)a, (PoolSlotAJ*)A_0);
        return a;
    }

    internal static unsafe CBChartSecondaryCategoryCollection* fpew(CBChartSecondaryCategoryCollection* a, CBChartSecondaryCategoryCollection* A_0) {
        dkud((PoolSlotAJ*)a, (PoolSlotAJ*)A_0);
        return a;
    }

    /// <summary>
    /// Skips eult when a and o are the same object, so self-assignment never reaches it.
    /// </summary>
    internal static unsafe CBChartPrimaryCategory* dkuq(CBChartPrimaryCategory* a, CBChartPrimaryCategory* o) {
        if (a != o) {
            eult((CDPersistentChartPrimaryCategory*)a, (CDPersistentChartPrimaryCategory*)o);
        }
        return a;
    }

    internal static unsafe void dkuv(NativeBlock8Part28* a) {
        // Runs eulj on the entry under its DataEntryBase view.
        eulj((DataEntryBase*)a);
    }

    /// <summary>
    /// Hands the entry and pSequence to euln and returns a.
    /// </summary>
    internal static unsafe NativeBlock8Part28* dkuz(NativeBlock8Part28* a, NativeBlock24Part36* pSequence) {
        euln((DataEntryBase*)a, pSequence);
        return a;
    }

    internal static unsafe void dkux(eda* a) {
        eulh((NativeRecord52*)a);
    }

    /// <summary>
    /// Forwards both records to eulp; the overload below takes a SizedBlock108 in place of the
    /// second record.
    /// </summary>
    internal static unsafe eda* dkwf(eda* a, eda* A_0) {
        eulp((NativeRecord52*)a, (NativeRecord52*)A_0);
        return a;
    }

    internal static unsafe eda* dkwf(eda* a, SizedBlock108* pEnumerator) {
        eulp((NativeRecord52*)a, pEnumerator);
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dkuy(CBChartPrimaryCategory* a) {
        // True when eukk reports Customer, Supplier, NominalCode, StockItem or Bank, false for any
        // other category; eukk is called once per comparison, up to five times, and evaluation
        // stops at the first match.
        int result = ((eukk((CDPersistentChartPrimaryCategory*)a) != eChartPrimaryCategories.eChartPrimaryCategories.eChartPrimaryCategory_Customer && eukk((CDPersistentChartPrimaryCategory*)a) != eChartPrimaryCategories.eChartPrimaryCategories.eChartPrimaryCategory_Supplier && eukk((CDPersistentChartPrimaryCategory*)a) != eChartPrimaryCategories.eChartPrimaryCategories.eChartPrimaryCategory_NominalCode && eukk((CDPersistentChartPrimaryCategory*)a) != eChartPrimaryCategories.eChartPrimaryCategories.eChartPrimaryCategory_StockItem && eukk((CDPersistentChartPrimaryCategory*)a) != eChartPrimaryCategories.eChartPrimaryCategories.eChartPrimaryCategory_Bank) ? 0 : 1);
        return (byte)result != 0;
    }

    internal static unsafe eda* fpfb(eda* a, eda* A_0) {
        eulp((NativeRecord52*)a, (NativeRecord52*)A_0);
        return a;
    }

    internal static unsafe void delete(void* A_0, void* A_1, ff.__clr_placement_new_t A_2) {
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, ff.__clr_placement_new_t __unnamed002) {
        return _Where;
    }

    /// <summary>
    /// Forwards to fpfj under the PoolSlotAI view; fpfl calls dkxu instead.
    /// </summary>
    internal static unsafe CBChartPrimaryCategoryCollection* dkxx(CBChartPrimaryCategoryCollection* a, CBChartPrimaryCategoryCollection* A_0) {
        fpfj((PoolSlotAI*)a, (PoolSlotAI*)A_0);
        return a;
    }

    internal static unsafe CBChartPrimaryCategoryCollection* fpfl(CBChartPrimaryCategoryCollection* a, CBChartPrimaryCategoryCollection* A_0) {
        dkxu((PoolSlotAI*)a, (PoolSlotAI*)A_0);
        return a;
    }

    /// <summary>
    /// Forwards to eulm under the NativeCppBlob039 view; fpfa makes the same call.
    /// </summary>
    internal static unsafe edf* dkvx(edf* a, edf* A_0) {
        eulm((NativeCppBlob039*)a, (NativeCppBlob039*)A_0);
        return a;
    }

    internal static unsafe void dkvw(edf* a) {
        eull((NativeCppBlob039*)a);
    }

    internal static unsafe edf* fpfa(edf* a, edf* A_0) {
        eulm((NativeCppBlob039*)a, (NativeCppBlob039*)A_0);
        return a;
    }

    /// <summary>
    /// Runs eulu on the object under its NativeCppBlob038 view; dkza and fpfm both forward to eulv.
    /// </summary>
    internal static unsafe void dkyz(edn* a) {
        eulu((NativeCppBlob038*)a);
    }

    internal static unsafe edn* dkza(edn* a, edn* A_0) {
        eulv((NativeCppBlob038*)a, (NativeCppBlob038*)A_0);
        return a;
    }

    internal static unsafe edn* fpfm(edn* a, edn* A_0) {
        eulv((NativeCppBlob038*)a, (NativeCppBlob038*)A_0);
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dlbb(CBChartSecondaryCategory* a) {
        // Maps the value from esdb onto 1..80 in repeating blocks and tests for above 70: 71 and
        // 80 give true, 81 gives 1 and false, and 0 wraps to 4294967295, which gives 16 and false.
        int result = (((int)((esdb((CDPersistentObject*)a) - 1u) % 80u + 1u) > 70) ? 1 : 0);
        return (byte)result != 0;
    }

    /// <summary>
    /// Forwards to esnx; czgv makes the same call.
    /// </summary>
    internal static unsafe aoa* fpfn(aoa* a, aoa* A_0) {
        esnx((NativeRecord51*)a, (NativeRecord51*)A_0);
        return a;
    }

    internal static unsafe aoa* czgv(aoa* a, aoa* A_0) {
        esnx((NativeRecord51*)a, (NativeRecord51*)A_0);
        return a;
    }

    internal static unsafe void delete(void* A_0, void* A_1, hq.__clr_placement_new_t A_2) {
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, hq.__clr_placement_new_t __unnamed002) {
        return _Where;
    }

    /// <summary>
    /// Runs dlao, then frees the 368-byte object only when bit 0 of A_0 is set; the pointer is
    /// returned either way.
    /// </summary>
    internal static unsafe void* dlal(CBChartSecondaryCategory* a, uint A_0) {
        dlao(a);
        if ((A_0 & 1) != 0) {
            delete((void*)a, 368UL);
        }
        return a;
    }

    internal static unsafe void dlaw(eds* a) {
        euma((edv*)a);
    }

    /// <summary>
    /// Forwards both objects to eumc; the overload below takes a Block078 in place of the second
    /// object.
    /// </summary>
    internal static unsafe eds* dlax(eds* a, eds* A_0) {
        eumc((edv*)a, (edv*)A_0);
        return a;
    }

    internal static unsafe eds* dlax(eds* a, Block078* pSequence) {
        eumc((edv*)a, pSequence);
        return a;
    }

    internal static unsafe eds* fpfp(eds* a, eds* A_0) {
        eumc((edv*)a, (edv*)A_0);
        return a;
    }

    /// <summary>
    /// Assigns _Right into a by running dlcf on a and then dlck from _Right; the a != _Right check
    /// keeps dlcf from running on the source before dlck reads it.
    /// </summary>
    internal static unsafe Native.bqs* dlbr(Native.bqs* a, Native.bqs* _Right) {
        if (a != _Right) {
            dlcf((Native.Block16Bytes037*)a);
            dlck((Native.Block16Bytes037*)a, (Native.Block16Bytes037*)_Right);
        }
        return a;
    }

    /// <summary>
    /// Same guarded dlcf-then-dlck sequence as dlbr, without the bqs view.
    /// </summary>
    internal static unsafe Native.Block16Bytes037* dlca(Native.Block16Bytes037* a, Native.Block16Bytes037* _Right) {
        if (a != _Right) {
            dlcf(a);
            dlck(a, _Right);
        }
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dlbd(NativeBlock61* a) {
        // Reports true for any a.
        return true;
    }

    /// <summary>
    /// The flag is accepted but not stored or acted on.
    /// </summary>
    internal static unsafe void dlbe(NativeBlock61* a, [MarshalAs(UnmanagedType.U1)] bool bOptimiseOnMultiFieldIndexes) {
    }

    /// <summary>
    /// Hands only pOrder to ersz; a is not used.
    /// </summary>
    internal static unsafe void dlbi(NativeBlock61* a, NativeMapHolder* pOrder) {
        ersz(pOrder);
    }

    /// <summary>
    /// Hands only pFilter to eruc; dlbl makes the same call.
    /// </summary>
    internal static unsafe void dlbj(NativeBlock61* a, NativeStringHolder* pFilter) {
        eruc(pFilter);
    }

    internal static unsafe void dlbl(NativeBlock61* a, NativeStringHolder* pFilter) {
        eruc(pFilter);
    }

    /// <summary>
    /// Returns 0 for any a.
    /// </summary>
    internal static unsafe int dlbp(NativeBlock632* a) {
        return 0;
    }

    /// <summary>
    /// Runs erui on the object under its CRefCountObject view; dlbu and dlcc do the same for other
    /// types.
    /// </summary>
    internal static unsafe void dlbt(NativeBlock61* a) {
        erui((CRefCountObject*)a);
    }

    internal static unsafe void dlbu(NativeBlock632* a) {
        erui((CRefCountObject*)a);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dlbw(NativeBlock58* a) {
        // Reports false for any a.
        return false;
    }

    internal static unsafe void dlbx(NativeBlock58* a) {
    }

    internal static unsafe void dlcc(NativeBlock58* a) {
        erui((CRefCountObject*)a);
    }

    /// <summary>
    /// Casts only; dlcg and fpfr both view a bqp as bql at the same address.
    /// </summary>
    internal static unsafe Native.bql* dlcg(Native.bqp* a) {
        return (Native.bql*)a;
    }

    internal static unsafe Native.bql* fpfr(Native.bqp* a) {
        return (Native.bql*)a;
    }

    internal static unsafe Native.bql* dlce(Native.Block16Bytes037* a) {
        return (Native.bql*)a;
    }

    internal static unsafe Native.bql* fpfq(Native.Block16Bytes037* a) {
        return (Native.bql*)a;
    }

    internal static unsafe Native.Block16Bytes037* dlci(Native.Block16Bytes037* _Val) {
        return _Val;
    }

    internal static unsafe Native.NativeBlob16_108* dlco(Native.NativeBlob16_108* _Val) {
        return _Val;
    }

    internal static unsafe Native.bqm* forj(Native.Block16Bytes037* a) {
        return (Native.bqm*)a;
    }

    internal static unsafe Native.bqm* fori(Native.Block16N78* a) {
        return (Native.bqm*)a;
    }

    internal static unsafe Native.NativeBlob16_108* forh(Native.Block16Bytes037* a) {
        return (Native.NativeBlob16_108*)a;
    }

    /// <summary>
    /// Accepts the node pointer and does nothing with it.
    /// </summary>
    internal static unsafe void dlch(Native.NativeBlob16_108* a, Native.bqq* _Ptr) {
    }

    /// <summary>
    /// Takes two bqm pointers and does nothing with them.
    /// </summary>
    internal static unsafe void dlcj(Native.bqm* _Left, Native.bqm* _Right) {
    }

    /// <summary>
    /// Reads the first 64-bit word of a and passes it to dlct together with a under its bqm view
    /// and _Val; dlcr does the same.
    /// </summary>
    internal static unsafe Native.bqq* dlcp(Native.Block16Bytes037* a, Native.bqv* _Val) {
        long num = *(long*)a;
        return dlct((Native.bqm*)a, num, _Val);
    }

    internal static unsafe Native.bqq* dlcr(Native.Block16Bytes037* a, Native.bqv* b) {
        long num = *(long*)a;
        return dlct((Native.bqm*)a, num, b);
    }

    internal static unsafe Native.bqv* dlcs(Native.bqv* _Arg) {
        return _Arg;
    }

    internal static unsafe void dlda(Native.bqq** _Obj, Native.bqq** a) {
        *(long*)_Obj = *(long*)a;
    }

    /// <summary>
    /// Exchange for bqq slots: the old value of _Val is returned after the new one is written.
    /// </summary>
    internal static unsafe Native.bqq* dldb(Native.bqq** _Val, void** _New_val) {
        long num = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (Native.bqq*)num;
    }

    internal static unsafe Native.bqq** dldd(Native.bqq** _Arg) {
        return _Arg;
    }

    internal static unsafe void delete(void* A_0, void* A_1, iq.__clr_placement_new_t A_2) {
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, iq.__clr_placement_new_t __unnamed002) {
        return _Where;
    }

    /// <summary>
    /// Returns the constant 80 for any sequence.
    /// </summary>
    internal static unsafe int dldy(CBChartSecondaryCategorySequence* a) {
        return 80;
    }

    internal static unsafe void delete(void* A_0, void* A_1, ev.__clr_placement_new_t A_2) {
    }

    internal static unsafe void* @new(ulong __unnamed000, void* _Where, ev.__clr_placement_new_t __unnamed002) {
        return _Where;
    }

    /// <summary>
    /// Runs dmjc, then frees 88 bytes only when bit 0 of A_0 is set.
    /// </summary>
    internal static unsafe void* dlej(CBCISSubcontractorReturnTransaction* a, uint A_0) {
        dmjc(a);
        if ((A_0 & 1) != 0) {
            delete((void*)a, 88UL);
        }
        return a;
    }

    /// <summary>
    /// Forwards to fpfz under the PoolSlotX view; fpgb calls dleu instead.
    /// </summary>
    internal static unsafe CBCISSubcontractorReturnCollection* dlex(CBCISSubcontractorReturnCollection* a, CBCISSubcontractorReturnCollection* A_0) {
        fpfz((PoolSlotX*)a, (PoolSlotX*)A_0);
        return a;
    }

    internal static unsafe CBCISSubcontractorReturnCollection* fpgb(CBCISSubcontractorReturnCollection* a, CBCISSubcontractorReturnCollection* A_0) {
        dleu((PoolSlotX*)a, (PoolSlotX*)A_0);
        return a;
    }

    /// <summary>
    /// Runs dlgx, then frees 216 bytes only when bit 0 of A_0 is set.
    /// </summary>
    internal static unsafe void* dlfe(CBCISReturn* a, uint A_0) {
        dlgx(a);
        if ((A_0 & 1) != 0) {
            delete((void*)a, 216UL);
        }
        return a;
    }

    /// <summary>
    /// Forwards to fpgj under the PoolSlotS view; fpgl calls dlfp instead.
    /// </summary>
    internal static unsafe CBCISReturnCollection* dlfs(CBCISReturnCollection* a, CBCISReturnCollection* A_0) {
        fpgj((PoolSlotS*)a, (PoolSlotS*)A_0);
        return a;
    }

    internal static unsafe CBCISReturnCollection* fpgl(CBCISReturnCollection* a, CBCISReturnCollection* A_0) {
        dlfp((PoolSlotS*)a, (PoolSlotS*)A_0);
        return a;
    }

    /// <summary>
    /// Forwards to cycn under the CBBusContext view; dlfy calls dlrk instead.
    /// </summary>
    internal static unsafe CBCISTaxPeriodHelper* dlfx(CBCISTaxPeriodHelper* a, CBCISTaxPeriodHelper* A_0) {
        cycn((CBBusContext*)a, (CBBusContext*)A_0);
        return a;
    }

    internal static unsafe CBCISTaxPeriodHelper* dlfy(CBCISTaxPeriodHelper* a, CBCISTaxPeriodHelper* A_0) {
        dlrk((CBBusContext*)a, (CBBusContext*)A_0);
        return a;
    }

    /// <summary>
    /// Forwards to fpgt under the PoolSlotT view; fpgv calls dlgi instead.
    /// </summary>
    internal static unsafe CBCISReturnedTransactionCollection* dlgl(CBCISReturnedTransactionCollection* a, CBCISReturnedTransactionCollection* A_0) {
        fpgt((PoolSlotT*)a, (PoolSlotT*)A_0);
        return a;
    }

    internal static unsafe CBCISReturnedTransactionCollection* fpgv(CBCISReturnedTransactionCollection* a, CBCISReturnedTransactionCollection* A_0) {
        dlgi((PoolSlotT*)a, (PoolSlotT*)A_0);
        return a;
    }

    /// <summary>
    /// Runs eqlf, then frees 232 bytes only when bit 0 of A_0 is set.
    /// </summary>
    internal static unsafe void* dlgt(CBTransactionAllocation* a, uint A_0) {
        eqlf(a);
        if ((A_0 & 1) != 0) {
            delete((void*)a, 232UL);
        }
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dlgq(CBTransactionAllocation* a) {
        // The answer is whatever esds returns for the allocation viewed as a
        // CDNonIndexedPersistentObject.
        return esds((CDNonIndexedPersistentObject*)a);
    }

    /// <summary>
    /// Skips euqb when a and o are the same object, so self-assignment never reaches it.
    /// </summary>
    internal static unsafe CBCISReturn* dlgw(CBCISReturn* a, CBCISReturn* o) {
        if (a != o) {
            euqb((CDPersistentCISReturn*)a, (CDPersistentCISReturn*)o);
        }
        return a;
    }

    internal static unsafe Native.NodeAllocator* dlli(Native.Block16Bytes038* a) {
        return (Native.NodeAllocator*)a;
    }

    internal static unsafe void dlmj(Native.Block16Bytes038* a) {
        *(long*)a = (long)dlmz((Native.NodeAllocator*)a);
    }

    internal static unsafe Native.NativeBlob16_072* dllh(Native.Block16Bytes038* a) {
        return (Native.NativeBlob16_072*)a;
    }

    internal static unsafe Native.NodeAllocator* dlmi(Native.Block16N46* a) {
        return (Native.NodeAllocator*)a;
    }

    /// <summary>
    /// Passes one address to dlmw twice, once viewed as NativeBlob16_072 and once as NodeAllocator;
    /// dlhl does the same.
    /// </summary>
    internal static unsafe void dlha(Native.eer* a) {
        dlmw((Native.NativeBlob16_072*)a, (Native.NodeAllocator*)a);
    }

    internal static unsafe void dlhl(Native.Block16Bytes038* a) {
        dlmw((Native.NativeBlob16_072*)a, (Native.NodeAllocator*)a);
    }

    /// <summary>
    /// Each of the following single-argument helpers runs one routine on the object under a base
    /// view: eunt, eunr, eunq, euno, eunn and eunl.
    /// </summary>
    internal static unsafe void dlka(efb* a) {
        eunt((NativeRecord36*)a);
    }

    internal static unsafe void dlkb(efc* a) {
        eunr((NativeCppBlob023*)a);
    }

    internal static unsafe void dlkd(NodeHandle* a) {
        eunq((NativeRecord35*)a);
    }

    internal static unsafe void dlke(efe* a) {
        euno((NativeCppBlob022*)a);
    }

    internal static unsafe void dlkg(NodeHandleAlt* a) {
        eunn((NativeRecord40*)a);
    }

    internal static unsafe void dlkh(efg* a) {
        eunl((NativeCppBlob027*)a);
    }

    /// <summary>
    /// This helper and fpgx both forward to euns; the efe and efg pairs below forward to eunp and
    /// eunm.
    /// </summary>
    internal static unsafe efc* dlkc(efc* a, efc* A_0) {
        euns((NativeCppBlob023*)a, (NativeCppBlob023*)A_0);
        return a;
    }

    internal static unsafe efe* dlkf(efe* a, efe* A_0) {
        eunp((NativeCppBlob022*)a, (NativeCppBlob022*)A_0);
        return a;
    }

    internal static unsafe efg* dlki(efg* a, efg* A_0) {
        eunm((NativeCppBlob027*)a, (NativeCppBlob027*)A_0);
        return a;
    }

    internal static unsafe efc* fpgx(efc* a, efc* A_0) {
        euns((NativeCppBlob023*)a, (NativeCppBlob023*)A_0);
        return a;
    }

    internal static unsafe efe* fpgy(efe* a, efe* A_0) {
        eunp((NativeCppBlob022*)a, (NativeCppBlob022*)A_0);
        return a;
    }

    internal static unsafe efg* fpgz(efg* a, efg* A_0) {
        eunm((NativeCppBlob027*)a, (NativeCppBlob027*)A_0);
        return a;
    }

    /// <summary>
    /// Takes a SizedBlock096 in place of a second handle; both this and fphc reach eunv.
    /// </summary>
    internal static unsafe NodeHandleAlt* dlkq(NodeHandleAlt* a, SizedBlock096* pEnumerator) {
        eunv((NativeRecord40*)a, pEnumerator);
        return a;
    }

    /// <summary>
    /// Takes a SizedBlock091 in place of a second handle; both this and fphd reach eunx.
    /// </summary>
    internal static unsafe NodeHandle* dlky(NodeHandle* a, SizedBlock091* pEnumerator) {
        eunx((NativeRecord35*)a, pEnumerator);
        return a;
    }

    /// <summary>
    /// Takes a SizedBlock092 in place of a second efb; this overload, fphe and the efb overload
    /// below all reach eunz.
    /// </summary>
    internal static unsafe efb* dllg(efb* a, SizedBlock092* pEnumerator) {
        eunz((NativeRecord36*)a, pEnumerator);
        return a;
    }

    internal static unsafe NodeHandleAlt* fphc(NodeHandleAlt* a, NodeHandleAlt* A_0) {
        eunv((NativeRecord40*)a, (NativeRecord40*)A_0);
        return a;
    }

    internal static unsafe NodeHandle* fphd(NodeHandle* a, NodeHandle* A_0) {
        eunx((NativeRecord35*)a, (NativeRecord35*)A_0);
        return a;
    }

    internal static unsafe efb* fphe(efb* a, efb* A_0) {
        eunz((NativeRecord36*)a, (NativeRecord36*)A_0);
        return a;
    }

    internal static unsafe efb* dllg(efb* a, efb* A_0) {
        eunz((NativeRecord36*)a, (NativeRecord36*)A_0);
        return a;
    }
}
