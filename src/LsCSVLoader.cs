/*
 * Reads a comma-separated Resources asset into rows keyed by one column's value. The first line
 * gives the header names, and each cell is stored under its header. GetData returns null when
 * either the key or the column is absent.
 */
using UnityEngine;
using System.Collections.Generic;

public class LsCSVLoader {

	private	Dictionary<string, Dictionary<string, string>> dicData = new Dictionary<string, Dictionary<string, string>>();

	public void Load(string path, int keyColumn, bool trim = true)
	{
		TextAsset asset = Resources.Load(path) as TextAsset;
		// Turning CRLF into LF keeps a stray '\r' out of each row's last cell.
		string[] lines = asset.text.Replace("\r\n", "\n").Split('\n');
		string[] columns = lines[0].Split(',');
		for (int i = 1; i < lines.Length; i++)
		{
			if (lines[i] == "")
				continue;
			string[] cells = lines[i].Split(',');
			Dictionary<string, string> row = new Dictionary<string, string>();
			for (int c = 0; c < cells.Length; c++)
				row[columns[c]] = trim ? cells[c].Trim() : cells[c];
			// A repeated key replaces the earlier row.
			dicData[row[columns[keyColumn]]] = row;
		}
	}

	public string GetData(string key, string columnName)
	{
		Dictionary<string, string> row;
		string value;
		if (dicData.TryGetValue(key, out row) && row.TryGetValue(columnName, out value))
			return value;
		return null;
	}
}
