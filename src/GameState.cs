/*
 * Separates free roaming from battle as the game's top-level mode.
 */
using UnityEngine;

public enum GameState
{
    Freeroam,Battle
}
