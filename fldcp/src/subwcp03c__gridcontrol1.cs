/*
 * Holds one grid row of fifteen values at column indexes 0 to 14, in the same order the fields are
 * declared. The grid framework reaches the row only through the GXSubfileElement overrides.
 * setColumn copies a field into a display cell, setField fills a field from a cell or from another
 * row of this type, and compareTo orders two rows on one column. clear writes zero or the empty
 * string into every field, and isEmpty is true only when all fifteen still hold those values. A
 * new column needs a matching case in compareTo, setColumn, both setField overloads, clear and
 * isEmpty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the panel's grid: columns CETm2ProCo, CEProCod, CETm2DesPr, CETm2QtdC, CETm2EstAt, VQtPed, VSaldo, CETM2DesPC, CETM2Nro01, CETM2Nro02, CETM2Nro03, CETM2VC01, CETM2VC02, CETM2VC03, CETM2VC04 (0..14, as the panel's grid defines them).
	/// </summary>
	public class subwcp03c__gridcontrol1: GXSubfileElement
	{
		private long CETm2ProCo;
		private long CEProCod;
		/// <summary>
		/// Like the other string fields, this is null in a new instance until clear or its setter
		/// runs. compareTo on columns 2, 7 and 11 to 14 calls CompareTo on this row's string, so
		/// clear must come first.
		/// </summary>
		private string CETm2DesPr;
		/// <summary>
		/// CETm2QtdC and CETm2EstAt are the only int columns, 3 and 4, and are read from cells with
		/// getIntValue. The other numeric columns are long.
		/// </summary>
		private int CETm2QtdC;
		private int CETm2EstAt;
		/// <summary>
		/// Columns 5 and 6. Nothing in this class derives VSaldo from VQtPed or any other field; it
		/// changes only through its setter or setField.
		/// </summary>
		private long VQtPed;
		private long VSaldo;
		private string CETM2DesPC;
		private long CETM2Nro01;
		private long CETM2Nro02;
		private long CETM2Nro03;
		/// <summary>
		/// Four text columns at indexes 11 to 14. Each is ordered with String.CompareTo and emptied
		/// to "" by clear.
		/// </summary>
		private string CETM2VC01;
		private string CETM2VC02;
		private string CETM2VC03;
		private string CETM2VC04;
		public long getCETm2ProCo( )
		{
			return CETm2ProCo;
		}

		public void setCETm2ProCo( long value )
		{
			CETm2ProCo = value;
		}

		public long getCEProCod( )
		{
			return CEProCod;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public string getCETm2DesPr( )
		{
			return CETm2DesPr;
		}

		public void setCETm2DesPr( string value )
		{
			CETm2DesPr = value;
		}

		public int getCETm2QtdC( )
		{
			return CETm2QtdC;
		}

		public void setCETm2QtdC( int value )
		{
			CETm2QtdC = value;
		}

		public int getCETm2EstAt( )
		{
			return CETm2EstAt;
		}

		public void setCETm2EstAt( int value )
		{
			CETm2EstAt = value;
		}

		public long getVQtPed( )
		{
			return VQtPed;
		}

		public void setVQtPed( long value )
		{
			VQtPed = value;
		}

		public long getVSaldo( )
		{
			return VSaldo;
		}

		public void setVSaldo( long value )
		{
			VSaldo = value;
		}

		public string getCETM2DesPC( )
		{
			return CETM2DesPC;
		}

		public void setCETM2DesPC( string value )
		{
			CETM2DesPC = value;
		}

		public long getCETM2Nro01( )
		{
			return CETM2Nro01;
		}

		public void setCETM2Nro01( long value )
		{
			CETM2Nro01 = value;
		}

		public long getCETM2Nro02( )
		{
			return CETM2Nro02;
		}

		public void setCETM2Nro02( long value )
		{
			CETM2Nro02 = value;
		}

		public long getCETM2Nro03( )
		{
			return CETM2Nro03;
		}

		public void setCETM2Nro03( long value )
		{
			CETM2Nro03 = value;
		}

		public string getCETM2VC01( )
		{
			return CETM2VC01;
		}

		public void setCETM2VC01( string value )
		{
			CETM2VC01 = value;
		}

		public string getCETM2VC02( )
		{
			return CETM2VC02;
		}

		public void setCETM2VC02( string value )
		{
			CETM2VC02 = value;
		}

		public string getCETM2VC03( )
		{
			return CETM2VC03;
		}

		public void setCETM2VC03( string value )
		{
			CETM2VC03 = value;
		}

		public string getCETM2VC04( )
		{
			return CETM2VC04;
		}

		public void setCETM2VC04( string value )
		{
			CETM2VC04 = value;
		}

		/// <summary>
		/// Sets every field to the value isEmpty checks for, so a row is empty right after clear.
		/// It also turns the null strings of a new instance into empty strings.
		/// </summary>
		public override void clear( )
		{
			CETm2ProCo = 0;
			CEProCod = 0;
			CETm2DesPr = "";
			CETm2QtdC = 0;
			CETm2EstAt = 0;
			VQtPed = 0;
			VSaldo = 0;
			CETM2DesPC = "";
			CETM2Nro01 = 0;
			CETM2Nro02 = 0;
			CETM2Nro03 = 0;
			CETM2VC01 = "";
			CETM2VC02 = "";
			CETM2VC03 = "";
			CETM2VC04 = "";
		}

		/// <summary>
		/// Returns 1, -1 or 0 for the numeric columns, the sign of the culture-aware
		/// String.CompareTo for the text columns, and 0 for an index outside 0..14. Each valid case
		/// casts element to subwcp03c__gridcontrol1, so a row of another subtype throws
		/// InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					// Two tests decide the order. CETm2ProCo 100 against 100 passes neither test
					// and falls through to return 0; 100 against 250 returns -1 from the second
					// test.
					if ( getCETm2ProCo() > ((subwcp03c__gridcontrol1)element).getCETm2ProCo() ) return 1;
					if ( getCETm2ProCo() < ((subwcp03c__gridcontrol1)element).getCETm2ProCo() ) return - 1;
					return 0;
				case 1:
					if ( getCEProCod() > ((subwcp03c__gridcontrol1)element).getCEProCod() ) return 1;
					if ( getCEProCod() < ((subwcp03c__gridcontrol1)element).getCEProCod() ) return - 1;
					return 0;
				case 2:
					// String.CompareTo uses the current culture. Callers should test only the sign
					// of the result, not compare it with 1 or -1.
					return getCETm2DesPr().CompareTo(((subwcp03c__gridcontrol1)element).getCETm2DesPr());
				case 3:
					if ( getCETm2QtdC() > ((subwcp03c__gridcontrol1)element).getCETm2QtdC() ) return 1;
					if ( getCETm2QtdC() < ((subwcp03c__gridcontrol1)element).getCETm2QtdC() ) return - 1;
					return 0;
				case 4:
					if ( getCETm2EstAt() > ((subwcp03c__gridcontrol1)element).getCETm2EstAt() ) return 1;
					if ( getCETm2EstAt() < ((subwcp03c__gridcontrol1)element).getCETm2EstAt() ) return - 1;
					return 0;
				case 5:
					if ( getVQtPed() > ((subwcp03c__gridcontrol1)element).getVQtPed() ) return 1;
					if ( getVQtPed() < ((subwcp03c__gridcontrol1)element).getVQtPed() ) return - 1;
					return 0;
				case 6:
					if ( getVSaldo() > ((subwcp03c__gridcontrol1)element).getVSaldo() ) return 1;
					if ( getVSaldo() < ((subwcp03c__gridcontrol1)element).getVSaldo() ) return - 1;
					return 0;
				case 7:
					return getCETM2DesPC().CompareTo(((subwcp03c__gridcontrol1)element).getCETM2DesPC());
				case 8:
					if ( getCETM2Nro01() > ((subwcp03c__gridcontrol1)element).getCETM2Nro01() ) return 1;
					if ( getCETM2Nro01() < ((subwcp03c__gridcontrol1)element).getCETM2Nro01() ) return - 1;
					return 0;
				case 9:
					if ( getCETM2Nro02() > ((subwcp03c__gridcontrol1)element).getCETM2Nro02() ) return 1;
					if ( getCETM2Nro02() < ((subwcp03c__gridcontrol1)element).getCETM2Nro02() ) return - 1;
					return 0;
				case 10:
					if ( getCETM2Nro03() > ((subwcp03c__gridcontrol1)element).getCETM2Nro03() ) return 1;
					if ( getCETM2Nro03() < ((subwcp03c__gridcontrol1)element).getCETM2Nro03() ) return - 1;
					return 0;
				case 11:
					return getCETM2VC01().CompareTo(((subwcp03c__gridcontrol1)element).getCETM2VC01());
				case 12:
					return getCETM2VC02().CompareTo(((subwcp03c__gridcontrol1)element).getCETM2VC02());
				case 13:
					return getCETM2VC03().CompareTo(((subwcp03c__gridcontrol1)element).getCETM2VC03());
				case 14:
					return getCETM2VC04().CompareTo(((subwcp03c__gridcontrol1)element).getCETM2VC04());
				// Every pair of rows compares equal on an unknown column.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Checks all fifteen fields against their cleared values and stops at the first non-empty
		/// one. For example, a cleared row with only VQtPed set to 3 returns false at the sixth
		/// test.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCETm2ProCo() == 0) && (getCEProCod() == 0) && (StringUtil.StrCmp(getCETm2DesPr(), "") == 0) && (getCETm2QtdC() == 0) && (getCETm2EstAt() == 0) && (getVQtPed() == 0) && (getVSaldo() == 0) && (StringUtil.StrCmp(getCETM2DesPC(), "") == 0) && (getCETM2Nro01() == 0) && (getCETM2Nro02() == 0) && (getCETM2Nro03() == 0) && (StringUtil.StrCmp(getCETM2VC01(), "") == 0) && (StringUtil.StrCmp(getCETM2VC02(), "") == 0) && (StringUtil.StrCmp(getCETM2VC03(), "") == 0) && (StringUtil.StrCmp(getCETM2VC04(), "") == 0);
		}

		/// <summary>
		/// Writes the field chosen by field_id into the cell. An id outside 0..14 leaves the cell
		/// as it was.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCETm2ProCo());
					break;
				case 1:
					cell.setValue(getCEProCod());
					break;
				case 2:
					cell.setValue(getCETm2DesPr());
					break;
				case 3:
					cell.setValue(getCETm2QtdC());
					break;
				case 4:
					cell.setValue(getCETm2EstAt());
					break;
				case 5:
					cell.setValue(getVQtPed());
					break;
				case 6:
					cell.setValue(getVSaldo());
					break;
				case 7:
					cell.setValue(getCETM2DesPC());
					break;
				case 8:
					cell.setValue(getCETM2Nro01());
					break;
				case 9:
					cell.setValue(getCETM2Nro02());
					break;
				case 10:
					cell.setValue(getCETM2Nro03());
					break;
				case 11:
					cell.setValue(getCETM2VC01());
					break;
				case 12:
					cell.setValue(getCETM2VC02());
					break;
				case 13:
					cell.setValue(getCETM2VC03());
					break;
				case 14:
					cell.setValue(getCETM2VC04());
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field_id; cell values go through setColumn instead.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Picks the cell getter by the field's type: getIntValue for columns 3 and 4, getLongValue
		/// for the other numeric columns, and getStringValue for text. C# does not convert a long
		/// to an int implicitly, so the getter has to match the field. An index outside 0..14
		/// changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCETm2ProCo(value.getLongValue());
					break;
				case 1 :
					setCEProCod(value.getLongValue());
					break;
				case 2 :
					setCETm2DesPr(value.getStringValue());
					break;
				case 3 :
					setCETm2QtdC(value.getIntValue());
					break;
				case 4 :
					setCETm2EstAt(value.getIntValue());
					break;
				case 5 :
					setVQtPed(value.getLongValue());
					break;
				case 6 :
					setVSaldo(value.getLongValue());
					break;
				case 7 :
					setCETM2DesPC(value.getStringValue());
					break;
				case 8 :
					setCETM2Nro01(value.getLongValue());
					break;
				case 9 :
					setCETM2Nro02(value.getLongValue());
					break;
				case 10 :
					setCETM2Nro03(value.getLongValue());
					break;
				case 11 :
					setCETM2VC01(value.getStringValue());
					break;
				case 12 :
					setCETM2VC02(value.getStringValue());
					break;
				case 13 :
					setCETM2VC03(value.getStringValue());
					break;
				case 14 :
					setCETM2VC04(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies the single column i from element, which must be a subwcp03c__gridcontrol1, and
		/// leaves the other fields untouched. Copying a whole row takes fifteen calls, one per
		/// index.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCETm2ProCo(((subwcp03c__gridcontrol1)element).getCETm2ProCo());
					break;
				case 1 :
					setCEProCod(((subwcp03c__gridcontrol1)element).getCEProCod());
					break;
				case 2 :
					setCETm2DesPr(((subwcp03c__gridcontrol1)element).getCETm2DesPr());
					break;
				case 3 :
					setCETm2QtdC(((subwcp03c__gridcontrol1)element).getCETm2QtdC());
					break;
				case 4 :
					setCETm2EstAt(((subwcp03c__gridcontrol1)element).getCETm2EstAt());
					break;
				case 5 :
					setVQtPed(((subwcp03c__gridcontrol1)element).getVQtPed());
					break;
				case 6 :
					setVSaldo(((subwcp03c__gridcontrol1)element).getVSaldo());
					break;
				case 7 :
					setCETM2DesPC(((subwcp03c__gridcontrol1)element).getCETM2DesPC());
					break;
				case 8 :
					setCETM2Nro01(((subwcp03c__gridcontrol1)element).getCETM2Nro01());
					break;
				case 9 :
					setCETM2Nro02(((subwcp03c__gridcontrol1)element).getCETM2Nro02());
					break;
				case 10 :
					setCETM2Nro03(((subwcp03c__gridcontrol1)element).getCETM2Nro03());
					break;
				case 11 :
					setCETM2VC01(((subwcp03c__gridcontrol1)element).getCETM2VC01());
					break;
				case 12 :
					setCETM2VC02(((subwcp03c__gridcontrol1)element).getCETM2VC02());
					break;
				case 13 :
					setCETM2VC03(((subwcp03c__gridcontrol1)element).getCETM2VC03());
					break;
				case 14 :
					setCETM2VC04(((subwcp03c__gridcontrol1)element).getCETM2VC04());
					break;
			}
		}
	}
}
