/*
 * Holds the values of one grid row as 28 typed fields and lets the grid framework reach each of
 * them by a column index from 0 to 27. The framework works with the row only through the
 * GXSubfileElement overrides. setField fills a field from a cell component or from another row of
 * this class, and setColumn writes a field back into a cell. compareTo orders two rows on one
 * column, and clear and isEmpty reset and test the row against one shared set of default values.
 * The same index-to-field mapping is written out in each of these switches, so a column change
 * must be made in all of them.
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
	/// One row of the panel's grid: columns CMFilCod, CPMov3DtaV, VParcela, CPMov3Par, CPMov2DesC, VCPMov3VlrOrg, CPMov3Flag, CPMov3VlrP, CPMov3DtaP, CPMov3VlrA, CPMov3VlrD, CPMov3BcoC, CPMov3Chq, CPMov3DspC, CPMov3DspD, CPMov3DtaL, CPMov3Obs, CPMov3CCrC, CPMov3FlgC, CPMov3CCuC, CPMov3SeqL, CMEmpCod, CPMovDta, CPMovSeq, CPMov2Ped, CPMov3Rec, CPMov2GrpD, CPMov2SgrD (0..27, as the panel's grid defines them).
	/// </summary>
	public class subwcp02g__sf1: GXSubfileElement
	{
		/// <summary>
		/// Fields are declared in a different order from their column indexes. CMEmpCod, declared
		/// first, is column 21, and CPMov3CCrC, declared sixth, is column 17. The switches below
		/// define the mapping, not this order.
		/// </summary>
		private short CMEmpCod;
		private short CMFilCod;
		private DateTime CPMovDta;
		private int CPMovSeq;
		private short CPMov3Par;
		private int CPMov3CCrC;
		private DateTime CPMov3DtaV;
		private string VParcela;
		private string CPMov2DesC;
		private decimal VCPMov3VlrOrg;
		private string CPMov3Flag;
		private decimal CPMov3VlrP;
		private DateTime CPMov3DtaP;
		private decimal CPMov3VlrA;
		private decimal CPMov3VlrD;
		private short CPMov3BcoC;
		/// <summary>
		/// The only long field. setField reads it with getLongValue and compareTo compares it as a
		/// long, so values beyond the int range keep their order.
		/// </summary>
		private long CPMov3Chq;
		private int CPMov3DspC;
		private string CPMov3DspD;
		private DateTime CPMov3DtaL;
		private string CPMov3Obs;
		private string CPMov3FlgC;
		private short CPMov3CCuC;
		private int CPMov3SeqL;
		private string CPMov2Ped;
		private string CPMov3Rec;
		private int CPMov2GrpD;
		private int CPMov2SgrD;
		/// <summary>
		/// Each getter and setter only reads or writes its field, with no check or conversion. The
		/// type conversion from a cell happens in setField(int, GXComponent), and a setter stores a
		/// null string as given.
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

		public DateTime getCPMovDta( )
		{
			return CPMovDta;
		}

		public void setCPMovDta( DateTime value )
		{
			CPMovDta = value;
		}

		public int getCPMovSeq( )
		{
			return CPMovSeq;
		}

		public void setCPMovSeq( int value )
		{
			CPMovSeq = value;
		}

		public short getCPMov3Par( )
		{
			return CPMov3Par;
		}

		public void setCPMov3Par( short value )
		{
			CPMov3Par = value;
		}

		public int getCPMov3CCrC( )
		{
			return CPMov3CCrC;
		}

		public void setCPMov3CCrC( int value )
		{
			CPMov3CCrC = value;
		}

		public DateTime getCPMov3DtaV( )
		{
			return CPMov3DtaV;
		}

		public void setCPMov3DtaV( DateTime value )
		{
			CPMov3DtaV = value;
		}

		public string getVParcela( )
		{
			return VParcela;
		}

		public void setVParcela( string value )
		{
			VParcela = value;
		}

		public string getCPMov2DesC( )
		{
			return CPMov2DesC;
		}

		public void setCPMov2DesC( string value )
		{
			CPMov2DesC = value;
		}

		public decimal getVCPMov3VlrOrg( )
		{
			return VCPMov3VlrOrg;
		}

		public void setVCPMov3VlrOrg( decimal value )
		{
			VCPMov3VlrOrg = value;
		}

		public string getCPMov3Flag( )
		{
			return CPMov3Flag;
		}

		public void setCPMov3Flag( string value )
		{
			CPMov3Flag = value;
		}

		public decimal getCPMov3VlrP( )
		{
			return CPMov3VlrP;
		}

		public void setCPMov3VlrP( decimal value )
		{
			CPMov3VlrP = value;
		}

		public DateTime getCPMov3DtaP( )
		{
			return CPMov3DtaP;
		}

		public void setCPMov3DtaP( DateTime value )
		{
			CPMov3DtaP = value;
		}

		public decimal getCPMov3VlrA( )
		{
			return CPMov3VlrA;
		}

		public void setCPMov3VlrA( decimal value )
		{
			CPMov3VlrA = value;
		}

		public decimal getCPMov3VlrD( )
		{
			return CPMov3VlrD;
		}

		public void setCPMov3VlrD( decimal value )
		{
			CPMov3VlrD = value;
		}

		public short getCPMov3BcoC( )
		{
			return CPMov3BcoC;
		}

		public void setCPMov3BcoC( short value )
		{
			CPMov3BcoC = value;
		}

		public long getCPMov3Chq( )
		{
			return CPMov3Chq;
		}

		public void setCPMov3Chq( long value )
		{
			CPMov3Chq = value;
		}

		public int getCPMov3DspC( )
		{
			return CPMov3DspC;
		}

		public void setCPMov3DspC( int value )
		{
			CPMov3DspC = value;
		}

		public string getCPMov3DspD( )
		{
			return CPMov3DspD;
		}

		public void setCPMov3DspD( string value )
		{
			CPMov3DspD = value;
		}

		public DateTime getCPMov3DtaL( )
		{
			return CPMov3DtaL;
		}

		public void setCPMov3DtaL( DateTime value )
		{
			CPMov3DtaL = value;
		}

		public string getCPMov3Obs( )
		{
			return CPMov3Obs;
		}

		public void setCPMov3Obs( string value )
		{
			CPMov3Obs = value;
		}

		public string getCPMov3FlgC( )
		{
			return CPMov3FlgC;
		}

		public void setCPMov3FlgC( string value )
		{
			CPMov3FlgC = value;
		}

		public short getCPMov3CCuC( )
		{
			return CPMov3CCuC;
		}

		public void setCPMov3CCuC( short value )
		{
			CPMov3CCuC = value;
		}

		public int getCPMov3SeqL( )
		{
			return CPMov3SeqL;
		}

		public void setCPMov3SeqL( int value )
		{
			CPMov3SeqL = value;
		}

		public string getCPMov2Ped( )
		{
			return CPMov2Ped;
		}

		public void setCPMov2Ped( string value )
		{
			CPMov2Ped = value;
		}

		public string getCPMov3Rec( )
		{
			return CPMov3Rec;
		}

		public void setCPMov3Rec( string value )
		{
			CPMov3Rec = value;
		}

		public int getCPMov2GrpD( )
		{
			return CPMov2GrpD;
		}

		public void setCPMov2GrpD( int value )
		{
			CPMov2GrpD = value;
		}

		public int getCPMov2SgrD( )
		{
			return CPMov2SgrD;
		}

		public void setCPMov2SgrD( int value )
		{
			CPMov2SgrD = value;
		}

		/// <summary>
		/// Resets every field to the value isEmpty tests for: zero for numbers, DateTime.MinValue
		/// for dates and the empty string for text. Right after clear, isEmpty returns true. It
		/// also replaces the null that string fields hold on a new instance, which compareTo needs
		/// before sorting on a text column.
		/// </summary>
		public override void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CPMovDta = DateTime.MinValue;
			CPMovSeq = 0;
			CPMov3Par = 0;
			CPMov3CCrC = 0;
			CPMov3DtaV = DateTime.MinValue;
			VParcela = "";
			CPMov2DesC = "";
			VCPMov3VlrOrg = 0;
			CPMov3Flag = "";
			CPMov3VlrP = 0;
			CPMov3DtaP = DateTime.MinValue;
			CPMov3VlrA = 0;
			CPMov3VlrD = 0;
			CPMov3BcoC = 0;
			CPMov3Chq = 0;
			CPMov3DspC = 0;
			CPMov3DspD = "";
			CPMov3DtaL = DateTime.MinValue;
			CPMov3Obs = "";
			CPMov3FlgC = "";
			CPMov3CCuC = 0;
			CPMov3SeqL = 0;
			CPMov2Ped = "";
			CPMov3Rec = "";
			CPMov2GrpD = 0;
			CPMov2SgrD = 0;
		}

		/// <summary>
		/// Returns a sign that orders this row against element on one column: positive when this
		/// row's value is greater, negative when smaller and 0 when equal. element must be a
		/// subwcp02g__sf1, or the cast throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				// Integer and decimal columns use explicit greater-than and less-than tests, so
				// the result is always exactly 1, -1 or 0. For example, CMFilCod 3 against 5 gives
				// -1, and 5 against 5 gives 0.
				case 0:
					if ( getCMFilCod() > ((subwcp02g__sf1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwcp02g__sf1)element).getCMFilCod() ) return - 1;
					return 0;
				case 1:
					// Date columns use DateTime.CompareTo. An unset date, which is
					// DateTime.MinValue after clear, sorts before any real date.
					return getCPMov3DtaV().CompareTo(((subwcp02g__sf1)element).getCPMov3DtaV());
				case 2:
					// Text columns call CompareTo on this row's string, which throws
					// NullReferenceException if that string is null. A null in the other row sorts
					// first. String.CompareTo follows the current culture's rules, not raw
					// character codes.
					return getVParcela().CompareTo(((subwcp02g__sf1)element).getVParcela());
				case 3:
					if ( getCPMov3Par() > ((subwcp02g__sf1)element).getCPMov3Par() ) return 1;
					if ( getCPMov3Par() < ((subwcp02g__sf1)element).getCPMov3Par() ) return - 1;
					return 0;
				case 4:
					return getCPMov2DesC().CompareTo(((subwcp02g__sf1)element).getCPMov2DesC());
				case 5:
					// Decimal comparison ignores trailing zeros, so 10.5 and 10.50 compare as
					// equal and return 0.
					if ( getVCPMov3VlrOrg() > ((subwcp02g__sf1)element).getVCPMov3VlrOrg() ) return 1;
					if ( getVCPMov3VlrOrg() < ((subwcp02g__sf1)element).getVCPMov3VlrOrg() ) return - 1;
					return 0;
				case 6:
					return getCPMov3Flag().CompareTo(((subwcp02g__sf1)element).getCPMov3Flag());
				case 7:
					if ( getCPMov3VlrP() > ((subwcp02g__sf1)element).getCPMov3VlrP() ) return 1;
					if ( getCPMov3VlrP() < ((subwcp02g__sf1)element).getCPMov3VlrP() ) return - 1;
					return 0;
				case 8:
					return getCPMov3DtaP().CompareTo(((subwcp02g__sf1)element).getCPMov3DtaP());
				case 9:
					if ( getCPMov3VlrA() > ((subwcp02g__sf1)element).getCPMov3VlrA() ) return 1;
					if ( getCPMov3VlrA() < ((subwcp02g__sf1)element).getCPMov3VlrA() ) return - 1;
					return 0;
				case 10:
					if ( getCPMov3VlrD() > ((subwcp02g__sf1)element).getCPMov3VlrD() ) return 1;
					if ( getCPMov3VlrD() < ((subwcp02g__sf1)element).getCPMov3VlrD() ) return - 1;
					return 0;
				case 11:
					if ( getCPMov3BcoC() > ((subwcp02g__sf1)element).getCPMov3BcoC() ) return 1;
					if ( getCPMov3BcoC() < ((subwcp02g__sf1)element).getCPMov3BcoC() ) return - 1;
					return 0;
				case 12:
					// Column 12 compares long values. Two check numbers such as 3000000000 and 12
					// order correctly without any int truncation.
					if ( getCPMov3Chq() > ((subwcp02g__sf1)element).getCPMov3Chq() ) return 1;
					if ( getCPMov3Chq() < ((subwcp02g__sf1)element).getCPMov3Chq() ) return - 1;
					return 0;
				case 13:
					if ( getCPMov3DspC() > ((subwcp02g__sf1)element).getCPMov3DspC() ) return 1;
					if ( getCPMov3DspC() < ((subwcp02g__sf1)element).getCPMov3DspC() ) return - 1;
					return 0;
				case 14:
					return getCPMov3DspD().CompareTo(((subwcp02g__sf1)element).getCPMov3DspD());
				case 15:
					return getCPMov3DtaL().CompareTo(((subwcp02g__sf1)element).getCPMov3DtaL());
				case 16:
					return getCPMov3Obs().CompareTo(((subwcp02g__sf1)element).getCPMov3Obs());
				case 17:
					if ( getCPMov3CCrC() > ((subwcp02g__sf1)element).getCPMov3CCrC() ) return 1;
					if ( getCPMov3CCrC() < ((subwcp02g__sf1)element).getCPMov3CCrC() ) return - 1;
					return 0;
				case 18:
					return getCPMov3FlgC().CompareTo(((subwcp02g__sf1)element).getCPMov3FlgC());
				case 19:
					if ( getCPMov3CCuC() > ((subwcp02g__sf1)element).getCPMov3CCuC() ) return 1;
					if ( getCPMov3CCuC() < ((subwcp02g__sf1)element).getCPMov3CCuC() ) return - 1;
					return 0;
				case 20:
					if ( getCPMov3SeqL() > ((subwcp02g__sf1)element).getCPMov3SeqL() ) return 1;
					if ( getCPMov3SeqL() < ((subwcp02g__sf1)element).getCPMov3SeqL() ) return - 1;
					return 0;
				case 21:
					if ( getCMEmpCod() > ((subwcp02g__sf1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwcp02g__sf1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 22:
					return getCPMovDta().CompareTo(((subwcp02g__sf1)element).getCPMovDta());
				case 23:
					if ( getCPMovSeq() > ((subwcp02g__sf1)element).getCPMovSeq() ) return 1;
					if ( getCPMovSeq() < ((subwcp02g__sf1)element).getCPMovSeq() ) return - 1;
					return 0;
				case 24:
					return getCPMov2Ped().CompareTo(((subwcp02g__sf1)element).getCPMov2Ped());
				case 25:
					return getCPMov3Rec().CompareTo(((subwcp02g__sf1)element).getCPMov3Rec());
				case 26:
					if ( getCPMov2GrpD() > ((subwcp02g__sf1)element).getCPMov2GrpD() ) return 1;
					if ( getCPMov2GrpD() < ((subwcp02g__sf1)element).getCPMov2GrpD() ) return - 1;
					return 0;
				case 27:
					if ( getCPMov2SgrD() > ((subwcp02g__sf1)element).getCPMov2SgrD() ) return 1;
					if ( getCPMov2SgrD() < ((subwcp02g__sf1)element).getCPMov2SgrD() ) return - 1;
					return 0;
				// An index outside 0..27 reports every pair of rows as equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when all 28 fields still hold their clear() values. A single set field makes
		/// the row non-empty: for example, CPMov3Chq = 12 with everything else cleared returns
		/// false. Text fields are tested against the empty string with StringUtil.StrCmp.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCMFilCod() == 0) && (getCPMov3DtaV() == DateTime.MinValue) && (StringUtil.StrCmp(getVParcela(), "") == 0) && (getCPMov3Par() == 0) && (StringUtil.StrCmp(getCPMov2DesC(), "") == 0) && (getVCPMov3VlrOrg() == 0) && (StringUtil.StrCmp(getCPMov3Flag(), "") == 0) && (getCPMov3VlrP() == 0) && (getCPMov3DtaP() == DateTime.MinValue) && (getCPMov3VlrA() == 0) && (getCPMov3VlrD() == 0) && (getCPMov3BcoC() == 0) && (getCPMov3Chq() == 0) && (getCPMov3DspC() == 0) && (StringUtil.StrCmp(getCPMov3DspD(), "") == 0) && (getCPMov3DtaL() == DateTime.MinValue) && (StringUtil.StrCmp(getCPMov3Obs(), "") == 0) && (getCPMov3CCrC() == 0) && (StringUtil.StrCmp(getCPMov3FlgC(), "") == 0) && (getCPMov3CCuC() == 0) && (getCPMov3SeqL() == 0) && (getCMEmpCod() == 0) && (getCPMovDta() == DateTime.MinValue) && (getCPMovSeq() == 0) && (StringUtil.StrCmp(getCPMov2Ped(), "") == 0) && (StringUtil.StrCmp(getCPMov3Rec(), "") == 0) && (getCPMov2GrpD() == 0) && (getCPMov2SgrD() == 0);
		}

		/// <summary>
		/// Pushes the field for field_id into the cell through the setValue overload that matches
		/// the field's type. An index outside 0..27 matches no case and leaves the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCMFilCod());
					break;
				case 1:
					cell.setValue(getCPMov3DtaV());
					break;
				case 2:
					cell.setValue(getVParcela());
					break;
				case 3:
					cell.setValue(getCPMov3Par());
					break;
				case 4:
					cell.setValue(getCPMov2DesC());
					break;
				case 5:
					cell.setValue(getVCPMov3VlrOrg());
					break;
				case 6:
					cell.setValue(getCPMov3Flag());
					break;
				case 7:
					cell.setValue(getCPMov3VlrP());
					break;
				case 8:
					cell.setValue(getCPMov3DtaP());
					break;
				case 9:
					cell.setValue(getCPMov3VlrA());
					break;
				case 10:
					cell.setValue(getCPMov3VlrD());
					break;
				case 11:
					cell.setValue(getCPMov3BcoC());
					break;
				case 12:
					cell.setValue(getCPMov3Chq());
					break;
				case 13:
					cell.setValue(getCPMov3DspC());
					break;
				case 14:
					cell.setValue(getCPMov3DspD());
					break;
				case 15:
					cell.setValue(getCPMov3DtaL());
					break;
				case 16:
					cell.setValue(getCPMov3Obs());
					break;
				case 17:
					cell.setValue(getCPMov3CCrC());
					break;
				case 18:
					cell.setValue(getCPMov3FlgC());
					break;
				case 19:
					cell.setValue(getCPMov3CCuC());
					break;
				case 20:
					cell.setValue(getCPMov3SeqL());
					break;
				case 21:
					cell.setValue(getCMEmpCod());
					break;
				case 22:
					cell.setValue(getCPMovDta());
					break;
				case 23:
					cell.setValue(getCPMovSeq());
					break;
				case 24:
					cell.setValue(getCPMov2Ped());
					break;
				case 25:
					cell.setValue(getCPMov3Rec());
					break;
				case 26:
					cell.setValue(getCPMov2GrpD());
					break;
				case 27:
					cell.setValue(getCPMov2SgrD());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// The inverse of setColumn. Each case reads the cell with the accessor that matches its
		/// field's type (getShortValue, getDateValue, getStringValue, getDecimalValue, getIntValue
		/// or getLongValue) and stores the result. An index outside 0..27 is ignored.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					// getShortValue matches CMFilCod's short type. Changing a field's type means
					// changing this accessor, the setColumn case and the compareTo case together.
					setCMFilCod(value.getShortValue());
					break;
				case 1 :
					setCPMov3DtaV(value.getDateValue());
					break;
				case 2 :
					setVParcela(value.getStringValue());
					break;
				case 3 :
					setCPMov3Par(value.getShortValue());
					break;
				case 4 :
					setCPMov2DesC(value.getStringValue());
					break;
				case 5 :
					setVCPMov3VlrOrg(value.getDecimalValue());
					break;
				case 6 :
					setCPMov3Flag(value.getStringValue());
					break;
				case 7 :
					setCPMov3VlrP(value.getDecimalValue());
					break;
				case 8 :
					setCPMov3DtaP(value.getDateValue());
					break;
				case 9 :
					setCPMov3VlrA(value.getDecimalValue());
					break;
				case 10 :
					setCPMov3VlrD(value.getDecimalValue());
					break;
				case 11 :
					setCPMov3BcoC(value.getShortValue());
					break;
				case 12 :
					setCPMov3Chq(value.getLongValue());
					break;
				case 13 :
					setCPMov3DspC(value.getIntValue());
					break;
				case 14 :
					setCPMov3DspD(value.getStringValue());
					break;
				case 15 :
					setCPMov3DtaL(value.getDateValue());
					break;
				case 16 :
					setCPMov3Obs(value.getStringValue());
					break;
				case 17 :
					setCPMov3CCrC(value.getIntValue());
					break;
				case 18 :
					setCPMov3FlgC(value.getStringValue());
					break;
				case 19 :
					setCPMov3CCuC(value.getShortValue());
					break;
				case 20 :
					setCPMov3SeqL(value.getIntValue());
					break;
				case 21 :
					setCMEmpCod(value.getShortValue());
					break;
				case 22 :
					setCPMovDta(value.getDateValue());
					break;
				case 23 :
					setCPMovSeq(value.getIntValue());
					break;
				case 24 :
					setCPMov2Ped(value.getStringValue());
					break;
				case 25 :
					setCPMov3Rec(value.getStringValue());
					break;
				case 26 :
					setCPMov2GrpD(value.getIntValue());
					break;
				case 27 :
					setCPMov2SgrD(value.getIntValue());
					break;
			}
		}

		/// <summary>
		/// Copies the value of one column from another row, using the same index mapping as the
		/// other switches, and leaves all other fields alone. element must be a subwcp02g__sf1, or
		/// the cast throws InvalidCastException. An unknown index copies nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCMFilCod(((subwcp02g__sf1)element).getCMFilCod());
					break;
				case 1 :
					setCPMov3DtaV(((subwcp02g__sf1)element).getCPMov3DtaV());
					break;
				case 2 :
					setVParcela(((subwcp02g__sf1)element).getVParcela());
					break;
				case 3 :
					setCPMov3Par(((subwcp02g__sf1)element).getCPMov3Par());
					break;
				case 4 :
					setCPMov2DesC(((subwcp02g__sf1)element).getCPMov2DesC());
					break;
				case 5 :
					setVCPMov3VlrOrg(((subwcp02g__sf1)element).getVCPMov3VlrOrg());
					break;
				case 6 :
					setCPMov3Flag(((subwcp02g__sf1)element).getCPMov3Flag());
					break;
				case 7 :
					setCPMov3VlrP(((subwcp02g__sf1)element).getCPMov3VlrP());
					break;
				case 8 :
					setCPMov3DtaP(((subwcp02g__sf1)element).getCPMov3DtaP());
					break;
				case 9 :
					setCPMov3VlrA(((subwcp02g__sf1)element).getCPMov3VlrA());
					break;
				case 10 :
					setCPMov3VlrD(((subwcp02g__sf1)element).getCPMov3VlrD());
					break;
				case 11 :
					setCPMov3BcoC(((subwcp02g__sf1)element).getCPMov3BcoC());
					break;
				case 12 :
					setCPMov3Chq(((subwcp02g__sf1)element).getCPMov3Chq());
					break;
				case 13 :
					setCPMov3DspC(((subwcp02g__sf1)element).getCPMov3DspC());
					break;
				case 14 :
					setCPMov3DspD(((subwcp02g__sf1)element).getCPMov3DspD());
					break;
				case 15 :
					setCPMov3DtaL(((subwcp02g__sf1)element).getCPMov3DtaL());
					break;
				case 16 :
					setCPMov3Obs(((subwcp02g__sf1)element).getCPMov3Obs());
					break;
				case 17 :
					setCPMov3CCrC(((subwcp02g__sf1)element).getCPMov3CCrC());
					break;
				case 18 :
					setCPMov3FlgC(((subwcp02g__sf1)element).getCPMov3FlgC());
					break;
				case 19 :
					setCPMov3CCuC(((subwcp02g__sf1)element).getCPMov3CCuC());
					break;
				case 20 :
					setCPMov3SeqL(((subwcp02g__sf1)element).getCPMov3SeqL());
					break;
				case 21 :
					setCMEmpCod(((subwcp02g__sf1)element).getCMEmpCod());
					break;
				case 22 :
					setCPMovDta(((subwcp02g__sf1)element).getCPMovDta());
					break;
				case 23 :
					setCPMovSeq(((subwcp02g__sf1)element).getCPMovSeq());
					break;
				case 24 :
					setCPMov2Ped(((subwcp02g__sf1)element).getCPMov2Ped());
					break;
				case 25 :
					setCPMov3Rec(((subwcp02g__sf1)element).getCPMov3Rec());
					break;
				case 26 :
					setCPMov2GrpD(((subwcp02g__sf1)element).getCPMov2GrpD());
					break;
				case 27 :
					setCPMov2SgrD(((subwcp02g__sf1)element).getCPMov2SgrD());
					break;
			}
		}
	}
}
