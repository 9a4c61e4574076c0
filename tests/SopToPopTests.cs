/*
 * Posts purchase orders end to end against a native business context loaded from accounts.txt. The
 * tests cover grouping, numbering, the exact order of progress updates, validation messages,
 * refusals from the data layer, special items and the choice of tax code.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Sage.BusinessObjects.SopToPop;
using Xunit;

public unsafe class SopToPopTests
{
	/// <summary>
	/// Opens the context through the native BusinessObjectsNative library with the Cdecl
	/// convention, passing the path as UTF-8.
	/// </summary>
	[DllImport("BusinessObjectsNative", CallingConvention = CallingConvention.Cdecl)]
	private static extern CBBusContext* BusContextOpen([MarshalAs(UnmanagedType.LPUTF8Str)] string path);

	/// <summary>
	/// Records every update as "order/orders posted/lines ordered", so a test can compare the whole
	/// sequence.
	/// </summary>
	private sealed class Progress : ISopToPopProgressNotificationConsumer
	{
		public readonly List<string> Updates = new List<string>();

		public void UpdateProgress(SopToPopProgress progress)
		{
			SalesOrderProgress order = progress.salesOrderProgress;
			Updates.Add($"{progress.currentSalesOrder}/{progress.salesOrderCount} {order.currentPostingLine}/{order.lineCount} {order.currentOrderingLine}");
		}
	}

	/// <summary>
	/// xUnit makes a new instance for each test, so every test opens its own context.
	/// </summary>
	private readonly CBBusContext* context = BusContextOpen(Path.Combine(AppContext.BaseDirectory, "accounts.txt"));

	/// <summary>
	/// Every line costs 2.5 and is described as "item " plus its id.
	/// </summary>
	private static ProductLine Line(string id, string product, string supplier, PurchaseOrderDeliveryAddressType address = PurchaseOrderDeliveryAddressType.Supplier, double quantity = 1, bool special = false, params int[] salesOrders)
	{
		return new ProductLine(id, product, "item " + id, special, quantity, 2.5, supplier, address, 20270115, salesOrders.ToList());
	}

	private List<PurchaseOrderPostingResult> Post(bool placeOnOrder, Progress progress, params ProductLine[] lines)
	{
		ISopToPopPoster poster = new SopToPopPoster(context);
		// A null progress is replaced by a recorder nobody reads.
		return poster.PostPurchaseOrders(lines, placeOnOrder, progress ?? new Progress());
	}

	[Fact]
	public void LinesForTwoSuppliersBecomeTwoNumberedOrdersWithProgress()
	{
		Progress progress = new Progress();
		// Lines a and c share BRI001 and form the first order, and b forms the second. Orders are
		// numbered 1 and 2 in first-seen order.
		List<PurchaseOrderPostingResult> results = Post(true, progress,
			Line("a", "PAPER-A4", "BRI001"), Line("b", "TONER-X1", "MID002"), Line("c", "BOOKS-01", "BRI001"));

		Assert.Equal(new[] { 1, 2 }, results.Select(r => r.purchaseOrderNumber));
		Assert.Equal(new[] { "a", "c" }, results[0].items.Select(i => i.uniqueId));
		Assert.Equal(new[] { "b" }, results[1].items.Select(i => i.uniqueId));
		Assert.All(results.SelectMany(r => r.items), item => Assert.True(item.succeeded));
		// Each group starts at 0 posted lines, counts up to its line count, and then counts
		// ordered lines.
		Assert.Equal(new[] { "1/2 0/2 0", "1/2 1/2 0", "1/2 2/2 0", "1/2 2/2 1", "1/2 2/2 2", "2/2 0/1 0", "2/2 1/1 0", "2/2 1/1 1" }, progress.Updates);
	}

	[Fact]
	public void AGroupWithOneInvalidLineGivesNoOrder()
	{
		// One unknown product stops the whole BRI001 group. The MID002 group still posts and takes
		// number 1.
		List<PurchaseOrderPostingResult> results = Post(false, null,
			Line("a", "PAPER-A4", "BRI001"), Line("b", "NOSUCH", "BRI001"), Line("c", "TONER-X1", "BRI001"), Line("d", "TONER-X1", "MID002"));

		Assert.Equal(0, results[0].purchaseOrderNumber);
		// The offending line gets its own reason, and its neighbours get the group message.
		Assert.Equal(new[] { "Invalid Purchase Order", "Product code NOSUCH not found", "Invalid Purchase Order" }, results[0].items.Select(i => i.errorMessage));
		Assert.All(results[0].items, item => Assert.False(item.succeeded));
		Assert.Equal(1, results[1].purchaseOrderNumber);
	}

	[Fact]
	public void ARefusalFromTheDataLayerFailsEveryLineWithItsMessage()
	{
		// HOLD01 lines pass validation, but the save is refused, and both lines share the refusal
		// text.
		List<PurchaseOrderPostingResult> results = Post(false, null, Line("a", "PAPER-A4", "HOLD01"), Line("b", "TONER-X1", "HOLD01"));

		Assert.Equal(0, results.Single().purchaseOrderNumber);
		Assert.All(results[0].items, item => Assert.Equal("Supplier account HOLD01 is on hold", item.errorMessage));
		Assert.All(results[0].items, item => Assert.False(item.succeeded));
	}

	[Fact]
	public void LinesGroupBySupplierAndDeliveryAddress()
	{
		// BRI001 lines with different addresses split into two orders. The two null-supplier lines
		// share a third group because null keys are equal.
		List<PurchaseOrderPostingResult> results = Post(false, null,
			Line("a", "PAPER-A4", "BRI001"), Line("b", "PAPER-A4", "BRI001", PurchaseOrderDeliveryAddressType.Company), Line("c", "PAPER-A4", null), Line("d", "TONER-X1", null));

		Assert.Equal(3, results.Count);
		Assert.Equal(new[] { "c", "d" }, results[2].items.Select(i => i.uniqueId));
		Assert.Equal(new PurchaseOrderKey(null, PurchaseOrderDeliveryAddressType.Company), new PurchaseOrderKey(null, PurchaseOrderDeliveryAddressType.Company));
		Assert.Equal(new PurchaseOrderKey(null, PurchaseOrderDeliveryAddressType.Company).GetHashCode(), new PurchaseOrderKey(null, PurchaseOrderDeliveryAddressType.Company).GetHashCode());
		Assert.NotEqual(new PurchaseOrderKey("BRI001", PurchaseOrderDeliveryAddressType.Supplier), new PurchaseOrderKey("BRI001", PurchaseOrderDeliveryAddressType.SalesOrder));
	}

	public static IEnumerable<object[]> InvalidLines()
	{
		yield return new object[] { Line("a", "PAPER-A4", null), "No supplier account" };
		yield return new object[] { Line("a", "PAPER-A4", "NOBODY"), "Supplier account NOBODY not found" };
		yield return new object[] { Line("a", "", "BRI001"), "No product code" };
		yield return new object[] { Line("a", "S1", "BRI001"), "Product code S1 not found" };
		yield return new object[] { Line("a", "PAPER-A4", "BRI001", quantity: 0), "Quantity to order must be more than zero" };
		yield return new object[] { Line("a", "PAPER-A4", "BRI001", PurchaseOrderDeliveryAddressType.SalesOrder, salesOrders: new[] { 999 }), "No sales order to deliver to" };
	}

	[Theory]
	[MemberData(nameof(InvalidLines))]
	public void AnInvalidLineFailsWithItsReason(ProductLine line, string message)
	{
		ItemPostingResult item = Post(false, null, line).Single().items.Single();
		Assert.False(item.succeeded);
		Assert.Equal(message, item.errorMessage);
	}

	[Fact]
	public void SpecialItemsAndSalesOrderAddressesArePostable()
	{
		PurchaseOrderPostingResult result = Post(true, null,
			Line("a", "S1", "BRI001", PurchaseOrderDeliveryAddressType.SalesOrder, special: true, salesOrders: new[] { 999, 102 })).Single();
		Assert.Equal(1, result.purchaseOrderNumber);
		Assert.True(result.items.Single().succeeded);
	}

	[Theory]
	[InlineData("BRI001", "S1", true, 1)] // special item: the company's default code
	[InlineData("MID002", "BOOKS-01", false, 2)] // the supplier's own code comes before the stock's
	[InlineData("BRI001", "BOOKS-01", false, 0)] // a supplier without a code: the stock's code
	public void TheTaxCodeComesFromTheRightRecord(string supplierAccount, string product, bool special, short taxCode)
	{
		// The tax code method is private, so it is reached through reflection. Its pointer
		// arguments have to be wrapped with Pointer.Box for Invoke.
		MethodInfo method = typeof(SopToPopPoster).GetMethod("GetPurchaseOrderTaxCode", BindingFlags.NonPublic | BindingFlags.Instance);
		NativeBlock050* supplier = Module1.SupplierFind(context, supplierAccount);
		NativeHandle26* stock = Module1.StockFind(context, product);
		object code = method.Invoke(new SopToPopPoster(context), new object[] { Line("a", product, supplierAccount, special: special), Pointer.Box(supplier, typeof(NativeBlock050*)), Pointer.Box(stock, typeof(NativeHandle26*)) });
		Assert.Equal(taxCode, (short)code);
	}
}
