/*
 * Slides the object between its starting local position and a spot five units above (or below if
 * inverted) on each toggle, and reports itself time-locked while the one-second tween runs.
 */
using DG.Tweening;
using UnityEngine;

public class LevelPillar : MonoBehaviour, IInteractableBase, IToggleable
{
    [SerializeField] private bool inverted;

    private Vector3 initPos;
    private Vector3 endPos;

    private bool isTimeLocked;
    private bool isInit = true;

    private void Start()
    {
        initPos = transform.localPosition;
        endPos = inverted ? transform.localPosition - new Vector3(0, 5, 0) : transform.localPosition + new Vector3(0, 5, 0);
    }

    void IToggleable.Toggle()
    {
        // isInit starts true, so the first toggle sets it false and moves toward endPos.
        isInit = !isInit;
        isTimeLocked = true;
        transform.DOLocalMove(isInit ? initPos : endPos, 1).OnComplete(() => isTimeLocked = false);
    }

    bool IInteractableBase.IsTimeLocked()
    {
        return isTimeLocked;
    }

    bool IInteractableBase.IsPermLocked()
    {
        return false;
    }
}
