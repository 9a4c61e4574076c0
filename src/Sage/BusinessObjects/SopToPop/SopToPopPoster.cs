/*
 * Turns product lines into purchase orders through the native data layer. PostPurchaseOrders
 * groups the lines and checks each group, and for a valid group PostPurchaseOrder builds one
 * native purchase order for the group's supplier, writes the group's delivery address, adds every
 * line and saves it. The group's result gets the saved order number, or the layer's error text on
 * every line. Stock is placed on order only after a save succeeds. One progress object is shared
 * by all groups and is pushed to the consumer at each step. Every native string is initialised
 * before use and destroyed once it has been read or handed on.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Sage.BusinessObjects.SopToPop
{
  public partial class SopToPopPoster
  {
    /// <summary>
    /// Groups the lines by supplier and delivery address and posts one purchase order a group.
    /// A group with an invalid line posts nothing; a group that the data layer refuses gets its
    /// message on every line.
    /// </summary>
    public unsafe List<PurchaseOrderPostingResult> PostPurchaseOrders(
      IEnumerable<ProductLine> productLines,
      [MarshalAs(UnmanagedType.U1)] bool placeOnOrder,
      ISopToPopProgressNotificationConsumer progressConsumer)
    {
      List<PurchaseOrderPostingResult> results = new List<PurchaseOrderPostingResult>();
      Dictionary<PurchaseOrderKey, List<ProductLine>> groups = this.GroupLinesIntoPurchaseOrders(productLines);
      SopToPopProgress progress = new SopToPopProgress();
      // salesOrderCount counts groups, which means purchase orders, not sales orders; with lines
      // for two suppliers it is 2.
      progress.salesOrderCount = groups.Count;
      foreach (KeyValuePair<PurchaseOrderKey, List<ProductLine>> group in groups)
      {
        // The group counter starts at 1, so the first update for a group reads "1/2".
        ++progress.currentSalesOrder;
        // A fresh SalesOrderProgress for each group restarts its posting and ordering counters at
        // zero.
        progress.salesOrderProgress = new SalesOrderProgress(group.Value.Count, placeOnOrder);
        progressConsumer.UpdateProgress(progress);
        PurchaseOrderPostingResult result = new PurchaseOrderPostingResult();
        // When AllLinesPostable returns false, the result keeps only what that call recorded, and
        // its purchaseOrderNumber is left unset.
        if (this.AllLinesPostable(group.Value, result))
          this.PostPurchaseOrder(group.Key, group.Value, placeOnOrder, result, progress, progressConsumer);
        results.Add(result);
      }
      return results;
    }

    private unsafe void PostPurchaseOrder(
      PurchaseOrderKey key,
      List<ProductLine> productLines,
      bool placeOnOrder,
      PurchaseOrderPostingResult result,
      SopToPopProgress progress,
      ISopToPopProgressNotificationConsumer progressConsumer)
    {
      // The supplier block is fetched once and used both to create the order and to choose each
      // line's tax code.
      NativeBlock050* supplier = Module1.SupplierFind(this._context, key.supplierAC);
      NativeHandle24* purchaseOrder = Module1.PurchaseOrderCreate(this._context, supplier);
      CSGString error;
      Module1.SGStringInit(&error);
      try
      {
        // The lines of a group share their delivery address.
        this.WriteDeliveryAddress(productLines[0], purchaseOrder);
        foreach (ProductLine productLine in productLines)
        {
          // A special item passes a null stock record, so its tax code cannot come from stock.
          NativeHandle26* stock = productLine.isSpecialItem ? null : Module1.StockFind(this._context, productLine.productCode);
          Module1.PurchaseOrderAddItem(purchaseOrder, productLine.productCode, productLine.description, productLine.quantityToOrder, productLine.costPrice, productLine.dueDate, this.GetPurchaseOrderTaxCode(productLine, supplier, stock));
          ++progress.salesOrderProgress.currentPostingLine;
          progressConsumer.UpdateProgress(progress);
        }
        // A zero number means the save was refused, and the reason is written into error.
        result.purchaseOrderNumber = Module1.PurchaseOrderSave(purchaseOrder, &error);
        if (result.purchaseOrderNumber == 0)
        {
          // The message must be read here, because the finally block destroys error.
          string message = ReadString(&error);
          foreach (ProductLine productLine in productLines)
            result.items.Add(ItemPostingResult.Failure(productLine.uniqueId, message));
          // Returning runs the finally block, which releases the native order, and it skips the
          // loop that records successes.
          return;
        }
      }
      finally
      {
        Module1.SGStringDestroy(&error);
        Module1.PurchaseOrderDestroy(purchaseOrder);
      }
      // This loop runs only after a successful save and after the native order has been released,
      // so no line is recorded as a success or placed on order unless its purchase order was
      // saved.
      foreach (ProductLine productLine in productLines)
      {
        // Without placeOnOrder the ordering counter stays at 0 and no further updates are sent.
        if (placeOnOrder)
        {
          // A special item has no stock record to place on order.
          if (!productLine.isSpecialItem)
            Module1.StockPlaceOnOrder(Module1.StockFind(this._context, productLine.productCode), productLine.quantityToOrder);
          ++progress.salesOrderProgress.currentOrderingLine;
          progressConsumer.UpdateProgress(progress);
        }
        result.items.Add(ItemPostingResult.Success(productLine.uniqueId));
      }
    }

    /// <summary>
    /// A line needs a known supplier, a positive quantity, a stock record unless it is a special
    /// item, and a sales order when it is delivered to one.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    private unsafe bool IsLineValid(ProductLine productLine, out string message)
    {
      message = null;
      // The checks run in order and only the first failure is reported; for example, a line with
      // no supplier and no product code gets "No supplier account".
      if (string.IsNullOrEmpty(productLine.supplierAC))
        message = "No supplier account";
      else if (Module1.SupplierFind(this._context, productLine.supplierAC) == null)
        message = "Supplier account " + productLine.supplierAC + " not found";
      else if (string.IsNullOrEmpty(productLine.productCode))
        message = "No product code";
      else if (!productLine.isSpecialItem && Module1.StockFind(this._context, productLine.productCode) == null)
        message = "Product code " + productLine.productCode + " not found";
      else if (productLine.quantityToOrder <= 0.0)
        message = "Quantity to order must be more than zero";
      else if (productLine.deliveryAddress == PurchaseOrderDeliveryAddressType.SalesOrder)
      {
        CSGString address;
        Module1.SGStringInit(&address);
        if (!this.ReadSalesOrderDeliveryAddress(productLine, &address))
          message = "No sales order to deliver to";
        Module1.SGStringDestroy(&address);
      }
      // A null message means the line passed every check.
      return message == null;
    }

    /// <summary>A special item has no stock record: it takes the company's default tax code.</summary>
    private unsafe short GetSpecialItemTaxCode(ProductLine productLine)
    {
      return Module1.CompanyGetDefaultTaxCode(this._context);
    }

    /// <summary>
    /// Each Write method fills a newly initialised string and passes it to SetDeliveryAddress,
    /// which also destroys it, so the caller must not destroy it again.
    /// </summary>
    private unsafe void WriteSupplierDeliveryAddress(ProductLine productLine, NativeHandle24* purchaseOrder)
    {
      CSGString address;
      Module1.SGStringInit(&address);
      Module1.SupplierGetDeliveryAddress(Module1.SupplierFind(this._context, productLine.supplierAC), &address);
      SetDeliveryAddress(purchaseOrder, &address);
    }

    private unsafe void WriteCompanyDeliveryAddress(ProductLine productLine, NativeHandle24* purchaseOrder)
    {
      CSGString address;
      Module1.SGStringInit(&address);
      Module1.CompanyGetDeliveryAddress(this._context, &address);
      SetDeliveryAddress(purchaseOrder, &address);
    }

    private unsafe void WriteSalesOrderDeliveryAddress(ProductLine productLine, NativeHandle24* purchaseOrder)
    {
      CSGString address;
      Module1.SGStringInit(&address);
      // The result is not checked here. IsLineValid already rejects a SalesOrder-addressed line
      // when none of its source sales orders are found.
      this.ReadSalesOrderDeliveryAddress(productLine, &address);
      SetDeliveryAddress(purchaseOrder, &address);
    }

    /// <summary>The address of the first of the line's source sales orders that exists.</summary>
    private unsafe bool ReadSalesOrderDeliveryAddress(ProductLine productLine, CSGString* address)
    {
      // A null list of source orders counts as no sales order.
      if (productLine.sourceSalesOrders != null)
      {
        foreach (int salesOrder in productLine.sourceSalesOrders)
        {
          // A nonzero return means the order was found. With orders [999, 102], 999 is skipped and
          // 102 supplies the address.
          if (Module1.SalesOrderGetDeliveryAddress(this._context, salesOrder, address) != 0)
            return true;
        }
      }
      return false;
    }

    private static unsafe void SetDeliveryAddress(NativeHandle24* purchaseOrder, CSGString* address)
    {
      // The string is destroyed here, after it has been set, so this method owns the release of
      // every address it receives.
      Module1.PurchaseOrderSetDeliveryAddress(purchaseOrder, address);
      Module1.SGStringDestroy(address);
    }

    private static unsafe string ReadString(CSGString* text)
    {
      // The native text is read as UTF-8, and this has to happen before the string is destroyed.
      return Marshal.PtrToStringUTF8((IntPtr)Module1.SGStringGetText(text));
    }
  }
}
