// Does the Unity host's part: creates a table's parser, loads it and prints one cell.
using System;

public class Example
{
	public static void Main(string[] args)
	{
		// The first argument picks the table; any other name prints nothing, and a missing
		// argument throws IndexOutOfRangeException.
		if (args[0] == "pet")
		{
			N5CSVParserPet pet = new N5CSVParserPet();
			pet.Load();
			// Only the pet table takes its key as a string; the other branches pass it through
			// int.Parse, which throws on non-numeric input.
			Console.WriteLine(pet.GetString(args[1], args[2]));
		}
		else if (args[0] == "language")
		{
			N5CSVParserLanguage language = new N5CSVParserLanguage();
			language.Load();
			Console.WriteLine(language.GetString(int.Parse(args[1]), args[2]));
		}
		else if (args[0] == "level")
		{
			N5CSVParserLevel level = new N5CSVParserLevel();
			level.Load();
			Console.WriteLine(level.GetString(int.Parse(args[1]), args[2]));
		}
		else if (args[0] == "upgrade")
		{
			N5CSVParserUpgrade upgrade = new N5CSVParserUpgrade();
			upgrade.Load();
			Console.WriteLine(upgrade.GetString(int.Parse(args[1]), args[2]));
		}
	}
}
