/*
 * Holds one row of the wcr20a grid as nine typed fields, which the grid framework fills, shows,
 * sorts and tests by column index. setField puts a cell's value in, setColumn shows it and
 * compareTo sorts on it. All three switches give each index the same field, so a change to one
 * must be made in all three and in the grid's column list. clear gives each field the value
 * isEmpty checks for, so a row just cleared always reports empty.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcr20a: its columns VCENFVCOO, VCRMov2NroCOO, VCENFPQtd, VCENFPVlrTot, VCRMovDta, VCRMovSeq, VCENFVSeq, VCEProCod, VCRMov4Pro_Des, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcr20a__gridcontrol1 : GXSubfileElement
	{
		private int VCENFVCOO ;
		private long VCRMov2NroCOO ;
		private decimal VCENFPQtd ;
		private decimal VCENFPVlrTot ;
		/// <summary>
		/// DateTime.MinValue marks a row with no date: clear sets it and isEmpty checks for it.
		/// </summary>
		private DateTime VCRMovDta ;
		private int VCRMovSeq ;
		private short VCENFVSeq ;
		private long VCEProCod ;
		private String VCRMov4Pro_Des ;

		public int getVCENFVCOO() { return VCENFVCOO; }
		public void setVCENFVCOO(int value) { VCENFVCOO = value; }
		public long getVCRMov2NroCOO() { return VCRMov2NroCOO; }
		public void setVCRMov2NroCOO(long value) { VCRMov2NroCOO = value; }
		public decimal getVCENFPQtd() { return VCENFPQtd; }
		public void setVCENFPQtd(decimal value) { VCENFPQtd = value; }
		public decimal getVCENFPVlrTot() { return VCENFPVlrTot; }
		public void setVCENFPVlrTot(decimal value) { VCENFPVlrTot = value; }
		public DateTime getVCRMovDta() { return VCRMovDta; }
		public void setVCRMovDta(DateTime value) { VCRMovDta = value; }
		public int getVCRMovSeq() { return VCRMovSeq; }
		public void setVCRMovSeq(int value) { VCRMovSeq = value; }
		public short getVCENFVSeq() { return VCENFVSeq; }
		public void setVCENFVSeq(short value) { VCENFVSeq = value; }
		public long getVCEProCod() { return VCEProCod; }
		public void setVCEProCod(long value) { VCEProCod = value; }
		public String getVCRMov4Pro_Des() { return VCRMov4Pro_Des; }
		public void setVCRMov4Pro_Des(String value) { VCRMov4Pro_Des = value; }

		/// <summary>
		/// The description becomes an empty string rather than null, so it holds a value that
		/// compareTo and isEmpty can work on after a clear.
		/// </summary>
		public override void clear( )
		{
			VCENFVCOO = 0;
			VCRMov2NroCOO = 0;
			VCENFPQtd = 0;
			VCENFPVlrTot = 0;
			VCRMovDta = DateTime.MinValue;
			VCRMovSeq = 0;
			VCENFVSeq = 0;
			VCEProCod = 0;
			VCRMov4Pro_Des = "";
		}

		/// <summary>
		/// Returns the sign of this row's value against element's on one column, using that field's
		/// own CompareTo. For example, with VCENFPQtd 2 here and 5 in element, column 2 gives a
		/// negative result. element must be a subwcr20a__gridcontrol1, or the cast throws
		/// InvalidCastException. A column outside 0 to 8 falls through to 0, so the rows count as
		/// equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getVCENFVCOO().CompareTo(((subwcr20a__gridcontrol1)element).getVCENFVCOO());
				case 1 : return getVCRMov2NroCOO().CompareTo(((subwcr20a__gridcontrol1)element).getVCRMov2NroCOO());
				case 2 : return getVCENFPQtd().CompareTo(((subwcr20a__gridcontrol1)element).getVCENFPQtd());
				case 3 : return getVCENFPVlrTot().CompareTo(((subwcr20a__gridcontrol1)element).getVCENFPVlrTot());
				case 4 : return getVCRMovDta().CompareTo(((subwcr20a__gridcontrol1)element).getVCRMovDta());
				case 5 : return getVCRMovSeq().CompareTo(((subwcr20a__gridcontrol1)element).getVCRMovSeq());
				case 6 : return getVCENFVSeq().CompareTo(((subwcr20a__gridcontrol1)element).getVCENFVSeq());
				case 7 : return getVCEProCod().CompareTo(((subwcr20a__gridcontrol1)element).getVCEProCod());
				// String.CompareTo compares by the current culture, so descriptions may sort
				// differently from a plain character-code order.
				case 8 : return getVCRMov4Pro_Des().CompareTo(((subwcr20a__gridcontrol1)element).getVCRMov4Pro_Des());
			}
			return 0;
		}

		/// <summary>
		/// True only when all nine fields still hold the values clear gives them; one non-zero
		/// number, a set date or a different description makes the row count as filled.
		/// </summary>
		public override bool isEmpty( )
		{
			return getVCENFVCOO() == 0
				&& getVCRMov2NroCOO() == 0
				&& getVCENFPQtd() == 0
				&& getVCENFPVlrTot() == 0
				&& getVCRMovDta() == DateTime.MinValue
				&& getVCRMovSeq() == 0
				&& getVCENFVSeq() == 0
				&& getVCEProCod() == 0
				&& StringUtil.StrCmp(getVCRMov4Pro_Des(), "") == 0;
		}

		/// <summary>
		/// Writes the field chosen by the same index as compareTo into the cell; an index outside 0
		/// to 8 leaves the cell as it was.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getVCENFVCOO()); break;
				case 1 : cell.setValue(getVCRMov2NroCOO()); break;
				case 2 : cell.setValue(getVCENFPQtd()); break;
				case 3 : cell.setValue(getVCENFPVlrTot()); break;
				case 4 : cell.setValue(getVCRMovDta()); break;
				case 5 : cell.setValue(getVCRMovSeq()); break;
				case 6 : cell.setValue(getVCENFVSeq()); break;
				case 7 : cell.setValue(getVCEProCod()); break;
				case 8 : cell.setValue(getVCRMov4Pro_Des()); break;
			}
		}

		/// <summary>
		/// Gives the same result for every index; cells get their content through setColumn
		/// instead.
		/// </summary>
		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Reads a cell back into its field with the GXComponent getter that matches the field's
		/// type, for example getShortValue for VCENFVSeq at 6 and getDateValue for the date at 4.
		/// An unknown index changes nothing.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setVCENFVCOO(value.getIntValue()); break;
				case 1 : setVCRMov2NroCOO(value.getLongValue()); break;
				case 2 : setVCENFPQtd(value.getDecimalValue()); break;
				case 3 : setVCENFPVlrTot(value.getDecimalValue()); break;
				case 4 : setVCRMovDta(value.getDateValue()); break;
				case 5 : setVCRMovSeq(value.getIntValue()); break;
				case 6 : setVCENFVSeq(value.getShortValue()); break;
				case 7 : setVCEProCod(value.getLongValue()); break;
				case 8 : setVCRMov4Pro_Des(value.getStringValue()); break;
			}
		}

		/// <summary>
		/// Copies a single field, chosen by index, from another row of this class and leaves the
		/// other eight as they were; element must be of this class or the cast throws.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setVCENFVCOO(((subwcr20a__gridcontrol1)element).getVCENFVCOO()); break;
				case 1 : setVCRMov2NroCOO(((subwcr20a__gridcontrol1)element).getVCRMov2NroCOO()); break;
				case 2 : setVCENFPQtd(((subwcr20a__gridcontrol1)element).getVCENFPQtd()); break;
				case 3 : setVCENFPVlrTot(((subwcr20a__gridcontrol1)element).getVCENFPVlrTot()); break;
				case 4 : setVCRMovDta(((subwcr20a__gridcontrol1)element).getVCRMovDta()); break;
				case 5 : setVCRMovSeq(((subwcr20a__gridcontrol1)element).getVCRMovSeq()); break;
				case 6 : setVCENFVSeq(((subwcr20a__gridcontrol1)element).getVCENFVSeq()); break;
				case 7 : setVCEProCod(((subwcr20a__gridcontrol1)element).getVCEProCod()); break;
				case 8 : setVCRMov4Pro_Des(((subwcr20a__gridcontrol1)element).getVCRMov4Pro_Des()); break;
			}
		}
	}
}
