/*
 * Plain enumerations shared by the game for modes, tools, play states, slot kinds and box types,
 * each numbered from zero in declared order.
 */
using UnityEngine;

public enum GameMode
{
    Normal,
    easy,
    Quick,
    Midnight,
}

public enum toolsType
{
    None,
    del,
    add,
}
public enum GameState2048
{
    Playing,
    GameOver,
    WaitingForMoveToEnd
}
public enum SlotType
{
    Normal,
    None,
    grass,
    question,
    stake
}

public enum BoxType
{
    NONE,
    TYPE1,
    TYPE2,
    TYPE3,
    TYPE4,
    TYPE5,
    TYPE6

}
