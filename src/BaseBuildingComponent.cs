/// <summary>
/// Fetches the object's Building component at creation so subclasses can reuse it.
/// </summary>
public class BaseBuildingComponent : BaseWorldObject
{
    internal Building building;

    internal override void create()
    {
        base.create();
        building = GetComponent<Building>();
    }
}
