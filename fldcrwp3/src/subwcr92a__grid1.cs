/*
 * Keeps one grid row as 53 typed values, each reachable both through a get/set pair and through a
 * fixed column index. Five switch methods share those indexes. setField fills the values from a
 * grid control or from another row. setColumn writes them out to cells, isFieldChanged tests a
 * cell against the stored value, and compareTo orders two rows by one column. clear() and the two
 * emptiness tests share one reset state, and column 45 is the only index that carries a second
 * string, its display text, which moves with the code.
 */
using System;
using System.Windows.Forms;

using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the item grid on the purchase-invoice screen. Each value has a fixed column index
	/// from 0 to 52, and that same index is used in compareTo, setColumn, isFieldChanged and both
	/// setField overloads. A new or moved field must take the same index in all five switches, or
	/// sorting, display and copying will act on different columns.
	/// </summary>
	public class subwcr92a__grid1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Column 0, a short. compareTo orders it numerically, setColumn widens it to long for the
		/// cell, isFieldChanged expects a GUIObjectShort cell, and setField reads it with
		/// getShortValue.
		/// </summary>
		private short VItemNF ;
		/// <summary>
		/// Column 1, a string, ordered by string.CompareTo under the current culture rather than by
		/// ordinal code points, and read from a control with getStringValue.
		/// </summary>
		private string VProFor ;
		/// <summary>
		/// Column 2, a long. It goes to the cell without a cast, is matched against a GUIObjectLong
		/// cell and is read back with getLongValue.
		/// </summary>
		private long VEANPro ;
		/// <summary>
		/// Column 3, a string, handled the same way as column 1 in every switch.
		/// </summary>
		private string VDscPro ;
		/// <summary>
		/// Column 4, a long, handled the same way as column 2.
		/// </summary>
		private long VCodPro ;
		/// <summary>
		/// Column 5, a string even though it is compared as text, so its sort order is lexical.
		/// </summary>
		private string VQtdComX ;
		/// <summary>
		/// Column 6, a string with the same lexical ordering as column 5.
		/// </summary>
		private string VQtdLanX ;
		/// <summary>
		/// Column 7 opens a run of decimal columns, 7 through 18. Each one is compared with &gt;
		/// and &lt;, written to cells through AnyDecimalToJDecimal, read back through
		/// getDecimalValue and AnyDecimalToDecimal, and matched against a GUIObjectDecimal2 cell.
		/// </summary>
		private decimal VCustoNF ;
		/// <summary>
		/// Column 8, a decimal handled like column 7.
		/// </summary>
		private decimal VVrDesNF ;
		/// <summary>
		/// Column 9, a decimal handled like column 7.
		/// </summary>
		private decimal VVlrDsp ;
		/// <summary>
		/// Column 10, a decimal handled like column 7.
		/// </summary>
		private decimal VVlrICMSST ;
		/// <summary>
		/// Column 11, a decimal handled like column 7.
		/// </summary>
		private decimal VVlrIPI ;
		/// <summary>
		/// Column 12, a decimal handled like column 7.
		/// </summary>
		private decimal VCustoPro ;
		/// <summary>
		/// Column 13, a decimal handled like column 7.
		/// </summary>
		private decimal VCustoLiq ;
		/// <summary>
		/// Column 14, a decimal handled like column 7.
		/// </summary>
		private decimal VMrgLuc ;
		/// <summary>
		/// Column 15, a decimal handled like column 7.
		/// </summary>
		private decimal VMrgRel ;
		/// <summary>
		/// Column 16, a decimal handled like column 7.
		/// </summary>
		private decimal VPrePro ;
		/// <summary>
		/// Column 17, a decimal handled like column 7.
		/// </summary>
		private decimal VPrePrz ;
		/// <summary>
		/// Column 18, the last decimal in the run that starts at column 7.
		/// </summary>
		private decimal VEstoqueAtual ;
		/// <summary>
		/// Column 19, a string; columns 19, 20 and 21 are strings in a row.
		/// </summary>
		private string VCEProObs ;
		/// <summary>
		/// Column 20, a string handled like column 1.
		/// </summary>
		private string VMarcaRef ;
		/// <summary>
		/// Column 21, a string handled like column 1.
		/// </summary>
		private string VCST_Automatico ;
		/// <summary>
		/// Column 22, a short. Like column 0, it is widened to long on display and read with
		/// getShortValue.
		/// </summary>
		private short VCodGrupo ;
		/// <summary>
		/// Column 23, a short handled like column 22.
		/// </summary>
		private short VCodSubGrupo ;
		/// <summary>
		/// Column 24, a long handled like column 2.
		/// </summary>
		private long VCodFor ;
		/// <summary>
		/// Column 25, a decimal on the same conversion path as columns 7 through 18.
		/// </summary>
		private decimal VFrete ;
		/// <summary>
		/// Column 26, a string handled like column 1.
		/// </summary>
		private string VMontagem ;
		/// <summary>
		/// Column 27, a decimal on the same conversion path as column 25.
		/// </summary>
		private decimal VVlrMontagem ;
		/// <summary>
		/// Column 28, a short handled like column 0.
		/// </summary>
		private short VQtdPar ;
		/// <summary>
		/// Column 29, a string handled like column 1.
		/// </summary>
		private string VPreParcelado ;
		/// <summary>
		/// Column 30, a string handled like column 1.
		/// </summary>
		private string VUnCom ;
		/// <summary>
		/// Column 31, a string handled like column 1.
		/// </summary>
		private string VUnLan ;
		/// <summary>
		/// Column 32, a decimal; columns 32, 33 and 34 are decimals in a row.
		/// </summary>
		private decimal VVrCom ;
		/// <summary>
		/// Column 33, a decimal handled like column 32.
		/// </summary>
		private decimal VVrLan ;
		/// <summary>
		/// Column 34, a decimal handled like column 32.
		/// </summary>
		private decimal VVrProd ;
		/// <summary>
		/// Column 35, a short handled like column 0.
		/// </summary>
		private short VErroTip ;
		/// <summary>
		/// Column 36, a string handled like column 1.
		/// </summary>
		private string VNomPro ;
		/// <summary>
		/// Column 37, an int. It is one of only two int columns, with 41. It is widened to long in
		/// setColumn, matched against a GUIObjectInt cell and read with getIntValue.
		/// </summary>
		private int VNCMPro ;
		/// <summary>
		/// Column 38, a short handled like column 0.
		/// </summary>
		private short VFatCnv ;
		/// <summary>
		/// Column 39, a string handled like column 1.
		/// </summary>
		private string VUnCnv ;
		/// <summary>
		/// Column 40, a decimal handled like column 7.
		/// </summary>
		private decimal VQtdCnv ;
		/// <summary>
		/// Column 41, an int handled the same way as column 37.
		/// </summary>
		private int VNCMNFe ;
		/// <summary>
		/// Column 42, a long handled like column 2.
		/// </summary>
		private long VCodAgr ;
		/// <summary>
		/// Column 43, a string handled like column 1.
		/// </summary>
		private string VCodMS ;
		/// <summary>
		/// Column 44, a long handled like column 2.
		/// </summary>
		private long VANVISA ;
		/// <summary>
		/// Column 45, a string code. It is sorted, displayed and matched on its own, while setField
		/// also fills the description field declared next.
		/// </summary>
		private string VCSTPisCof ;
		/// <summary>
		/// Display text paired with VCSTPisCof. It has no column index of its own: it is filled
		/// only in case 45 of the setField overloads and read back through getColumn(45).
		/// </summary>
		private string VCSTPisCofDescription ;
		/// <summary>
		/// Column 46, a decimal handled like column 7.
		/// </summary>
		private decimal VPerPIS ;
		/// <summary>
		/// Column 47, a decimal handled like column 7.
		/// </summary>
		private decimal VPerCOF ;
		/// <summary>
		/// Column 48, a string handled like column 1.
		/// </summary>
		private string VNumLote ;
		/// <summary>
		/// Column 49, one of the two DateTime columns. It is ordered with datecmp, displayed
		/// through AnyDateToJDate and read back through AnyDateToDateTime.
		/// </summary>
		private DateTime VFabLote ;
		/// <summary>
		/// Column 50, a DateTime handled the same way as column 49.
		/// </summary>
		private DateTime VValLote ;
		/// <summary>
		/// Column 51, a string handled like column 1.
		/// </summary>
		private string VPCN ;
		/// <summary>
		/// Column 52, the last index, a decimal handled like column 7.
		/// </summary>
		private decimal VMargemLucro ;

		/// <summary>
		/// The switch methods below reach each value through these accessors, not through the
		/// field. A check added to an accessor therefore also applies to sorting, display, matching
		/// and copying.
		/// </summary>
		public short getVItemNF( )
		{
			return VItemNF ;
		}

		/// <summary>
		/// Stores the value with no range or null check. A negative short, for example -1, is kept
		/// and later shown as -1.
		/// </summary>
		public void setVItemNF( short value )
		{
			VItemNF = value;
		}

		public string getVProFor( )
		{
			return VProFor ;
		}

		public void setVProFor( string value )
		{
			VProFor = value;
		}

		public long getVEANPro( )
		{
			return VEANPro ;
		}

		public void setVEANPro( long value )
		{
			VEANPro = value;
		}

		public string getVDscPro( )
		{
			return VDscPro ;
		}

		public void setVDscPro( string value )
		{
			VDscPro = value;
		}

		public long getVCodPro( )
		{
			return VCodPro ;
		}

		public void setVCodPro( long value )
		{
			VCodPro = value;
		}

		public string getVQtdComX( )
		{
			return VQtdComX ;
		}

		public void setVQtdComX( string value )
		{
			VQtdComX = value;
		}

		public string getVQtdLanX( )
		{
			return VQtdLanX ;
		}

		public void setVQtdLanX( string value )
		{
			VQtdLanX = value;
		}

		public decimal getVCustoNF( )
		{
			return VCustoNF ;
		}

		public void setVCustoNF( decimal value )
		{
			VCustoNF = value;
		}

		public decimal getVVrDesNF( )
		{
			return VVrDesNF ;
		}

		public void setVVrDesNF( decimal value )
		{
			VVrDesNF = value;
		}

		public decimal getVVlrDsp( )
		{
			return VVlrDsp ;
		}

		public void setVVlrDsp( decimal value )
		{
			VVlrDsp = value;
		}

		public decimal getVVlrICMSST( )
		{
			return VVlrICMSST ;
		}

		public void setVVlrICMSST( decimal value )
		{
			VVlrICMSST = value;
		}

		public decimal getVVlrIPI( )
		{
			return VVlrIPI ;
		}

		public void setVVlrIPI( decimal value )
		{
			VVlrIPI = value;
		}

		public decimal getVCustoPro( )
		{
			return VCustoPro ;
		}

		public void setVCustoPro( decimal value )
		{
			VCustoPro = value;
		}

		public decimal getVCustoLiq( )
		{
			return VCustoLiq ;
		}

		public void setVCustoLiq( decimal value )
		{
			VCustoLiq = value;
		}

		public decimal getVMrgLuc( )
		{
			return VMrgLuc ;
		}

		public void setVMrgLuc( decimal value )
		{
			VMrgLuc = value;
		}

		public decimal getVMrgRel( )
		{
			return VMrgRel ;
		}

		public void setVMrgRel( decimal value )
		{
			VMrgRel = value;
		}

		public decimal getVPrePro( )
		{
			return VPrePro ;
		}

		public void setVPrePro( decimal value )
		{
			VPrePro = value;
		}

		public decimal getVPrePrz( )
		{
			return VPrePrz ;
		}

		public void setVPrePrz( decimal value )
		{
			VPrePrz = value;
		}

		public decimal getVEstoqueAtual( )
		{
			return VEstoqueAtual ;
		}

		public void setVEstoqueAtual( decimal value )
		{
			VEstoqueAtual = value;
		}

		public string getVCEProObs( )
		{
			return VCEProObs ;
		}

		public void setVCEProObs( string value )
		{
			VCEProObs = value;
		}

		public string getVMarcaRef( )
		{
			return VMarcaRef ;
		}

		public void setVMarcaRef( string value )
		{
			VMarcaRef = value;
		}

		public string getVCST_Automatico( )
		{
			return VCST_Automatico ;
		}

		public void setVCST_Automatico( string value )
		{
			VCST_Automatico = value;
		}

		public short getVCodGrupo( )
		{
			return VCodGrupo ;
		}

		public void setVCodGrupo( short value )
		{
			VCodGrupo = value;
		}

		public short getVCodSubGrupo( )
		{
			return VCodSubGrupo ;
		}

		public void setVCodSubGrupo( short value )
		{
			VCodSubGrupo = value;
		}

		public long getVCodFor( )
		{
			return VCodFor ;
		}

		public void setVCodFor( long value )
		{
			VCodFor = value;
		}

		public decimal getVFrete( )
		{
			return VFrete ;
		}

		public void setVFrete( decimal value )
		{
			VFrete = value;
		}

		public string getVMontagem( )
		{
			return VMontagem ;
		}

		public void setVMontagem( string value )
		{
			VMontagem = value;
		}

		public decimal getVVlrMontagem( )
		{
			return VVlrMontagem ;
		}

		public void setVVlrMontagem( decimal value )
		{
			VVlrMontagem = value;
		}

		public short getVQtdPar( )
		{
			return VQtdPar ;
		}

		public void setVQtdPar( short value )
		{
			VQtdPar = value;
		}

		public string getVPreParcelado( )
		{
			return VPreParcelado ;
		}

		public void setVPreParcelado( string value )
		{
			VPreParcelado = value;
		}

		public string getVUnCom( )
		{
			return VUnCom ;
		}

		public void setVUnCom( string value )
		{
			VUnCom = value;
		}

		public string getVUnLan( )
		{
			return VUnLan ;
		}

		public void setVUnLan( string value )
		{
			VUnLan = value;
		}

		public decimal getVVrCom( )
		{
			return VVrCom ;
		}

		public void setVVrCom( decimal value )
		{
			VVrCom = value;
		}

		public decimal getVVrLan( )
		{
			return VVrLan ;
		}

		public void setVVrLan( decimal value )
		{
			VVrLan = value;
		}

		public decimal getVVrProd( )
		{
			return VVrProd ;
		}

		public void setVVrProd( decimal value )
		{
			VVrProd = value;
		}

		public short getVErroTip( )
		{
			return VErroTip ;
		}

		public void setVErroTip( short value )
		{
			VErroTip = value;
		}

		public string getVNomPro( )
		{
			return VNomPro ;
		}

		public void setVNomPro( string value )
		{
			VNomPro = value;
		}

		public int getVNCMPro( )
		{
			return VNCMPro ;
		}

		public void setVNCMPro( int value )
		{
			VNCMPro = value;
		}

		public short getVFatCnv( )
		{
			return VFatCnv ;
		}

		public void setVFatCnv( short value )
		{
			VFatCnv = value;
		}

		public string getVUnCnv( )
		{
			return VUnCnv ;
		}

		public void setVUnCnv( string value )
		{
			VUnCnv = value;
		}

		public decimal getVQtdCnv( )
		{
			return VQtdCnv ;
		}

		public void setVQtdCnv( decimal value )
		{
			VQtdCnv = value;
		}

		public int getVNCMNFe( )
		{
			return VNCMNFe ;
		}

		public void setVNCMNFe( int value )
		{
			VNCMNFe = value;
		}

		public long getVCodAgr( )
		{
			return VCodAgr ;
		}

		public void setVCodAgr( long value )
		{
			VCodAgr = value;
		}

		public string getVCodMS( )
		{
			return VCodMS ;
		}

		public void setVCodMS( string value )
		{
			VCodMS = value;
		}

		public long getVANVISA( )
		{
			return VANVISA ;
		}

		public void setVANVISA( long value )
		{
			VANVISA = value;
		}

		public string getVCSTPisCof( )
		{
			return VCSTPisCof ;
		}

		public void setVCSTPisCof( string value )
		{
			VCSTPisCof = value;
		}

		public string getVCSTPisCofDescription( )
		{
			return VCSTPisCofDescription ;
		}

		public void setVCSTPisCofDescription( string value )
		{
			VCSTPisCofDescription = value;
		}

		public decimal getVPerPIS( )
		{
			return VPerPIS ;
		}

		public void setVPerPIS( decimal value )
		{
			VPerPIS = value;
		}

		public decimal getVPerCOF( )
		{
			return VPerCOF ;
		}

		public void setVPerCOF( decimal value )
		{
			VPerCOF = value;
		}

		public string getVNumLote( )
		{
			return VNumLote ;
		}

		public void setVNumLote( string value )
		{
			VNumLote = value;
		}

		/// <summary>
		/// A new or cleared row returns DateTime.MinValue here, the value the emptiness tests count
		/// as blank.
		/// </summary>
		public DateTime getVFabLote( )
		{
			return VFabLote ;
		}

		public void setVFabLote( DateTime value )
		{
			VFabLote = value;
		}

		public DateTime getVValLote( )
		{
			return VValLote ;
		}

		public void setVValLote( DateTime value )
		{
			VValLote = value;
		}

		public string getVPCN( )
		{
			return VPCN ;
		}

		public void setVPCN( string value )
		{
			VPCN = value;
		}

		public decimal getVMargemLucro( )
		{
			return VMargemLucro ;
		}

		public void setVMargemLucro( decimal value )
		{
			VMargemLucro = value;
		}

		/// <summary>
		/// Resets every stored column to the value isEmpty tests for: zero, an empty string, or
		/// DateTime.MinValue for the two batch dates. A row built by the constructor keeps null
		/// strings until this runs or a setter is called.
		/// </summary>
		public override void clear( )
		{
			// Assigns the fields directly rather than through the setters, so a check added to a
			// setter does not run during a reset.
			VItemNF = (short)(0) ;
			// An empty string rather than null, which is what lets compareTo call CompareTo on
			// string columns after a reset.
			VProFor = "" ;
			VEANPro = (long)(0) ;
			VDscPro = "" ;
			VCodPro = (long)(0) ;
			VQtdComX = "" ;
			VQtdLanX = "" ;
			// The int literal 0 converts to 0m, which compares equal to the Convert.ToDecimal(0)
			// used by the emptiness tests.
			VCustoNF = 0 ;
			VVrDesNF = 0 ;
			VVlrDsp = 0 ;
			VVlrICMSST = 0 ;
			VVlrIPI = 0 ;
			VCustoPro = 0 ;
			VCustoLiq = 0 ;
			VMrgLuc = 0 ;
			VMrgRel = 0 ;
			VPrePro = 0 ;
			VPrePrz = 0 ;
			VEstoqueAtual = 0 ;
			VCEProObs = "" ;
			VMarcaRef = "" ;
			VCST_Automatico = "" ;
			VCodGrupo = (short)(0) ;
			VCodSubGrupo = (short)(0) ;
			VCodFor = (long)(0) ;
			VFrete = 0 ;
			VMontagem = "" ;
			VVlrMontagem = 0 ;
			VQtdPar = (short)(0) ;
			VPreParcelado = "" ;
			VUnCom = "" ;
			VUnLan = "" ;
			VVrCom = 0 ;
			VVrLan = 0 ;
			VVrProd = 0 ;
			VErroTip = (short)(0) ;
			VNomPro = "" ;
			VNCMPro = (int)(0) ;
			VFatCnv = (short)(0) ;
			VUnCnv = "" ;
			VQtdCnv = 0 ;
			VNCMNFe = (int)(0) ;
			VCodAgr = (long)(0) ;
			VCodMS = "" ;
			VANVISA = (long)(0) ;
			// Only the code is reset; VCSTPisCofDescription keeps whatever value was last stored
			// in it.
			VCSTPisCof = "" ;
			VPerPIS = 0 ;
			VPerCOF = 0 ;
			VNumLote = "" ;
			// isEmpty expects DateTime.MinValue here; any other reset value would make a cleared
			// row count as non-empty.
			VFabLote = DateTime.MinValue ;
			VValLote = DateTime.MinValue ;
			VPCN = "" ;
			VMargemLucro = 0 ;
		}

		/// <summary>
		/// Orders this row against another by one column index, returning -1, 0 or 1 for numeric
		/// columns. The other element must be a subwcr92a__grid1, or the cast throws
		/// InvalidCastException. An index outside 0..52 returns 0, so every row counts as equal and
		/// the order is left as it is.
		/// </summary>
		public override int compareTo(com.genexus.ui.GXSubfileElement element, int column)
		{
			switch(column)
			{
				// Numeric columns use explicit > and < tests and return only -1, 0 or 1.
				case 0 :
					// Example: if this row holds 3 and the other holds 5, the first test fails,
					// the second succeeds and the result is -1. Equal values fall through both
					// tests and return 0.
					if (this.getVItemNF() > ((subwcr92a__grid1)(element)).getVItemNF()) return 1;
					if (this.getVItemNF() < ((subwcr92a__grid1)(element)).getVItemNF()) return -1;
					return 0;
				case 1 :
					// String columns call string.CompareTo on this row's value, so this field must
					// not be null. A row that was never cleared or set throws
					// NullReferenceException here. A null on the other row only makes this row
					// sort after it.
					return this.getVProFor().CompareTo(((subwcr92a__grid1)(element)).getVProFor());
				case 2 :
					// Compared as long with no narrowing, so values beyond the int range, such as
					// 5000000000 against 4999999999, still order correctly and return 1.
					if (this.getVEANPro() > ((subwcr92a__grid1)(element)).getVEANPro()) return 1;
					if (this.getVEANPro() < ((subwcr92a__grid1)(element)).getVEANPro()) return -1;
					return 0;
				case 3 :
					// Column 3 follows the same culture-sensitive CompareTo as column 1. Letter
					// case and accents therefore order by the current culture's rules, not by
					// character codes.
					return this.getVDscPro().CompareTo(((subwcr92a__grid1)(element)).getVDscPro());
				case 4 :
					if (this.getVCodPro() > ((subwcr92a__grid1)(element)).getVCodPro()) return 1;
					if (this.getVCodPro() < ((subwcr92a__grid1)(element)).getVCodPro()) return -1;
					return 0;
				// Quantities are held as strings, so they sort as text, not by numeric value: "10"
				// comes before "9" because '1' is less than '9'.
				case 5 :
					return this.getVQtdComX().CompareTo(((subwcr92a__grid1)(element)).getVQtdComX());
				case 6 :
					return this.getVQtdLanX().CompareTo(((subwcr92a__grid1)(element)).getVQtdLanX());
				case 7 :
					// Decimal comparison ignores trailing zeros: 2.50 against 2.5 passes neither
					// test and returns 0, so such rows keep their relative order.
					if (this.getVCustoNF() > ((subwcr92a__grid1)(element)).getVCustoNF()) return 1;
					if (this.getVCustoNF() < ((subwcr92a__grid1)(element)).getVCustoNF()) return -1;
					return 0;
				case 8 :
					if (this.getVVrDesNF() > ((subwcr92a__grid1)(element)).getVVrDesNF()) return 1;
					if (this.getVVrDesNF() < ((subwcr92a__grid1)(element)).getVVrDesNF()) return -1;
					return 0;
				case 9 :
					if (this.getVVlrDsp() > ((subwcr92a__grid1)(element)).getVVlrDsp()) return 1;
					if (this.getVVlrDsp() < ((subwcr92a__grid1)(element)).getVVlrDsp()) return -1;
					return 0;
				case 10 :
					if (this.getVVlrICMSST() > ((subwcr92a__grid1)(element)).getVVlrICMSST()) return 1;
					if (this.getVVlrICMSST() < ((subwcr92a__grid1)(element)).getVVlrICMSST()) return -1;
					return 0;
				case 11 :
					if (this.getVVlrIPI() > ((subwcr92a__grid1)(element)).getVVlrIPI()) return 1;
					if (this.getVVlrIPI() < ((subwcr92a__grid1)(element)).getVVlrIPI()) return -1;
					return 0;
				case 12 :
					if (this.getVCustoPro() > ((subwcr92a__grid1)(element)).getVCustoPro()) return 1;
					if (this.getVCustoPro() < ((subwcr92a__grid1)(element)).getVCustoPro()) return -1;
					return 0;
				case 13 :
					if (this.getVCustoLiq() > ((subwcr92a__grid1)(element)).getVCustoLiq()) return 1;
					if (this.getVCustoLiq() < ((subwcr92a__grid1)(element)).getVCustoLiq()) return -1;
					return 0;
				case 14 :
					if (this.getVMrgLuc() > ((subwcr92a__grid1)(element)).getVMrgLuc()) return 1;
					if (this.getVMrgLuc() < ((subwcr92a__grid1)(element)).getVMrgLuc()) return -1;
					return 0;
				case 15 :
					if (this.getVMrgRel() > ((subwcr92a__grid1)(element)).getVMrgRel()) return 1;
					if (this.getVMrgRel() < ((subwcr92a__grid1)(element)).getVMrgRel()) return -1;
					return 0;
				case 16 :
					if (this.getVPrePro() > ((subwcr92a__grid1)(element)).getVPrePro()) return 1;
					if (this.getVPrePro() < ((subwcr92a__grid1)(element)).getVPrePro()) return -1;
					return 0;
				case 17 :
					if (this.getVPrePrz() > ((subwcr92a__grid1)(element)).getVPrePrz()) return 1;
					if (this.getVPrePrz() < ((subwcr92a__grid1)(element)).getVPrePrz()) return -1;
					return 0;
				case 18 :
					if (this.getVEstoqueAtual() > ((subwcr92a__grid1)(element)).getVEstoqueAtual()) return 1;
					if (this.getVEstoqueAtual() < ((subwcr92a__grid1)(element)).getVEstoqueAtual()) return -1;
					return 0;
				case 19 :
					return this.getVCEProObs().CompareTo(((subwcr92a__grid1)(element)).getVCEProObs());
				case 20 :
					return this.getVMarcaRef().CompareTo(((subwcr92a__grid1)(element)).getVMarcaRef());
				case 21 :
					return this.getVCST_Automatico().CompareTo(((subwcr92a__grid1)(element)).getVCST_Automatico());
				case 22 :
					if (this.getVCodGrupo() > ((subwcr92a__grid1)(element)).getVCodGrupo()) return 1;
					if (this.getVCodGrupo() < ((subwcr92a__grid1)(element)).getVCodGrupo()) return -1;
					return 0;
				case 23 :
					if (this.getVCodSubGrupo() > ((subwcr92a__grid1)(element)).getVCodSubGrupo()) return 1;
					if (this.getVCodSubGrupo() < ((subwcr92a__grid1)(element)).getVCodSubGrupo()) return -1;
					return 0;
				case 24 :
					if (this.getVCodFor() > ((subwcr92a__grid1)(element)).getVCodFor()) return 1;
					if (this.getVCodFor() < ((subwcr92a__grid1)(element)).getVCodFor()) return -1;
					return 0;
				case 25 :
					if (this.getVFrete() > ((subwcr92a__grid1)(element)).getVFrete()) return 1;
					if (this.getVFrete() < ((subwcr92a__grid1)(element)).getVFrete()) return -1;
					return 0;
				case 26 :
					return this.getVMontagem().CompareTo(((subwcr92a__grid1)(element)).getVMontagem());
				case 27 :
					if (this.getVVlrMontagem() > ((subwcr92a__grid1)(element)).getVVlrMontagem()) return 1;
					if (this.getVVlrMontagem() < ((subwcr92a__grid1)(element)).getVVlrMontagem()) return -1;
					return 0;
				case 28 :
					if (this.getVQtdPar() > ((subwcr92a__grid1)(element)).getVQtdPar()) return 1;
					if (this.getVQtdPar() < ((subwcr92a__grid1)(element)).getVQtdPar()) return -1;
					return 0;
				case 29 :
					return this.getVPreParcelado().CompareTo(((subwcr92a__grid1)(element)).getVPreParcelado());
				case 30 :
					return this.getVUnCom().CompareTo(((subwcr92a__grid1)(element)).getVUnCom());
				case 31 :
					return this.getVUnLan().CompareTo(((subwcr92a__grid1)(element)).getVUnLan());
				case 32 :
					if (this.getVVrCom() > ((subwcr92a__grid1)(element)).getVVrCom()) return 1;
					if (this.getVVrCom() < ((subwcr92a__grid1)(element)).getVVrCom()) return -1;
					return 0;
				case 33 :
					if (this.getVVrLan() > ((subwcr92a__grid1)(element)).getVVrLan()) return 1;
					if (this.getVVrLan() < ((subwcr92a__grid1)(element)).getVVrLan()) return -1;
					return 0;
				case 34 :
					if (this.getVVrProd() > ((subwcr92a__grid1)(element)).getVVrProd()) return 1;
					if (this.getVVrProd() < ((subwcr92a__grid1)(element)).getVVrProd()) return -1;
					return 0;
				case 35 :
					if (this.getVErroTip() > ((subwcr92a__grid1)(element)).getVErroTip()) return 1;
					if (this.getVErroTip() < ((subwcr92a__grid1)(element)).getVErroTip()) return -1;
					return 0;
				case 36 :
					return this.getVNomPro().CompareTo(((subwcr92a__grid1)(element)).getVNomPro());
				case 37 :
					if (this.getVNCMPro() > ((subwcr92a__grid1)(element)).getVNCMPro()) return 1;
					if (this.getVNCMPro() < ((subwcr92a__grid1)(element)).getVNCMPro()) return -1;
					return 0;
				case 38 :
					if (this.getVFatCnv() > ((subwcr92a__grid1)(element)).getVFatCnv()) return 1;
					if (this.getVFatCnv() < ((subwcr92a__grid1)(element)).getVFatCnv()) return -1;
					return 0;
				case 39 :
					return this.getVUnCnv().CompareTo(((subwcr92a__grid1)(element)).getVUnCnv());
				case 40 :
					if (this.getVQtdCnv() > ((subwcr92a__grid1)(element)).getVQtdCnv()) return 1;
					if (this.getVQtdCnv() < ((subwcr92a__grid1)(element)).getVQtdCnv()) return -1;
					return 0;
				case 41 :
					if (this.getVNCMNFe() > ((subwcr92a__grid1)(element)).getVNCMNFe()) return 1;
					if (this.getVNCMNFe() < ((subwcr92a__grid1)(element)).getVNCMNFe()) return -1;
					return 0;
				case 42 :
					if (this.getVCodAgr() > ((subwcr92a__grid1)(element)).getVCodAgr()) return 1;
					if (this.getVCodAgr() < ((subwcr92a__grid1)(element)).getVCodAgr()) return -1;
					return 0;
				case 43 :
					return this.getVCodMS().CompareTo(((subwcr92a__grid1)(element)).getVCodMS());
				case 44 :
					if (this.getVANVISA() > ((subwcr92a__grid1)(element)).getVANVISA()) return 1;
					if (this.getVANVISA() < ((subwcr92a__grid1)(element)).getVANVISA()) return -1;
					return 0;
				case 45 :
					// Sorting on column 45 uses the stored code only; the description shown beside
					// it plays no part.
					return this.getVCSTPisCof().CompareTo(((subwcr92a__grid1)(element)).getVCSTPisCof());
				case 46 :
					if (this.getVPerPIS() > ((subwcr92a__grid1)(element)).getVPerPIS()) return 1;
					if (this.getVPerPIS() < ((subwcr92a__grid1)(element)).getVPerPIS()) return -1;
					return 0;
				case 47 :
					if (this.getVPerCOF() > ((subwcr92a__grid1)(element)).getVPerCOF()) return 1;
					if (this.getVPerCOF() < ((subwcr92a__grid1)(element)).getVPerCOF()) return -1;
					return 0;
				case 48 :
					return this.getVNumLote().CompareTo(((subwcr92a__grid1)(element)).getVNumLote());
				// Both dates are converted with AnyDateToJDate before datecmp, the same conversion
				// setColumn uses for display. Rows cleared to DateTime.MinValue compare against
				// each other through that same conversion.
				case 49 :
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getVFabLote()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr92a__grid1)(element)).getVFabLote()));
				case 50 :
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getVValLote()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr92a__grid1)(element)).getVValLote()));
				case 51 :
					return this.getVPCN().CompareTo(((subwcr92a__grid1)(element)).getVPCN());
				case 52 :
					if (this.getVMargemLucro() > ((subwcr92a__grid1)(element)).getVMargemLucro()) return 1;
					if (this.getVMargemLucro() < ((subwcr92a__grid1)(element)).getVMargemLucro()) return -1;
					return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when every one of the 53 column values equals what clear() sets. A single
		/// non-default field, such as a nonzero margin, makes the row non-empty.
		/// VCSTPisCofDescription is not tested.
		/// </summary>
		public override bool isEmpty()
		{
			bool be;
			// The && chain stops at the first non-default term. For example, a row whose first
			// column is 1 returns false without reading the other 52 values. Decimal equality
			// ignores scale, so 0.00 counts as zero.
			be = getVItemNF() == 0 && StringUtil.StrCmp(getVProFor(), "") == 0 && getVEANPro() == 0 && StringUtil.StrCmp(getVDscPro(), "") == 0 && getVCodPro() == 0 && StringUtil.StrCmp(getVQtdComX(), "") == 0 && StringUtil.StrCmp(getVQtdLanX(), "") == 0 && getVCustoNF() == Convert.ToDecimal(0) && getVVrDesNF() == Convert.ToDecimal(0) && getVVlrDsp() == Convert.ToDecimal(0) && getVVlrICMSST() == Convert.ToDecimal(0) && getVVlrIPI() == Convert.ToDecimal(0) && getVCustoPro() == Convert.ToDecimal(0) && getVCustoLiq() == Convert.ToDecimal(0) && getVMrgLuc() == Convert.ToDecimal(0) && getVMrgRel() == Convert.ToDecimal(0) && getVPrePro() == Convert.ToDecimal(0) && getVPrePrz() == Convert.ToDecimal(0) && getVEstoqueAtual() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVCEProObs(), "") == 0 && StringUtil.StrCmp(getVMarcaRef(), "") == 0 && StringUtil.StrCmp(getVCST_Automatico(), "") == 0 && getVCodGrupo() == 0 && getVCodSubGrupo() == 0 && getVCodFor() == 0 && getVFrete() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVMontagem(), "") == 0 && getVVlrMontagem() == Convert.ToDecimal(0) && getVQtdPar() == 0 && StringUtil.StrCmp(getVPreParcelado(), "") == 0 && StringUtil.StrCmp(getVUnCom(), "") == 0 && StringUtil.StrCmp(getVUnLan(), "") == 0 && getVVrCom() == Convert.ToDecimal(0) && getVVrLan() == Convert.ToDecimal(0) && getVVrProd() == Convert.ToDecimal(0) && getVErroTip() == 0 && StringUtil.StrCmp(getVNomPro(), "") == 0 && getVNCMPro() == 0 && getVFatCnv() == 0 && StringUtil.StrCmp(getVUnCnv(), "") == 0 && getVQtdCnv() == Convert.ToDecimal(0) && getVNCMNFe() == 0 && getVCodAgr() == 0 && StringUtil.StrCmp(getVCodMS(), "") == 0 && getVANVISA() == 0 && StringUtil.StrCmp(getVCSTPisCof(), "") == 0 && getVPerPIS() == Convert.ToDecimal(0) && getVPerCOF() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVNumLote(), "") == 0 && getVFabLote() == DateTime.MinValue && getVValLote() == DateTime.MinValue && StringUtil.StrCmp(getVPCN(), "") == 0 && getVMargemLucro() == Convert.ToDecimal(0);
			return be ;
		}

		/// <summary>
		/// Same test as isEmpty, term for term. A change to one must be copied into the other, or
		/// the two will disagree about the same row.
		/// </summary>
		public bool isRealEmpty()
		{
			bool be;
			// This method is not an override, so calls made through a GXSubfileElement reference
			// reach isEmpty, and only code holding this type can call isRealEmpty.
			be = getVItemNF() == 0 && StringUtil.StrCmp(getVProFor(), "") == 0 && getVEANPro() == 0 && StringUtil.StrCmp(getVDscPro(), "") == 0 && getVCodPro() == 0 && StringUtil.StrCmp(getVQtdComX(), "") == 0 && StringUtil.StrCmp(getVQtdLanX(), "") == 0 && getVCustoNF() == Convert.ToDecimal(0) && getVVrDesNF() == Convert.ToDecimal(0) && getVVlrDsp() == Convert.ToDecimal(0) && getVVlrICMSST() == Convert.ToDecimal(0) && getVVlrIPI() == Convert.ToDecimal(0) && getVCustoPro() == Convert.ToDecimal(0) && getVCustoLiq() == Convert.ToDecimal(0) && getVMrgLuc() == Convert.ToDecimal(0) && getVMrgRel() == Convert.ToDecimal(0) && getVPrePro() == Convert.ToDecimal(0) && getVPrePrz() == Convert.ToDecimal(0) && getVEstoqueAtual() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVCEProObs(), "") == 0 && StringUtil.StrCmp(getVMarcaRef(), "") == 0 && StringUtil.StrCmp(getVCST_Automatico(), "") == 0 && getVCodGrupo() == 0 && getVCodSubGrupo() == 0 && getVCodFor() == 0 && getVFrete() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVMontagem(), "") == 0 && getVVlrMontagem() == Convert.ToDecimal(0) && getVQtdPar() == 0 && StringUtil.StrCmp(getVPreParcelado(), "") == 0 && StringUtil.StrCmp(getVUnCom(), "") == 0 && StringUtil.StrCmp(getVUnLan(), "") == 0 && getVVrCom() == Convert.ToDecimal(0) && getVVrLan() == Convert.ToDecimal(0) && getVVrProd() == Convert.ToDecimal(0) && getVErroTip() == 0 && StringUtil.StrCmp(getVNomPro(), "") == 0 && getVNCMPro() == 0 && getVFatCnv() == 0 && StringUtil.StrCmp(getVUnCnv(), "") == 0 && getVQtdCnv() == Convert.ToDecimal(0) && getVNCMNFe() == 0 && getVCodAgr() == 0 && StringUtil.StrCmp(getVCodMS(), "") == 0 && getVANVISA() == 0 && StringUtil.StrCmp(getVCSTPisCof(), "") == 0 && getVPerPIS() == Convert.ToDecimal(0) && getVPerCOF() == Convert.ToDecimal(0) && StringUtil.StrCmp(getVNumLote(), "") == 0 && getVFabLote() == DateTime.MinValue && getVValLote() == DateTime.MinValue && StringUtil.StrCmp(getVPCN(), "") == 0 && getVMargemLucro() == Convert.ToDecimal(0);
			return be ;
		}

		/// <summary>
		/// Writes one stored value into a grid cell. short and int columns are widened to long,
		/// decimals go through AnyDecimalToJDecimal and dates through AnyDateToJDate. An index
		/// outside 0..52 leaves the cell unchanged.
		/// </summary>
		public override void setColumn(com.genexus.ui.GXComponent cell, int field)
		{
			switch(field)
			{
				case 0 :
					// Widening a short to long is lossless: -1 becomes -1L, and the largest short,
					// 32767, stays 32767.
					cell.setValue((long)(this.getVItemNF()));
					break;
				case 1 :
					// The (String) cast does not change the value, so a null field is passed to
					// the cell as null.
					cell.setValue((String)(this.getVProFor()));
					break;
				case 2 :
					// Long columns need no cast because the cell already accepts a long; columns
					// 4, 24, 42 and 44 follow the same pattern.
					cell.setValue(this.getVEANPro());
					break;
				case 3 :
					cell.setValue((String)(this.getVDscPro()));
					break;
				case 4 :
					cell.setValue(this.getVCodPro());
					break;
				case 5 :
					cell.setValue((String)(this.getVQtdComX()));
					break;
				case 6 :
					cell.setValue((String)(this.getVQtdLanX()));
					break;
				case 7 :
					// Each decimal column goes through AnyDecimalToJDecimal before reaching the
					// cell; setField applies the reverse conversion, AnyDecimalToDecimal, when
					// reading it back.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVCustoNF()));
					break;
				case 8 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVVrDesNF()));
					break;
				case 9 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVVlrDsp()));
					break;
				case 10 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVVlrICMSST()));
					break;
				case 11 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVVlrIPI()));
					break;
				case 12 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVCustoPro()));
					break;
				case 13 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVCustoLiq()));
					break;
				case 14 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVMrgLuc()));
					break;
				case 15 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVMrgRel()));
					break;
				case 16 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVPrePro()));
					break;
				case 17 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVPrePrz()));
					break;
				case 18 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVEstoqueAtual()));
					break;
				case 19 :
					cell.setValue((String)(this.getVCEProObs()));
					break;
				case 20 :
					cell.setValue((String)(this.getVMarcaRef()));
					break;
				case 21 :
					cell.setValue((String)(this.getVCST_Automatico()));
					break;
				case 22 :
					// Short columns 22 and 23 are widened to long for display in the same way as
					// column 0.
					cell.setValue((long)(this.getVCodGrupo()));
					break;
				case 23 :
					cell.setValue((long)(this.getVCodSubGrupo()));
					break;
				case 24 :
					cell.setValue(this.getVCodFor());
					break;
				case 25 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVFrete()));
					break;
				case 26 :
					cell.setValue((String)(this.getVMontagem()));
					break;
				case 27 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVVlrMontagem()));
					break;
				case 28 :
					cell.setValue((long)(this.getVQtdPar()));
					break;
				case 29 :
					cell.setValue((String)(this.getVPreParcelado()));
					break;
				case 30 :
					cell.setValue((String)(this.getVUnCom()));
					break;
				case 31 :
					cell.setValue((String)(this.getVUnLan()));
					break;
				case 32 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVVrCom()));
					break;
				case 33 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVVrLan()));
					break;
				case 34 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVVrProd()));
					break;
				case 35 :
					cell.setValue((long)(this.getVErroTip()));
					break;
				case 36 :
					cell.setValue((String)(this.getVNomPro()));
					break;
				case 37 :
					// The int columns 37 and 41 are also widened to long here, while
					// isFieldChanged reads the same cells as GUIObjectInt.
					cell.setValue((long)(this.getVNCMPro()));
					break;
				case 38 :
					cell.setValue((long)(this.getVFatCnv()));
					break;
				case 39 :
					cell.setValue((String)(this.getVUnCnv()));
					break;
				case 40 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVQtdCnv()));
					break;
				case 41 :
					cell.setValue((long)(this.getVNCMNFe()));
					break;
				case 42 :
					cell.setValue(this.getVCodAgr());
					break;
				case 43 :
					cell.setValue((String)(this.getVCodMS()));
					break;
				case 44 :
					cell.setValue(this.getVANVISA());
					break;
				// Only the code is written here; the matching description is returned separately
				// by getColumn(45).
				case 45 :
					cell.setValue((String)(this.getVCSTPisCof()));
					break;
				case 46 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVPerPIS()));
					break;
				case 47 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVPerCOF()));
					break;
				case 48 :
					cell.setValue((String)(this.getVNumLote()));
					break;
				case 49 :
					// The DateTime value goes through AnyDateToJDate, the same conversion
					// compareTo and isFieldChanged apply before comparing.
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getVFabLote()));
					break;
				case 50 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getVValLote()));
					break;
				case 51 :
					cell.setValue((String)(this.getVPCN()));
					break;
				case 52 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(this.getVMargemLucro()));
					break;
			}
		}

		/// <summary>
		/// Returns the extra display text for a column. Only column 45 has one; every other index
		/// returns an empty string.
		/// </summary>
		public override string getColumn(int field)
		{
			switch(field)
			{
				case 45 :
					// A row that was never filled through column 45 returns the description field
					// as it stands, which is null for a row that only ran the constructor.
					return (String)(this.getVCSTPisCofDescription());
			}
			// Every index other than 45 returns an empty string here, not null.
			return "";
		}

		/// <summary>
		/// Compares a cell with the stored value for the same index and returns true when they are
		/// equal. The cell must be the exact GUIObject type cast for that index: Short, Long, Int,
		/// String, Decimal2 or Datetime. Any other type throws InvalidCastException. An unknown
		/// index returns false.
		/// </summary>
		public bool isFieldChanged(com.genexus.ui.GXComponent cell, int field)
		{
			switch(field)
			{
				// Columns 0, 22, 23, 28, 35 and 38 are read through GUIObjectShort, matching their
				// short fields. A cell of a different type fails the cast.
				case 0 :
					// Example: a cell holding 7 and a stored 7 give true; a cell holding 8 gives
					// false. The result is true when the values match, whatever the method's name
					// suggests.
					return ((GUIObjectShort)cell).getValue() == this.getVItemNF();
				case 1 :
					// String columns use GXutil.strcmp and count as matching only when it returns
					// 0.
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVProFor()) == 0;
				case 2 :
					// Long columns 2, 4, 24, 42 and 44 are read through GUIObjectLong; a cell of
					// another type fails the cast.
					return ((GUIObjectLong)cell).getValue() == this.getVEANPro();
				case 3 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVDscPro()) == 0;
				case 4 :
					return ((GUIObjectLong)cell).getValue() == this.getVCodPro();
				case 5 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVQtdComX()) == 0;
				case 6 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVQtdLanX()) == 0;
				case 7 :
					// Decimal equality ignores scale, so a cell holding 2.50 matches a stored 2.5
					// and the result is true.
					return ((GUIObjectDecimal2)cell).getValue() == this.getVCustoNF();
				case 8 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVVrDesNF();
				case 9 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVVlrDsp();
				case 10 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVVlrICMSST();
				case 11 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVVlrIPI();
				case 12 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVCustoPro();
				case 13 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVCustoLiq();
				case 14 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVMrgLuc();
				case 15 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVMrgRel();
				case 16 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVPrePro();
				case 17 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVPrePrz();
				case 18 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVEstoqueAtual();
				case 19 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCEProObs()) == 0;
				case 20 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVMarcaRef()) == 0;
				case 21 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCST_Automatico()) == 0;
				case 22 :
					return ((GUIObjectShort)cell).getValue() == this.getVCodGrupo();
				case 23 :
					return ((GUIObjectShort)cell).getValue() == this.getVCodSubGrupo();
				case 24 :
					return ((GUIObjectLong)cell).getValue() == this.getVCodFor();
				case 25 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVFrete();
				case 26 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVMontagem()) == 0;
				case 27 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVVlrMontagem();
				case 28 :
					return ((GUIObjectShort)cell).getValue() == this.getVQtdPar();
				case 29 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVPreParcelado()) == 0;
				case 30 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVUnCom()) == 0;
				case 31 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVUnLan()) == 0;
				case 32 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVVrCom();
				case 33 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVVrLan();
				case 34 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVVrProd();
				case 35 :
					return ((GUIObjectShort)cell).getValue() == this.getVErroTip();
				case 36 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVNomPro()) == 0;
				case 37 :
					// Columns 37 and 41 are the only ones read through GUIObjectInt, matching
					// their int fields.
					return ((GUIObjectInt)cell).getValue() == this.getVNCMPro();
				case 38 :
					return ((GUIObjectShort)cell).getValue() == this.getVFatCnv();
				case 39 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVUnCnv()) == 0;
				case 40 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVQtdCnv();
				case 41 :
					return ((GUIObjectInt)cell).getValue() == this.getVNCMNFe();
				case 42 :
					return ((GUIObjectLong)cell).getValue() == this.getVCodAgr();
				case 43 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCodMS()) == 0;
				case 44 :
					return ((GUIObjectLong)cell).getValue() == this.getVANVISA();
				case 45 :
					// Only the code is matched; the description stored for column 45 is not
					// compared with the cell's text.
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVCSTPisCof()) == 0;
				case 46 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVPerPIS();
				case 47 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVPerCOF();
				case 48 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVNumLote()) == 0;
				// Dates are compared with Equals after the same AnyDateToJDate conversion used in
				// setColumn.
				case 49 :
					return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getVFabLote()));
				case 50 :
					return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(this.getVValLote()));
				case 51 :
					return GXutil.strcmp(((GUIObjectString)cell).getValue(), this.getVPCN()) == 0;
				case 52 :
					return ((GUIObjectDecimal2)cell).getValue() == this.getVMargemLucro();
			}
			return false;
		}

		/// <summary>
		/// Reads one column back from a grid control into this row, using the getter that matches
		/// the field's type: getShortValue, getIntValue, getLongValue, getStringValue,
		/// getDecimalValue or getDateValue. An index outside 0..52 changes nothing.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXComponent value)
		{
			switch(i)
			{
				case 0 :
					// The read getter must match the field's type: getShortValue for short
					// columns, getIntValue for 37 and 41, and getLongValue for long columns.
					this.setVItemNF(value.getShortValue());
					break;
				case 1 :
					// The string is stored exactly as the control returns it, with no trimming or
					// null replacement.
					this.setVProFor(value.getStringValue());
					break;
				case 2 :
					this.setVEANPro(value.getLongValue());
					break;
				case 3 :
					this.setVDscPro(value.getStringValue());
					break;
				case 4 :
					this.setVCodPro(value.getLongValue());
					break;
				case 5 :
					this.setVQtdComX(value.getStringValue());
					break;
				case 6 :
					this.setVQtdLanX(value.getStringValue());
					break;
				case 7 :
					// Every decimal column is read through getDecimalValue and
					// AnyDecimalToDecimal, the reverse of the display path in setColumn.
					this.setVCustoNF(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 8 :
					this.setVVrDesNF(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 9 :
					this.setVVlrDsp(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 10 :
					this.setVVlrICMSST(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 11 :
					this.setVVlrIPI(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 12 :
					this.setVCustoPro(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 13 :
					this.setVCustoLiq(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 14 :
					this.setVMrgLuc(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 15 :
					this.setVMrgRel(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 16 :
					this.setVPrePro(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 17 :
					this.setVPrePrz(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 18 :
					this.setVEstoqueAtual(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 19 :
					this.setVCEProObs(value.getStringValue());
					break;
				case 20 :
					this.setVMarcaRef(value.getStringValue());
					break;
				case 21 :
					this.setVCST_Automatico(value.getStringValue());
					break;
				case 22 :
					this.setVCodGrupo(value.getShortValue());
					break;
				case 23 :
					this.setVCodSubGrupo(value.getShortValue());
					break;
				case 24 :
					this.setVCodFor(value.getLongValue());
					break;
				case 25 :
					this.setVFrete(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 26 :
					this.setVMontagem(value.getStringValue());
					break;
				case 27 :
					this.setVVlrMontagem(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 28 :
					this.setVQtdPar(value.getShortValue());
					break;
				case 29 :
					this.setVPreParcelado(value.getStringValue());
					break;
				case 30 :
					this.setVUnCom(value.getStringValue());
					break;
				case 31 :
					this.setVUnLan(value.getStringValue());
					break;
				case 32 :
					this.setVVrCom(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 33 :
					this.setVVrLan(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 34 :
					this.setVVrProd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 35 :
					this.setVErroTip(value.getShortValue());
					break;
				case 36 :
					this.setVNomPro(value.getStringValue());
					break;
				case 37 :
					// Column 37 uses getIntValue, as does column 41, because both fields are int.
					this.setVNCMPro(value.getIntValue());
					break;
				case 38 :
					this.setVFatCnv(value.getShortValue());
					break;
				case 39 :
					this.setVUnCnv(value.getStringValue());
					break;
				case 40 :
					this.setVQtdCnv(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 41 :
					this.setVNCMNFe(value.getIntValue());
					break;
				case 42 :
					this.setVCodAgr(value.getLongValue());
					break;
				case 43 :
					this.setVCodMS(value.getStringValue());
					break;
				case 44 :
					this.setVANVISA(value.getLongValue());
					break;
				// Keeps the code from the control's value and the description from its displayed
				// text, so getColumn(45) can later show the text that was on screen.
				case 45 :
					this.setVCSTPisCof(value.getStringValue());
					this.setVCSTPisCofDescription(value.getText());
					break;
				case 46 :
					this.setVPerPIS(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 47 :
					this.setVPerCOF(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 48 :
					this.setVNumLote(value.getStringValue());
					break;
				// Dates come back through AnyDateToDateTime, the reverse of the AnyDateToJDate
				// conversion used in setColumn.
				case 49 :
					this.setVFabLote(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 50 :
					this.setVValLote(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 51 :
					this.setVPCN(value.getStringValue());
					break;
				case 52 :
					this.setVMargemLucro(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row of the same type, with no conversion. The
		/// element must be a subwcr92a__grid1, or the cast throws InvalidCastException.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXSubfileElement element)
		{
			switch(i)
			{
				// Only one column moves per call. Copying a whole row means calling this for every
				// index from 0 to 52, and index 45 then brings its description along with the
				// code.
				case 0 :
					// Values go straight from getter to setter. Sharing a string reference between
					// rows cannot tie them together, because strings are immutable.
					this.setVItemNF(((subwcr92a__grid1)(element)).getVItemNF());
					break;
				case 1 :
					this.setVProFor(((subwcr92a__grid1)(element)).getVProFor());
					break;
				case 2 :
					this.setVEANPro(((subwcr92a__grid1)(element)).getVEANPro());
					break;
				case 3 :
					this.setVDscPro(((subwcr92a__grid1)(element)).getVDscPro());
					break;
				case 4 :
					this.setVCodPro(((subwcr92a__grid1)(element)).getVCodPro());
					break;
				case 5 :
					this.setVQtdComX(((subwcr92a__grid1)(element)).getVQtdComX());
					break;
				case 6 :
					this.setVQtdLanX(((subwcr92a__grid1)(element)).getVQtdLanX());
					break;
				case 7 :
					this.setVCustoNF(((subwcr92a__grid1)(element)).getVCustoNF());
					break;
				case 8 :
					this.setVVrDesNF(((subwcr92a__grid1)(element)).getVVrDesNF());
					break;
				case 9 :
					this.setVVlrDsp(((subwcr92a__grid1)(element)).getVVlrDsp());
					break;
				case 10 :
					this.setVVlrICMSST(((subwcr92a__grid1)(element)).getVVlrICMSST());
					break;
				case 11 :
					this.setVVlrIPI(((subwcr92a__grid1)(element)).getVVlrIPI());
					break;
				case 12 :
					this.setVCustoPro(((subwcr92a__grid1)(element)).getVCustoPro());
					break;
				case 13 :
					this.setVCustoLiq(((subwcr92a__grid1)(element)).getVCustoLiq());
					break;
				case 14 :
					this.setVMrgLuc(((subwcr92a__grid1)(element)).getVMrgLuc());
					break;
				case 15 :
					this.setVMrgRel(((subwcr92a__grid1)(element)).getVMrgRel());
					break;
				case 16 :
					this.setVPrePro(((subwcr92a__grid1)(element)).getVPrePro());
					break;
				case 17 :
					this.setVPrePrz(((subwcr92a__grid1)(element)).getVPrePrz());
					break;
				case 18 :
					this.setVEstoqueAtual(((subwcr92a__grid1)(element)).getVEstoqueAtual());
					break;
				case 19 :
					this.setVCEProObs(((subwcr92a__grid1)(element)).getVCEProObs());
					break;
				case 20 :
					this.setVMarcaRef(((subwcr92a__grid1)(element)).getVMarcaRef());
					break;
				case 21 :
					this.setVCST_Automatico(((subwcr92a__grid1)(element)).getVCST_Automatico());
					break;
				case 22 :
					this.setVCodGrupo(((subwcr92a__grid1)(element)).getVCodGrupo());
					break;
				case 23 :
					this.setVCodSubGrupo(((subwcr92a__grid1)(element)).getVCodSubGrupo());
					break;
				case 24 :
					this.setVCodFor(((subwcr92a__grid1)(element)).getVCodFor());
					break;
				case 25 :
					this.setVFrete(((subwcr92a__grid1)(element)).getVFrete());
					break;
				case 26 :
					this.setVMontagem(((subwcr92a__grid1)(element)).getVMontagem());
					break;
				case 27 :
					this.setVVlrMontagem(((subwcr92a__grid1)(element)).getVVlrMontagem());
					break;
				case 28 :
					this.setVQtdPar(((subwcr92a__grid1)(element)).getVQtdPar());
					break;
				case 29 :
					this.setVPreParcelado(((subwcr92a__grid1)(element)).getVPreParcelado());
					break;
				case 30 :
					this.setVUnCom(((subwcr92a__grid1)(element)).getVUnCom());
					break;
				case 31 :
					this.setVUnLan(((subwcr92a__grid1)(element)).getVUnLan());
					break;
				case 32 :
					this.setVVrCom(((subwcr92a__grid1)(element)).getVVrCom());
					break;
				case 33 :
					this.setVVrLan(((subwcr92a__grid1)(element)).getVVrLan());
					break;
				case 34 :
					this.setVVrProd(((subwcr92a__grid1)(element)).getVVrProd());
					break;
				case 35 :
					this.setVErroTip(((subwcr92a__grid1)(element)).getVErroTip());
					break;
				case 36 :
					this.setVNomPro(((subwcr92a__grid1)(element)).getVNomPro());
					break;
				case 37 :
					this.setVNCMPro(((subwcr92a__grid1)(element)).getVNCMPro());
					break;
				case 38 :
					this.setVFatCnv(((subwcr92a__grid1)(element)).getVFatCnv());
					break;
				case 39 :
					this.setVUnCnv(((subwcr92a__grid1)(element)).getVUnCnv());
					break;
				case 40 :
					this.setVQtdCnv(((subwcr92a__grid1)(element)).getVQtdCnv());
					break;
				case 41 :
					this.setVNCMNFe(((subwcr92a__grid1)(element)).getVNCMNFe());
					break;
				case 42 :
					this.setVCodAgr(((subwcr92a__grid1)(element)).getVCodAgr());
					break;
				case 43 :
					this.setVCodMS(((subwcr92a__grid1)(element)).getVCodMS());
					break;
				case 44 :
					this.setVANVISA(((subwcr92a__grid1)(element)).getVANVISA());
					break;
				// Column 45 copies both the code and its description, so the two stay paired on
				// the target row.
				case 45 :
					this.setVCSTPisCof(((subwcr92a__grid1)(element)).getVCSTPisCof());
					this.setVCSTPisCofDescription(((subwcr92a__grid1)(element)).getVCSTPisCofDescription());
					break;
				case 46 :
					this.setVPerPIS(((subwcr92a__grid1)(element)).getVPerPIS());
					break;
				case 47 :
					this.setVPerCOF(((subwcr92a__grid1)(element)).getVPerCOF());
					break;
				case 48 :
					this.setVNumLote(((subwcr92a__grid1)(element)).getVNumLote());
					break;
				case 49 :
					// Dates are copied as DateTime values directly and skip the AnyDateToJDate and
					// AnyDateToDateTime round trip used with grid controls.
					this.setVFabLote(((subwcr92a__grid1)(element)).getVFabLote());
					break;
				case 50 :
					this.setVValLote(((subwcr92a__grid1)(element)).getVValLote());
					break;
				case 51 :
					this.setVPCN(((subwcr92a__grid1)(element)).getVPCN());
					break;
				case 52 :
					this.setVMargemLucro(((subwcr92a__grid1)(element)).getVMargemLucro());
					break;
			}
		}

		/// <summary>
		/// Sets nothing, so numeric fields start at zero, dates at default(DateTime), which equals
		/// DateTime.MinValue, and strings at null.
		/// </summary>
		public subwcr92a__grid1( )
		{
		}
	}

}
