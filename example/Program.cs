using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ObjDataForCrystalReport;

/// <summary>
/// Fills both kinds of row as a reporting program does, then prints what a report would read from them.
/// </summary>
class Program
{
	static void Main()
	{
		var branch = new InventoryRequestMaterial();
		branch.InventoryName = "Branch store";
		branch.InventoryRequestAmount = 4m;
		Print(new List<InventoryRequestMaterial> { new InventoryRequestMaterial("Main store", 12.5m), branch });

		var nut = new ObjPODocFromSelBatchData();
		nut.MaterialCode = "M-02";
		nut.MaterialName = "Hex nut";
		nut.MaterialUnit = "bag";
		nut.TotalRequest = 30m;
		Print(new List<ObjPODocFromSelBatchData> { new ObjPODocFromSelBatchData("M-01", "Steel bolt", "box", 20m, 12m, 60m, 8m, 8m), nut });
	}

	/// <summary>
	/// Prints a header of the property names, then a line per row, each column read by property name.
	/// </summary>
	static void Print<T>(List<T> rows)
	{
		var properties = TypeDescriptor.GetProperties(typeof(T)).Cast<PropertyDescriptor>().ToList();
		Console.WriteLine(string.Join("\t", properties.Select(p => p.Name)));
		foreach (T row in rows)
			Console.WriteLine(string.Join("\t", properties.Select(p => p.GetValue(row))));
		Console.WriteLine();
	}
}
