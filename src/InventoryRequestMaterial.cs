/*
 * Holds a name paired with a decimal requested amount, filled either through the two-argument
 * constructor or through the property setters.
 */
namespace ObjDataForCrystalReport
{
	public class InventoryRequestMaterial{
		private string _inventoryName;
		private decimal _inventoryRequestAmount;

		public decimal InventoryRequestAmount {
			get { return _inventoryRequestAmount; }
			set { _inventoryRequestAmount = value; }
		}

		public string InventoryName {
			get { return _inventoryName; }
			set { _inventoryName = value; }
		}

		/// <summary>
		/// Leaves the name null and the amount zero until the setters run.
		/// </summary>
		public InventoryRequestMaterial(){
			
		}
		public InventoryRequestMaterial(string inventoryName, decimal inventoryRequestAmount){
			this._inventoryName = inventoryName;
			this._inventoryRequestAmount = inventoryRequestAmount;
		}
	}
}
