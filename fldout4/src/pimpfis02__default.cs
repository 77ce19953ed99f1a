/*
 * Defines the SQL statements that one program runs and moves values between that program and those
 * statements. Most statements read rows keyed by CMEmpCod, CMFilCod, CRMovDta and CRMovSeq from
 * the CRMov2, CRMov3, CRMov4 and CRmov8 tables, and look up rows in CRCli, CMFil, CMCEP, CMPm1,
 * CmEmp and CMFIA. One statement updates a CRMov2 row. getCursors first fills the shared static
 * def array and then wraps each entry in a cursor. For each cursor, the framework calls
 * setParameters to bind the arguments and getResults to copy every fetched row into the caller's
 * buffers. A single index ties all of this together: position n in the cursor array, def[n], and
 * case n in both switches all refer to the same statement.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pimpfis02: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pimpfis02__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new cursor array on every call, but every array is built over the same shared
		/// definitions. Index 13 is the only UpdateCursor because its statement is the UPDATE.
		/// Every other index is a ForEachCursor that yields rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come before def is indexed. On the very first call def is still null,
			// so indexing it earlier would throw a NullReferenceException.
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
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			};
		}

		/// <summary>
		/// Static, so every instance shares it once it has been built. Entry n holds the statement
		/// named P00Z7 followed by n+2. For example, def[0] is P00Z72 and def[13] is P00Z715.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter arrays and the statement definitions, but only when def is still
		/// null. Later calls return without doing anything.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Once def is assigned, nothing inside this block runs again for the life of the
			// process.
			if ( def == null )
			{
				// Each parameter entry gives the placeholder name used in the SQL, its SqlDbType
				// and two size figures. The order of the entries must match the positions that
				// setParameters binds for the same cursor.
				Object[] prmP00Z72;
				prmP00Z72 = new Object[] {
				new Object[] {"@AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Holds only the two branch keys, for the single CMFil lookup that P00Z73
				// performs.
				Object[] prmP00Z73;
				prmP00Z73 = new Object[] {
				new Object[] {"@AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Holds one key, which P00Z74 compares against CMPm1NroMi.
				Object[] prmP00Z74;
				prmP00Z74 = new Object[] {
				new Object[] {"@AV63NroMic",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00Z75;
				prmP00Z75 = new Object[] {
				new Object[] {"@AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00Z76;
				prmP00Z76 = new Object[] {
				new Object[] {"@AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The names change prefix from AV to A here, but the SQL binds purely by position.
				// Only the order of these entries has to agree with setParameters.
				Object[] prmP00Z77;
				prmP00Z77 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00Z78;
				prmP00Z78 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The second key may be bound as SQL NULL. For that reason setParameters case 7
				// reads a null flag ahead of the value.
				Object[] prmP00Z79;
				prmP00Z79 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// Has the same nullable pattern as P00Z79, applied to its only key, which
				// setParameters case 8 binds.
				Object[] prmP00Z710;
				prmP00Z710 = new Object[] {
				new Object[] {"@A1785CMCEPCod",SqlDbType.Int,9,0}
				};
				Object[] prmP00Z711;
				prmP00Z711 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00Z712;
				prmP00Z712 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00Z713;
				prmP00Z713 = new Object[] {
				new Object[] {"@AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00Z714;
				prmP00Z714 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Holds ten parameters: the six SET values first, in the order of the SET clause,
				// then the four WHERE keys. setParameters case 13 binds them in exactly this
				// order.
				Object[] prmP00Z715;
				prmP00Z715 = new Object[] {
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2CPF",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2ImpC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00Z716;
				prmP00Z716 = new Object[] {
				new Object[] {"@AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00Z717;
				prmP00Z717 = new Object[] {
				new Object[] {"@AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Holds the company key and a customer key for the CRCli lookup. setParameters
				// case 16 binds the customer key as a long.
				Object[] prmP00Z718;
				prmP00Z718 = new Object[] {
				new Object[] {"@AV73CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV83CRCliCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00Z719;
				prmP00Z719 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The column order in each SELECT fixes the 1-based column numbers that getResults
				// reads. For example, P00Z72 lists CEProCod first, so case 0 reads it with
				// getLong(1) into buf[0]. Every SELECT uses WITH (NOLOCK), so its reads take no
				// shared locks and can see rows that have not yet been committed. The UPDATE uses
				// the short constructor and has only the error mask.
				def= new CursorDef[] {
					new CursorDef("P00Z72", @"SELECT T1.[CEProCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4CusP], T2.[CEProImpNF], T1.[CRMov4PerI], T1.[CRMov4PeIE], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV73CMEmpCod and T1.[CMFilCod] = @AV72CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z73", @"SELECT [CMFilCod], [CMEmpCod], [CMFilPerIc], [CMFilFaiTr], [CMFilUsaNo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV73CMEmpCod and [CMFilCod] = @AV72CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z74", @"SELECT [CMPm1NroMi], [CMPM1MVend], [CMPM1ScUsa], [CMPM1ScMos] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV63NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z74,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z75", @"SELECT [CRMovDta], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMov2ApSc], [CRMov2EnSc] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV73CMEmpCod and [CMFilCod] = @AV72CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z75,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z76", @"SELECT [CRMovDta], [CRMovSeq], [CRMov2NroP], [CRMov2CodC], [CMFilCod], [CMEmpCod], [CRMov2Sit], [CRMov2CPF], [CRMov2DesC], [CRMov2VlAc], [CRMov2VlrD], [CRMov2VlrT], [CRMov2VlrO], [CRMov2NroC], [CRMov2ImpC], [CRMov2DtaN], [CRMov2Obs1], [CRMov2Obs2], [CRMov2Obs], [CRMov2Vend], [CRMov2CheO], [CRMov2FPCC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV73CMEmpCod and [CMFilCod] = @AV72CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z76,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z77", @"SELECT [CMEmpDec] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z77,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z78", @"SELECT [CMFilCliCu], [CMFilImpVl] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z78,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z79", @"SELECT [CMCEPCod], [CRCliNroCa], [CRCliEnd], [CRCliIE1], [CRCliCGC1], [CRCliRG], [CRCliCPF] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z79,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z710", @"SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @A1785CMCEPCod ORDER BY [CMCEPCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z710,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z711", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Pro_], T1.[CRMov4Qtd], T1.[CRMov4VlrU], T2.[CEProUnd], T2.[CEProNCM], T2.[CEProCCES], T2.[CEProSitTr], T2.[CEProPerRe], T2.[CEProPerAl], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z711,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z712", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3VlrO], [CRMov3CCrC] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z712,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z713", @"SELECT [CRMov8DtaO], [CRMov8SeqO], [CRMov8Obs1], [CRMov8ImpC], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @AV73CMEmpCod and [CMFilCod] = @AV72CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z713,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z714", @"SELECT [CMEmpCod], [CMFiACod], [CMFiAMsg04] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z714,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z715", @"UPDATE [CRMov2] SET [CRMov2CodC]=@CRMov2CodC, [CRMov2CPF]=@CRMov2CPF, [CRMov2DesC]=@CRMov2DesC, [CRMov2NroC]=@CRMov2NroC, [CRMov2ImpC]=@CRMov2ImpC, [CRMov2DtaN]=@CRMov2DtaN  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00Z715)
					,new CursorDef("P00Z716", @"SELECT [CRMovDta], [CRMovSeq], [CMFilCod], [CMEmpCod], [CRMov2ApSc] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV73CMEmpCod and [CMFilCod] = @AV72CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z716,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z717", @"SELECT [CRMovDta], [CRMovSeq], [CRMov4VDSc], [CMFilCod], [CMEmpCod], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV73CMEmpCod and [CMFilCod] = @AV72CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z717,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z718", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV73CMEmpCod and [CRCliCod] = @AV83CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z718,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00Z719", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4PerI], [CRMov4PeIE], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4PerD], [CRMov4PreT], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Z719,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf. Each buf[k] is a one-element array of the cast type,
		/// and that type must match what the caller allocated or the cast fails. Columns are
		/// numbered from 1, while buffers are numbered from 0. Every wasNull call takes its own
		/// extra buffer slot right after the value it tests, which pushes the buffer index further
		/// ahead of the column number.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// There is no case 13, because the UPDATE cursor returns no rows. Any index without a
			// case leaves buf untouched.
			switch ( cursor )
			{
				// Reads the ten columns of the CRMov4 join with CEPro in SELECT order. The
				// CEProImpNF column arrives as a varchar in buf[6].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// The second argument to getString is the fixed width of the column. These three
				// columns are read as widths 3, 1 and 1.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// Reads the one CMPm1 row that matches the key. The fourth column is read with
				// getLongVarchar, which takes no width.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// Reads the four CRMov2 keys and two one-character flags. This cursor only tests
				// whether the row exists and what those flags hold.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// Reads 22 columns into 23 buffers. The null flag for column 4 (CRMov2CodC) sits
				// in buf[4]. From column 5 onward, column c lands in buf[c]. For example,
				// CRMov2CPF in column 8 goes to buf[8], and CRMov2FPCC in column 22 goes to
				// buf[22].
				case 4 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getString(8, 20);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((long[]) buf[14])[0] = rslt.getLong(14);
					((string[]) buf[15])[0] = rslt.getVarchar(15, 1);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(16);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					((string[]) buf[18])[0] = rslt.getLongVarchar(18);
					((string[]) buf[19])[0] = rslt.getLongVarchar(19);
					((string[]) buf[20])[0] = rslt.getLongVarchar(20);
					((short[]) buf[21])[0] = rslt.getShort(21);
					((int[]) buf[22])[0] = rslt.getInt(22);
					return;
				// Reads the single CMEmpDec value for one company into buf[0].
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Reads the two CMFil columns at widths 1 and 40.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					return;
				// Every CRCli column here is followed by its own null flag, so 7 columns fill 14
				// buffers. Column c goes to buf[2c-2], and its flag goes to buf[2c-1]. For
				// example, column 4 (CRCliIE1) goes to buf[6], with its flag in buf[7].
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getLongVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getLongVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getString(4, 20);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getString(5, 25);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getString(6, 30);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getString(7, 40);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					return;
				// Reads the two CMCEP columns as long varchars, which takes no width argument.
				case 8 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Reads the 15 columns of the CRMov4 join with CEPro into 16 buffers. Only column
				// 11 (CEProCCES) has a null flag, which goes in buf[11]. Columns 12 through 15
				// therefore land in buf[c]. For example, CRMov4Ite in column 15 goes to buf[15].
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 5);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getString(12, 3);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((int[]) buf[15])[0] = rslt.getInt(15);
					return;
				// Reads one row for each CRMov3Par of the movement, in ascending CRMov3Par order,
				// as the ORDER BY clause sets.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Reads the CRmov8 row, with no null flags, so column c lands in buf[c-1]. For
				// example, CRMov8Obs5 in column 12 goes to buf[11].
				case 11 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					return;
				// Reads the CMFIA rows for one company and branch. The third column has width 1.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Reads the four CRMov2 keys together with CRMov2ApSc at width 1.
				case 14 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// Reads one CRMov4 row for each item, in CRMov4Ite order. The product code comes
				// back as a long in buf[5].
				case 15 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Reads the matching CRCli row. The customer code returns as a long in buf[0].
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Reads 17 columns into 19 buffers, with null flags after columns 10 and 11.
				// Columns 1 through 10 go to buf[c-1], with the flag for column 10 in buf[10].
				// Column 11 goes to buf[11], with its flag in buf[12]. Columns 12 through 17 then
				// go to buf[c+1]. For example, CRMov4ArrT in column 17 goes to buf[18].
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((string[]) buf[18])[0] = rslt.getLongVarchar(17);
					return;
			}
		}

		/// <summary>
		/// Binds parms to the statement by 1-based position, in the order of that cursor's
		/// parameter array in cursorDefinitions. Each cast unboxes, so every slot must hold exactly
		/// the boxed type shown (short, int, long, DateTime or string). A slot holding a different
		/// type, even one that can be converted, throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// There is no default case, so an index without a case binds nothing.
			switch ( cursor )
			{
				// Binds the key that repeats through most cases, in the order company, branch,
				// date and sequence. The date goes through SetParameterDatetime.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds only company and branch, for the CMFil lookup.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Binds the single CMPm1 key.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds the single company key for the CmEmp lookup.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// parms[1] is a null flag for the second key, so parms holds three slots for two
				// parameters. When the flag is true, position 2 is bound as a BigInt NULL and
				// parms[2] is not read. Under default SQL Server settings, an equality comparison
				// against NULL matches no rows.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Uses the same flag-then-value pattern for the only parameter. parms[0] is the
				// flag and parms[1] is the value.
				case 8 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Eleven slots feed ten positions. parms[0] flags CRMov2CodC as NULL and parms[1]
				// holds its value. After that, parms[k] binds position k for k from 2 upward. For
				// example, parms[4] binds CRMov2NroC as a long, and parms[10] binds CRMovSeq.
				case 13 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (string)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameterDatetime(6, (DateTime)parms[6]);
					// Positions 7 through 10 are the WHERE keys, and they pick the one CRMov2 row
					// to change. They must stay in the same order as in prmP00Z715, or the UPDATE
					// would target a different row.
					stmt.SetParameter(7, (short)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					stmt.SetParameterDatetime(9, (DateTime)parms[9]);
					stmt.SetParameter(10, (int)parms[10]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Binds company as a short, followed by the customer key as a long.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Binds the same four-part movement key as case 0, which selects the CRMov4 items
				// that P00Z719 reads.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
