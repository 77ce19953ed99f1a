/*
 * Holds one grid row of thirty-five typed values, addressed by a column index from 0 to 34, plus
 * display texts kept for columns 27 and 29. Every index-based method uses the same numbering.
 * setField fills one value from a cell component or copies it from another row, setColumn writes
 * one value into a cell, compareTo orders two rows on one column, and isFieldChanged tests a cell
 * against the stored value. Dates and decimals are converted with GxConvert each time they cross
 * between these fields and a cell. clear sets every indexed value to zero, an empty string or
 * DateTime.MinValue, and isEmpty and isRealEmpty test for exactly that state.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Each instance is one row, and its values reach cell components only through the index-based
	/// methods. When a column is added, removed or moved, the index must change in the same way in
	/// compareTo, setColumn, isFieldChanged and both setField overloads. Otherwise sorting, display
	/// and editing would read or write different fields for the same column.
	/// </summary>
	public class subwcr02b__sf1 : GXSubfileElement
	{
		/// <summary>
		/// Fields are declared in column-index order, from CMFilCod at index 0 to CRTipCod at index
		/// 34. The two description strings sit after indexes 27 and 29 but take no index of their
		/// own. By the C# defaults, numbers start at 0, dates at DateTime.MinValue and strings at
		/// null until clear or a setter assigns them.
		/// </summary>
		private short CMFilCod ;
		private DateTime CRMov3DtaV ;
		private DateTime CRMov3DtaP ;
		private short CRMov3Par ;
		private long CRMov2NroC ;
		private long CRMov2CodC ;
		private string VSel ;
		private string VCRCliRazSoc ;
		private decimal VVlr ;
		private decimal CRMov2VlrA ;
		private decimal CRMov2VlrV ;
		private string CRMov3Flag ;
		private decimal CRMov3VDB ;
		private decimal VVlrAcr ;
		private decimal VVlrRec ;
		private string CRMov3FunP ;
		private long CRMov3CodB ;
		private string CRMov3BolD ;
		private DateTime CRMovDta ;
		private int CRMovSeq ;
		private int CRCCrCod ;
		private int CRMov3CCrC ;
		private string CRCliTel1 ;
		private string CRCliTel2 ;
		private string CRCliTel3 ;
		private string CRCliTel4 ;
		private string CRMov2DesS ;
		private short CRMov2Sit ;
		/// <summary>
		/// Has no column index of its own. setField writes it together with column 27, and
		/// getColumn(27) reads it back, so it holds the cell's display text next to the numeric
		/// CRMov2Sit value.
		/// </summary>
		private string CRMov2SitDescription ;
		private short CMEmpCod ;
		private string CRCliSpc ;
		/// <summary>
		/// Has no column index of its own. setField writes it together with column 29, and
		/// getColumn(29) returns it, alongside the CRCliSpc value.
		/// </summary>
		private string CRCliSpcDescription ;
		private string CRMov2Vend ;
		private DateTime CRMov2OrcD ;
		private string CRMov2DesC ;
		private short CRMov2NroP ;
		private short CRTipCod ;

		/// <summary>
		/// The accessors store and return values as given, with no check or conversion. Every
		/// index-based method below goes through them, so a null string passed to a setter reaches
		/// compareTo unchanged.
		/// </summary>
		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod(short value )
		{
			CMFilCod = value;
		}

		public DateTime getCRMov3DtaV( )
		{
			return CRMov3DtaV ;
		}

		public void setCRMov3DtaV(DateTime value )
		{
			CRMov3DtaV = value;
		}

		public DateTime getCRMov3DtaP( )
		{
			return CRMov3DtaP ;
		}

		public void setCRMov3DtaP(DateTime value )
		{
			CRMov3DtaP = value;
		}

		public short getCRMov3Par( )
		{
			return CRMov3Par ;
		}

		public void setCRMov3Par(short value )
		{
			CRMov3Par = value;
		}

		public long getCRMov2NroC( )
		{
			return CRMov2NroC ;
		}

		public void setCRMov2NroC(long value )
		{
			CRMov2NroC = value;
		}

		public long getCRMov2CodC( )
		{
			return CRMov2CodC ;
		}

		public void setCRMov2CodC(long value )
		{
			CRMov2CodC = value;
		}

		public string getVSel( )
		{
			return VSel ;
		}

		public void setVSel(string value )
		{
			VSel = value;
		}

		public string getVCRCliRazSoc( )
		{
			return VCRCliRazSoc ;
		}

		public void setVCRCliRazSoc(string value )
		{
			VCRCliRazSoc = value;
		}

		public decimal getVVlr( )
		{
			return VVlr ;
		}

		public void setVVlr(decimal value )
		{
			VVlr = value;
		}

		public decimal getCRMov2VlrA( )
		{
			return CRMov2VlrA ;
		}

		public void setCRMov2VlrA(decimal value )
		{
			CRMov2VlrA = value;
		}

		public decimal getCRMov2VlrV( )
		{
			return CRMov2VlrV ;
		}

		public void setCRMov2VlrV(decimal value )
		{
			CRMov2VlrV = value;
		}

		public string getCRMov3Flag( )
		{
			return CRMov3Flag ;
		}

		public void setCRMov3Flag(string value )
		{
			CRMov3Flag = value;
		}

		public decimal getCRMov3VDB( )
		{
			return CRMov3VDB ;
		}

		public void setCRMov3VDB(decimal value )
		{
			CRMov3VDB = value;
		}

		public decimal getVVlrAcr( )
		{
			return VVlrAcr ;
		}

		public void setVVlrAcr(decimal value )
		{
			VVlrAcr = value;
		}

		public decimal getVVlrRec( )
		{
			return VVlrRec ;
		}

		public void setVVlrRec(decimal value )
		{
			VVlrRec = value;
		}

		public string getCRMov3FunP( )
		{
			return CRMov3FunP ;
		}

		public void setCRMov3FunP(string value )
		{
			CRMov3FunP = value;
		}

		public long getCRMov3CodB( )
		{
			return CRMov3CodB ;
		}

		public void setCRMov3CodB(long value )
		{
			CRMov3CodB = value;
		}

		public string getCRMov3BolD( )
		{
			return CRMov3BolD ;
		}

		public void setCRMov3BolD(string value )
		{
			CRMov3BolD = value;
		}

		public DateTime getCRMovDta( )
		{
			return CRMovDta ;
		}

		public void setCRMovDta(DateTime value )
		{
			CRMovDta = value;
		}

		public int getCRMovSeq( )
		{
			return CRMovSeq ;
		}

		public void setCRMovSeq(int value )
		{
			CRMovSeq = value;
		}

		public int getCRCCrCod( )
		{
			return CRCCrCod ;
		}

		public void setCRCCrCod(int value )
		{
			CRCCrCod = value;
		}

		public int getCRMov3CCrC( )
		{
			return CRMov3CCrC ;
		}

		public void setCRMov3CCrC(int value )
		{
			CRMov3CCrC = value;
		}

		public string getCRCliTel1( )
		{
			return CRCliTel1 ;
		}

		public void setCRCliTel1(string value )
		{
			CRCliTel1 = value;
		}

		public string getCRCliTel2( )
		{
			return CRCliTel2 ;
		}

		public void setCRCliTel2(string value )
		{
			CRCliTel2 = value;
		}

		public string getCRCliTel3( )
		{
			return CRCliTel3 ;
		}

		public void setCRCliTel3(string value )
		{
			CRCliTel3 = value;
		}

		public string getCRCliTel4( )
		{
			return CRCliTel4 ;
		}

		public void setCRCliTel4(string value )
		{
			CRCliTel4 = value;
		}

		public string getCRMov2DesS( )
		{
			return CRMov2DesS ;
		}

		public void setCRMov2DesS(string value )
		{
			CRMov2DesS = value;
		}

		public short getCRMov2Sit( )
		{
			return CRMov2Sit ;
		}

		public void setCRMov2Sit(short value )
		{
			CRMov2Sit = value;
		}

		public string getCRMov2SitDescription( )
		{
			return CRMov2SitDescription ;
		}

		public void setCRMov2SitDescription(string value )
		{
			CRMov2SitDescription = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod(short value )
		{
			CMEmpCod = value;
		}

		public string getCRCliSpc( )
		{
			return CRCliSpc ;
		}

		public void setCRCliSpc(string value )
		{
			CRCliSpc = value;
		}

		public string getCRCliSpcDescription( )
		{
			return CRCliSpcDescription ;
		}

		public void setCRCliSpcDescription(string value )
		{
			CRCliSpcDescription = value;
		}

		public string getCRMov2Vend( )
		{
			return CRMov2Vend ;
		}

		public void setCRMov2Vend(string value )
		{
			CRMov2Vend = value;
		}

		public DateTime getCRMov2OrcD( )
		{
			return CRMov2OrcD ;
		}

		public void setCRMov2OrcD(DateTime value )
		{
			CRMov2OrcD = value;
		}

		public string getCRMov2DesC( )
		{
			return CRMov2DesC ;
		}

		public void setCRMov2DesC(string value )
		{
			CRMov2DesC = value;
		}

		public short getCRMov2NroP( )
		{
			return CRMov2NroP ;
		}

		public void setCRMov2NroP(short value )
		{
			CRMov2NroP = value;
		}

		public short getCRTipCod( )
		{
			return CRTipCod ;
		}

		public void setCRTipCod(short value )
		{
			CRTipCod = value;
		}

		/// <summary>
		/// Puts every indexed field into the state that isEmpty tests for. The two description
		/// strings are not assigned here, so after clear they still hold whatever the last setField
		/// on column 27 or 29 gave them.
		/// </summary>
		public override void clear( )
		{
			CMFilCod = 0;
			// DateTime.MinValue marks an unset date here and in isEmpty. It is also the C# default
			// for a DateTime field, so a newly constructed row already has its dates in this
			// state.
			CRMov3DtaV = DateTime.MinValue;
			CRMov3DtaP = DateTime.MinValue;
			CRMov3Par = 0;
			CRMov2NroC = 0;
			CRMov2CodC = 0;
			VSel = "";
			VCRCliRazSoc = "";
			VVlr = 0;
			CRMov2VlrA = 0;
			CRMov2VlrV = 0;
			CRMov3Flag = "";
			CRMov3VDB = 0;
			VVlrAcr = 0;
			VVlrRec = 0;
			CRMov3FunP = "";
			CRMov3CodB = 0;
			CRMov3BolD = "";
			CRMovDta = DateTime.MinValue;
			CRMovSeq = 0;
			CRCCrCod = 0;
			CRMov3CCrC = 0;
			CRCliTel1 = "";
			CRCliTel2 = "";
			CRCliTel3 = "";
			CRCliTel4 = "";
			CRMov2DesS = "";
			CRMov2Sit = 0;
			CMEmpCod = 0;
			CRCliSpc = "";
			CRMov2Vend = "";
			CRMov2OrcD = DateTime.MinValue;
			CRMov2DesC = "";
			CRMov2NroP = 0;
			CRTipCod = 0;
		}

		/// <summary>
		/// Returns 1, -1 or 0 to order this row against element on one column. element is cast to
		/// subwcr02b__sf1 in every case, so a row of another element type raises
		/// InvalidCastException. Numbers are compared directly, dates through GXutil.datecmp and
		/// strings with String.CompareTo.
		/// </summary>
		public override int compareTo(GXSubfileElement element ,
		int column )
		{
			switch(column){
				case 0 :
					// Example: if this row has CMFilCod 3 and element has 5, the first test fails,
					// the second succeeds, and the result is -1, so this row sorts first when
					// ordering ascends.
					if (getCMFilCod() > ((subwcr02b__sf1) element).getCMFilCod()) return 1;
					if (getCMFilCod() < ((subwcr02b__sf1) element).getCMFilCod()) return -1;
					return 0;
				case 1 :
					// Both dates are converted to the GUI date type with AnyDateToJDate before
					// GXutil.datecmp compares them. Ordering therefore follows that type rather
					// than DateTime's own comparison.
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getCRMov3DtaV()), GxConvert.AnyDateToJDate(((subwcr02b__sf1) element).getCRMov3DtaV()));
				case 2 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getCRMov3DtaP()), GxConvert.AnyDateToJDate(((subwcr02b__sf1) element).getCRMov3DtaP()));
				case 3 :
					if (getCRMov3Par() > ((subwcr02b__sf1) element).getCRMov3Par()) return 1;
					if (getCRMov3Par() < ((subwcr02b__sf1) element).getCRMov3Par()) return -1;
					return 0;
				case 4 :
					if (getCRMov2NroC() > ((subwcr02b__sf1) element).getCRMov2NroC()) return 1;
					if (getCRMov2NroC() < ((subwcr02b__sf1) element).getCRMov2NroC()) return -1;
					return 0;
				case 5 :
					if (getCRMov2CodC() > ((subwcr02b__sf1) element).getCRMov2CodC()) return 1;
					if (getCRMov2CodC() < ((subwcr02b__sf1) element).getCRMov2CodC()) return -1;
					return 0;
				case 6 :
					// String.CompareTo is culture-sensitive, and it throws if this row's value is
					// null. A string column can only be compared after clear or a setter has
					// assigned a value. A null value on element's side sorts after this one
					// instead of throwing.
					return getVSel().CompareTo(((subwcr02b__sf1) element).getVSel());
				case 7 :
					return getVCRCliRazSoc().CompareTo(((subwcr02b__sf1) element).getVCRCliRazSoc());
				case 8 :
					if (getVVlr() > ((subwcr02b__sf1) element).getVVlr()) return 1;
					if (getVVlr() < ((subwcr02b__sf1) element).getVVlr()) return -1;
					return 0;
				case 9 :
					if (getCRMov2VlrA() > ((subwcr02b__sf1) element).getCRMov2VlrA()) return 1;
					if (getCRMov2VlrA() < ((subwcr02b__sf1) element).getCRMov2VlrA()) return -1;
					return 0;
				case 10 :
					if (getCRMov2VlrV() > ((subwcr02b__sf1) element).getCRMov2VlrV()) return 1;
					if (getCRMov2VlrV() < ((subwcr02b__sf1) element).getCRMov2VlrV()) return -1;
					return 0;
				case 11 :
					return getCRMov3Flag().CompareTo(((subwcr02b__sf1) element).getCRMov3Flag());
				case 12 :
					if (getCRMov3VDB() > ((subwcr02b__sf1) element).getCRMov3VDB()) return 1;
					if (getCRMov3VDB() < ((subwcr02b__sf1) element).getCRMov3VDB()) return -1;
					return 0;
				case 13 :
					if (getVVlrAcr() > ((subwcr02b__sf1) element).getVVlrAcr()) return 1;
					if (getVVlrAcr() < ((subwcr02b__sf1) element).getVVlrAcr()) return -1;
					return 0;
				case 14 :
					if (getVVlrRec() > ((subwcr02b__sf1) element).getVVlrRec()) return 1;
					if (getVVlrRec() < ((subwcr02b__sf1) element).getVVlrRec()) return -1;
					return 0;
				case 15 :
					return getCRMov3FunP().CompareTo(((subwcr02b__sf1) element).getCRMov3FunP());
				case 16 :
					if (getCRMov3CodB() > ((subwcr02b__sf1) element).getCRMov3CodB()) return 1;
					if (getCRMov3CodB() < ((subwcr02b__sf1) element).getCRMov3CodB()) return -1;
					return 0;
				case 17 :
					return getCRMov3BolD().CompareTo(((subwcr02b__sf1) element).getCRMov3BolD());
				case 18 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getCRMovDta()), GxConvert.AnyDateToJDate(((subwcr02b__sf1) element).getCRMovDta()));
				case 19 :
					if (getCRMovSeq() > ((subwcr02b__sf1) element).getCRMovSeq()) return 1;
					if (getCRMovSeq() < ((subwcr02b__sf1) element).getCRMovSeq()) return -1;
					return 0;
				case 20 :
					if (getCRCCrCod() > ((subwcr02b__sf1) element).getCRCCrCod()) return 1;
					if (getCRCCrCod() < ((subwcr02b__sf1) element).getCRCCrCod()) return -1;
					return 0;
				case 21 :
					if (getCRMov3CCrC() > ((subwcr02b__sf1) element).getCRMov3CCrC()) return 1;
					if (getCRMov3CCrC() < ((subwcr02b__sf1) element).getCRMov3CCrC()) return -1;
					return 0;
				case 22 :
					return getCRCliTel1().CompareTo(((subwcr02b__sf1) element).getCRCliTel1());
				case 23 :
					return getCRCliTel2().CompareTo(((subwcr02b__sf1) element).getCRCliTel2());
				case 24 :
					return getCRCliTel3().CompareTo(((subwcr02b__sf1) element).getCRCliTel3());
				case 25 :
					return getCRCliTel4().CompareTo(((subwcr02b__sf1) element).getCRCliTel4());
				case 26 :
					return getCRMov2DesS().CompareTo(((subwcr02b__sf1) element).getCRMov2DesS());
				case 27 :
					if (getCRMov2Sit() > ((subwcr02b__sf1) element).getCRMov2Sit()) return 1;
					if (getCRMov2Sit() < ((subwcr02b__sf1) element).getCRMov2Sit()) return -1;
					return 0;
				case 28 :
					if (getCMEmpCod() > ((subwcr02b__sf1) element).getCMEmpCod()) return 1;
					if (getCMEmpCod() < ((subwcr02b__sf1) element).getCMEmpCod()) return -1;
					return 0;
				case 29 :
					return getCRCliSpc().CompareTo(((subwcr02b__sf1) element).getCRCliSpc());
				case 30 :
					return getCRMov2Vend().CompareTo(((subwcr02b__sf1) element).getCRMov2Vend());
				case 31 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getCRMov2OrcD()), GxConvert.AnyDateToJDate(((subwcr02b__sf1) element).getCRMov2OrcD()));
				case 32 :
					return getCRMov2DesC().CompareTo(((subwcr02b__sf1) element).getCRMov2DesC());
				case 33 :
					if (getCRMov2NroP() > ((subwcr02b__sf1) element).getCRMov2NroP()) return 1;
					if (getCRMov2NroP() < ((subwcr02b__sf1) element).getCRMov2NroP()) return -1;
					return 0;
				case 34 :
					if (getCRTipCod() > ((subwcr02b__sf1) element).getCRTipCod()) return 1;
					if (getCRTipCod() < ((subwcr02b__sf1) element).getCRTipCod()) return -1;
					return 0;
				// An index outside 0 to 34 treats the two rows as equal, so any sort on such an
				// index leaves their relative order to the sorting routine.
				default :
					return 0;
			}
		}

		/// <summary>
		/// True only when every indexed field holds the value that clear assigns. Dates must be
		/// DateTime.MinValue, numbers zero, and strings must compare equal under StringUtil.StrCmp
		/// to what clear stores. The description strings play no part. So a row whose only content
		/// is a description still counts as empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return getCMFilCod()==0 &&
			getCRMov3DtaV() == DateTime.MinValue &&
			getCRMov3DtaP() == DateTime.MinValue &&
			getCRMov3Par()==0 &&
			getCRMov2NroC()==0 &&
			getCRMov2CodC()==0 &&
			StringUtil.StrCmp(getVSel(), "")==0 &&
			StringUtil.StrCmp(getVCRCliRazSoc(), "")==0 &&
			getVVlr()==Convert.ToDecimal(0) &&
			getCRMov2VlrA()==Convert.ToDecimal(0) &&
			getCRMov2VlrV()==Convert.ToDecimal(0) &&
			StringUtil.StrCmp(getCRMov3Flag(), "")==0 &&
			getCRMov3VDB()==Convert.ToDecimal(0) &&
			getVVlrAcr()==Convert.ToDecimal(0) &&
			getVVlrRec()==Convert.ToDecimal(0) &&
			StringUtil.StrCmp(getCRMov3FunP(), "")==0 &&
			getCRMov3CodB()==0 &&
			StringUtil.StrCmp(getCRMov3BolD(), "")==0 &&
			getCRMovDta() == DateTime.MinValue &&
			getCRMovSeq()==0 &&
			getCRCCrCod()==0 &&
			getCRMov3CCrC()==0 &&
			StringUtil.StrCmp(getCRCliTel1(), "")==0 &&
			StringUtil.StrCmp(getCRCliTel2(), "")==0 &&
			StringUtil.StrCmp(getCRCliTel3(), "")==0 &&
			StringUtil.StrCmp(getCRCliTel4(), "")==0 &&
			StringUtil.StrCmp(getCRMov2DesS(), "")==0 &&
			getCRMov2Sit()==0 &&
			getCMEmpCod()==0 &&
			StringUtil.StrCmp(getCRCliSpc(), "")==0 &&
			StringUtil.StrCmp(getCRMov2Vend(), "")==0 &&
			getCRMov2OrcD() == DateTime.MinValue &&
			StringUtil.StrCmp(getCRMov2DesC(), "")==0 &&
			getCRMov2NroP()==0 &&
			getCRTipCod()==0;
		}

		/// <summary>
		/// Tests the same thirty-five conditions as isEmpty, in the same order. It does not
		/// override the base class method, so a caller must hold a subwcr02b__sf1 reference to
		/// reach it.
		/// </summary>
		public bool isRealEmpty( )
		{
			return getCMFilCod()==0 &&
			getCRMov3DtaV() == DateTime.MinValue &&
			getCRMov3DtaP() == DateTime.MinValue &&
			getCRMov3Par()==0 &&
			getCRMov2NroC()==0 &&
			getCRMov2CodC()==0 &&
			StringUtil.StrCmp(getVSel(), "")==0 &&
			StringUtil.StrCmp(getVCRCliRazSoc(), "")==0 &&
			getVVlr()==Convert.ToDecimal(0) &&
			getCRMov2VlrA()==Convert.ToDecimal(0) &&
			getCRMov2VlrV()==Convert.ToDecimal(0) &&
			StringUtil.StrCmp(getCRMov3Flag(), "")==0 &&
			getCRMov3VDB()==Convert.ToDecimal(0) &&
			getVVlrAcr()==Convert.ToDecimal(0) &&
			getVVlrRec()==Convert.ToDecimal(0) &&
			StringUtil.StrCmp(getCRMov3FunP(), "")==0 &&
			getCRMov3CodB()==0 &&
			StringUtil.StrCmp(getCRMov3BolD(), "")==0 &&
			getCRMovDta() == DateTime.MinValue &&
			getCRMovSeq()==0 &&
			getCRCCrCod()==0 &&
			getCRMov3CCrC()==0 &&
			StringUtil.StrCmp(getCRCliTel1(), "")==0 &&
			StringUtil.StrCmp(getCRCliTel2(), "")==0 &&
			StringUtil.StrCmp(getCRCliTel3(), "")==0 &&
			StringUtil.StrCmp(getCRCliTel4(), "")==0 &&
			StringUtil.StrCmp(getCRMov2DesS(), "")==0 &&
			getCRMov2Sit()==0 &&
			getCMEmpCod()==0 &&
			StringUtil.StrCmp(getCRCliSpc(), "")==0 &&
			StringUtil.StrCmp(getCRMov2Vend(), "")==0 &&
			getCRMov2OrcD() == DateTime.MinValue &&
			StringUtil.StrCmp(getCRMov2DesC(), "")==0 &&
			getCRMov2NroP()==0 &&
			getCRTipCod()==0;
		}

		/// <summary>
		/// Writes the value for one column index into cell and does nothing for an unknown index.
		/// short and int values are widened to long, dates go through AnyDateToJDate, and decimals
		/// through AnyDecimalToJDecimal. long and string values are passed as they are.
		/// </summary>
		public override void setColumn(GXComponent cell ,
		int field )
		{
			switch(field){
				case 0 :
					// Example: a CMFilCod of 12 reaches the cell as the long 12. Widening cannot
					// lose digits, so any short value shows unchanged.
					cell.setValue((long) getCMFilCod());
					break;
				case 1 :
					cell.setValue(GxConvert.AnyDateToJDate(getCRMov3DtaV()));
					break;
				case 2 :
					cell.setValue(GxConvert.AnyDateToJDate(getCRMov3DtaP()));
					break;
				case 3 :
					cell.setValue((long) getCRMov3Par());
					break;
				case 4 :
					cell.setValue(getCRMov2NroC());
					break;
				case 5 :
					cell.setValue(getCRMov2CodC());
					break;
				case 6 :
					cell.setValue(getVSel());
					break;
				case 7 :
					cell.setValue(getVCRCliRazSoc());
					break;
				case 8 :
					// Decimal columns 8, 9, 10, 12, 13 and 14 all pass through
					// AnyDecimalToJDecimal before reaching the cell. The reverse conversion in
					// setField uses AnyDecimalToDecimal, so a value should pass through both
					// without a change in type.
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getVVlr()));
					break;
				case 9 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov2VlrA()));
					break;
				case 10 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov2VlrV()));
					break;
				case 11 :
					cell.setValue(getCRMov3Flag());
					break;
				case 12 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getCRMov3VDB()));
					break;
				case 13 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getVVlrAcr()));
					break;
				case 14 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getVVlrRec()));
					break;
				case 15 :
					cell.setValue(getCRMov3FunP());
					break;
				case 16 :
					cell.setValue(getCRMov3CodB());
					break;
				case 17 :
					cell.setValue(getCRMov3BolD());
					break;
				case 18 :
					cell.setValue(GxConvert.AnyDateToJDate(getCRMovDta()));
					break;
				case 19 :
					cell.setValue((long) getCRMovSeq());
					break;
				case 20 :
					cell.setValue((long) getCRCCrCod());
					break;
				case 21 :
					cell.setValue((long) getCRMov3CCrC());
					break;
				case 22 :
					cell.setValue(getCRCliTel1());
					break;
				case 23 :
					cell.setValue(getCRCliTel2());
					break;
				case 24 :
					cell.setValue(getCRCliTel3());
					break;
				case 25 :
					cell.setValue(getCRCliTel4());
					break;
				case 26 :
					cell.setValue(getCRMov2DesS());
					break;
				case 27 :
					cell.setValue((long) getCRMov2Sit());
					break;
				case 28 :
					cell.setValue((long) getCMEmpCod());
					break;
				case 29 :
					cell.setValue(getCRCliSpc());
					break;
				case 30 :
					cell.setValue(getCRMov2Vend());
					break;
				case 31 :
					cell.setValue(GxConvert.AnyDateToJDate(getCRMov2OrcD()));
					break;
				case 32 :
					cell.setValue(getCRMov2DesC());
					break;
				case 33 :
					cell.setValue((long) getCRMov2NroP());
					break;
				case 34 :
					cell.setValue((long) getCRTipCod());
					break;
			}
		}

		/// <summary>
		/// Returns display text only for the two columns that carry one, 27 and 29. Every other
		/// index gets an empty string, including indexes outside 0 to 34. The text is whatever
		/// setField last stored, which may be null if it was never set.
		/// </summary>
		public override string getColumn(int field)
		{
			switch(field){
				case 27 :
					return getCRMov2SitDescription();
				case 29 :
					return getCRCliSpcDescription();
				default :
					return "";
			}
		}

		/// <summary>
		/// Returns true when the cell's current value matches the stored field, and false when they
		/// differ or the index is unknown. cell is cast to one GUI type per column. Columns 0, 3,
		/// 27, 28, 33 and 34 use GUIObjectShort. Columns 1, 2, 18 and 31 use GUIObjectDatetime, and
		/// 4, 5 and 16 use GUIObjectLong. The decimal columns use GUIObjectDecimal2, 19 to 21 use
		/// GUIObjectInt, and the rest use GUIObjectString. A cell of any other type raises
		/// InvalidCastException.
		/// </summary>
		public bool isFieldChanged(GXComponent cell ,
		int field )
		{
			switch(field){
				case 0 :
					// Example: a short cell holding 4 against a stored CMFilCod of 4 gives true.
					// If the cell holds 5, the result is false.
					return ((GUIObjectShort) cell).getValue() == getCMFilCod();
				case 1 :
					// The stored DateTime is converted with AnyDateToJDate first, so the cell's
					// date is matched in the GUI date type rather than as a DateTime.
					return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMov3DtaV()));
				case 2 :
					return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMov3DtaP()));
				case 3 :
					return ((GUIObjectShort) cell).getValue() == getCRMov3Par();
				case 4 :
					return ((GUIObjectLong) cell).getValue() == getCRMov2NroC();
				case 5 :
					return ((GUIObjectLong) cell).getValue() == getCRMov2CodC();
				case 6 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVSel())==0;
				case 7 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCRCliRazSoc())==0;
				case 8 :
					return ((GUIObjectDecimal2) cell).getValue() == getVVlr();
				case 9 :
					return ((GUIObjectDecimal2) cell).getValue() == getCRMov2VlrA();
				case 10 :
					return ((GUIObjectDecimal2) cell).getValue() == getCRMov2VlrV();
				case 11 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov3Flag())==0;
				case 12 :
					return ((GUIObjectDecimal2) cell).getValue() == getCRMov3VDB();
				case 13 :
					return ((GUIObjectDecimal2) cell).getValue() == getVVlrAcr();
				case 14 :
					return ((GUIObjectDecimal2) cell).getValue() == getVVlrRec();
				case 15 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov3FunP())==0;
				case 16 :
					return ((GUIObjectLong) cell).getValue() == getCRMov3CodB();
				case 17 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov3BolD())==0;
				case 18 :
					return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMovDta()));
				case 19 :
					return ((GUIObjectInt) cell).getValue() == getCRMovSeq();
				case 20 :
					return ((GUIObjectInt) cell).getValue() == getCRCCrCod();
				case 21 :
					return ((GUIObjectInt) cell).getValue() == getCRMov3CCrC();
				case 22 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRCliTel1())==0;
				case 23 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRCliTel2())==0;
				case 24 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRCliTel3())==0;
				case 25 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRCliTel4())==0;
				case 26 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2DesS())==0;
				case 27 :
					return ((GUIObjectShort) cell).getValue() == getCRMov2Sit();
				case 28 :
					return ((GUIObjectShort) cell).getValue() == getCMEmpCod();
				case 29 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRCliSpc())==0;
				case 30 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2Vend())==0;
				case 31 :
					return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCRMov2OrcD()));
				case 32 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCRMov2DesC())==0;
				case 33 :
					return ((GUIObjectShort) cell).getValue() == getCRMov2NroP();
				case 34 :
					return ((GUIObjectShort) cell).getValue() == getCRTipCod();
			}
			// Reached only when field is outside 0 to 34, because every case in the switch
			// returns.
			return false;
		}

		/// <summary>
		/// Copies one cell's value into the matching field, reading it with the typed getter that
		/// fits the field. An unknown index leaves the row unchanged. Indexes 27 and 29 also store
		/// the cell's display text, so getColumn can return it later.
		/// </summary>
		public override void setField(int i ,
		GXComponent value )
		{
			switch(i){
				case 0 :
					setCMFilCod(value.getShortValue());
					break;
				case 1 :
					// The date comes back from the cell in the GUI date type and is turned into a
					// DateTime with AnyDateToDateTime. This mirrors the AnyDateToJDate conversion
					// that setColumn and compareTo use.
					setCRMov3DtaV(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 2 :
					setCRMov3DtaP(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 3 :
					setCRMov3Par(value.getShortValue());
					break;
				case 4 :
					setCRMov2NroC(value.getLongValue());
					break;
				case 5 :
					setCRMov2CodC(value.getLongValue());
					break;
				case 6 :
					setVSel(value.getStringValue());
					break;
				case 7 :
					setVCRCliRazSoc(value.getStringValue());
					break;
				case 8 :
					setVVlr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 9 :
					setCRMov2VlrA(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 10 :
					setCRMov2VlrV(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 11 :
					setCRMov3Flag(value.getStringValue());
					break;
				case 12 :
					setCRMov3VDB(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 13 :
					setVVlrAcr(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 14 :
					setVVlrRec(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 15 :
					setCRMov3FunP(value.getStringValue());
					break;
				case 16 :
					setCRMov3CodB(value.getLongValue());
					break;
				case 17 :
					setCRMov3BolD(value.getStringValue());
					break;
				case 18 :
					setCRMovDta(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 19 :
					// Columns 19, 20 and 21 read with getIntValue to match their int fields.
					// setColumn widens the same fields to long when writing them into a cell.
					setCRMovSeq(value.getIntValue());
					break;
				case 20 :
					setCRCCrCod(value.getIntValue());
					break;
				case 21 :
					setCRMov3CCrC(value.getIntValue());
					break;
				case 22 :
					setCRCliTel1(value.getStringValue());
					break;
				case 23 :
					setCRCliTel2(value.getStringValue());
					break;
				case 24 :
					setCRCliTel3(value.getStringValue());
					break;
				case 25 :
					setCRCliTel4(value.getStringValue());
					break;
				case 26 :
					setCRMov2DesS(value.getStringValue());
					break;
				case 27 :
					// Both calls read from the same component. The numeric value comes from
					// getShortValue, and the text shown for it comes from getText and is kept for
					// getColumn(27). If only the first call ran, the description would keep the
					// text from an earlier value.
					setCRMov2Sit(value.getShortValue());
					setCRMov2SitDescription(value.getText());
					break;
				case 28 :
					setCMEmpCod(value.getShortValue());
					break;
				case 29 :
					// As with column 27, the value comes from getStringValue and the display text
					// from getText. The text is kept in CRCliSpcDescription for getColumn(29).
					setCRCliSpc(value.getStringValue());
					setCRCliSpcDescription(value.getText());
					break;
				case 30 :
					setCRMov2Vend(value.getStringValue());
					break;
				case 31 :
					setCRMov2OrcD(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 32 :
					setCRMov2DesC(value.getStringValue());
					break;
				case 33 :
					setCRMov2NroP(value.getShortValue());
					break;
				case 34 :
					setCRTipCod(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one column from another row. element is cast to subwcr02b__sf1 in every case, and
		/// no conversion takes place because both sides use the same field types. An index outside
		/// 0 to 34 copies nothing.
		/// </summary>
		public override void setField(int i ,
		GXSubfileElement element )
		{
			switch(i){
				case 0 :
					setCMFilCod(((subwcr02b__sf1) element).getCMFilCod());
					break;
				case 1 :
					setCRMov3DtaV(((subwcr02b__sf1) element).getCRMov3DtaV());
					break;
				case 2 :
					setCRMov3DtaP(((subwcr02b__sf1) element).getCRMov3DtaP());
					break;
				case 3 :
					setCRMov3Par(((subwcr02b__sf1) element).getCRMov3Par());
					break;
				case 4 :
					setCRMov2NroC(((subwcr02b__sf1) element).getCRMov2NroC());
					break;
				case 5 :
					setCRMov2CodC(((subwcr02b__sf1) element).getCRMov2CodC());
					break;
				case 6 :
					setVSel(((subwcr02b__sf1) element).getVSel());
					break;
				case 7 :
					setVCRCliRazSoc(((subwcr02b__sf1) element).getVCRCliRazSoc());
					break;
				case 8 :
					setVVlr(((subwcr02b__sf1) element).getVVlr());
					break;
				case 9 :
					setCRMov2VlrA(((subwcr02b__sf1) element).getCRMov2VlrA());
					break;
				case 10 :
					setCRMov2VlrV(((subwcr02b__sf1) element).getCRMov2VlrV());
					break;
				case 11 :
					setCRMov3Flag(((subwcr02b__sf1) element).getCRMov3Flag());
					break;
				case 12 :
					setCRMov3VDB(((subwcr02b__sf1) element).getCRMov3VDB());
					break;
				case 13 :
					setVVlrAcr(((subwcr02b__sf1) element).getVVlrAcr());
					break;
				case 14 :
					setVVlrRec(((subwcr02b__sf1) element).getVVlrRec());
					break;
				case 15 :
					setCRMov3FunP(((subwcr02b__sf1) element).getCRMov3FunP());
					break;
				case 16 :
					setCRMov3CodB(((subwcr02b__sf1) element).getCRMov3CodB());
					break;
				case 17 :
					setCRMov3BolD(((subwcr02b__sf1) element).getCRMov3BolD());
					break;
				case 18 :
					setCRMovDta(((subwcr02b__sf1) element).getCRMovDta());
					break;
				case 19 :
					setCRMovSeq(((subwcr02b__sf1) element).getCRMovSeq());
					break;
				case 20 :
					setCRCCrCod(((subwcr02b__sf1) element).getCRCCrCod());
					break;
				case 21 :
					setCRMov3CCrC(((subwcr02b__sf1) element).getCRMov3CCrC());
					break;
				case 22 :
					setCRCliTel1(((subwcr02b__sf1) element).getCRCliTel1());
					break;
				case 23 :
					setCRCliTel2(((subwcr02b__sf1) element).getCRCliTel2());
					break;
				case 24 :
					setCRCliTel3(((subwcr02b__sf1) element).getCRCliTel3());
					break;
				case 25 :
					setCRCliTel4(((subwcr02b__sf1) element).getCRCliTel4());
					break;
				case 26 :
					setCRMov2DesS(((subwcr02b__sf1) element).getCRMov2DesS());
					break;
				case 27 :
					// Column 27 copies the description along with the value, so the target row's
					// getColumn(27) shows the same text as the source. Column 29 below works the
					// same way.
					setCRMov2Sit(((subwcr02b__sf1) element).getCRMov2Sit());
					setCRMov2SitDescription(((subwcr02b__sf1) element).getCRMov2SitDescription());
					break;
				case 28 :
					setCMEmpCod(((subwcr02b__sf1) element).getCMEmpCod());
					break;
				case 29 :
					setCRCliSpc(((subwcr02b__sf1) element).getCRCliSpc());
					setCRCliSpcDescription(((subwcr02b__sf1) element).getCRCliSpcDescription());
					break;
				case 30 :
					setCRMov2Vend(((subwcr02b__sf1) element).getCRMov2Vend());
					break;
				case 31 :
					setCRMov2OrcD(((subwcr02b__sf1) element).getCRMov2OrcD());
					break;
				case 32 :
					setCRMov2DesC(((subwcr02b__sf1) element).getCRMov2DesC());
					break;
				case 33 :
					setCRMov2NroP(((subwcr02b__sf1) element).getCRMov2NroP());
					break;
				case 34 :
					setCRTipCod(((subwcr02b__sf1) element).getCRTipCod());
					break;
			}
		}

	}
}
