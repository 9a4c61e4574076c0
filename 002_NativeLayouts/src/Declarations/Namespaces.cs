// Namespaces that this part's files import and that hold nothing the files use.
namespace fr.__l2 { }
namespace UtilsLib { }
namespace SageInvoiceIntegrationClientWrapper.Exceptions { }
namespace Sage.Accounts.Xml { }
