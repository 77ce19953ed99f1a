/*
 * Defines the eight read-only cursors the wcr01ck panel uses, W01FE2 to W01FE9, as indexes 0 to 7.
 * Seven have fixed SQL. Cursor 1 (W01FE3) gets its text from getDynamicStatement, which calls
 * conditional_W01FE3 to add optional filters and returns the SQL with a flag for each parameter.
 * setParameters binds each cursor's values in parameter order, skipping flagged ones for cursor 1.
 * getResults copies each fetched row into the panel's one-element buffers, whose groups must keep
 * the same order and types.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr01ck: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr01ck__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the W01FE3 SELECT over crmov3 left-joined to crmov and returns a two-element
		/// array: the SQL text, then four short flags in prmW01FE3 order. A flag of 1 marks a
		/// parameter whose condition was left out; 0 marks one that is in the text.
		/// </summary>
		protected Object[] conditional_W01FE3( IGxContext context ,
		                                 string p0 ,
		                                 long p1 ,
		                                 int p2 ,
		                                 string p3 )
		{
			String scmdbuf;
			// Starts all zero, so the company and client conditions, which are always added, keep
			// flag 0.
			short[] GXv_int1 = new short[4] ;
			Object[] GXv_Object2 = new Object[2] ;
			String sWhereString = "";
			scmdbuf = "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag], T2.[CRMov2TMVC], T1.[CRMov3SPC], T1.[CRMov3DtaV], T1.[CRMov3VlrO], T1.[CRMov2Sit], T1.[CRMov3CCrC], T1.[CRMov3Obs], T1.[CRMov3PrxC], T1.[CRMov3Par], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([crmov3] T1 WITH (NOLOCK) LEFT JOIN [crmov] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq])" ;
			// The first condition sees an empty sWhereString and opens with " WHERE ("; each later
			// one is joined with " and (", so the text stays valid whichever optional filters
			// follow.
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMEmpCod] = @AV13Ec)" ;
			sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CRMov2CodC] = @AV8CRMov2CodCliFor)" ;
			// A nonzero p2 adds the branch condition on @AV29Tipo. Zero leaves out both the
			// condition and its parameter and sets flag 2.
			if ( ! (0==p2) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CMFilCod] = @AV29Tipo)" ;
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			// p3 counts as absent when it is empty or only spaces after RTrim; for example "   "
			// gives no Status filter and sets flag 3.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( p3)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[Status] = @AV90Status)" ;
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			// ORDER BY is the same whatever filters were added. With p2 = 0 and a blank p3, the
			// text ends "WHERE (T1.[CMEmpCod] = @AV13Ec) and (T1.[CRMov2CodC] =
			// @AV8CRMov2CodCliFor) ORDER BY ..." and the flags are {0, 0, 1, 1}.
			scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC], T1.[CMFilCod], T1.[Status], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par]" ;
			GXv_Object2[0] = scmdbuf ;
			GXv_Object2[1] = GXv_int1 ;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Only cursor 1 has SQL built at run time: dynConstraints[0] becomes p2, [1] becomes p3,
		/// and [7] and [6] become p0 and p1. These casts unbox, so each entry must hold exactly the
		/// type cast to. Any other index goes to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
		                                               IGxContext context ,
		                                               Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					return conditional_W01FE3(context, (string)dynConstraints[7] , (long)dynConstraints[6] , (int)dynConstraints[0] , (string)dynConstraints[1] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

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
			};
		}

		/// <summary>
		/// Static: built on the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01FE2;
				prmW01FE2 = new Object[] {
				new Object[] {"@Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01FE3;
				// Order matches both the condition order in conditional_W01FE3 and the four flags
				// it returns; setParameters case 1 walks the same order.
				prmW01FE3 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV8CRMov2CodCliFor",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV29Tipo",SqlDbType.Int,9,0} ,
				new Object[] {"@AV90Status",SqlDbType.VarChar,255,0}
				};
				Object[] prmW01FE4;
				// The key of one crmov movement (company, branch, date, sequence) followed by the
				// product code, as W01FE4's WHERE clause uses them.
				prmW01FE4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV28Terreno",SqlDbType.Decimal,18,0}
				};
				Object[] prmW01FE5;
				prmW01FE5 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV8CRMov2CodCliFor",SqlDbType.Decimal,18,0}
				};
				Object[] prmW01FE6;
				prmW01FE6 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.VarChar,255,0}
				};
				Object[] prmW01FE7;
				prmW01FE7 = new Object[] {
				new Object[] {"@AV13Ec",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV28Terreno",SqlDbType.Decimal,18,0}
				};
				// W01FE8 and W01FE9 take no parameters and read every critmovven row.
				Object[] prmW01FE8;
				prmW01FE8 = new Object[] {
				};
				Object[] prmW01FE9;
				prmW01FE9 = new Object[] {
				};
				// Position in this array is the cursor index. W01FE7's LEFT JOIN to cesgr can
				// leave [CESgrDes] NULL, which getResults case 5 records with wasNull(17).
				def= new CursorDef[] {
					new CursorDef("W01FE2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpBOF], T1.[CMFilCli] FROM ([fendarafil] T1 WITH (NOLOCK) LEFT JOIN [cmemp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @Ec ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FE2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FE3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FE3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FE4", "SELECT [CRMov4Ite], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Enc] FROM [crmov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @AV28Terreno ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FE4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FE5", "SELECT [CRMov4Ite], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CodC], [CMEmpCod], [CRMov4Enc], [CEProCod], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [crmov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13Ec and [CRMov2CodCliFor] = @AV8CRMov2CodCliFor ORDER BY [CMEmpCod], [CRMov2CodCliFor], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FE5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FE6", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [cadprodutos] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13Ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FE6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FE7", "SELECT T1.[CEGrpCod], T1.[CESgrCod], T1.[CEProCod], T1.[CMEmpCod], T1.[CEProDes], T1.[CEPro1Cus], T1.[CEProTecAc], T1.[CEProPre1T], T1.[CEProVct], T1.[CEProMovVl], T1.[CEProDta_I], T1.[CEProPorFa], T1.[CEProUltUs], T1.[CEProCPrg], T1.[CEProLucPC], T1.[CEProGPart], T2.[CESgrDes] FROM ([cepro] T1 WITH (NOLOCK) LEFT JOIN [cesgr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEGrpCod] = T1.[CEGrpCod] AND T2.[CESgrCod] = T1.[CESgrCod]) WHERE T1.[CMEmpCod] = @AV13Ec and T1.[CEProCod] = @AV28Terreno ORDER BY T1.[CMEmpCod], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FE7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FE8", "SELECT [CMEmpCod], [CRTMVCod], [CRTMVDes] FROM [critmovven] WITH (NOLOCK) ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FE8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FE9", "SELECT [CMEmpCod], [CRTMVCod], [CRTMVDes] FROM [critmovven] WITH (NOLOCK) ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FE9,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, with column n going into element 0
		/// of buf[n-1]. buf entries are cast to fixed array types, so they must line up with the
		/// matching buffer group given to DataStoreProvider in initialize.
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
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((string[]) buf[17])[0] = rslt.getString(18, 3);
					return;
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// buf[5] takes the NULL flag of column 5, [CRMov2CodC]. From buf[6] on, each
				// buffer index equals its column number instead of trailing it by one.
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((string[]) buf[7])[0] = rslt.getString(7, 1);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((string[]) buf[9])[0] = rslt.getString(9, 1);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((string[]) buf[11])[0] = rslt.getString(11, 1);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((string[]) buf[12])[0] = rslt.getString(13, 20);
					((string[]) buf[13])[0] = rslt.getString(14, 10);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 100);
					((bool[]) buf[17])[0] = rslt.wasNull(17);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
					return;
			}
		}

		/// <summary>
		/// Binds values for cursors 0 to 5 in parameter order, starting at 1. W01FE8 and W01FE9
		/// (indexes 6 and 7) have no parameters and match no case, so nothing is bound for them.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// W01FE2 takes the company code as a short for the SmallInt @Ec.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					// sIdx counts bound parameters so positions stay consecutive when some are
					// skipped. parms[0..3] are the flags and parms[4..7] the values: flags {0, 0,
					// 1, 0} bind parms[4] as 1, parms[5] as 2 and parms[7] as 3, matching SQL text
					// that has no @AV29Tipo.
					short sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[7]);
					}
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// CRMovDta goes through SetParameterDatetime; the other four key values use
					// SetParameter with the types prmW01FE4 declares.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Cursors 3 and 5 share this shape: the company code as a string for the VarChar
				// @AV13Ec, then a long for the Decimal(18,0) second parameter, @AV8CRMov2CodCliFor
				// or @AV28Terreno.
				case 3 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}

}
