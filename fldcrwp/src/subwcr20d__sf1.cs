/*
 * Holds one row of the wcr20d grid as eight typed fields, which the grid framework fills, shows,
 * sorts and tests by column index. setField, setColumn and compareTo use the same index for the
 * same field, so a change to one switch must be made in all three and in the grid's column list.
 * clear gives every field the value isEmpty checks for, so a row just cleared always counts as
 * empty.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Grid row of wcr20d (a customer's products with the income tax percentage retained): its columns CRIRRFilCo, CEProCod, CEProDes, CRIRRRetVl, CRIRRPerRe, CMEmpCod, CRIRRCliCo, CRIRRDtaIn, in the order of the grid's columns (the index of
	/// compareTo, setColumn and setField).
	/// </summary>
	public class subwcr20d__sf1 : GXSubfileElement
	{
		private short CRIRRFilCo ;
		private long CEProCod ;
		private String CEProDes ;
		/// <summary>
		/// CRIRRRetVl is held as text, not as a number, so it is sorted, emptied and tested as a
		/// string.
		/// </summary>
		private String CRIRRRetVl ;
		private decimal CRIRRPerRe ;
		private short CMEmpCod ;
		private long CRIRRCliCo ;
		/// <summary>
		/// DateTime.MinValue stands for no date in both clear and isEmpty.
		/// </summary>
		private DateTime CRIRRDtaIn ;

		public short getCRIRRFilCo() { return CRIRRFilCo; }
		public void setCRIRRFilCo(short value) { CRIRRFilCo = value; }
		public long getCEProCod() { return CEProCod; }
		public void setCEProCod(long value) { CEProCod = value; }
		public String getCEProDes() { return CEProDes; }
		public void setCEProDes(String value) { CEProDes = value; }
		public String getCRIRRRetVl() { return CRIRRRetVl; }
		public void setCRIRRRetVl(String value) { CRIRRRetVl = value; }
		public decimal getCRIRRPerRe() { return CRIRRPerRe; }
		public void setCRIRRPerRe(decimal value) { CRIRRPerRe = value; }
		public short getCMEmpCod() { return CMEmpCod; }
		public void setCMEmpCod(short value) { CMEmpCod = value; }
		public long getCRIRRCliCo() { return CRIRRCliCo; }
		public void setCRIRRCliCo(long value) { CRIRRCliCo = value; }
		public DateTime getCRIRRDtaIn() { return CRIRRDtaIn; }
		public void setCRIRRDtaIn(DateTime value) { CRIRRDtaIn = value; }

		/// <summary>
		/// Strings become empty rather than null, so the two text columns still hold a value that
		/// compareTo can use after a clear.
		/// </summary>
		public override void clear( )
		{
			CRIRRFilCo = 0;
			CEProCod = 0;
			CEProDes = "";
			CRIRRRetVl = "";
			CRIRRPerRe = 0;
			CMEmpCod = 0;
			CRIRRCliCo = 0;
			CRIRRDtaIn = DateTime.MinValue;
		}

		/// <summary>
		/// Returns the sign of this row's value against element's on the chosen column. With
		/// CRIRRPerRe 12.5 here and 10 in element, column 4 gives a positive result. The cast needs
		/// element to be a subwcr20d__sf1. A column outside 0 to 7 returns 0, which treats the rows
		/// as equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			switch ( column )
			{
				case 0 : return getCRIRRFilCo().CompareTo(((subwcr20d__sf1)element).getCRIRRFilCo());
				case 1 : return getCEProCod().CompareTo(((subwcr20d__sf1)element).getCEProCod());
				// Columns 2 and 3 compare text by the current culture, through String.CompareTo.
				case 2 : return getCEProDes().CompareTo(((subwcr20d__sf1)element).getCEProDes());
				case 3 : return getCRIRRRetVl().CompareTo(((subwcr20d__sf1)element).getCRIRRRetVl());
				case 4 : return getCRIRRPerRe().CompareTo(((subwcr20d__sf1)element).getCRIRRPerRe());
				case 5 : return getCMEmpCod().CompareTo(((subwcr20d__sf1)element).getCMEmpCod());
				case 6 : return getCRIRRCliCo().CompareTo(((subwcr20d__sf1)element).getCRIRRCliCo());
				case 7 : return getCRIRRDtaIn().CompareTo(((subwcr20d__sf1)element).getCRIRRDtaIn());
			}
			return 0;
		}

		/// <summary>
		/// True only when each of the eight fields still holds its cleared value; any one change
		/// makes the row count as filled.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCRIRRFilCo() == 0
				&& getCEProCod() == 0
				&& StringUtil.StrCmp(getCEProDes(), "") == 0
				&& StringUtil.StrCmp(getCRIRRRetVl(), "") == 0
				&& getCRIRRPerRe() == 0
				&& getCMEmpCod() == 0
				&& getCRIRRCliCo() == 0
				&& getCRIRRDtaIn() == DateTime.MinValue;
		}

		/// <summary>
		/// Writes the chosen field into the cell; an index outside 0 to 7 writes nothing.
		/// </summary>
		public override void setColumn( GXComponent cell, int field )
		{
			switch ( field )
			{
				case 0 : cell.setValue(getCRIRRFilCo()); break;
				case 1 : cell.setValue(getCEProCod()); break;
				case 2 : cell.setValue(getCEProDes()); break;
				case 3 : cell.setValue(getCRIRRRetVl()); break;
				case 4 : cell.setValue(getCRIRRPerRe()); break;
				case 5 : cell.setValue(getCMEmpCod()); break;
				case 6 : cell.setValue(getCRIRRCliCo()); break;
				case 7 : cell.setValue(getCRIRRDtaIn()); break;
			}
		}

		/// <summary>
		/// Returns the same value whatever the index; cells get their content from setColumn.
		/// </summary>
		public override String getColumn( int field )
		{
			return "";
		}

		/// <summary>
		/// Converts the cell back with the getter for the field's type: getShortValue for the short
		/// columns 0 and 5, and getLongValue for 1 and 6. An unknown index changes nothing.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0 : setCRIRRFilCo(value.getShortValue()); break;
				case 1 : setCEProCod(value.getLongValue()); break;
				case 2 : setCEProDes(value.getStringValue()); break;
				case 3 : setCRIRRRetVl(value.getStringValue()); break;
				case 4 : setCRIRRPerRe(value.getDecimalValue()); break;
				case 5 : setCMEmpCod(value.getShortValue()); break;
				case 6 : setCRIRRCliCo(value.getLongValue()); break;
				case 7 : setCRIRRDtaIn(value.getDateValue()); break;
			}
		}

		/// <summary>
		/// Copies one field from another row of this class and leaves the rest of this row as it
		/// was.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 : setCRIRRFilCo(((subwcr20d__sf1)element).getCRIRRFilCo()); break;
				case 1 : setCEProCod(((subwcr20d__sf1)element).getCEProCod()); break;
				case 2 : setCEProDes(((subwcr20d__sf1)element).getCEProDes()); break;
				case 3 : setCRIRRRetVl(((subwcr20d__sf1)element).getCRIRRRetVl()); break;
				case 4 : setCRIRRPerRe(((subwcr20d__sf1)element).getCRIRRPerRe()); break;
				case 5 : setCMEmpCod(((subwcr20d__sf1)element).getCMEmpCod()); break;
				case 6 : setCRIRRCliCo(((subwcr20d__sf1)element).getCRIRRCliCo()); break;
				case 7 : setCRIRRDtaIn(((subwcr20d__sf1)element).getCRIRRDtaIn()); break;
			}
		}
	}
}
