/*
 * Defines four button names, valued zero through three in declared order.
 */
namespace AutoComponents.Core.Interface
{
	public enum ButtonName
	{
		ExhibitionHalls,
		CountryPavillions,
		Events,
		Others
	}

}
