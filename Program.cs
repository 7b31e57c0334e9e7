// Does the engine's part: fills a party from the arguments (max HP of each creature),
// starts it as a scene would and prints who goes first.
using System.Linq;
using System.Reflection;

var party = new pokeparty();
typeof(pokeparty).GetField("pokemons", BindingFlags.NonPublic | BindingFlags.Instance)
    .SetValue(party, args.Select(a => new Pokemen(int.Parse(a))).ToList());
party.Start();
var poke = party.GetHealthyPoke();
System.Console.WriteLine(poke == null ? "No healthy creature"
    : $"Creature {party.Pokemens.IndexOf(poke) + 1} goes first with {poke.HP} HP");
