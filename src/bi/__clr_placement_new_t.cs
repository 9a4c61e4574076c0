/*
 * Declares an empty internal value type with no fields, attributes or layout settings.
 */
namespace bi;

internal struct __clr_placement_new_t
{
}
