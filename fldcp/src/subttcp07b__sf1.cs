/*
 * Holds one line of the order grid and serves the grid's per-column calls. setColumn fills a cell,
 * setField takes a value back from a cell or another line, and compareTo orders two lines by one
 * column, all with the same 0 to 14 numbering. Beside the fifteen column fields, the line carries
 * values no cell touches, an O-prefixed and an OO-prefixed set of four decimals, and Z copies of
 * most fields. isChanged compares those Z copies with current values, and isEmpty reports a blank
 * line only when every column is at its cleared default.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// One line of ttcp07b (a purchase order's item lines, CPMov4): columns CPMov4Ite, CPMov4CodC, CEProCod, CPMov4ProD, CPMov4EstA, CPMov4ProQ, CPMov4EstK, CPMov4QtdP, CPMov4QtdC, CPMov4ObsC, CPMov4CusP, CPMov4TotC, CPMov4CusL, CPMov4CusF, CPMov4TotF (0..14, as its grid defines them); the other members are those its pieces call on the row.
	/// </summary>
	public class subttcp07b__sf1 : GXSubfileElement
	{
		/// <summary>
		/// VCPMov2CodCliFor sits among the column fields, but no column index reaches it and
		/// isChanged and isEmpty ignore it.
		/// </summary>
		private int CPMov4Ite;
		private long VCPMov2CodCliFor;
		private string CPMov4CodC;
		private long CEProCod;
		private string CPMov4ProD;
		private decimal CPMov4EstA;
		private decimal CPMov4ProQ;
		private string CPMov4EstK;
		private decimal CPMov4QtdP;
		private decimal CPMov4QtdC;
		private string CPMov4ObsC;
		private decimal CPMov4CusP;
		private decimal CPMov4TotC;
		private decimal CPMov4CusL;
		private decimal CPMov4CusF;
		private decimal CPMov4TotF;
		/// <summary>
		/// These values have no grid column and change only through their setters or clear. Every
		/// one except VCPMov4CodB has a Z copy, so each counts in isChanged.
		/// </summary>
		private DateTime CPMov4DtaT;
		private long VCPMov4CodB;
		private decimal CPMov4VlrI;
		private decimal CPMov4VlrD;
		private decimal CPMov4VlrF;
		private decimal CPMov4VlDs;
		private decimal CPMov4Vlr_;
		private decimal CPMov4CusD;
		private decimal CPMov4VlrS;
		private decimal CPMov4vFCP;
		private decimal CPMov4vSTF;
		/// <summary>
		/// Two sets of four decimals (ProQ, QtdP, TotF, TotC) that this class only stores and
		/// clears; neither isChanged, isEmpty nor compareTo reads them.
		/// </summary>
		private decimal OCPMov4ProQ;
		private decimal OCPMov4QtdP;
		private decimal OCPMov4TotF;
		private decimal OCPMov4TotC;
		private decimal OOCPMov4ProQ;
		private decimal OOCPMov4QtdP;
		private decimal OOCPMov4TotF;
		private decimal OOCPMov4TotC;
		/// <summary>
		/// isChanged compares these field by field with current values. There is no copy for
		/// CPMov4Ite, CPMov4CusL, CPMov4TotF or either V-prefixed field, so a change to those alone
		/// shows only through the inherited userModified or inserted flags.
		/// </summary>
		private decimal ZCPMov4ProQ;
		private DateTime ZCPMov4DtaT;
		private decimal ZCPMov4TotC;
		private decimal ZCPMov4QtdP;
		private string ZCPMov4CodC;
		private string ZCPMov4ProD;
		private decimal ZCPMov4CusP;
		private decimal ZCPMov4QtdC;
		private decimal ZCPMov4CusF;
		private decimal ZCPMov4EstA;
		private string ZCPMov4EstK;
		private string ZCPMov4ObsC;
		private decimal ZCPMov4VlrI;
		private decimal ZCPMov4VlrD;
		private decimal ZCPMov4VlrF;
		private decimal ZCPMov4VlDs;
		private decimal ZCPMov4Vlr_;
		private decimal ZCPMov4CusD;
		private decimal ZCPMov4VlrS;
		private decimal ZCPMov4vFCP;
		private decimal ZCPMov4vSTF;
		private long ZCEProCod;

		/// <summary>
		/// The column setters are what both setField overloads call. None of them touches a Z copy,
		/// so a value stored here stays visible to isChanged until its Z counterpart is set to
		/// match.
		/// </summary>
		public int getCPMov4Ite( )
		{
			return CPMov4Ite;
		}

		public void setCPMov4Ite( int value )
		{
			CPMov4Ite = value;
		}

		public long getVCPMov2CodCliFor( )
		{
			return VCPMov2CodCliFor;
		}

		public void setVCPMov2CodCliFor( long value )
		{
			VCPMov2CodCliFor = value;
		}

		public string getCPMov4CodC( )
		{
			return CPMov4CodC;
		}

		public void setCPMov4CodC( string value )
		{
			CPMov4CodC = value;
		}

		public long getCEProCod( )
		{
			return CEProCod;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public string getCPMov4ProD( )
		{
			return CPMov4ProD;
		}

		public void setCPMov4ProD( string value )
		{
			CPMov4ProD = value;
		}

		public decimal getCPMov4EstA( )
		{
			return CPMov4EstA;
		}

		public void setCPMov4EstA( decimal value )
		{
			CPMov4EstA = value;
		}

		public decimal getCPMov4ProQ( )
		{
			return CPMov4ProQ;
		}

		public void setCPMov4ProQ( decimal value )
		{
			CPMov4ProQ = value;
		}

		public string getCPMov4EstK( )
		{
			return CPMov4EstK;
		}

		public void setCPMov4EstK( string value )
		{
			CPMov4EstK = value;
		}

		public decimal getCPMov4QtdP( )
		{
			return CPMov4QtdP;
		}

		public void setCPMov4QtdP( decimal value )
		{
			CPMov4QtdP = value;
		}

		public decimal getCPMov4QtdC( )
		{
			return CPMov4QtdC;
		}

		public void setCPMov4QtdC( decimal value )
		{
			CPMov4QtdC = value;
		}

		public string getCPMov4ObsC( )
		{
			return CPMov4ObsC;
		}

		public void setCPMov4ObsC( string value )
		{
			CPMov4ObsC = value;
		}

		public decimal getCPMov4CusP( )
		{
			return CPMov4CusP;
		}

		public void setCPMov4CusP( decimal value )
		{
			CPMov4CusP = value;
		}

		public decimal getCPMov4TotC( )
		{
			return CPMov4TotC;
		}

		public void setCPMov4TotC( decimal value )
		{
			CPMov4TotC = value;
		}

		public decimal getCPMov4CusL( )
		{
			return CPMov4CusL;
		}

		public void setCPMov4CusL( decimal value )
		{
			CPMov4CusL = value;
		}

		public decimal getCPMov4CusF( )
		{
			return CPMov4CusF;
		}

		public void setCPMov4CusF( decimal value )
		{
			CPMov4CusF = value;
		}

		public decimal getCPMov4TotF( )
		{
			return CPMov4TotF;
		}

		public void setCPMov4TotF( decimal value )
		{
			CPMov4TotF = value;
		}

		/// <summary>
		/// Accessors for the values no column index reaches; besides clear they are the only way
		/// these fields change.
		/// </summary>
		public DateTime getCPMov4DtaT( )
		{
			return CPMov4DtaT;
		}

		public void setCPMov4DtaT( DateTime value )
		{
			CPMov4DtaT = value;
		}

		public long getVCPMov4CodB( )
		{
			return VCPMov4CodB;
		}

		public void setVCPMov4CodB( long value )
		{
			VCPMov4CodB = value;
		}

		public decimal getCPMov4VlrI( )
		{
			return CPMov4VlrI;
		}

		public void setCPMov4VlrI( decimal value )
		{
			CPMov4VlrI = value;
		}

		public decimal getCPMov4VlrD( )
		{
			return CPMov4VlrD;
		}

		public void setCPMov4VlrD( decimal value )
		{
			CPMov4VlrD = value;
		}

		public decimal getCPMov4VlrF( )
		{
			return CPMov4VlrF;
		}

		public void setCPMov4VlrF( decimal value )
		{
			CPMov4VlrF = value;
		}

		public decimal getCPMov4VlDs( )
		{
			return CPMov4VlDs;
		}

		public void setCPMov4VlDs( decimal value )
		{
			CPMov4VlDs = value;
		}

		public decimal getCPMov4Vlr_( )
		{
			return CPMov4Vlr_;
		}

		public void setCPMov4Vlr_( decimal value )
		{
			CPMov4Vlr_ = value;
		}

		public decimal getCPMov4CusD( )
		{
			return CPMov4CusD;
		}

		public void setCPMov4CusD( decimal value )
		{
			CPMov4CusD = value;
		}

		public decimal getCPMov4VlrS( )
		{
			return CPMov4VlrS;
		}

		public void setCPMov4VlrS( decimal value )
		{
			CPMov4VlrS = value;
		}

		public decimal getCPMov4vFCP( )
		{
			return CPMov4vFCP;
		}

		public void setCPMov4vFCP( decimal value )
		{
			CPMov4vFCP = value;
		}

		public decimal getCPMov4vSTF( )
		{
			return CPMov4vSTF;
		}

		public void setCPMov4vSTF( decimal value )
		{
			CPMov4vSTF = value;
		}

		/// <summary>
		/// Accessors for the O set; apart from clear, nothing else in this class touches these
		/// fields.
		/// </summary>
		public decimal getOCPMov4ProQ( )
		{
			return OCPMov4ProQ;
		}

		public void setOCPMov4ProQ( decimal value )
		{
			OCPMov4ProQ = value;
		}

		public decimal getOCPMov4QtdP( )
		{
			return OCPMov4QtdP;
		}

		public void setOCPMov4QtdP( decimal value )
		{
			OCPMov4QtdP = value;
		}

		public decimal getOCPMov4TotF( )
		{
			return OCPMov4TotF;
		}

		public void setOCPMov4TotF( decimal value )
		{
			OCPMov4TotF = value;
		}

		public decimal getOCPMov4TotC( )
		{
			return OCPMov4TotC;
		}

		public void setOCPMov4TotC( decimal value )
		{
			OCPMov4TotC = value;
		}

		/// <summary>
		/// Accessors for the OO set, equally untouched elsewhere in this class apart from clear.
		/// </summary>
		public decimal getOOCPMov4ProQ( )
		{
			return OOCPMov4ProQ;
		}

		public void setOOCPMov4ProQ( decimal value )
		{
			OOCPMov4ProQ = value;
		}

		public decimal getOOCPMov4QtdP( )
		{
			return OOCPMov4QtdP;
		}

		public void setOOCPMov4QtdP( decimal value )
		{
			OOCPMov4QtdP = value;
		}

		public decimal getOOCPMov4TotF( )
		{
			return OOCPMov4TotF;
		}

		public void setOOCPMov4TotF( decimal value )
		{
			OOCPMov4TotF = value;
		}

		public decimal getOOCPMov4TotC( )
		{
			return OOCPMov4TotC;
		}

		public void setOOCPMov4TotC( decimal value )
		{
			OOCPMov4TotC = value;
		}

		/// <summary>
		/// Setting a Z copy equal to its current value stops isChanged counting that field,
		/// provided neither flag is set. Example: ZCPMov4ProQ 5 against CPMov4ProQ 8 reports 1, and
		/// storing 8 in ZCPMov4ProQ makes that test equal again.
		/// </summary>
		public decimal getZCPMov4ProQ( )
		{
			return ZCPMov4ProQ;
		}

		public void setZCPMov4ProQ( decimal value )
		{
			ZCPMov4ProQ = value;
		}

		public DateTime getZCPMov4DtaT( )
		{
			return ZCPMov4DtaT;
		}

		public void setZCPMov4DtaT( DateTime value )
		{
			ZCPMov4DtaT = value;
		}

		public decimal getZCPMov4TotC( )
		{
			return ZCPMov4TotC;
		}

		public void setZCPMov4TotC( decimal value )
		{
			ZCPMov4TotC = value;
		}

		public decimal getZCPMov4QtdP( )
		{
			return ZCPMov4QtdP;
		}

		public void setZCPMov4QtdP( decimal value )
		{
			ZCPMov4QtdP = value;
		}

		public string getZCPMov4CodC( )
		{
			return ZCPMov4CodC;
		}

		public void setZCPMov4CodC( string value )
		{
			ZCPMov4CodC = value;
		}

		public string getZCPMov4ProD( )
		{
			return ZCPMov4ProD;
		}

		public void setZCPMov4ProD( string value )
		{
			ZCPMov4ProD = value;
		}

		public decimal getZCPMov4CusP( )
		{
			return ZCPMov4CusP;
		}

		public void setZCPMov4CusP( decimal value )
		{
			ZCPMov4CusP = value;
		}

		public decimal getZCPMov4QtdC( )
		{
			return ZCPMov4QtdC;
		}

		public void setZCPMov4QtdC( decimal value )
		{
			ZCPMov4QtdC = value;
		}

		public decimal getZCPMov4CusF( )
		{
			return ZCPMov4CusF;
		}

		public void setZCPMov4CusF( decimal value )
		{
			ZCPMov4CusF = value;
		}

		public decimal getZCPMov4EstA( )
		{
			return ZCPMov4EstA;
		}

		public void setZCPMov4EstA( decimal value )
		{
			ZCPMov4EstA = value;
		}

		public string getZCPMov4EstK( )
		{
			return ZCPMov4EstK;
		}

		public void setZCPMov4EstK( string value )
		{
			ZCPMov4EstK = value;
		}

		public string getZCPMov4ObsC( )
		{
			return ZCPMov4ObsC;
		}

		public void setZCPMov4ObsC( string value )
		{
			ZCPMov4ObsC = value;
		}

		public decimal getZCPMov4VlrI( )
		{
			return ZCPMov4VlrI;
		}

		public void setZCPMov4VlrI( decimal value )
		{
			ZCPMov4VlrI = value;
		}

		public decimal getZCPMov4VlrD( )
		{
			return ZCPMov4VlrD;
		}

		public void setZCPMov4VlrD( decimal value )
		{
			ZCPMov4VlrD = value;
		}

		public decimal getZCPMov4VlrF( )
		{
			return ZCPMov4VlrF;
		}

		public void setZCPMov4VlrF( decimal value )
		{
			ZCPMov4VlrF = value;
		}

		public decimal getZCPMov4VlDs( )
		{
			return ZCPMov4VlDs;
		}

		public void setZCPMov4VlDs( decimal value )
		{
			ZCPMov4VlDs = value;
		}

		public decimal getZCPMov4Vlr_( )
		{
			return ZCPMov4Vlr_;
		}

		public void setZCPMov4Vlr_( decimal value )
		{
			ZCPMov4Vlr_ = value;
		}

		public decimal getZCPMov4CusD( )
		{
			return ZCPMov4CusD;
		}

		public void setZCPMov4CusD( decimal value )
		{
			ZCPMov4CusD = value;
		}

		public decimal getZCPMov4VlrS( )
		{
			return ZCPMov4VlrS;
		}

		public void setZCPMov4VlrS( decimal value )
		{
			ZCPMov4VlrS = value;
		}

		public decimal getZCPMov4vFCP( )
		{
			return ZCPMov4vFCP;
		}

		public void setZCPMov4vFCP( decimal value )
		{
			ZCPMov4vFCP = value;
		}

		public decimal getZCPMov4vSTF( )
		{
			return ZCPMov4vSTF;
		}

		public void setZCPMov4vSTF( decimal value )
		{
			ZCPMov4vSTF = value;
		}

		public long getZCEProCod( )
		{
			return ZCEProCod;
		}

		public void setZCEProCod( long value )
		{
			ZCEProCod = value;
		}

		/// <summary>
		/// Everything, Z, O and OO copies included, goes to 0, empty string or DateTime.MinValue.
		/// Immediately afterwards every Z test in isChanged is equal, and isEmpty depends only on
		/// insertedNotUserModified().
		/// </summary>
		public override void clear( )
		{
			CPMov4Ite = 0;
			VCPMov2CodCliFor = 0;
			CPMov4CodC = "";
			CEProCod = 0;
			CPMov4ProD = "";
			CPMov4EstA = 0;
			CPMov4ProQ = 0;
			CPMov4EstK = "";
			CPMov4QtdP = 0;
			CPMov4QtdC = 0;
			CPMov4ObsC = "";
			CPMov4CusP = 0;
			CPMov4TotC = 0;
			CPMov4CusL = 0;
			CPMov4CusF = 0;
			CPMov4TotF = 0;
			CPMov4DtaT = DateTime.MinValue;
			VCPMov4CodB = 0;
			CPMov4VlrI = 0;
			CPMov4VlrD = 0;
			CPMov4VlrF = 0;
			CPMov4VlDs = 0;
			CPMov4Vlr_ = 0;
			CPMov4CusD = 0;
			CPMov4VlrS = 0;
			CPMov4vFCP = 0;
			CPMov4vSTF = 0;
			OCPMov4ProQ = 0;
			OCPMov4QtdP = 0;
			OCPMov4TotF = 0;
			OCPMov4TotC = 0;
			OOCPMov4ProQ = 0;
			OOCPMov4QtdP = 0;
			OOCPMov4TotF = 0;
			OOCPMov4TotC = 0;
			ZCPMov4ProQ = 0;
			ZCPMov4DtaT = DateTime.MinValue;
			ZCPMov4TotC = 0;
			ZCPMov4QtdP = 0;
			ZCPMov4CodC = "";
			ZCPMov4ProD = "";
			ZCPMov4CusP = 0;
			ZCPMov4QtdC = 0;
			ZCPMov4CusF = 0;
			ZCPMov4EstA = 0;
			ZCPMov4EstK = "";
			ZCPMov4ObsC = "";
			ZCPMov4VlrI = 0;
			ZCPMov4VlrD = 0;
			ZCPMov4VlrF = 0;
			ZCPMov4VlDs = 0;
			ZCPMov4Vlr_ = 0;
			ZCPMov4CusD = 0;
			ZCPMov4VlrS = 0;
			ZCPMov4vFCP = 0;
			ZCPMov4vSTF = 0;
			ZCEProCod = 0;
		}

		/// <summary>
		/// int, long and decimal columns use their own CompareTo, and text columns use the
		/// StringUtil.StrCmp result also used by isChanged and isEmpty. Decimal comparison is by
		/// value, so 1.50 and 1.5 compare equal. On column 5, CPMov4ProQ 2 against 10 gives a
		/// negative result. element must be this type or the cast throws InvalidCastException, and
		/// unknown columns fall through to 0.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					return getCPMov4Ite().CompareTo(((subttcp07b__sf1)element).getCPMov4Ite());
				case 1:
					return GeneXus.Utils.StringUtil.StrCmp(getCPMov4CodC(), ((subttcp07b__sf1)element).getCPMov4CodC());
				case 2:
					return getCEProCod().CompareTo(((subttcp07b__sf1)element).getCEProCod());
				case 3:
					return GeneXus.Utils.StringUtil.StrCmp(getCPMov4ProD(), ((subttcp07b__sf1)element).getCPMov4ProD());
				case 4:
					return getCPMov4EstA().CompareTo(((subttcp07b__sf1)element).getCPMov4EstA());
				case 5:
					return getCPMov4ProQ().CompareTo(((subttcp07b__sf1)element).getCPMov4ProQ());
				case 6:
					return GeneXus.Utils.StringUtil.StrCmp(getCPMov4EstK(), ((subttcp07b__sf1)element).getCPMov4EstK());
				case 7:
					return getCPMov4QtdP().CompareTo(((subttcp07b__sf1)element).getCPMov4QtdP());
				case 8:
					return getCPMov4QtdC().CompareTo(((subttcp07b__sf1)element).getCPMov4QtdC());
				case 9:
					return GeneXus.Utils.StringUtil.StrCmp(getCPMov4ObsC(), ((subttcp07b__sf1)element).getCPMov4ObsC());
				case 10:
					return getCPMov4CusP().CompareTo(((subttcp07b__sf1)element).getCPMov4CusP());
				case 11:
					return getCPMov4TotC().CompareTo(((subttcp07b__sf1)element).getCPMov4TotC());
				case 12:
					return getCPMov4CusL().CompareTo(((subttcp07b__sf1)element).getCPMov4CusL());
				case 13:
					return getCPMov4CusF().CompareTo(((subttcp07b__sf1)element).getCPMov4CusF());
				case 14:
					return getCPMov4TotF().CompareTo(((subttcp07b__sf1)element).getCPMov4TotF());
			}
			return 0;
		}

		/// <summary>
		/// Returns 1 if the inherited userModified or inserted flag is set or any of the twenty-two
		/// Z pairs differ, else 0. Decimal pairs compare by value, so a current 3.0 against a Z
		/// copy of 3 counts as unchanged. Strings go through StrCmp, and only a nonzero result
		/// counts as a change.
		/// </summary>
		public override int isChanged( )
		{
			if ( userModified || inserted || ZCPMov4ProQ != CPMov4ProQ || ZCPMov4DtaT != CPMov4DtaT || ZCPMov4TotC != CPMov4TotC || ZCPMov4QtdP != CPMov4QtdP || GeneXus.Utils.StringUtil.StrCmp(ZCPMov4CodC, CPMov4CodC) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPMov4ProD, CPMov4ProD) != 0 || ZCPMov4CusP != CPMov4CusP || ZCPMov4QtdC != CPMov4QtdC || ZCPMov4CusF != CPMov4CusF || ZCPMov4EstA != CPMov4EstA || GeneXus.Utils.StringUtil.StrCmp(ZCPMov4EstK, CPMov4EstK) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPMov4ObsC, CPMov4ObsC) != 0 || ZCPMov4VlrI != CPMov4VlrI || ZCPMov4VlrD != CPMov4VlrD || ZCPMov4VlrF != CPMov4VlrF || ZCPMov4VlDs != CPMov4VlDs || ZCPMov4Vlr_ != CPMov4Vlr_ || ZCPMov4CusD != CPMov4CusD || ZCPMov4VlrS != CPMov4VlrS || ZCPMov4vFCP != CPMov4vFCP || ZCPMov4vSTF != CPMov4vSTF || ZCEProCod != CEProCod )
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Non-column values, the O and OO sets and the Z copies do not count. Because decimal
		/// equality is by value, a quantity entered as 0.00 still leaves the line blank, while any
		/// nonzero CPMov4CusL keeps it from being blank.
		/// </summary>
		public override bool isEmpty( )
		{
			return ((getCPMov4Ite() == 0) && (StringUtil.StrCmp(getCPMov4CodC(), "") == 0) && (getCEProCod() == 0) && (StringUtil.StrCmp(getCPMov4ProD(), "") == 0) && (getCPMov4EstA() == 0) && (getCPMov4ProQ() == 0) && (StringUtil.StrCmp(getCPMov4EstK(), "") == 0) && (getCPMov4QtdP() == 0) && (getCPMov4QtdC() == 0) && (StringUtil.StrCmp(getCPMov4ObsC(), "") == 0) && (getCPMov4CusP() == 0) && (getCPMov4TotC() == 0) && (getCPMov4CusL() == 0) && (getCPMov4CusF() == 0) && (getCPMov4TotF() == 0)) && insertedNotUserModified();
		}

		/// <summary>
		/// Writes the field that compareTo and setField number field_id into cell; unknown ids
		/// leave the cell unchanged.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getCPMov4Ite());
					break;
				case 1:
					cell.setValue(getCPMov4CodC());
					break;
				case 2:
					cell.setValue(getCEProCod());
					break;
				case 3:
					cell.setValue(getCPMov4ProD());
					break;
				case 4:
					cell.setValue(getCPMov4EstA());
					break;
				case 5:
					cell.setValue(getCPMov4ProQ());
					break;
				case 6:
					cell.setValue(getCPMov4EstK());
					break;
				case 7:
					cell.setValue(getCPMov4QtdP());
					break;
				case 8:
					cell.setValue(getCPMov4QtdC());
					break;
				case 9:
					cell.setValue(getCPMov4ObsC());
					break;
				case 10:
					cell.setValue(getCPMov4CusP());
					break;
				case 11:
					cell.setValue(getCPMov4TotC());
					break;
				case 12:
					cell.setValue(getCPMov4CusL());
					break;
				case 13:
					cell.setValue(getCPMov4CusF());
					break;
				case 14:
					cell.setValue(getCPMov4TotF());
					break;
			}
		}

		/// <summary>
		/// Returns the empty string for every field_id, whatever the line holds.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Uses the cell getter matching the field type: getIntValue for column 0, getLongValue for
		/// 2, getStringValue for 1, 3, 6 and 9, and getDecimalValue for 4, 5, 7, 8 and 10 to 14.
		/// Unknown i does nothing. Z copies stay as they were, so a new value in a column that has
		/// one makes isChanged return 1; columns 0, 12 and 14 have none.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCPMov4Ite(value.getIntValue());
					break;
				case 1 :
					setCPMov4CodC(value.getStringValue());
					break;
				case 2 :
					setCEProCod(value.getLongValue());
					break;
				case 3 :
					setCPMov4ProD(value.getStringValue());
					break;
				case 4 :
					setCPMov4EstA(value.getDecimalValue());
					break;
				case 5 :
					setCPMov4ProQ(value.getDecimalValue());
					break;
				case 6 :
					setCPMov4EstK(value.getStringValue());
					break;
				case 7 :
					setCPMov4QtdP(value.getDecimalValue());
					break;
				case 8 :
					setCPMov4QtdC(value.getDecimalValue());
					break;
				case 9 :
					setCPMov4ObsC(value.getStringValue());
					break;
				case 10 :
					setCPMov4CusP(value.getDecimalValue());
					break;
				case 11 :
					setCPMov4TotC(value.getDecimalValue());
					break;
				case 12 :
					setCPMov4CusL(value.getDecimalValue());
					break;
				case 13 :
					setCPMov4CusF(value.getDecimalValue());
					break;
				case 14 :
					setCPMov4TotF(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies column i from another line through the matching getter and setter, with the same
		/// cast rule and unknown-index behavior as compareTo. Only the fifteen column fields can be
		/// copied this way, so non-column values, O and OO sets and Z copies stay as they were.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMov4Ite(((subttcp07b__sf1)element).getCPMov4Ite());
					break;
				case 1 :
					setCPMov4CodC(((subttcp07b__sf1)element).getCPMov4CodC());
					break;
				case 2 :
					setCEProCod(((subttcp07b__sf1)element).getCEProCod());
					break;
				case 3 :
					setCPMov4ProD(((subttcp07b__sf1)element).getCPMov4ProD());
					break;
				case 4 :
					setCPMov4EstA(((subttcp07b__sf1)element).getCPMov4EstA());
					break;
				case 5 :
					setCPMov4ProQ(((subttcp07b__sf1)element).getCPMov4ProQ());
					break;
				case 6 :
					setCPMov4EstK(((subttcp07b__sf1)element).getCPMov4EstK());
					break;
				case 7 :
					setCPMov4QtdP(((subttcp07b__sf1)element).getCPMov4QtdP());
					break;
				case 8 :
					setCPMov4QtdC(((subttcp07b__sf1)element).getCPMov4QtdC());
					break;
				case 9 :
					setCPMov4ObsC(((subttcp07b__sf1)element).getCPMov4ObsC());
					break;
				case 10 :
					setCPMov4CusP(((subttcp07b__sf1)element).getCPMov4CusP());
					break;
				case 11 :
					setCPMov4TotC(((subttcp07b__sf1)element).getCPMov4TotC());
					break;
				case 12 :
					setCPMov4CusL(((subttcp07b__sf1)element).getCPMov4CusL());
					break;
				case 13 :
					setCPMov4CusF(((subttcp07b__sf1)element).getCPMov4CusF());
					break;
				case 14 :
					setCPMov4TotF(((subttcp07b__sf1)element).getCPMov4TotF());
					break;
			}
		}
	}
}
