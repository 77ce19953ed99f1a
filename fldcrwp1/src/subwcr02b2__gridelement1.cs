/*
 * Holds one grid row of sixteen typed fields, each behind a get/set pair, and exposes them to the
 * grid framework through column indexes 0 to 15. compareTo, setColumn and both setField overloads
 * share one index-to-field mapping. That mapping follows the grid's column order, not the order in
 * which the fields are declared: CMEmpCod is declared first but is column 14. clear sets the
 * defaults of 0, empty string and DateTime.MinValue that isEmpty tests for, so the two must change
 * together.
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
	/// One row of the receipts grid of wcr02b2: columns CRMovDta, CRMov3DtaV, CRMov3DtaP, CRMov3Par, CRMov5VlrT, CRTipCod, CRMov2DesC, CRMov3Flag, CRMov3BolD, CRMov5TipB, CRMov3FunP, CRMovSeq, CMFilCod, CRMov5BxaB, CMEmpCod, CRMov5DtaM (0..15, as the panel's grid defines them).
	/// </summary>
	public class subwcr02b2__gridelement1: GXSubfileElement
	{
		/// <summary>
		/// Fields are declared in a different order from the columns, and only the switch
		/// statements below fix each field's column number.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		/// <summary>
		/// Date fields use DateTime.MinValue as their unset value, matching clear and isEmpty.
		/// </summary>
		private DateTime CRMovDta;
		private int CRMovSeq;
		private DateTime CRMov3DtaV;
		private DateTime CRMov3DtaP;
		private short CRMov3Par;
		private decimal CRMov5VlrT;
		private short CRTipCod;
		/// <summary>
		/// String fields hold null on a new instance until clear or a setter assigns them, since C#
		/// gives string fields null by default.
		/// </summary>
		private string CRMov2DesC;
		private string CRMov3Flag;
		private string CRMov3BolD;
		private short CRMov5TipB;
		private string CRMov3FunP;
		private string CRMov5BxaB;
		private DateTime CRMov5DtaM;
		/// <summary>
		/// The getters and setters store and return values unchanged, with no range or null check.
		/// </summary>
		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public DateTime getCRMovDta( )
		{
			return CRMovDta;
		}

		public void setCRMovDta( DateTime value )
		{
			CRMovDta = value;
		}

		public int getCRMovSeq( )
		{
			return CRMovSeq;
		}

		public void setCRMovSeq( int value )
		{
			CRMovSeq = value;
		}

		public DateTime getCRMov3DtaV( )
		{
			return CRMov3DtaV;
		}

		public void setCRMov3DtaV( DateTime value )
		{
			CRMov3DtaV = value;
		}

		public DateTime getCRMov3DtaP( )
		{
			return CRMov3DtaP;
		}

		public void setCRMov3DtaP( DateTime value )
		{
			CRMov3DtaP = value;
		}

		public short getCRMov3Par( )
		{
			return CRMov3Par;
		}

		public void setCRMov3Par( short value )
		{
			CRMov3Par = value;
		}

		public decimal getCRMov5VlrT( )
		{
			return CRMov5VlrT;
		}

		public void setCRMov5VlrT( decimal value )
		{
			CRMov5VlrT = value;
		}

		public short getCRTipCod( )
		{
			return CRTipCod;
		}

		public void setCRTipCod( short value )
		{
			CRTipCod = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC;
		}

		public void setCRMov2DesC( string value )
		{
			CRMov2DesC = value;
		}

		public string getCRMov3Flag( )
		{
			return CRMov3Flag;
		}

		public void setCRMov3Flag( string value )
		{
			CRMov3Flag = value;
		}

		public string getCRMov3BolD( )
		{
			return CRMov3BolD;
		}

		public void setCRMov3BolD( string value )
		{
			CRMov3BolD = value;
		}

		public short getCRMov5TipB( )
		{
			return CRMov5TipB;
		}

		public void setCRMov5TipB( short value )
		{
			CRMov5TipB = value;
		}

		public string getCRMov3FunP( )
		{
			return CRMov3FunP;
		}

		public void setCRMov3FunP( string value )
		{
			CRMov3FunP = value;
		}

		public string getCRMov5BxaB( )
		{
			return CRMov5BxaB;
		}

		public void setCRMov5BxaB( string value )
		{
			CRMov5BxaB = value;
		}

		public DateTime getCRMov5DtaM( )
		{
			return CRMov5DtaM;
		}

		public void setCRMov5DtaM( DateTime value )
		{
			CRMov5DtaM = value;
		}

		/// <summary>
		/// Resets all sixteen fields to the values isEmpty accepts as empty, so isEmpty returns
		/// true right after clear.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRMov3DtaV = DateTime.MinValue;
			CRMov3DtaP = DateTime.MinValue;
			CRMov3Par = 0;
			CRMov5VlrT = 0;
			CRTipCod = 0;
			CRMov2DesC = "";
			CRMov3Flag = "";
			CRMov3BolD = "";
			CRMov5TipB = 0;
			CRMov3FunP = "";
			CRMov5BxaB = "";
			CRMov5DtaM = DateTime.MinValue;
		}

		/// <summary>
		/// Compares this row with another on one column, and the numeric columns return exactly -1,
		/// 0 or 1. element must be this row type, or the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				// Date columns use DateTime.CompareTo, so an unset MinValue date sorts before
				// every other date in ascending order.
				case 0:
					return getCRMovDta().CompareTo(((subwcr02b2__gridelement1)element).getCRMovDta());
				case 1:
					return getCRMov3DtaV().CompareTo(((subwcr02b2__gridelement1)element).getCRMov3DtaV());
				case 2:
					return getCRMov3DtaP().CompareTo(((subwcr02b2__gridelement1)element).getCRMov3DtaP());
				case 3:
					// Numeric columns are compared with > and <. For example, CRMov3Par 2 against
					// 5 fails the first test, passes the second and returns -1, while equal values
					// return 0.
					if ( getCRMov3Par() > ((subwcr02b2__gridelement1)element).getCRMov3Par() ) return 1;
					if ( getCRMov3Par() < ((subwcr02b2__gridelement1)element).getCRMov3Par() ) return - 1;
					return 0;
				case 4:
					if ( getCRMov5VlrT() > ((subwcr02b2__gridelement1)element).getCRMov5VlrT() ) return 1;
					if ( getCRMov5VlrT() < ((subwcr02b2__gridelement1)element).getCRMov5VlrT() ) return - 1;
					return 0;
				case 5:
					if ( getCRTipCod() > ((subwcr02b2__gridelement1)element).getCRTipCod() ) return 1;
					if ( getCRTipCod() < ((subwcr02b2__gridelement1)element).getCRTipCod() ) return - 1;
					return 0;
				case 6:
					// Text columns use String.CompareTo, which follows the current culture's rules
					// rather than code-unit order. The resulting order can therefore differ from
					// the ordinal order used in the other grid rows.
					return getCRMov2DesC().CompareTo(((subwcr02b2__gridelement1)element).getCRMov2DesC());
				case 7:
					return getCRMov3Flag().CompareTo(((subwcr02b2__gridelement1)element).getCRMov3Flag());
				case 8:
					return getCRMov3BolD().CompareTo(((subwcr02b2__gridelement1)element).getCRMov3BolD());
				case 9:
					if ( getCRMov5TipB() > ((subwcr02b2__gridelement1)element).getCRMov5TipB() ) return 1;
					if ( getCRMov5TipB() < ((subwcr02b2__gridelement1)element).getCRMov5TipB() ) return - 1;
					return 0;
				case 10:
					return getCRMov3FunP().CompareTo(((subwcr02b2__gridelement1)element).getCRMov3FunP());
				case 11:
					if ( getCRMovSeq() > ((subwcr02b2__gridelement1)element).getCRMovSeq() ) return 1;
					if ( getCRMovSeq() < ((subwcr02b2__gridelement1)element).getCRMovSeq() ) return - 1;
					return 0;
				case 12:
					if ( getCMFilCod() > ((subwcr02b2__gridelement1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcr02b2__gridelement1)element).getCMFilCod() ) return - 1;
					return 0;
				case 13:
					return getCRMov5BxaB().CompareTo(((subwcr02b2__gridelement1)element).getCRMov5BxaB());
				case 14:
					if ( getCMEmpCod() > ((subwcr02b2__gridelement1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcr02b2__gridelement1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 15:
					return getCRMov5DtaM().CompareTo(((subwcr02b2__gridelement1)element).getCRMov5DtaM());
				// Any column index other than 0 to 15 leaves the two rows equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns true only when all sixteen fields equal their clear values. The &amp;&amp; chain
		/// stops at the first field that differs: a row with only CRMovDta set returns false at the
		/// first test.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCRMovDta() == DateTime.MinValue) && (getCRMov3DtaV() == DateTime.MinValue) && (getCRMov3DtaP() == DateTime.MinValue) && (getCRMov3Par() == 0) && (getCRMov5VlrT() == 0) && (getCRTipCod() == 0) && (StringUtil.StrCmp(getCRMov2DesC(), "") == 0) && (StringUtil.StrCmp(getCRMov3Flag(), "") == 0) && (StringUtil.StrCmp(getCRMov3BolD(), "") == 0) && (getCRMov5TipB() == 0) && (StringUtil.StrCmp(getCRMov3FunP(), "") == 0) && (getCRMovSeq() == 0) && (getCMFilCod() == 0) && (StringUtil.StrCmp(getCRMov5BxaB(), "") == 0) && (getCMEmpCod() == 0) && (getCRMov5DtaM() == DateTime.MinValue);
		}

		/// <summary>
		/// Puts the field for field_id into the cell, passing each value to setValue in its own
		/// type. An unknown index leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCRMovDta());
					break;
				case 1:
					cell.setValue(getCRMov3DtaV());
					break;
				case 2:
					cell.setValue(getCRMov3DtaP());
					break;
				case 3:
					cell.setValue(getCRMov3Par());
					break;
				case 4:
					cell.setValue(getCRMov5VlrT());
					break;
				case 5:
					cell.setValue(getCRTipCod());
					break;
				case 6:
					cell.setValue(getCRMov2DesC());
					break;
				case 7:
					cell.setValue(getCRMov3Flag());
					break;
				case 8:
					cell.setValue(getCRMov3BolD());
					break;
				case 9:
					cell.setValue(getCRMov5TipB());
					break;
				case 10:
					cell.setValue(getCRMov3FunP());
					break;
				case 11:
					cell.setValue(getCRMovSeq());
					break;
				case 12:
					cell.setValue(getCMFilCod());
					break;
				case 13:
					cell.setValue(getCRMov5BxaB());
					break;
				case 14:
					cell.setValue(getCMEmpCod());
					break;
				case 15:
					cell.setValue(getCRMov5DtaM());
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every index, whatever the row holds.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Loads one field from a grid component, using the getter that matches the field's type:
		/// getShortValue for the short columns, getIntValue for CRMovSeq, getDecimalValue,
		/// getDateValue and getStringValue for the rest. The index mapping is the same as in
		/// setColumn, and an unknown index changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCRMovDta(value.getDateValue());
					break;
				case 1 :
					setCRMov3DtaV(value.getDateValue());
					break;
				case 2 :
					setCRMov3DtaP(value.getDateValue());
					break;
				case 3 :
					setCRMov3Par(value.getShortValue());
					break;
				case 4 :
					setCRMov5VlrT(value.getDecimalValue());
					break;
				case 5 :
					setCRTipCod(value.getShortValue());
					break;
				case 6 :
					setCRMov2DesC(value.getStringValue());
					break;
				case 7 :
					setCRMov3Flag(value.getStringValue());
					break;
				case 8 :
					setCRMov3BolD(value.getStringValue());
					break;
				case 9 :
					setCRMov5TipB(value.getShortValue());
					break;
				case 10 :
					setCRMov3FunP(value.getStringValue());
					break;
				case 11 :
					setCRMovSeq(value.getIntValue());
					break;
				case 12 :
					setCMFilCod(value.getShortValue());
					break;
				case 13 :
					setCRMov5BxaB(value.getStringValue());
					break;
				case 14 :
					setCMEmpCod(value.getShortValue());
					break;
				case 15 :
					setCRMov5DtaM(value.getDateValue());
					break;
			}
		}

		/// <summary>
		/// Copies the field for index i from another row of this type. Looping i over 0 to 15
		/// copies the whole row.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCRMovDta(((subwcr02b2__gridelement1)element).getCRMovDta());
					break;
				case 1 :
					setCRMov3DtaV(((subwcr02b2__gridelement1)element).getCRMov3DtaV());
					break;
				case 2 :
					setCRMov3DtaP(((subwcr02b2__gridelement1)element).getCRMov3DtaP());
					break;
				case 3 :
					setCRMov3Par(((subwcr02b2__gridelement1)element).getCRMov3Par());
					break;
				case 4 :
					setCRMov5VlrT(((subwcr02b2__gridelement1)element).getCRMov5VlrT());
					break;
				case 5 :
					setCRTipCod(((subwcr02b2__gridelement1)element).getCRTipCod());
					break;
				case 6 :
					setCRMov2DesC(((subwcr02b2__gridelement1)element).getCRMov2DesC());
					break;
				case 7 :
					setCRMov3Flag(((subwcr02b2__gridelement1)element).getCRMov3Flag());
					break;
				case 8 :
					setCRMov3BolD(((subwcr02b2__gridelement1)element).getCRMov3BolD());
					break;
				case 9 :
					setCRMov5TipB(((subwcr02b2__gridelement1)element).getCRMov5TipB());
					break;
				case 10 :
					setCRMov3FunP(((subwcr02b2__gridelement1)element).getCRMov3FunP());
					break;
				case 11 :
					setCRMovSeq(((subwcr02b2__gridelement1)element).getCRMovSeq());
					break;
				case 12 :
					setCMFilCod(((subwcr02b2__gridelement1)element).getCMFilCod());
					break;
				case 13 :
					setCRMov5BxaB(((subwcr02b2__gridelement1)element).getCRMov5BxaB());
					break;
				case 14 :
					setCMEmpCod(((subwcr02b2__gridelement1)element).getCMEmpCod());
					break;
				// Column 15 is the last. A new column needs its own index in all four switch
				// statements and a matching line in clear and isEmpty.
				case 15 :
					setCRMov5DtaM(((subwcr02b2__gridelement1)element).getCRMov5DtaM());
					break;
			}
		}
	}
}
