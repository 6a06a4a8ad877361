namespace Atraktor1
{
    // 2D projection chosen in "Způsob zobrazení": the first axis is horizontal, the second vertical
    public enum View
    {
        xy,
        yz,
        zx,
        yx,
        zy,
        xz
    }
}
