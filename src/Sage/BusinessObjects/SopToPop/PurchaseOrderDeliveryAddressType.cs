/*
 * Delivery address choices for a purchase order, with explicitly fixed numeric values zero to two.
 */
namespace Sage.BusinessObjects.SopToPop
{
    public enum PurchaseOrderDeliveryAddressType
    {
        Supplier = 0,
        Company = 1,
        SalesOrder = 2,
    }
}
