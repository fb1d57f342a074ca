// Stand-in for DG.Tweening.Tweener: a tween of one value from where it was to an end value.
namespace DG.Tweening
{
    public class Tweener : Tween
    {
    }
}
