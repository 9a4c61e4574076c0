/*
 * Provides static helpers over native invoice and invoice-item records: signed item values,
 * invoice totals and status tests, and many thin wrappers over pointer-sized handles. Many helpers
 * treat their first argument as raw memory whose first 8 bytes hold a pointer. They read, compare,
 * replace or step that pointer by 8 bytes, so any block passed in must start with that pointer.
 * Builder-style helpers write into storage the caller supplies and return the same pointer, so
 * calls can be chained. Allocation helpers check element counts against a 64-bit limit and send
 * requests to cxfa or @new by size. Release helpers run a cleanup call first and call delete only
 * when the low bit of their flag is set.
 */
using Native;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
  /// <summary>
  /// This placement overload of delete has an empty body, so calling it releases nothing; storage
  /// given to PlacementNew stays with whoever supplied it.
  /// </summary>
  internal unsafe static void delete(void* A_0, void* A_1, op.__clr_placement_new_t A_2)
  {
  }

  /// <summary>
  /// Returns _Where unchanged without allocating and ignores the size and tag, so the caller must
  /// already hold at least that many bytes at _Where.
  /// </summary>
  internal unsafe static void* PlacementNew(ulong __unnamed000, void* _Where, op.__clr_placement_new_t __unnamed002)
  {
    return _Where;
  }


  /// <summary>
  /// Multiplies evxt's value by -1 when evxu returns nonzero and by 1 otherwise. For example, 12.5
  /// with a nonzero evxu gives -12.5, and with zero gives 12.5. The three getters below apply the
  /// same sign rule to other values.
  /// </summary>
  internal unsafe static double GetSignedAmount(CBInvitemBase* a)
  {
    return evxt((CDPersistentInvitemBase*)a) * ((double)(evxu((CDPersistentInvitemBase*)a) != 0 ? - 1 : 1));
  }


  /// <summary>
  /// Applies the evxu sign rule to ewbm. A zero price yields negative zero (-0.0) when the flag is
  /// set, and that compares equal to 0.
  /// </summary>
  internal unsafe static double GetSignedPrice(CBInvitemBase* a)
  {
    return ewbm((CDPersistentInvitemBase*)a) * ((double)(evxu((CDPersistentInvitemBase*)a) != 0 ? - 1 : 1));
  }


  /// <summary>
  /// Applies the evxu sign to evxq, so a quantity of 3 with the flag set gives -3. Adding 3 and -3
  /// for a flagged and an unflagged item gives 0.
  /// </summary>
  internal unsafe static double GetSignedQuantity(CBInvitemBase* a)
  {
    return evxq((CDPersistentInvitemBase*)a) * ((double)(evxu((CDPersistentInvitemBase*)a) != 0 ? - 1 : 1));
  }


  /// <summary>
  /// Applies the evxu sign to evxs, so all four signed getters flip together for the same item.
  /// </summary>
  internal unsafe static double GetSignedDiscount(CBInvitemBase* a)
  {
    return evxs((CDPersistentInvitemBase*)a) * ((double)(evxu((CDPersistentInvitemBase*)a) != 0 ? - 1 : 1));
  }


  /// <summary>
  /// Reads the pointer stored in the first 8 bytes of a and returns the address 32 bytes past it,
  /// with no null check; the other +32 helpers in this file use the same offset.
  /// </summary>
  internal unsafe static fgt* GetSentinel(fgs* a) => (fgt*)(*(byte**)a + 32);


  /// <summary>
  /// Compares only the stored pointers, so two handles differ exactly when they hold different node
  /// addresses; IsEqual gives the opposite answer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool NotEquals(Block8Bytes052* a, Block8Bytes052* _Right) => *(fhb**)a != *(fhb**)_Right;


  /// <summary>
  /// Uses the same +32 offset as GetSentinel, for the fgw handle family.
  /// </summary>
  internal unsafe static fgx* GetHeadLink(fgw* a) => (fgx*)(*(byte**)a + 32);


  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool NotEqualsY(Block8Bytes053* a, Block8Bytes053* _Right) => *(fhd**)a != *(fhd**)_Right;


  /// <summary>
  /// Writes dser's result for _Keyval into b's first word and returns b, so the caller supplies the
  /// storage and can chain the call; whatever that word held before is overwritten.
  /// </summary>
  internal unsafe static fgs* FindByKey(Block16Bytes008* a, fgs* b, CSGString* _Keyval)
  {
    *(fhb**)b = dser(a, _Keyval);
    return b;
  }


  /// <summary>
  /// Copies only a's first 8 bytes into b, although a is a 16-byte block.
  /// </summary>
  internal unsafe static fgs* CopyIterator(Block16Bytes008* a, fgs* b)
  {
    *(fhb**)b = *(fhb**)a;
    return b;
  }


  /// <summary>
  /// Works like FindByKey for Block16Bytes009, using dses instead of dser.
  /// </summary>
  internal unsafe static fgw* FindKeyRange(Block16Bytes009* a, fgw* b, CSGString* _Keyval)
  {
    *(fhd**)b = dses(a, _Keyval);
    return b;
  }


  internal unsafe static fgw* CopyIteratorW(Block16Bytes009* a, fgw* b)
  {
    *(fhd**)b = *(fhd**)a;
    return b;
  }


  /// <summary>
  /// Stores A_0 as the handle's only state; InitFromNodeW, InitFromNodeU and InitFromNodeY do the
  /// same for their own types.
  /// </summary>
  internal unsafe static fgs* InitFromNode(fgs* a, fhb* A_0, NativeBlob16_080* A_1)
  {
    *(fhb**)a = A_0;
    return a;
  }


  internal unsafe static fgw* InitFromNodeW(fgw* a, fhd* A_0, NativeBlob16_081* A_1)
  {
    *(fhd**)a = A_0;
    return a;
  }


  internal unsafe static Block8Bytes052* InitFromNodeU(Block8Bytes052* a, fhb* A_0, NativeBlob16_080* A_1)
  {
    *(fhb**)a = A_0;
    return a;
  }


  internal unsafe static Block8Bytes053* InitFromNodeY(Block8Bytes053* a, fhd* A_0, NativeBlob16_081* A_1)
  {
    *(fhd**)a = A_0;
    return a;
  }


  /// <summary>
  /// True only when both handles hold the same pointer; two null handles compare equal.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsEqual(Block8Bytes052* a, Block8Bytes052* _Right) => *(fhb**)a == *(fhb**)_Right;


  /// <summary>
  /// Uses the same +32 address rule as GetSentinel, applied to an 8-byte handle.
  /// </summary>
  internal unsafe static fgt* GetValuePointer(Block8Bytes052* a) => (fgt*)(*(byte**)a + 32);


  internal unsafe static NativeBlob8_038* AssignNode(NativeBlob8_038* a, fhb* _Pnode, NativeBlob16_080* _Plist)
  {
    *(fhb**)a = _Pnode;
    return a;
  }

  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsEqualY(Block8Bytes053* a, Block8Bytes053* _Right) => *(fhd**)a == *(fhd**)_Right;


  internal unsafe static fgx* GetValuePointerY(Block8Bytes053* a) => (fgx*)(*(byte**)a + 32);


  internal unsafe static NativeBlob8_039* AssignNodeG(NativeBlob8_039* a, fhd* _Pnode, NativeBlob16_081* _Plist)
  {
    *(fhd**)a = _Pnode;
    return a;
  }

  /// <summary>
  /// Reinterprets a in place, with no copy, so writes through the result change a itself.
  /// </summary>
  internal unsafe static NativeBlob16_080* CastToListIterator(Block16Bytes008* a) => (NativeBlob16_080*)a;


  internal unsafe static NativeBlob16_081* CastToListIteratorA(Block16Bytes009* a) => (NativeBlob16_081*)a;


  internal unsafe static NativeBlob16_080* PassThroughNode(NativeBlob16_080* _Val) => _Val;


  internal unsafe static NativeBlob16_081* PassThroughIterator(NativeBlob16_081* _Val) => _Val;


  internal unsafe static NativeBlob16_080* CastToNodeIterator(Block16Bytes008* a) => (NativeBlob16_080*)a;


  internal unsafe static NativeBlob16_081* CastToNodeIteratorA(Block16Bytes009* a) => (NativeBlob16_081*)a;


  internal unsafe static NativeBlob16_080* PassThroughNodeZ(NativeBlob16_080* _Val) => _Val;


  internal unsafe static NativeBlob16_081* PassThroughIteratorA(NativeBlob16_081* _Val) => _Val;


  /// <summary>
  /// Each of these four casts returns the same address seen as a bdv.
  /// </summary>
  internal unsafe static bdv* CastToBaseRecord(Block16Bytes008* a) => (bdv*)a;


  internal unsafe static bdv* CastToBaseRecordA(Block16Bytes009* a) => (bdv*)a;


  internal unsafe static bdv* CastToBaseRecordK(fhk* a) => (bdv*)a;


  internal unsafe static bdv* CastToBaseRecordL(fhl* a) => (bdv*)a;


  internal unsafe static CSGString* CastToString(fgt* _Val) => (CSGString*)_Val;


  internal unsafe static CSGString* CastToStringX(fgx* _Val) => (CSGString*)_Val;


  /// <summary>
  /// Returns the constant 46 whatever record is passed.
  /// </summary>
  internal unsafe static int GetMemoSize(CBInvitemBaseMemo* a) => 46;


  /// <summary>
  /// Behaves the same as the op-tagged PlacementNew; only the tag type differs, and it selects this
  /// overload.
  /// </summary>
  internal unsafe static void* PlacementNew(ulong __unnamed000, void* _Where, gq.__clr_placement_new_t __unnamed002)
  {
    return _Where;
  }


  /// <summary>
  /// Always runs dsgb on the invoice first. It then calls delete with size 416 only when bit 0 of
  /// A_0 is set: A_0 = 0 leaves the memory with its owner, A_0 = 1 hands it to delete. Returns a in
  /// both cases.
  /// </summary>
  internal unsafe static void* DestroyInvoice(CBInvoice* a, uint A_0)
  {
    dsgb(a);
    if ((A_0 & 1) != 0)
    {
      delete(a, 416ul);
    }
    return a;
  }


  /// <summary>
  /// Two invoices match when estz gives the same value for both; no other field is compared.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsSameInvoice(CBInvoice* a, CBInvoice* o) => estz((CDPersistentInvoiceBase*)o) == estz((CDPersistentInvoiceBase*)a);


  internal unsafe static void ClearList(NativeSlot18* a) => ewch((NativeRecord96*)a);


  /// <summary>
  /// Passes a and A_0 to ewcj and returns a for chaining; CopyList makes the identical call.
  /// </summary>
  [SpecialName]
  internal unsafe static NativeSlot18* AssignList(NativeSlot18* a, NativeSlot18* A_0)
  {
    ewcj((NativeRecord96*)a, (NativeRecord96*)A_0);
    return a;
  }


  internal unsafe static void ClearListY(NativeBlock8Part4* a) => ewck((NativeRecord93*)a);


  internal unsafe static NativeSlot18* CopyList(NativeSlot18* a, NativeSlot18* A_0)
  {
    ewcj((NativeRecord96*)a, (NativeRecord96*)A_0);
    return a;
  }


  /// <summary>
  /// Returns the constant 261 for any invoice.
  /// </summary>
  internal unsafe static int GetInvoiceSize(CBInvoice* a) => 261;


  internal unsafe static void ResetInvoice(CBInvoice* a)
  {
  }


  /// <summary>
  /// Passes both slots to ewcb and returns a; CopyFrom below makes the identical call.
  /// </summary>
  [SpecialName]
  internal unsafe static NativeSlot16* AssignFrom(NativeSlot16* a, NativeSlot16* A_0)
  {
    ewcb((fgk*)a, (fgk*)A_0);
    return a;
  }


  internal unsafe static NativeSlot16* CopyFrom(NativeSlot16* a, NativeSlot16* A_0)
  {
    ewcb((fgk*)a, (fgk*)A_0);
    return a;
  }


  /// <summary>
  /// Passes the same address twice, once as NativeBlob16_095 and once as fjk, so dsqk sees one
  /// object through two views.
  /// </summary>
  internal unsafe static void ClearVector(fia* a)
  => dsqk((NativeBlob16_095*)a, (fjk*)a);


  /// <summary>Constructs an iterator that designates no element in no list.</summary>
  internal unsafe static fib* InitEmpty(fib* a)
  {
    *(fiu**)a = null;
    return a;
  }


  /// <summary>Constructs an iterator that designates no element in no list.</summary>
  internal unsafe static Block8Bytes062* InitEmptyC(Block8Bytes062* a)
  {
    *(fiu**)a = null;
    return a;
  }


  /// <summary>Constructs an iterator that designates no element in no list.</summary>
  internal unsafe static CompactPacket* InitEmptyW(CompactPacket* a)
  {
    *(NativeSlot14**)a = null;
    return a;
  }


  internal unsafe static void ReleaseAsg(NativeBlock8Part8* a) => ewbz((atd*)a);


  /// <summary>
  /// Subtracts the sum of GetInvoiceTotalA and GetInvoiceTotalB from ewgu. With ewgu 100, A 10 and
  /// B 5, the result is 85. The two parts are added before the subtraction.
  /// </summary>
  internal unsafe static double GetNetInvoiceTotal(CBInvoice* a) => ewgu((CDPersistentInvoiceBase*)a) - (GetInvoiceTotalA((CBInvoiceBase*)a) + GetInvoiceTotalB((CBInvoiceBase*)a));


  /// <summary>
  /// True for estl values 5 through 8 inclusive: 4 and 9 give false, while 5 and 8 give true. estl
  /// is called twice, so both calls must return the same value for the range test to be meaningful.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsStatusGroupB(CBInvoice* a)
  {
    byte b = 0;
    if (estl((CDPersistentInvoiceBase*)a) >= 5 && estl((CDPersistentInvoiceBase*)a) <= 8)
    {
      b = 1;
    }
    return b != 0;
  }


  /// <summary>
  /// True only when estl returns exactly 3 or 4; the second call is skipped when the first
  /// comparison already succeeds.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsStatusPendingOrPosted(CBInvoice* a) => (estl((CDPersistentInvoiceBase*)a) == 3) || (estl((CDPersistentInvoiceBase*)a) == 4);


  /// <summary>
  /// Delegates entirely to dtek, using the CBInvoiceBase view.
  /// </summary>
  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsTaxExempt(CBInvoice* a) => dtek((CBInvoiceBase*)a);


  /// <summary>
  /// Always passes true as dtdg's second argument and extraTaxCode as its third.
  /// </summary>
  internal unsafe static CBInvoiceBase.InvoiceItemTaxCodeErrors GetTaxCodeErrors(CBInvoice* a, int extraTaxCode) => dtdg((CBInvoiceBase*)a, true, extraTaxCode);


  internal unsafe static NativeSlot14* GetRawPointer(CompactPacket* a) => *((NativeSlot14**)a);


  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool NotEqualsV(OpaqueBlock100* a, OpaqueBlock100* _Right) => *(NativeSlot14**)a != *(NativeSlot14**)_Right;


  /// <summary>
  /// Sets the stored pointer to null, so IsEqualV reports two reset handles as equal.
  /// </summary>
  internal unsafe static OpaqueBlock100* ResetV(OpaqueBlock100* a)
  {
    *(NativeSlot14**)a = null;
    return a;
  }


  /// <summary>
  /// Uses the same +32 rule as GetSentinel for fib handles; GetEndPointerB and GetEndPointerC
  /// compute the same address.
  /// </summary>
  internal unsafe static fie* GetEndPointer(fib* a) => (fie*)(*(byte**)a + 32);


  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool NotEqualsC(Block8Bytes062* a, Block8Bytes062* _Right) => *(fiu**)a != *(fiu**)_Right;


  internal unsafe static NativeBlob8_052* ResetF(NativeBlob8_052* a)
  {
    *(fiu**)a = null;
    return a;
  }


  internal unsafe static fib* CopyH(Block16Bytes023* a, fib* b)
  {
    *(fiu**)b = *(fiu**)a;
    return b;
  }


  internal unsafe static void ClearH(Block16Bytes023* a) => dsqk((NativeBlob16_095*)a, (fjk*)a);


  /// <summary>
  /// Unlike AssignFrom, passes the NativeRecord109 pointer straight to ewcb without a cast.
  /// </summary>
  internal unsafe static NativeSlot16* AssignFromList(NativeSlot16* a, NativeRecord109* pList)
  {
    ewcb((fgk*)a, pList);
    return a;
  }


  /// <summary>
  /// Hands pEnumerator to ewdj for the list at a and returns a, so several appends can be chained.
  /// </summary>
  internal unsafe static NativeBlock8Part4* AppendEnumerator(NativeBlock8Part4* a, NativeRecord011* pEnumerator)
  {
    ewdj((NativeRecord93*)a, pEnumerator);
    return a;
  }


  /// <summary>
  /// Returns the first pointer stored in the header; GetBeginPointerB is identical.
  /// </summary>
  internal unsafe static NativeSlot14* GetBeginPointer(NativeSlot19* a) => *((NativeSlot14**)a);


  internal unsafe static NativeSlot14* GetBeginPointerB(NativeSlot19* a) => *((NativeSlot14**)a);


  /// <summary>
  /// Despite its parameter name, _Nil receives a's first pointer, which makes it a handle to the
  /// first element.
  /// </summary>
  internal unsafe static CompactPacket* CopyIteratorFig(NativeSlot19* a, CompactPacket* _Nil)
  {
    *(NativeSlot14**)_Nil = *((NativeSlot14**)a);
    return _Nil;
  }


  /// <summary>
  /// Forwards _Val to dsqo; the element is passed by pointer.
  /// </summary>
  internal unsafe static void PushValue(NativeSlot19* a, NativeSlot14* _Val) => dsqo(a, _Val);


  internal unsafe static void ReleaseStorage(NativeSlot19* a) => dsoi(a);


  internal unsafe static fib* InitBWithValue(fib* a, fiu* A_0, NativeBlob16_095* A_1)
  {
    *(fiu**)a = A_0;
    return a;
  }


  internal unsafe static void ClearII(NativeBlock752* a) => dsjo((fij*)a);


  internal unsafe static void ClearIK(NativeSlot20* a) => ewdd((fjh*)a);


  internal unsafe static CompactPulley* ResetHU(CompactPulley* _Nil)
  {
    *(NativeHandle26**)_Nil = null;
    return _Nil;
  }


  internal unsafe static void NoOpFiq(fiq* a)
  {
  }


  internal unsafe static void ClearFir(NativeBlock672* a) => dsku((fis*)a);


  internal unsafe static CompactPacket* InitWWithValue(CompactPacket* a, NativeSlot14* A_0, _Container_base0* A_1)
  {
    *(NativeSlot14**)a = A_0;
    return a;
  }


  internal unsafe static CompactPiston* ResetAqt(CompactPiston* a)
  {
    *(ash**)a = null;
    return a;
  }


  internal unsafe static Block8Bytes062* InitCWithValue(Block8Bytes062* a, fiu* A_0, NativeBlob16_095* A_1)
  {
    *(fiu**)a = A_0;
    return a;
  }


  /// <summary>
  /// Returns the handle's stored pointer with no null check.
  /// </summary>
  internal unsafe static ash* GetAqtPointer(CompactPiston* a) => *(ash**)a;


  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool NotEqualsAqs(OpaqueBlock116* a, OpaqueBlock116* _Right) => *(ash**)a != *(ash**)_Right;


  internal unsafe static ash* GetAqsPointer(OpaqueBlock116* a) => *(ash**)a;


  internal unsafe static OpaqueBlock116* ResetAqs(OpaqueBlock116* a)
  {
    *(ash**)a = null;
    return a;
  }


  /// <summary>
  /// Returns the stored pointer as-is, and ResetHU is what makes it null.
  /// </summary>
  internal unsafe static NativeHandle26* GetHuPointer(CompactPulley* a) => *(NativeHandle26**)a;


  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool NotEqualsT(OpaqueBlock109* a, OpaqueBlock109* _Right) => *(NativeHandle26**)a != *(NativeHandle26**)_Right;


  internal unsafe static NativeHandle26* GetTPointer(OpaqueBlock109* a) => *(NativeHandle26**)a;


  internal unsafe static OpaqueBlock109* ResetT(OpaqueBlock109* a)
  {
    *(NativeHandle26**)a = null;
    return a;
  }


  internal unsafe static NativeSlot20* AppendIk(NativeSlot20* a, NativeRecord062* pEnumerator)
  {
    ewdo((fjh*)a, pEnumerator);
    return a;
  }


  internal unsafe static fie* PassThroughFie(fie* _Val) => _Val;


  internal unsafe static NativeBlock8Part8* AppendAsg(NativeBlock8Part8* a, NativeRecord088* pEnumerator)
  {
    ewdp((atd*)a, pEnumerator);
    return a;
  }


  /// <summary>
  /// Steps the stored pointer forward by 8 bytes, one pointer-sized element, so a handle 16 bytes
  /// into a buffer moves to 24. Nothing stops it running past the end, so loops must compare
  /// against an end handle before dereferencing.
  /// </summary>
  internal unsafe static CompactPacket* AdvanceW(CompactPacket* a)
  {
    *((byte**)a) += 8;
    return a;
  }


  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsEqualV(OpaqueBlock100* a, OpaqueBlock100* _Right) => *(NativeSlot14**)a == *(NativeSlot14**)_Right;


  /// <summary>
  /// Takes the same 8-byte step as AdvanceW, for OpaqueBlock100 handles.
  /// </summary>
  internal unsafe static OpaqueBlock100* AdvanceV(OpaqueBlock100* a)
  {
    *((byte**)a) += 8;
    return a;
  }


  internal unsafe static NativeSlot14* GetVPointer(OpaqueBlock100* a) => *((NativeSlot14**)a);


  internal unsafe static OpaqueBlock100* InitVWithValue(OpaqueBlock100* a, NativeSlot14* _Parg, _Container_base0* _Pvector)
  {
    *(NativeSlot14**)a = _Parg;
    return a;
  }


  internal unsafe static fie* GetEndPointerB(fib* a) => (fie*)(*(byte**)a + 32);


  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsEqualC(Block8Bytes062* a, Block8Bytes062* _Right) => *(fiu**)a == *(fiu**)_Right;


  /// <summary>
  /// Forwards to dspl and returns a for chaining.
  /// </summary>
  internal unsafe static Block8Bytes062* ShrinkC(Block8Bytes062* a)
  {
    dspl((NativeBlob8_052*)a);
    return a;
  }


  internal unsafe static NativeBlob8_052* InitF(NativeBlob8_052* a, fiu* _Pnode, NativeBlob16_095* _Plist)
  {
    *(fiu**)a = _Pnode;
    return a;
  }


  internal unsafe static NativeBlob16_095* CastToFiv(Block16Bytes023* a) => (NativeBlob16_095*)a;


  internal unsafe static fjk* CastToFjk(Block16Bytes023* a) => (fjk*)a;


  /// <summary>
  /// Returns the base plus _Pos * 8 bytes, the address of element _Pos in a pointer array; _Pos 3
  /// gives 24 bytes past the first element. There is no range check.
  /// </summary>
  internal unsafe static NativeHandle26* OffsetPointer(Block24Record121* a, ulong _Pos) => (NativeHandle26*)(*(byte**)a + _Pos * 8);


  internal unsafe static CompactPulley* CopyHu(Block24Record121* a, CompactPulley* b)
  {
    *(NativeHandle26**)b = *(NativeHandle26**)a;
    return b;
  }


  /// <summary>
  /// dsrc receives b as the output handle; b is returned so the caller gets back the handle it
  /// supplied.
  /// </summary>
  internal unsafe static CompactPulley* InsertHu(Block24Record121* a, CompactPulley* b, OpaqueBlock109 _Where, NativeHandle26* _Val)
  {
    dsrc(a, b, _Where, _Val);
    return b;
  }


  internal unsafe static void EraseHu(Block24Record121* a, NativeHandle26* _Val) => dsrd(a, _Val);


  internal unsafe static void ClearHu(Block24Record121* a) => dspq(a);


  internal unsafe static NativeSlot18* AppendFin(NativeSlot18* a, NativeRecord014* pEnumerator)
  {
    ewcj((NativeRecord96*)a, pEnumerator);
    return a;
  }


  /// <summary>
  /// Uses the same indexing as OffsetPointer, for NativeSlot19.
  /// </summary>
  internal unsafe static NativeSlot14* OffsetFig(NativeSlot19* a, ulong _Pos) => (NativeSlot14*)(*(byte**)a + _Pos * 8);


  /// <summary>
  /// Forwards to dsri, which receives b as the output handle and _Where by value.
  /// </summary>
  internal unsafe static CompactPacket* InsertFig(NativeSlot19* a, CompactPacket* b, OpaqueBlock100 _Where, NativeSlot14* _Val)
  {
    dsri(a, b, _Where, _Val);
    return b;
  }


  /// <summary>
  /// Indexes the ash pointer array; _Pos 0 returns the stored base itself.
  /// </summary>
  internal unsafe static ash* OffsetAti(Block24Record127* a, ulong _Pos) => (ash*)(*(byte**)a + _Pos * 8);


  internal unsafe static CompactPiston* CopyAti(Block24Record127* a, CompactPiston* b)
  {
    *(ash**)b = *(ash**)a;
    return b;
  }


  internal unsafe static CompactPiston* InsertAti(Block24Record127* a, CompactPiston* b, OpaqueBlock116 _Where, ash* _Val)
  {
    dsrt(a, b, _Where, _Val);
    return b;
  }


  internal unsafe static void EraseAti(Block24Record127* a, ash* _Val) => dsru(a, _Val);


  internal unsafe static void ClearAti(Block24Record127* a) => dspz(a);


  /// <summary>
  /// Stores A_0 as the handle's pointer and returns a.
  /// </summary>
  internal unsafe static CompactPulley* InitHuWithValue(CompactPulley* a, NativeHandle26* A_0, _Container_base0* A_1)
  {
    *(NativeHandle26**)a = A_0;
    return a;
  }


  internal unsafe static CompactPiston* InitAqtWithValue(CompactPiston* a, ash* A_0, _Container_base0* A_1)
  {
    *(ash**)a = A_0;
    return a;
  }


  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsEqualAqs(OpaqueBlock116* a, OpaqueBlock116* _Right) => *(ash**)a == *(ash**)_Right;


  /// <summary>
  /// Takes the same 8-byte step as AdvanceW.
  /// </summary>
  internal unsafe static OpaqueBlock116* AdvanceAqs(OpaqueBlock116* a)
  {
    *((byte**)a) += 8;
    return a;
  }


  internal unsafe static OpaqueBlock116* InitAqsWithValue(OpaqueBlock116* a, ash* _Parg, _Container_base0* _Pvector)
  {
    *((ash**)a) = _Parg;
    return a;
  }


  [return: MarshalAs(UnmanagedType.U1)]
  internal unsafe static bool IsEqualT(OpaqueBlock109* a, OpaqueBlock109* _Right) => *(NativeHandle26**)a == *(NativeHandle26**)_Right;


  internal unsafe static OpaqueBlock109* AdvanceT(OpaqueBlock109* a)
  {
    *((byte**)a) += 8;
    return a;
  }


  internal unsafe static OpaqueBlock109* InitTWithValue(OpaqueBlock109* a, NativeHandle26* _Parg, _Container_base0* _Pvector)
  {
    *((NativeHandle26**)a) = _Parg;
    return a;
  }


  internal unsafe static void NoOpV(OpaqueBlock100* a, OpaqueBlock100* _Right)
  {
  }


  /// <summary>
  /// Reads the handle's stored pointer and adds 32 bytes, as GetEndPointer does for fib.
  /// </summary>
  internal unsafe static fie* GetEndPointerC(Block8Bytes062* a) => (fie*)(*(byte**)a + 32);


  internal unsafe static fjk* CastToFjk(Block16N66* a) => (fjk*)a;


  /// <summary>
  /// Replaces the first pointer of a with dsrw's result, computed from the same block seen as fjk.
  /// </summary>
  internal unsafe static void ResetH(Block16Bytes023* a) => *((void**)a) = dsrw((fjk*)a);


  internal unsafe static fjn* CastToFjn(Block24Record121* a) => (fjn*)a;


  internal unsafe static void NoOpHu(Block24Record121* a, NativeHandle26* A_0, NativeHandle26* A_1)
  {
  }


  internal unsafe static fjo* CastToFjo(NativeSlot19* a) => (fjo*)a;


  internal unsafe static fjo* CastToFjoCopy(NativeSlot19* a) => (fjo*)a;


  internal unsafe static void NoOpFig(NativeSlot19* a, NativeSlot14* A_0, NativeSlot14* A_1)
  {
  }


  internal unsafe static fjo* PassThroughFjo(fjo* a, fjo* _Al) => a;


  internal unsafe static atp* CastToAtp(Block24Record127* a) => (atp*)a;


  internal unsafe static void NoOpAti(Block24Record127* a, ash* A_0, ash* A_1)
  {
  }


  /// <summary>
  /// Returns a unchanged; nothing is read from A_0.
  /// </summary>
  [SpecialName]
  internal unsafe static fjo* AssignFjo(fjo* a, fjo* A_0) => a;


  internal unsafe static void NoOpAqs(OpaqueBlock116* a, OpaqueBlock116* _Right)
  {
  }


  internal unsafe static void NoOpT(OpaqueBlock109* a, OpaqueBlock109* _Right)
  {
  }


  /// <summary>
  /// Reinterprets fjq as fjn at the same address.
  /// </summary>
  internal unsafe static fjn* CastToFjnQ(fjq* a) => (fjn*)a;


  internal unsafe static fjo* CastToFjoR(fjr* a) => (fjo*)a;


  internal unsafe static fjo* CastToFjoRCopy(fjr* a) => (fjo*)a;


  internal unsafe static atp* CastToAtpR(atr* a) => (atp*)a;


  internal unsafe static NativeHandle26* DerefHu(CompactPulley* _It) => *((NativeHandle26**)_It);


  internal unsafe static WideRafter* PassThroughFjt(WideRafter* _Val) => _Val;


  internal unsafe static NativeSlot14* DerefW(CompactPacket* _It) => *((NativeSlot14**)_It);


  internal unsafe static ash* DerefAqt(CompactPiston* _It) => *((ash**)_It);


  internal unsafe static fie* PassThroughFie2(fie* _Val) => _Val;


  internal unsafe static NativeBlob16_095* PassThroughFiv(NativeBlob16_095* _Val) => _Val;


  internal unsafe static WideCaisson* PassThroughFjv(WideCaisson* _Val) => _Val;


  internal unsafe static NativeHandle26* PassThroughArh(NativeHandle26* _Ptr) => _Ptr;


  /// <summary>
  /// Runs esqf on the element; the first argument only selects the overload.
  /// </summary>
  internal unsafe static void DestroyHu(fjn* __unnamed000, NativeHandle26* _Ptr) => esqf(_Ptr);


  internal unsafe static NativeSlot14* PassThroughFgh(NativeSlot14* _Ptr) => _Ptr;


  /// <summary>
  /// Runs evvm on the element; the first argument only selects the overload.
  /// </summary>
  internal unsafe static void DestroyFgh(fjo* __unnamed000, NativeSlot14* _Ptr) => evvm(_Ptr);


  internal unsafe static fjo* PassThroughFjo2(fjo* _Arg) => _Arg;


  /// <summary>
  /// Reads the old pointer before overwriting it with *_New_val, then returns it; reversing the
  /// order would return the new value and lose the old one.
  /// </summary>
  internal unsafe static NativeSlot14* ExchangeFgh(NativeSlot14** _Val, void** _New_val)
  {
    NativeSlot14* a = *((NativeSlot14**)_Val);
    *((void**)_Val) = *((void**)_New_val);
    return a;
  }


  internal unsafe static WideJoist* PassThroughAtv(WideJoist* _Val) => _Val;


  internal unsafe static ash* PassThroughAsh(ash* _Ptr) => _Ptr;


  internal unsafe static void DestroyAsh(atp* __unnamed000, ash* _Ptr) => esqj(_Ptr);


  internal unsafe static NativeSlot19* PassThroughFig(NativeSlot19* _Val) => _Val;


  internal unsafe static void NoOpFjo(fjo* _Left, fjo* _Right)
  {
  }


  /// <summary>
  /// Runs esqf, then calls delete with size 8 only when bit 0 of A_0 is set. ReleaseFgh and
  /// ReleaseAsh follow the same pattern with evvm and esqj.
  /// </summary>
  internal unsafe static void* ReleaseHu(NativeHandle26* a, uint A_0)
  {
    esqf(a);
    if ((A_0 & 1) != 0)
    {
      delete(a, 8ul);
    }
    return a;
  }


  internal unsafe static void* ReleaseFgh(NativeSlot14* a, uint A_0)
  {
    evvm(a);
    if ((A_0 & 1) != 0)
    {
      delete(a, 8ul);
    }
    return a;
  }


  internal unsafe static void* ReleaseAsh(ash* a, uint A_0)
  {
    esqj(a);
    if ((A_0 & 1) != 0)
    {
      delete(a, 8ul);
    }
    return a;
  }


  /// <summary>
  /// Treats the first 8 bytes of a as a NativeSlot19 pointer and calls dsoi only when that value is
  /// nonzero, so a zero word means nothing is released.
  /// </summary>
  internal unsafe static void ReleaseFjz(fjz* a)
  {
    ulong b = *((ulong*)a);
    if (b != 0ul)
    {
      dsoi((NativeSlot19*)b);
    }
  }


  internal unsafe static ash* DerefAqtN(CompactPiston* a) => *((ash**)a);


  internal unsafe static NativeHandle26* DerefHuO(CompactPulley* a) => *((NativeHandle26**)a);


  internal unsafe static NativeSlot14* DerefWP(CompactPacket* a) => *((NativeSlot14**)a);


  internal unsafe static fiu* AllocateFiu(fjk* a, ulong _Count)
  {
    if (_Count > 288230376151711743ul)
    {
      cxez();
    }
    ulong b = _Count * 64;
    void* c;
    if (b >= 4096)
    {
      c = cxfa(b);
    }
    else if (b != 0)
    {
      c = @new(b);
    }
    else
    {
      c = null;
    }
    return (fiu*)c;
  }


  /// <summary>
  /// Writes the base plus _Offset * 8 bytes into b; _Offset 2 yields 16 bytes past the first
  /// element.
  /// </summary>
  internal unsafe static CompactPulley* OffsetHu(Block24Record121* a, CompactPulley* b, ulong _Offset)
  {
    *((byte**)b) = *((byte**)a) + _Offset * 8;
    return b;
  }


  internal unsafe static CompactPulley* SetHuPointer(Block24Record121* a, CompactPulley* b, NativeHandle26* _Ptr)
  {
    *((NativeHandle26**)b) = _Ptr;
    return b;
  }


  internal unsafe static fjn* PassThroughFjn(fjn* a) => a;


  /// <summary>
  /// Applies the same offset arithmetic as OffsetHu to NativeSlot19.
  /// </summary>
  internal unsafe static CompactPacket* OffsetW(NativeSlot19* a, CompactPacket* b, ulong _Offset)
  {
    *((byte**)b) = *((byte**)a) + _Offset * 8;
    return b;
  }


  internal unsafe static CompactPacket* SetWPointer(NativeSlot19* a, CompactPacket* b, NativeSlot14* _Ptr)
  {
    *((NativeSlot14**)b) = _Ptr;
    return b;
  }


  /// <summary>
  /// 2305843009213693951 is the largest count whose product with 8 fits in 64 bits. Larger
  /// capacities go to dstl before dstm is called with the requested capacity.
  /// </summary>
  internal unsafe static void ReserveFig(NativeSlot19* a, ulong _Newcapacity)
  {
    if (_Newcapacity > 2305843009213693951ul)
    {
      dstl();
    }
    dstm(a, _Newcapacity);
  }


  internal unsafe static fjo* PassThroughFjoA(fjo* a) => a;


  internal unsafe static CompactPiston* OffsetAqt(Block24Record127* a, CompactPiston* b, ulong _Offset)
  {
    *((byte**)b) = *((byte**)a) + _Offset * 8;
    return b;
  }


  internal unsafe static CompactPiston* SetAqtPointer(Block24Record127* a, CompactPiston* b, ash* _Ptr)
  {
    *((ash**)b) = _Ptr;
    return b;
  }


  internal unsafe static atp* PassThroughAtp(atp* a) => a;


  internal unsafe static void ReleaseFkg(NativeBlob16_016* a) => dsth((fkf*)a);


  /// <summary>
  /// Returns the same limit as AllocateFiu's count check; GetMaxSizeFjk returns it too.
  /// </summary>
  internal unsafe static ulong GetMaxSizeH(Block16Bytes023* a) => 288230376151711743ul;


  /// <summary>
  /// Returns the same limit used by ReserveFig and AllocateFghCount.
  /// </summary>
  internal unsafe static ulong GetMaxSizeFig(NativeSlot19* a) => 2305843009213693951ul;


  internal unsafe static fjk* CastToFjkH(Block16Bytes023* a) => (fjk*)a;


  internal unsafe static ulong GetMaxSizeFjk(fjk* A_0) => 288230376151711743ul;


  internal unsafe static ulong GetMaxSizeFjo(fjo* A_0) => 2305843009213693951ul;


  internal unsafe static fjk* CastToFjkM(Block16N66* a) => (fjk*)a;


  /// <summary>
  /// Hands _Ptr to delete with a size argument of 64.
  /// </summary>
  internal unsafe static void DeallocateFiu(fjk* _Al, fiu* _Ptr)
  {
    delete(_Ptr, 64ul);
  }


  internal unsafe static void NoOpHuRange(CompactPulley* _First, CompactPulley* _Last)
  {
  }


  internal unsafe static NativeSlot14* PassThroughFghE(NativeSlot14* _Arg) => _Arg;


  internal unsafe static void NoOpWRange(CompactPacket* _First, CompactPacket* _Last)
  {
  }


  internal unsafe static void NoOpAqtRange(CompactPiston* _First, CompactPiston* _Last)
  {
  }


  internal unsafe static NativeHandle26* PassThroughArhN(NativeHandle26* _Arg) => _Arg;


  internal unsafe static NativeHandle26* PassThroughArhO(NativeHandle26* _Arg) => _Arg;


  internal unsafe static NativeHandle26* PassThroughArhR(NativeHandle26* _Val) => _Val;


  /// <summary>
  /// Passes the destination first and the source second to evti; the first argument only selects
  /// the overload.
  /// </summary>
  internal unsafe static void ConstructHu(fjn* __unnamed000, NativeHandle26* _Ptr, NativeHandle26* a) => evti(_Ptr, a);


  internal unsafe static NativeSlot14* PassThroughFghV(NativeSlot14* _Arg) => _Arg;


  internal unsafe static NativeSlot14* PassThroughFghX(NativeSlot14* _Val) => _Val;


  /// <summary>
  /// Passes the destination and source to evvn in the same order as ConstructHu.
  /// </summary>
  internal unsafe static void ConstructFgh(fjo* __unnamed000, NativeSlot14* _Ptr, NativeSlot14* a) => evvn(_Ptr, a);


  internal unsafe static fjo* PassThroughFjoV(fjo* _Arg) => _Arg;


  internal unsafe static NativeSlot14** PassThroughFghPtr(NativeSlot14** _Arg) => _Arg;


  internal unsafe static NativeSlot14** PassThroughFghPtrC(NativeSlot14** _Arg) => _Arg;


  /// <summary>
  /// Dereferences _It once and returns the element pointer it refers to.
  /// </summary>
  internal unsafe static NativeSlot14* DerefFghPtr(NativeSlot14** _It) => *((&*_It));


  internal unsafe static ash* PassThroughAshF(ash* _Arg) => _Arg;


  internal unsafe static ash* PassThroughAshG(ash* _Arg) => _Arg;


  internal unsafe static ash* PassThroughAshJ(ash* _Val) => _Val;


  /// <summary>
  /// Passes the destination and source to esqk in the same order as ConstructHu.
  /// </summary>
  internal unsafe static void ConstructAsh(atp* __unnamed000, ash* _Ptr, ash* a) => esqk(_Ptr, a);


  /// <summary>
  /// Copies the pointer value, not the object it points to.
  /// </summary>
  internal unsafe static void AssignFiuPtr(fiu** _Obj, fiu** a) => *((fiu**)_Obj) = *((fiu**)a);


  internal unsafe static NativeSlot14** PassThroughFghO(NativeSlot14** _Arg) => _Arg;


  internal unsafe static void NoOpFiuPtr(fiu** _Obj)
  {
  }


  /// <summary>
  /// Works the same way as ExchangeFgh: the old pointer is read first, then replaced, then
  /// returned.
  /// </summary>
  internal unsafe static fiu* ExchangeFiu(fiu** _Val, void** _New_val)
  {
    fiu* a = *((fiu**)_Val);
    *((void**)_Val) = *((void**)_New_val);
    return a;
  }


  /// <summary>
  /// Reads the count through the pointer and forwards it by value to AllocateFghCount.
  /// </summary>
  internal unsafe static NativeSlot14* AllocateFgh(fjo* _Al, ulong* _Count) => AllocateFghCount(_Al, ((ulong)(*(&*_Count))));


  internal unsafe static NativeBlob16_095* CastToFivE(Block16Bytes023* a) => (NativeBlob16_095*)a;


  internal unsafe static eav* CastToEav(Block16Bytes023* a) => (eav*)a;


  internal unsafe static fjk* PassThroughFjkE(fjk* a) => a;


  internal unsafe static ulong GetMaxSizeFjl(Block24Record121* a) => 2305843009213693951ul;


  internal unsafe static NativeSlot14* AllocateFghCount(fjo* a, ulong _Count)
  {
    if (_Count > 2305843009213693951ul)
    {
      cxez();
    }
    ulong b = _Count * 8;
    void* c;
    if (b >= 4096)
    {
      c = cxfa(b);
    }
    else if (b != 0)
    {
      c = @new(b);
    }
    else
    {
      c = null;
    }
    return (NativeSlot14*)c;
  }


  internal unsafe static ulong GetMaxSizeAti(Block24Record127* a) => 2305843009213693951ul;


  internal unsafe static eav* CastToEavR(fju* a) => (eav*)a;


  internal unsafe static fjn* CastToFjnI(Block24Record121* a) => (fjn*)a;


  /// <summary>
  /// Returns the same limit as GetMaxSizeFig.
  /// </summary>
  internal unsafe static ulong GetMaxSizeFjn(fjn* A_0) => 2305843009213693951ul;


  /// <summary>
  /// Reinterprets the block as its atp view at the same address, with no copy.
  /// </summary>
  internal unsafe static atp* CastToAtpK(Block24Record127* a) => (atp*)a;
}
