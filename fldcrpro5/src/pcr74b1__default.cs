/*
 * Maps the numbered cursors of pcr74b1 onto read-only SQL Server queries over users (CmUsu),
 * movements (CRMov2), the CRTip and CRTMV lists, cash records (CxCxa) and a CPMov3 total. Every
 * cursor is a ForEachCursor. The caller gets the array from getCursors, binds a cursor's values
 * with setParameters and reads each row through getResults, all keyed by the same number, which is
 * the cursor's position in def. Most movement queries share one window: company, CRMovDta from
 * DtaIni to DtaFin, CMFilCod from CMFilCodINI to CMFilCodFIN (both ranges inclusive), and
 * CRMov2Med equal to a user code.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr74b1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr74b1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds def on first use and wraps each entry in a ForEachCursor in order, so cursor n
		/// runs def[n].
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance. Its order fixes the cursor
		/// numbers: P01KT2 is 0 and P01KT12 is 10.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; later calls leave def unchanged.
			if ( def == null )
			{
				Object[] prmP01KT2;
				// Company and a 10-character user name. Cursor 9 binds the same pair but reads
				// CMUsuCodFo instead of CMUsuCodPr and CMUsuNomCo.
				prmP01KT2 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34NomVend",SqlDbType.Char,10,0}
				};
				Object[] prmP01KT3;
				// The order follows the placeholders as they appear in the WHERE text, not as
				// pairs: the start date comes before the branch bounds and the end date comes
				// last. Both bounds are inclusive. Branches 2 to 2 keep only branch 2, while
				// bounds 3 to 1 keep nothing.
				prmP01KT3 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV26CMFilCodINI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CMFilCodFIN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CMUsuCodPro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01KT4;
				// Only the company, so every CRTip row of that company comes back, sorted by
				// CRTipCod.
				prmP01KT4 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01KT5;
				// As P01KT3, plus a CRTip code in third place. Its SmallInt type matches the
				// CRTipCod column that cursor 2 reads.
				prmP01KT5 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A1014CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CMFilCodINI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CMFilCodFIN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CMUsuCodPro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01KT6;
				prmP01KT6 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01KT7;
				// The third value is an Int, the type cursor 4 reads for CRTMVCod.
				prmP01KT7 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2808CRTMVCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV26CMFilCodINI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CMFilCodFIN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CMUsuCodPro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01KT8;
				prmP01KT8 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01KT9;
				// Adds one branch and a user name ahead of the window. CMFilCod must then equal
				// that branch and also fall inside CMFilCodINI to CMFilCodFIN, so branch 5 with a
				// range of 1 to 3 returns nothing.
				prmP01KT9 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A848CMUsuNom",SqlDbType.Char,10,0} ,
				new Object[] {"@AV26CMFilCodINI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV25CMFilCodFIN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CMUsuCodPro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01KT10;
				// The five values follow the order of the WHERE text: company, lower branch, both
				// dates, upper branch. setParameters case 8 keeps that order.
				prmP01KT10 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CMFilCodINI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV25CMFilCodFIN",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01KT11;
				prmP01KT11 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV34NomVend",SqlDbType.Char,10,0}
				};
				Object[] prmP01KT12;
				// Same interleaved order as P01KT10, with the CPCliCod value fourth. It is BigInt,
				// matching the CMUsuCodFo that cursor 9 reads as a long.
				prmP01KT12 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CMFilCodINI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV38CMUsuCodFo",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV11DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV25CMFilCodFIN",SqlDbType.SmallInt,4,0}
				};
				// P01KT5, P01KT7 and P01KT9 sort only by company and date, so rows of the same day
				// come in no fixed order, whereas P01KT3 also sorts by branch and sequence.
				// P01KT12 always returns exactly one row, since an aggregate without GROUP BY
				// does, and COALESCE turns an empty sum into 0.
				def= new CursorDef[] {
					new CursorDef("P01KT2", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuCodPr], [CMUsuNomCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMUsuNom] = @AV34NomVend ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KT3", @"SELECT [CRMov2Med], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2MedT], [CRMov2Vend], [CRMov2TMVC], [CRMovSeq], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRMovDta] >= @AV10DtaIni and [CMFilCod] >= @AV26CMFilCodINI and [CMFilCod] <= @AV25CMFilCodFIN and [CRMov2Med] = @AV35CMUsuCodPro and [CRMovDta] <= @AV11DtaFin ORDER BY [CMEmpCod], [CRMovDta], [CMFilCod], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KT4", @"SELECT [CRTipCod], [CMEmpCod], [CRTipCDta], [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KT5", @"SELECT [CRMov2TipC], [CRMov2Med], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMovSeq], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRMovDta] >= @AV10DtaIni and [CRMov2TipC] = @A1014CRTipCod and [CMFilCod] >= @AV26CMFilCodINI and [CMFilCod] <= @AV25CMFilCodFIN and [CRMov2Med] = @AV35CMUsuCodPro and [CRMovDta] <= @AV11DtaFin ORDER BY [CMEmpCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KT5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KT6", @"SELECT [CRTMVCod], [CMEmpCod], [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KT7", @"SELECT [CRMov2TMVC], [CRMov2Med], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO], [CRMovSeq], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRMovDta] >= @AV10DtaIni and [CRMov2TMVC] = @A2808CRTMVCod and [CMFilCod] >= @AV26CMFilCodINI and [CMFilCod] <= @AV25CMFilCodFIN and [CRMov2Med] = @AV35CMUsuCodPro and [CRMovDta] <= @AV11DtaFin ORDER BY [CMEmpCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KT7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KT8", @"SELECT [CMUsuNom], [CMFilCod], [CMEmpCod], [CMUsuAut] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KT8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KT9", @"SELECT [CMFilCod], [CRMov2Vend], [CRMov2Med], [CRMovDta], [CMEmpCod], [CRMov2VlrO], [CRMovSeq], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRMovDta] >= @AV10DtaIni and [CMFilCod] = @A26CMFilCod and [CRMov2Vend] = @A848CMUsuNom and [CMFilCod] >= @AV26CMFilCodINI and [CMFilCod] <= @AV25CMFilCodFIN and [CRMov2Med] = @AV35CMUsuCodPro and [CRMovDta] <= @AV11DtaFin ORDER BY [CMEmpCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KT9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KT10", @"SELECT [CxCxaTotFi], [CxCxaDta], [CXCxaCCBco], [CMFilCod], [CMEmpCod], [CMFilRecCh], [CxCxaTotCh], [CMFilRecCC], [CXCxaTotCD], [CxCxaTotCC], [CXCxaDscPi], [CXCxaRecCh], [CXCxaCCV], [CXCxaVlRec], [CXCxaVlrCh], [CXCxaAcrVd], [CXCxaTotCP], [CXCxaPVV], [CxCxaPgtFu], [CxCxaDscRe], [CXCxaEntMa], [CxCxaTotRe], [CxCxaVlr_R], [CxCxaVlrTr], [CxCxaSaiCr], [CxCxaDinDe], [CxCxaVlrDs], [CxCxaDepCf], [CxCxaDepPr], [CxCxaDepDi], [CxCxaTotEs], [CxCxaEntOu], [CxCxaTotCr], [CxCxaTotBB], [CxCxaTotVi], [CxCxaTotRP], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaSaiOu], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] >= @AV26CMFilCodINI and [CxCxaDta] >= @AV10DtaIni and [CxCxaDta] <= @AV11DtaFin and [CMFilCod] <= @AV25CMFilCodFIN ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KT10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KT11", @"SELECT [CMUsuNom], [CMEmpCod], [CMUsuCodFo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMUsuNom] = @AV34NomVend ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KT11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01KT12", @"SELECT COALESCE(SUM([CPMov3VlrO]), 0) FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] >= @AV26CMFilCodINI and [CPMov3DtaV] >= @AV10DtaIni and [CPCliCod] = @AV38CMUsuCodFo and [CPMov3DtaV] <= @AV11DtaFin and [CMFilCod] <= @AV25CMFilCodFIN",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01KT12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into one-slot buffers. The buffer index is one below the column
		/// number unless a null flag is inserted, and an unknown cursor number copies nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMUsuCodPr is read as a long, the type of the user code that P01KT3, P01KT5,
				// P01KT7 and P01KT9 compare with CRMov2Med.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 50);
					return;
				// CRMov2Med comes first, as a long. CRMov2MedT is capped at 11 characters and
				// CRMov2VdaC at 30, while the three long text columns are read whole.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 11);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					return;
				// CRTipCDta is read through getGXDate, unlike the movement dates, which use
				// getGXDateTime.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// From column 6 on, cursors 3, 5 and 7 read the same five columns into buf[5] to
				// buf[9]. These are CRMov2VlrO as a decimal, CRMovSeq as an int, two long text
				// columns, and CRMov2VdaC capped at 30.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					return;
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					return;
				// CMFilCod is followed by its null flag in buf[2], so CMEmpCod moves to buf[3] and
				// CMUsuAut to buf[4]. A user with no branch reports true in that flag.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getString(4, 40);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					return;
				// Forty CxCxa columns, nearly all decimal. The exceptions are CxCxaDta in buf[1],
				// the shorts CXCxaCCBco, CMFilCod and CMEmpCod in buf[2] to buf[4], the
				// one-character CMFilRecCh and CMFilRecCC in buf[5] and buf[7], and the final
				// short CxCxaCheOu in buf[39].
				case 8 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// The single COALESCE total, which is 0 when no CPMov3 row matches.
				case 10 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}

		/// <summary>
		/// Binds parms in placeholder order at 1-based positions. Each cast must match the boxed
		/// type, so dates must be DateTime values and user codes longs.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					// parms[2] is the branch's null flag, as cursor 6 reports it for a user. When
					// it is true, NULL is bound and parms[3] is ignored, and CMFilCod = NULL
					// matches no movement. Because of the flag, parms holds nine values for eight
					// placeholders, which shifts the rest: the user name is parms[4].
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					stmt.SetParameter(4, (string)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					stmt.SetParameter(7, (long)parms[7]);
					stmt.SetParameterDatetime(8, (DateTime)parms[8]);
					return;
				// Here the dates are parms[2] and parms[3], placed between the two branch bounds
				// to match P01KT10's placeholder order.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// The CPCliCod value is parms[3], a long, bound between the two dates.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
			}
		}
	}
}
