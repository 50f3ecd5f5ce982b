/*
 * Accessory slots numbered from 1, so the zero default matches no member.
 */
namespace Articy.Project_Of_Death
{
	public enum item_accessory_type
	{
		item_head = 1,
		item_body = 2
	}
}
