using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeBlock050* SupplierFind(CBBusContext* p0, [MarshalAs(UnmanagedType.LPUTF8Str)] string p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void SupplierGetDeliveryAddress(NativeBlock050* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CDPersistentSalpurBase* etky(NativeBlock050* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int fbme(CDPersistentSalpurBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short eymu(CDPersistentSalpurBase* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeHandle26* StockFind(CBBusContext* p0, [MarshalAs(UnmanagedType.LPUTF8Str)] string p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe CDPersistentStock* evvt(NativeHandle26* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe StockRecord* ewad(CDPersistentStock* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short fbmd(StockRecord* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void StockPlaceOnOrder(NativeHandle26* p0, double p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void CompanyGetDeliveryAddress(CBBusContext* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe short CompanyGetDefaultTaxCode(CBBusContext* p0);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int SalesOrderGetDeliveryAddress(CBBusContext* p0, int p1, CSGString* p2);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe NativeHandle24* PurchaseOrderCreate(CBBusContext* p0, NativeBlock050* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PurchaseOrderSetDeliveryAddress(NativeHandle24* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PurchaseOrderAddItem(NativeHandle24* p0, [MarshalAs(UnmanagedType.LPUTF8Str)] string p1, [MarshalAs(UnmanagedType.LPUTF8Str)] string p2, double p3, double p4, int p5, short p6);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe int PurchaseOrderSave(NativeHandle24* p0, CSGString* p1);

	[DllImport(NativeHalf, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern unsafe void PurchaseOrderDestroy(NativeHandle24* p0);
}
