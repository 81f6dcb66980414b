/*
 * Loads the Data/upgrade table and returns a column's value for an integer upgrade ID.
 */
using UnityEngine;

public class N5CSVParserUpgrade : LsCSVLoader {

    public void Load()
    {
        Load("Data/upgrade", 0);
    }

	public string GetString(int inID, string columnName)
    {
        return GetData( inID.ToString() , columnName );
    }
}
