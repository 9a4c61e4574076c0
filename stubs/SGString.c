/*
 * Stand-in for the native half's string class (CSGString): the string functions that the
 * sales-order-to-purchase-order poster calls, and the setter the data-layer stand-in fills
 * strings with. A CSGString holds one pointer to its own copy of the text.
 */
#include <stdlib.h>
#include <string.h>
#include "stubs.h"

CSGString *SGStringInitEmpty(CSGString *string)
{
	string->text = NULL;
	return string;
}

const char *SGStringGetText(CSGString *string)
{
	return string->text != NULL ? string->text : "";
}

void SGStringDestroy(CSGString *string)
{
	free(string->text);
	string->text = NULL;
}

void sgstring_set(CSGString *string, const char *text)
{
	free(string->text);
	string->text = strdup(text);
}
