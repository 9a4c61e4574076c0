namespace MfcPlacement
{
	/// <summary>Tag that selects MFC's placement new and delete.</summary>
	internal struct __clr_placement_new_t
	{
	}
}

namespace AtlPlacement
{
	/// <summary>Tag that selects ATL's placement new.</summary>
	internal struct __clr_placement_new_t
	{
	}
}
