/*
 * Holds small unsafe helpers for native-style objects: many return a pointer unchanged or
 * reinterpret its type, copy or swap one pointer-sized field, or forward to a single helper
 * function. Three allocation routines turn an element count into a byte count and reject counts
 * whose byte size would not fit in 64 bits. By size they then get memory from cxfa, from @new, or
 * use null, and the matching free and delete routines pass fixed sizes to delete. Bit counting
 * goes through CountBitsDispatch, which picks a portable counter or fafp based on __isa_available.
 * The null update, task and paid-invoice monitor methods ignore their monitor and return fixed
 * answers, so callers see a monitor that never reports cancellation.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Marked as a special-name operator, this returns the left operand and ignores the right one,
	/// so an assignment through it leaves both objects unchanged.
	/// </summary>
	[SpecialName]
	internal static unsafe Native.hta* ReturnFirstHtaOperator(Native.hta* left, Native.hta* right)
	{
		return left;
	}

	[SpecialName]
	internal static unsafe Native.hsf* ReturnFirstHsfOperator(Native.hsf* left, Native.hsf* right)
	{
		return left;
	}

	/// <summary>
	/// Treats the iterator's first pointer-sized field as the stored VersionInfo pointer and
	/// returns that field's value.
	/// </summary>
	internal static unsafe RequestLib.VersionInfo* ReadVersionInfoPointer(Native.CompactFlange* iterator)
	{
		return *(RequestLib.VersionInfo**)iterator;
	}

	internal static unsafe Native.hsj* PassThroughHsj(Native.hsj* value)
	{
		return value;
	}

	/// <summary>
	/// Reads the EventDontShow pointer kept in the first pointer-sized field of the iterator, in
	/// the same way ReadVersionInfoPointer does for its type.
	/// </summary>
	internal static unsafe UtilsLib.EventDontShow* ReadEventDontShowPointer(Native.CompactKeel* iterator)
	{
		return *(UtilsLib.EventDontShow**)iterator;
	}

	internal static unsafe Native.hsk* PassThroughHsk(Native.hsk* value)
	{
		return value;
	}

	internal static unsafe Native.hrz* PassThroughHrz(Native.hrz* value)
	{
		return value;
	}

	internal static unsafe Native.hsa* PassThroughHsa(Native.hsa* value)
	{
		return value;
	}

	internal static unsafe Native.hsb* PassThroughHsb(Native.hsb* value)
	{
		return value;
	}

	internal static unsafe Native.hsc* PassThroughHsc(Native.hsc* value)
	{
		return value;
	}

	internal static unsafe Native.hsd* PassThroughHsd(Native.hsd* value)
	{
		return value;
	}

	internal static unsafe Native.hse* PassThroughHse(Native.hse* value)
	{
		return value;
	}

	/// <summary>
	/// Allocates room for count elements of 96 bytes each; the allocator argument is not used, and
	/// FreeCusBlock is the matching release path.
	/// </summary>
	internal static unsafe Native.cus* AllocateCusArray(Native.cum* allocator, ulong count)
	{
		// For any count at or under this bound, count * 96 stays below 2^64, so cxez is called
		// before the multiplication could wrap.
		if (count > 192153584101141162ul)
		{
			cxez();
		}
		// Worked sizes: count 10 gives 960 bytes, count 50 gives 4800 bytes, count 0 gives 0
		// bytes.
		ulong byteCount = count * 96ul;
		void* block;
		// Blocks of 4096 bytes or more come from cxfa, smaller nonzero blocks from @new, and a
		// zero count yields null with no allocation; so 4800 bytes goes to cxfa and 960 bytes to
		// @new.
		if (byteCount >= 4096ul)
		{
			block = cxfa(byteCount);
		}
		else if (byteCount != 0ul)
		{
			block = @new(byteCount);
		}
		else
		{
			block = null;
		}
		return (Native.cus*)block;
	}

	/// <summary>
	/// Reports the same count limit that AllocateDatasetChildBlock checks for its 56-byte elements,
	/// whatever allocator is passed.
	/// </summary>
	internal static unsafe ulong MaxCountHrr(Native.hrr* allocator)
	{
		return 329406144173384850ul;
	}

	/// <summary>
	/// Returns the same limit as MaxCountHrr; the allocator pointer is ignored.
	/// </summary>
	internal static unsafe ulong MaxCountHsf(Native.hsf* allocator)
	{
		return 329406144173384850ul;
	}

	internal static unsafe CBBusContext* PassThroughBusContext(CBBusContext* value)
	{
		return value;
	}

	/// <summary>
	/// Destroying this range needs no work, so both iterators are ignored.
	/// </summary>
	internal static unsafe void FinishEventDontShowRange(Native.CompactKeel* first, Native.CompactKeel* last)
	{
	}

	/// <summary>
	/// Stores the pointer that source refers to into the iterator's first field, the same field
	/// ReadEventDontShowPointer later reads.
	/// </summary>
	internal static unsafe void CopyEventDontShowIterator(Native.CompactKeel* iterator, UtilsLib.EventDontShow** source)
	{
		*(UtilsLib.EventDontShow**)iterator = *source;
	}

	/// <summary>
	/// Clears the first 8 bytes of target whatever tag is passed, and returns target so the call
	/// can be chained.
	/// </summary>
	internal static unsafe Native.Block8N113* ZeroInitHrv(Native.Block8N113* target, Native._Zero_then_variadic_args_t tag)
	{
		*(long*)target = 0L;
		return target;
	}

	internal static unsafe void FinishVersionInfoRange(Native.CompactFlange* first, Native.CompactFlange* last)
	{
	}

	/// <summary>
	/// Writes the VersionInfo pointer into the iterator's first field, which ReadVersionInfoPointer
	/// reads back.
	/// </summary>
	internal static unsafe void CopyVersionInfoIterator(Native.CompactFlange* iterator, RequestLib.VersionInfo** source)
	{
		*(RequestLib.VersionInfo**)iterator = *source;
	}

	/// <summary>
	/// Always uses the portable bit counter, without checking __isa_available.
	/// </summary>
	internal static unsafe int CountBitsHpx(Native.tx.__l6.hpx* counter, uint value)
	{
		return CountSetBitsPortable(value);
	}

	/// <summary>
	/// Always goes to fafp, without the __isa_available check that CountBitsDispatch makes.
	/// </summary>
	internal static unsafe int CountBitsHpy(Native.tx.__l3.hpy* counter, uint value)
	{
		return fafp(value);
	}

	/// <summary>
	/// Like CountBitsHpx, this ignores the counter pointer and uses the portable bit counter.
	/// </summary>
	internal static unsafe int CountBitsHpz(Native.tx.__l2.hpz* counter, uint value)
	{
		return CountSetBitsPortable(value);
	}

	internal static unsafe void FinishHpvRange(Native.hpv* first, Native.hpv* last)
	{
	}

	internal static unsafe Native.hrx* PassThroughHrx(Native.hrx* value)
	{
		return value;
	}

	internal static unsafe Native.hpv* PassThroughHpv(Native.hpv* value)
	{
		return value;
	}

	internal static unsafe void FinishBoolRange(bool** first, bool** last)
	{
	}

	internal static unsafe Native.hrz* PassThroughHrzPointer(Native.hrz* value)
	{
		return value;
	}

	internal static unsafe DatabaseLib.ServiceSyncSettings** PassThroughServiceSyncSettingsPointer(DatabaseLib.ServiceSyncSettings** value)
	{
		return value;
	}

	internal static unsafe Native.hsa* PassThroughHsaPointer(Native.hsa* value)
	{
		return value;
	}

	internal static unsafe ConversionLib.EventDontShowData** PassThroughEventDontShowDataPointer(ConversionLib.EventDontShowData** value)
	{
		return value;
	}

	internal static unsafe Native.hsb* PassThroughHsbPointer(Native.hsb* value)
	{
		return value;
	}

	internal static unsafe ConversionLib.EventData** PassThroughEventDataPointer(ConversionLib.EventData** value)
	{
		return value;
	}

	internal static unsafe Native.hsc* PassThroughHscPointer(Native.hsc* value)
	{
		return value;
	}

	internal static unsafe DatabaseLib.FailureMessage** PassThroughFailureMessagePointer(DatabaseLib.FailureMessage** value)
	{
		return value;
	}

	internal static unsafe Native.hsd* PassThroughHsdPointer(Native.hsd* value)
	{
		return value;
	}

	internal static unsafe ConversionLib.EmailNotifications** PassThroughEmailNotificationsPointer(ConversionLib.EmailNotifications** value)
	{
		return value;
	}

	internal static unsafe Native.hse* PassThroughHsePointer(Native.hse* value)
	{
		return value;
	}

	internal static unsafe ConversionLib.Bank** PassThroughBankPointer(ConversionLib.Bank** value)
	{
		return value;
	}

	internal static unsafe Native.hta* PassThroughHtaPointer(Native.hta* value)
	{
		return value;
	}

	internal static unsafe DatabaseLib.ProductInstance** PassThroughProductInstancePointer(DatabaseLib.ProductInstance** value)
	{
		return value;
	}

	internal static unsafe SecurityLib.htc* PassThroughHtcPointer(SecurityLib.htc* value)
	{
		return value;
	}

	/// <summary>
	/// Passes the fixed size 96 to delete, one element's size in AllocateCusArray; the allocator
	/// argument is unused.
	/// </summary>
	internal static unsafe void FreeCusBlock(Native.cum* allocator, Native.cus* block)
	{
		delete((void*)block, 96ul);
	}

	internal static unsafe DynamoClientLib.DatasetChild** PassThroughDatasetChildPointer(DynamoClientLib.DatasetChild** value)
	{
		return value;
	}

	internal static unsafe DynamoClientLib.DatasetChild* ReadDatasetChildPointer(DynamoClientLib.DatasetChild** iterator)
	{
		return *iterator;
	}

	internal static unsafe RequestLib.VersionInfo* PassThroughVersionInfo(RequestLib.VersionInfo* pointer)
	{
		return pointer;
	}

	/// <summary>
	/// Passes the fixed size 24 to delete, one element's size in AllocateHshBlock.
	/// </summary>
	internal static unsafe void FreeHshBlock(Native.hrx* allocator, Native.hsh* block)
	{
		delete((void*)block, 24ul);
	}

	internal static unsafe void FinishHshPointer(Native.hsh** target)
	{
	}

	internal static unsafe DatabaseLib.ServiceSyncSettings* PassThroughServiceSyncSettings(DatabaseLib.ServiceSyncSettings* pointer)
	{
		return pointer;
	}

	internal static unsafe ConversionLib.EventDontShowData* PassThroughEventDontShowData(ConversionLib.EventDontShowData* pointer)
	{
		return pointer;
	}

	/// <summary>
	/// Runs ejol on the data but frees nothing, unlike DeleteEventDontShowData, which can also
	/// release the 128-byte block.
	/// </summary>
	internal static unsafe void DestroyEventDontShowData(Native.hsa* allocator, ConversionLib.EventDontShowData* pointer)
	{
		ejol(pointer);
	}

	internal static unsafe ConversionLib.EventData* PassThroughEventData(ConversionLib.EventData* pointer)
	{
		return pointer;
	}

	/// <summary>
	/// Runs ejom only; freeing the 160-byte block is left to DeleteEventData.
	/// </summary>
	internal static unsafe void DestroyEventData(Native.hsb* allocator, ConversionLib.EventData* pointer)
	{
		ejom(pointer);
	}

	internal static unsafe DatabaseLib.FailureMessage* PassThroughFailureMessage(DatabaseLib.FailureMessage* pointer)
	{
		return pointer;
	}

	/// <summary>
	/// Runs ejon only; freeing the 168-byte block is left to DeleteFailureMessage.
	/// </summary>
	internal static unsafe void DestroyFailureMessage(Native.hsc* allocator, DatabaseLib.FailureMessage* pointer)
	{
		ejon(pointer);
	}

	internal static unsafe ConversionLib.EmailNotifications* PassThroughEmailNotifications(ConversionLib.EmailNotifications* pointer)
	{
		return pointer;
	}

	internal static unsafe ConversionLib.Bank* PassThroughBank(ConversionLib.Bank* pointer)
	{
		return pointer;
	}

	internal static unsafe DynamoClientLib.DatasetChild* PassThroughDatasetChild(DynamoClientLib.DatasetChild* pointer)
	{
		return pointer;
	}

	internal static unsafe Native.filesystem._Dir_enum_impl** PassThroughDirEnumImplPointer(Native.filesystem._Dir_enum_impl** value)
	{
		return value;
	}

	/// <summary>
	/// Stores the new pointer into value and returns the one it replaced, so the caller can still
	/// release or reuse the old block.
	/// </summary>
	internal static unsafe Native.cus* ExchangeCusPointer(Native.cus** value, Native.cus** newValue)
	{
		Native.cus* oldValue = *value;
		*value = *newValue;
		return oldValue;
	}

	internal static unsafe void AssignHshPointer(Native.hsh** target, Native.hsh** source)
	{
		*target = *source;
	}

	internal static unsafe Native.hsh* ExchangeHshPointer(Native.hsh** value, Native.hsh** newValue)
	{
		Native.hsh* oldValue = *value;
		*value = *newValue;
		return oldValue;
	}

	internal static unsafe UtilsLib.EventDontShow* PassThroughEventDontShow(UtilsLib.EventDontShow* pointer)
	{
		return pointer;
	}

	/// <summary>
	/// Dereferences count and forwards it, so AllocateDatasetChildBlock applies the same bound and
	/// size rules.
	/// </summary>
	internal static unsafe DynamoClientLib.DatasetChild* AllocateDatasetChildFromCount(Native.hsf* allocator, ulong* count)
	{
		return AllocateDatasetChildBlock(allocator, *count);
	}

	[SpecialName]
	internal static unsafe Native.cum* AssignCum(Native.cum* left, Native.cum* right)
	{
		return left;
	}

	/// <summary>
	/// Always runs ejol first; the flags then decide whether the 128-byte block is also given back.
	/// </summary>
	internal static unsafe void* DeleteEventDontShowData(ConversionLib.EventDontShowData* data, uint flags)
	{
		ejol(data);
		// Bit 0 of flags asks for the memory to be freed: flags 1 releases the block, flags 0
		// leaves it in place. The pointer is returned either way.
		if ((flags & 1u) != 0u)
		{
			delete((void*)data, 128ul);
		}
		return data;
	}

	internal static unsafe void* DeleteEventData(ConversionLib.EventData* data, uint flags)
	{
		// Runs ejom before the optional free so the data is handled while its memory is still
		// valid.
		ejom(data);
		if ((flags & 1u) != 0u)
		{
			// The size 160 given here is the block size for EventData, and the block is released
			// only when bit 0 of flags is set.
			delete((void*)data, 160ul);
		}
		return data;
	}

	internal static unsafe void* DeleteFailureMessage(DatabaseLib.FailureMessage* message, uint flags)
	{
		// Same pattern as the other delete helpers: ejon first, then a 168-byte free only when bit
		// 0 of flags is set.
		ejon(message);
		if ((flags & 1u) != 0u)
		{
			delete((void*)message, 168ul);
		}
		return message;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsHpvNotEqual(Native.hpv* left, Native.hpv* right)
	{
		// Compares only the first 8 bytes of each hpv, the field that HpvDataPointer reads as a
		// pointer; any further bytes are not checked.
		return *(long*)left != *(long*)right;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsHpvEqual(Native.hpv* left, Native.hpv* right)
	{
		return *(long*)left == *(long*)right;
	}

	internal static unsafe uint* HpvDataPointer(Native.hpv* iterator)
	{
		// Reads the pointer stored at the start of the hpv and returns the address 16 bytes past
		// it, read as uint data.
		return (uint*)(*(byte**)iterator + 16);
	}

	/// <summary>
	/// Stores the iterator pointer into the first pointer-sized field of the opaque block.
	/// </summary>
	internal static unsafe void AssignVersionInfoHqk(Native.OpaqueBlock122* target, RequestLib.VersionInfo* iterator)
	{
		*(RequestLib.VersionInfo**)target = iterator;
	}

	internal static unsafe void AssignEventDontShowHqn(Native.OpaqueBlock125* target, UtilsLib.EventDontShow* iterator)
	{
		*(UtilsLib.EventDontShow**)target = iterator;
	}

	/// <summary>
	/// Allocates count elements of 56 bytes each, using the limit that MaxCountHrr and MaxCountHsf
	/// report.
	/// </summary>
	internal static unsafe DynamoClientLib.DatasetChild* AllocateDatasetChildBlock(Native.hsf* allocator, ulong count)
	{
		// For any count at or under this bound, count * 56 stays below 2^64, so cxez is called
		// before the product could wrap.
		if (count > 329406144173384850ul)
		{
			cxez();
		}
		// Worked sizes: count 73 gives 4088 bytes and goes to @new, while count 74 gives 4144
		// bytes and goes to cxfa.
		ulong byteCount = count * 56ul;
		void* block;
		if (byteCount >= 4096ul)
		{
			block = cxfa(byteCount);
		}
		else if (byteCount != 0ul)
		{
			block = @new(byteCount);
		}
		else
		{
			// A count of 0 returns null with no allocation.
			block = null;
		}
		return (DynamoClientLib.DatasetChild*)block;
	}

	/// <summary>
	/// Allocates count elements of 24 bytes each; FreeHshBlock is the matching release.
	/// </summary>
	internal static unsafe Native.hsh* AllocateHshBlock(Native.hrx* allocator, ulong count)
	{
		// For any count at or under this bound, count * 24 stays below 2^64, so cxez is called for
		// larger counts.
		if (count > 768614336404564650ul)
		{
			cxez();
		}
		// Worked sizes: count 170 gives 4080 bytes for @new, while count 171 gives 4104 bytes for
		// cxfa.
		ulong byteCount = count * 24ul;
		void* block;
		if (byteCount >= 4096ul)
		{
			block = cxfa(byteCount);
		}
		else if (byteCount != 0ul)
		{
			block = @new(byteCount);
		}
		else
		{
			block = null;
		}
		return (Native.hsh*)block;
	}

	internal static unsafe Native.filesystem._Dir_enum_impl._Creator* PassThroughDirEnumCreator(Native.filesystem._Dir_enum_impl._Creator* value)
	{
		return value;
	}

	internal static unsafe Native.filesystem.directory_options* PassThroughDirectoryOptions(Native.filesystem.directory_options* value)
	{
		return value;
	}

	internal static unsafe Native.filesystem._Dir_enum_impl* PassThroughDirEnumImpl(Native.filesystem._Dir_enum_impl* value)
	{
		return value;
	}

	internal static unsafe UtilsLib.EventDontShow** PassThroughEventDontShowPointer(UtilsLib.EventDontShow** value)
	{
		return value;
	}

	internal static unsafe RequestLib.VersionInfo** PassThroughVersionInfoPointer(RequestLib.VersionInfo** value)
	{
		return value;
	}

	/// <summary>
	/// Forwards to CountBitsDispatch so the choice between portable and fafp counting is made in
	/// one place.
	/// </summary>
	internal static int CountBitsUint(uint value)
	{
		return CountBitsDispatch(value);
	}

	/// <summary>
	/// Counts set bits with three mask-and-add steps; worked example: value 0xF0 gives 0xA0 after
	/// the first step, 0x40 after the second, and 4 after the third.
	/// </summary>
	internal static int CountSetBitsPortable(uint value)
	{
		// Each 2-bit pair now holds its own bit count; for 0xF0 this gives 0xA0, pairs 2, 2, 0, 0.
		value = value - ((value >> 1) & 0x55555555u);
		// Adjacent pair counts are added into 4-bit fields; 0xA0 becomes 0x40, nibbles 4 and 0.
		value = ((value >> 2) & 0x33333333u) + (value & 0x33333333u);
		// Nibble counts are merged into bytes and the multiply sums all four bytes into the top
		// byte, which the shift extracts; 0x40 becomes 0x44, masked to 0x04, times 0x01010101 is
		// 0x04040404, shifted right by 24 is 4.
		return (int)(((((value >> 4) + value) & 0x0F0F0F0Fu) * 0x01010101u) >> 24);
	}

	internal static unsafe void InitListFromData(Native.hth* list, Native.hsi* listData)
	{
		// Passes the first 8 bytes of listData as a separate argument along with the pointer to
		// the whole block.
		ejrf(list, listData, *(long*)listData);
	}

	internal static unsafe uint* PassThroughUintPointer(uint* value)
	{
		return value;
	}

	/// <summary>
	/// Copies one uint from source to target; the allocator is not used.
	/// </summary>
	internal static unsafe void AssignUintPointer(Native.hrx* allocator, uint* target, uint* source)
	{
		*target = *source;
	}

	internal static unsafe Native.hsh* ExchangeHshPointerValue(Native.hsh** value, Native.hsh** newValue)
	{
		Native.hsh* oldValue = *value;
		*value = *newValue;
		return oldValue;
	}

	internal static unsafe void AssignHshPointerValue(Native.hsh** target, Native.hsh** source)
	{
		*target = *source;
	}

	/// <summary>
	/// Returns the old value and stores the new one, the same exchange pattern used for the pointer
	/// types.
	/// </summary>
	internal static unsafe ulong ExchangeUlongValue(ulong* value, ulong* newValue)
	{
		ulong oldValue = *value;
		*value = *newValue;
		return oldValue;
	}

	internal static unsafe void AssignHshPointerAlias(Native.hsh** target, Native.hsh** source)
	{
		*target = *source;
	}

	internal static unsafe void FinishCusPointer(Native.cus** target)
	{
	}

	/// <summary>
	/// Releasing a uint element needs no work, so the allocator and pointer are ignored.
	/// </summary>
	internal static unsafe void FinishUintPointer(Native.hrx* allocator, uint* pointer)
	{
	}

	internal static unsafe Native.aty* CreateAtyFromAss(Native.Block16Bytes028* source, Native.aqr* value)
	{
		// The first 8 bytes of source are read before source is reinterpreted as atk for ejro.
		long first = *(long*)source;
		return ejro((Native.atk*)source, first, value);
	}

	internal static unsafe Native.cus* CreateCusFromHrq(Native.Block16Bytes029* source, Native.cjx* value)
	{
		// Same steps as CreateAtyFromAss: the first 8 bytes of source are read and passed with
		// source reinterpreted as cum.
		long first = *(long*)source;
		return ejrq((Native.cum*)source, first, value);
	}

	internal static unsafe Native.cus** PassThroughCusPointer(Native.cus** value)
	{
		return value;
	}

	internal static unsafe Native.cjx* PassThroughCjx(Native.cjx* value)
	{
		return value;
	}

	internal static unsafe Native.hsh** PassThroughHshPointer(Native.hsh** value)
	{
		return value;
	}

	internal static unsafe Native.hsh** PassThroughHshPointerArg(Native.hsh** value)
	{
		return value;
	}

	/// <summary>
	/// The new value arrives as an untyped pointer and is cast to hsh before being stored; the old
	/// hsh pointer is returned.
	/// </summary>
	internal static unsafe Native.hsh* ExchangeHshWithVoid(Native.hsh** value, void** newValue)
	{
		Native.hsh* oldValue = *value;
		*value = (Native.hsh*)*newValue;
		return oldValue;
	}

	internal static unsafe RequestLib.VersionInfo* PassThroughVersionInfoPtr(RequestLib.VersionInfo* pointer)
	{
		return pointer;
	}

	internal static unsafe UtilsLib.EventDontShow* PassThroughEventDontShowPtr(UtilsLib.EventDontShow* pointer)
	{
		return pointer;
	}

	internal static unsafe void InitDirEnumImpl(Native.filesystem._Dir_enum_impl* target, Native.filesystem._Dir_enum_impl._Creator* creator, Native.filesystem.directory_options* options)
	{
		// Options are dereferenced and passed by value, so eini gets a copy of the options rather
		// than the caller's storage.
		eini(target, creator, *options);
	}

	internal static int CountBitsDispatch(uint value)
	{
		// __isa_available below 2 selects the portable counter; a value of 2 or more selects fafp.
		if (__isa_available < 2)
		{
			return CountSetBitsPortable(value);
		}
		return fafp(value);
	}

	internal static unsafe Native.hsh** PassThroughHshPointerRg(Native.hsh** value)
	{
		return value;
	}

	internal static unsafe Native.hsh** PassThroughHshPointerRh(Native.hsh** value)
	{
		return value;
	}

	internal static unsafe DynamoClientLib.DatasetChild* PassThroughDatasetChildArg(DynamoClientLib.DatasetChild* value)
	{
		return value;
	}

	/// <summary>
	/// Same steps as CreateAtyFromAss: reads the first 8 bytes and calls ejro with the same
	/// arguments.
	/// </summary>
	internal static unsafe Native.aty* CreateAtyFromAssAlias(Native.Block16Bytes028* source, Native.aqr* value)
	{
		long first = *(long*)source;
		return ejro((Native.atk*)source, first, value);
	}

	/// <summary>
	/// Same steps as CreateCusFromHrq, calling ejrq with the leading 8 bytes of source.
	/// </summary>
	internal static unsafe Native.cus* CreateCusFromHrqAlias(Native.Block16Bytes029* source, Native.cjx* value)
	{
		long first = *(long*)source;
		return ejrq((Native.cum*)source, first, value);
	}

	internal static unsafe Native.aqr* PassThroughAqr(Native.aqr* value)
	{
		return value;
	}

	internal static unsafe Native.cjx* PassThroughCjxArg(Native.cjx* value)
	{
		return value;
	}

	internal static unsafe void AssignCusPointer(Native.cus** target, Native.cus** source)
	{
		*target = *source;
	}

	/// <summary>
	/// Casts the untyped new pointer to cus, stores it, and returns the previous cus pointer.
	/// </summary>
	internal static unsafe Native.cus* ExchangeCusWithVoid(Native.cus** value, void** newValue)
	{
		Native.cus* oldValue = *value;
		*value = (Native.cus*)*newValue;
		return oldValue;
	}

	internal static unsafe Native.cus** PassThroughCusPointerArg(Native.cus** value)
	{
		return value;
	}

	/// <summary>
	/// The null paid-invoice recorder drops every record: none of the header or element arguments
	/// is read.
	/// </summary>
	internal static unsafe void RecordPaidInvoiceNoop(CNUllPaidInvoiceRecorder* recorder, amz* paidInFullHeader, ElementPointer* to, ElementPointer* from)
	{
	}

	internal static unsafe IPaidInvoiceRecorder.ePostingArea GetPostingAreaNoop(CNUllPaidInvoiceRecorder* recorder)
	{
		// Returns the enum's default value, and SetPostingAreaNoop stores nothing, so a set area
		// is never read back.
		return default(IPaidInvoiceRecorder.ePostingArea);
	}

	internal static unsafe void SetPostingAreaNoop(CNUllPaidInvoiceRecorder* recorder, IPaidInvoiceRecorder.ePostingArea area)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsUpdateCancelledNoop(CNullUpdateMonitor* monitor)
	{
		// The null update monitor never reports cancellation, so update loops using it run to the
		// end.
		return false;
	}

	internal static unsafe void SetUpdateEnabledNoop(CNullUpdateMonitor* monitor, [MarshalAs(UnmanagedType.U1)] bool enable)
	{
	}

	internal static unsafe int GetUpdateStateNoop(CNullUpdateMonitor* monitor)
	{
		// Always reports state 1 whatever has been set or reported before.
		return 1;
	}

	internal static unsafe void ReportUpdateNoop(CNullUpdateMonitor* monitor, int type, int action, sbyte* reference, uint dataRecordNumber, uint indexNumber)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsUpdateAllowedNoop(CNullUpdateMonitor* monitor)
	{
		// Updates are always allowed, and IsUpdateReadyNoop also always answers true.
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsUpdateReadyNoop(CNullUpdateMonitor* monitor)
	{
		return true;
	}

	/// <summary>
	/// No task handle is kept: this always returns null, and SetTaskHandleNoop drops the value it
	/// is given.
	/// </summary>
	internal static unsafe void* GetTaskHandleNoop(CNullTaskMonitor* monitor)
	{
		return null;
	}

	internal static unsafe void SetTaskHandleNoop(CNullTaskMonitor* monitor, void* handle)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsTaskCancelledNoop(CNullTaskMonitor* monitor)
	{
		// The null task monitor reports not cancelled, not complete and not paused on every call.
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsTaskCompleteNoop(CNullTaskMonitor* monitor)
	{
		return false;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsTaskPausedNoop(CNullTaskMonitor* monitor)
	{
		return false;
	}

	internal static unsafe int GetTaskCountNoop(CNullTaskMonitor* monitor)
	{
		// Count and position are both fixed at 0, so progress from this monitor stays at zero.
		return 0;
	}

	internal static unsafe int GetTaskPositionNoop(CNullTaskMonitor* monitor)
	{
		return 0;
	}

	internal static unsafe void SetTaskEnabledNoop(CNullTaskMonitor* monitor, [MarshalAs(UnmanagedType.U1)] bool enabled)
	{
	}

	internal static unsafe sbyte* GetTaskDefaultTextNoop(CNullTaskMonitor* monitor, sbyte* defaultText)
	{
		// Returns the caller's default text unchanged, so the caller gets back the pointer it
		// passed.
		return defaultText;
	}

	internal static unsafe void SetTaskEstimateNoop(CNullTaskMonitor* monitor, int estimate)
	{
	}

	internal static unsafe void SetTaskDescriptionNoop(CNullTaskMonitor* monitor, sbyte* description)
	{
	}

	internal static unsafe void SetTaskTextNoop(CNullTaskMonitor* monitor, sbyte* text, uint maximum, [MarshalAs(UnmanagedType.U1)] bool showCount)
	{
	}

	internal static unsafe void SetTaskCancelableNoop(CNullTaskMonitor* monitor, [MarshalAs(UnmanagedType.U1)] bool canCancel)
	{
	}

	internal static unsafe void SetTaskExtraDescriptionNoop(CNullTaskMonitor* monitor, sbyte* extraDescription)
	{
	}

	internal static unsafe void SetTaskStatusNoop(CNullTaskMonitor* monitor, sbyte* description)
	{
	}

	internal static unsafe void SleepTaskNoop(CNullTaskMonitor* monitor, int milliseconds)
	{
		// The only task monitor method here with an effect: it sleeps the thread for the given
		// time. The int is cast to uint, so a negative value wraps, for example -1 becomes
		// 4294967295.
		Sleep((uint)milliseconds);
	}

	internal static unsafe void ResetTaskNoop(CNullTaskMonitor* monitor)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ShowTaskDialogNoop(CNullTaskMonitor* monitor, HWND__* parent, int workSoFar)
	{
		// Both dialog variants report success without showing anything or using the parent window.
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool ShowTaskDialogDefaultNoop(CNullTaskMonitor* monitor, HWND__* parent)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool StartTaskProgressNoop(CNullTaskMonitor* monitor, int count)
	{
		// Starting progress always succeeds, and the count is ignored.
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool StartTaskNoop(CNullTaskMonitor* monitor)
	{
		return true;
	}

	/// <summary>
	/// Showing a window or panel does nothing here; caption, description, estimate and flags are
	/// all ignored.
	/// </summary>
	internal static unsafe void ShowTaskWindowNoop(CNullTaskMonitor* monitor, HWND__* parent, sbyte* caption, sbyte* description, int workEstimate, [MarshalAs(UnmanagedType.U1)] bool showCount, [MarshalAs(UnmanagedType.U1)] bool showImmediate)
	{
	}

	internal static unsafe void ShowTaskPanelNoop(CNullTaskMonitor* monitor, sbyte* caption, sbyte* description, int workEstimate, [MarshalAs(UnmanagedType.U1)] bool showCount, [MarshalAs(UnmanagedType.U1)] bool showImmediate)
	{
	}

	internal static unsafe void SetTaskVisibleNoop(CNullTaskMonitor* monitor, int enable)
	{
	}

	internal static unsafe ulong MeasureStringLength(sbyte* text, ulong maxCount)
	{
		// A null text yields length 0 without calling strnlen.
		if (text == null)
		{
			return 0ul;
		}
		// The result is capped at maxCount: "abc" with maxCount 2 gives 2, and with maxCount 10
		// gives 3.
		return (ulong)strnlen(text, maxCount);
	}

	internal static unsafe int MoveFile(sbyte* existingFileName, sbyte* newFileName)
	{
		// Forwards to the Win32 ANSI MoveFileA and returns its int result unchanged.
		return MoveFileA(existingFileName, newFileName);
	}

	internal static unsafe void ReleaseDocResult(CDocResult* result)
	{
		// The result is handed to erui as its CRefCountObject view.
		erui((CRefCountObject*)result);
	}

	internal static unsafe Native.PathBase* PassThroughAdy(Native.PathBase* value)
	{
		return value;
	}

	internal static unsafe void FinishAgoRange(Native.ago* left, Native.ago* right)
	{
	}

	internal static unsafe Native.PathBase* AssignAdyFromOther(Native.PathBase* target, Native.PathBase* source)
	{
		// With target and source the same object, an early return keeps cyvl from running on the
		// object that cyve would then read from.
		if (target == source)
		{
			return target;
		}
		// cyvl runs on target before cyve copies source into it; the order must stay as it is.
		cyvl(target);
		cyve(target, source);
		return target;
	}

	internal static unsafe Native.hta* PassThroughHta(Native.hta* value)
	{
		return value;
	}

	internal static unsafe Native.hta* CastHtbToHta(Native.Block24N06* value)
	{
		return (Native.hta*)value;
	}

	internal static unsafe Native.hta* CastHrpToHta(Native.hrp* value)
	{
		return (Native.hta*)value;
	}

	internal static unsafe void ResetProductInstance(Native.hta* deleter, DatabaseLib.ProductInstance* pointer)
	{
		// The deleter argument is ignored; the product instance goes straight to ejvz with 0 as
		// its second argument.
		ejvz(pointer, 0u);
	}

	internal static unsafe DatabaseLib.ProductInstance* PassThroughProductInstance(DatabaseLib.ProductInstance* pointer)
	{
		return pointer;
	}

	internal static unsafe void ResetHrp(Native.hrp* value)
	{
		// The hrp value is passed as is to ejwe.
		ejwe(value);
	}

	internal static unsafe SecurityLib.htc* CastHteToHtc(Native.hte* value)
	{
		return (SecurityLib.htc*)value;
	}

	internal static unsafe SecurityLib.htc* CastBkcToHtc(Native.bkc* value)
	{
		return (SecurityLib.htc*)value;
	}

	internal static unsafe void ReallocateHtcString(SecurityLib.htc* allocator, sbyte* oldPointer, ulong capacity)
	{
		// One more than the given capacity is passed to ejwi; for example capacity 15 becomes 16.
		ejwi(allocator, oldPointer, capacity + 1ul);
	}

	internal static unsafe SecurityLib.htc* PassThroughHtc(SecurityLib.htc* value)
	{
		return value;
	}

	internal static unsafe void FinishHte(Native.hte* value)
	{
	}

	/// <summary>
	/// Placement delete does nothing; the memory at place belongs to the caller.
	/// </summary>
	internal static unsafe void PlacementDelete(void* pointer, void* place, ko.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Placement new returns place unchanged and ignores size, so the object is built in memory the
	/// caller already owns.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong size, void* place, ko.__clr_placement_new_t tag)
	{
		return place;
	}

	internal static unsafe void PlacementDelete(void* pointer, void* place, ax.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void PlacementDelete(void* pointer, void* place, jr.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* place, jr.__clr_placement_new_t tag)
	{
		return place;
	}

	internal static unsafe CBRTDArchiveCollection* AssignRtdArchiveCollection(CBRTDArchiveCollection* target, CBRTDArchiveCollection* source)
	{
		// Assignment uses frjz while copy construction below uses ekab; both return target so
		// calls can be chained.
		frjz((NativeRidge*)target, (NativeRidge*)source);
		return target;
	}

	internal static unsafe CBRTDArchiveCollection* CopyRtdArchiveCollection(CBRTDArchiveCollection* target, CBRTDArchiveCollection* source)
	{
		ekab((NativeRidge*)target, (NativeRidge*)source);
		return target;
	}

	internal static unsafe void DisposeHxhEnumerator(hxh* enumerator)
	{
		faqx((NativeRecord127*)enumerator);
	}

	internal static unsafe void DisposeHxiEnumerator(hxi* enumerator)
	{
		faqv((NativeCppBlob113*)enumerator);
	}

	[SpecialName]
	internal static unsafe hxi* AssignHxiEnumerator(hxi* target, hxi* source)
	{
		// Assignment and copy construction of hxi both use faqw, so the two behave the same.
		faqw((NativeCppBlob113*)target, (NativeCppBlob113*)source);
		return target;
	}

	internal static unsafe hxi* CopyHxiEnumerator(hxi* target, hxi* source)
	{
		faqw((NativeCppBlob113*)target, (NativeCppBlob113*)source);
		return target;
	}

	internal static unsafe hxh* InitHxhFromEnumerator(hxh* target, NativeRecord045* enumerator)
	{
		// Building from an enumerator, copying and assigning hxh all go through farb.
		farb((NativeRecord127*)target, enumerator);
		return target;
	}

	internal static unsafe hxh* CopyHxhEnumerator(hxh* target, hxh* source)
	{
		farb((NativeRecord127*)target, (NativeRecord127*)source);
		return target;
	}

	[SpecialName]
	internal static unsafe hxh* AssignHxhEnumerator(hxh* target, hxh* source)
	{
		farb((NativeRecord127*)target, (NativeRecord127*)source);
		return target;
	}

	internal static unsafe void PlacementDelete(void* pointer, void* place, eg.__clr_placement_new_t tag)
	{
	}

	internal static unsafe void* PlacementNew(ulong size, void* place, eg.__clr_placement_new_t tag)
	{
		return place;
	}

	/// <summary>
	/// Each collection type below has an Assign helper using an fr-prefixed function and a Copy
	/// helper using an ek-prefixed function, each returning target.
	/// </summary>
	internal static unsafe CBUserToolbarStateCollection* AssignUserToolbarStateCollection(CBUserToolbarStateCollection* target, CBUserToolbarStateCollection* source)
	{
		frkl((NativeGorge*)target, (NativeGorge*)source);
		return target;
	}

	internal static unsafe CBUserToolbarStateCollection* CopyUserToolbarStateCollection(CBUserToolbarStateCollection* target, CBUserToolbarStateCollection* source)
	{
		eker((NativeGorge*)target, (NativeGorge*)source);
		return target;
	}

	internal static unsafe CBVATLedgerRecordCollection* AssignVatLedgerRecordCollection(CBVATLedgerRecordCollection* target, CBVATLedgerRecordCollection* source)
	{
		frkv((NativeHollow*)target, (NativeHollow*)source);
		return target;
	}

	internal static unsafe CBVATLedgerRecordCollection* CopyVatLedgerRecordCollection(CBVATLedgerRecordCollection* target, CBVATLedgerRecordCollection* source)
	{
		ekfh((NativeHollow*)target, (NativeHollow*)source);
		return target;
	}

	internal static unsafe CBVATReturnArchiveCollection* AssignVatReturnArchiveCollection(CBVATReturnArchiveCollection* target, CBVATReturnArchiveCollection* source)
	{
		frlf((NativeInlier*)target, (NativeInlier*)source);
		return target;
	}

	internal static unsafe CBVATReturnArchiveCollection* CopyVatReturnArchiveCollection(CBVATReturnArchiveCollection* target, CBVATReturnArchiveCollection* source)
	{
		ekfx((NativeInlier*)target, (NativeInlier*)source);
		return target;
	}

	internal static unsafe CBVATReturnReceiptCollection* AssignVatReturnReceiptCollection(CBVATReturnReceiptCollection* target, CBVATReturnReceiptCollection* source)
	{
		frlp((NativeJunction*)target, (NativeJunction*)source);
		return target;
	}

	internal static unsafe CBVATReturnReceiptCollection* CopyVatReturnReceiptCollection(CBVATReturnReceiptCollection* target, CBVATReturnReceiptCollection* source)
	{
		ekgn((NativeJunction*)target, (NativeJunction*)source);
		return target;
	}

	internal static unsafe CBVATVerifySettingsCollection* AssignVatVerifySettingsCollection(CBVATVerifySettingsCollection* target, CBVATVerifySettingsCollection* source)
	{
		frlz((NativeLinn*)target, (NativeLinn*)source);
		return target;
	}

	internal static unsafe CBVATVerifySettingsCollection* CopyVatVerifySettingsCollection(CBVATVerifySettingsCollection* target, CBVATVerifySettingsCollection* source)
	{
		ekhd((NativeLinn*)target, (NativeLinn*)source);
		return target;
	}

	internal static unsafe CBVerbResultCollection* AssignVerbResultCollection(CBVerbResultCollection* target, CBVerbResultCollection* source)
	{
		frmj((NativeMere*)target, (NativeMere*)source);
		return target;
	}

	internal static unsafe CBVerbResultCollection* CopyVerbResultCollection(CBVerbResultCollection* target, CBVerbResultCollection* source)
	{
		ekht((NativeMere*)target, (NativeMere*)source);
		return target;
	}

	/// <summary>
	/// Each enumerator type below is disposed by casting it to its native layout and calling one
	/// helper; the hzk, hzn, hzq and hzt types also have assign helpers that return target.
	/// </summary>
	internal static unsafe void DisposeHzjEnumerator(hzj* enumerator)
	{
		fatx((ibd*)enumerator);
	}

	internal static unsafe void DisposeHzkEnumerator(hzk* enumerator)
	{
		fatv((NativeRecord15*)enumerator);
	}

	[SpecialName]
	internal static unsafe hzk* AssignHzkEnumerator(hzk* target, hzk* source)
	{
		fatw((NativeRecord15*)target, (NativeRecord15*)source);
		return target;
	}

	internal static unsafe void DisposeHzmEnumerator(hzm* enumerator)
	{
		fats((iay*)enumerator);
	}

	internal static unsafe void DisposeHznEnumerator(hzn* enumerator)
	{
		fatq((NativeRecord14*)enumerator);
	}

	[SpecialName]
	internal static unsafe hzn* AssignHznEnumerator(hzn* target, hzn* source)
	{
		fatr((NativeRecord14*)target, (NativeRecord14*)source);
		return target;
	}

	internal static unsafe void DisposeHzpEnumerator(hzp* enumerator)
	{
		fatn((iat*)enumerator);
	}

	internal static unsafe void DisposeHzqEnumerator(hzq* enumerator)
	{
		fatl((NativeRecord12*)enumerator);
	}

	[SpecialName]
	internal static unsafe hzq* AssignHzqEnumerator(hzq* target, hzq* source)
	{
		fatm((NativeRecord12*)target, (NativeRecord12*)source);
		return target;
	}

	internal static unsafe void DisposeHzsEnumerator(hzs* enumerator)
	{
		fati((iao*)enumerator);
	}

	internal static unsafe void DisposeHztEnumerator(hzt* enumerator)
	{
		fatg((NativeRecord11*)enumerator);
	}

	[SpecialName]
	internal static unsafe hzt* AssignHztEnumerator(hzt* target, hzt* source)
	{
		fath((NativeRecord11*)target, (NativeRecord11*)source);
		return target;
	}

	internal static unsafe void DisposeHzvEnumerator(hzv* enumerator)
	{
		fatd((iaj*)enumerator);
	}

	internal static unsafe void DisposeHzwEnumerator(hzw* enumerator)
	{
		// The hzw enumerator is disposed through fatb on its NativeRecord10 layout.
		fatb((NativeRecord10*)enumerator);
	}
}
