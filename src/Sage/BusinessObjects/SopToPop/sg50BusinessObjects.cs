/*
 * Holds the data types for turning sales order lines into purchase orders, plus part of the poster
 * that groups and checks those lines. Each ProductLine carries a supplier account and a delivery
 * address type. GroupLinesIntoPurchaseOrders buckets lines by a PurchaseOrderKey built from those
 * two fields, and the key's value equality decides which lines share an order. AllLinesPostable
 * checks one group through IsLineValid and, on any failure, reports a failed ItemPostingResult for
 * every line. WriteDeliveryAddress and GetPurchaseOrderTaxCode pick per-line behaviour from the
 * delivery type and the special-item flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
#nullable disable
namespace Sage.BusinessObjects.SopToPop
{
  /// <summary>
  /// One line to be ordered from a supplier, with uniqueId used to match it to its
  /// ItemPostingResult.
  /// </summary>
  public class ProductLine
  {
    public string uniqueId;
    public string productCode;
    public string description;
    public bool isSpecialItem;
    public double quantityToOrder;
    public double costPrice;
    public string supplierAC;
    public PurchaseOrderDeliveryAddressType deliveryAddress;
    public int dueDate;
    public List<int> sourceSalesOrders;

    /// <summary>
    /// Chains to the full constructor with an empty description.
    /// </summary>
    public ProductLine(
      string uniqueId_,
      string productCode_,
      [MarshalAs(UnmanagedType.U1)] bool isSpecialItem_,
      double quantityToOrder_,
      double costPrice_,
      string supplierAC_,
      PurchaseOrderDeliveryAddressType deliveryAddress_,
      int dueDate_,
      List<int> sourceSalesOrders_)
      : this(uniqueId_, productCode_, "", isSpecialItem_, quantityToOrder_, costPrice_, supplierAC_, deliveryAddress_, dueDate_, sourceSalesOrders_)
    {
    }

    public ProductLine(
      string uniqueId_,
      string productCode_,
      string description_,
      [MarshalAs(UnmanagedType.U1)] bool isSpecialItem_,
      double quantityToOrder_,
      double costPrice_,
      string supplierAC_,
      PurchaseOrderDeliveryAddressType deliveryAddress_,
      int dueDate_,
      List<int> sourceSalesOrders_)
    {
      this.uniqueId = uniqueId_;
      this.productCode = productCode_;
      this.description = description_;
      this.isSpecialItem = isSpecialItem_;
      this.quantityToOrder = quantityToOrder_;
      this.costPrice = costPrice_;
      this.supplierAC = supplierAC_;
      this.deliveryAddress = deliveryAddress_;
      this.dueDate = dueDate_;
      // The list reference is stored as given, so the caller's list and this field are the same
      // object.
      this.sourceSalesOrders = sourceSalesOrders_;
    }
  }

  /// <summary>
  /// Outcome for one product line, matched back to it through uniqueId; Success always carries an
  /// empty error message.
  /// </summary>
  public class ItemPostingResult
  {
    public string uniqueId;
    public bool succeeded;
    public string errorMessage;

    public static ItemPostingResult Success(string uniqueId)
    {
      return new ItemPostingResult(uniqueId, true, "");
    }

    public static ItemPostingResult Failure(string uniqueId, string errorMessage)
    {
      return new ItemPostingResult(uniqueId, false, errorMessage);
    }

    public ItemPostingResult(
      string uniqueId,
      [MarshalAs(UnmanagedType.U1)] bool succeeded,
      string errorMessage)
    {
      this.uniqueId = uniqueId;
      this.succeeded = succeeded;
      this.errorMessage = errorMessage;
    }
  }

  public class PurchaseOrderPostingResult
  {
    public int purchaseOrderNumber;
    public List<ItemPostingResult> items;

    /// <summary>
    /// Starts with order number 0 and no items; AllLinesPostable appends failures to items.
    /// </summary>
    public PurchaseOrderPostingResult()
    {
      this.purchaseOrderNumber = 0;
      this.items = new List<ItemPostingResult>();
    }
  }

  public class SalesOrderProgress
  {
    public int lineCount;
    public int currentPostingLine;
    public bool ordering;
    public int currentOrderingLine;

    /// <summary>
    /// Both line positions start at 0, and onOrder_ sets the ordering flag.
    /// </summary>
    public SalesOrderProgress(
      int lineCount_,
      [MarshalAs(UnmanagedType.U1)] bool onOrder_)
    {
      this.lineCount = lineCount_;
      this.currentPostingLine = 0;
      this.ordering = onOrder_;
      this.currentOrderingLine = 0;
    }
  }

  public class SopToPopProgress
  {
    public int salesOrderCount;
    public int currentSalesOrder;
    public SalesOrderProgress salesOrderProgress;

    public SopToPopProgress()
    {
      this.salesOrderCount = 0;
      this.currentSalesOrder = 0;
      // Starts with an empty line progress of zero lines and not ordering, so salesOrderProgress
      // is not null after construction.
      this.salesOrderProgress = new SalesOrderProgress(0, false);
    }
  }

  /// <summary>
  /// Grouping key: lines with the same supplier account and delivery address type fall into the
  /// same purchase order.
  /// </summary>
  public class PurchaseOrderKey
  {
    public string supplierAC;
    public PurchaseOrderDeliveryAddressType deliveryAddress;

    public PurchaseOrderKey(
      string supplierAC_,
      PurchaseOrderDeliveryAddressType deliveryAddress_)
    {
      this.supplierAC = supplierAC_;
      this.deliveryAddress = deliveryAddress_;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      if (!(obj is PurchaseOrderKey purchaseOrderKey))
        return false;
      // String == compares text, so separate string instances with equal text match, and two null
      // accounts also match.
      return this.supplierAC == purchaseOrderKey.supplierAC && this.deliveryAddress == purchaseOrderKey.deliveryAddress;
    }

    public override int GetHashCode()
    {
      int hashCode;
      // A null account hashes to 0, which keeps the hash consistent with Equals treating two nulls
      // as equal.
      if (this.supplierAC != null)
      {
        hashCode = this.supplierAC.GetHashCode();
      }
      else
      {
        hashCode = 0;
      }
      // Adds the two hashes, so keys that are equal under Equals always give the same sum.
      return this.deliveryAddress.GetHashCode() + hashCode;
    }
  }

  public partial class SopToPopPoster : ISopToPopPoster
  {
    private unsafe CBBusContext* _context;

    public unsafe SopToPopPoster(CBBusContext* busContext)
    {
      this._context = busContext;
    }

    private Dictionary<PurchaseOrderKey, List<ProductLine>> GroupLinesIntoPurchaseOrders(
      IEnumerable<ProductLine> productLines)
    {
      // Lines keep their input order inside each group; for example lines A (X, Company), B (X,
      // Supplier) and C (X, Company) give two groups, {A, C} and {B}.
      Dictionary<PurchaseOrderKey, List<ProductLine>> groups = new Dictionary<PurchaseOrderKey, List<ProductLine>>();
      foreach (ProductLine productLine in productLines)
      {
        PurchaseOrderKey key = new PurchaseOrderKey(productLine.supplierAC, productLine.deliveryAddress);
        if (!groups.ContainsKey(key))
          groups[key] = new List<ProductLine>();
        groups[key].Add(productLine);
      }
      return groups;
    }

    private unsafe void WriteDeliveryAddress(ProductLine productLine, NativeHandle24* purchaseOrder)
    {
      // A delivery type outside these three cases writes no address at all.
      switch (productLine.deliveryAddress)
      {
        case PurchaseOrderDeliveryAddressType.Supplier:
          this.WriteSupplierDeliveryAddress(productLine, purchaseOrder);
          break;
        case PurchaseOrderDeliveryAddressType.Company:
          this.WriteCompanyDeliveryAddress(productLine, purchaseOrder);
          break;
        case PurchaseOrderDeliveryAddressType.SalesOrder:
          this.WriteSalesOrderDeliveryAddress(productLine, purchaseOrder);
          break;
      }
    }

    private unsafe short GetPurchaseOrderTaxCode(
      ProductLine productLine,
      NativeBlock050* supplier,
      NativeHandle26* stock)
    {
      // Precedence: a special item's own tax code first, then the supplier's code if it has one,
      // otherwise the stock record's code.
      if (productLine.isSpecialItem)
        return this.GetSpecialItemTaxCode(productLine);
      if (Module1.HasSalpurTaxCode(Module1.GetSalpurRecord(supplier)) != 0)
        return Module1.GetSalpurTaxCode(Module1.GetSalpurRecord(supplier));
      return Module1.GetStockTaxCode(Module1.GetStockRecord(Module1.GetPersistentStock(stock)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    private unsafe bool AllLinesPostable(
      List<ProductLine> productLines,
      PurchaseOrderPostingResult failureResult_out)
    {
      // An empty group is not postable, and in that case failureResult_out gets no items.
      if (productLines.Count == 0)
        return false;
      bool anyInvalid = false;
      List<Tuple<bool, string>> checks = new List<Tuple<bool, string>>();
      // Every line is checked before anything is reported, so each invalid line's message is
      // collected, not just the first.
      foreach (ProductLine productLine in productLines)
      {
        string message;
        bool valid = this.IsLineValid(productLine, out message);
        if (!valid)
          anyInvalid = true;
        checks.Add(new Tuple<bool, string>(valid, message));
      }
      if (anyInvalid)
      {
        // One bad line rejects the whole order; for example, with three lines where only the
        // second is invalid, three failures are added, and the first and third get "Invalid
        // Purchase Order".
        for (int index = 0; index < productLines.Count; ++index)
        {
          ProductLine productLine = productLines[index];
          // checks was filled in the same order as productLines, so the same index pairs a line
          // with its own check result.
          Tuple<bool, string> check = checks[index];
          if (!check.Item1)
            failureResult_out.items.Add(new ItemPostingResult(productLine.uniqueId, false, check.Item2));
          else
            failureResult_out.items.Add(new ItemPostingResult(productLine.uniqueId, false, "Invalid Purchase Order"));
        }
        return false;
      }
      // Returns true only for a non-empty group with every line valid, leaving failureResult_out
      // untouched.
      return true;
    }
  }
}
