namespace GeneXus.Programs {
	/// <summary>
	/// The row's key columns as wcr02j2's kit routine (S232, wcr02j2.KitSale.cs) writes them back after each call:
	/// properties over the row's own fields (company, branch, product, sale item).
	/// </summary>
	public partial class subwcr02j2__sf1
	{
		public short cMEmpCod { get => CMEmpCod; set => CMEmpCod = value; }
		public short cMFilCod { get => CMFilCod; set => CMFilCod = value; }
		public long cEProCod { get => CEProCod; set => CEProCod = value; }
		public int cRMov4Ite { get => CRMov4Ite; set => CRMov4Ite = value; }
	}
}
