/*
 * Carries one row of material data: a code, name and unit plus five decimal amounts. The amounts
 * are filled either all at once by the eight-argument constructor or one by one through setters
 * after the empty constructor.
 */
namespace ObjDataForCrystalReport
{
	public class ObjPODocFromSelBatchData
	{
		private string _materialCode;
		private string _materialName;
		private string _materialUnit;
		private decimal _totalRequest;
		private decimal _bought;
		private decimal _totalPrice;
		/// <summary>
		/// Nothing in this class derives this value from TotalRequest or Bought, so whatever the
		/// caller supplies is kept.
		/// </summary>
		private decimal _diffAmount;
		private decimal _newRequestAmount;

		public decimal NewRequestAmount {
			get { return _newRequestAmount; }
			set { _newRequestAmount = value; }
		}

		public decimal DiffAmount {
			get { return _diffAmount; }
			set { _diffAmount = value; }
		}

		public decimal TotalPrice {
			get { return _totalPrice; }
			set { _totalPrice = value; }
		}

		public decimal Bought {
			get { return _bought; }
			set { _bought = value; }
		}

		public decimal TotalRequest {
			get { return _totalRequest; }
			set { _totalRequest = value; }
		}

		public string MaterialUnit {
			get { return _materialUnit; }
			set { _materialUnit = value; }
		}
		public string MaterialName
		{
			get { return _materialName; }
			set { _materialName = value; }
		}

		public string MaterialCode {
			get { return _materialCode; }
			set { _materialCode = value; }
		}

		/// <summary>
		/// Leaves every string null and every amount zero until the setters run.
		/// </summary>
		public ObjPODocFromSelBatchData()
		{
			
		}
		/// <summary>
		/// Copies each argument into its field unchanged and does no checking, so null strings or
		/// negative amounts stay as passed.
		/// </summary>
		public ObjPODocFromSelBatchData(string materialCode, string materialName, string materialUnit, decimal totalRequest, decimal bought, decimal totalPrice, decimal diffAmount, decimal newRequestAmount)
		{
			this._materialCode = materialCode;
			this._materialName = materialName;
			this._materialUnit = materialUnit;
			this._totalRequest = totalRequest;
			this._bought = bought;
			this._totalPrice = totalPrice;
			this._diffAmount = diffAmount;
			this._newRequestAmount = newRequestAmount;
		}
	}
}
