// Native types that the code uses and no other file declares: opaque structs, and enums where the code needs members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eChartPrimaryCategories;

internal enum eChartPrimaryCategories { eChartPrimaryCategory_Customer, eChartPrimaryCategory_Supplier, eChartPrimaryCategory_NominalCode, eChartPrimaryCategory_StockItem, eChartPrimaryCategory_Bank }
