/*
 * Holds a party list set in the inspector, initialises every member when the component starts, and
 * finds the first member whose HP is above zero.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class pokeparty : MonoBehaviour
{
    [SerializeField] List<Pokemen> pokemons;

    public List<Pokemen> Pokemens {
      get {   return pokemons; }
    }
    public void Start()
    { foreach (var item in pokemons) {
            item.Init(); }
    }
    public Pokemen GetHealthyPoke()
    {
        // Gives the default value when the party is empty or no member has HP left.
        return pokemons.Where(x => x.HP > 0).FirstOrDefault();
    }
}
