/*
 * Contract that posts purchase orders from product lines, returning results and reporting progress
 * to a consumer.
 */
using System.Collections.Generic;

namespace Sage.BusinessObjects.SopToPop
{
    public interface ISopToPopPoster
    {
        List<PurchaseOrderPostingResult> PostPurchaseOrders(IEnumerable<ProductLine> productLines, bool placeOnOrder, ISopToPopProgressNotificationConsumer progressConsumer);
    }
}
