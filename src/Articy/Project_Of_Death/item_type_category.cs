/*
 * Item categories numbered 1 to 3. The zero default is not a named member.
 */
namespace Articy.Project_Of_Death
{
	public enum item_type_category
	{
		ItemVisualAccessory = 1,
		ItemToy = 2,
		ItemInfoTool = 3
	}
}
