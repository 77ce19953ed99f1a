/*
 * Holds one row of the wcr02g6 panel's grid: fourteen columns of shorts, an int, a long, decimals,
 * dates and strings, each reached by a column index from 0 to 13. setField fills a column from a
 * grid cell or from another row, and setColumn sends a column to a cell. compareTo orders two rows
 * on one column, and clear and isEmpty share one set of reset values. Each column comparison uses
 * the value type's own CompareTo, and an unknown index falls out of the switch and returns 0.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcr02g6: its columns CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMovATip, VSel, CRMov2CodC, CRMov2DesC, CRMovASeq, CRMovADta1, CRMovADta2, CRMovASts, CRMovAVlr1, VEnvioRemessa, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcr02g6__gridelement1 : GXSubfileElement
	{
		/// <summary>
		/// Fields are declared in column-index order, from 0 for CMEmpCod to 13 for VEnvioRemessa,
		/// which matches every switch below. A new column needs a case in each switch and an entry
		/// in clear and isEmpty.
		/// </summary>
		private short CMEmpCod ;
		private short CMFilCod ;
		private DateTime CRMovDta ;
		private int CRMovSeq ;
		private short CRMovATip ;
		/// <summary>
		/// The string columns VSel, CRMov2DesC, CRMovASts and VEnvioRemessa are null until clear()
		/// or a setter runs, and compareTo calls CompareTo on them.
		/// </summary>
		private String VSel ;
		private long CRMov2CodC ;
		private String CRMov2DesC ;
		private decimal CRMovASeq ;
		private DateTime CRMovADta1 ;
		private DateTime CRMovADta2 ;
		private String CRMovASts ;
		private decimal CRMovAVlr1 ;
		private String VEnvioRemessa ;

		public short getCMEmpCod() { return CMEmpCod; }
		public void setCMEmpCod(short value) { CMEmpCod = value; }
		public short getCMFilCod() { return CMFilCod; }
		public void setCMFilCod(short value) { CMFilCod = value; }
		public DateTime getCRMovDta() { return CRMovDta; }
		public void setCRMovDta(DateTime value) { CRMovDta = value; }
		public int getCRMovSeq() { return CRMovSeq; }
		public void setCRMovSeq(int value) { CRMovSeq = value; }
		public short getCRMovATip() { return CRMovATip; }
		public void setCRMovATip(short value) { CRMovATip = value; }
		public String getVSel() { return VSel; }
		public void setVSel(String value) { VSel = value; }
		public long getCRMov2CodC() { return CRMov2CodC; }
		public void setCRMov2CodC(long value) { CRMov2CodC = value; }
		public String getCRMov2DesC() { return CRMov2DesC; }
		public void setCRMov2DesC(String value) { CRMov2DesC = value; }
		public decimal getCRMovASeq() { return CRMovASeq; }
		public void setCRMovASeq(decimal value) { CRMovASeq = value; }
		public DateTime getCRMovADta1() { return CRMovADta1; }
		public void setCRMovADta1(DateTime value) { CRMovADta1 = value; }
		public DateTime getCRMovADta2() { return CRMovADta2; }
		public void setCRMovADta2(DateTime value) { CRMovADta2 = value; }
		public String getCRMovASts() { return CRMovASts; }
		public void setCRMovASts(String value) { CRMovASts = value; }
		public decimal getCRMovAVlr1() { return CRMovAVlr1; }
		public void setCRMovAVlr1(decimal value) { CRMovAVlr1 = value; }
		public String getVEnvioRemessa() { return VEnvioRemessa; }
		public void setVEnvioRemessa(String value) { VEnvioRemessa = value; }

		/// <summary>
		/// Resets dates to DateTime.MinValue and strings to empty text, the same values isEmpty
		/// checks, so isEmpty reports a cleared row as empty.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMovATip = 0;
			VSel = "";
			CRMov2CodC = 0;
			CRMov2DesC = "";
			CRMovASeq = 0;
			CRMovADta1 = DateTime.MinValue;
			CRMovADta2 = DateTime.MinValue;
			CRMovASts = "";
			CRMovAVlr1 = 0;
			VEnvioRemessa = "";
		}

		/// <summary>
		/// The sign of the result orders this row against element on one column. element is cast to
		/// subwcr02g6__gridelement1, so a row of another type throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				// Value-type CompareTo guarantees only the sign of its result, not exactly 1 or
				// -1, so callers should test only the sign.
				case 0 : return getCMEmpCod().CompareTo(((subwcr02g6__gridelement1)element).getCMEmpCod());
				case 1 : return getCMFilCod().CompareTo(((subwcr02g6__gridelement1)element).getCMFilCod());
				// DateTime.CompareTo orders by ticks, so a cleared CRMovDta, which is
				// DateTime.MinValue, sorts before every real date.
				case 2 : return getCRMovDta().CompareTo(((subwcr02g6__gridelement1)element).getCRMovDta());
				case 3 : return getCRMovSeq().CompareTo(((subwcr02g6__gridelement1)element).getCRMovSeq());
				case 4 : return getCRMovATip().CompareTo(((subwcr02g6__gridelement1)element).getCRMovATip());
				case 5 : return getVSel().CompareTo(((subwcr02g6__gridelement1)element).getVSel());
				case 6 : return getCRMov2CodC().CompareTo(((subwcr02g6__gridelement1)element).getCRMov2CodC());
				case 7 : return getCRMov2DesC().CompareTo(((subwcr02g6__gridelement1)element).getCRMov2DesC());
				// CRMovASeq is a decimal, so 3.0 and 3 compare equal here.
				case 8 : return getCRMovASeq().CompareTo(((subwcr02g6__gridelement1)element).getCRMovASeq());
				case 9 : return getCRMovADta1().CompareTo(((subwcr02g6__gridelement1)element).getCRMovADta1());
				case 10 : return getCRMovADta2().CompareTo(((subwcr02g6__gridelement1)element).getCRMovADta2());
				// Strings are ordered by the current culture's rules through string.CompareTo.
				case 11 : return getCRMovASts().CompareTo(((subwcr02g6__gridelement1)element).getCRMovASts());
				case 12 : return getCRMovAVlr1().CompareTo(((subwcr02g6__gridelement1)element).getCRMovAVlr1());
				case 13 : return getVEnvioRemessa().CompareTo(((subwcr02g6__gridelement1)element).getVEnvioRemessa());
			}
			// Reached for any column outside 0..13, so every pair of rows compares equal on such a
			// column.
			return 0;
		}

		public override bool isEmpty( )
		{
			// Returns true only when all fourteen columns hold their cleared values; a single
			// nonzero field, such as CRMovAVlr1 0.01, makes the row non-empty.
			return getCMEmpCod() == 0
				&& getCMFilCod() == 0
				&& getCRMovDta() == DateTime.MinValue
				&& getCRMovSeq() == 0
				&& getCRMovATip() == 0
				&& StringUtil.StrCmp(getVSel(), "") == 0
				&& getCRMov2CodC() == 0
				&& StringUtil.StrCmp(getCRMov2DesC(), "") == 0
				&& getCRMovASeq() == 0
				&& getCRMovADta1() == DateTime.MinValue
				&& getCRMovADta2() == DateTime.MinValue
				&& StringUtil.StrCmp(getCRMovASts(), "") == 0
				&& getCRMovAVlr1() == 0
				&& StringUtil.StrCmp(getVEnvioRemessa(), "") == 0;
		}

		public override void setColumn( GXComponent cell, int field )
		{
			// Each case passes the cell the column's own .NET type; ids outside 0..13 leave the
			// cell as it was.
			switch ( field )
			{
				case 0 : cell.setValue(getCMEmpCod()); break;
				case 1 : cell.setValue(getCMFilCod()); break;
				case 2 : cell.setValue(getCRMovDta()); break;
				case 3 : cell.setValue(getCRMovSeq()); break;
				case 4 : cell.setValue(getCRMovATip()); break;
				case 5 : cell.setValue(getVSel()); break;
				case 6 : cell.setValue(getCRMov2CodC()); break;
				case 7 : cell.setValue(getCRMov2DesC()); break;
				case 8 : cell.setValue(getCRMovASeq()); break;
				case 9 : cell.setValue(getCRMovADta1()); break;
				case 10 : cell.setValue(getCRMovADta2()); break;
				case 11 : cell.setValue(getCRMovASts()); break;
				case 12 : cell.setValue(getCRMovAVlr1()); break;
				case 13 : cell.setValue(getVEnvioRemessa()); break;
			}
		}

		public override String getColumn( int field )
		{
			// Returns an empty string whatever the field id or the row's contents.
			return "";
		}

		public override void setField( int i, GXComponent value )
		{
			// Reads the cell with the getter that matches each column: short for CMEmpCod,
			// CMFilCod and CRMovATip, int for CRMovSeq, long for CRMov2CodC, decimal for CRMovASeq
			// and CRMovAVlr1, date for the three dates, and string for the rest.
			switch ( i )
			{
				case 0 : setCMEmpCod(value.getShortValue()); break;
				case 1 : setCMFilCod(value.getShortValue()); break;
				case 2 : setCRMovDta(value.getDateValue()); break;
				case 3 : setCRMovSeq(value.getIntValue()); break;
				case 4 : setCRMovATip(value.getShortValue()); break;
				case 5 : setVSel(value.getStringValue()); break;
				case 6 : setCRMov2CodC(value.getLongValue()); break;
				case 7 : setCRMov2DesC(value.getStringValue()); break;
				case 8 : setCRMovASeq(value.getDecimalValue()); break;
				case 9 : setCRMovADta1(value.getDateValue()); break;
				case 10 : setCRMovADta2(value.getDateValue()); break;
				case 11 : setCRMovASts(value.getStringValue()); break;
				case 12 : setCRMovAVlr1(value.getDecimalValue()); break;
				case 13 : setVEnvioRemessa(value.getStringValue()); break;
			}
		}

		public override void setField( int i, GXSubfileElement element )
		{
			// Copies one column from another row of this type, matching the cell overload column
			// by column; an index outside 0..13 copies nothing.
			switch ( i )
			{
				case 0 : setCMEmpCod(((subwcr02g6__gridelement1)element).getCMEmpCod()); break;
				case 1 : setCMFilCod(((subwcr02g6__gridelement1)element).getCMFilCod()); break;
				case 2 : setCRMovDta(((subwcr02g6__gridelement1)element).getCRMovDta()); break;
				case 3 : setCRMovSeq(((subwcr02g6__gridelement1)element).getCRMovSeq()); break;
				case 4 : setCRMovATip(((subwcr02g6__gridelement1)element).getCRMovATip()); break;
				case 5 : setVSel(((subwcr02g6__gridelement1)element).getVSel()); break;
				case 6 : setCRMov2CodC(((subwcr02g6__gridelement1)element).getCRMov2CodC()); break;
				case 7 : setCRMov2DesC(((subwcr02g6__gridelement1)element).getCRMov2DesC()); break;
				case 8 : setCRMovASeq(((subwcr02g6__gridelement1)element).getCRMovASeq()); break;
				case 9 : setCRMovADta1(((subwcr02g6__gridelement1)element).getCRMovADta1()); break;
				case 10 : setCRMovADta2(((subwcr02g6__gridelement1)element).getCRMovADta2()); break;
				case 11 : setCRMovASts(((subwcr02g6__gridelement1)element).getCRMovASts()); break;
				case 12 : setCRMovAVlr1(((subwcr02g6__gridelement1)element).getCRMovAVlr1()); break;
				case 13 : setVEnvioRemessa(((subwcr02g6__gridelement1)element).getVEnvioRemessa()); break;
			}
		}
	}
}
