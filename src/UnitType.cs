/*
 * Enumerations for click kinds, four move directions, many named movement patterns and ad callback
 * actions, all numbered from zero in declared order.
 */
using UnityEngine;

public enum ClickType
{
    ClickTypeNone,
    ClickType0,
    ClickType1,
    ClickType2
}
public enum MoveDirection
{
    Right,
    Left,
    Up,
    Down
}

public enum MoveType
{
    /// <summary>
    /// None is zero, so an unset MoveType field holds it.
    /// </summary>
    None,
    Down,
    Up,
    Left,
    Right,
    UpDown,
    LeftRight,
    Up1Down2,
    Left1Right2,
    UpperLeftlowerRight,
    UpperRightlowerLeft,
    LeftDownRightUp,
    Triangle,
    Zigzag,
    Zigzag2,
    RollIn,
    RollOut,
    Sequence,
    DownAdd,
    NoneAdd1,
    NoneAdd2,
    DownAdd2,
    ZigzagAdd,
    RollInAdd,
    SequenceAdd,
    Round,
    leftRightCombine,

}

public enum AdCallback
{
    None,
    Refresh,
    Restart,
    Clear,
    Add

}
