using System.Runtime.InteropServices;

internal unsafe partial class Module1
{
    #region NativeItem_Storage

    internal static unsafe void* DeleteNativeItem(NativeItem* item, uint flags)
    {
        NativeItemDestructor(item);
        if ((flags & 0x1) != 0)
        {
            delete((void*)item, (ulong)8);
        }
        return item;
    }

    internal static unsafe NativeItem* DereferenceItemIterator(Native.CompactGasket* iterator)
    {
        return *(NativeItem**)iterator;
    }

    internal static unsafe Native.CompactGasket* ItemIteratorAt(Native.Block24Record119* vector, Native.CompactGasket* iterator, ulong _Offset)
    {
        *(long*)iterator = (long)_Offset * 8L + *(long*)vector;
        return iterator;
    }

    internal static unsafe Native.CompactGasket* MakeItemIterator(Native.Block24Record119* vector, Native.CompactGasket* iterator, NativeItem* _Ptr)
    {
        *(NativeItem**)iterator = _Ptr;
        return iterator;
    }

    internal static unsafe Native.ItemAllocator* GetItemAllocator(Native.ItemAllocator* allocator)
    {
        return allocator;
    }

    internal static unsafe void VerifyItemRange(Native.CompactGasket* _First, Native.CompactGasket* _Last)
    {
    }

    internal static unsafe NativeItem* AddressOfItem(NativeItem* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeItem* UnfancyItem(NativeItem* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeItem* ForwardItem(NativeItem* _Val)
    {
        return _Val;
    }

    internal static unsafe void ConstructItem(Native.ItemAllocator* allocator, NativeItem* _Ptr, NativeItem* source)
    {
        CopyConstructNativeItem(_Ptr, source);
    }

    internal static unsafe ulong ItemVectorMaxSize(Native.Block24Record119* vector)
    {
        return 2305843009213693951ul;
    }

    internal static unsafe Native.ItemAllocator* GetItemVectorAllocator(Native.Block24Record119* vector)
    {
        return (Native.ItemAllocator*)vector;
    }

    internal static unsafe ulong ItemAllocatorMaxSize(Native.ItemAllocator* allocator)
    {
        return 2305843009213693951ul;
    }

    internal static unsafe Native.ItemAllocator* GetItemAllocatorFromStorage(Native.ItemAllocatorStorage* storage)
    {
        return (Native.ItemAllocator*)storage;
    }

    internal static unsafe void ConstructItemCopy(Native.ItemAllocator* allocator, NativeItem* _Ptr, NativeItem* source)
    {
        CopyConstructNativeItem(_Ptr, source);
    }

    internal static unsafe NativeItem* AllocateItemsForCount(Native.ItemAllocator* _Al, ulong* _Count)
    {
        return AllocateItems(_Al, *_Count);
    }

    internal static unsafe NativeItem** AddressOfItemPointer(NativeItem** _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeItem* ReadItemPointer(NativeItem** _It)
    {
        return *_It;
    }

    internal static unsafe NativeItem* ReadItemIterator(NativeItem** _It)
    {
        return *_It;
    }

    internal static unsafe NativeItem* ToItemPointer(NativeItem* _Arg)
    {
        return _Arg;
    }

    internal static unsafe NativeItem* AllocateItems(Native.ItemAllocator* allocator, ulong _Count)
    {
        if (_Count > 2305843009213693951ul)
        {
            ThrowBadArrayNewLength();
        }
        ulong _Count_in_bytes;
        _Count_in_bytes = _Count * 8;
        void* result;
        if (_Count_in_bytes >= 0x1000)
        {
            result = AllocateManuallyVectorAligned(_Count_in_bytes);
        }
        else if (_Count_in_bytes != 0)
        {
            result = @new(_Count_in_bytes);
        }
        else
        {
            result = null;
        }
        return (NativeItem*)result;
    }

    internal static unsafe NativeItem* UnfancyItemPointer(NativeItem* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void ConstructItemFrom(Native.ItemAllocator* allocator, NativeItem* _Ptr, NativeItem* source)
    {
        CopyConstructNativeItem(_Ptr, source);
    }

    #endregion

    #region PurchaseOrderRecurItem

    internal static unsafe void* DeletePurchaseOrderRecurItem(CBPurchaseOrderRecurItem* item, uint flags)
    {
        PurchaseOrderRecurItemDestructor(item);
        if ((flags & 0x1) != 0)
        {
            delete((void*)item, (ulong)312);
        }
        return item;
    }

    internal static unsafe CBPurchaseOrderRecurItem* AssignPurchaseOrderRecurItem(CBPurchaseOrderRecurItem* item, CBPurchaseOrderRecurItem* o)
    {
        if (item != o)
            AssignPurchaseOrderItem((CBPurchaseOrderItem*)item, (CBPurchaseOrderItem*)o);
        return item;
    }

    internal static unsafe CBPurchaseOrderRecurItemCollection* AssignPurchaseOrderRecurItemCollection(CBPurchaseOrderRecurItemCollection* collection, CBPurchaseOrderRecurItemCollection* other)
    {
        AssignNativePier((NativePier*)collection, (NativePier*)other);
        return collection;
    }

    internal static unsafe CBPurchaseOrderRecurItemCollection* CopyPurchaseOrderRecurItemCollection(CBPurchaseOrderRecurItemCollection* collection, CBPurchaseOrderRecurItemCollection* other)
    {
        CopyNativePier((NativePier*)collection, (NativePier*)other);
        return collection;
    }

    internal static unsafe void DestroyPurchaseOrderRecurItemHolder(PurchaseOrderRecurItemHolder* holder)
    {
        DestroyNativeCppBlob111((NativeCppBlob111*)holder);
    }

    internal static unsafe PurchaseOrderRecurItemHolder* AssignPurchaseOrderRecurItemHolder(PurchaseOrderRecurItemHolder* holder, PurchaseOrderRecurItemHolder* other)
    {
        AssignNativeCppBlob111((NativeCppBlob111*)holder, (NativeCppBlob111*)other);
        return holder;
    }

    internal static unsafe PurchaseOrderRecurItemHolder* CopyPurchaseOrderRecurItemHolder(PurchaseOrderRecurItemHolder* holder, PurchaseOrderRecurItemHolder* other)
    {
        AssignNativeCppBlob111((NativeCppBlob111*)holder, (NativeCppBlob111*)other);
        return holder;
    }

    #endregion

    #region Queue

    internal static unsafe void* DeleteQueue(CBQueue* queue, uint flags)
    {
        QueueDestructor(queue);
        if ((flags & 0x1) != 0)
        {
            delete((void*)queue, (ulong)208);
        }
        return queue;
    }

    internal static unsafe CBQueue* AssignQueue(CBQueue* queue, CBQueue* o)
    {
        if (queue != o)
            AssignPersistentQueue((CDPersistentQueue*)queue, (CDPersistentQueue*)o);
        return queue;
    }

    internal static unsafe CBQueueCollection* AssignQueueCollection(CBQueueCollection* collection, CBQueueCollection* other)
    {
        AssignNativeQuay((NativeQuay*)collection, (NativeQuay*)other);
        return collection;
    }

    internal static unsafe CBQueueCollection* CopyQueueCollection(CBQueueCollection* collection, CBQueueCollection* other)
    {
        CopyNativeQuay((NativeQuay*)collection, (NativeQuay*)other);
        return collection;
    }

    internal static unsafe void DestroyQueueEnumeratorHolder(QueueEnumeratorHolder* holder)
    {
        DestroyNativeRecord126((NativeRecord126*)holder);
    }

    internal static unsafe queuemap* GetQueueMapFirst(Native.QueueMapVector* vector)
    {
        return *(queuemap**)vector;
    }

    internal static unsafe void StoreQueueMap(Native.QueueMapVector* vector, queuemap* _Val)
    {
        StoreQueueMapCore(vector, _Val);
    }

    internal static unsafe void ClearQueueMap(Native.QueueMapVector* vector)
    {
        ClearQueueMapCore(vector);
    }

    internal static unsafe void DestroyQueueItemHolder(QueueItemHolder* holder)
    {
        DestroyNativeCppBlob112((NativeCppBlob112*)holder);
    }

    internal static unsafe QueueItemHolder* AssignQueueItemHolder(QueueItemHolder* holder, QueueItemHolder* other)
    {
        AssignNativeCppBlob112((NativeCppBlob112*)holder, (NativeCppBlob112*)other);
        return holder;
    }

    internal static unsafe QueueItemHolder* CopyQueueItemHolder(QueueItemHolder* holder, QueueItemHolder* other)
    {
        AssignNativeCppBlob112((NativeCppBlob112*)holder, (NativeCppBlob112*)other);
        return holder;
    }

    internal static unsafe QueueEnumeratorHolder* AssignQueueEnumeratorHolder(QueueEnumeratorHolder* holder, NativeRecord044* pEnumerator)
    {
        AssignNativeRecord126((NativeRecord126*)holder, pEnumerator);
        return holder;
    }

    internal static unsafe QueueEnumeratorHolder* CopyQueueEnumeratorHolder(QueueEnumeratorHolder* holder, QueueEnumeratorHolder* other)
    {
        AssignNativeRecord126((NativeRecord126*)holder, (NativeRecord126*)other);
        return holder;
    }

    internal static unsafe Native.QueueMapAllocator* GetQueueMapAllocator(Native.QueueMapVector* vector)
    {
        return (Native.QueueMapAllocator*)vector;
    }

    internal static unsafe QueueEnumeratorHolder* AssignQueueEnumeratorHolder(QueueEnumeratorHolder* holder, QueueEnumeratorHolder* other)
    {
        AssignNativeRecord126((NativeRecord126*)holder, (NativeRecord126*)other);
        return holder;
    }

    #endregion

    #region QueueMap_Storage

    internal static unsafe Native.QueueMapAllocator* GetQueueMapAllocatorFromBase(Native.Block24N35* storage)
    {
        return (Native.QueueMapAllocator*)storage;
    }

    internal static unsafe void DestroyQueueMapRange(queuemap* _First, queuemap* _Last, Native.QueueMapAllocator* _Al)
    {
    }

    internal static unsafe Native.QueueMapAllocator* QueueMapAllocatorSelf(Native.QueueMapAllocator* allocator)
    {
        return allocator;
    }

    internal static unsafe queuemap* UnfancyQueueMap(queuemap* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void OrphanQueueMapRange(Native.QueueMapVector* vector, queuemap* first, queuemap* last)
    {
    }

    internal static unsafe ulong QueueMapVectorMaxSize(Native.QueueMapVector* vector)
    {
        return 73786976294838206ul;
    }

    internal static unsafe Native.QueueMapAllocator* GetQueueMapVectorAllocator(Native.QueueMapVector* vector)
    {
        return (Native.QueueMapAllocator*)vector;
    }

    internal static unsafe ulong QueueMapAllocatorMaxSize(Native.QueueMapAllocator* allocator)
    {
        return 73786976294838206ul;
    }

    internal static unsafe Native.QueueMapAllocator* GetQueueMapAllocatorFromStorage(Native.Block24N35* storage)
    {
        return (Native.QueueMapAllocator*)storage;
    }

    internal static unsafe queuemap* AllocateQueueMapsForCount(Native.QueueMapAllocator* _Al, ulong* _Count)
    {
        return AllocateQueueMaps(_Al, *_Count);
    }

    internal static unsafe queuemap* QueueMapAddressOf(queuemap* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe queuemap* ReadQueueMapIterator(queuemap** _It)
    {
        return *_It;
    }

    internal static unsafe void ReleaseOpaqueBlock(Native.OpaqueBlock059* block)
    {
    }

    internal static unsafe queuemap* AllocateQueueMaps(Native.QueueMapAllocator* allocator, ulong _Count)
    {
        if (_Count > 73786976294838206ul)
        {
            ThrowBadArrayNewLength();
        }
        ulong _Count_in_bytes;
        _Count_in_bytes = _Count * 250;
        void* result;
        if (_Count_in_bytes >= 0x1000)
        {
            result = AllocateManuallyVectorAligned(_Count_in_bytes);
        }
        else if (_Count_in_bytes != 0)
        {
            result = @new(_Count_in_bytes);
        }
        else
        {
            result = null;
        }
        return (queuemap*)result;
    }

    internal static unsafe queuemap* ForwardQueueMap(queuemap* _Val)
    {
        return _Val;
    }

    internal static unsafe queuemap* ToQueueMapPointer(queuemap* _Arg)
    {
        return _Arg;
    }

    internal static unsafe queuemap* ReadQueueMapPointer(queuemap** _Val)
    {
        return *_Val;
    }

    internal static ulong GetQueueMapByteCount(ulong _Count)
    {
        if (_Count > 73786976294838206ul)
        {
            ThrowBadArrayNewLength();
        }
        return _Count * 250;
    }

    internal static unsafe queuemap* UnfancyQueueMapPointer(queuemap* _Arg)
    {
        return _Arg;
    }

    #endregion

    #region RecurringEntry

    internal static unsafe void* DeleteRecurringEntry(CBRecurringEntry* entry, uint flags)
    {
        RecurringEntryDestructor(entry);
        if ((flags & 0x1) != 0)
        {
            delete((void*)entry, (ulong)216);
        }
        return entry;
    }

    internal static unsafe CBRecurringEntry* AssignRecurringEntry(CBRecurringEntry* entry, CBRecurringEntry* o)
    {
        if (entry != o)
            AssignPersistentRecurringEntry((CDPersistentRecurringEntry*)entry, (CDPersistentRecurringEntry*)o);
        return entry;
    }

    internal static unsafe double GetRecurringEntryTotalAmount(CBRecurringEntry* entry)
    {
        return Round(GetNotRoundedTaxAmount((CDPersistentRecurringEntry*)entry) + GetNotRoundedGoodsAmount((CDPersistentRecurringEntry*)entry), 2);
    }

    internal static unsafe short GetRecurringEntryLinesRemaining(CBRecurringEntry* entry)
    {
        short result;
        result = (short)(GetTotalNumberOfLines((CDPersistentRecurringEntry*)entry) - GetNumberOfLinesProcessed((CDPersistentRecurringEntry*)entry));
        if (result < 0)
        {
            result = 0;
        }
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool RefreshAndCheckRecurringEntry(CBRecurringEntry* entry)
    {
        RefreshRecurringEntry(entry);
        return CheckIndexedObject((CDIndexedPersistentObject*)entry);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool AreAllRecurringEntryLinesProcessed(CBRecurringEntry* entry)
    {
        return GetTotalNumberOfLines((CDPersistentRecurringEntry*)entry) != 0 && GetNumberOfLinesProcessed((CDPersistentRecurringEntry*)entry) == GetTotalNumberOfLines((CDPersistentRecurringEntry*)entry);
    }

    #endregion

    #region Remittance

    internal static unsafe void* DeleteRemittance(CBRemittance* remittance, uint flags)
    {
        RemittanceDestructor(remittance);
        if ((flags & 0x1) != 0)
        {
            delete((void*)remittance, (ulong)216);
        }
        return remittance;
    }

    internal static unsafe CBRemittance* AssignRemittance(CBRemittance* remittance, CBRemittance* o)
    {
        if (remittance != o)
            AssignRemittanceLineBase((CBREMITTANCELINEBase*)remittance, (CBREMITTANCELINEBase*)o);
        return remittance;
    }

    internal static unsafe void DestroyRemittanceSequence(NativeBlock8Part22* sequence)
    {
        DestroyRemittanceSequenceBase((RemittanceSequenceBase*)sequence);
    }

    internal static unsafe NativeBlock8Part22* AssignRemittanceSequence(NativeBlock8Part22* sequence, NativeBlock8Part22* other)
    {
        AssignRemittanceSequenceBase((RemittanceSequenceBase*)sequence, (RemittanceSequenceBase*)other);
        return sequence;
    }

    internal static unsafe void DestroyRemittanceEnumeratorHolder(RemittanceEnumeratorHolder* holder)
    {
        DestroyNativeRecord129((NativeRecord129*)holder);
    }

    internal static unsafe NativeBlock8Part22* InitRemittanceSequence(NativeBlock8Part22* sequence)
    {
        InitRemittanceSequenceBase((RemittanceSequenceBase*)sequence);
        return sequence;
    }

    internal static unsafe NativeBlock8Part22* InitRemittanceSequence(NativeBlock8Part22* sequence, Block106* pSequence)
    {
        InitRemittanceSequenceBase((RemittanceSequenceBase*)sequence, pSequence);
        return sequence;
    }

    internal static unsafe RemittanceEnumeratorHolder* AssignRemittanceEnumeratorHolder(RemittanceEnumeratorHolder* holder, NativeRecord047* pEnumerator)
    {
        AssignNativeRecord129((NativeRecord129*)holder, pEnumerator);
        return holder;
    }

    internal static unsafe CBRemittanceCollection* AssignRemittanceCollection(CBRemittanceCollection* collection, CBRemittanceCollection* other)
    {
        AssignNativeTrough((NativeTrough*)collection, (NativeTrough*)other);
        return collection;
    }

    internal static unsafe CBRemittanceCollection* CopyRemittanceCollection(CBRemittanceCollection* collection, CBRemittanceCollection* other)
    {
        CopyNativeTrough((NativeTrough*)collection, (NativeTrough*)other);
        return collection;
    }

    internal static unsafe void DestroyRemittanceItemHolder(RemittanceItemHolder* holder)
    {
        DestroyNativeCppBlob115((NativeCppBlob115*)holder);
    }

    internal static unsafe RemittanceItemHolder* AssignRemittanceItemHolder(RemittanceItemHolder* holder, RemittanceItemHolder* other)
    {
        AssignNativeCppBlob115((NativeCppBlob115*)holder, (NativeCppBlob115*)other);
        return holder;
    }

    internal static unsafe RemittanceItemHolder* CopyRemittanceItemHolder(RemittanceItemHolder* holder, RemittanceItemHolder* other)
    {
        AssignNativeCppBlob115((NativeCppBlob115*)holder, (NativeCppBlob115*)other);
        return holder;
    }

    internal static unsafe RemittanceEnumeratorHolder* CopyRemittanceEnumeratorHolder(RemittanceEnumeratorHolder* holder, RemittanceEnumeratorHolder* other)
    {
        AssignNativeRecord129((NativeRecord129*)holder, (NativeRecord129*)other);
        return holder;
    }

    internal static unsafe RemittanceEnumeratorHolder* AssignRemittanceEnumeratorHolder(RemittanceEnumeratorHolder* holder, RemittanceEnumeratorHolder* other)
    {
        AssignNativeRecord129((NativeRecord129*)holder, (NativeRecord129*)other);
        return holder;
    }

    internal static unsafe void* DeleteRemittanceLineBase(CBREMITTANCELINEBase* line, uint flags)
    {
        RemittanceLineBaseDestructor(line);
        if ((flags & 0x1) != 0)
        {
            delete((void*)line, (ulong)216);
        }
        return line;
    }

    internal static unsafe CBREMITTANCELINEBase* AssignRemittanceLineBase(CBREMITTANCELINEBase* line, CBREMITTANCELINEBase* o)
    {
        if (line != o)
            AssignPersistentRemittanceLineBase((CDPersistentREMITTANCELINEBase*)line, (CDPersistentREMITTANCELINEBase*)o);
        return line;
    }

    #endregion

    #region Report

    internal static unsafe void* DeleteReport(CBReport* report, uint flags)
    {
        ReportDestructor(report);
        if ((flags & 0x1) != 0)
        {
            delete((void*)report, (ulong)216);
        }
        return report;
    }

    internal static unsafe CBReport* AssignReport(CBReport* report, CBReport* o)
    {
        if (report != o)
            AssignPersistentReport((CDPersistentReport*)report, (CDPersistentReport*)o);
        return report;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool QueryReport(CBReport* report)
    {
        return QueryIndexedObject((CDIndexedPersistentObject*)report);
    }

    internal static unsafe CBReportCollection* AssignReportCollection(CBReportCollection* collection, CBReportCollection* other)
    {
        AssignNativeUnit((NativeUnit*)collection, (NativeUnit*)other);
        return collection;
    }

    internal static unsafe CBReportCollection* CopyReportCollection(CBReportCollection* collection, CBReportCollection* other)
    {
        CopyNativeUnit((NativeUnit*)collection, (NativeUnit*)other);
        return collection;
    }

    internal static unsafe void DestroyReportEnumeratorHolder(ReportEnumeratorHolder* holder)
    {
        DestroyNativeRecord130((NativeRecord130*)holder);
    }

    internal static unsafe void DestroyReportItemHolder(ReportItemHolder* holder)
    {
        DestroyNativeCppBlob116((NativeCppBlob116*)holder);
    }

    internal static unsafe ReportItemHolder* AssignReportItemHolder(ReportItemHolder* holder, ReportItemHolder* other)
    {
        AssignNativeCppBlob116((NativeCppBlob116*)holder, (NativeCppBlob116*)other);
        return holder;
    }

    internal static unsafe ReportItemHolder* CopyReportItemHolder(ReportItemHolder* holder, ReportItemHolder* other)
    {
        AssignNativeCppBlob116((NativeCppBlob116*)holder, (NativeCppBlob116*)other);
        return holder;
    }

    internal static unsafe ReportEnumeratorHolder* AssignReportEnumeratorHolder(ReportEnumeratorHolder* holder, NativeRecord048* pEnumerator)
    {
        AssignNativeRecord130((NativeRecord130*)holder, pEnumerator);
        return holder;
    }

    internal static unsafe ReportEnumeratorHolder* CopyReportEnumeratorHolder(ReportEnumeratorHolder* holder, ReportEnumeratorHolder* other)
    {
        AssignNativeRecord130((NativeRecord130*)holder, (NativeRecord130*)other);
        return holder;
    }

    internal static unsafe ReportEnumeratorHolder* AssignReportEnumeratorHolder(ReportEnumeratorHolder* holder, ReportEnumeratorHolder* other)
    {
        AssignNativeRecord130((NativeRecord130*)holder, (NativeRecord130*)other);
        return holder;
    }

    internal static unsafe CBReportingIntelligentSearch* AssignReportingIntelligentSearch(CBReportingIntelligentSearch* search, CBReportingIntelligentSearch* other)
    {
        AssignObject((CDObject*)search, (CDObject*)other);
        return search;
    }

    internal static unsafe void* DeleteReportingIntelligentSearch(CBReportingIntelligentSearch* search, uint flags)
    {
        ReportingIntelligentSearchDestructor(search);
        if ((flags & 0x1) != 0)
        {
            delete((void*)search, (ulong)64);
        }
        return search;
    }

    #endregion

    #region Request

    internal static unsafe CBRequest* AssignRequest(CBRequest* request, CBRequest* other)
    {
        AssignObject((CDObject*)request, (CDObject*)other);
        return request;
    }

    internal static unsafe void* DeleteRequest(CBRequest* request, uint flags)
    {
        RequestDestructor(request);
        if ((flags & 0x1) != 0)
        {
            delete((void*)request, (ulong)64);
        }
        return request;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IsConcurrentLogon(sbyte* refn)
    {
        return IsSDOConcurrentLogon(refn);
    }

    #endregion

    #region Restore

    internal static unsafe void* DeleteRestore(CBRestore* restore, uint flags)
    {
        RestoreDestructor(restore);
        if ((flags & 0x1) != 0)
        {
            delete((void*)restore, (ulong)136);
        }
        return restore;
    }

    internal static unsafe int ShowMessage(BackupRestoreNonObservable* observer, Native.TextString* text, Native.TextString* caption, int* type)
    {
        return 0;
    }

    internal static unsafe void NotifyFile(BackupRestoreNonObservable* observer, Native.TextString* @file)
    {
    }

    internal static unsafe void NotifySize(BackupRestoreNonObservable* observer, long* size)
    {
    }

    internal static unsafe void NotifyTotal(BackupRestoreNonObservable* observer, long* total)
    {
    }

    internal static unsafe void NotifyPercentage(BackupRestoreNonObservable* observer, int* percentage)
    {
    }

    #endregion

    #region File_Helpers

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ReadFileByte(sbyte* _Byte, _iobuf* _File)
    {
        bool result;
        result = false;
        int v6;
        v6 = fgetc(_File);
        if (v6 != -1)
        {
            *_Byte = (sbyte)v6;
            result = true;
        }
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool WriteFileByte(sbyte _Byte, _iobuf* _File)
    {
        bool result;
        result = fputc(_Byte, _File) != -1;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool UngetFileByte(sbyte* _Byte, _iobuf* _File)
    {
        bool result;
        result = ungetc((byte)(*_Byte), _File) != -1;
        return result;
    }

    internal static __std_fs_file_attr BitwiseAndFileAttr(__std_fs_file_attr _Left, __std_fs_file_attr _Right)
    {
        return _Left & _Right;
    }

    internal static unsafe void SetFileStatusType(Native.filesystem.file_status* status, Native.filesystem.file_type _Ft)
    {
        *(int*)status = (int)_Ft;
    }

    internal static unsafe Native.filesystem.file_type GetFileStatusType(Native.filesystem.file_status* status)
    {
        return (Native.filesystem.file_type)(*(int*)status);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CanRestoreFromFile(CBRestore* restore, sbyte* lpszFilePath)
    {
        bool result;
        result = true;
        if (CheckRestorePathBlocked(restore, lpszFilePath))
        {
            result = false;
        }
        else
        {
            bool isBlocked;
            isBlocked = CheckRestoreFileBlocked(restore, lpszFilePath);
            result = !isBlocked;
        }
        return result;
    }

    internal static unsafe void NotifyFinished(BackupRestoreNonObservable* observer)
    {
    }

    internal static unsafe void CleanUpRestore(CBRestore* restore)
    {
        CleanUpRestoreFiles(restore);
        CleanUpRestoreState(restore);
    }

    internal static unsafe CSGString* GetStringAt(Native.Block24Record129* vector, ulong _Pos)
    {
        return (CSGString*)((long)(_Pos * 8) + *(long*)vector);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool HasAnyFileAttr(__std_fs_file_attr _Left, __std_fs_file_attr _Elements)
    {
        return (_Left & _Elements) != 0;
    }

    internal static unsafe int AppendToPathBuffer(FixedArrays.PathBuffer260* _Destination, sbyte* _Source)
    {
        return strcat_s((sbyte*)_Destination, 260, _Source);
    }

    internal static unsafe Native.ForwardedValue* ForwardValue(Native.ForwardedValue* _Val)
    {
        return _Val;
    }

    internal static unsafe Native.ForwardedReference* ForwardReference(Native.ForwardedReference* _Val)
    {
        return _Val;
    }

    internal static unsafe Native.ios_base* SkipWhitespace(Native.ios_base* _Iosbase)
    {
        SetFormatFlags(_Iosbase, 1);
        return _Iosbase;
    }

    #endregion

    #region Kernel32

    internal static unsafe uint GetTempFileName(sbyte* lpPathName, sbyte* lpPrefixString, uint uUnique, sbyte* lpTempFileName)
    {
        return GetTempFileNameA(lpPathName, lpPrefixString, uUnique, lpTempFileName);
    }

    #endregion

    #region SageNetworkMagicLink

    internal static unsafe void* DeleteSageNetworkMagicLink(CBSageNetworkMagicLink* link, uint flags)
    {
        SageNetworkMagicLinkDestructor(link);
        if ((flags & 0x1) != 0)
        {
            delete((void*)link, (ulong)216);
        }
        return link;
    }

    internal static unsafe CBSageNetworkMagicLink* AssignSageNetworkMagicLink(CBSageNetworkMagicLink* link, CBSageNetworkMagicLink* o)
    {
        if (link != o)
            AssignPersistentSageNetworkMagicLink((CDPersistentSageNetworkMagicLink*)link, (CDPersistentSageNetworkMagicLink*)o);
        return link;
    }

    internal static unsafe CBSageNetworkMagicLinkCollection* AssignSageNetworkMagicLinkCollection(CBSageNetworkMagicLinkCollection* collection, CBSageNetworkMagicLinkCollection* other)
    {
        AssignNativeWeir((NativeWeir*)collection, (NativeWeir*)other);
        return collection;
    }

    internal static unsafe CBSageNetworkMagicLinkCollection* CopySageNetworkMagicLinkCollection(CBSageNetworkMagicLinkCollection* collection, CBSageNetworkMagicLinkCollection* other)
    {
        CopyNativeWeir((NativeWeir*)collection, (NativeWeir*)other);
        return collection;
    }

    internal static unsafe void DestroyMagicLinkEnumeratorHolder(MagicLinkEnumeratorHolder* holder)
    {
        DestroyNativeRecord132((NativeRecord132*)holder);
    }

    internal static unsafe void DestroyMagicLinkItemHolder(MagicLinkItemHolder* holder)
    {
        DestroyNativeCppBlob118((NativeCppBlob118*)holder);
    }

    internal static unsafe MagicLinkItemHolder* AssignMagicLinkItemHolder(MagicLinkItemHolder* holder, MagicLinkItemHolder* other)
    {
        AssignNativeCppBlob118((NativeCppBlob118*)holder, (NativeCppBlob118*)other);
        return holder;
    }

    internal static unsafe MagicLinkItemHolder* CopyMagicLinkItemHolder(MagicLinkItemHolder* holder, MagicLinkItemHolder* other)
    {
        AssignNativeCppBlob118((NativeCppBlob118*)holder, (NativeCppBlob118*)other);
        return holder;
    }

    internal static unsafe MagicLinkEnumeratorHolder* AssignMagicLinkEnumeratorHolder(MagicLinkEnumeratorHolder* holder, NativeRecord050* pEnumerator)
    {
        AssignNativeRecord132((NativeRecord132*)holder, pEnumerator);
        return holder;
    }

    internal static unsafe MagicLinkEnumeratorHolder* CopyMagicLinkEnumeratorHolder(MagicLinkEnumeratorHolder* holder, MagicLinkEnumeratorHolder* other)
    {
        AssignNativeRecord132((NativeRecord132*)holder, (NativeRecord132*)other);
        return holder;
    }

    internal static unsafe MagicLinkEnumeratorHolder* AssignMagicLinkEnumeratorHolder(MagicLinkEnumeratorHolder* holder, MagicLinkEnumeratorHolder* other)
    {
        AssignNativeRecord132((NativeRecord132*)holder, (NativeRecord132*)other);
        return holder;
    }

    #endregion

    #region TotalTransactionCount

    internal static unsafe void* DeleteTotalTransactionCount(CBTotalTransactionCount* count, uint flags)
    {
        TotalTransactionCountDestructor(count);
        if ((flags & 0x1) != 0)
        {
            delete((void*)count, (ulong)208);
        }
        return count;
    }

    internal static unsafe CBTotalTransactionCount* AssignTotalTransactionCount(CBTotalTransactionCount* count, CBTotalTransactionCount* o)
    {
        if (count != o)
            AssignPersistentTotalTransactionCount((CDPersistentTotalTransactionCount*)count, (CDPersistentTotalTransactionCount*)o);
        return count;
    }

    internal static unsafe CBTotalTransactionCountCollection* AssignTotalTransactionCountCollection(CBTotalTransactionCountCollection* collection, CBTotalTransactionCountCollection* other)
    {
        AssignNativeTor((NativeTor*)collection, (NativeTor*)other);
        return collection;
    }

    internal static unsafe CBTotalTransactionCountCollection* CopyTotalTransactionCountCollection(CBTotalTransactionCountCollection* collection, CBTotalTransactionCountCollection* other)
    {
        CopyNativeTor((NativeTor*)collection, (NativeTor*)other);
        return collection;
    }

    internal static unsafe void DestroyTransactionCountEnumeratorHolder(TransactionCountEnumeratorHolder* holder)
    {
        DestroyTransactionCountEnumeratorBase((TransactionCountEnumeratorBase*)holder);
    }

    internal static unsafe void DestroyTransactionCountItemHolder(TransactionCountItemHolder* holder)
    {
        DestroyNativeCppBlob138((NativeCppBlob138*)holder);
    }

    internal static unsafe TransactionCountItemHolder* AssignTransactionCountItemHolder(TransactionCountItemHolder* holder, TransactionCountItemHolder* other)
    {
        AssignNativeCppBlob138((NativeCppBlob138*)holder, (NativeCppBlob138*)other);
        return holder;
    }

    internal static unsafe TransactionCountItemHolder* CopyTransactionCountItemHolder(TransactionCountItemHolder* holder, TransactionCountItemHolder* other)
    {
        AssignNativeCppBlob138((NativeCppBlob138*)holder, (NativeCppBlob138*)other);
        return holder;
    }

    internal static unsafe TransactionCountEnumeratorHolder* AssignTransactionCountEnumeratorHolder(TransactionCountEnumeratorHolder* holder, NativeRecord070* pEnumerator)
    {
        AssignTransactionCountEnumeratorBase((TransactionCountEnumeratorBase*)holder, pEnumerator);
        return holder;
    }

    internal static unsafe TransactionCountEnumeratorHolder* CopyTransactionCountEnumeratorHolder(TransactionCountEnumeratorHolder* holder, TransactionCountEnumeratorHolder* other)
    {
        AssignTransactionCountEnumeratorBase((TransactionCountEnumeratorBase*)holder, (TransactionCountEnumeratorBase*)other);
        return holder;
    }

    internal static unsafe TransactionCountEnumeratorHolder* AssignTransactionCountEnumeratorHolder(TransactionCountEnumeratorHolder* holder, TransactionCountEnumeratorHolder* other)
    {
        AssignTransactionCountEnumeratorBase((TransactionCountEnumeratorBase*)holder, (TransactionCountEnumeratorBase*)other);
        return holder;
    }

    #endregion

    #region TransactionTypeDailyBucket

    internal static unsafe void* DeleteTransactionTypeDailyBucket(CBTransactionTypeDailyBucket* bucket, uint flags)
    {
        TransactionTypeDailyBucketDestructor(bucket);
        if ((flags & 0x1) != 0)
        {
            delete((void*)bucket, (ulong)216);
        }
        return bucket;
    }

    internal static unsafe CBTransactionTypeDailyBucket* AssignTransactionTypeDailyBucket(CBTransactionTypeDailyBucket* bucket, CBTransactionTypeDailyBucket* o)
    {
        if (bucket != o)
            AssignPersistentTransactionTypeDailyBucket((CDPersistentTransactionTypeDailyBucket*)bucket, (CDPersistentTransactionTypeDailyBucket*)o);
        return bucket;
    }

    internal static unsafe CBTransactionTypeDailyBucketCollection* AssignTransactionTypeDailyBucketCollection(CBTransactionTypeDailyBucketCollection* collection, CBTransactionTypeDailyBucketCollection* other)
    {
        AssignNativeDune((NativeDune*)collection, (NativeDune*)other);
        return collection;
    }

    internal static unsafe CBTransactionTypeDailyBucketCollection* CopyTransactionTypeDailyBucketCollection(CBTransactionTypeDailyBucketCollection* collection, CBTransactionTypeDailyBucketCollection* other)
    {
        CopyNativeDune((NativeDune*)collection, (NativeDune*)other);
        return collection;
    }

    #endregion
}
