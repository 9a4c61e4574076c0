/*
 * Collects thin unmanaged helpers that work on raw pointers, mostly forwarding to other Module1
 * routines after reinterpreting a pointer as another native type. Several families repeat:
 * teardown routines that free the object when bit 0 of a flags word is set, copy helpers that
 * return the target for chaining, placement new and delete pairs that do no allocation, and
 * iterator, node and allocator primitives for list-like and array-like storage. COM accessors read
 * an interface pointer kept in the first eight bytes of a wrapper and report a null pointer
 * through _com_issue_error. Move helpers hand that pointer to a new holder and zero the old one.
 * The allocators check an element count against a fixed ceiling before multiplying, then pick one
 * of two allocation paths by size.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
	/// <summary>
	/// Runs dpfk on the object first, then frees its 216-byte block only when bit 0 of flags is
	/// set. With flags 0 the memory stays with the caller, so one routine serves both in-place
	/// teardown and teardown plus release. The same pointer is returned in both cases.
	/// </summary>
	internal static void* dped(Dependency* self, uint flags)
	{
		dpfk(self);
		if ((flags & 1u) != 0)
		{
			delete((void*)self, 216uL);
		}
		return (void*)self;
	}

	/// <summary>
	/// Reinterprets both collections as NativeNotary and hands the copy to fptd. It returns target
	/// so that calls can be chained; fptf below uses dpen instead.
	/// </summary>
	internal static CBDepCollection* dpeq(CBDepCollection* target, CBDepCollection* source)
	{
		fptd((NativeNotary*)target, (NativeNotary*)source);
		return target;
	}

	internal static CBDepCollection* fptf(CBDepCollection* target, CBDepCollection* source)
	{
		dpen((NativeNotary*)target, (NativeNotary*)source);
		return target;
	}

	/// <summary>
	/// Calls evks only when the two pointers differ, so an object is never copied onto itself.
	/// Self-assignment returns self unchanged.
	/// </summary>
	internal static Dependency* dpfj(Dependency* self, Dependency* other)
	{
		if (self != other)
		{
			evks((CDPersistentDep*)self, (CDPersistentDep*)other);
		}
		return self;
	}

	/// <summary>
	/// Forwards the index unchanged to eval, which sees the object through its indexed
	/// persistent-object view, and returns eval's integer result.
	/// </summary>
	internal static int dpfm(Dependency* self, int iIndex)
	{
		return eval((CDIndexedPersistentObject*)self, iIndex);
	}

	/// <summary>
	/// Returns true exactly when evko reports zero for the object. Any nonzero result from evko
	/// gives false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool dpfw(Dependency* self)
	{
		return evko((CDPersistentDep*)self) == 0;
	}

	internal static void dpgv(ety* self)
	{
		evka((NativeRecord74*)self);
	}

	internal static void dpgw(etz* self)
	{
		evjy((NativeCppBlob061*)self);
	}

	/// <summary>
	/// Makes the same evjz call as fpth; both return target after the copy.
	/// </summary>
	[SpecialName]
	internal static etz* dpgx(etz* target, etz* source)
	{
		evjz((NativeCppBlob061*)target, (NativeCppBlob061*)source);
		return target;
	}

	internal static etz* fpth(etz* target, etz* source)
	{
		evjz((NativeCppBlob061*)target, (NativeCppBlob061*)source);
		return target;
	}

	/// <summary>
	/// This overload passes the enumerator block straight to evkc, without a cast. The overload
	/// taking a second ety is reinterpreted as NativeRecord74 instead.
	/// </summary>
	internal static ety* dphf(ety* self, SizedBlock130* pEnumerator)
	{
		evkc((NativeRecord74*)self, pEnumerator);
		return self;
	}

	internal static ety* fpti(ety* target, ety* source)
	{
		evkc((NativeRecord74*)target, (NativeRecord74*)source);
		return target;
	}

	[SpecialName]
	internal static ety* dphf(ety* target, ety* source)
	{
		evkc((NativeRecord74*)target, (NativeRecord74*)source);
		return target;
	}

	/// <summary>
	/// Converts theObject with eukd into a persistent-object pointer, then registers it with the
	/// resources for the given access mode through esoj.
	/// </summary>
	internal static void dihx(CDDataResources* resources, bli* theObject, classAccessMode accessMode)
	{
		esoj(resources, (CDPersistentObject*)eukd(theObject), accessMode);
	}

	/// <summary>
	/// Follows the same pattern as dihx, but the conversion goes through esoe because the object
	/// type is anw.
	/// </summary>
	internal static void dphs(CDDataResources* resources, anw* theObject, classAccessMode accessMode)
	{
		esoj(resources, (CDPersistentObject*)esoe(theObject), accessMode);
	}

	/// <summary>
	/// Matching delete for placement new. No memory was allocated, so there is nothing to free and
	/// the body is empty.
	/// </summary>
	internal static void delete(void* _Ptr, void* _Where, bc.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Placement form of new: it returns the caller's buffer _Where and ignores size, so storage is
	/// never obtained here.
	/// </summary>
	internal static void* PlacementNew(ulong size, void* _Where, bc.__clr_placement_new_t tag)
	{
		return _Where;
	}

	internal static void delete(void* _Ptr, void* _Where, qp.__clr_placement_new_t tag)
	{
	}

	internal static void* PlacementNew(ulong size, void* _Where, qp.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Runs dpiu, then frees the 208-byte block when bit 0 of flags is set; self is returned in
	/// either case.
	/// </summary>
	internal static void* dpiq(CBDepreciation* self, uint flags)
	{
		dpiu(self);
		if ((flags & 1u) != 0)
		{
			delete((void*)self, 208uL);
		}
		return (void*)self;
	}

	/// <summary>
	/// Skips evky when self and other are the same object. This guard keeps a self-copy from
	/// reaching the persistent copy routine.
	/// </summary>
	internal static CBDepreciation* dpit(CBDepreciation* self, CBDepreciation* other)
	{
		if (self != other)
		{
			evky((CDPersistentDepreciation*)self, (CDPersistentDepreciation*)other);
		}
		return self;
	}

	internal static void delete(void* _Ptr, void* _Where, bt.__clr_placement_new_t tag)
	{
	}

	internal static void* PlacementNew(ulong size, void* _Where, bt.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Forwards through the NativeOrbit view to fptr, while fptt uses dpjg; each returns target.
	/// </summary>
	internal static CBDepreciationCollection* dpjj(CBDepreciationCollection* target, CBDepreciationCollection* source)
	{
		fptr((NativeOrbit*)target, (NativeOrbit*)source);
		return target;
	}

	internal static CBDepreciationCollection* fptt(CBDepreciationCollection* target, CBDepreciationCollection* source)
	{
		dpjg((NativeOrbit*)target, (NativeOrbit*)source);
		return target;
	}

	internal static void dpkl(eun* self)
	{
		evlf((NativeRecord75*)self);
	}

	internal static void dpkm(euo* self)
	{
		evld((NativeCppBlob062*)self);
	}

	[SpecialName]
	internal static euo* dpkn(euo* target, euo* source)
	{
		evle((NativeCppBlob062*)target, (NativeCppBlob062*)source);
		return target;
	}

	internal static euo* fptu(euo* target, euo* source)
	{
		evle((NativeCppBlob062*)target, (NativeCppBlob062*)source);
		return target;
	}

	/// <summary>
	/// Passes the enumerator block directly to evlh. The eun-to-eun overloads cast both sides to
	/// NativeRecord75 instead.
	/// </summary>
	internal static eun* dpkv(eun* self, SizedBlock131* pEnumerator)
	{
		evlh((NativeRecord75*)self, pEnumerator);
		return self;
	}

	internal static eun* fptv(eun* target, eun* source)
	{
		evlh((NativeRecord75*)target, (NativeRecord75*)source);
		return target;
	}

	[SpecialName]
	internal static eun* dpkv(eun* target, eun* source)
	{
		evlh((NativeRecord75*)target, (NativeRecord75*)source);
		return target;
	}

	internal static void delete(void* _Ptr, void* _Where, kb.__clr_placement_new_t tag)
	{
	}

	internal static void* PlacementNew(ulong size, void* _Where, kb.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Runs dpme, then frees 208 bytes when bit 0 of flags is set, and returns self.
	/// </summary>
	internal static void* dpma(CBDISPUTEREASON* self, uint flags)
	{
		dpme(self);
		if ((flags & 1u) != 0)
		{
			delete((void*)self, 208uL);
		}
		return (void*)self;
	}

	/// <summary>
	/// Copies through evlm only for distinct objects, so self-assignment is a no-op.
	/// </summary>
	internal static CBDISPUTEREASON* dpmd(CBDISPUTEREASON* self, CBDISPUTEREASON* other)
	{
		if (self != other)
		{
			evlm((CDPersistentDISPUTEREASON*)self, (CDPersistentDISPUTEREASON*)other);
		}
		return self;
	}

	/// <summary>
	/// Tests whether number lies in 1 through 1001 with a single unsigned comparison. Subtracting 1
	/// and casting to uint makes zero and every negative value wrap to a huge number above 1000.
	/// For example, 1 gives 0 (true), 1001 gives 1000 (true), 1002 gives 1001 (false), and 0 gives
	/// 4294967295 (false).
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool dpmh(int number)
	{
		uint num = (uint)(number - 1);
		bool result;
		if (num <= 1000u)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	internal static void* PlacementNew(ulong size, void* _Where, et.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Copies through the NativeKernel view using fpue; fpug below uses dpmq instead.
	/// </summary>
	internal static CBDISPUTEREASONCollection* dpmt(CBDISPUTEREASONCollection* target, CBDISPUTEREASONCollection* source)
	{
		fpue((NativeKernel*)target, (NativeKernel*)source);
		return target;
	}

	internal static CBDISPUTEREASONCollection* fpug(CBDISPUTEREASONCollection* target, CBDISPUTEREASONCollection* source)
	{
		dpmq((NativeKernel*)target, (NativeKernel*)source);
		return target;
	}

	internal static void dpnv(euz* self)
	{
		evlr((NativeRecord70*)self);
	}

	internal static void dpnw(eva* self)
	{
		evlp((NativeCppBlob057*)self);
	}

	[SpecialName]
	internal static eva* dpnx(eva* target, eva* source)
	{
		evlq((NativeCppBlob057*)target, (NativeCppBlob057*)source);
		return target;
	}

	internal static eva* fpuh(eva* target, eva* source)
	{
		evlq((NativeCppBlob057*)target, (NativeCppBlob057*)source);
		return target;
	}

	/// <summary>
	/// Hands the enumerator block straight to evlt and returns self for chaining.
	/// </summary>
	internal static euz* dpof(euz* self, SizedBlock126* pEnumerator)
	{
		evlt((NativeRecord70*)self, pEnumerator);
		return self;
	}

	internal static euz* fpui(euz* target, euz* source)
	{
		evlt((NativeRecord70*)target, (NativeRecord70*)source);
		return target;
	}

	[SpecialName]
	internal static euz* dpof(euz* target, euz* source)
	{
		evlt((NativeRecord70*)target, (NativeRecord70*)source);
		return target;
	}

	internal static void delete(void* _Ptr, void* _Where, ez.__clr_placement_new_t tag)
	{
	}

	internal static void* PlacementNew(ulong size, void* _Where, ez.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Copies through the common CDObject base with eruh and returns target.
	/// </summary>
	internal static CBDoctor* dppm(CBDoctor* target, CBDoctor* source)
	{
		eruh((CDObject*)target, (CDObject*)source);
		return target;
	}

	/// <summary>
	/// Runs dpql, then frees the 64-byte block only when bit 0 of flags is set.
	/// </summary>
	internal static void* dppn(CBDoctor* self, uint flags)
	{
		dpql(self);
		if ((flags & 1u) != 0)
		{
			delete((void*)self, 64uL);
		}
		return (void*)self;
	}

	internal static CBTableMetadataCollection* dpqb(CBTableMetadataCollection* target, CBTableMetadataCollection* source)
	{
		fpuq((NativePlateau*)target, (NativePlateau*)source);
		return target;
	}

	internal static CBTableMetadataCollection* fpus(CBTableMetadataCollection* target, CBTableMetadataCollection* source)
	{
		dppy((NativePlateau*)target, (NativePlateau*)source);
		return target;
	}

	/// <summary>
	/// Calls five routines on the same object in a fixed order: dpqs, dpqu, dpqr, dpqq, then dpqn.
	/// Reordering these changes the sequence in which each step sees the object.
	/// </summary>
	internal static void dpqm(CBDoctor* self)
	{
		dpqs(self);
		dpqu(self);
		dpqr(self);
		dpqq(self);
		dpqn(self);
	}

	internal static void dpqo(evm* self)
	{
		evmd((evs*)self);
	}

	internal static void dpqp(NativeBlock8Part10* self)
	{
		evlx((evp*)self);
	}

	internal static void dprt(evv* self)
	{
		evmh((NativeCppBlob135*)self);
	}

	[SpecialName]
	internal static evv* dpru(evv* target, evv* source)
	{
		evmi((NativeCppBlob135*)target, (NativeCppBlob135*)source);
		return target;
	}

	internal static evv* fpuv(evv* target, evv* source)
	{
		evmi((NativeCppBlob135*)target, (NativeCppBlob135*)source);
		return target;
	}

	/// <summary>
	/// Passes the enumerator straight to evmn; the evm-to-evm overloads cast both sides to evs.
	/// </summary>
	internal static evm* dpse(evm* self, NativeRecord067* pEnumerator)
	{
		evmn((evs*)self, pEnumerator);
		return self;
	}

	internal static evm* fpuw(evm* target, evm* source)
	{
		evmn((evs*)target, (evs*)source);
		return target;
	}

	[SpecialName]
	internal static evm* dpse(evm* target, evm* source)
	{
		evmn((evs*)target, (evs*)source);
		return target;
	}

	/// <summary>
	/// Returns the length of a possibly null C string, never scanning more than _MaxCount bytes. A
	/// null pointer gives 0 without calling strnlen. Otherwise strnlen returns the count of bytes
	/// before the first zero byte, capped at _MaxCount; "abc" with a limit of 2 gives 2.
	/// </summary>
	internal static ulong dptl(sbyte* _String, ulong _MaxCount)
	{
		long result;
		if (_String == null)
		{
			result = 0L;
		}
		else
		{
			result = (long)strnlen(_String, _MaxCount);
		}
		return (ulong)result;
	}

	internal static void delete(void* _Ptr, void* _Where, iv.__clr_placement_new_t tag)
	{
	}

	internal static void* PlacementNew(ulong size, void* _Where, iv.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Runs dpuh, then frees 216 bytes when bit 0 of flags is set; self is returned either way.
	/// </summary>
	internal static void* dptn(CBECSalesListArchive* self, uint flags)
	{
		dpuh(self);
		if ((flags & 1u) != 0)
		{
			delete((void*)self, 216uL);
		}
		return (void*)self;
	}

	internal static CBECSalesListArchiveCollection* dpua(CBECSalesListArchiveCollection* target, CBECSalesListArchiveCollection* source)
	{
		fpve((NativeTether*)target, (NativeTether*)source);
		return target;
	}

	internal static CBECSalesListArchiveCollection* fpvg(CBECSalesListArchiveCollection* target, CBECSalesListArchiveCollection* source)
	{
		dptx((NativeTether*)target, (NativeTether*)source);
		return target;
	}

	/// <summary>
	/// Calls evnq only when the objects differ, so a self-copy is never attempted.
	/// </summary>
	internal static CBECSalesListArchive* dpug(CBECSalesListArchive* self, CBECSalesListArchive* other)
	{
		if (self != other)
		{
			evnq((CDPersistentSalesListArchiveBase*)self, (CDPersistentSalesListArchiveBase*)other);
		}
		return self;
	}

	internal static void dpvj(ewk* self)
	{
		evni((NativeRecord80*)self);
	}

	internal static void dpvk(ewl* self)
	{
		evng((NativeCppBlob067*)self);
	}

	[SpecialName]
	internal static ewl* dpvl(ewl* target, ewl* source)
	{
		evnh((NativeCppBlob067*)target, (NativeCppBlob067*)source);
		return target;
	}

	internal static ewl* fpvi(ewl* target, ewl* source)
	{
		evnh((NativeCppBlob067*)target, (NativeCppBlob067*)source);
		return target;
	}

	/// <summary>
	/// Forwards the enumerator block unchanged to evnl and returns self.
	/// </summary>
	internal static ewk* dpvt(ewk* self, SizedBlock136* pEnumerator)
	{
		evnl((NativeRecord80*)self, pEnumerator);
		return self;
	}

	internal static ewk* fpvj(ewk* target, ewk* source)
	{
		evnl((NativeRecord80*)target, (NativeRecord80*)source);
		return target;
	}

	[SpecialName]
	internal static ewk* dpvt(ewk* target, ewk* source)
	{
		evnl((NativeRecord80*)target, (NativeRecord80*)source);
		return target;
	}

	internal static void delete(void* _Ptr, void* _Where, gf.__clr_placement_new_t tag)
	{
	}

	internal static void* PlacementNew(ulong size, void* _Where, gf.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Runs dpxf, then frees the 192-byte block when bit 0 of flags is set.
	/// </summary>
	internal static void* dpxb(CBSalesListCollection* self, uint flags)
	{
		dpxf(self);
		if ((flags & 1u) != 0)
		{
			delete((void*)self, 192uL);
		}
		return (void*)self;
	}

	/// <summary>
	/// Returns its argument untouched; no fields are initialised here.
	/// </summary>
	internal static BECSalesListSplitData* dpxd(BECSalesListSplitData* self)
	{
		return self;
	}

	/// <summary>
	/// Passes the same pointer to dqbk under two views, as container and as allocator, then frees
	/// 16 bytes when bit 0 of flags is set.
	/// </summary>
	internal static void* dpxg(Native.exa* self, uint flags)
	{
		dqbk((Native.NativeBlob16_096*)self, (Native.exp*)self);
		if ((flags & 1u) != 0)
		{
			delete((void*)self, 16uL);
		}
		return (void*)self;
	}

	/// <summary>
	/// Runs daff, then frees 24 bytes when bit 0 of flags is set.
	/// </summary>
	internal static void* dpxh(Native.Block24Record129* self, uint flags)
	{
		daff(self);
		if ((flags & 1u) != 0)
		{
			delete((void*)self, 24uL);
		}
		return (void*)self;
	}

	internal static void dpxi(Native.exa* self)
	{
		dqbk((Native.NativeBlob16_096*)self, (Native.exp*)self);
	}

	/// <summary>
	/// Ignores self and passes net to Round with zero digits, so the result has no fractional part
	/// under Round's own rounding rule.
	/// </summary>
	internal static double dpyb(CBSalesListCollection* self, double net)
	{
		return Round(net, 0);
	}

	/// <summary>
	/// Clears the eight-byte pointer slot so that the holder starts out empty. Accessors such as
	/// dqaa then treat it as null.
	/// </summary>
	internal static exd* dpym(exd* self)
	{
		*(long*)self = 0L;
		return self;
	}

	internal static exc* dpyn(exc* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Reads the element pointer stored in the iterator's first eight bytes.
	/// </summary>
	internal static CSGString* dpzc(Native.CompactAxle* self)
	{
		return (CSGString*)(*(long*)self);
	}

	/// <summary>
	/// Compares two iterators by their stored pointers; they are unequal when they point at
	/// different positions.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool dpzd(Native.OpaqueBlock118* self, Native.OpaqueBlock118* _Right)
	{
		return *(long*)self != *(long*)_Right;
	}

	/// <summary>
	/// Returns the address 32 bytes past the node the iterator holds, where the element value sits
	/// in the node layout. Nodes are 48 bytes long, as dqbv allocates them.
	/// </summary>
	internal static Native.exj* dpzf(Native.exi* self)
	{
		return (Native.exj*)(*(long*)self + 32L);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool dpzg(Native.Block8Bytes063* self, Native.Block8Bytes063* _Right)
	{
		return *(long*)self != *(long*)_Right;
	}

	/// <summary>
	/// Stores the container's first pointer into the iterator, which gives a begin position, and
	/// returns the iterator for chaining.
	/// </summary>
	internal static Native.CompactAxle* dpzi(Native.Block24Record129* self, Native.CompactAxle* iterator)
	{
		*(long*)iterator = *(long*)self;
		return iterator;
	}

	internal static void dpzk(Native.Block24Record129* self, CSGString* _Val)
	{
		dqbe(self, _Val);
	}

	/// <summary>
	/// Sets the iterator to the node that dqbi finds for the key; the container itself is left
	/// unchanged.
	/// </summary>
	internal static Native.exi* dpzo(Native.Block16Bytes024* self, Native.exi* iterator, int* _Keyval)
	{
		*(long*)iterator = (long)dqbi(self, _Keyval);
		return iterator;
	}

	/// <summary>
	/// Copies the container's first eight bytes into the iterator, so the iterator holds the
	/// container's head pointer.
	/// </summary>
	internal static Native.exi* dpzr(Native.Block16Bytes024* self, Native.exi* iterator)
	{
		*(long*)iterator = *(long*)self;
		return iterator;
	}

	internal static void dpzt(Native.Block16Bytes024* self)
	{
		dqbk((Native.NativeBlob16_096*)self, (Native.exp*)self);
	}

	/// <summary>
	/// Returns the held element interface only when its pointer is non-zero. A zero pointer is
	/// reported through _com_issue_error with a fixed code, and null is returned if control comes
	/// back. dpzv below reads the same slot with no such check.
	/// </summary>
	internal static MSXML2.IXMLDOMElement* dpzu(exf* self)
	{
		ulong num = (ulong)(*(long*)self);
		MSXML2.IXMLDOMElement* result;
		if (num != 0)
		{
			result = (MSXML2.IXMLDOMElement*)num;
		}
		else
		{
			_com_issue_error(-2147467261);
			result = null;
		}
		return result;
	}

	internal static MSXML2.IXMLDOMElement* dpzv(exf* self)
	{
		return (MSXML2.IXMLDOMElement*)(*(long*)self);
	}

	/// <summary>
	/// Moves the interface pointer: self takes cp's pointer and cp is zeroed, so only one holder
	/// refers to it afterwards. No reference-count call is made here.
	/// </summary>
	internal static exf* fpvn(exf* self, exf* cp)
	{
		*(long*)self = *(long*)cp;
		*(long*)cp = 0L;
		return self;
	}

	/// <summary>
	/// Same null check as dpzu, applied to the document interface held in exe.
	/// </summary>
	internal static MSXML2.IXMLDOMDocument* dpzy(exe* self)
	{
		ulong num = (ulong)(*(long*)self);
		MSXML2.IXMLDOMDocument* result;
		if (num != 0)
		{
			result = (MSXML2.IXMLDOMDocument*)num;
		}
		else
		{
			_com_issue_error(-2147467261);
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Transfers the document pointer from cp to self and zeroes cp.
	/// </summary>
	internal static exe* fpvo(exe* self, exe* cp)
	{
		*(long*)self = *(long*)cp;
		*(long*)cp = 0L;
		return self;
	}

	/// <summary>
	/// Returns the held node-list pointer, or reports the same error code when it is zero.
	/// </summary>
	internal static MSXML2.IXMLDOMNodeList* dqaa(exd* self)
	{
		ulong num = (ulong)(*(long*)self);
		MSXML2.IXMLDOMNodeList* result;
		if (num != 0)
		{
			result = (MSXML2.IXMLDOMNodeList*)num;
		}
		else
		{
			_com_issue_error(-2147467261);
			result = null;
		}
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool dqac(exc* self, int @null)
	{
		if (@null != 0)
		{
			_com_issue_error(-2147467261);
		}
		return *(long*)self != 0L;
	}

	/// <summary>
	/// Returns the held node pointer, or reports the error code when the slot is empty.
	/// </summary>
	internal static MSXML2.IXMLDOMNode* dqad(exc* self)
	{
		ulong num = (ulong)(*(long*)self);
		MSXML2.IXMLDOMNode* result;
		if (num != 0)
		{
			result = (MSXML2.IXMLDOMNode*)num;
		}
		else
		{
			_com_issue_error(-2147467261);
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Moves the node pointer into self and clears cp so that the source no longer refers to it.
	/// </summary>
	internal static exc* fpvp(exc* self, exc* cp)
	{
		*(long*)self = *(long*)cp;
		*(long*)cp = 0L;
		return self;
	}

	/// <summary>
	/// Builds an iterator from a raw element pointer. The container argument is not used.
	/// </summary>
	internal static Native.CompactAxle* dqaf(Native.CompactAxle* self, CSGString* pointer, Native._Container_base0* container)
	{
		*(long*)self = (long)pointer;
		return self;
	}

	/// <summary>
	/// Builds a list iterator from a node pointer only; list is not recorded.
	/// </summary>
	internal static Native.exi* dqag(Native.exi* self, Native.exm* node, Native.NativeBlob16_096* list)
	{
		*(long*)self = (long)node;
		return self;
	}

	internal static Native.Block8Bytes063* dqah(Native.Block8Bytes063* self, Native.exm* node, Native.NativeBlob16_096* list)
	{
		*(long*)self = (long)node;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool dqai(Native.OpaqueBlock118* self, Native.OpaqueBlock118* _Right)
	{
		return *(long*)self == *(long*)_Right;
	}

	/// <summary>
	/// Advances the position by eight bytes, which is one CSGString slot, because dqek sizes these
	/// slots at eight bytes each.
	/// </summary>
	internal static Native.OpaqueBlock118* dqaj(Native.OpaqueBlock118* self)
	{
		*(long*)self = *(long*)self + 8L;
		return self;
	}

	internal static CSGString* dqak(Native.OpaqueBlock118* self)
	{
		return (CSGString*)(*(long*)self);
	}

	internal static Native.OpaqueBlock118* dqal(Native.OpaqueBlock118* self, CSGString* _Parg, Native._Container_base0* _Pvector)
	{
		*(long*)self = (long)_Parg;
		return self;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool dqam(Native.Block8Bytes063* self, Native.Block8Bytes063* _Right)
	{
		return *(long*)self == *(long*)_Right;
	}

	/// <summary>
	/// Delegates the step to dqav through the NativeBlob8_053 view and returns the same iterator.
	/// </summary>
	internal static Native.Block8Bytes063* dqan(Native.Block8Bytes063* self)
	{
		dqav((Native.NativeBlob8_053*)self);
		return self;
	}

	/// <summary>
	/// Like dpzf, returns the address 32 bytes into the held node, where its value is stored.
	/// </summary>
	internal static Native.exj* dqao(Native.Block8Bytes063* self)
	{
		return (Native.exj*)(*(long*)self + 32L);
	}

	internal static Native.NativeBlob8_053* dqap(Native.NativeBlob8_053* self, Native.exm* _Pnode, Native.NativeBlob16_096* _Plist)
	{
		*(long*)self = (long)_Pnode;
		return self;
	}

	internal static void dqaq(Native.NativeBlob16_096* self, Native.exm* _Ptr)
	{
	}

	internal static Native.NativeBlob16_096* dqar(Native.Block16Bytes024* self)
	{
		return (Native.NativeBlob16_096*)self;
	}

	internal static Native.NativeBlob16_096* fpvq(Native.Block16Bytes024* self)
	{
		return (Native.NativeBlob16_096*)self;
	}

	internal static Native.exp* dqas(Native.Block16Bytes024* self)
	{
		return (Native.exp*)self;
	}

	internal static void dqau(Native.OpaqueBlock118* self, Native.OpaqueBlock118* _Right)
	{
	}

	internal static Native.exp* dqaw(Native.Block16N67* self)
	{
		return (Native.exp*)self;
	}

	/// <summary>
	/// Overwrites the first eight bytes of the container with the pointer dqbo returns for its
	/// allocator view.
	/// </summary>
	internal static void dqax(Native.Block16Bytes024* self)
	{
		*(long*)self = (long)dqbo((Native.exp*)self);
	}

	/// <summary>
	/// Copies _Source into a buffer treated as 3 bytes, so at most 2 characters plus the terminator
	/// fit. Per strcpy_s, a nonzero result signals that the copy failed.
	/// </summary>
	internal static int dqaz(f.exs* _Destination, sbyte* _Source)
	{
		return strcpy_s((sbyte*)_Destination, 3uL, _Source);
	}

	/// <summary>
	/// Same as dqaz with a 21-byte destination, so up to 20 characters fit.
	/// </summary>
	internal static int dqba(f.bcx* _Destination, sbyte* _Source)
	{
		return strcpy_s((sbyte*)_Destination, 21uL, _Source);
	}

	/// <summary>
	/// Uses a 17-byte destination, which leaves room for 16 characters and the terminator.
	/// </summary>
	internal static int dqbb(f.ext* _Destination, sbyte* _Source)
	{
		return strcpy_s((sbyte*)_Destination, 17uL, _Source);
	}

	/// <summary>
	/// Uses a 3072-byte destination, which holds up to 3071 characters.
	/// </summary>
	internal static int dqbc(f.exu* _Destination, sbyte* _Source)
	{
		return strcpy_s((sbyte*)_Destination, 3072uL, _Source);
	}

	internal static Native.WideLathe* dqbd(Native.WideLathe* _Val)
	{
		return _Val;
	}

	internal static Native.NativeBlob16_096* dqbl(Native.NativeBlob16_096* _Val)
	{
		return _Val;
	}

	internal static Native.NativeBlob16_096* dqbm(Native.NativeBlob16_096* _Val)
	{
		return _Val;
	}

	internal static void dqbp(Native.exy* self)
	{
		dqbx((Native.exz*)self);
	}

	internal static Native.NodeAllocatorRef* dqbs(Native.NodeAllocatorRef* self)
	{
		return self;
	}

	internal static Native.exm* dqbv(Native.exp* self, ulong _Count)
	{
		if (_Count > 384307168202282325uL)
		{
			cxez();
		}
		ulong sz = _Count * 48uL;
		void* result;
		if (sz >= 4096)
		{
			result = cxfa(sz);
		}
		else if (sz != 0)
		{
			result = @new(sz);
		}
		else
		{
			result = null;
		}
		return (Native.exm*)result;
	}

	internal static void dqbw(Native.NativeBlob16_017* self)
	{
		dqbx((Native.exz*)self);
	}

	/// <summary>
	/// Reports the same maximum node count that dqbv enforces; self is not read.
	/// </summary>
	internal static ulong dqca(Native.Block16Bytes024* self)
	{
		return 384307168202282325uL;
	}

	internal static Native.exp* fpvr(Native.Block16Bytes024* self)
	{
		return (Native.exp*)self;
	}

	internal static ulong dqcb(Native.exp* allocator)
	{
		return 384307168202282325uL;
	}

	internal static Native.exp* fpvs(Native.Block16N67* self)
	{
		return (Native.exp*)self;
	}

	internal static int* dqcj(int* _Arg)
	{
		return _Arg;
	}

	internal static Native.Block8Record05* dqck(Native.Block8Record05* self, int* value)
	{
		*(long*)self = (long)value;
		return self;
	}

	internal static Native.Block8Record04* dqcn(Native.Block8Record04* self, int* value)
	{
		*(long*)self = (long)value;
		return self;
	}

	/// <summary>
	/// Exchanges a node pointer: it writes the new value into _Val and returns the value that was
	/// there before.
	/// </summary>
	internal static Native.exm* dqcp(Native.exm** _Val, Native.exm** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (Native.exm*)result;
	}

	/// <summary>
	/// Releases one 48-byte node, matching the size dqbv allocates per node. The allocator argument
	/// is unused.
	/// </summary>
	internal static void dqcq(Native.exp* _Al, Native.exm* _Ptr)
	{
		delete((void*)_Ptr, 48uL);
	}

	internal static void dqcr(Native.exp* _Al, Native.exm* _Ptr)
	{
		delete((void*)_Ptr, 48uL);
	}

	internal static Native.exq* dqcs(Native.exq* _Arg)
	{
		return _Arg;
	}

	internal static void dqct(Native.exm** _Obj, Native.exm** source)
	{
		*(long*)_Obj = *(long*)source;
	}

	internal static void dqcu(Native.exm** _Obj)
	{
	}

	internal static Native.exj* dqcv(Native.exj* _Val)
	{
		return _Val;
	}

	internal static void dqcw(Native.exp* allocator, Native.exj* _Ptr)
	{
	}

	/// <summary>
	/// Same exchange as dqcp, but the new value comes from an untyped pointer slot.
	/// </summary>
	internal static Native.exm* dqcx(Native.exm** _Val, void** _New_val)
	{
		long result = *(long*)_Val;
		*(long*)_Val = *(long*)_New_val;
		return (Native.exm*)result;
	}

	internal static void dqcz(Native.Block24Record129* self, CSGString* first, CSGString* last)
	{
	}

	/// <summary>
	/// Maximum count of eight-byte elements: 2305843009213693951 × 8 = 18446744073709551608, the
	/// largest multiple of 8 that fits in 64 bits. This matches the check in dqek.
	/// </summary>
	internal static ulong dqdd(Native.Block24Record129* self)
	{
		return 2305843009213693951uL;
	}

	/// <summary>
	/// Orders keys by plain signed less-than on the pointed-to ints.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool dqdf(Native.exq* self, int* _Left, int* _Right)
	{
		return *_Left < *_Right;
	}

	internal static Native.exq* dqdg(Native.Block16Bytes024* self)
	{
		return (Native.exq*)self;
	}

	internal static Native.exp* dqdi(Native.exp* self)
	{
		return self;
	}

	internal static Native.NodeAllocatorRef* foik(Native.Block24Record129* self)
	{
		return (Native.NodeAllocatorRef*)self;
	}

	internal static ulong dqdm(Native.NodeAllocatorRef* allocator)
	{
		return 2305843009213693951uL;
	}

	internal static Native.exq* dqdn(Native.exw* self)
	{
		return (Native.exq*)self;
	}

	internal static Native.NodeAllocatorRef* foil(Native.auz* self)
	{
		return (Native.NodeAllocatorRef*)self;
	}

	/// <summary>
	/// Copy-constructs the string at _Ptr from source through erwk; the allocator is not consulted.
	/// </summary>
	internal static void dqdo(Native.NodeAllocatorRef* allocator, CSGString* _Ptr, CSGString* source)
	{
		erwk(_Ptr, source);
	}

	/// <summary>
	/// Reads the count through its pointer and allocates that many string slots with dqek.
	/// </summary>
	internal static CSGString* dqdp(Native.NodeAllocatorRef* _Al, ulong* _Count)
	{
		return dqek(_Al, (ulong)(*(long*)_Count));
	}

	internal static CSGString* dqdr(CSGString** _It)
	{
		return (CSGString*)(*(long*)_It);
	}

	internal static CSGString* dqdt(CSGString** _It)
	{
		return (CSGString*)(*(long*)_It);
	}

	internal static int* dqdu(Native.exj* _Val)
	{
		return (int*)_Val;
	}

	internal static Native.exm** dqdv(Native.exm** _Arg)
	{
		return _Arg;
	}

	internal static Native.Block8Record05* dqdw(Native.Block8Record05* self, int* _This_arg)
	{
		*(long*)self = (long)_This_arg;
		return self;
	}

	internal static Native.Block8Record05* dqdx(Native.Block8Record05* _Arg)
	{
		return _Arg;
	}

	internal static void dqdz(Native.exm** _Obj, Native.exm** source)
	{
		*(long*)_Obj = *(long*)source;
	}

	internal static Native.exm** dqea(Native.exm** _Arg)
	{
		return _Arg;
	}

	internal static Native.Block8Record04* dqeb(Native.Block8Record04* self, int* _This_arg)
	{
		*(long*)self = (long)_This_arg;
		return self;
	}

	internal static Native.Block8Record04* dqec(Native.Block8Record04* _Arg)
	{
		return _Arg;
	}

	internal static Native.exm** dqee(Native.exm** _Val)
	{
		return _Val;
	}

	internal static CSGString* dqek(Native.NodeAllocatorRef* self, ulong _Count)
	{
		if (_Count > 2305843009213693951uL)
		{
			cxez();
		}
		ulong sz = _Count * 8uL;
		void* result;
		if (sz >= 4096)
		{
			result = cxfa(sz);
		}
		else if (sz != 0)
		{
			result = @new(sz);
		}
		else
		{
			result = null;
		}
		return (CSGString*)result;
	}

	internal static CSGString** dqel(CSGString** _Arg)
	{
		return _Arg;
	}

	internal static Native.Block8Record05* dqeo(Native.Block8Record05* self, Native._Exact_args_t tag, int* _This_arg)
	{
		*(long*)self = (long)_This_arg;
		return self;
	}

	internal static Native.exm** dqeq(Native.exm** _Arg)
	{
		return _Arg;
	}

	internal static Native.Block8Record04* dqer(Native.Block8Record04* self, Native._Exact_args_t tag, int* _This_arg)
	{
		*(long*)self = (long)_This_arg;
		return self;
	}

	internal static CSGString* dqet(CSGString* _Arg)
	{
		return _Arg;
	}

	internal static void dqeu(Native.NodeAllocatorRef* allocator, CSGString* _Ptr, CSGString* source)
	{
		erwk(_Ptr, source);
	}

	internal static void dqev(Native.NodeAllocatorRef* allocator, CSGString* _Ptr, CSGString* source)
	{
		erwk(_Ptr, source);
	}

	internal static Native.NativeBlob8_126* dqew(Native.NativeBlob8_126* self, int* _Arg)
	{
		*(long*)self = (long)_Arg;
		return self;
	}

	/// <summary>
	/// Reads the int pointer stored in the first eight bytes of the one-element tuple.
	/// </summary>
	internal static int* dqey(Native.Block8Record05* _Tuple)
	{
		return (int*)(*(long*)_Tuple);
	}

	internal static Native.NativeBlob8_125* dqez(Native.NativeBlob8_125* self, int* _Arg)
	{
		*(long*)self = (long)_Arg;
		return self;
	}

	internal static int* dqfb(Native.Block8Record04* _Tuple)
	{
		return (int*)(*(long*)_Tuple);
	}

	internal static Native.Block8Record05* dqfc(Native.Block8Record05* _Arg)
	{
		return _Arg;
	}

	internal static Native.Block8Record04* dqfd(Native.Block8Record04* _Arg)
	{
		return _Arg;
	}

	internal static void* dqfl(ulong sz)
	{
		return @new(sz);
	}

	internal static void dqfo(_bstr_t.Data_t* self)
	{
		dqfn(self);
	}

	/// <summary>
	/// Runs dqfn, then calls the unsized delete when bit 0 of flags is set, and returns self.
	/// </summary>
	internal static void* dqfp(_bstr_t.Data_t* self, uint flags)
	{
		dqfn(self);
		if ((flags & 1u) != 0)
		{
			delete((void*)self);
		}
		return (void*)self;
	}

	/// <summary>
	/// Hands a non-zero stored pointer to dqfq and then zeroes the slot, so a second call finds
	/// zero and does nothing. dqfs below behaves identically.
	/// </summary>
	internal static void dqfr(_bstr_t* self)
	{
		ulong num = (ulong)(*(long*)self);
		if (num != 0)
		{
			dqfq(num);
			*(long*)self = 0L;
		}
	}

	internal static void dqfs(_bstr_t* self)
	{
		ulong num = (ulong)(*(long*)self);
		if (num != 0)
		{
			dqfq(num);
			*(long*)self = 0L;
		}
	}

	internal static char** dqft(_bstr_t.Data_t* self)
	{
		return (char**)self;
	}

	internal static void delete(void* _Ptr, void* _Where, oa.__clr_placement_new_t tag)
	{
	}

	internal static void* PlacementNew(ulong size, void* _Where, oa.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Copies into a 4-byte destination, which leaves room for 3 characters and the terminator.
	/// </summary>
	internal static int dqgm(f.eyl* _Destination, sbyte* _Source)
	{
		return strcpy_s((sbyte*)_Destination, 4uL, _Source);
	}

	internal static void delete(void* _Ptr, void* _Where, ec.__clr_placement_new_t tag)
	{
	}

	internal static void* PlacementNew(ulong size, void* _Where, ec.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Runs dqgs, then frees the 216-byte block when bit 0 of flags is set.
	/// </summary>
	internal static void* dqgo(CBECSalesNarrative* self, uint flags)
	{
		dqgs(self);
		if ((flags & 1u) != 0)
		{
			delete((void*)self, 216uL);
		}
		return (void*)self;
	}

	/// <summary>
	/// Guards evod against self-assignment by comparing the two pointers first.
	/// </summary>
	internal static CBECSalesNarrative* dqgr(CBECSalesNarrative* self, CBECSalesNarrative* other)
	{
		if (self != other)
		{
			evod((CDPersistentECSalesNarrative*)self, (CDPersistentECSalesNarrative*)other);
		}
		return self;
	}

	internal static void* PlacementNew(ulong size, void* _Where, kx.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// Copies through the NativeUmpire view with fpwb; fpwd uses dqhd instead.
	/// </summary>
	internal static CBECSalesNarrativeCollection* dqhg(CBECSalesNarrativeCollection* target, CBECSalesNarrativeCollection* source)
	{
		fpwb((NativeUmpire*)target, (NativeUmpire*)source);
		return target;
	}

	internal static CBECSalesNarrativeCollection* fpwd(CBECSalesNarrativeCollection* target, CBECSalesNarrativeCollection* source)
	{
		dqhd((NativeUmpire*)target, (NativeUmpire*)source);
		return target;
	}

	internal static void dqii(EntrySequence* self)
	{
		evoi((NativeRecord81*)self);
	}

	internal static void dqij(EntryRecord* self)
	{
		evog((NativeCppBlob068*)self);
	}
}
