/*
 * Connects managed callers to native price-list, project-budget, cost-code and cost-type objects
 * that are reached through raw pointers. CalculatePrice reads a rule's method code and stored
 * value and combines them with a cost or sales figure. Most other methods cast their pointer to a
 * native store type and forward to one Module1 routine, then return the target pointer so that
 * calls can be chained. The iterator, cursor and allocator helpers treat the first 8 bytes of each
 * handle as a raw node or element address and step vectors in 8-byte elements. Each allocation
 * size is paired with the size later passed to delete.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Works out a selling price from the rule's pricing method. Method 0 and any method above 6
	/// return the stored price value unchanged. Percent values are whole percents, so 10 means 10
	/// percent.
	/// </summary>
	internal unsafe static double CalculatePrice(CBPrice* price, double cost, double sales, int unitDecimalPlaces)
	{
		// The method code is read once, and every branch below compares against it. The
		// unitDecimalPlaces argument is never read in this method, so the result is returned
		// without rounding.
		int pricingMethod = Module1.GetPricingMethod((CDPersistentPrice*)price);
		bool usesMethod = pricingMethod != 0;
		double result;
		if (usesMethod)
		{
			// Method 1 ignores the stored value and returns the sales figure as given. For
			// example, sales 200 returns 200 whatever the value holds.
			bool isSalesPrice = pricingMethod == 1;
			if (isSalesPrice)
			{
				result = sales;
			}
			else
			{
				bool isSalesDiscountPercent = pricingMethod == 2;
				if (isSalesDiscountPercent)
				{
					// Percent discount off the sales price. A value of 10 with sales 200 gives (1
					// - 0.10) * 200 = 180. A value above 100 gives a negative price, because this
					// branch has no floor.
					result = (1.0 - Module1.GetPriceValue((CDPersistentPrice*)price) / 100.0) * sales;
				}
				else
				{
					bool isSalesDiscountAmount = pricingMethod == 3;
					if (isSalesDiscountAmount)
					{
						// Fixed discount off the sales price. Sales 50 with a value of 80 would
						// give -30, so the result is floored at zero below.
						double discounted = sales - Module1.GetPriceValue((CDPersistentPrice*)price);
						bool isNegative = discounted < 0.0;
						if (isNegative)
						{
							discounted = 0.0;
						}
						result = discounted;
					}
					else
					{
						bool isCostMarkupPercent = pricingMethod == 4;
						if (isCostMarkupPercent)
						{
							// Percent markup on cost. A value of 25 with cost 80 gives (0.25 + 1)
							// * 80 = 100.
							result = (Module1.GetPriceValue((CDPersistentPrice*)price) / 100.0 + 1.0) * cost;
						}
						else
						{
							// This branch has no floor. A negative value of -100 with cost 80
							// gives -20.
							bool isCostMarkupAmount = pricingMethod == 5;
							if (isCostMarkupAmount)
							{
								// Fixed markup on cost. A value of 15 with cost 80 gives 95.
								result = Module1.GetPriceValue((CDPersistentPrice*)price) + cost;
							}
							else
							{
								// Unlike method 2, this branch adds the percent instead of
								// subtracting it. A value of 10 therefore moves 200 up to 220
								// rather than down to 180.
								bool isSalesMarkupPercent = pricingMethod == 6;
								if (isSalesMarkupPercent)
								{
									// Percent markup on the sales price. A value of 10 with sales
									// 200 gives 220.
									result = (Module1.GetPriceValue((CDPersistentPrice*)price) / 100.0 + 1.0) * sales;
								}
								else
								{
									// Any other method code falls back to the stored value, the
									// same as method 0.
									result = Module1.GetPriceValue((CDPersistentPrice*)price);
								}
							}
						}
					}
				}
			}
		}
		else
		{
			// Method 0 treats the stored value itself as the price, and both cost and sales are
			// ignored.
			result = Module1.GetPriceValue((CDPersistentPrice*)price);
		}
		return result;
	}

	/// <summary>
	/// The native rounder is reached through the price rule and converted by AsRounder. No rounding
	/// is applied at this point.
	/// </summary>
	internal unsafe static Rounder* GetRounder(CBPrice* price)
	{
		return Module1.AsRounder(Module1.GetPriceRounder((CDPersistentPrice*)price));
	}

	internal unsafe static void DisposeCursor(Cursor* cursor)
	{
		// The cursor storage itself stays with the caller. Only the state built by
		// InitCursorFromEnumerator, CopyCursor or AssignCursor is torn down here.
		Module1.DestroyCursorState((NativeCursorState*)cursor);
	}

	/// <summary>
	/// Builds the cursor state in place, in storage the caller provides, and returns the same
	/// pointer. That state is later released by DisposeCursor.
	/// </summary>
	internal unsafe static Cursor* InitCursorFromEnumerator(Cursor* cursor, NativeRecord026* enumerator)
	{
		Module1.ConstructCursorState((NativeCursorState*)cursor, enumerator);
		return cursor;
	}

	/// <summary>
	/// The copy goes through CopyPriceStore, while AssignPriceCollection uses AssignPriceStore. The
	/// two paths reach different native routines.
	/// </summary>
	internal unsafe static CBPriceCollection* CopyPriceCollection(CBPriceCollection* target, CBPriceCollection* source)
	{
		Module1.CopyPriceStore((NativeValve*)target, (NativeValve*)source);
		return target;
	}

	internal unsafe static CBPriceCollection* AssignPriceCollection(CBPriceCollection* target, CBPriceCollection* source)
	{
		Module1.AssignPriceStore((NativeValve*)target, (NativeValve*)source);
		return target;
	}

	internal unsafe static void DisposeEntryList(NativeSlot63* list)
	{
		Module1.DestroyEntryStore((NativeCppBlob094*)list);
	}

	[SpecialName]
	internal unsafe static NativeSlot63* AssignEntryList(NativeSlot63* target, NativeSlot63* source)
	{
		// Copy and assignment of an entry list both call AssignEntryStore, so CopyEntryList and
		// AssignEntryList behave the same way.
		Module1.AssignEntryStore((NativeCppBlob094*)target, (NativeCppBlob094*)source);
		return target;
	}

	internal unsafe static NativeSlot63* CopyEntryList(NativeSlot63* target, NativeSlot63* source)
	{
		Module1.AssignEntryStore((NativeCppBlob094*)target, (NativeCppBlob094*)source);
		return target;
	}

	/// <summary>
	/// CopyCursor and AssignCursor both construct the target from the source through
	/// ConstructCursorState. CopyCursorState instead goes through CopyCursorData.
	/// </summary>
	internal unsafe static Cursor* CopyCursor(Cursor* target, Cursor* source)
	{
		Module1.ConstructCursorState((NativeCursorState*)target, (NativeCursorState*)source);
		return target;
	}

	[SpecialName]
	internal unsafe static Cursor* AssignCursor(Cursor* target, Cursor* source)
	{
		Module1.ConstructCursorState((NativeCursorState*)target, (NativeCursorState*)source);
		return target;
	}

	/// <summary>
	/// Runs the destructor, then frees the 256-byte object only when bit 0 of flags is set. Without
	/// that bit the storage stays with the caller, for example for arrays or objects not on the
	/// heap.
	/// </summary>
	internal unsafe static void* DeletePriceList(CBPriceListNamed* priceList, uint flags)
	{
		// The destructor runs first, while the storage is still valid. Only after that may the 256
		// bytes be handed back.
		Module1.DestructPriceList(priceList);
		bool shouldFree = (flags & 1U) > 0U;
		if (shouldFree)
		{
			Module1.delete((void*)priceList, 256UL);
		}
		// The same address is returned whether or not it was freed. Once bit 0 was set, the caller
		// must not dereference it.
		return (void*)priceList;
	}

	internal unsafe static CBPriceListNamed* AssignPriceList(CBPriceListNamed* target, CBPriceListNamed* source)
	{
		// Skipping self-assignment stops the copy routine from reading a source it is overwriting.
		bool isDifferent = target != source;
		if (isDifferent)
		{
			// The copy is made through the persistent base type. Both pointers are reinterpreted,
			// with no address adjustment.
			Module1.CopyPersistentPriceList((CDPersistentPriceListNamed*)target, (CDPersistentPriceListNamed*)source);
		}
		return target;
	}

	internal unsafe static Cursor* CopyCursorState(Cursor* target, Cursor* source)
	{
		// Unlike CopyCursor, this copies into existing cursor state through CopyCursorData rather
		// than constructing the target.
		Module1.CopyCursorData((NativeCursorState*)target, (NativeCursorState*)source);
		return target;
	}

	internal unsafe static void SetDynamic(CBPriceListNamed* priceList, [MarshalAs(UnmanagedType.U1)] bool dynamic)
	{
		// The stored flag is the inverse of dynamic. Dynamic true stores 0, and IsDynamic reads 0
		// back as dynamic.
		short staticFlag = Convert.ToInt16(!dynamic);
		// For example, dynamic false becomes !false = true, which Convert.ToInt16 turns into 1.
		// IsDynamic then reads 1 as not dynamic.
		Module1.SetPriceListStaticFlag((CDPersistentPriceListNamed*)priceList, staticFlag);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IsDynamic(CBPriceListNamed* priceList)
	{
		short staticFlag = Module1.GetPriceListStaticFlag((CDPersistentPriceListNamed*)priceList);
		// Any non-zero flag counts as static, not only 1. A stored value of 5 still reports the
		// list as not dynamic.
		return staticFlag == 0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ValidatePriceList(CBPriceListNamed* priceList)
	{
		// The list is prepared before validation. Validation runs between EnterObjectScope and
		// LeaveObjectScope, so those two calls must stay paired around it.
		Module1.PreparePriceList(priceList);
		Module1.EnterObjectScope((CDIndexedPersistentObject*)priceList);
		bool result = Module1.ValidateObject((CDIndexedPersistentObject*)priceList);
		Module1.LeaveObjectScope((CDIndexedPersistentObject*)priceList);
		return result;
	}

	/// <summary>
	/// Zeroing the first 8 bytes leaves the iterator holding a null node address. Such an iterator
	/// compares equal only to another reset iterator.
	/// </summary>
	internal unsafe static Native.Iterator* ResetIterator(Native.Iterator* iterator)
	{
		*(long*)iterator = 0L;
		return iterator;
	}

	internal unsafe static CBPriceListType GetPriceListType(CBPriceListNamed* priceList)
	{
		CBPriceListType result;
		// Type code 80 is stock and 85 is unit. Every other code, including unknown ones, is
		// treated as a project list.
		switch (Module1.GetPriceListTypeCode((CDPersistentPriceListNamed*)priceList))
		{
		case 80:
			result = CBPriceListType.pltStock;
			break;
		case 85:
			result = CBPriceListType.pltUnit;
			break;
		default:
			// For example, codes 0 and 99 both map to pltProject, so an unexpected code never
			// raises an error here.
			result = CBPriceListType.pltProject;
			break;
		}
		return result;
	}

	internal unsafe static void DisposeInfoList(NativeSlot64* list)
	{
		// Releases the state built by LoadInfoList, CopyInfoList or AssignInfoList. The slot
		// storage stays with the caller.
		Module1.DestroyInfoStore((NativeRecord1092*)list);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool MarkSpecialPriceList(CBSpecialPriceList* priceList)
	{
		// Always reports success; the result of the preparation is not checked.
		Module1.PreparePriceList((CBPriceListNamed*)priceList);
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IteratorsNotEqual(Native.Iterator* iterator, Native.Iterator* right)
	{
		// Iterators compare by the node address held in their first 8 bytes.
		return *(long*)iterator != *(long*)right;
	}

	/// <summary>
	/// An iterator that was reset to zero would yield address 16 here, not null. It must point at a
	/// real node before this is called.
	/// </summary>
	internal unsafe static ValuePointer* GetNodeStorage(Native.Iterator* iterator)
	{
		// The stored value sits 16 bytes into the node, after its two link pointers.
		return (ValuePointer*)(*(long*)iterator + 16L);
	}

	/// <summary>
	/// Like ResetIterator, this writes a null node address into the first 8 bytes.
	/// </summary>
	internal unsafe static Native.IteratorRange* ResetIteratorRange(Native.IteratorRange* range)
	{
		*(long*)range = 0L;
		return range;
	}

	/// <summary>
	/// Copies the head node address held in the list's first 8 bytes into head, so head names the
	/// list's sentinel node.
	/// </summary>
	internal unsafe static Native.LinkBase* CopyLinkHead(Native.Link* link, Native.LinkBase* head)
	{
		*(long*)head = *(long*)link;
		return head;
	}

	internal unsafe static void ClearSequence(Native.Link* link)
	{
		// Hands the whole list to EraseAllLinks. Any iterators into it hold stale node addresses
		// afterwards.
		Module1.EraseAllLinks(link);
	}

	internal unsafe static void InsertAtEnd(Native.Link* link, ValuePointer* value)
	{
		// Inserting before the head sentinel appends at the end of the circular list.
		Module1.InsertBeforeNode(link, *(long*)link, value);
	}

	internal unsafe static Cursor* ClearCursor(Cursor* cursor)
	{
		Module1.ConstructCursorState((NativeCursorState*)cursor);
		return cursor;
	}

	/// <summary>
	/// Only the node address is stored. The list argument is never read.
	/// </summary>
	internal unsafe static Native.LinkBase* InitLinkFromNode(Native.LinkBase* link, Native.NodePointer* node, Native.NodeList* list)
	{
		*(long*)link = (long)((ulong)node);
		return link;
	}

	internal unsafe static void DestroyTree(NativeBlock682* tree)
	{
		// The tree storage itself stays with the caller. Only its nodes are released, through
		// DestroyTreeNodes.
		Module1.DestroyTreeNodes((NativeTreeNodes*)tree);
	}

	internal unsafe static Native.CompactLedger* ResetValueIterator(Native.CompactLedger* iterator)
	{
		*(long*)iterator = 0L;
		return iterator;
	}

	/// <summary>
	/// Only the node address is stored, and the list argument is not read. This mirrors
	/// InitLinkFromNode and InitRangeFromNode.
	/// </summary>
	internal unsafe static Native.Iterator* InitIteratorFromNode(Native.Iterator* iterator, Native.NodePointer* node, Native.NodeList* list)
	{
		*(long*)iterator = (long)((ulong)node);
		return iterator;
	}

	internal unsafe static ValuePointer* GetIteratorPosition(Native.CompactLedger* iterator)
	{
		// Returns the raw element address stored in the iterator, so a reset iterator yields null.
		return (ValuePointer*)(*(long*)iterator);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CursorsDiffer(Native.OpaqueBlock101* cursor, Native.OpaqueBlock101* right)
	{
		// Two cursors differ exactly when their stored element addresses differ. CursorsEqual is
		// the exact negation.
		return *(long*)cursor != *(long*)right;
	}

	internal unsafe static ValuePointer* GetCursorValue(Native.OpaqueBlock101* cursor)
	{
		// The cursor holds the element address directly, so no offset is added here, unlike
		// GetNodeStorage.
		return (ValuePointer*)(*(long*)cursor);
	}

	internal unsafe static Native.OpaqueBlock101* ResetCursorIndex(Native.OpaqueBlock101* cursor)
	{
		*(long*)cursor = 0L;
		return cursor;
	}

	/// <summary>
	/// Fills the info store from the enumerator in caller-provided storage. DisposeInfoList later
	/// releases it.
	/// </summary>
	internal unsafe static NativeSlot64* LoadInfoList(NativeSlot64* list, NativeRecord027* enumerator)
	{
		Module1.ConstructInfoStore((NativeRecord1092*)list, enumerator);
		return list;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool IteratorsEqual(Native.Iterator* iterator, Native.Iterator* right)
	{
		return *(long*)iterator == *(long*)right;
	}

	internal unsafe static Native.IteratorRange* InitRangeFromNode(Native.IteratorRange* range, Native.NodePointer* node, Native.NodeList* list)
	{
		*(long*)range = (long)((ulong)node);
		return range;
	}

	/// <summary>
	/// The body is empty, so disposing a node list releases nothing through this method.
	/// </summary>
	internal unsafe static void DisposeNodeList(Native.NodeList* list)
	{
	}

	internal unsafe static Native.AllocatorBase* AsLinkBase(Native.Link* link)
	{
		// The pointer is reinterpreted as is. The allocator view starts at the same address as the
		// link.
		return (Native.AllocatorBase*)link;
	}

	internal unsafe static ValuePointer* GetElementAt(Native.NativeSlot65* vector, ulong position)
	{
		// Element address is base + position * 8. Position 3 on base 0x1000 gives 0x1018. There is
		// no bounds check.
		return (ValuePointer*)((long)(position * 8UL) + *(long*)vector);
	}

	/// <summary>
	/// Points the iterator at the first element by copying the vector's base address from its first
	/// 8 bytes. For an empty vector with a null base, this gives a null iterator.
	/// </summary>
	internal unsafe static Native.CompactLedger* CopyVectorIterator(Native.NativeSlot65* vector, Native.CompactLedger* iterator)
	{
		*(long*)iterator = *(long*)vector;
		return iterator;
	}

	internal unsafe static Native.CompactLedger* InsertAtIterator(Native.NativeSlot65* vector, Native.CompactLedger* iterator, Native.OpaqueBlock101 where, ValuePointer* value)
	{
		// The where cursor is passed by value, and the insertion result is written into iterator,
		// which is then returned.
		Module1.InsertElementAt(vector, iterator, where, value);
		return iterator;
	}

	internal unsafe static void PushBackElement(Native.NativeSlot65* vector, ValuePointer* value)
	{
		// AppendElement decides any growth. Existing iterators may hold stale element addresses
		// after a reallocation.
		Module1.AppendElement(vector, value);
	}

	internal unsafe static void ClearVector(Native.NativeSlot65* vector)
	{
		// Element storage is handed to ReleaseVectorStorage. Iterators or cursors taken earlier
		// must not be used afterwards.
		Module1.ReleaseVectorStorage(vector);
	}

	internal unsafe static Native.CompactLedger* InitValueIteratorFromPointer(Native.CompactLedger* iterator, ValuePointer* pointer, Native._Container_base0* container)
	{
		*(long*)iterator = (long)pointer;
		return iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CursorsEqual(Native.OpaqueBlock101* cursor, Native.OpaqueBlock101* right)
	{
		return *(long*)cursor == *(long*)right;
	}

	internal unsafe static Native.OpaqueBlock101* AdvanceCursor(Native.OpaqueBlock101* cursor)
	{
		*(long*)cursor = *(long*)cursor + 8L;
		return cursor;
	}

	internal unsafe static Native.OpaqueBlock101* InitCursorFromPointer(Native.OpaqueBlock101* cursor, ValuePointer* pointer, Native._Container_base0* vector)
	{
		*(long*)cursor = (long)pointer;
		return cursor;
	}

	internal unsafe static Native.AllocatorBase* AsVectorBase(Native.Block16N38* block)
	{
		return (Native.AllocatorBase*)block;
	}

	internal unsafe static Native.NodePointer* AllocateNodes(Native.AllocatorBase* allocator, ulong count)
	{
		// Rejects counts whose byte size, at 24 bytes a node, would overflow a 64-bit size. The
		// same limit is returned by GetLinkMaxSize and GetAllocatorMaxSize.
		bool tooLarge = count > 768614336404564650UL;
		if (tooLarge)
		{
			Module1.ThrowBadArrayNewLength();
		}
		// Each node takes 24 bytes, so 3 nodes need 72 bytes. DeallocateNode frees with the same
		// size.
		ulong size = count * 24UL;
		void* ptr;
		// Blocks of 4096 bytes or more go through the aligned allocator. Their release path has to
		// match.
		bool isLarge = size >= 4096UL;
		if (isLarge)
		{
			// For example, 200 nodes need 4800 bytes, which is at or above 4096, so the aligned
			// allocator is used. Three nodes need 72 bytes and come from new.
			ptr = Module1.AllocateAlignedBlock(size);
		}
		else
		{
			bool isNonEmpty = size != 0UL;
			if (isNonEmpty)
			{
				ptr = Module1.@new(size);
			}
			else
			{
				// A zero count yields null rather than an allocation. Callers must accept a null
				// block for an empty request.
				ptr = null;
			}
		}
		return (Native.NodePointer*)ptr;
	}

	internal unsafe static Native.Allocator* AsAllocatorBase(Native.NativeSlot65* vector)
	{
		return (Native.Allocator*)vector;
	}

	internal unsafe static Native.Allocator* AsAllocatorRef(Native.NativeSlot65* vector)
	{
		return (Native.Allocator*)vector;
	}

	/// <summary>
	/// The body is empty, so elements between first and last are not destroyed here.
	/// </summary>
	internal unsafe static void DestroyRange(Native.NativeSlot65* vector, ValuePointer* first, ValuePointer* last)
	{
	}

	internal unsafe static Native.Allocator* AssignAllocator(Native.Allocator* allocator, Native.Allocator* other)
	{
		// No state is copied from other, so assignment returns the allocator unchanged.
		return allocator;
	}

	[SpecialName]
	internal unsafe static Native.Allocator* CopyAllocator(Native.Allocator* allocator, Native.Allocator* other)
	{
		// Like AssignAllocator, this ignores other and returns the first pointer unchanged.
		return allocator;
	}

	internal unsafe static void SwapCursors(Native.OpaqueBlock101* cursor, Native.OpaqueBlock101* right)
	{
	}

	internal unsafe static Native.Allocator* AsAllocatorFrom(Native.AllocatorSource* source)
	{
		return (Native.Allocator*)source;
	}

	internal unsafe static Native.Allocator* AsAllocatorFromAlt(Native.AllocatorSource* source)
	{
		return (Native.Allocator*)source;
	}

	internal unsafe static Native.NodeList* ForwardNodeList(Native.NodeList* value)
	{
		return value;
	}

	internal unsafe static ValuePointer* ForwardValue(ValuePointer* value)
	{
		return value;
	}

	internal unsafe static ValuePointer* GetIteratorTarget(Native.CompactLedger* iterator)
	{
		return (ValuePointer*)(*(long*)iterator);
	}

	internal unsafe static void AssignNodePointer(Native.NodePointer** target, Native.NodePointer** source)
	{
		*(long*)target = *(long*)source;
	}

	internal unsafe static void DeallocateNode(Native.AllocatorBase* allocator, Native.NodePointer* node)
	{
		// Always frees exactly 24 bytes, one node, and the allocator is not read. One node is
		// below the 4096-byte split, so a single node from AllocateNodes came from new.
		Module1.delete((void*)node, 24UL);
	}

	internal unsafe static Native.WideTrellis* ForwardAllocatorJ(Native.WideTrellis* value)
	{
		return value;
	}

	internal unsafe static ValuePointer* ForwardPointer(ValuePointer* pointer)
	{
		return pointer;
	}

	internal unsafe static void DestroyElement(Native.Allocator* allocator, ValuePointer* pointer)
	{
		// The allocator argument is not read. Only the value's own destruction runs, and its
		// storage is not freed.
		Module1.DestroyValue(pointer);
	}

	internal unsafe static Native.Allocator* ForwardAllocatorRef(Native.Allocator* allocator)
	{
		return allocator;
	}

	internal unsafe static ValuePointer* ExchangePointer(ValuePointer** target, void** newValue)
	{
		// The old pointer is saved before it is overwritten. For example, if target holds A and
		// newValue holds B, target ends holding B and A is returned.
		long ptr = *(long*)target;
		*(long*)target = *(long*)newValue;
		return (ValuePointer*)ptr;
	}

	internal unsafe static Native.NativeSlot65* ForwardVector(Native.NativeSlot65* vector)
	{
		return vector;
	}

	internal unsafe static void SwapAllocators(Native.Allocator* left, Native.Allocator* right)
	{
	}

	/// <summary>
	/// Destroys the value, then frees its 8 bytes only when bit 0 of flags is set.
	/// </summary>
	internal unsafe static void* ReleaseValue(ValuePointer* value, uint flags)
	{
		// Destruction runs before the free, so the value's members are released while its 8 bytes
		// are still valid.
		Module1.DestroyValue(value);
		bool shouldFree = (flags & 1U) > 0U;
		if (shouldFree)
		{
			Module1.delete((void*)value, 8UL);
		}
		return (void*)value;
	}

	internal unsafe static void ReleaseBuffer(Native.BufferHolder* holder)
	{
		// The holder's first 8 bytes hold the buffer address.
		ulong ptr = (ulong)(*(long*)holder);
		// An empty holder, with a zero pointer, has nothing to release.
		bool hasBuffer = ptr != 0UL;
		if (hasBuffer)
		{
			// The address is passed on as a ulong, not through a typed pointer.
			Module1.ReleaseVectorStorage(ptr);
		}
	}

	internal unsafe static ValuePointer* GetIteratorPointer(Native.CompactLedger* iterator)
	{
		return (ValuePointer*)(*(long*)iterator);
	}

	internal unsafe static ulong GetLinkMaxSize(Native.Link* link)
	{
		// Returns the same node-count limit that AllocateNodes enforces, whatever list is passed.
		return 768614336404564650UL;
	}

	internal unsafe static Native.AllocatorBase* ForwardAllocatorBase(Native.AllocatorBase* allocator)
	{
		return allocator;
	}

	internal unsafe static Native.CompactLedger* OffsetIterator(Native.NativeSlot65* vector, Native.CompactLedger* iterator, ulong offset)
	{
		*(long*)iterator = (long)(offset * 8UL) + *(long*)vector;
		return iterator;
	}

	internal unsafe static Native.CompactLedger* SetIteratorPointer(Native.NativeSlot65* vector, Native.CompactLedger* iterator, ValuePointer* pointer)
	{
		*(long*)iterator = (long)pointer;
		return iterator;
	}

	internal unsafe static void ReserveCapacity(Native.NativeSlot65* vector, ulong newCapacity)
	{
		// The element limit keeps capacity * 8 bytes inside a 64-bit size. It matches
		// GetVectorMaxSize and AllocateBlock.
		bool tooLarge = newCapacity > 2305843009213693951UL;
		if (tooLarge)
		{
			Module1.ThrowLengthError();
		}
		// This is reached only for capacities within the element limit. A request of exactly
		// 2305843009213693951 still passes the check.
		Module1.ReallocateCapacity(vector, newCapacity);
	}

	internal unsafe static Native.Allocator* ForwardAllocatorSelf(Native.Allocator* allocator)
	{
		return allocator;
	}

	internal unsafe static Native.AllocatorBase* AsAllocatorBaseFromLink(Native.Link* link)
	{
		return (Native.AllocatorBase*)link;
	}

	internal unsafe static ulong GetAllocatorMaxSize(Native.AllocatorBase* allocator)
	{
		// This is the same node limit as GetLinkMaxSize. The allocator argument is not read.
		return 768614336404564650UL;
	}

	internal unsafe static ulong GetVectorMaxSize(Native.NativeSlot65* vector)
	{
		// This is the same element limit used by ReserveCapacity and AllocateBlock.
		return 2305843009213693951UL;
	}

	internal unsafe static Native.AllocatorBase* AsAllocatorBaseFromFz(Native.Block16N38* block)
	{
		return (Native.AllocatorBase*)block;
	}

	internal unsafe static ulong GetAllocationMaxCount(Native.Allocator* allocator)
	{
		// This matches GetVectorMaxSize, so the allocator and the vector report the same element
		// cap.
		return 2305843009213693951UL;
	}

	internal unsafe static ValuePointer* ForwardValueRef(ValuePointer* value)
	{
		return value;
	}

	internal unsafe static void ForgetRange(Native.CompactLedger* first, Native.CompactLedger* last)
	{
	}

	internal unsafe static Native.NodePointer** ForwardNodePointer(Native.NodePointer** value)
	{
		return value;
	}

	internal unsafe static Native.NodePointer** ForwardNodePointerArg(Native.NodePointer** value)
	{
		return value;
	}

	internal unsafe static void NoOpNodePointer(Native.NodePointer** target)
	{
	}

	internal unsafe static ValuePointer* ForwardValueArg(ValuePointer* value)
	{
		return value;
	}

	internal unsafe static ValuePointer* ForwardValueVal(ValuePointer* value)
	{
		return value;
	}

	internal unsafe static void ConstructElement(Native.Allocator* allocator, ValuePointer* pointer, ValuePointer* source)
	{
		// The allocator is not read. The copy is built in place at pointer from source.
		Module1.ConstructValueCopy(pointer, source);
	}

	internal unsafe static Native.Allocator* ForwardAllocatorArg(Native.Allocator* allocator)
	{
		return allocator;
	}

	internal unsafe static ValuePointer** ForwardValuePointerArg(ValuePointer** value)
	{
		return value;
	}

	internal unsafe static ValuePointer** ForwardValuePointerArg2(ValuePointer** value)
	{
		return value;
	}

	internal unsafe static ValuePointer* GetPointerValue(ValuePointer** iterator)
	{
		// Reads the element address stored in the slot the pointer names.
		return (ValuePointer*)(*(long*)iterator);
	}

	internal unsafe static ValuePointer** ForwardValuePointerArg3(ValuePointer** value)
	{
		return value;
	}

	internal unsafe static void AssignNodeLink(Native.NodePointer** target, Native.NodePointer** source)
	{
		*(long*)target = *(long*)source;
	}

	internal unsafe static void DeallocateValue(Native.AllocatorBase* allocator, ValuePointer* pointer)
	{
		// Only destroys the value. No memory is freed here, and the allocator is not read.
		Module1.DestroyValue(pointer);
	}

	internal unsafe static ValuePointer* AllocateFromCount(Native.Allocator* allocator, ulong* count)
	{
		// Reads the count through the pointer, then applies AllocateBlock's limit and size split.
		return Module1.AllocateBlock(allocator, (ulong)(*(long*)count));
	}

	internal unsafe static ValuePointer* AllocateBlock(Native.Allocator* allocator, ulong count)
	{
		// Elements are 8 bytes wide, so this cap stops count * 8 from overflowing.
		bool tooLarge = count > 2305843009213693951UL;
		if (tooLarge)
		{
			Module1.ThrowBadArrayNewLength();
		}
		// For example, a count of 3 gives 24 bytes and goes through new. A count of 600 gives 4800
		// bytes and takes the aligned path.
		ulong size = count * 8UL;
		void* ptr;
		// Uses the same 4096-byte split as AllocateNodes. Blocks at or above it come from the
		// aligned allocator.
		bool isLarge = size >= 4096UL;
		if (isLarge)
		{
			ptr = Module1.AllocateAlignedBlock(size);
		}
		else
		{
			bool isNonEmpty = size != 0UL;
			if (isNonEmpty)
			{
				ptr = Module1.@new(size);
			}
			else
			{
				// A zero count returns null without allocating.
				ptr = null;
			}
		}
		return (ValuePointer*)ptr;
	}

	internal unsafe static void ConstructValue(Native.Allocator* allocator, ValuePointer* pointer, ValuePointer* source)
	{
		// ConstructValue, ConstructValueFromAllocator, ConstructValueAlt and ConstructElement all
		// reach ConstructValueCopy without reading the allocator.
		Module1.ConstructValueCopy(pointer, source);
	}

	internal unsafe static void ConstructValueFromAllocator(Native.AllocatorBase* allocator, ValuePointer* pointer, ValuePointer* source)
	{
		Module1.ConstructValueCopy(pointer, source);
	}

	internal unsafe static ValuePointer* GetPointerValue2(ValuePointer** iterator)
	{
		return (ValuePointer*)(*(long*)iterator);
	}

	internal unsafe static Native.NodePointer** ForwardNodePointerArg2(Native.NodePointer** value)
	{
		return value;
	}

	internal unsafe static ValuePointer* ForwardValueArg2(ValuePointer* value)
	{
		return value;
	}

	internal unsafe static void ConstructValueAlt(Native.Allocator* allocator, ValuePointer* pointer, ValuePointer* source)
	{
		Module1.ConstructValueCopy(pointer, source);
	}

	internal unsafe static CBPriceListNamedCollection* CopyNamedPriceListCollection(CBPriceListNamedCollection* target, CBPriceListNamedCollection* source)
	{
		// The copy uses CopyNamedPriceListStore, while the assignment below uses
		// AssignNamedPriceListStore.
		Module1.CopyNamedPriceListStore((NativeWinch*)target, (NativeWinch*)source);
		return target;
	}

	internal unsafe static CBPriceListNamedCollection* AssignNamedPriceListCollection(CBPriceListNamedCollection* target, CBPriceListNamedCollection* source)
	{
		Module1.AssignNamedPriceListStore((NativeWinch*)target, (NativeWinch*)source);
		return target;
	}

	internal unsafe static void DisposeListNode(NativeSlot67* node)
	{
		// The node storage stays with the caller. Only its contents are released through
		// DestroyListNodeStore.
		Module1.DestroyListNodeStore((NativeCppBlob095*)node);
	}

	[SpecialName]
	internal unsafe static NativeSlot67* AssignListNode(NativeSlot67* target, NativeSlot67* source)
	{
		Module1.AssignListNodeStore((NativeCppBlob095*)target, (NativeCppBlob095*)source);
		return target;
	}

	internal unsafe static NativeSlot67* CopyListNode(NativeSlot67* target, NativeSlot67* source)
	{
		// Copy and assignment of a list node both call AssignListNodeStore, so they behave the
		// same way.
		Module1.AssignListNodeStore((NativeCppBlob095*)target, (NativeCppBlob095*)source);
		return target;
	}

	internal unsafe static NativeSlot64* CopyInfoList(NativeSlot64* target, NativeSlot64* source)
	{
		// Copy and assignment both construct the target through ConstructInfoStore. LoadInfoList
		// uses the same routine with an enumerator source.
		Module1.ConstructInfoStore((NativeRecord1092*)target, (NativeRecord1092*)source);
		return target;
	}

	[SpecialName]
	internal unsafe static NativeSlot64* AssignInfoList(NativeSlot64* target, NativeSlot64* source)
	{
		Module1.ConstructInfoStore((NativeRecord1092*)target, (NativeRecord1092*)source);
		return target;
	}

	/// <summary>
	/// The budget object is 216 bytes. It is freed only when bit 0 of flags is set.
	/// </summary>
	internal unsafe static void* DeleteProjectBudget(CBProjectBudget* budget, uint flags)
	{
		// The budget's members are released before any free, so the 216 bytes are still valid
		// during destruction.
		Module1.DestructProjectBudget(budget);
		bool shouldFree = (flags & 1U) > 0U;
		if (shouldFree)
		{
			Module1.delete((void*)budget, 216UL);
		}
		// The address comes back whether or not it was freed. After a free it must not be
		// dereferenced.
		return (void*)budget;
	}

	internal unsafe static CBProjectBudget* AssignProjectBudget(CBProjectBudget* target, CBProjectBudget* source)
	{
		// This self-assignment check prevents copying an object onto itself.
		bool isDifferent = target != source;
		if (isDifferent)
		{
			Module1.CopyPersistentProjectBudget((CDPersistentProjectBudget*)target, (CDPersistentProjectBudget*)source);
		}
		return target;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool ProjectBudgetsEqual(CBProjectBudget* budget, CBProjectBudget* other)
	{
		// Budgets count as equal only when both the primary and secondary keys match. The
		// secondary key is read only after the primary keys match.
		bool isEqual = false;
		// The other budget's key is read first. Only the key values matter, not the order of the
		// reads.
		short otherPrimaryKey = Module1.GetBudgetPrimaryKey((CDPersistentProjectBudget*)other);
		short primaryKey = Module1.GetBudgetPrimaryKey((CDPersistentProjectBudget*)budget);
		bool primaryMatches = otherPrimaryKey == primaryKey;
		if (primaryMatches)
		{
			short otherSecondaryKey = Module1.GetBudgetSecondaryKey((CDPersistentProjectBudget*)other);
			short secondaryKey = Module1.GetBudgetSecondaryKey((CDPersistentProjectBudget*)budget);
			isEqual = otherSecondaryKey == secondaryKey;
		}
		return isEqual;
	}

	internal unsafe static int GetBudgetIndex(CBProjectBudget* budget, int index)
	{
		// The index is passed through unchanged, so budgets have no fixed ids, unlike
		// GetCostCodeSpecialIndex.
		return Module1.GetObjectIndex((CDIndexedPersistentObject*)budget, index);
	}

	internal unsafe static CBProjectBudgetCollection* CopyProjectBudgetCollection(CBProjectBudgetCollection* target, CBProjectBudgetCollection* source)
	{
		// The copy uses CopyProjectBudgetStore, while the assignment below uses
		// AssignProjectBudgetStore.
		Module1.CopyProjectBudgetStore((NativeAlcove*)target, (NativeAlcove*)source);
		return target;
	}

	internal unsafe static CBProjectBudgetCollection* AssignProjectBudgetCollection(CBProjectBudgetCollection* target, CBProjectBudgetCollection* source)
	{
		Module1.AssignProjectBudgetStore((NativeAlcove*)target, (NativeAlcove*)source);
		return target;
	}

	internal unsafe static void DisposeBudgetNodes(NativeSlot70* list)
	{
		// Releases the node store built by InitBudgetList, CopyBudgetList or AssignBudgetList.
		Module1.DestroyBudgetNodeStore((NativeRecord1102*)list);
	}

	internal unsafe static void DisposeBudgetIterator(NativeSlot71* iterator)
	{
		Module1.DestroyBudgetIteratorStore((NativeCppBlob096*)iterator);
	}

	[SpecialName]
	internal unsafe static NativeSlot71* AssignBudgetIterator(NativeSlot71* target, NativeSlot71* source)
	{
		// Copy and assignment of a budget iterator both call AssignBudgetIteratorStore.
		Module1.AssignBudgetIteratorStore((NativeCppBlob096*)target, (NativeCppBlob096*)source);
		return target;
	}

	internal unsafe static NativeSlot71* CopyBudgetIterator(NativeSlot71* target, NativeSlot71* source)
	{
		Module1.AssignBudgetIteratorStore((NativeCppBlob096*)target, (NativeCppBlob096*)source);
		return target;
	}

	internal unsafe static NativeSlot70* InitBudgetList(NativeSlot70* list, NativeRecord028* enumerator)
	{
		// Builds the node store from the enumerator in caller-provided storage. DisposeBudgetNodes
		// releases it.
		Module1.ConstructBudgetNodeStore((NativeRecord1102*)list, enumerator);
		return list;
	}

	internal unsafe static NativeSlot70* CopyBudgetList(NativeSlot70* target, NativeSlot70* source)
	{
		// Copy and assignment both construct the target from the source through
		// ConstructBudgetNodeStore.
		Module1.ConstructBudgetNodeStore((NativeRecord1102*)target, (NativeRecord1102*)source);
		return target;
	}

	[SpecialName]
	internal unsafe static NativeSlot70* AssignBudgetList(NativeSlot70* target, NativeSlot70* source)
	{
		Module1.ConstructBudgetNodeStore((NativeRecord1102*)target, (NativeRecord1102*)source);
		return target;
	}

	/// <summary>
	/// Frees 216 bytes when bit 0 of flags is set, after destruction.
	/// </summary>
	internal unsafe static void* DeleteCostCode(CBProjectCostCode* costCode, uint flags)
	{
		// Destruction comes first. The 216-byte size must match the size the cost code was
		// allocated with.
		Module1.DestructCostCode(costCode);
		bool shouldFree = (flags & 1U) > 0U;
		if (shouldFree)
		{
			Module1.delete((void*)costCode, 216UL);
		}
		return (void*)costCode;
	}

	internal unsafe static CBProjectCostCodeCollection* CopyCostCodeCollection(CBProjectCostCodeCollection* target, CBProjectCostCodeCollection* source)
	{
		// The copy uses CopyCostCodeStore, while the assignment below uses AssignCostCodeStore.
		Module1.CopyCostCodeStore((NativeBastion*)target, (NativeBastion*)source);
		return target;
	}

	internal unsafe static CBProjectCostCodeCollection* AssignCostCodeCollection(CBProjectCostCodeCollection* target, CBProjectCostCodeCollection* source)
	{
		Module1.AssignCostCodeStore((NativeBastion*)target, (NativeBastion*)source);
		return target;
	}

	internal unsafe static CBProjectCostCode* AssignCostCode(CBProjectCostCode* target, CBProjectCostCode* source)
	{
		// Copying is skipped when both pointers name the same cost code.
		bool isDifferent = target != source;
		if (isDifferent)
		{
			Module1.CopyPersistentCostCode((CDPersistentProjectCostCode*)target, (CDPersistentProjectCostCode*)source);
		}
		return target;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CostCodesEqual(CBProjectCostCode* costCode, CBProjectCostCode* other)
	{
		// A single key decides equality here, unlike ProjectBudgetsEqual, which needs two keys to
		// match.
		short otherKey = Module1.GetCostCodeKey((CDPersistentProjectCostCode*)other);
		short key = Module1.GetCostCodeKey((CDPersistentProjectCostCode*)costCode);
		return otherKey == key;
	}

	/// <summary>
	/// Indexes 1 and 2 map to the fixed ids 91 and 134. Index 0 and every other index go through
	/// the general object lookup.
	/// </summary>
	internal unsafe static int GetCostCodeSpecialIndex(CBProjectCostCode* costCode, int index)
	{
		int iObjectID;
		if (index != 0)
		{
			if (index != 1)
			{
				if (index != 2)
				{
					iObjectID = Module1.GetObjectIndex((CDIndexedPersistentObject*)costCode, index);
				}
				else
				{
					// Index 2 returns its fixed id without calling the general lookup.
					iObjectID = 134;
				}
			}
			else
			{
				iObjectID = 91;
			}
		}
		else
		{
			iObjectID = Module1.GetObjectIndex((CDIndexedPersistentObject*)costCode, index);
		}
		return iObjectID;
	}

	internal unsafe static void DisposeCostCodeIterator(NativeSlot72* iterator)
	{
		// Releases the iterator store built by InitCostCodeIteratorFromList.
		Module1.DestroyCostCodeIteratorStore((NativeRecord1162*)iterator);
	}

	internal unsafe static void DisposeCostCodeList(NativeSlot73* list)
	{
		Module1.DestroyCostCodeListStore((NativeRecord1222*)list);
	}

	internal unsafe static void DisposeCostCodeNodes(NativeSlot74* nodes)
	{
		Module1.DestroyCostCodeNodeStore((NativeRecord1232*)nodes);
	}

	internal unsafe static void DisposeCostCodeIteratorList(NativeSlot76* list)
	{
		Module1.DestroyCostCodeIteratorListStore((NativeRecord1112*)list);
	}

	internal unsafe static void DisposeCostCodeSet(NativeSlot77* set)
	{
		Module1.DestroyCostCodeSetStore((NativeCppBlob097*)set);
	}

	[SpecialName]
	internal unsafe static NativeSlot77* AssignCostCodeSet(NativeSlot77* target, NativeSlot77* source)
	{
		// Copy and assignment of a cost-code set both call AssignCostCodeSetStore.
		Module1.AssignCostCodeSetStore((NativeCppBlob097*)target, (NativeCppBlob097*)source);
		return target;
	}

	internal unsafe static NativeSlot77* CopyCostCodeSet(NativeSlot77* target, NativeSlot77* source)
	{
		Module1.AssignCostCodeSetStore((NativeCppBlob097*)target, (NativeCppBlob097*)source);
		return target;
	}

	internal unsafe static NativeSlot76* InitCostCodeIterator(NativeSlot76* list, NativeRecord029* enumerator)
	{
		// Builds the iterator list from the enumerator. DisposeCostCodeIteratorList releases it.
		Module1.ConstructCostCodeIteratorListStore((NativeRecord1112*)list, enumerator);
		return list;
	}

	internal unsafe static NativeSlot73* InitCostCodeList(NativeSlot73* list, NativeRecord040* enumerator)
	{
		// Builds the cost-code list from the enumerator. DisposeCostCodeList releases it.
		Module1.ConstructCostCodeListStore((NativeRecord1222*)list, enumerator);
		return list;
	}

	internal unsafe static NativeSlot72* InitCostCodeIteratorFromList(NativeSlot72* iterator, NativeRecord034* enumerator)
	{
		Module1.ConstructCostCodeIteratorStore((NativeRecord1162*)iterator, enumerator);
		return iterator;
	}

	internal unsafe static NativeSlot76* CopyCostCodeIterator(NativeSlot76* target, NativeSlot76* source)
	{
		// Copy and assignment both construct the target through
		// ConstructCostCodeIteratorListStore.
		Module1.ConstructCostCodeIteratorListStore((NativeRecord1112*)target, (NativeRecord1112*)source);
		return target;
	}

	[SpecialName]
	internal unsafe static NativeSlot76* AssignCostCodeIterator(NativeSlot76* target, NativeSlot76* source)
	{
		Module1.ConstructCostCodeIteratorListStore((NativeRecord1112*)target, (NativeRecord1112*)source);
		return target;
	}

	/// <summary>
	/// Frees 216 bytes when bit 0 of flags is set, after destruction.
	/// </summary>
	internal unsafe static void* DeleteCostType(CBProjectCostType* costType, uint flags)
	{
		// Destruction runs before the optional free of 216 bytes, and the address is returned
		// either way.
		Module1.DestructCostType(costType);
		bool shouldFree = (flags & 1U) > 0U;
		if (shouldFree)
		{
			Module1.delete((void*)costType, 216UL);
		}
		return (void*)costType;
	}

	internal unsafe static CBProjectCostType* AssignCostType(CBProjectCostType* target, CBProjectCostType* source)
	{
		// Self-assignment is skipped, so copying a cost type onto itself never happens.
		bool isDifferent = target != source;
		if (isDifferent)
		{
			Module1.CopyPersistentCostType((CDPersistentProjectCostType*)target, (CDPersistentProjectCostType*)source);
		}
		return target;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CostTypesEqual(CBProjectCostType* costType, CBProjectCostType* other)
	{
		// Equality rests on one key, as with cost codes.
		short otherKey = Module1.GetCostTypeKey((CDPersistentProjectCostType*)other);
		short key = Module1.GetCostTypeKey((CDPersistentProjectCostType*)costType);
		return otherKey == key;
	}

	internal unsafe static int GetCostTypeIndex(CBProjectCostType* costType, int index)
	{
		// The index is forwarded unchanged to the general object lookup.
		return Module1.GetObjectIndex((CDIndexedPersistentObject*)costType, index);
	}

	internal unsafe static void DisposeCostTypeList(NativeBlock8Part13* list)
	{
		Module1.DestroyCostTypeListStore((NativeCostTypeListStore*)list);
	}

	internal unsafe static void DisposeCostTypeNodes(NativeBlock8Part14* nodes)
	{
		Module1.DestroyCostTypeNodeStore((NativeCostTypeNodeStore*)nodes);
	}

	internal unsafe static void DisposeCostTypeIterator(NativeSlot78* iterator)
	{
		Module1.DestroyCostTypeIteratorStore((NativeRecord114*)iterator);
	}

	internal unsafe static NativeBlock8Part13* AssignCostTypeList(NativeBlock8Part13* target, NativeBlock8Part13* source)
	{
		// Assignment constructs the target from the source, using the same routine as
		// InitCostTypeList.
		Module1.ConstructCostTypeListStore((NativeCostTypeListStore*)target, (NativeCostTypeListStore*)source);
		return target;
	}

	internal unsafe static NativeBlock8Part13* InitCostTypeList(NativeBlock8Part13* list, NativeRecord1032* sourceList)
	{
		Module1.ConstructCostTypeListStore((NativeCostTypeListStore*)list, sourceList);
		return list;
	}

	internal unsafe static void DisposeCostTypeSet(NativeBlock692* set)
	{
		Module1.DestroyCostTypeSetStore((NativeCostTypeSetStore*)set);
	}

	internal unsafe static Native.CompactVessel* ResetCostTypeIterator(Native.CompactVessel* iterator)
	{
		*(long*)iterator = 0L;
		return iterator;
	}

	internal unsafe static NativeSlot69* GetCostTypeIteratorValue(Native.CompactVessel* iterator)
	{
		return (NativeSlot69*)(*(long*)iterator);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CostTypeIteratorsDiffer(Native.OpaqueBlock102* cursor, Native.OpaqueBlock102* right)
	{
		// Cost-type cursors compare by the element address in their first 8 bytes.
		return *(long*)cursor != *(long*)right;
	}

	internal unsafe static NativeSlot69* GetCostTypeIteratorTarget(Native.OpaqueBlock102* cursor)
	{
		return (NativeSlot69*)(*(long*)cursor);
	}

	internal unsafe static Native.OpaqueBlock102* ResetCostTypeCursor(Native.OpaqueBlock102* cursor)
	{
		*(long*)cursor = 0L;
		return cursor;
	}

	internal unsafe static NativeSlot69* GetCostTypeAt(Native.Block24Record116* vector, ulong position)
	{
		// Element address is base + position * 8, with no bounds check.
		return (NativeSlot69*)((long)(position * 8UL) + *(long*)vector);
	}

	internal unsafe static Native.CompactVessel* CopyCostTypeIterator(Native.Block24Record116* vector, Native.CompactVessel* iterator)
	{
		*(long*)iterator = *(long*)vector;
		return iterator;
	}

	internal unsafe static Native.CompactVessel* InsertCostTypeAtIterator(Native.Block24Record116* vector, Native.CompactVessel* iterator, Native.OpaqueBlock102 where, NativeSlot69* value)
	{
		// The where cursor is passed by value, and the result is written into iterator.
		Module1.InsertCostTypeElementAt(vector, iterator, where, value);
		return iterator;
	}

	internal unsafe static void PushBackCostType(Native.Block24Record116* vector, NativeSlot69* value)
	{
		// AppendCostTypeElement decides any growth. Earlier iterators may hold stale addresses
		// afterwards.
		Module1.AppendCostTypeElement(vector, value);
	}

	internal unsafe static void ClearCostTypes(Native.Block24Record116* vector)
	{
		// Hands the vector to TidyCostTypeVector. Iterators taken earlier must not be used
		// afterwards.
		Module1.TidyCostTypeVector(vector);
	}

	internal unsafe static Native.CompactVessel* InitCostTypeIteratorFromPointer(Native.CompactVessel* iterator, NativeSlot69* pointer, Native._Container_base0* container)
	{
		*(long*)iterator = (long)pointer;
		return iterator;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool CostTypeIteratorsEqual(Native.OpaqueBlock102* cursor, Native.OpaqueBlock102* right)
	{
		return *(long*)cursor == *(long*)right;
	}

	internal unsafe static Native.OpaqueBlock102* AdvanceCostTypeCursor(Native.OpaqueBlock102* cursor)
	{
		*(long*)cursor = *(long*)cursor + 8L;
		return cursor;
	}

	internal unsafe static Native.OpaqueBlock102* InitCostTypeCursor(Native.OpaqueBlock102* cursor, NativeSlot69* pointer, Native._Container_base0* vector)
	{
		*(long*)cursor = (long)pointer;
		return cursor;
	}

	internal unsafe static Native.CostTypeAllocator* AsCostTypeBase(Native.Block24Record116* vector)
	{
		return (Native.CostTypeAllocator*)vector;
	}

	internal unsafe static void ReleaseCostTypeRange(Native.Block24Record116* vector, NativeSlot69* first, NativeSlot69* last)
	{
	}

	internal unsafe static void SwapCostTypeCursors(Native.OpaqueBlock102* cursor, Native.OpaqueBlock102* right)
	{
	}

	internal unsafe static Native.CostTypeAllocator* AsCostTypeAllocatorBase(Native.CostTypeAllocatorSource* source)
	{
		return (Native.CostTypeAllocator*)source;
	}

	internal unsafe static NativeSlot69* GetCostTypeIteratorPointer(Native.CompactVessel* iterator)
	{
		return (NativeSlot69*)(*(long*)iterator);
	}

	internal unsafe static Native.WideUmber* ForwardCostTypeNode(Native.WideUmber* value)
	{
		return value;
	}

	internal unsafe static NativeSlot69* ForwardCostType(NativeSlot69* pointer)
	{
		return pointer;
	}

	internal unsafe static void DestroyCostType(Native.CostTypeAllocator* allocator, NativeSlot69* pointer)
	{
		// The allocator is not read. The value is destroyed and its storage is not freed.
		Module1.DestroyCostTypeValue(pointer);
	}

	/// <summary>
	/// Destroys the value and frees its 8 bytes only when bit 0 of flags is set.
	/// </summary>
	internal unsafe static void* ReleaseCostType(NativeSlot69* value, uint flags)
	{
		// Destruction runs before any free, so members are released while the 8 bytes are still
		// valid.
		Module1.DestroyCostTypeValue(value);
		bool shouldFree = (flags & 1U) > 0U;
		if (shouldFree)
		{
			Module1.delete((void*)value, 8UL);
		}
		return (void*)value;
	}

	internal unsafe static NativeSlot69* GetCostTypeValue(Native.CompactVessel* iterator)
	{
		return (NativeSlot69*)(*(long*)iterator);
	}

	internal unsafe static Native.CompactVessel* OffsetCostTypeIterator(Native.Block24Record116* vector, Native.CompactVessel* iterator, ulong offset)
	{
		*(long*)iterator = (long)(offset * 8UL) + *(long*)vector;
		return iterator;
	}

	internal unsafe static Native.CompactVessel* SetCostTypeIterator(Native.Block24Record116* vector, Native.CompactVessel* iterator, NativeSlot69* pointer)
	{
		*(long*)iterator = (long)pointer;
		return iterator;
	}

	internal unsafe static Native.CostTypeAllocator* ForwardCostTypeAllocator(Native.CostTypeAllocator* allocator)
	{
		return allocator;
	}

	internal unsafe static void ForgetCostTypeRange(Native.CompactVessel* first, Native.CompactVessel* last)
	{
	}

	internal unsafe static NativeSlot69* ForwardCostTypeArg(NativeSlot69* value)
	{
		return value;
	}

	internal unsafe static NativeSlot69* ForwardCostTypeArg2(NativeSlot69* value)
	{
		return value;
	}

	internal unsafe static NativeSlot69* ForwardCostTypeVal(NativeSlot69* value)
	{
		return value;
	}

	internal unsafe static void ConstructCostType(Native.CostTypeAllocator* allocator, NativeSlot69* pointer, NativeSlot69* source)
	{
		// The allocator is not read. The copy is built at pointer from source.
		Module1.ConstructCostTypeValueCopy(pointer, source);
	}

	internal unsafe static ulong GetCostTypeMaxSize(Native.Block24Record116* vector)
	{
		// This limit keeps count * 8 bytes inside 64 bits.
		return 2305843009213693951UL;
	}
}
