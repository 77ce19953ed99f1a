/*
 * Holds one row of a grid that the GeneXus Windows runtime drives through the GXSubfileElement
 * overrides below. Each row keeps its current values, a Z-prefixed snapshot used to detect edits,
 * and O-, OO- and V-prefixed values that only pass through accessors and clear. Column indices 0
 * to 33 name the same fields in the same order in compareTo, setColumn and both setField
 * overloads, so the grid can sort, show and write back cells by a single index. isChanged compares
 * the current values with the Z snapshot together with inherited flags, and isEmpty spots a blank
 * row by checking every column against what clear writes. This class writes the snapshot only in
 * clear, so a row filled without matching setZ calls reports itself as changed.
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
	/// One row of ttcp05e (a purchase entry's item lines, CPMov4): columns CPMov4CodC, CPMov4Ite, CEProCod, CPMov4ProD, CPMov4NCM, CPMov4NCMD, CPMov4CST, CPMov4CFOP, CPMov4Und, CPMov4ProQ, CPMov4CusP, CPMov4TotC, CPMov4AliI, CPMov4BasI, CPMov4VlIC, CPMov4BasS, CPMov4Vlr_, CPMov4VlrF, CPMov4VlrS, CPMov4VlDs, CPMov4PerD, CPMov4VlrD, CPMov4AlqI, CPMov4VlrI, CPMov4VlrU, CPMov4CusF, CPMov4ProP, CPMov4Mrg, CPMov4NovP, CPMov4MrgT, CPMov4Ref, CPMov4CusL, CPMov4MrgA, CPMov4Vct (0..33, as the grid defines them).
	/// </summary>
	public class subttcp05e__sf1: GXSubfileElement
	{
		/// <summary>
		/// Current values of grid columns 0 to 33 run from here through CPMov4Vct, in the order of
		/// the column indices. Each field's type decides which typed getter setField uses and which
		/// setValue overload setColumn calls, such as the short CPMov4CFOP.
		/// </summary>
		private string CPMov4CodC;
		private int CPMov4Ite;
		private long CEProCod;
		private string CPMov4ProD;
		private int CPMov4NCM;
		private string CPMov4NCMD;
		private string CPMov4CST;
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
		private decimal CPMov4VlrU;
		private decimal CPMov4CusF;
		private decimal CPMov4ProP;
		private decimal CPMov4Mrg;
		private decimal CPMov4NovP;
		private decimal CPMov4MrgT;
		private string CPMov4Ref;
		private decimal CPMov4CusL;
		private decimal CPMov4MrgA;
		private DateTime CPMov4Vct;
		/// <summary>
		/// The fields from here through CPMov4vSTF belong to the row but have no column index, so
		/// the grid never shows, sorts or writes them through this class. isChanged still compares
		/// them, so a change to any of them on its own flags the row, but isEmpty ignores them.
		/// </summary>
		private decimal CPMov4CusA;
		private decimal CPMov4CusD;
		private decimal CPMov4CusH;
		private DateTime CPMov4DtaT;
		private string CPMov4EfeL;
		private decimal CPMov4EstA;
		private string CPMov4FlaD;
		private decimal CPMov4PreG;
		private short CPMov4Pro1;
		private decimal CPMov4Pro2;
		private decimal CPMov4QtdE;
		private decimal CPMov4TotF;
		private decimal CPMov4vFCP;
		private decimal CPMov4vSTF;
		/// <summary>
		/// The O-prefixed values are read and written only by their accessors and reset by clear.
		/// No comparison, emptiness test or column mapping here looks at them.
		/// </summary>
		private decimal OCPMov4CusP;
		private decimal OCPMov4ProQ;
		private decimal OCPMov4TotC;
		private decimal OCPMov4TotF;
		private decimal OCPMov4VlrI;
		/// <summary>
		/// The OO-prefixed values follow the same pattern as the O-prefixed ones and are touched
		/// only by accessors and clear.
		/// </summary>
		private decimal OOCPMov4CusP;
		private decimal OOCPMov4ProQ;
		private decimal OOCPMov4TotC;
		private decimal OOCPMov4TotF;
		private decimal OOCPMov4VlrI;
		/// <summary>
		/// The V-prefixed values likewise take part in no comparison or column mapping here and
		/// only travel with the row through their accessors.
		/// </summary>
		private decimal VCEPro1Cus;
		private string VCEProCon;
		private string VCEProCor;
		private string VCEProFab;
		private decimal VCEProMrg1Atu;
		private string VCEProNro;
		private string VCEProPAg;
		private decimal VCEProPreGel;
		private string VCEProReaPr;
		private long VCPMov4CodB;
		private decimal VCPMov4EstAntEnt;
		private decimal VDiferenca;
		/// <summary>
		/// Each Z-prefixed value pairs with the current field of the same name without the Z, and
		/// isChanged compares the two. CPMov4Ite, CPMov4NCMD, CPMov4VlrU, CPMov4CusL and CPMov4MrgA
		/// have no Z counterpart.
		/// </summary>
		private long ZCEProCod;
		private decimal ZCPMov4AliI;
		private decimal ZCPMov4AlqI;
		private decimal ZCPMov4BasI;
		private decimal ZCPMov4BasS;
		private short ZCPMov4CFOP;
		private string ZCPMov4CST;
		private string ZCPMov4CodC;
		private decimal ZCPMov4CusA;
		private decimal ZCPMov4CusD;
		private decimal ZCPMov4CusF;
		private decimal ZCPMov4CusH;
		private decimal ZCPMov4CusP;
		private DateTime ZCPMov4DtaT;
		private string ZCPMov4EfeL;
		private decimal ZCPMov4EstA;
		private string ZCPMov4FlaD;
		private decimal ZCPMov4Mrg;
		private decimal ZCPMov4MrgT;
		private int ZCPMov4NCM;
		private decimal ZCPMov4NovP;
		private decimal ZCPMov4PerD;
		private decimal ZCPMov4PreG;
		private short ZCPMov4Pro1;
		private decimal ZCPMov4Pro2;
		private string ZCPMov4ProD;
		private decimal ZCPMov4ProP;
		private decimal ZCPMov4ProQ;
		private decimal ZCPMov4QtdE;
		private string ZCPMov4Ref;
		private decimal ZCPMov4TotC;
		private string ZCPMov4Und;
		private DateTime ZCPMov4Vct;
		private decimal ZCPMov4VlDs;
		private decimal ZCPMov4VlIC;
		private decimal ZCPMov4VlrD;
		private decimal ZCPMov4VlrF;
		private decimal ZCPMov4VlrI;
		private decimal ZCPMov4VlrS;
		private decimal ZCPMov4Vlr_;
		private decimal ZCPMov4vFCP;
		private decimal ZCPMov4vSTF;
		/// <summary>
		/// Plain accessors follow for every field. None of them validates, converts or touches the
		/// inherited flags, so a value set through them affects isChanged only through its
		/// comparison with the Z snapshot.
		/// </summary>
		public string getCPMov4CodC( ) { return CPMov4CodC; }
		public void setCPMov4CodC( string value ) { CPMov4CodC = value; }
		public int getCPMov4Ite( ) { return CPMov4Ite; }
		public void setCPMov4Ite( int value ) { CPMov4Ite = value; }
		public long getCEProCod( ) { return CEProCod; }
		public void setCEProCod( long value ) { CEProCod = value; }
		public string getCPMov4ProD( ) { return CPMov4ProD; }
		public void setCPMov4ProD( string value ) { CPMov4ProD = value; }
		public int getCPMov4NCM( ) { return CPMov4NCM; }
		public void setCPMov4NCM( int value ) { CPMov4NCM = value; }
		public string getCPMov4NCMD( ) { return CPMov4NCMD; }
		public void setCPMov4NCMD( string value ) { CPMov4NCMD = value; }
		public string getCPMov4CST( ) { return CPMov4CST; }
		public void setCPMov4CST( string value ) { CPMov4CST = value; }
		public short getCPMov4CFOP( ) { return CPMov4CFOP; }
		public void setCPMov4CFOP( short value ) { CPMov4CFOP = value; }
		public string getCPMov4Und( ) { return CPMov4Und; }
		public void setCPMov4Und( string value ) { CPMov4Und = value; }
		public decimal getCPMov4ProQ( ) { return CPMov4ProQ; }
		public void setCPMov4ProQ( decimal value ) { CPMov4ProQ = value; }
		public decimal getCPMov4CusP( ) { return CPMov4CusP; }
		public void setCPMov4CusP( decimal value ) { CPMov4CusP = value; }
		public decimal getCPMov4TotC( ) { return CPMov4TotC; }
		public void setCPMov4TotC( decimal value ) { CPMov4TotC = value; }
		public decimal getCPMov4AliI( ) { return CPMov4AliI; }
		public void setCPMov4AliI( decimal value ) { CPMov4AliI = value; }
		public decimal getCPMov4BasI( ) { return CPMov4BasI; }
		public void setCPMov4BasI( decimal value ) { CPMov4BasI = value; }
		public decimal getCPMov4VlIC( ) { return CPMov4VlIC; }
		public void setCPMov4VlIC( decimal value ) { CPMov4VlIC = value; }
		public decimal getCPMov4BasS( ) { return CPMov4BasS; }
		public void setCPMov4BasS( decimal value ) { CPMov4BasS = value; }
		public decimal getCPMov4Vlr_( ) { return CPMov4Vlr_; }
		public void setCPMov4Vlr_( decimal value ) { CPMov4Vlr_ = value; }
		public decimal getCPMov4VlrF( ) { return CPMov4VlrF; }
		public void setCPMov4VlrF( decimal value ) { CPMov4VlrF = value; }
		public decimal getCPMov4VlrS( ) { return CPMov4VlrS; }
		public void setCPMov4VlrS( decimal value ) { CPMov4VlrS = value; }
		public decimal getCPMov4VlDs( ) { return CPMov4VlDs; }
		public void setCPMov4VlDs( decimal value ) { CPMov4VlDs = value; }
		public decimal getCPMov4PerD( ) { return CPMov4PerD; }
		public void setCPMov4PerD( decimal value ) { CPMov4PerD = value; }
		public decimal getCPMov4VlrD( ) { return CPMov4VlrD; }
		public void setCPMov4VlrD( decimal value ) { CPMov4VlrD = value; }
		public decimal getCPMov4AlqI( ) { return CPMov4AlqI; }
		public void setCPMov4AlqI( decimal value ) { CPMov4AlqI = value; }
		public decimal getCPMov4VlrI( ) { return CPMov4VlrI; }
		public void setCPMov4VlrI( decimal value ) { CPMov4VlrI = value; }
		public decimal getCPMov4VlrU( ) { return CPMov4VlrU; }
		public void setCPMov4VlrU( decimal value ) { CPMov4VlrU = value; }
		public decimal getCPMov4CusF( ) { return CPMov4CusF; }
		public void setCPMov4CusF( decimal value ) { CPMov4CusF = value; }
		public decimal getCPMov4ProP( ) { return CPMov4ProP; }
		public void setCPMov4ProP( decimal value ) { CPMov4ProP = value; }
		public decimal getCPMov4Mrg( ) { return CPMov4Mrg; }
		public void setCPMov4Mrg( decimal value ) { CPMov4Mrg = value; }
		public decimal getCPMov4NovP( ) { return CPMov4NovP; }
		public void setCPMov4NovP( decimal value ) { CPMov4NovP = value; }
		public decimal getCPMov4MrgT( ) { return CPMov4MrgT; }
		public void setCPMov4MrgT( decimal value ) { CPMov4MrgT = value; }
		public string getCPMov4Ref( ) { return CPMov4Ref; }
		public void setCPMov4Ref( string value ) { CPMov4Ref = value; }
		public decimal getCPMov4CusL( ) { return CPMov4CusL; }
		public void setCPMov4CusL( decimal value ) { CPMov4CusL = value; }
		public decimal getCPMov4MrgA( ) { return CPMov4MrgA; }
		public void setCPMov4MrgA( decimal value ) { CPMov4MrgA = value; }
		public DateTime getCPMov4Vct( ) { return CPMov4Vct; }
		public void setCPMov4Vct( DateTime value ) { CPMov4Vct = value; }
		/// <summary>
		/// Accessors for the non-column values are the only way to read or set them, since setField
		/// and setColumn stop at index 33.
		/// </summary>
		public decimal getCPMov4CusA( ) { return CPMov4CusA; }
		public void setCPMov4CusA( decimal value ) { CPMov4CusA = value; }
		public decimal getCPMov4CusD( ) { return CPMov4CusD; }
		public void setCPMov4CusD( decimal value ) { CPMov4CusD = value; }
		public decimal getCPMov4CusH( ) { return CPMov4CusH; }
		public void setCPMov4CusH( decimal value ) { CPMov4CusH = value; }
		public DateTime getCPMov4DtaT( ) { return CPMov4DtaT; }
		public void setCPMov4DtaT( DateTime value ) { CPMov4DtaT = value; }
		public string getCPMov4EfeL( ) { return CPMov4EfeL; }
		public void setCPMov4EfeL( string value ) { CPMov4EfeL = value; }
		public decimal getCPMov4EstA( ) { return CPMov4EstA; }
		public void setCPMov4EstA( decimal value ) { CPMov4EstA = value; }
		public string getCPMov4FlaD( ) { return CPMov4FlaD; }
		public void setCPMov4FlaD( string value ) { CPMov4FlaD = value; }
		public decimal getCPMov4PreG( ) { return CPMov4PreG; }
		public void setCPMov4PreG( decimal value ) { CPMov4PreG = value; }
		public short getCPMov4Pro1( ) { return CPMov4Pro1; }
		public void setCPMov4Pro1( short value ) { CPMov4Pro1 = value; }
		public decimal getCPMov4Pro2( ) { return CPMov4Pro2; }
		public void setCPMov4Pro2( decimal value ) { CPMov4Pro2 = value; }
		public decimal getCPMov4QtdE( ) { return CPMov4QtdE; }
		public void setCPMov4QtdE( decimal value ) { CPMov4QtdE = value; }
		public decimal getCPMov4TotF( ) { return CPMov4TotF; }
		public void setCPMov4TotF( decimal value ) { CPMov4TotF = value; }
		public decimal getCPMov4vFCP( ) { return CPMov4vFCP; }
		public void setCPMov4vFCP( decimal value ) { CPMov4vFCP = value; }
		public decimal getCPMov4vSTF( ) { return CPMov4vSTF; }
		public void setCPMov4vSTF( decimal value ) { CPMov4vSTF = value; }
		/// <summary>
		/// Accessors for the O- and OO-prefixed values, which nothing else in this class reads.
		/// </summary>
		public decimal getOCPMov4CusP( ) { return OCPMov4CusP; }
		public void setOCPMov4CusP( decimal value ) { OCPMov4CusP = value; }
		public decimal getOCPMov4ProQ( ) { return OCPMov4ProQ; }
		public void setOCPMov4ProQ( decimal value ) { OCPMov4ProQ = value; }
		public decimal getOCPMov4TotC( ) { return OCPMov4TotC; }
		public void setOCPMov4TotC( decimal value ) { OCPMov4TotC = value; }
		public decimal getOCPMov4TotF( ) { return OCPMov4TotF; }
		public void setOCPMov4TotF( decimal value ) { OCPMov4TotF = value; }
		public decimal getOCPMov4VlrI( ) { return OCPMov4VlrI; }
		public void setOCPMov4VlrI( decimal value ) { OCPMov4VlrI = value; }
		public decimal getOOCPMov4CusP( ) { return OOCPMov4CusP; }
		public void setOOCPMov4CusP( decimal value ) { OOCPMov4CusP = value; }
		public decimal getOOCPMov4ProQ( ) { return OOCPMov4ProQ; }
		public void setOOCPMov4ProQ( decimal value ) { OOCPMov4ProQ = value; }
		public decimal getOOCPMov4TotC( ) { return OOCPMov4TotC; }
		public void setOOCPMov4TotC( decimal value ) { OOCPMov4TotC = value; }
		public decimal getOOCPMov4TotF( ) { return OOCPMov4TotF; }
		public void setOOCPMov4TotF( decimal value ) { OOCPMov4TotF = value; }
		public decimal getOOCPMov4VlrI( ) { return OOCPMov4VlrI; }
		public void setOOCPMov4VlrI( decimal value ) { OOCPMov4VlrI = value; }
		/// <summary>
		/// Accessors for the V-prefixed values; apart from clear, these are the only code here that
		/// touches them.
		/// </summary>
		public decimal getVCEPro1Cus( ) { return VCEPro1Cus; }
		public void setVCEPro1Cus( decimal value ) { VCEPro1Cus = value; }
		public string getVCEProCon( ) { return VCEProCon; }
		public void setVCEProCon( string value ) { VCEProCon = value; }
		public string getVCEProCor( ) { return VCEProCor; }
		public void setVCEProCor( string value ) { VCEProCor = value; }
		public string getVCEProFab( ) { return VCEProFab; }
		public void setVCEProFab( string value ) { VCEProFab = value; }
		public decimal getVCEProMrg1Atu( ) { return VCEProMrg1Atu; }
		public void setVCEProMrg1Atu( decimal value ) { VCEProMrg1Atu = value; }
		public string getVCEProNro( ) { return VCEProNro; }
		public void setVCEProNro( string value ) { VCEProNro = value; }
		public string getVCEProPAg( ) { return VCEProPAg; }
		public void setVCEProPAg( string value ) { VCEProPAg = value; }
		public decimal getVCEProPreGel( ) { return VCEProPreGel; }
		public void setVCEProPreGel( decimal value ) { VCEProPreGel = value; }
		public string getVCEProReaPr( ) { return VCEProReaPr; }
		public void setVCEProReaPr( string value ) { VCEProReaPr = value; }
		public long getVCPMov4CodB( ) { return VCPMov4CodB; }
		public void setVCPMov4CodB( long value ) { VCPMov4CodB = value; }
		public decimal getVCPMov4EstAntEnt( ) { return VCPMov4EstAntEnt; }
		public void setVCPMov4EstAntEnt( decimal value ) { VCPMov4EstAntEnt = value; }
		public decimal getVDiferenca( ) { return VDiferenca; }
		public void setVDiferenca( decimal value ) { VDiferenca = value; }
		/// <summary>
		/// Accessors for the Z snapshot. After a load, a call such as
		/// setZCPMov4ProQ(getCPMov4ProQ()) makes the pair equal, so isChanged returns 0 for that
		/// field until the current value moves.
		/// </summary>
		public long getZCEProCod( ) { return ZCEProCod; }
		public void setZCEProCod( long value ) { ZCEProCod = value; }
		public decimal getZCPMov4AliI( ) { return ZCPMov4AliI; }
		public void setZCPMov4AliI( decimal value ) { ZCPMov4AliI = value; }
		public decimal getZCPMov4AlqI( ) { return ZCPMov4AlqI; }
		public void setZCPMov4AlqI( decimal value ) { ZCPMov4AlqI = value; }
		public decimal getZCPMov4BasI( ) { return ZCPMov4BasI; }
		public void setZCPMov4BasI( decimal value ) { ZCPMov4BasI = value; }
		public decimal getZCPMov4BasS( ) { return ZCPMov4BasS; }
		public void setZCPMov4BasS( decimal value ) { ZCPMov4BasS = value; }
		public short getZCPMov4CFOP( ) { return ZCPMov4CFOP; }
		public void setZCPMov4CFOP( short value ) { ZCPMov4CFOP = value; }
		public string getZCPMov4CST( ) { return ZCPMov4CST; }
		public void setZCPMov4CST( string value ) { ZCPMov4CST = value; }
		public string getZCPMov4CodC( ) { return ZCPMov4CodC; }
		public void setZCPMov4CodC( string value ) { ZCPMov4CodC = value; }
		public decimal getZCPMov4CusA( ) { return ZCPMov4CusA; }
		public void setZCPMov4CusA( decimal value ) { ZCPMov4CusA = value; }
		public decimal getZCPMov4CusD( ) { return ZCPMov4CusD; }
		public void setZCPMov4CusD( decimal value ) { ZCPMov4CusD = value; }
		public decimal getZCPMov4CusF( ) { return ZCPMov4CusF; }
		public void setZCPMov4CusF( decimal value ) { ZCPMov4CusF = value; }
		public decimal getZCPMov4CusH( ) { return ZCPMov4CusH; }
		public void setZCPMov4CusH( decimal value ) { ZCPMov4CusH = value; }
		public decimal getZCPMov4CusP( ) { return ZCPMov4CusP; }
		public void setZCPMov4CusP( decimal value ) { ZCPMov4CusP = value; }
		public DateTime getZCPMov4DtaT( ) { return ZCPMov4DtaT; }
		public void setZCPMov4DtaT( DateTime value ) { ZCPMov4DtaT = value; }
		public string getZCPMov4EfeL( ) { return ZCPMov4EfeL; }
		public void setZCPMov4EfeL( string value ) { ZCPMov4EfeL = value; }
		public decimal getZCPMov4EstA( ) { return ZCPMov4EstA; }
		public void setZCPMov4EstA( decimal value ) { ZCPMov4EstA = value; }
		public string getZCPMov4FlaD( ) { return ZCPMov4FlaD; }
		public void setZCPMov4FlaD( string value ) { ZCPMov4FlaD = value; }
		public decimal getZCPMov4Mrg( ) { return ZCPMov4Mrg; }
		public void setZCPMov4Mrg( decimal value ) { ZCPMov4Mrg = value; }
		public decimal getZCPMov4MrgT( ) { return ZCPMov4MrgT; }
		public void setZCPMov4MrgT( decimal value ) { ZCPMov4MrgT = value; }
		public int getZCPMov4NCM( ) { return ZCPMov4NCM; }
		public void setZCPMov4NCM( int value ) { ZCPMov4NCM = value; }
		public decimal getZCPMov4NovP( ) { return ZCPMov4NovP; }
		public void setZCPMov4NovP( decimal value ) { ZCPMov4NovP = value; }
		public decimal getZCPMov4PerD( ) { return ZCPMov4PerD; }
		public void setZCPMov4PerD( decimal value ) { ZCPMov4PerD = value; }
		public decimal getZCPMov4PreG( ) { return ZCPMov4PreG; }
		public void setZCPMov4PreG( decimal value ) { ZCPMov4PreG = value; }
		public short getZCPMov4Pro1( ) { return ZCPMov4Pro1; }
		public void setZCPMov4Pro1( short value ) { ZCPMov4Pro1 = value; }
		public decimal getZCPMov4Pro2( ) { return ZCPMov4Pro2; }
		public void setZCPMov4Pro2( decimal value ) { ZCPMov4Pro2 = value; }
		public string getZCPMov4ProD( ) { return ZCPMov4ProD; }
		public void setZCPMov4ProD( string value ) { ZCPMov4ProD = value; }
		public decimal getZCPMov4ProP( ) { return ZCPMov4ProP; }
		public void setZCPMov4ProP( decimal value ) { ZCPMov4ProP = value; }
		public decimal getZCPMov4ProQ( ) { return ZCPMov4ProQ; }
		public void setZCPMov4ProQ( decimal value ) { ZCPMov4ProQ = value; }
		public decimal getZCPMov4QtdE( ) { return ZCPMov4QtdE; }
		public void setZCPMov4QtdE( decimal value ) { ZCPMov4QtdE = value; }
		public string getZCPMov4Ref( ) { return ZCPMov4Ref; }
		public void setZCPMov4Ref( string value ) { ZCPMov4Ref = value; }
		public decimal getZCPMov4TotC( ) { return ZCPMov4TotC; }
		public void setZCPMov4TotC( decimal value ) { ZCPMov4TotC = value; }
		public string getZCPMov4Und( ) { return ZCPMov4Und; }
		public void setZCPMov4Und( string value ) { ZCPMov4Und = value; }
		public DateTime getZCPMov4Vct( ) { return ZCPMov4Vct; }
		public void setZCPMov4Vct( DateTime value ) { ZCPMov4Vct = value; }
		public decimal getZCPMov4VlDs( ) { return ZCPMov4VlDs; }
		public void setZCPMov4VlDs( decimal value ) { ZCPMov4VlDs = value; }
		public decimal getZCPMov4VlIC( ) { return ZCPMov4VlIC; }
		public void setZCPMov4VlIC( decimal value ) { ZCPMov4VlIC = value; }
		public decimal getZCPMov4VlrD( ) { return ZCPMov4VlrD; }
		public void setZCPMov4VlrD( decimal value ) { ZCPMov4VlrD = value; }
		public decimal getZCPMov4VlrF( ) { return ZCPMov4VlrF; }
		public void setZCPMov4VlrF( decimal value ) { ZCPMov4VlrF = value; }
		public decimal getZCPMov4VlrI( ) { return ZCPMov4VlrI; }
		public void setZCPMov4VlrI( decimal value ) { ZCPMov4VlrI = value; }
		public decimal getZCPMov4VlrS( ) { return ZCPMov4VlrS; }
		public void setZCPMov4VlrS( decimal value ) { ZCPMov4VlrS = value; }
		public decimal getZCPMov4Vlr_( ) { return ZCPMov4Vlr_; }
		public void setZCPMov4Vlr_( decimal value ) { ZCPMov4Vlr_ = value; }
		public decimal getZCPMov4vFCP( ) { return ZCPMov4vFCP; }
		public void setZCPMov4vFCP( decimal value ) { ZCPMov4vFCP = value; }
		public decimal getZCPMov4vSTF( ) { return ZCPMov4vSTF; }
		public void setZCPMov4vSTF( decimal value ) { ZCPMov4vSTF = value; }
		/// <summary>
		/// Resets the row to its blank state: empty strings, zero numbers and DateTime.MinValue
		/// dates, for the current values, the O, OO and V values and the Z snapshot alike. Because
		/// every current field then equals its Z pair, isChanged afterward depends only on the
		/// inherited flags, and isEmpty depends only on insertedNotUserModified.
		/// </summary>
		public override void clear( )
		{
			// Strings are set to "" rather than left null, and "" is the value isEmpty tests each
			// string column against with StringUtil.StrCmp.
			CPMov4CodC = "";
			CPMov4Ite = 0;
			CEProCod = 0;
			CPMov4ProD = "";
			CPMov4NCM = 0;
			CPMov4NCMD = "";
			CPMov4CST = "";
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
			CPMov4VlrU = 0;
			CPMov4CusF = 0;
			CPMov4ProP = 0;
			CPMov4Mrg = 0;
			CPMov4NovP = 0;
			CPMov4MrgT = 0;
			CPMov4Ref = "";
			CPMov4CusL = 0;
			CPMov4MrgA = 0;
			// DateTime.MinValue is the blank date. isEmpty compares CPMov4Vct against exactly this
			// value, so any other date makes the row non-empty.
			CPMov4Vct = DateTime.MinValue;
			CPMov4CusA = 0;
			CPMov4CusD = 0;
			CPMov4CusH = 0;
			CPMov4DtaT = DateTime.MinValue;
			CPMov4EfeL = "";
			CPMov4EstA = 0;
			CPMov4FlaD = "";
			CPMov4PreG = 0;
			CPMov4Pro1 = 0;
			CPMov4Pro2 = 0;
			CPMov4QtdE = 0;
			CPMov4TotF = 0;
			CPMov4vFCP = 0;
			CPMov4vSTF = 0;
			// The O-, OO- and V-prefixed values are cleared too, so a reused row carries none of
			// its earlier contents.
			OCPMov4CusP = 0;
			OCPMov4ProQ = 0;
			OCPMov4TotC = 0;
			OCPMov4TotF = 0;
			OCPMov4VlrI = 0;
			OOCPMov4CusP = 0;
			OOCPMov4ProQ = 0;
			OOCPMov4TotC = 0;
			OOCPMov4TotF = 0;
			OOCPMov4VlrI = 0;
			VCEPro1Cus = 0;
			VCEProCon = "";
			VCEProCor = "";
			VCEProFab = "";
			VCEProMrg1Atu = 0;
			VCEProNro = "";
			VCEProPAg = "";
			VCEProPreGel = 0;
			VCEProReaPr = "";
			VCPMov4CodB = 0;
			VCPMov4EstAntEnt = 0;
			VDiferenca = 0;
			// Clearing the snapshot together with the current values keeps each pair equal. If
			// only one side were reset, isChanged would report the blank row as changed.
			ZCEProCod = 0;
			ZCPMov4AliI = 0;
			ZCPMov4AlqI = 0;
			ZCPMov4BasI = 0;
			ZCPMov4BasS = 0;
			ZCPMov4CFOP = 0;
			ZCPMov4CST = "";
			ZCPMov4CodC = "";
			ZCPMov4CusA = 0;
			ZCPMov4CusD = 0;
			ZCPMov4CusF = 0;
			ZCPMov4CusH = 0;
			ZCPMov4CusP = 0;
			ZCPMov4DtaT = DateTime.MinValue;
			ZCPMov4EfeL = "";
			ZCPMov4EstA = 0;
			ZCPMov4FlaD = "";
			ZCPMov4Mrg = 0;
			ZCPMov4MrgT = 0;
			ZCPMov4NCM = 0;
			ZCPMov4NovP = 0;
			ZCPMov4PerD = 0;
			ZCPMov4PreG = 0;
			ZCPMov4Pro1 = 0;
			ZCPMov4Pro2 = 0;
			ZCPMov4ProD = "";
			ZCPMov4ProP = 0;
			ZCPMov4ProQ = 0;
			ZCPMov4QtdE = 0;
			ZCPMov4Ref = "";
			ZCPMov4TotC = 0;
			ZCPMov4Und = "";
			ZCPMov4Vct = DateTime.MinValue;
			ZCPMov4VlDs = 0;
			ZCPMov4VlIC = 0;
			ZCPMov4VlrD = 0;
			ZCPMov4VlrF = 0;
			ZCPMov4VlrI = 0;
			ZCPMov4VlrS = 0;
			ZCPMov4Vlr_ = 0;
			ZCPMov4vFCP = 0;
			ZCPMov4vSTF = 0;
		}
		/// <summary>
		/// Orders this row against another by one column for sorting, giving a negative, zero or
		/// positive result. Strings go through StringUtil.StrCmp, while numbers and dates use their
		/// own CompareTo. The other element is cast to subttcp05e__sf1, so a row of another type
		/// throws InvalidCastException.
		/// </summary>
		public override int compareTo( GXSubfileElement element, int column )
		{
			// For example, with column 1 a row whose CPMov4Ite is 3, compared with one holding 7,
			// returns a negative value and sorts first in ascending order.
			switch (column)
			{
				// Text columns use StringUtil.StrCmp rather than CompareTo. This is the same
				// helper isChanged and isEmpty use, so string ordering and string equality in this
				// class rest on one function.
				case 0: return StringUtil.StrCmp(CPMov4CodC, ((subttcp05e__sf1)element).CPMov4CodC);
				// Numeric columns use the type's own CompareTo. For decimals, 2.50 and 2.5 compare
				// as equal and return 0.
				case 1: return CPMov4Ite.CompareTo(((subttcp05e__sf1)element).CPMov4Ite);
				case 2: return CEProCod.CompareTo(((subttcp05e__sf1)element).CEProCod);
				case 3: return StringUtil.StrCmp(CPMov4ProD, ((subttcp05e__sf1)element).CPMov4ProD);
				case 4: return CPMov4NCM.CompareTo(((subttcp05e__sf1)element).CPMov4NCM);
				case 5: return StringUtil.StrCmp(CPMov4NCMD, ((subttcp05e__sf1)element).CPMov4NCMD);
				case 6: return StringUtil.StrCmp(CPMov4CST, ((subttcp05e__sf1)element).CPMov4CST);
				case 7: return CPMov4CFOP.CompareTo(((subttcp05e__sf1)element).CPMov4CFOP);
				case 8: return StringUtil.StrCmp(CPMov4Und, ((subttcp05e__sf1)element).CPMov4Und);
				case 9: return CPMov4ProQ.CompareTo(((subttcp05e__sf1)element).CPMov4ProQ);
				case 10: return CPMov4CusP.CompareTo(((subttcp05e__sf1)element).CPMov4CusP);
				case 11: return CPMov4TotC.CompareTo(((subttcp05e__sf1)element).CPMov4TotC);
				case 12: return CPMov4AliI.CompareTo(((subttcp05e__sf1)element).CPMov4AliI);
				case 13: return CPMov4BasI.CompareTo(((subttcp05e__sf1)element).CPMov4BasI);
				case 14: return CPMov4VlIC.CompareTo(((subttcp05e__sf1)element).CPMov4VlIC);
				case 15: return CPMov4BasS.CompareTo(((subttcp05e__sf1)element).CPMov4BasS);
				case 16: return CPMov4Vlr_.CompareTo(((subttcp05e__sf1)element).CPMov4Vlr_);
				case 17: return CPMov4VlrF.CompareTo(((subttcp05e__sf1)element).CPMov4VlrF);
				case 18: return CPMov4VlrS.CompareTo(((subttcp05e__sf1)element).CPMov4VlrS);
				case 19: return CPMov4VlDs.CompareTo(((subttcp05e__sf1)element).CPMov4VlDs);
				case 20: return CPMov4PerD.CompareTo(((subttcp05e__sf1)element).CPMov4PerD);
				case 21: return CPMov4VlrD.CompareTo(((subttcp05e__sf1)element).CPMov4VlrD);
				case 22: return CPMov4AlqI.CompareTo(((subttcp05e__sf1)element).CPMov4AlqI);
				case 23: return CPMov4VlrI.CompareTo(((subttcp05e__sf1)element).CPMov4VlrI);
				case 24: return CPMov4VlrU.CompareTo(((subttcp05e__sf1)element).CPMov4VlrU);
				case 25: return CPMov4CusF.CompareTo(((subttcp05e__sf1)element).CPMov4CusF);
				case 26: return CPMov4ProP.CompareTo(((subttcp05e__sf1)element).CPMov4ProP);
				case 27: return CPMov4Mrg.CompareTo(((subttcp05e__sf1)element).CPMov4Mrg);
				case 28: return CPMov4NovP.CompareTo(((subttcp05e__sf1)element).CPMov4NovP);
				case 29: return CPMov4MrgT.CompareTo(((subttcp05e__sf1)element).CPMov4MrgT);
				case 30: return StringUtil.StrCmp(CPMov4Ref, ((subttcp05e__sf1)element).CPMov4Ref);
				case 31: return CPMov4CusL.CompareTo(((subttcp05e__sf1)element).CPMov4CusL);
				case 32: return CPMov4MrgA.CompareTo(((subttcp05e__sf1)element).CPMov4MrgA);
				// The date column compares as DateTime, so a cleared row holding DateTime.MinValue
				// sorts before every row that has a date.
				case 33: return CPMov4Vct.CompareTo(((subttcp05e__sf1)element).CPMov4Vct);
				// Any index outside 0 to 33 returns 0, so sorting by such an index treats all rows
				// as equal.
				default: return 0;
			}
		}
		/// <summary>
		/// Reports 1 when the row must be treated as edited and 0 otherwise. The inherited
		/// userModified or inserted flag is enough on its own. Otherwise each Z snapshot value is
		/// compared with its current value, strings through StringUtil.StrCmp and numbers and dates
		/// with !=. For example, with ZCPMov4ProQ at 5 and CPMov4ProQ set to 6 through setField(9,
		/// cell), the result is 1 even when both flags are false.
		/// </summary>
		public override int isChanged( )
		{
			// Evaluation stops at the first true term. CPMov4Ite, CPMov4NCMD, CPMov4VlrU,
			// CPMov4CusL and CPMov4MrgA are not compared, so editing only those leaves the result
			// at 0 unless a flag is set. Decimals compare by value, so 5.0 and 5.00 count as
			// equal.
			return ( userModified || inserted || ZCEProCod != CEProCod || ZCPMov4AliI != CPMov4AliI || ZCPMov4AlqI != CPMov4AlqI || ZCPMov4BasI != CPMov4BasI || ZCPMov4BasS != CPMov4BasS || ZCPMov4CFOP != CPMov4CFOP || StringUtil.StrCmp(ZCPMov4CST, CPMov4CST) != 0 || StringUtil.StrCmp(ZCPMov4CodC, CPMov4CodC) != 0 || ZCPMov4CusA != CPMov4CusA || ZCPMov4CusD != CPMov4CusD || ZCPMov4CusF != CPMov4CusF || ZCPMov4CusH != CPMov4CusH || ZCPMov4CusP != CPMov4CusP || ZCPMov4DtaT != CPMov4DtaT || StringUtil.StrCmp(ZCPMov4EfeL, CPMov4EfeL) != 0 || ZCPMov4EstA != CPMov4EstA || StringUtil.StrCmp(ZCPMov4FlaD, CPMov4FlaD) != 0 || ZCPMov4Mrg != CPMov4Mrg || ZCPMov4MrgT != CPMov4MrgT || ZCPMov4NCM != CPMov4NCM || ZCPMov4NovP != CPMov4NovP || ZCPMov4PerD != CPMov4PerD || ZCPMov4PreG != CPMov4PreG || ZCPMov4Pro1 != CPMov4Pro1 || ZCPMov4Pro2 != CPMov4Pro2 || StringUtil.StrCmp(ZCPMov4ProD, CPMov4ProD) != 0 || ZCPMov4ProP != CPMov4ProP || ZCPMov4ProQ != CPMov4ProQ || ZCPMov4QtdE != CPMov4QtdE || StringUtil.StrCmp(ZCPMov4Ref, CPMov4Ref) != 0 || ZCPMov4TotC != CPMov4TotC || StringUtil.StrCmp(ZCPMov4Und, CPMov4Und) != 0 || ZCPMov4Vct != CPMov4Vct || ZCPMov4VlDs != CPMov4VlDs || ZCPMov4VlIC != CPMov4VlIC || ZCPMov4VlrD != CPMov4VlrD || ZCPMov4VlrF != CPMov4VlrF || ZCPMov4VlrI != CPMov4VlrI || ZCPMov4VlrS != CPMov4VlrS || ZCPMov4Vlr_ != CPMov4Vlr_ || ZCPMov4vFCP != CPMov4vFCP || ZCPMov4vSTF != CPMov4vSTF ) ? 1 : 0;
		}
		/// <summary>
		/// Tells a blank placeholder row from one with content. It returns true only when all 34
		/// column values still hold what clear writes and the inherited insertedNotUserModified()
		/// also holds.
		/// </summary>
		public override bool isEmpty( )
		{
			// Only columns 0 to 33 are tested, so a row whose sole content sits in a non-column
			// field such as CPMov4QtdE still counts as empty. Because of &&, the flag check runs
			// last and only when every field test passes.
			return ( StringUtil.StrCmp(CPMov4CodC, "") == 0 && CPMov4Ite == 0 && CEProCod == 0 && StringUtil.StrCmp(CPMov4ProD, "") == 0 && CPMov4NCM == 0 && StringUtil.StrCmp(CPMov4NCMD, "") == 0 && StringUtil.StrCmp(CPMov4CST, "") == 0 && CPMov4CFOP == 0 && StringUtil.StrCmp(CPMov4Und, "") == 0 && CPMov4ProQ == 0 && CPMov4CusP == 0 && CPMov4TotC == 0 && CPMov4AliI == 0 && CPMov4BasI == 0 && CPMov4VlIC == 0 && CPMov4BasS == 0 && CPMov4Vlr_ == 0 && CPMov4VlrF == 0 && CPMov4VlrS == 0 && CPMov4VlDs == 0 && CPMov4PerD == 0 && CPMov4VlrD == 0 && CPMov4AlqI == 0 && CPMov4VlrI == 0 && CPMov4VlrU == 0 && CPMov4CusF == 0 && CPMov4ProP == 0 && CPMov4Mrg == 0 && CPMov4NovP == 0 && CPMov4MrgT == 0 && StringUtil.StrCmp(CPMov4Ref, "") == 0 && CPMov4CusL == 0 && CPMov4MrgA == 0 && CPMov4Vct == DateTime.MinValue ) && insertedNotUserModified();
		}
		/// <summary>
		/// Pushes one current value into a grid cell by column index, using the setValue overload
		/// that matches the field's type. It reads only current values and never the Z snapshot.
		/// </summary>
		public override void setColumn( GXComponent cell, int field_id )
		{
			switch (field_id)
			{
				// Index 0 carries CPMov4CodC. The order of these cases must stay in step with
				// compareTo and both setField methods, because the grid uses one index for all of
				// them.
				case 0: cell.setValue(CPMov4CodC); break;
				case 1: cell.setValue(CPMov4Ite); break;
				case 2: cell.setValue(CEProCod); break;
				case 3: cell.setValue(CPMov4ProD); break;
				case 4: cell.setValue(CPMov4NCM); break;
				case 5: cell.setValue(CPMov4NCMD); break;
				case 6: cell.setValue(CPMov4CST); break;
				case 7: cell.setValue(CPMov4CFOP); break;
				case 8: cell.setValue(CPMov4Und); break;
				case 9: cell.setValue(CPMov4ProQ); break;
				case 10: cell.setValue(CPMov4CusP); break;
				case 11: cell.setValue(CPMov4TotC); break;
				case 12: cell.setValue(CPMov4AliI); break;
				case 13: cell.setValue(CPMov4BasI); break;
				case 14: cell.setValue(CPMov4VlIC); break;
				case 15: cell.setValue(CPMov4BasS); break;
				case 16: cell.setValue(CPMov4Vlr_); break;
				case 17: cell.setValue(CPMov4VlrF); break;
				case 18: cell.setValue(CPMov4VlrS); break;
				case 19: cell.setValue(CPMov4VlDs); break;
				case 20: cell.setValue(CPMov4PerD); break;
				case 21: cell.setValue(CPMov4VlrD); break;
				case 22: cell.setValue(CPMov4AlqI); break;
				case 23: cell.setValue(CPMov4VlrI); break;
				case 24: cell.setValue(CPMov4VlrU); break;
				case 25: cell.setValue(CPMov4CusF); break;
				case 26: cell.setValue(CPMov4ProP); break;
				case 27: cell.setValue(CPMov4Mrg); break;
				case 28: cell.setValue(CPMov4NovP); break;
				case 29: cell.setValue(CPMov4MrgT); break;
				case 30: cell.setValue(CPMov4Ref); break;
				case 31: cell.setValue(CPMov4CusL); break;
				case 32: cell.setValue(CPMov4MrgA); break;
				// With no default case, an index outside 0 to 33 leaves the cell untouched.
				case 33: cell.setValue(CPMov4Vct); break;
			}
		}
		/// <summary>
		/// Returns "" for every index; cell values go out through setColumn instead.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}
		/// <summary>
		/// Writes one cell's value back into the current field with the same index. It reads the
		/// value with the typed getter that matches the field: getIntValue for the int columns,
		/// getLongValue for CEProCod, getShortValue for CPMov4CFOP, getDecimalValue for amounts and
		/// getDateValue for CPMov4Vct. The Z snapshot is not touched, so the write shows up in
		/// isChanged whenever the new value differs from it.
		/// </summary>
		public override void setField( int i, GXComponent value )
		{
			switch ( i )
			{
				case 0: CPMov4CodC = value.getStringValue(); break;
				// CPMov4Ite is filled here but has no Z pair, so a change made only through this
				// index does not make isChanged return 1.
				case 1: CPMov4Ite = value.getIntValue(); break;
				case 2: CEProCod = value.getLongValue(); break;
				case 3: CPMov4ProD = value.getStringValue(); break;
				case 4: CPMov4NCM = value.getIntValue(); break;
				case 5: CPMov4NCMD = value.getStringValue(); break;
				case 6: CPMov4CST = value.getStringValue(); break;
				// CPMov4CFOP is a short and is read with getShortValue. Changing the field's type
				// means changing this getter, the setValue call in setColumn and the accessors
				// together.
				case 7: CPMov4CFOP = value.getShortValue(); break;
				case 8: CPMov4Und = value.getStringValue(); break;
				case 9: CPMov4ProQ = value.getDecimalValue(); break;
				case 10: CPMov4CusP = value.getDecimalValue(); break;
				case 11: CPMov4TotC = value.getDecimalValue(); break;
				case 12: CPMov4AliI = value.getDecimalValue(); break;
				case 13: CPMov4BasI = value.getDecimalValue(); break;
				case 14: CPMov4VlIC = value.getDecimalValue(); break;
				case 15: CPMov4BasS = value.getDecimalValue(); break;
				case 16: CPMov4Vlr_ = value.getDecimalValue(); break;
				case 17: CPMov4VlrF = value.getDecimalValue(); break;
				case 18: CPMov4VlrS = value.getDecimalValue(); break;
				case 19: CPMov4VlDs = value.getDecimalValue(); break;
				case 20: CPMov4PerD = value.getDecimalValue(); break;
				case 21: CPMov4VlrD = value.getDecimalValue(); break;
				case 22: CPMov4AlqI = value.getDecimalValue(); break;
				case 23: CPMov4VlrI = value.getDecimalValue(); break;
				case 24: CPMov4VlrU = value.getDecimalValue(); break;
				case 25: CPMov4CusF = value.getDecimalValue(); break;
				case 26: CPMov4ProP = value.getDecimalValue(); break;
				case 27: CPMov4Mrg = value.getDecimalValue(); break;
				case 28: CPMov4NovP = value.getDecimalValue(); break;
				case 29: CPMov4MrgT = value.getDecimalValue(); break;
				case 30: CPMov4Ref = value.getStringValue(); break;
				case 31: CPMov4CusL = value.getDecimalValue(); break;
				case 32: CPMov4MrgA = value.getDecimalValue(); break;
				// As in setColumn, an index outside 0 to 33 falls through with no effect.
				case 33: CPMov4Vct = value.getDateValue(); break;
			}
		}
		/// <summary>
		/// Copies one column's current value from another row of this type into this one, using the
		/// same index order. The cast throws InvalidCastException for a row of another type. Only
		/// the named field moves; its Z pair and the non-column values stay as they were.
		/// </summary>
		public override void setField( int i, GXSubfileElement element )
		{
			switch ( i )
			{
				// Strings are assigned by reference. Because .NET strings are immutable, a later
				// edit to either row replaces that row's reference rather than altering shared
				// text.
				case 0: CPMov4CodC = ((subttcp05e__sf1)element).CPMov4CodC; break;
				case 1: CPMov4Ite = ((subttcp05e__sf1)element).CPMov4Ite; break;
				case 2: CEProCod = ((subttcp05e__sf1)element).CEProCod; break;
				case 3: CPMov4ProD = ((subttcp05e__sf1)element).CPMov4ProD; break;
				case 4: CPMov4NCM = ((subttcp05e__sf1)element).CPMov4NCM; break;
				case 5: CPMov4NCMD = ((subttcp05e__sf1)element).CPMov4NCMD; break;
				case 6: CPMov4CST = ((subttcp05e__sf1)element).CPMov4CST; break;
				case 7: CPMov4CFOP = ((subttcp05e__sf1)element).CPMov4CFOP; break;
				case 8: CPMov4Und = ((subttcp05e__sf1)element).CPMov4Und; break;
				case 9: CPMov4ProQ = ((subttcp05e__sf1)element).CPMov4ProQ; break;
				case 10: CPMov4CusP = ((subttcp05e__sf1)element).CPMov4CusP; break;
				case 11: CPMov4TotC = ((subttcp05e__sf1)element).CPMov4TotC; break;
				case 12: CPMov4AliI = ((subttcp05e__sf1)element).CPMov4AliI; break;
				case 13: CPMov4BasI = ((subttcp05e__sf1)element).CPMov4BasI; break;
				case 14: CPMov4VlIC = ((subttcp05e__sf1)element).CPMov4VlIC; break;
				case 15: CPMov4BasS = ((subttcp05e__sf1)element).CPMov4BasS; break;
				case 16: CPMov4Vlr_ = ((subttcp05e__sf1)element).CPMov4Vlr_; break;
				case 17: CPMov4VlrF = ((subttcp05e__sf1)element).CPMov4VlrF; break;
				case 18: CPMov4VlrS = ((subttcp05e__sf1)element).CPMov4VlrS; break;
				case 19: CPMov4VlDs = ((subttcp05e__sf1)element).CPMov4VlDs; break;
				case 20: CPMov4PerD = ((subttcp05e__sf1)element).CPMov4PerD; break;
				case 21: CPMov4VlrD = ((subttcp05e__sf1)element).CPMov4VlrD; break;
				case 22: CPMov4AlqI = ((subttcp05e__sf1)element).CPMov4AlqI; break;
				case 23: CPMov4VlrI = ((subttcp05e__sf1)element).CPMov4VlrI; break;
				case 24: CPMov4VlrU = ((subttcp05e__sf1)element).CPMov4VlrU; break;
				case 25: CPMov4CusF = ((subttcp05e__sf1)element).CPMov4CusF; break;
				case 26: CPMov4ProP = ((subttcp05e__sf1)element).CPMov4ProP; break;
				case 27: CPMov4Mrg = ((subttcp05e__sf1)element).CPMov4Mrg; break;
				case 28: CPMov4NovP = ((subttcp05e__sf1)element).CPMov4NovP; break;
				case 29: CPMov4MrgT = ((subttcp05e__sf1)element).CPMov4MrgT; break;
				case 30: CPMov4Ref = ((subttcp05e__sf1)element).CPMov4Ref; break;
				case 31: CPMov4CusL = ((subttcp05e__sf1)element).CPMov4CusL; break;
				case 32: CPMov4MrgA = ((subttcp05e__sf1)element).CPMov4MrgA; break;
				// As in the other overload, an index outside 0 to 33 is ignored.
				case 33: CPMov4Vct = ((subttcp05e__sf1)element).CPMov4Vct; break;
			}
		}
	}
}
