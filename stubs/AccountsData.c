/*
 * Stand-in for the host's accounts data layer that the sales-order-to-purchase-order poster
 * reaches: the bus context and its supplier, stock, company, sales order and purchase order
 * records. Plain and in memory: BusContextOpen reads the records from a data file (see
 * stubs/accounts.txt), and saved purchase orders are numbered in turn from 1.
 *
 * Data file: one record a line, fields split by '|', '#' starts a comment line.
 *   company|<delivery address>|<default tax code>
 *   supplier|<account>|<delivery address>|<tax code, or - for none>|<on hold: 0 or 1>
 *   stock|<product code>|<tax code>
 *   salesorder|<number>|<delivery address>
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "stubs.h"

typedef struct SalpurRecord
{
	int has_tax_code;
	short tax_code;
} SalpurRecord;

typedef struct Supplier
{
	char *account;
	char *address;
	int on_hold;
	SalpurRecord salpur;
} Supplier;

typedef struct StockRecord
{
	short tax_code;
	double on_order;
} StockRecord;

typedef struct PersistentStock
{
	StockRecord record;
} PersistentStock;

typedef struct Stock
{
	char *code;
	PersistentStock persistent;
} Stock;

typedef struct SalesOrder
{
	int number;
	char *address;
} SalesOrder;

typedef struct CBBusContext
{
	char *company_address;
	short company_tax_code;
	Supplier *suppliers;
	int supplier_count;
	Stock *stock;
	int stock_count;
	SalesOrder *sales_orders;
	int sales_order_count;
	int last_purchase_order;
} CBBusContext;

typedef struct PurchaseOrder
{
	CBBusContext *context;
	Supplier *supplier;
	char *address;
	int item_count;
} PurchaseOrder;

static void *grow(void *array, int count, size_t size)
{
	return realloc(array, (size_t)(count + 1) * size);
}

/* Splits line at '|' in place; returns the number of fields. */
static int split(char *line, char **fields, int most)
{
	int count = 0;
	line[strcspn(line, "\r\n")] = '\0';
	while (count < most)
	{
		fields[count++] = line;
		line = strchr(line, '|');
		if (line == NULL)
		{
			break;
		}
		*line++ = '\0';
	}
	return count;
}

CBBusContext *BusContextOpen(const char *path)
{
	FILE *file = fopen(path, "r");
	if (file == NULL)
	{
		return NULL;
	}
	CBBusContext *context = calloc(1, sizeof(CBBusContext));
	context->company_address = strdup("");
	char line[1024];
	char *f[5];
	while (fgets(line, sizeof line, file) != NULL)
	{
		if (line[0] == '#')
		{
			continue;
		}
		int n = split(line, f, 5);
		if (n == 3 && strcmp(f[0], "company") == 0)
		{
			free(context->company_address);
			context->company_address = strdup(f[1]);
			context->company_tax_code = (short)atoi(f[2]);
		}
		else if (n == 5 && strcmp(f[0], "supplier") == 0)
		{
			context->suppliers = grow(context->suppliers, context->supplier_count, sizeof(Supplier));
			Supplier *supplier = &context->suppliers[context->supplier_count++];
			supplier->account = strdup(f[1]);
			supplier->address = strdup(f[2]);
			supplier->salpur.has_tax_code = strcmp(f[3], "-") != 0;
			supplier->salpur.tax_code = (short)atoi(f[3]);
			supplier->on_hold = atoi(f[4]);
		}
		else if (n == 3 && strcmp(f[0], "stock") == 0)
		{
			context->stock = grow(context->stock, context->stock_count, sizeof(Stock));
			Stock *stock = &context->stock[context->stock_count++];
			stock->code = strdup(f[1]);
			stock->persistent.record.tax_code = (short)atoi(f[2]);
			stock->persistent.record.on_order = 0;
		}
		else if (n == 3 && strcmp(f[0], "salesorder") == 0)
		{
			context->sales_orders = grow(context->sales_orders, context->sales_order_count, sizeof(SalesOrder));
			SalesOrder *order = &context->sales_orders[context->sales_order_count++];
			order->number = atoi(f[1]);
			order->address = strdup(f[2]);
		}
	}
	fclose(file);
	return context;
}

Supplier *SupplierFind(CBBusContext *context, const char *account)
{
	for (int i = 0; i < context->supplier_count; i++)
	{
		if (strcmp(context->suppliers[i].account, account) == 0)
		{
			return &context->suppliers[i];
		}
	}
	return NULL;
}

void SupplierGetDeliveryAddress(Supplier *supplier, CSGString *address)
{
	sgstring_set(address, supplier->address);
}

/* The supplier's persistent sales/purchase account record. */
SalpurRecord *GetSalpurRecord(Supplier *supplier)
{
	return &supplier->salpur;
}

/* Non-zero when the account has a default tax code of its own. */
int HasSalpurTaxCode(SalpurRecord *record)
{
	return record->has_tax_code;
}

short GetSalpurTaxCode(SalpurRecord *record)
{
	return record->tax_code;
}

Stock *StockFind(CBBusContext *context, const char *code)
{
	for (int i = 0; i < context->stock_count; i++)
	{
		if (strcmp(context->stock[i].code, code) == 0)
		{
			return &context->stock[i];
		}
	}
	return NULL;
}

/* The stock item's persistent object, and the record inside it. */
PersistentStock *GetPersistentStock(Stock *stock)
{
	return &stock->persistent;
}

StockRecord *GetStockRecord(PersistentStock *stock)
{
	return &stock->record;
}

short GetStockTaxCode(StockRecord *record)
{
	return record->tax_code;
}

void StockPlaceOnOrder(Stock *stock, double quantity)
{
	stock->persistent.record.on_order += quantity;
}

void CompanyGetDeliveryAddress(CBBusContext *context, CSGString *address)
{
	sgstring_set(address, context->company_address);
}

short CompanyGetDefaultTaxCode(CBBusContext *context)
{
	return context->company_tax_code;
}

/* 1 and the order's delivery address when the sales order exists, else 0. */
int SalesOrderGetDeliveryAddress(CBBusContext *context, int number, CSGString *address)
{
	for (int i = 0; i < context->sales_order_count; i++)
	{
		if (context->sales_orders[i].number == number)
		{
			sgstring_set(address, context->sales_orders[i].address);
			return 1;
		}
	}
	return 0;
}

PurchaseOrder *PurchaseOrderCreate(CBBusContext *context, Supplier *supplier)
{
	PurchaseOrder *order = calloc(1, sizeof(PurchaseOrder));
	order->context = context;
	order->supplier = supplier;
	return order;
}

void PurchaseOrderSetDeliveryAddress(PurchaseOrder *order, CSGString *address)
{
	free(order->address);
	order->address = strdup(address->text != NULL ? address->text : "");
}

void PurchaseOrderAddItem(PurchaseOrder *order, const char *code, const char *description, double quantity, double cost_price, int due_date, short tax_code)
{
	order->item_count++;
}

/* The new order's number, or 0 with the reason in error when the order is refused. */
int PurchaseOrderSave(PurchaseOrder *order, CSGString *error)
{
	char reason[256];
	if (order->supplier->on_hold)
	{
		snprintf(reason, sizeof reason, "Supplier account %s is on hold", order->supplier->account);
		sgstring_set(error, reason);
		return 0;
	}
	if (order->item_count == 0)
	{
		sgstring_set(error, "A purchase order needs at least one item");
		return 0;
	}
	return ++order->context->last_purchase_order;
}

void PurchaseOrderDestroy(PurchaseOrder *order)
{
	free(order->address);
	free(order);
}
