// Namespaces that the files import and that hold nothing the files use.
namespace fr.__l2 { }
namespace UtilsLib { }
namespace SageInvoiceIntegrationClientWrapper.Exceptions { }
namespace Sage.Accounts.Xml { }
namespace ralleTec.Cognito.Accounts { }
namespace ralleTec.Cognito.BusinessObjects { }
namespace ralleTec.Cognito.Common { }
namespace SagePIClientNativeWrapper.Models.Customer { }
namespace SagePIClientNativeWrapper.Models.Error { }
namespace SagePIClientNativeWrapper.Models.Origin { }
namespace Sage.SBD.Accounts.Import { }
namespace Sage.SBD.Financials { }
namespace Sage.SBD.NetworkSetup { }
namespace Sage.SBD.OpeningBalances { }
