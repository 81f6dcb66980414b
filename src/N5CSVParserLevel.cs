/*
 * Loads the Data/level table and returns a column's value for an integer level ID.
 */
using UnityEngine;

public class N5CSVParserLevel : LsCSVLoader {
	
	public void Load()
    {
        Load("Data/level", 0);
    }

	public string GetString(int inID, string columnName)
    {
        return GetData( inID.ToString() , columnName );
    }
}
