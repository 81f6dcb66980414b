/*
 * Loads the Data/string table and returns a column's text for a numeric string ID.
 */
using UnityEngine;

public class N5CSVParserLanguage : LsCSVLoader {
	
	public void Load()
    {
        Load("Data/string", 0, false);
    }

	public string GetString(int stringID, string columnName)
    {
        return GetData( stringID.ToString() , columnName );
    }
}
