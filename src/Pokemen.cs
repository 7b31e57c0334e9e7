using UnityEngine;

/// <summary>
/// One creature of the party; Init gives it its full HP.
/// </summary>
[System.Serializable]
public class Pokemen
{
    [SerializeField] int maxHp;

    public int HP { get; set; }

    public Pokemen(int maxHp) { this.maxHp = maxHp; }

    public void Init() { HP = maxHp; }
}
