/*
 * Builds each row type through its full constructor and checks that every value passed in reads
 * back unchanged by property name through TypeDescriptor, the way a report reads its columns.
 */
using System.ComponentModel;
using Xunit;

namespace ObjDataForCrystalReport.Tests
{
	/// <summary>
	/// Each job's row, built through its full constructor and read back by property name as a report does.
	/// </summary>
	public class ReportRowTests
	{
		private static object Field(object row, string name)
		{
			// The name indexer returns null for an unknown property, so a misspelled or renamed
			// property makes the test fail with a NullReferenceException rather than an assertion
			// message.
			return TypeDescriptor.GetProperties(row)[name].GetValue(row);
		}

		[Fact]
		public void InventoryRequestRowReadsBackByPropertyName()
		{
			var row = new InventoryRequestMaterial("Main store", 12.5m);
			Assert.Equal("Main store", Field(row, "InventoryName"));
			Assert.Equal(12.5m, Field(row, "InventoryRequestAmount"));
		}

		[Fact]
		public void PurchaseOrderRowReadsBackByPropertyName()
		{
			// Each decimal argument gets a different value, 1 to 5, so two swapped constructor
			// parameters would show up as a mismatch.
			var row = new ObjPODocFromSelBatchData("M-01", "Steel bolt", "box", 1m, 2m, 3m, 4m, 5m);
			Assert.Equal("M-01", Field(row, "MaterialCode"));
			Assert.Equal("Steel bolt", Field(row, "MaterialName"));
			Assert.Equal("box", Field(row, "MaterialUnit"));
			Assert.Equal(1m, Field(row, "TotalRequest"));
			Assert.Equal(2m, Field(row, "Bought"));
			Assert.Equal(3m, Field(row, "TotalPrice"));
			Assert.Equal(4m, Field(row, "DiffAmount"));
			Assert.Equal(5m, Field(row, "NewRequestAmount"));
		}
	}
}
