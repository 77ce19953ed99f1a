/*
 * Holds one grid row's values in private fields and moves them between the grid and the row by
 * column number, 0 to 26. setField copies either a cell's value or the same column of another row
 * into a field through its setter, and setColumn pushes a field back into a cell. compareTo orders
 * two rows by one such column. Besides the displayed values, the row keeps extra columns and a
 * Z-prefixed copy of most fields; isChanged compares these copies field by field, along with the
 * inherited userModified and inserted flags. clear resets every field, copies included, and
 * isEmpty tells whether all 27 displayed columns are blank.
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
	/// One row of ttcp05f (a payables entry's item lines, CPMov4): columns CPMov4Ite, CPMov4CodC, CEProCod, CPMov4ProD, CPMov4NCM, CPMov4CST, CPMov4CSOS, CPMov4CFOP, CPMov4Und, CPMov4ProQ, CPMov4CusP, CPMov4TotC, CPMov4AliI, CPMov4BasI, CPMov4VlIC, CPMov4BasS, CPMov4Vlr_, CPMov4VlrF, CPMov4VlrS, CPMov4VlDs, CPMov4PerD, CPMov4VlrD, CPMov4AlqI, CPMov4VlrI, CPMov4VlrU, CPMov4CusF, CPMov4CusL (0..26, as the panel's grid defines them).
	/// </summary>
	public class subttcp05f__sf1: GXSubfileElement
	{
		/// <summary>
		/// CPMov4CusL, CPMov4VlrU and CPMov4CusF are grid columns 26, 24 and 25. CPMov4MrgA and
		/// CPMov4TotF appear in no column switch, so they reach the row only through their setters.
		/// Of these five, only CPMov4CusF has a Z copy that isChanged checks, so a new value in any
		/// of the other four never makes the row count as changed by itself.
		/// </summary>
		private decimal CPMov4CusL;
		private decimal CPMov4VlrU;
		private decimal CPMov4CusF;
		private decimal CPMov4MrgA;
		private decimal CPMov4TotF;
		/// <summary>
		/// OCPMov4ProQ, OCPMov4CusP and OCPMov4TotC, like the OO-prefixed trio further down, are
		/// only stored, reset to 0 by clear and exposed through accessors. No method in this class
		/// displays, compares or tests them.
		/// </summary>
		private decimal OCPMov4ProQ;
		private decimal OCPMov4CusP;
		private decimal OCPMov4TotC;
		/// <summary>
		/// The fields from here to CPMov4VlrI hold grid columns 0 to 23 in declaration order,
		/// except that CEProCod (column 2) is declared before CPMov4CodC (column 1). The C# types
		/// decide which typed getter setField uses: int for CPMov4Ite and CPMov4NCM, long for
		/// CEProCod, short for CPMov4CFOP, string for the text columns and decimal for the rest.
		/// The string columns must be non-null before compareTo sorts on them, since it calls
		/// CompareTo on this row's own value.
		/// </summary>
		private int CPMov4Ite;
		private long CEProCod;
		private string CPMov4CodC;
		private string CPMov4ProD;
		private int CPMov4NCM;
		private string CPMov4CST;
		private string CPMov4CSOS;
		private short CPMov4CFOP;
		private string CPMov4Und;
		private decimal CPMov4ProQ;
		private decimal CPMov4CusP;
		private decimal CPMov4TotC;
		private decimal CPMov4AliI;
		private decimal CPMov4BasI;
		private decimal CPMov4VlIC;
		private decimal CPMov4BasS;
		private decimal CPMov4Vlr_;
		private decimal CPMov4VlrF;
		private decimal CPMov4VlrS;
		private decimal CPMov4VlDs;
		private decimal CPMov4PerD;
		private decimal CPMov4VlrD;
		private decimal CPMov4AlqI;
		private decimal CPMov4VlrI;
		/// <summary>
		/// VDiferenca, CPMov4NCMD and CPMov4DevQ are in no grid column and have no Z copy, so clear
		/// is the only method here that touches them besides their accessors.
		/// </summary>
		private decimal VDiferenca;
		private string CPMov4NCMD;
		private decimal CPMov4DevQ;
		/// <summary>
		/// From CPMov4ProP to CPMov4vSTF, the fields are not grid columns, but each has a Z copy
		/// that isChanged checks. A setter call that makes one of them differ from its copy
		/// therefore marks the row changed, even though the value is never shown. clear resets the
		/// two DateTime fields to DateTime.MinValue.
		/// </summary>
		private decimal CPMov4ProP;
		private short CPMov4Pro1;
		private decimal CPMov4Pro2;
		private DateTime CPMov4DtaT;
		private string CPMov4FlaD;
		private decimal CPMov4QtdE;
		private decimal CPMov4EstA;
		private string CPMov4EfeL;
		private decimal CPMov4CusH;
		private string CPMov4Ref;
		private decimal CPMov4PreG;
		private DateTime CPMov4Vct;
		private decimal CPMov4NovP;
		private decimal CPMov4Mrg;
		private decimal CPMov4CusA;
		private decimal CPMov4CusD;
		private decimal CPMov4vFCP;
		private decimal CPMov4vSTF;
		/// <summary>
		/// Stored and cleared like the O-prefixed fields above; nothing else in this class reads
		/// them.
		/// </summary>
		private decimal OOCPMov4ProQ;
		private decimal OOCPMov4CusP;
		private decimal OOCPMov4TotC;
		/// <summary>
		/// Each Z-prefixed field is the comparison copy for the current field with the same name
		/// minus the Z, and isChanged compares the two. Nothing in this class writes a Z field
		/// except its setter and clear. The baseline isChanged measures against is therefore
		/// whatever the caller last stored here, or the cleared value if it stored nothing.
		/// </summary>
		private decimal ZCPMov4TotC;
		private decimal ZCPMov4CusP;
		private decimal ZCPMov4CusF;
		private string ZCPMov4CodC;
		private decimal ZCPMov4PerD;
		private string ZCPMov4ProD;
		private decimal ZCPMov4ProP;
		private short ZCPMov4Pro1;
		private decimal ZCPMov4Pro2;
		private decimal ZCPMov4ProQ;
		private DateTime ZCPMov4DtaT;
		private string ZCPMov4FlaD;
		private decimal ZCPMov4QtdE;
		private decimal ZCPMov4EstA;
		private string ZCPMov4EfeL;
		private decimal ZCPMov4CusH;
		private string ZCPMov4Ref;
		private decimal ZCPMov4PreG;
		private decimal ZCPMov4VlrI;
		private DateTime ZCPMov4Vct;
		private decimal ZCPMov4VlIC;
		private decimal ZCPMov4VlrD;
		private string ZCPMov4CST;
		private string ZCPMov4CSOS;
		private short ZCPMov4CFOP;
		private decimal ZCPMov4BasI;
		private decimal ZCPMov4BasS;
		private decimal ZCPMov4AliI;
		private decimal ZCPMov4NovP;
		private decimal ZCPMov4Mrg;
		private int ZCPMov4NCM;
		private decimal ZCPMov4Vlr_;
		private decimal ZCPMov4VlrF;
		private decimal ZCPMov4AlqI;
		private decimal ZCPMov4VlDs;
		private decimal ZCPMov4VlrS;
		private string ZCPMov4Und;
		private decimal ZCPMov4CusA;
		private decimal ZCPMov4CusD;
		private decimal ZCPMov4vFCP;
		private decimal ZCPMov4vSTF;
		private long ZCEProCod;
		/// <summary>
		/// TrnMode has only a getter in this class and is set to an empty string by clear.
		/// </summary>
		private string TrnMode;
		/// <summary>
		/// Each get/set pair below is a plain field read or write, with no validation, rounding or
		/// change tracking. A setter neither updates the matching Z copy nor sets userModified, so
		/// a value written through a setter shows up in isChanged only by differing from its Z
		/// copy.
		/// </summary>
		public decimal getCPMov4CusL( )
		{
			return CPMov4CusL;
		}

		public void setCPMov4CusL( decimal value )
		{
			CPMov4CusL = value;
		}

		public decimal getCPMov4VlrU( )
		{
			return CPMov4VlrU;
		}

		public void setCPMov4VlrU( decimal value )
		{
			CPMov4VlrU = value;
		}

		public decimal getCPMov4CusF( )
		{
			return CPMov4CusF;
		}

		public void setCPMov4CusF( decimal value )
		{
			CPMov4CusF = value;
		}

		public decimal getCPMov4MrgA( )
		{
			return CPMov4MrgA;
		}

		public void setCPMov4MrgA( decimal value )
		{
			CPMov4MrgA = value;
		}

		public decimal getCPMov4TotF( )
		{
			return CPMov4TotF;
		}

		public void setCPMov4TotF( decimal value )
		{
			CPMov4TotF = value;
		}

		public decimal getOCPMov4ProQ( )
		{
			return OCPMov4ProQ;
		}

		public void setOCPMov4ProQ( decimal value )
		{
			OCPMov4ProQ = value;
		}

		public decimal getOCPMov4CusP( )
		{
			return OCPMov4CusP;
		}

		public void setOCPMov4CusP( decimal value )
		{
			OCPMov4CusP = value;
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
		/// CPMov4Ite is grid column 0 and the first of the 27 values isEmpty checks. It has no Z
		/// copy, so changing it alone marks the row changed only through userModified or inserted.
		/// </summary>
		public int getCPMov4Ite( )
		{
			return CPMov4Ite;
		}

		public void setCPMov4Ite( int value )
		{
			CPMov4Ite = value;
		}

		/// <summary>
		/// CEProCod is column 2, read from a cell with getLongValue. Its Z copy, ZCEProCod, is the
		/// last term of the isChanged test.
		/// </summary>
		public long getCEProCod( )
		{
			return CEProCod;
		}

		public void setCEProCod( long value )
		{
			CEProCod = value;
		}

		public string getCPMov4CodC( )
		{
			return CPMov4CodC;
		}

		public void setCPMov4CodC( string value )
		{
			CPMov4CodC = value;
		}

		public string getCPMov4ProD( )
		{
			return CPMov4ProD;
		}

		public void setCPMov4ProD( string value )
		{
			CPMov4ProD = value;
		}

		public int getCPMov4NCM( )
		{
			return CPMov4NCM;
		}

		public void setCPMov4NCM( int value )
		{
			CPMov4NCM = value;
		}

		public string getCPMov4CST( )
		{
			return CPMov4CST;
		}

		public void setCPMov4CST( string value )
		{
			CPMov4CST = value;
		}

		public string getCPMov4CSOS( )
		{
			return CPMov4CSOS;
		}

		public void setCPMov4CSOS( string value )
		{
			CPMov4CSOS = value;
		}

		/// <summary>
		/// CPMov4CFOP is a short, so setField reads column 7 with getShortValue, and compareTo
		/// orders it numerically rather than as text: 102 sorts after 99.
		/// </summary>
		public short getCPMov4CFOP( )
		{
			return CPMov4CFOP;
		}

		public void setCPMov4CFOP( short value )
		{
			CPMov4CFOP = value;
		}

		public string getCPMov4Und( )
		{
			return CPMov4Und;
		}

		public void setCPMov4Und( string value )
		{
			CPMov4Und = value;
		}

		public decimal getCPMov4ProQ( )
		{
			return CPMov4ProQ;
		}

		public void setCPMov4ProQ( decimal value )
		{
			CPMov4ProQ = value;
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

		public decimal getCPMov4AliI( )
		{
			return CPMov4AliI;
		}

		public void setCPMov4AliI( decimal value )
		{
			CPMov4AliI = value;
		}

		public decimal getCPMov4BasI( )
		{
			return CPMov4BasI;
		}

		public void setCPMov4BasI( decimal value )
		{
			CPMov4BasI = value;
		}

		public decimal getCPMov4VlIC( )
		{
			return CPMov4VlIC;
		}

		public void setCPMov4VlIC( decimal value )
		{
			CPMov4VlIC = value;
		}

		public decimal getCPMov4BasS( )
		{
			return CPMov4BasS;
		}

		public void setCPMov4BasS( decimal value )
		{
			CPMov4BasS = value;
		}

		public decimal getCPMov4Vlr_( )
		{
			return CPMov4Vlr_;
		}

		public void setCPMov4Vlr_( decimal value )
		{
			CPMov4Vlr_ = value;
		}

		public decimal getCPMov4VlrF( )
		{
			return CPMov4VlrF;
		}

		public void setCPMov4VlrF( decimal value )
		{
			CPMov4VlrF = value;
		}

		public decimal getCPMov4VlrS( )
		{
			return CPMov4VlrS;
		}

		public void setCPMov4VlrS( decimal value )
		{
			CPMov4VlrS = value;
		}

		public decimal getCPMov4VlDs( )
		{
			return CPMov4VlDs;
		}

		public void setCPMov4VlDs( decimal value )
		{
			CPMov4VlDs = value;
		}

		public decimal getCPMov4PerD( )
		{
			return CPMov4PerD;
		}

		public void setCPMov4PerD( decimal value )
		{
			CPMov4PerD = value;
		}

		public decimal getCPMov4VlrD( )
		{
			return CPMov4VlrD;
		}

		public void setCPMov4VlrD( decimal value )
		{
			CPMov4VlrD = value;
		}

		public decimal getCPMov4AlqI( )
		{
			return CPMov4AlqI;
		}

		public void setCPMov4AlqI( decimal value )
		{
			CPMov4AlqI = value;
		}

		public decimal getCPMov4VlrI( )
		{
			return CPMov4VlrI;
		}

		public void setCPMov4VlrI( decimal value )
		{
			CPMov4VlrI = value;
		}

		/// <summary>
		/// VDiferenca is cleared to 0 but takes part in no column, comparison or emptiness test.
		/// </summary>
		public decimal getVDiferenca( )
		{
			return VDiferenca;
		}

		public void setVDiferenca( decimal value )
		{
			VDiferenca = value;
		}

		public string getCPMov4NCMD( )
		{
			return CPMov4NCMD;
		}

		public void setCPMov4NCMD( string value )
		{
			CPMov4NCMD = value;
		}

		public decimal getCPMov4DevQ( )
		{
			return CPMov4DevQ;
		}

		public void setCPMov4DevQ( decimal value )
		{
			CPMov4DevQ = value;
		}

		public decimal getCPMov4ProP( )
		{
			return CPMov4ProP;
		}

		public void setCPMov4ProP( decimal value )
		{
			CPMov4ProP = value;
		}

		public short getCPMov4Pro1( )
		{
			return CPMov4Pro1;
		}

		public void setCPMov4Pro1( short value )
		{
			CPMov4Pro1 = value;
		}

		public decimal getCPMov4Pro2( )
		{
			return CPMov4Pro2;
		}

		public void setCPMov4Pro2( decimal value )
		{
			CPMov4Pro2 = value;
		}

		public DateTime getCPMov4DtaT( )
		{
			return CPMov4DtaT;
		}

		public void setCPMov4DtaT( DateTime value )
		{
			CPMov4DtaT = value;
		}

		public string getCPMov4FlaD( )
		{
			return CPMov4FlaD;
		}

		public void setCPMov4FlaD( string value )
		{
			CPMov4FlaD = value;
		}

		public decimal getCPMov4QtdE( )
		{
			return CPMov4QtdE;
		}

		public void setCPMov4QtdE( decimal value )
		{
			CPMov4QtdE = value;
		}

		public decimal getCPMov4EstA( )
		{
			return CPMov4EstA;
		}

		public void setCPMov4EstA( decimal value )
		{
			CPMov4EstA = value;
		}

		public string getCPMov4EfeL( )
		{
			return CPMov4EfeL;
		}

		public void setCPMov4EfeL( string value )
		{
			CPMov4EfeL = value;
		}

		public decimal getCPMov4CusH( )
		{
			return CPMov4CusH;
		}

		public void setCPMov4CusH( decimal value )
		{
			CPMov4CusH = value;
		}

		public string getCPMov4Ref( )
		{
			return CPMov4Ref;
		}

		public void setCPMov4Ref( string value )
		{
			CPMov4Ref = value;
		}

		public decimal getCPMov4PreG( )
		{
			return CPMov4PreG;
		}

		public void setCPMov4PreG( decimal value )
		{
			CPMov4PreG = value;
		}

		public DateTime getCPMov4Vct( )
		{
			return CPMov4Vct;
		}

		public void setCPMov4Vct( DateTime value )
		{
			CPMov4Vct = value;
		}

		public decimal getCPMov4NovP( )
		{
			return CPMov4NovP;
		}

		public void setCPMov4NovP( decimal value )
		{
			CPMov4NovP = value;
		}

		public decimal getCPMov4Mrg( )
		{
			return CPMov4Mrg;
		}

		public void setCPMov4Mrg( decimal value )
		{
			CPMov4Mrg = value;
		}

		public decimal getCPMov4CusA( )
		{
			return CPMov4CusA;
		}

		public void setCPMov4CusA( decimal value )
		{
			CPMov4CusA = value;
		}

		public decimal getCPMov4CusD( )
		{
			return CPMov4CusD;
		}

		public void setCPMov4CusD( decimal value )
		{
			CPMov4CusD = value;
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

		public decimal getOOCPMov4ProQ( )
		{
			return OOCPMov4ProQ;
		}

		public void setOOCPMov4ProQ( decimal value )
		{
			OOCPMov4ProQ = value;
		}

		public decimal getOOCPMov4CusP( )
		{
			return OOCPMov4CusP;
		}

		public void setOOCPMov4CusP( decimal value )
		{
			OOCPMov4CusP = value;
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
		/// The Z accessors read and write only the baseline copies. For example,
		/// setZCPMov4ProQ(getCPMov4ProQ()) makes CPMov4ProQ stop counting as a change in isChanged
		/// until either value is set again.
		/// </summary>
		public decimal getZCPMov4TotC( )
		{
			return ZCPMov4TotC;
		}

		public void setZCPMov4TotC( decimal value )
		{
			ZCPMov4TotC = value;
		}

		public decimal getZCPMov4CusP( )
		{
			return ZCPMov4CusP;
		}

		public void setZCPMov4CusP( decimal value )
		{
			ZCPMov4CusP = value;
		}

		public decimal getZCPMov4CusF( )
		{
			return ZCPMov4CusF;
		}

		public void setZCPMov4CusF( decimal value )
		{
			ZCPMov4CusF = value;
		}

		public string getZCPMov4CodC( )
		{
			return ZCPMov4CodC;
		}

		public void setZCPMov4CodC( string value )
		{
			ZCPMov4CodC = value;
		}

		public decimal getZCPMov4PerD( )
		{
			return ZCPMov4PerD;
		}

		public void setZCPMov4PerD( decimal value )
		{
			ZCPMov4PerD = value;
		}

		public string getZCPMov4ProD( )
		{
			return ZCPMov4ProD;
		}

		public void setZCPMov4ProD( string value )
		{
			ZCPMov4ProD = value;
		}

		public decimal getZCPMov4ProP( )
		{
			return ZCPMov4ProP;
		}

		public void setZCPMov4ProP( decimal value )
		{
			ZCPMov4ProP = value;
		}

		public short getZCPMov4Pro1( )
		{
			return ZCPMov4Pro1;
		}

		public void setZCPMov4Pro1( short value )
		{
			ZCPMov4Pro1 = value;
		}

		public decimal getZCPMov4Pro2( )
		{
			return ZCPMov4Pro2;
		}

		public void setZCPMov4Pro2( decimal value )
		{
			ZCPMov4Pro2 = value;
		}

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

		public string getZCPMov4FlaD( )
		{
			return ZCPMov4FlaD;
		}

		public void setZCPMov4FlaD( string value )
		{
			ZCPMov4FlaD = value;
		}

		public decimal getZCPMov4QtdE( )
		{
			return ZCPMov4QtdE;
		}

		public void setZCPMov4QtdE( decimal value )
		{
			ZCPMov4QtdE = value;
		}

		public decimal getZCPMov4EstA( )
		{
			return ZCPMov4EstA;
		}

		public void setZCPMov4EstA( decimal value )
		{
			ZCPMov4EstA = value;
		}

		public string getZCPMov4EfeL( )
		{
			return ZCPMov4EfeL;
		}

		public void setZCPMov4EfeL( string value )
		{
			ZCPMov4EfeL = value;
		}

		public decimal getZCPMov4CusH( )
		{
			return ZCPMov4CusH;
		}

		public void setZCPMov4CusH( decimal value )
		{
			ZCPMov4CusH = value;
		}

		public string getZCPMov4Ref( )
		{
			return ZCPMov4Ref;
		}

		public void setZCPMov4Ref( string value )
		{
			ZCPMov4Ref = value;
		}

		public decimal getZCPMov4PreG( )
		{
			return ZCPMov4PreG;
		}

		public void setZCPMov4PreG( decimal value )
		{
			ZCPMov4PreG = value;
		}

		public decimal getZCPMov4VlrI( )
		{
			return ZCPMov4VlrI;
		}

		public void setZCPMov4VlrI( decimal value )
		{
			ZCPMov4VlrI = value;
		}

		public DateTime getZCPMov4Vct( )
		{
			return ZCPMov4Vct;
		}

		public void setZCPMov4Vct( DateTime value )
		{
			ZCPMov4Vct = value;
		}

		public decimal getZCPMov4VlIC( )
		{
			return ZCPMov4VlIC;
		}

		public void setZCPMov4VlIC( decimal value )
		{
			ZCPMov4VlIC = value;
		}

		public decimal getZCPMov4VlrD( )
		{
			return ZCPMov4VlrD;
		}

		public void setZCPMov4VlrD( decimal value )
		{
			ZCPMov4VlrD = value;
		}

		public string getZCPMov4CST( )
		{
			return ZCPMov4CST;
		}

		public void setZCPMov4CST( string value )
		{
			ZCPMov4CST = value;
		}

		public string getZCPMov4CSOS( )
		{
			return ZCPMov4CSOS;
		}

		public void setZCPMov4CSOS( string value )
		{
			ZCPMov4CSOS = value;
		}

		public short getZCPMov4CFOP( )
		{
			return ZCPMov4CFOP;
		}

		public void setZCPMov4CFOP( short value )
		{
			ZCPMov4CFOP = value;
		}

		public decimal getZCPMov4BasI( )
		{
			return ZCPMov4BasI;
		}

		public void setZCPMov4BasI( decimal value )
		{
			ZCPMov4BasI = value;
		}

		public decimal getZCPMov4BasS( )
		{
			return ZCPMov4BasS;
		}

		public void setZCPMov4BasS( decimal value )
		{
			ZCPMov4BasS = value;
		}

		public decimal getZCPMov4AliI( )
		{
			return ZCPMov4AliI;
		}

		public void setZCPMov4AliI( decimal value )
		{
			ZCPMov4AliI = value;
		}

		public decimal getZCPMov4NovP( )
		{
			return ZCPMov4NovP;
		}

		public void setZCPMov4NovP( decimal value )
		{
			ZCPMov4NovP = value;
		}

		public decimal getZCPMov4Mrg( )
		{
			return ZCPMov4Mrg;
		}

		public void setZCPMov4Mrg( decimal value )
		{
			ZCPMov4Mrg = value;
		}

		public int getZCPMov4NCM( )
		{
			return ZCPMov4NCM;
		}

		public void setZCPMov4NCM( int value )
		{
			ZCPMov4NCM = value;
		}

		public decimal getZCPMov4Vlr_( )
		{
			return ZCPMov4Vlr_;
		}

		public void setZCPMov4Vlr_( decimal value )
		{
			ZCPMov4Vlr_ = value;
		}

		public decimal getZCPMov4VlrF( )
		{
			return ZCPMov4VlrF;
		}

		public void setZCPMov4VlrF( decimal value )
		{
			ZCPMov4VlrF = value;
		}

		public decimal getZCPMov4AlqI( )
		{
			return ZCPMov4AlqI;
		}

		public void setZCPMov4AlqI( decimal value )
		{
			ZCPMov4AlqI = value;
		}

		public decimal getZCPMov4VlDs( )
		{
			return ZCPMov4VlDs;
		}

		public void setZCPMov4VlDs( decimal value )
		{
			ZCPMov4VlDs = value;
		}

		public decimal getZCPMov4VlrS( )
		{
			return ZCPMov4VlrS;
		}

		public void setZCPMov4VlrS( decimal value )
		{
			ZCPMov4VlrS = value;
		}

		public string getZCPMov4Und( )
		{
			return ZCPMov4Und;
		}

		public void setZCPMov4Und( string value )
		{
			ZCPMov4Und = value;
		}

		public decimal getZCPMov4CusA( )
		{
			return ZCPMov4CusA;
		}

		public void setZCPMov4CusA( decimal value )
		{
			ZCPMov4CusA = value;
		}

		public decimal getZCPMov4CusD( )
		{
			return ZCPMov4CusD;
		}

		public void setZCPMov4CusD( decimal value )
		{
			ZCPMov4CusD = value;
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
		/// Returns whatever TrnMode holds at the time; after clear this is an empty string.
		/// </summary>
		public string getTrnMode( )
		{
			return TrnMode;
		}

		/// <summary>
		/// Resets every field, including the Z copies and the O and OO values: numbers to 0,
		/// strings to an empty string and dates to DateTime.MinValue. Because each Z copy ends up
		/// equal to its current field, a cleared row's isChanged returns 1 only when userModified
		/// or inserted is set, and isEmpty returns true. It also gives every string column a
		/// non-null value, which compareTo needs.
		/// </summary>
		public override void clear( )
		{
			CPMov4CusL = 0;
			CPMov4VlrU = 0;
			CPMov4CusF = 0;
			CPMov4MrgA = 0;
			CPMov4TotF = 0;
			OCPMov4ProQ = 0;
			OCPMov4CusP = 0;
			OCPMov4TotC = 0;
			CPMov4Ite = 0;
			CEProCod = 0;
			CPMov4CodC = "";
			CPMov4ProD = "";
			CPMov4NCM = 0;
			CPMov4CST = "";
			CPMov4CSOS = "";
			CPMov4CFOP = 0;
			CPMov4Und = "";
			CPMov4ProQ = 0;
			CPMov4CusP = 0;
			CPMov4TotC = 0;
			CPMov4AliI = 0;
			CPMov4BasI = 0;
			CPMov4VlIC = 0;
			CPMov4BasS = 0;
			CPMov4Vlr_ = 0;
			CPMov4VlrF = 0;
			CPMov4VlrS = 0;
			CPMov4VlDs = 0;
			CPMov4PerD = 0;
			CPMov4VlrD = 0;
			CPMov4AlqI = 0;
			CPMov4VlrI = 0;
			VDiferenca = 0;
			CPMov4NCMD = "";
			CPMov4DevQ = 0;
			CPMov4ProP = 0;
			CPMov4Pro1 = 0;
			CPMov4Pro2 = 0;
			CPMov4DtaT = DateTime.MinValue;
			CPMov4FlaD = "";
			CPMov4QtdE = 0;
			CPMov4EstA = 0;
			CPMov4EfeL = "";
			CPMov4CusH = 0;
			CPMov4Ref = "";
			CPMov4PreG = 0;
			CPMov4Vct = DateTime.MinValue;
			CPMov4NovP = 0;
			CPMov4Mrg = 0;
			CPMov4CusA = 0;
			CPMov4CusD = 0;
			CPMov4vFCP = 0;
			CPMov4vSTF = 0;
			OOCPMov4ProQ = 0;
			OOCPMov4CusP = 0;
			OOCPMov4TotC = 0;
			// Clearing the Z copies with the same values as the current fields above keeps each
			// pair equal, so no field comparison in isChanged fires right after clear.
			ZCPMov4TotC = 0;
			ZCPMov4CusP = 0;
			ZCPMov4CusF = 0;
			ZCPMov4CodC = "";
			ZCPMov4PerD = 0;
			ZCPMov4ProD = "";
			ZCPMov4ProP = 0;
			ZCPMov4Pro1 = 0;
			ZCPMov4Pro2 = 0;
			ZCPMov4ProQ = 0;
			ZCPMov4DtaT = DateTime.MinValue;
			ZCPMov4FlaD = "";
			ZCPMov4QtdE = 0;
			ZCPMov4EstA = 0;
			ZCPMov4EfeL = "";
			ZCPMov4CusH = 0;
			ZCPMov4Ref = "";
			ZCPMov4PreG = 0;
			ZCPMov4VlrI = 0;
			ZCPMov4Vct = DateTime.MinValue;
			ZCPMov4VlIC = 0;
			ZCPMov4VlrD = 0;
			ZCPMov4CST = "";
			ZCPMov4CSOS = "";
			ZCPMov4CFOP = 0;
			ZCPMov4BasI = 0;
			ZCPMov4BasS = 0;
			ZCPMov4AliI = 0;
			ZCPMov4NovP = 0;
			ZCPMov4Mrg = 0;
			ZCPMov4NCM = 0;
			ZCPMov4Vlr_ = 0;
			ZCPMov4VlrF = 0;
			ZCPMov4AlqI = 0;
			ZCPMov4VlDs = 0;
			ZCPMov4VlrS = 0;
			ZCPMov4Und = "";
			ZCPMov4CusA = 0;
			ZCPMov4CusD = 0;
			ZCPMov4vFCP = 0;
			ZCPMov4vSTF = 0;
			ZCEProCod = 0;
			TrnMode = "";
		}

		/// <summary>
		/// Returns 1, -1 or 0 by comparing this row with element on the given grid column, using
		/// the same numbering as setColumn and setField. The cast throws InvalidCastException if
		/// element is a different GXSubfileElement type.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				// Numeric columns use explicit greater-than and less-than tests rather than a
				// subtraction, so the result is exactly 1, -1 or 0 and cannot overflow. For
				// example, items 7 and 3 give 1, and 3 and 3 give 0.
				case 0:
					if ( getCPMov4Ite() > ((subttcp05f__sf1)element).getCPMov4Ite() ) return 1;
					if ( getCPMov4Ite() < ((subttcp05f__sf1)element).getCPMov4Ite() ) return - 1;
					return 0;
				case 1:
					// String columns use string.CompareTo, which compares by the current culture
					// and may return any negative or positive int, not only 1 or -1. It throws
					// NullReferenceException if this row's value is null, while a null value on
					// element's side makes this row sort after it.
					return getCPMov4CodC().CompareTo(((subttcp05f__sf1)element).getCPMov4CodC());
				case 2:
					if ( getCEProCod() > ((subttcp05f__sf1)element).getCEProCod() ) return 1;
					if ( getCEProCod() < ((subttcp05f__sf1)element).getCEProCod() ) return - 1;
					return 0;
				case 3:
					return getCPMov4ProD().CompareTo(((subttcp05f__sf1)element).getCPMov4ProD());
				case 4:
					if ( getCPMov4NCM() > ((subttcp05f__sf1)element).getCPMov4NCM() ) return 1;
					if ( getCPMov4NCM() < ((subttcp05f__sf1)element).getCPMov4NCM() ) return - 1;
					return 0;
				case 5:
					return getCPMov4CST().CompareTo(((subttcp05f__sf1)element).getCPMov4CST());
				case 6:
					return getCPMov4CSOS().CompareTo(((subttcp05f__sf1)element).getCPMov4CSOS());
				case 7:
					if ( getCPMov4CFOP() > ((subttcp05f__sf1)element).getCPMov4CFOP() ) return 1;
					if ( getCPMov4CFOP() < ((subttcp05f__sf1)element).getCPMov4CFOP() ) return - 1;
					return 0;
				case 8:
					return getCPMov4Und().CompareTo(((subttcp05f__sf1)element).getCPMov4Und());
				case 9:
					if ( getCPMov4ProQ() > ((subttcp05f__sf1)element).getCPMov4ProQ() ) return 1;
					if ( getCPMov4ProQ() < ((subttcp05f__sf1)element).getCPMov4ProQ() ) return - 1;
					return 0;
				case 10:
					if ( getCPMov4CusP() > ((subttcp05f__sf1)element).getCPMov4CusP() ) return 1;
					if ( getCPMov4CusP() < ((subttcp05f__sf1)element).getCPMov4CusP() ) return - 1;
					return 0;
				case 11:
					if ( getCPMov4TotC() > ((subttcp05f__sf1)element).getCPMov4TotC() ) return 1;
					if ( getCPMov4TotC() < ((subttcp05f__sf1)element).getCPMov4TotC() ) return - 1;
					return 0;
				case 12:
					if ( getCPMov4AliI() > ((subttcp05f__sf1)element).getCPMov4AliI() ) return 1;
					if ( getCPMov4AliI() < ((subttcp05f__sf1)element).getCPMov4AliI() ) return - 1;
					return 0;
				case 13:
					if ( getCPMov4BasI() > ((subttcp05f__sf1)element).getCPMov4BasI() ) return 1;
					if ( getCPMov4BasI() < ((subttcp05f__sf1)element).getCPMov4BasI() ) return - 1;
					return 0;
				case 14:
					if ( getCPMov4VlIC() > ((subttcp05f__sf1)element).getCPMov4VlIC() ) return 1;
					if ( getCPMov4VlIC() < ((subttcp05f__sf1)element).getCPMov4VlIC() ) return - 1;
					return 0;
				case 15:
					if ( getCPMov4BasS() > ((subttcp05f__sf1)element).getCPMov4BasS() ) return 1;
					if ( getCPMov4BasS() < ((subttcp05f__sf1)element).getCPMov4BasS() ) return - 1;
					return 0;
				case 16:
					if ( getCPMov4Vlr_() > ((subttcp05f__sf1)element).getCPMov4Vlr_() ) return 1;
					if ( getCPMov4Vlr_() < ((subttcp05f__sf1)element).getCPMov4Vlr_() ) return - 1;
					return 0;
				case 17:
					if ( getCPMov4VlrF() > ((subttcp05f__sf1)element).getCPMov4VlrF() ) return 1;
					if ( getCPMov4VlrF() < ((subttcp05f__sf1)element).getCPMov4VlrF() ) return - 1;
					return 0;
				case 18:
					if ( getCPMov4VlrS() > ((subttcp05f__sf1)element).getCPMov4VlrS() ) return 1;
					if ( getCPMov4VlrS() < ((subttcp05f__sf1)element).getCPMov4VlrS() ) return - 1;
					return 0;
				case 19:
					if ( getCPMov4VlDs() > ((subttcp05f__sf1)element).getCPMov4VlDs() ) return 1;
					if ( getCPMov4VlDs() < ((subttcp05f__sf1)element).getCPMov4VlDs() ) return - 1;
					return 0;
				case 20:
					if ( getCPMov4PerD() > ((subttcp05f__sf1)element).getCPMov4PerD() ) return 1;
					if ( getCPMov4PerD() < ((subttcp05f__sf1)element).getCPMov4PerD() ) return - 1;
					return 0;
				case 21:
					if ( getCPMov4VlrD() > ((subttcp05f__sf1)element).getCPMov4VlrD() ) return 1;
					if ( getCPMov4VlrD() < ((subttcp05f__sf1)element).getCPMov4VlrD() ) return - 1;
					return 0;
				case 22:
					if ( getCPMov4AlqI() > ((subttcp05f__sf1)element).getCPMov4AlqI() ) return 1;
					if ( getCPMov4AlqI() < ((subttcp05f__sf1)element).getCPMov4AlqI() ) return - 1;
					return 0;
				case 23:
					if ( getCPMov4VlrI() > ((subttcp05f__sf1)element).getCPMov4VlrI() ) return 1;
					if ( getCPMov4VlrI() < ((subttcp05f__sf1)element).getCPMov4VlrI() ) return - 1;
					return 0;
				case 24:
					if ( getCPMov4VlrU() > ((subttcp05f__sf1)element).getCPMov4VlrU() ) return 1;
					if ( getCPMov4VlrU() < ((subttcp05f__sf1)element).getCPMov4VlrU() ) return - 1;
					return 0;
				case 25:
					if ( getCPMov4CusF() > ((subttcp05f__sf1)element).getCPMov4CusF() ) return 1;
					if ( getCPMov4CusF() < ((subttcp05f__sf1)element).getCPMov4CusF() ) return - 1;
					return 0;
				case 26:
					if ( getCPMov4CusL() > ((subttcp05f__sf1)element).getCPMov4CusL() ) return 1;
					if ( getCPMov4CusL() < ((subttcp05f__sf1)element).getCPMov4CusL() ) return - 1;
					return 0;
				// Any column outside 0 to 26 makes every pair of rows compare equal, so sorting on
				// it imposes no order between rows.
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns 1 if the row counts as changed and 0 otherwise. It tests the inherited
		/// userModified and inserted flags first, then each Z copy against its current field:
		/// StringUtil.StrCmp for strings and != for numbers and dates. For example, with
		/// ZCPMov4ProQ = 5 and CPMov4ProQ = 6, the result is 1 even when both flags are false.
		/// Fields without a Z copy, such as CPMov4Ite, CPMov4VlrU, CPMov4CusL, VDiferenca and the O
		/// and OO values, never cause a 1 on their own.
		/// </summary>
		public override int isChanged( )
		{
			if ( userModified || inserted || ZCPMov4TotC != CPMov4TotC || ZCPMov4CusP != CPMov4CusP || ZCPMov4CusF != CPMov4CusF || GeneXus.Utils.StringUtil.StrCmp(ZCPMov4CodC, CPMov4CodC) != 0 || ZCPMov4PerD != CPMov4PerD || GeneXus.Utils.StringUtil.StrCmp(ZCPMov4ProD, CPMov4ProD) != 0 || ZCPMov4ProP != CPMov4ProP || ZCPMov4Pro1 != CPMov4Pro1 || ZCPMov4Pro2 != CPMov4Pro2 || ZCPMov4ProQ != CPMov4ProQ || ZCPMov4DtaT != CPMov4DtaT || GeneXus.Utils.StringUtil.StrCmp(ZCPMov4FlaD, CPMov4FlaD) != 0 || ZCPMov4QtdE != CPMov4QtdE || ZCPMov4EstA != CPMov4EstA || GeneXus.Utils.StringUtil.StrCmp(ZCPMov4EfeL, CPMov4EfeL) != 0 || ZCPMov4CusH != CPMov4CusH || GeneXus.Utils.StringUtil.StrCmp(ZCPMov4Ref, CPMov4Ref) != 0 || ZCPMov4PreG != CPMov4PreG || ZCPMov4VlrI != CPMov4VlrI || ZCPMov4Vct != CPMov4Vct || ZCPMov4VlIC != CPMov4VlIC || ZCPMov4VlrD != CPMov4VlrD || GeneXus.Utils.StringUtil.StrCmp(ZCPMov4CST, CPMov4CST) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCPMov4CSOS, CPMov4CSOS) != 0 || ZCPMov4CFOP != CPMov4CFOP || ZCPMov4BasI != CPMov4BasI || ZCPMov4BasS != CPMov4BasS || ZCPMov4AliI != CPMov4AliI || ZCPMov4NovP != CPMov4NovP || ZCPMov4Mrg != CPMov4Mrg || ZCPMov4NCM != CPMov4NCM || ZCPMov4Vlr_ != CPMov4Vlr_ || ZCPMov4VlrF != CPMov4VlrF || ZCPMov4AlqI != CPMov4AlqI || ZCPMov4VlDs != CPMov4VlDs || ZCPMov4VlrS != CPMov4VlrS || GeneXus.Utils.StringUtil.StrCmp(ZCPMov4Und, CPMov4Und) != 0 || ZCPMov4CusA != CPMov4CusA || ZCPMov4CusD != CPMov4CusD || ZCPMov4vFCP != CPMov4vFCP || ZCPMov4vSTF != CPMov4vSTF || ZCEProCod != CEProCod )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// True only when all 27 grid columns hold 0 or an empty string; fields outside the grid,
		/// dates included, are not looked at. A row whose only non-blank value is CPMov4ProQ = 1 is
		/// not empty, while a row whose only non-blank value is CPMov4Mrg still counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getCPMov4Ite() == 0) && (StringUtil.StrCmp(getCPMov4CodC(), "") == 0) && (getCEProCod() == 0) && (StringUtil.StrCmp(getCPMov4ProD(), "") == 0) && (getCPMov4NCM() == 0) && (StringUtil.StrCmp(getCPMov4CST(), "") == 0) && (StringUtil.StrCmp(getCPMov4CSOS(), "") == 0) && (getCPMov4CFOP() == 0) && (StringUtil.StrCmp(getCPMov4Und(), "") == 0) && (getCPMov4ProQ() == 0) && (getCPMov4CusP() == 0) && (getCPMov4TotC() == 0) && (getCPMov4AliI() == 0) && (getCPMov4BasI() == 0) && (getCPMov4VlIC() == 0) && (getCPMov4BasS() == 0) && (getCPMov4Vlr_() == 0) && (getCPMov4VlrF() == 0) && (getCPMov4VlrS() == 0) && (getCPMov4VlDs() == 0) && (getCPMov4PerD() == 0) && (getCPMov4VlrD() == 0) && (getCPMov4AlqI() == 0) && (getCPMov4VlrI() == 0) && (getCPMov4VlrU() == 0) && (getCPMov4CusF() == 0) && (getCPMov4CusL() == 0);
		}

		/// <summary>
		/// Writes the value of grid column field_id into cell through the matching getter, using
		/// the same numbering as compareTo and setField. A field_id outside 0 to 26 leaves cell
		/// untouched.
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
					cell.setValue(getCPMov4NCM());
					break;
				case 5:
					cell.setValue(getCPMov4CST());
					break;
				case 6:
					cell.setValue(getCPMov4CSOS());
					break;
				case 7:
					cell.setValue(getCPMov4CFOP());
					break;
				case 8:
					cell.setValue(getCPMov4Und());
					break;
				case 9:
					cell.setValue(getCPMov4ProQ());
					break;
				case 10:
					cell.setValue(getCPMov4CusP());
					break;
				case 11:
					cell.setValue(getCPMov4TotC());
					break;
				case 12:
					cell.setValue(getCPMov4AliI());
					break;
				case 13:
					cell.setValue(getCPMov4BasI());
					break;
				case 14:
					cell.setValue(getCPMov4VlIC());
					break;
				case 15:
					cell.setValue(getCPMov4BasS());
					break;
				case 16:
					cell.setValue(getCPMov4Vlr_());
					break;
				case 17:
					cell.setValue(getCPMov4VlrF());
					break;
				case 18:
					cell.setValue(getCPMov4VlrS());
					break;
				case 19:
					cell.setValue(getCPMov4VlDs());
					break;
				case 20:
					cell.setValue(getCPMov4PerD());
					break;
				case 21:
					cell.setValue(getCPMov4VlrD());
					break;
				case 22:
					cell.setValue(getCPMov4AlqI());
					break;
				case 23:
					cell.setValue(getCPMov4VlrI());
					break;
				case 24:
					cell.setValue(getCPMov4VlrU());
					break;
				case 25:
					cell.setValue(getCPMov4CusF());
					break;
				case 26:
					cell.setValue(getCPMov4CusL());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads cell value with the typed getter that matches the field: getIntValue for columns 0
		/// and 4, getLongValue for 2, getShortValue for 7, getStringValue for 1, 3, 5, 6 and 8, and
		/// getDecimalValue for 9 to 26. It goes through the setters, so the Z copies and
		/// userModified are left as they were. An i outside 0 to 26 is ignored.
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
					setCPMov4NCM(value.getIntValue());
					break;
				case 5 :
					setCPMov4CST(value.getStringValue());
					break;
				case 6 :
					setCPMov4CSOS(value.getStringValue());
					break;
				case 7 :
					setCPMov4CFOP(value.getShortValue());
					break;
				case 8 :
					setCPMov4Und(value.getStringValue());
					break;
				case 9 :
					setCPMov4ProQ(value.getDecimalValue());
					break;
				case 10 :
					setCPMov4CusP(value.getDecimalValue());
					break;
				case 11 :
					setCPMov4TotC(value.getDecimalValue());
					break;
				case 12 :
					setCPMov4AliI(value.getDecimalValue());
					break;
				case 13 :
					setCPMov4BasI(value.getDecimalValue());
					break;
				case 14 :
					setCPMov4VlIC(value.getDecimalValue());
					break;
				case 15 :
					setCPMov4BasS(value.getDecimalValue());
					break;
				case 16 :
					setCPMov4Vlr_(value.getDecimalValue());
					break;
				case 17 :
					setCPMov4VlrF(value.getDecimalValue());
					break;
				case 18 :
					setCPMov4VlrS(value.getDecimalValue());
					break;
				case 19 :
					setCPMov4VlDs(value.getDecimalValue());
					break;
				case 20 :
					setCPMov4PerD(value.getDecimalValue());
					break;
				case 21 :
					setCPMov4VlrD(value.getDecimalValue());
					break;
				case 22 :
					setCPMov4AlqI(value.getDecimalValue());
					break;
				case 23 :
					setCPMov4VlrI(value.getDecimalValue());
					break;
				case 24 :
					setCPMov4VlrU(value.getDecimalValue());
					break;
				case 25 :
					setCPMov4CusF(value.getDecimalValue());
					break;
				case 26 :
					setCPMov4CusL(value.getDecimalValue());
					break;
			}
		}

		/// <summary>
		/// Copies column i from another row of the same type into this one through the getter and
		/// setter pair for that column; every other field stays as it was. The cast throws
		/// InvalidCastException for a different element type, and an i outside 0 to 26 copies
		/// nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCPMov4Ite(((subttcp05f__sf1)element).getCPMov4Ite());
					break;
				case 1 :
					setCPMov4CodC(((subttcp05f__sf1)element).getCPMov4CodC());
					break;
				case 2 :
					setCEProCod(((subttcp05f__sf1)element).getCEProCod());
					break;
				case 3 :
					setCPMov4ProD(((subttcp05f__sf1)element).getCPMov4ProD());
					break;
				case 4 :
					setCPMov4NCM(((subttcp05f__sf1)element).getCPMov4NCM());
					break;
				case 5 :
					setCPMov4CST(((subttcp05f__sf1)element).getCPMov4CST());
					break;
				case 6 :
					setCPMov4CSOS(((subttcp05f__sf1)element).getCPMov4CSOS());
					break;
				case 7 :
					setCPMov4CFOP(((subttcp05f__sf1)element).getCPMov4CFOP());
					break;
				case 8 :
					setCPMov4Und(((subttcp05f__sf1)element).getCPMov4Und());
					break;
				case 9 :
					setCPMov4ProQ(((subttcp05f__sf1)element).getCPMov4ProQ());
					break;
				case 10 :
					setCPMov4CusP(((subttcp05f__sf1)element).getCPMov4CusP());
					break;
				case 11 :
					setCPMov4TotC(((subttcp05f__sf1)element).getCPMov4TotC());
					break;
				case 12 :
					setCPMov4AliI(((subttcp05f__sf1)element).getCPMov4AliI());
					break;
				case 13 :
					setCPMov4BasI(((subttcp05f__sf1)element).getCPMov4BasI());
					break;
				case 14 :
					setCPMov4VlIC(((subttcp05f__sf1)element).getCPMov4VlIC());
					break;
				case 15 :
					setCPMov4BasS(((subttcp05f__sf1)element).getCPMov4BasS());
					break;
				case 16 :
					setCPMov4Vlr_(((subttcp05f__sf1)element).getCPMov4Vlr_());
					break;
				case 17 :
					setCPMov4VlrF(((subttcp05f__sf1)element).getCPMov4VlrF());
					break;
				case 18 :
					setCPMov4VlrS(((subttcp05f__sf1)element).getCPMov4VlrS());
					break;
				case 19 :
					setCPMov4VlDs(((subttcp05f__sf1)element).getCPMov4VlDs());
					break;
				case 20 :
					setCPMov4PerD(((subttcp05f__sf1)element).getCPMov4PerD());
					break;
				case 21 :
					setCPMov4VlrD(((subttcp05f__sf1)element).getCPMov4VlrD());
					break;
				case 22 :
					setCPMov4AlqI(((subttcp05f__sf1)element).getCPMov4AlqI());
					break;
				case 23 :
					setCPMov4VlrI(((subttcp05f__sf1)element).getCPMov4VlrI());
					break;
				case 24 :
					setCPMov4VlrU(((subttcp05f__sf1)element).getCPMov4VlrU());
					break;
				case 25 :
					setCPMov4CusF(((subttcp05f__sf1)element).getCPMov4CusF());
					break;
				// Column 26 is the last. A column added to the grid needs a case with the same
				// number in both setField overloads, setColumn and compareTo, and a term in
				// isEmpty, or it will be skipped by whichever method lacks it.
				case 26 :
					setCPMov4CusL(((subttcp05f__sf1)element).getCPMov4CusL());
					break;
			}
		}
	}
}
