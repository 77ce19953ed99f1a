using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// Supplies the two SQL cursors this grid reads from, and maps their parameters and result
	/// columns. Cursor number 0 is W00A02 and 1 is W00A03. That number is the same position in the
	/// getCursors array and the same case in setParameters and getResults, so all three must change
	/// together.
	/// </summary>
	public class wcr02d1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions first so def is set, then wraps each in a ForEachCursor in def
		/// order. A cursor's position in the returned array is the number later handed to
		/// getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call fills def; every later call reuses the same array unchanged.
			if ( def == null )
			{
				// Parameters for W00A02, in the same order as the @ placeholders and as the binds
				// in setParameters case 0. The SqlDbType of each entry has to agree with the cast
				// used there: SmallInt with short, Char with string, DateTime with DateTime.
				Object[] prmW00A02 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV24CRMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@AV17V1",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV26DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV27DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV30DtaFinAbe",SqlDbType.DateTime,8,0}
				} ;
				// Parameters for W00A03, which reads CRCCr rows for the given @AV15Ec and
				// @AV16FilCod whose CRCCrSts is not 'I'. Its five result columns are copied by
				// getResults case 1.
				Object[] prmW00A03 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
				} ;
				// In W00A02 the inner join keeps only CRMov3 rows that have a CRMov2 row with the
				// same CMEmpCod, CMFilCod, CRMovDta and CRMovSeq. The left join to CRCCr means the
				// T3 columns can come back null. CRMov3DtaC is checked inclusively at both ends of
				// the date window. For example, with @AV16FilCod = 5, a row with CRMov3FilP 0 and
				// CMFilCod 5 passes, a row with CRMov3FilP 5 and CMFilCod 2 passes, and a row with
				// CRMov3FilP 3 and CMFilCod 5 is dropped.
				def= new CursorDef[] {
					new CursorDef("W00A02", "SELECT T2.[CRMov2NroC], T1.[CRMov3CCrC], T2.[CRMov2CCrP], T2.[CRCCrCod], T2.[CRMov2Obs2], T2.[CRMov2Obs1], T2.[CRMov2DesC], T1.[CRMovSeq], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov3DtaC], T1.[CRMov3FlgC], T1.[CRMov3Par], T1.[CRMov3DtaV], T1.[CRMovDta], T1.[CRMov3FilP], T1.[CRMov3VDC], T1.[CRMov3VAC], T1.[CRMov3VlrO], T3.[CRCCr_PerD], T2.[CRMov2Sit], T3.[CRCCrPerDe], T1.[CRMov3PerC], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM (([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CRCCr] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRCCrCod] = T2.[CRCCrCod]) WHERE (T1.[CMEmpCod] = @AV15Ec and T1.[CRMov3FlgC] = @AV24CRMov3FlgC) AND (T2.[CRMov2NroC] >= @AV17V1) AND (T1.[CRMov3DtaC] >= @AV26DtaIni and T1.[CRMov3DtaC] <= @AV27DtaFin) AND (( T1.[CRMov3FilP] = 0 and T1.[CMFilCod] = @AV16FilCod) or ( T1.[CRMov3FilP] = @AV16FilCod)) AND (T1.[CRMov3DtaV] <= @AV30DtaFinAbe) ORDER BY T1.[CMEmpCod], T1.[CRMov3FlgC], T1.[CRMov3DtaV] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmW00A02, 14,0,true,false ),
					new CursorDef("W00A03", "SELECT [CRCCrSts], [CMFilCod], [CMEmpCod], [CRCCrCod], [CRCCrDes] FROM [CRCCr] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod) AND ([CRCCrSts] <> 'I') ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND, false, this,prmW00A03, 14,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot is a one-element typed
		/// array filled at index 0. A slot whose array type differs from the cast here throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Result columns 1 to 4 go to buf[0] to buf[3]. buf[4] then takes the null
					// flag of column 4 (CRCCrCod, which can be null through the inner join on T2).
					// From column 5 on, buf[k] holds column k, so 26 columns fill 27 slots. For
					// example, CRMovSeq is column 8 and lands in buf[8].
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getString(5, 35);
					((string[]) buf[6])[0] = rslt.getString(6, 35);
					((string[]) buf[7])[0] = rslt.getString(7, 35);
					((int[]) buf[8])[0] = rslt.getInt(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((string[]) buf[12])[0] = rslt.getString(12, 1);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((string[]) buf[24])[0] = rslt.getString(24, 1);
					((string[]) buf[25])[0] = rslt.getString(25, 1);
					((string[]) buf[26])[0] = rslt.getString(26, 1);
					break;
					// W00A03 columns go to buf[0] to buf[4] in select order: CRCCrSts, CMFilCod,
					// CMEmpCod, CRCCrCod, CRCCrDes.
					case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 35);
					break;
			}
		}

		/// <summary>
		/// Binds values from parms by position. Each entry is unboxed with a cast, so it must be
		/// boxed as exactly that type. For example, an int passed where a short is expected throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
					// Seven binds in prmW00A02 order. parms[5] fills both uses of @AV16FilCod in
					// the branch test.
					case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (DateTime)parms[6]);
					break;
					// Two binds in prmW00A03 order: @AV15Ec, then @AV16FilCod.
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

	}

	/// <summary>
	/// One row of the grid, holding 15 columns numbered 0 to 14. Every switch below uses the same
	/// number for the same field: 0 CRMov3FilP, 1 CRMovDta, 2 CRMov3DtaV, through 14 CRMovSeq.
	/// Column 7 carries both the flag code and its display text.
	/// </summary>
	public class subwcr02d1__gridelement1 : GXSubfileElement
	{
		#region Fields

		private short CRMov3FilP ;
		private DateTime CRMovDta ;
		private DateTime CRMov3DtaV ;
		private short CRMov3Par ;
		private decimal CRMov3VCC ;
		private decimal CRMov3VLrR ;
		private string VCliente ;
		private string CRMov3FlgC ;
		/// <summary>
		/// Display text that goes with CRMov3FlgC. It is written only by the two setField methods
		/// at column 7 and read back through getColumn(7).
		/// </summary>
		private string CRMov3FlgCDescription ;
		private DateTime CRMov3DtaC ;
		private short CMFilCod ;
		private decimal CRMov3VlrO ;
		private decimal CRMov3VAC ;
		private decimal CRMov3VDC ;
		private short CMEmpCod ;
		private int CRMovSeq ;

		#endregion

		#region Properties

		public short getCRMov3FilP( )
		{
			return CRMov3FilP ;
		}

		public void setCRMov3FilP( short value )
		{
			CRMov3FilP = value;
		}

		public DateTime getCRMovDta( )
		{
			return CRMovDta ;
		}

		public void setCRMovDta( DateTime value )
		{
			CRMovDta = value;
		}

		public DateTime getCRMov3DtaV( )
		{
			return CRMov3DtaV ;
		}

		public void setCRMov3DtaV( DateTime value )
		{
			CRMov3DtaV = value;
		}

		public short getCRMov3Par( )
		{
			return CRMov3Par ;
		}

		public void setCRMov3Par( short value )
		{
			CRMov3Par = value;
		}

		public decimal getCRMov3VCC( )
		{
			return CRMov3VCC ;
		}

		public void setCRMov3VCC( decimal value )
		{
			CRMov3VCC = value;
		}

		public decimal getCRMov3VLrR( )
		{
			return CRMov3VLrR ;
		}

		public void setCRMov3VLrR( decimal value )
		{
			CRMov3VLrR = value;
		}

		public string getVCliente( )
		{
			return VCliente ;
		}

		public void setVCliente( string value )
		{
			VCliente = value;
		}

		public string getCRMov3FlgC( )
		{
			return CRMov3FlgC ;
		}

		public void setCRMov3FlgC( string value )
		{
			CRMov3FlgC = value;
		}

		public string getCRMov3FlgCDescription( )
		{
			return CRMov3FlgCDescription ;
		}

		public void setCRMov3FlgCDescription( string value )
		{
			CRMov3FlgCDescription = value;
		}

		public DateTime getCRMov3DtaC( )
		{
			return CRMov3DtaC ;
		}

		public void setCRMov3DtaC( DateTime value )
		{
			CRMov3DtaC = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod ;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public decimal getCRMov3VlrO( )
		{
			return CRMov3VlrO ;
		}

		public void setCRMov3VlrO( decimal value )
		{
			CRMov3VlrO = value;
		}

		public decimal getCRMov3VAC( )
		{
			return CRMov3VAC ;
		}

		public void setCRMov3VAC( decimal value )
		{
			CRMov3VAC = value;
		}

		public decimal getCRMov3VDC( )
		{
			return CRMov3VDC ;
		}

		public void setCRMov3VDC( decimal value )
		{
			CRMov3VDC = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod ;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public int getCRMovSeq( )
		{
			return CRMovSeq ;
		}

		public void setCRMovSeq( int value )
		{
			CRMovSeq = value;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Resets every column field to 0, DateTime.MinValue or "". These are the values isEmpty
		/// tests for, so a cleared row reports empty. CRMov3FlgCDescription is left as it is, and
		/// isEmpty does not test it either.
		/// </summary>
		public override void  clear( )
		{
			CRMov3FilP = 0;
			CRMovDta = DateTime.MinValue;
			CRMov3DtaV = DateTime.MinValue;
			CRMov3Par = 0;
			CRMov3VCC = (decimal)(0);
			CRMov3VLrR = (decimal)(0);
			VCliente = "";
			CRMov3FlgC = "";
			CRMov3DtaC = DateTime.MinValue;
			CMFilCod = 0;
			CRMov3VlrO = (decimal)(0);
			CRMov3VAC = (decimal)(0);
			CRMov3VDC = (decimal)(0);
			CMEmpCod = 0;
			CRMovSeq = 0;
			return  ;
		}

		/// <summary>
		/// Orders this row against another by one column, returning 1, -1 or 0. The other element
		/// is cast to this type, so a different row type throws InvalidCastException. A column
		/// outside 0 to 14 returns 0, which reads as equal.
		/// </summary>
		public override int  compareTo( GXSubfileElement element ,
                                        int column )
		{
			switch ( column )
			{
					case 0 :
					if (CRMov3FilP > ((subwcr02d1__gridelement1) element).CRMov3FilP ) {return 1;}
					if (CRMov3FilP < ((subwcr02d1__gridelement1) element).CRMov3FilP ) {return -1;}
					return 0;
					case 1 :
					// Both dates are converted with AnyDateToJDate before GXutil.datecmp compares
					// them, so column 1, like 2 and 8, sorts by that converted value.
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(CRMovDta), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02d1__gridelement1) element).CRMovDta));
					case 2 :
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(CRMov3DtaV), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02d1__gridelement1) element).CRMov3DtaV));
					case 3 :
					if (CRMov3Par > ((subwcr02d1__gridelement1) element).CRMov3Par ) {return 1;}
					if (CRMov3Par < ((subwcr02d1__gridelement1) element).CRMov3Par ) {return -1;}
					return 0;
					case 4 :
					if (CRMov3VCC > ((subwcr02d1__gridelement1) element).CRMov3VCC ) {return 1;}
					if (CRMov3VCC < ((subwcr02d1__gridelement1) element).CRMov3VCC ) {return -1;}
					return 0;
					case 5 :
					if (CRMov3VLrR > ((subwcr02d1__gridelement1) element).CRMov3VLrR ) {return 1;}
					if (CRMov3VLrR < ((subwcr02d1__gridelement1) element).CRMov3VLrR ) {return -1;}
					return 0;
					case 6 :
					// String.CompareTo uses the current culture. If this row's VCliente is null it
					// throws NullReferenceException, while a null on the other row yields 1. clear
					// sets "", so cleared rows hold no null here.
					return VCliente.CompareTo(((subwcr02d1__gridelement1) element).VCliente);
					case 7 :
					return CRMov3FlgC.CompareTo(((subwcr02d1__gridelement1) element).CRMov3FlgC);
					case 8 :
					return GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(CRMov3DtaC), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02d1__gridelement1) element).CRMov3DtaC));
					case 9 :
					if (CMFilCod > ((subwcr02d1__gridelement1) element).CMFilCod ) {return 1;}
					if (CMFilCod < ((subwcr02d1__gridelement1) element).CMFilCod ) {return -1;}
					return 0;
					case 10 :
					if (CRMov3VlrO > ((subwcr02d1__gridelement1) element).CRMov3VlrO ) {return 1;}
					if (CRMov3VlrO < ((subwcr02d1__gridelement1) element).CRMov3VlrO ) {return -1;}
					return 0;
					case 11 :
					if (CRMov3VAC > ((subwcr02d1__gridelement1) element).CRMov3VAC ) {return 1;}
					if (CRMov3VAC < ((subwcr02d1__gridelement1) element).CRMov3VAC ) {return -1;}
					return 0;
					case 12 :
					if (CRMov3VDC > ((subwcr02d1__gridelement1) element).CRMov3VDC ) {return 1;}
					if (CRMov3VDC < ((subwcr02d1__gridelement1) element).CRMov3VDC ) {return -1;}
					return 0;
					case 13 :
					if (CMEmpCod > ((subwcr02d1__gridelement1) element).CMEmpCod ) {return 1;}
					if (CMEmpCod < ((subwcr02d1__gridelement1) element).CMEmpCod ) {return -1;}
					return 0;
					case 14 :
					if (CRMovSeq > ((subwcr02d1__gridelement1) element).CRMovSeq ) {return 1;}
					if (CRMovSeq < ((subwcr02d1__gridelement1) element).CRMovSeq ) {return -1;}
					return 0;
			}
			return 0;
		}

		/// <summary>
		/// True only when all 15 column fields hold the values clear gives them. A row whose only
		/// non-empty value is CRMov3FlgCDescription still counts as empty.
		/// </summary>
		public override bool  isEmpty( )
		{
			return
			CRMov3FilP == 0 &&
			CRMovDta == DateTime.MinValue &&
			CRMov3DtaV == DateTime.MinValue &&
			CRMov3Par == 0 &&
			CRMov3VCC == Convert.ToDecimal(0) &&
			CRMov3VLrR == Convert.ToDecimal(0) &&
			StringUtil.StrCmp(VCliente, "") == 0 &&
			StringUtil.StrCmp(CRMov3FlgC, "") == 0 &&
			CRMov3DtaC == DateTime.MinValue &&
			CMFilCod == 0 &&
			CRMov3VlrO == Convert.ToDecimal(0) &&
			CRMov3VAC == Convert.ToDecimal(0) &&
			CRMov3VDC == Convert.ToDecimal(0) &&
			CMEmpCod == 0 &&
			CRMovSeq == 0
			;
		}

		/// <summary>
		/// Applies the same test as isEmpty, but is callable without going through the base type's
		/// override.
		/// </summary>
		public bool isRealEmpty( )
		{
			return
			CRMov3FilP == 0 &&
			CRMovDta == DateTime.MinValue &&
			CRMov3DtaV == DateTime.MinValue &&
			CRMov3Par == 0 &&
			CRMov3VCC == Convert.ToDecimal(0) &&
			CRMov3VLrR == Convert.ToDecimal(0) &&
			StringUtil.StrCmp(VCliente, "") == 0 &&
			StringUtil.StrCmp(CRMov3FlgC, "") == 0 &&
			CRMov3DtaC == DateTime.MinValue &&
			CMFilCod == 0 &&
			CRMov3VlrO == Convert.ToDecimal(0) &&
			CRMov3VAC == Convert.ToDecimal(0) &&
			CRMov3VDC == Convert.ToDecimal(0) &&
			CMEmpCod == 0 &&
			CRMovSeq == 0
			;
		}

		/// <summary>
		/// Writes one field into a grid cell. Dates go through AnyDateToJDate and decimals through
		/// AnyDecimalToJDecimal. Shorts, the int and strings are passed as they are. A field number
		/// outside 0 to 14 leaves the cell untouched.
		/// </summary>
		public override void  setColumn( GXComponent cell ,
                                         int field )
		{
			switch ( field )
			{
					case 0 :
					cell.setValue(CRMov3FilP);
					break;
					case 1 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(CRMovDta));
					break;
					case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(CRMov3DtaV));
					break;
					case 3 :
					cell.setValue(CRMov3Par);
					break;
					case 4 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(CRMov3VCC));
					break;
					case 5 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(CRMov3VLrR));
					break;
					case 6 :
					cell.setValue(VCliente);
					break;
					case 7 :
					cell.setValue(CRMov3FlgC);
					break;
					case 8 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(CRMov3DtaC));
					break;
					case 9 :
					cell.setValue(CMFilCod);
					break;
					case 10 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(CRMov3VlrO));
					break;
					case 11 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(CRMov3VAC));
					break;
					case 12 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(CRMov3VDC));
					break;
					case 13 :
					cell.setValue(CMEmpCod);
					break;
					case 14 :
					cell.setValue(CRMovSeq);
					break;
			}
		}

		/// <summary>
		/// Only column 7 has display text separate from its value. Every other field returns "".
		/// </summary>
		public override String getColumn( int field )
		{
			switch ( field )
			{
					case 7 :
					return CRMov3FlgCDescription;
			}
			return "";
		}

		/// <summary>
		/// Compares the cell's current value to the stored field and returns true when they are
		/// equal, false for an unknown field. Each cell is cast to the GUI type of its column, so a
		/// mismatched cell throws InvalidCastException. For example, column 4 expects
		/// GUIObjectDecimal2 and column 14 expects GUIObjectInt. Decimal == ignores scale, so 1.0
		/// and 1.00 match.
		/// </summary>
		public bool isFieldChanged( GXComponent cell ,
                                    int field )
		{
			switch ( field )
			{
					case 0 :
					return ((GUIObjectShort) cell).getValue() == CRMov3FilP;
					case 1 :
					// DateTime values are compared after the same AnyDateToJDate conversion that
					// setColumn applies, so a value written by setColumn and left unedited
					// matches.
					return ((GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(CRMovDta));
					case 2 :
					return ((GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(CRMov3DtaV));
					case 3 :
					return ((GUIObjectShort) cell).getValue() == CRMov3Par;
					case 4 :
					return ((GUIObjectDecimal2) cell).getValue() == CRMov3VCC;
					case 5 :
					return ((GUIObjectDecimal2) cell).getValue() == CRMov3VLrR;
					case 6 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue() ,VCliente) == 0;
					case 7 :
					return GXutil.strcmp(((GUIObjectString) cell).getValue() ,CRMov3FlgC) == 0;
					case 8 :
					return ((GUIObjectDatetime) cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(CRMov3DtaC));
					case 9 :
					return ((GUIObjectShort) cell).getValue() == CMFilCod;
					case 10 :
					return ((GUIObjectDecimal2) cell).getValue() == CRMov3VlrO;
					case 11 :
					return ((GUIObjectDecimal2) cell).getValue() == CRMov3VAC;
					case 12 :
					return ((GUIObjectDecimal2) cell).getValue() == CRMov3VDC;
					case 13 :
					return ((GUIObjectShort) cell).getValue() == CMEmpCod;
					case 14 :
					return ((GUIObjectInt) cell).getValue() == CRMovSeq;
			}
			return false;
		}

		/// <summary>
		/// Reads one field back from a cell. Dates and decimals are converted back with
		/// AnyDateToDateTime and AnyDecimalToDecimal, the reverse of setColumn. A field number
		/// outside 0 to 14 changes nothing.
		/// </summary>
		public override void  setField( int i ,
                                        GXComponent value )
		{
			switch (i)
			{
				case 0 :
					CRMov3FilP = value.getShortValue();
					break;
				case 1 :
					CRMovDta = GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue());
					break;
				case 2 :
					CRMov3DtaV = GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue());
					break;
				case 3 :
					CRMov3Par = value.getShortValue();
					break;
				case 4 :
					CRMov3VCC = GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
					break;
				case 5 :
					CRMov3VLrR = GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
					break;
				case 6 :
					VCliente = value.getStringValue();
					break;
				// Stores both the code from getStringValue and the text shown in the cell from
				// getText. getColumn(7) later returns that text.
				case 7 :
					CRMov3FlgC = value.getStringValue();
					CRMov3FlgCDescription = value.getText();
					break;
				case 8 :
					CRMov3DtaC = GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue());
					break;
				case 9 :
					CMFilCod = value.getShortValue();
					break;
				case 10 :
					CRMov3VlrO = GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
					break;
				case 11 :
					CRMov3VAC = GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
					break;
				case 12 :
					CRMov3VDC = GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue());
					break;
				case 13 :
					CMEmpCod = value.getShortValue();
					break;
				case 14 :
					// CRMovSeq is the only int column, so it reads getIntValue where the other
					// whole-number columns read getShortValue.
					CRMovSeq = value.getIntValue();
					break;
			}
		}

		/// <summary>
		/// Copies one column's value from another row of this type. The cast throws
		/// InvalidCastException for any other element type, and an unknown column copies nothing.
		/// </summary>
		public override void  setField( int i ,
                                        GXSubfileElement element )
		{
			switch (i)
			{
				case 0 :
					CRMov3FilP = ((subwcr02d1__gridelement1) element).CRMov3FilP;
					break;
				case 1 :
					CRMovDta = ((subwcr02d1__gridelement1) element).CRMovDta;
					break;
				case 2 :
					CRMov3DtaV = ((subwcr02d1__gridelement1) element).CRMov3DtaV;
					break;
				case 3 :
					CRMov3Par = ((subwcr02d1__gridelement1) element).CRMov3Par;
					break;
				case 4 :
					CRMov3VCC = ((subwcr02d1__gridelement1) element).CRMov3VCC;
					break;
				case 5 :
					CRMov3VLrR = ((subwcr02d1__gridelement1) element).CRMov3VLrR;
					break;
				case 6 :
					VCliente = ((subwcr02d1__gridelement1) element).VCliente;
					break;
				// Column 7 copies the description together with the code, so getColumn(7) on this
				// row then shows the other row's text.
				case 7 :
					CRMov3FlgC = ((subwcr02d1__gridelement1) element).CRMov3FlgC;
					CRMov3FlgCDescription = ((subwcr02d1__gridelement1) element).CRMov3FlgCDescription;
					break;
				case 8 :
					CRMov3DtaC = ((subwcr02d1__gridelement1) element).CRMov3DtaC;
					break;
				case 9 :
					CMFilCod = ((subwcr02d1__gridelement1) element).CMFilCod;
					break;
				case 10 :
					CRMov3VlrO = ((subwcr02d1__gridelement1) element).CRMov3VlrO;
					break;
				case 11 :
					CRMov3VAC = ((subwcr02d1__gridelement1) element).CRMov3VAC;
					break;
				case 12 :
					CRMov3VDC = ((subwcr02d1__gridelement1) element).CRMov3VDC;
					break;
				case 13 :
					CMEmpCod = ((subwcr02d1__gridelement1) element).CMEmpCod;
					break;
				case 14 :
					CRMovSeq = ((subwcr02d1__gridelement1) element).CRMovSeq;
					break;
			}
		}

		#endregion
	}
}
