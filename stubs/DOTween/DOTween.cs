// Stand-in for DOTween's core wrappers (assembly DOTween): the enums that part 001's
// DOTweenVisualManager keeps in its native fields. Unhollower writes native enums as managed
// enums of the native width (int), which is what the wrappers read and write at a field's offset.
// No value of them is named by a caller, so none is declared here.
namespace DG.Tweening.Core
{
    public enum VisualManagerPreset
    {
    }

    public enum OnEnableBehaviour
    {
    }

    public enum OnDisableBehaviour
    {
    }
}
