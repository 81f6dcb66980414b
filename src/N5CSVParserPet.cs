/*
 * Loads the Data/pet table and returns a column's value for a pet ID, given either as an integer
 * or already as text.
 */
using UnityEngine;
using System.Collections.Generic;

public class N5CSVParserPet : LsCSVLoader {
	
	public void Load()
    {
        Load("Data/pet", 0);
    }

	private	Dictionary<int, float> dicKnightGC = new Dictionary<int, float>();
	
	public string GetString(int stringID, string columnName)
    {
		return GetData( stringID.ToString() , columnName );
	}
	/// <summary>
	/// Passes the text ID to GetData unchanged.
	/// </summary>
	public string GetString(string stringID, string columnName)
	{
		return GetData( stringID , columnName );
	}
}
