// DOTween stand-in: a tween lands when its time is up.
using UnityEngine;
namespace DG.Tweening;

public static class DOTween
{
    public static async Task DOLocalMove(this Transform transform, Vector3 to, float duration)
    {
        await Task.Delay(TimeSpan.FromSeconds(duration));
        transform.localPosition = to;
    }

    public static void OnComplete(this Task tween, Action action) => tween.ContinueWith(_ => action());
}
