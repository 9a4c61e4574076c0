// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eTransaction;

internal enum eTransaction { eTransSalesReceipt, eTransPurchaseInvoice, eTransSalesInvoice, eTransSalesPaymentOnAccount, eTransPurchasePaymentOnAccount, eTransBankPayment, eTransSalesCredit, eTransPurchaseCredit, eTransCreditCardReceipt, eTransCreditCardPayment, eTransBankReceipt, eTransJournalDebit, eTransJournalCredit, eTransCashPayment, eTransCashReceipt, SalesReceipt, SalesPaymentOnAccount, SalesDiscount, SalesCredit, PurchasePayment, PurchasePaymentOnAccount, PurchaseDiscount, PurchaseCredit, PurchaseInvoice, eTransPurchaseDiscount, eTransSalesDiscount, eTransSalesRefund, eTransPurchasePayment, eTransPurchaseRefund }
