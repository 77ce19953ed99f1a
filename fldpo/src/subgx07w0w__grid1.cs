/*
 * Holds one grid row of four values (code, description, date and period) and moves them between
 * the row, the grid cells and other rows by column index 0 to 3. clear and isEmpty use the same
 * values, so a cleared row counts as empty.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// One row of gx07w0w's grid (the pick list of station companies, POEmp), written from the prompt: its four
	/// columns in order, code, description, date of use and period (a combo).
	/// </summary>
	public class subgx07w0w__grid1 : com.genexus.ui.GXSubfileElement
	{
		private short POEmpCod;
		private string POEmpDes;
		private DateTime POEmpDtaUs;
		private short POEmpPer;

		public short getPOEmpCod( ) { return POEmpCod; }
		public void setPOEmpCod( short value ) { POEmpCod = value; }
		public string getPOEmpDes( ) { return POEmpDes; }
		public void setPOEmpDes( string value ) { POEmpDes = value; }
		public DateTime getPOEmpDtaUs( ) { return POEmpDtaUs; }
		public void setPOEmpDtaUs( DateTime value ) { POEmpDtaUs = value; }
		public short getPOEmpPer( ) { return POEmpPer; }
		public void setPOEmpPer( short value ) { POEmpPer = value; }

		public override void clear( )
		{
			POEmpCod = 0;
			POEmpDes = "";
			POEmpDtaUs = DateTime.MinValue;
			POEmpPer = 0;
		}

		/// <summary>
		/// The element must be a subgx07w0w__grid1 or the cast throws. An index outside 0 to 3
		/// compares as equal. Column 1 calls CompareTo on the description, so that value must not
		/// be null; clear sets it to an empty string.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
		                               int column )
		{
			subgx07w0w__grid1 other = (subgx07w0w__grid1)element;
			switch (column)
			{
				case 0:
					return getPOEmpCod().CompareTo(other.getPOEmpCod());
				case 1:
					return getPOEmpDes().CompareTo(other.getPOEmpDes());
				case 2:
					return getPOEmpDtaUs().CompareTo(other.getPOEmpDtaUs());
				case 3:
					return getPOEmpPer().CompareTo(other.getPOEmpPer());
			}
			return 0;
		}

		/// <summary>
		/// Returns true only when all four values equal what clear sets, so a row with code 0 but a
		/// non-empty description counts as filled.
		/// </summary>
		public override bool isEmpty( )
		{
			return getPOEmpCod()==0 && StringUtil.StrCmp(getPOEmpDes(), "")==0 && getPOEmpDtaUs()==DateTime.MinValue && getPOEmpPer()==0;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,
		                                int field )
		{
			switch (field)
			{
				case 0:
					cell.setValue( getPOEmpCod() );
					break;
				case 1:
					cell.setValue( getPOEmpDes() );
					break;
				case 2:
					// The date is converted with AnyDateToJDate for the cell, and setField
					// converts it back with AnyDateToDateTime.
					cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getPOEmpDtaUs()) );
					break;
				case 3:
					cell.setValue( getPOEmpPer() );
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index.
		/// </summary>
		public override string getColumn( int field )
		{
			return "";
		}

		public override void setField( int i ,
		                               com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
				case 0:
					setPOEmpCod(value.getShortValue());
					break;
				case 1:
					setPOEmpDes(value.getStringValue());
					break;
				case 2:
					setPOEmpDtaUs(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 3:
					setPOEmpPer(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies the single column i from another row of the same class. An index outside 0 to 3
		/// changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               com.genexus.ui.GXSubfileElement element )
		{
			subgx07w0w__grid1 other = (subgx07w0w__grid1)element;
			switch (i)
			{
				case 0:
					setPOEmpCod(other.getPOEmpCod());
					break;
				case 1:
					setPOEmpDes(other.getPOEmpDes());
					break;
				case 2:
					setPOEmpDtaUs(other.getPOEmpDtaUs());
					break;
				case 3:
					setPOEmpPer(other.getPOEmpPer());
					break;
			}
		}
	}
}
