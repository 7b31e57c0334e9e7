/*
 * Lists the phases of a battle, including busy and party-screen states.
 */
using UnityEngine;
using UnityEngine.UI;

public enum BattleState
{
    Start, PlayerAction, PlayerMove, EnemyMove ,Busy,PartyScreen
}
