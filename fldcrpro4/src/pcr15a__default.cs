/*
 * Defines and decodes fifteen SQL Server statements for a movement keyed by company, branch, date
 * and sequence. They read the branch and company, the CRMov2 header, the seller's CmUsu row, the
 * CRMov4 items with their CEPro products, CEPRV, the CRMov3 rows, products with their group, and
 * CMCVG. They write back CEPro, CRMov4, CRMov2 and CRMov3. The position of each entry in the
 * static def array is the cursor number shared by getCursors, getResults, setParameters and the
 * caller. Null flags in the callers' arrays become SQL NULLs in setParameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr15a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr15a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Ensures def is filled before the cursor objects below index into it.
			cursorDefinitions();
			// ForEachCursor wraps the row-returning reads, and UpdateCursor wraps the writes at
			// positions 6, 7, 9 and 11. The updates return no rows, so getResults has no cases for
			// them. Reordering this list would break its match with both switches.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and then shared by every instance; its index is the
		/// cursor number.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00N42;
				// Each entry is parameter name, SQL type, length and scale, listed in the order
				// the names occur in the statement. setParameters fills them by that same 1-based
				// position.
				prmP00N42 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00N43;
				prmP00N43 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00N44;
				prmP00N44 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2731CRMov2Vend",SqlDbType.Char,10,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00N45;
				prmP00N45 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00N46;
				prmP00N46 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00N47;
				prmP00N47 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV44CRMov4Ven",SqlDbType.Char,10,0}
				};
				Object[] prmP00N48;
				// The new CEProTmp_P value is bound first, then the CEPro key; the product code is
				// declared Decimal(19,0) but passed as a long.
				prmP00N48 = new Object[] {
				new Object[] {"@CEProTmp_P",SqlDbType.Decimal,10,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00N49;
				// Four SET values are followed by the six-part CRMov4 key, the same key cursor 4
				// returns for each item. CRMov4Ven, CRMOV4VlrC and CMFilCod can each be written as
				// NULL through flags in the caller's array.
				prmP00N49 = new Object[] {
				new Object[] {"@CRMov4Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMOV4VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4OrgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00N410;
				prmP00N410 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00N51;
				// Four CRMov2 amounts and the CRMov2DtaT date come before the four-part movement
				// key. All five written columns are among those cursor 8 reads for the same key.
				prmP00N51 = new Object[] {
				new Object[] {"@CRMov2Vlr1",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov2Per_",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2PerC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2Vlr3",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00N412;
				prmP00N412 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00N53;
				// Two CRMov3 amounts and CRMov3DtaT come first, then the movement key extended by
				// CRMov3Par, which cursor 10 returns in its ninth column.
				prmP00N53 = new Object[] {
				new Object[] {"@CRMov3VlrC",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov3Vl1C",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00N414;
				// Cursors 12 and 13 take the same company and product pair; only their column sets
				// differ.
				prmP00N414 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00N415;
				prmP00N415 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00N416;
				prmP00N416 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CRMov2Vend",SqlDbType.Char,10,0} ,
				new Object[] {"@AV35CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				// WITH (NOLOCK) lets every read proceed without waiting on row locks, so a read
				// may see uncommitted data; the writes take ordinary locks. Each update follows a
				// read: cursor 4's item rows feed updates 6 and 7, cursor 8's header feeds update
				// 9, and cursor 10's rows feed update 11. Each update uses the key columns its
				// read returned.
				def= new CursorDef[] {
					new CursorDef("P00N42", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T2.[CMEmpUsaPe], T1.[CMFilCli] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00N43", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2Vend], [CRMov2CDta] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00N44", @"SELECT [CMEmpCod], [CMFilCod], [CMUsuNom], [CMUsuPerCo], [CMUsuTipCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMUsuNom] = @A2731CRMov2Vend and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMUsuNom], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00N45", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2DspE], [CRMov2VlrC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00N46", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4DtaT], T1.[CRMov4Ven], T2.[CRMov2Vend], T1.[CRMOV4VlrC], T1.[CRMov4OrgC], T1.[CRMov4PrcC], T2.[CRMov2PgtC], T1.[CRMov4ProP], T3.[CEProPrcCo], T1.[CRMov4ProC], T3.[CEProTmp_P], T2.[CRMov2Sit], T3.[CEProPrcVi], T3.[CEProPrcPr], T3.[CEProPrcCh], T3.[CEProPrcCa], T3.[CEProPrcBo], T1.[CRMov4Pro_], T1.[CRMov4VlUs], T1.[CRMov4CusP], T1.[CRMov4DspE], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT], T1.[CRMov4Ite] FROM (([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) LEFT JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00N47", @"SELECT [CMEmpCod], [CEProCod], [CEPRVUsu], [CEPRVPrc], [CEPRVVlr] FROM [CEPRV] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod and [CEPRVUsu] = @AV44CRMov4Ven ORDER BY [CMEmpCod], [CEProCod], [CEPRVUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N47,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00N48", @"UPDATE [CEPro] SET [CEProTmp_P]=@CEProTmp_P  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00N48)
					,new CursorDef("P00N49", @"UPDATE [CRMov4] SET [CRMov4Ven]=@CRMov4Ven, [CRMOV4VlrC]=@CRMOV4VlrC, [CRMov4OrgC]=@CRMov4OrgC, [CRMov4PrcC]=@CRMov4PrcC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00N49)
					,new CursorDef("P00N410", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2PgtC], [CRMov2Vlr1], [CRMov2Per_], [CRMov2DtaT], [CRMov2PerC], [CRMov2TotV], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2Vlr3] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N410,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00N51", @"UPDATE [CRMov2] SET [CRMov2Vlr1]=@CRMov2Vlr1, [CRMov2Per_]=@CRMov2Per_, [CRMov2DtaT]=@CRMov2DtaT, [CRMov2PerC]=@CRMov2PerC, [CRMov2Vlr3]=@CRMov2Vlr3  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00N51)
					,new CursorDef("P00N412", @"SELECT T2.[CRMov2PgtC], T1.[CRMov3VlrC], T1.[CRMov3Vl1C], T1.[CRMov3DtaT], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov3VlrO] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N412,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00N53", @"UPDATE [CRMov3] SET [CRMov3VlrC]=@CRMov3VlrC, [CRMov3Vl1C]=@CRMov3Vl1C, [CRMov3DtaT]=@CRMov3DtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00N53)
					,new CursorDef("P00N414", @"SELECT T1.[CEGrpCod], T1.[CMEmpCod], T1.[CEProCod], T1.[CEProDes], T2.[CEGrpPrcVe] FROM ([CEPro] T1 WITH (NOLOCK) LEFT JOIN [CEGrp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CEProCod] = @AV21CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N414,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00N415", @"SELECT [CMEmpCod], [CEProCod], [CEProDes], [CEGrpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @AV21CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N415,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00N416", @"SELECT [CMCVGGrpCo], [CMUsuNom], [CMEmpCod], [CMCVGPerCo] FROM [CMCVG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMUsuNom] = @AV37CRMov2Vend and [CMCVGGrpCo] = @AV35CEGrpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMCVGGrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00N416,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into element 0 of the typed arrays in buf,
		/// reading columns by 1-based ordinal. A nullable column gets an extra bool slot right
		/// after its value, filled by wasNull for that column. From that slot on, a buffer index no
		/// longer equals the column ordinal minus one. A cast that does not match the caller's
		/// array type throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					return;
				// CMFilCod gets a null flag. Buffers 0 and 1 hold columns 1 and 2, buffer 2 holds
				// wasNull(2), and columns 3 to 5 land in buffers 3 to 5.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3, 255);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					return;
				// Columns 5 to 17 are thirteen CRMov2 amounts read as decimals. With no flags,
				// each buffer index is the column ordinal minus one.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					return;
				// Thirty columns fill thirty-three buffers because three nullable columns get
				// flags. Column 7, CRMov4Ven, goes to buffer 6 with its flag in 7. Column 9,
				// CRMOV4VlrC, goes to buffer 9 with its flag in 10. Column 24, CRMov4VlUs, goes to
				// buffer 25 with its flag in 26. So column 30, CRMov4Ite, lands in buffer 32. The
				// first two flags match the null choices cursor 7 offers when it writes those
				// columns back.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 20);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((string[]) buf[11])[0] = rslt.getString(10, 1);
					((decimal[]) buf[12])[0] = rslt.getDecimal(11);
					((string[]) buf[13])[0] = rslt.getVarchar(12);
					((string[]) buf[14])[0] = rslt.getString(13, 2);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((short[]) buf[18])[0] = rslt.getShort(17);
					((decimal[]) buf[19])[0] = rslt.getDecimal(18);
					((decimal[]) buf[20])[0] = rslt.getDecimal(19);
					((decimal[]) buf[21])[0] = rslt.getDecimal(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((decimal[]) buf[23])[0] = rslt.getDecimal(22);
					((string[]) buf[24])[0] = rslt.getLongVarchar(23);
					((decimal[]) buf[25])[0] = rslt.getDecimal(24);
					((bool[]) buf[26])[0] = rslt.wasNull(24);
					((decimal[]) buf[27])[0] = rslt.getDecimal(25);
					((decimal[]) buf[28])[0] = rslt.getDecimal(26);
					((decimal[]) buf[29])[0] = rslt.getDecimal(27);
					((decimal[]) buf[30])[0] = rslt.getDecimal(28);
					((string[]) buf[31])[0] = rslt.getLongVarchar(29);
					((int[]) buf[32])[0] = rslt.getInt(30);
					return;
				// Reads the CEPRV row for one product and user name. The product code comes back
				// as a long and the user as a 10-character string.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Twenty-two CRMov2 columns with no null flags, so each buffer index is the column
				// ordinal minus one. CRMovDta is read as a date-time and CRMov2DtaT, column 8, as
				// a date.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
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
					return;
				// The joined header's CRMov2PgtC comes first, so the CRMov3 key sits in columns 5
				// to 9 and buffers 4 to 8. These are the values update 11 needs for its WHERE
				// clause.
				case 10 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
				// CEGrp is left-joined, so CEGrpPrcVe in column 5 is NULL when the product's group
				// has no CEGrp row. Buffer 5 records that, so the caller can tell a missing group
				// value from a stored one.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					return;
				// The same product is read without the group join; here CEGrpCod arrives in column
				// 4 rather than column 1 as in cursor 12.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Reads the CMCVG row for one user name and group code; CMCVGPerCo is the only
				// column beyond the three lookup values.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values for the given cursor to 1-based statement parameters, in the
		/// order the prm arrays declare them. parms is a flat array in which each nullable value is
		/// preceded by a bool flag. After the first flag, the parms index and the statement
		/// position diverge. An element of the wrong boxed type throws InvalidCastException on
		/// unboxing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// CMFilCod is nullable. With parms {1, true, 3}, position 1 gets 1, position 2
					// gets NULL and parms[2] is ignored. With {1, false, 3}, position 2 gets 3.
					// Every cursor that filters or writes the branch repeats this pattern.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					// The movement date goes through SetParameterDatetime because the key column
					// is a date-time; the sequence follows as an int.
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// The user name compared against CMUsuNom is bound as a string. The branch
					// comes third, after it, as in the statement.
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					// The product code is unboxed as a long and the user name as a string, in the
					// order company, product, user.
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				case 6 :
					// The new CEProTmp_P amount comes first, then the company and product code,
					// following the statement's SET-before-WHERE order.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 7 :
					// Thirteen parms fill ten positions. Flag 0 and value 1 give position 1,
					// CRMov4Ven. Flag 2 and value 3 give position 2, CRMOV4VlrC. parms 4 and 5 are
					// CRMov4OrgC and CRMov4PrcC, and parms 6 is the company. Flag 7 and value 8
					// give the branch, and parms 9 to 12 fill positions 7 to 10 with date,
					// sequence, product and item. Passing true in parms[0] sets CRMov4Ven to NULL
					// in the row.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					stmt.SetParameter(3, (string)parms[4]);
					stmt.SetParameter(4, (decimal)parms[5]);
					stmt.SetParameter(5, (short)parms[6]);
					if ( (bool)parms[7] )
					{
						stmt.setNull( 6 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(6, (short)parms[8]);
					}
					stmt.SetParameterDatetime(7, (DateTime)parms[9]);
					stmt.SetParameter(8, (int)parms[10]);
					stmt.SetParameter(9, (long)parms[11]);
					stmt.SetParameter(10, (int)parms[12]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
				case 9 :
					// Positions 1 to 5 take the four CRMov2 amounts and the date in statement
					// order, and position 6 the company. The branch comes from flag parms[6] and
					// value parms[7], and parms 8 and 9 give date and sequence. Ten parms fill
					// nine positions.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(7, (short)parms[7]);
					}
					stmt.SetParameterDatetime(8, (DateTime)parms[8]);
					stmt.SetParameter(9, (int)parms[9]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
				case 11 :
					// Three CRMov3 values come first, then the company in parms[3] and the branch
					// from flag parms[4] and value parms[5]. Date and sequence follow in parms 6
					// and 7, and CRMov3Par comes last in parms[8]: nine parms for eight positions.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[5]);
					}
					stmt.SetParameterDatetime(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					return;
				case 12 :
					// Company and product code only; cursor 13 below binds them the same way.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					// Company, user name and group code, in the order the CMCVG filter names them;
					// none of them is nullable here.
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
