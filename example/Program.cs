// The host's part: opens the accounts data, makes the bus context, and posts the product lines
// of the file named on the command line as purchase orders.
// Usage: Example <lines file> [--place-on-order]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Sage.BusinessObjects.SopToPop;

/// <summary>
/// Main does all the work: it opens the context, turns each data line into a ProductLine through
/// ReadLine, posts them, and prints the results. ConsoleProgress reports along the way.
/// </summary>
internal static unsafe class Program
{
	/// <summary>
	/// Imported from the BusinessObjectsNative library with the cdecl convention. The path is
	/// marshalled as UTF-8, and a null return means the data could not be opened, which Main
	/// checks.
	/// </summary>
	[DllImport("BusinessObjectsNative", CallingConvention = CallingConvention.Cdecl)]
	private static extern CBBusContext* BusContextOpen([MarshalAs(UnmanagedType.LPUTF8Str)] string path);

	private sealed class ConsoleProgress : ISopToPopProgressNotificationConsumer
	{
		public void UpdateProgress(SopToPopProgress progress)
		{
			SalesOrderProgress order = progress.salesOrderProgress;
			// The count of lines placed on order is printed only while order.ordering is true;
			// otherwise the message ends after the posted count.
			Console.WriteLine($"progress: order {progress.currentSalesOrder} of {progress.salesOrderCount}, line {order.currentPostingLine} of {order.lineCount} posted" + (order.ordering ? $", {order.currentOrderingLine} placed on order" : ""));
		}
	}

	/// <summary>
	/// Exit codes: 2 when no file is named, 1 when the accounts data cannot be opened, and 0
	/// otherwise, even when some items fail.
	/// </summary>
	private static int Main(string[] args)
	{
		if (args.Length < 1)
		{
			Console.Error.WriteLine("usage: Example <lines file> [--place-on-order]");
			return 2;
		}
		// accounts.txt is looked for beside the executable, not in the current directory.
		CBBusContext* context = BusContextOpen(Path.Combine(AppContext.BaseDirectory, "accounts.txt"));
		if (context == null)
		{
			Console.Error.WriteLine("cannot open the accounts data");
			return 1;
		}
		// Empty lines and lines starting with '#' are skipped. ToList parses every line before
		// posting begins, so one malformed line ends the run with an exception before anything is
		// posted.
		List<ProductLine> lines = File.ReadLines(args[0]).Where(line => line.Length > 0 && line[0] != '#').Select(ReadLine).ToList();
		ISopToPopPoster poster = new SopToPopPoster(context);
		foreach (PurchaseOrderPostingResult result in poster.PostPurchaseOrders(lines, args.Contains("--place-on-order"), new ConsoleProgress()))
		{
			// A purchase order number of 0 is printed as no purchase order.
			Console.WriteLine(result.purchaseOrderNumber != 0 ? $"purchase order {result.purchaseOrderNumber}:" : "no purchase order:");
			foreach (ItemPostingResult item in result.items)
			{
				Console.WriteLine($"  {item.uniqueId}: " + (item.succeeded ? "posted" : "failed, " + item.errorMessage));
			}
		}
		return 0;
	}

	// id|product code|description|special (0 or 1)|quantity|cost price|supplier|delivery address (Supplier, Company or SalesOrder)|due date|sales orders (comma-separated)
	private static ProductLine ReadLine(string line)
	{
		string[] f = line.Split('|');
		// A line needs at least ten fields or indexing throws. Example:
		// "7|P1|Bolt|1|2.5|0.4||Company|3|12,15" gives special true, quantity 2.5, cost 0.4, a
		// null supplier, Company delivery, due date 3 and sales orders 12 and 15. Only "1" counts
		// as special, decimals always use a dot, and an empty last field gives an empty list.
		return new ProductLine(f[0], f[1], f[2], f[3] == "1", double.Parse(f[4], CultureInfo.InvariantCulture), double.Parse(f[5], CultureInfo.InvariantCulture), f[6].Length == 0 ? null : f[6], Enum.Parse<PurchaseOrderDeliveryAddressType>(f[7]), int.Parse(f[8]), f[9].Split(',', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList());
	}
}
