/*
 * Defines eight SELECT cursors over the tables CRCli, CCBco, CRMov2, CRMov3, CRTip and CRTMV, each
 * read WITH (NOLOCK). cursorDefinitions builds the static def array once, and getCursors wraps
 * each entry in a ForEachCursor. The cursor number used by getDynamicStatement, setParameters and
 * getResults is therefore the index into def. Cursor 0's SQL is built at run time by
 * conditional_W01FC2, which also reports which parameters it left out, and setParameters uses that
 * report to bind only the parameters that are present. getResults copies each fetched row by
 * position into one-element arrays supplied by the caller.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using System;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using GeneXus.Data;
namespace GeneXus.Programs {
	public class wcr02s__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and filled lazily by cursorDefinitions. Its entries are indexed
		/// by the cursor numbers used throughout this class.
		/// </summary>
		private static CursorDef[] def;
		protected Object[] conditional_W01FC2( IGxContext context ,
															short AV21CRTipCod ,
															short A1014CRTipCod ,
															string A502CRCliDes ,
															string AV9CRCliDes ,
															short AV28Ec ,
															short A25CMEmpCod )
		{
			string scmdbuf = "";
			short[] GXv_int1 = new short[3];
			Object[] GXv_Object2 = new Object [2];
			scmdbuf = "SELECT [CMEmpCod], [CRCliVlrAt], [CRTipCod], [CRCliDes], [CRCliCod] FROM [CRCli] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV28Ec and [CRCliCod] > 1)";
			// The pattern is wrapped in % on both sides, so the bound value matches anywhere
			// inside CRCliDes.
			scmdbuf = scmdbuf + " and ([CRCliDes] like '%' + @lV9CRCliDes + '%')";
			// A type code of 0 means no type filter. The clause is skipped and slot 2 is flagged
			// so @AV21CRTipCod is not bound. For example, AV21CRTipCod 5 adds the clause, leaves
			// every flag at 0, and three parameters get bound.
			if ( ! (0==AV21CRTipCod) )
			{
				scmdbuf = scmdbuf + " and ([CRTipCod] = @AV21CRTipCod)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2;
		}

		/// <summary>
		/// Only cursor 0 is dynamic. dynConstraints must hold six boxed values in the order of
		/// conditional_W01FC2's parameters after context, each boxed as exactly the type it is cast
		/// to, because unboxing a boxed int as short throws. Every other cursor falls back to the
		/// base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					return conditional_W01FC2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure def exists, then returns a new set of eight wrappers on each call. Their
		/// positions must stay aligned with def and with the case numbers in getResults and
		/// setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
				,new ForEachCursor(def[5])
				,new ForEachCursor(def[6])
				,new ForEachCursor(def[7])
			};
		}

		/// <summary>
		/// The body runs only while def is null. Each prm array lists one cursor's parameters as a
		/// name and SqlDbType followed by size settings, in the same order setParameters binds
		/// them. W01FC7, W01FC8 and W01FC9 take no parameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01FC2;
				 prmW01FC2 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@lV9CRCliDes",SqlDbType.Char,35,0} ,
				new Object[] {"@AV21CRTipCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01FC3;
				 prmW01FC3 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0}
				};
				Object[] prmW01FC4;
				 prmW01FC4 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV23CRTMVCod",SqlDbType.Int,5,0} ,
				new Object[] {"@AV47crclicod",SqlDbType.Decimal,14,0}
				};
				Object[] prmW01FC5;
				 prmW01FC5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV13CRMov3DtaVcto",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15CRMov3DtaVcto_Ult",SqlDbType.DateTime,8,0}
				};
				Object[] prmW01FC6;
				 prmW01FC6 = new Object[] {
				new Object[] {"@AV28Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV31FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV21CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRTMVCod",SqlDbType.Int,5,0}
				};
				Object[] prmW01FC7;
				 prmW01FC7 = new Object[] {
				};
				Object[] prmW01FC8;
				 prmW01FC8 = new Object[] {
				};
				Object[] prmW01FC9;
				 prmW01FC9 = new Object[] {
				};
				// W01FC7 and W01FC8 are identical CRTip queries ordered by CRTipDes. W01FC5
				// returns at most one CRMov3 row: the first by key whose CRMov3DtaV lies between
				// its two bounds, inclusive. W01FC6 joins CRMov2 to CRCli on company and client
				// code so it can filter CRMov2 rows dated @Gx_date by the client's CRTipCod.
				def = new CursorDef[] {
					new CursorDef("W01FC2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FC2, 16,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FC3", "SELECT [CMFilCod], [CMEmpCod], [CCBcoMovRe], [CCBCoBEB], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV28Ec and [CMFilCod] = @AV31FilCod ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FC3, 16,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FC4", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC] AS CRMov2CodC, [CRMov2TMVC], [CRMov2CenT], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV28Ec and [CMFilCod] = @AV31FilCod) AND ([CRMov2TMVC] = @AV23CRTMVCod) AND ([CRMov2CodC] = @AV47crclicod) ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FC4, 16,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FC5", "SELECT TOP 1 [CRMov3Par], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV], [CRMov3KHFl] FROM [CRMov3] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq) AND ([CRMov3DtaV] >= @AV13CRMov3DtaVcto and [CRMov3DtaV] <= @AV15CRMov3DtaVcto_Ult) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FC5, 1,GxCacheFrequency.OFF ,true,true )
					,new CursorDef("W01FC6", "SELECT T1.[CRMov2CodC] AS CRMov2CodC, T1.[CRMovDta], T1.[CRMov2TMVC], T2.[CRTipCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2CenT], T1.[CRMovSeq], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE (T1.[CMEmpCod] = @AV28Ec and T1.[CMFilCod] = @AV31FilCod and T1.[CRMovDta] = @Gx_date) AND (T2.[CRTipCod] = @AV21CRTipCod) AND (T1.[CRMov2TMVC] = @AV23CRTMVCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FC6, 16,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FC7", "SELECT [CMEmpCod], [CRTipCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) ORDER BY [CRTipDes] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FC7, 0,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FC8", "SELECT [CMEmpCod], [CRTipCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) ORDER BY [CRTipDes] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FC8, 0,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01FC9", "SELECT [CMEmpCod], [CRTMVCod], [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) ORDER BY [CRTMVDes] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01FC9, 0,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf entry is a one-element array whose element type must match its getter, and
		/// columns are read by 1-based position in the SELECT list. Reordering a SELECT therefore
		/// means reordering these lines. String getters take a width, for example 35 for CRCliDes.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// The order follows the SELECT built in conditional_W01FC2: CMEmpCod, CRCliVlrAt,
				// CRTipCod, CRCliDes and then CRCliCod.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 35) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 1) ;
					((string[]) buf[3])[0] = rslt.getString(4, 1) ;
					((short[]) buf[4])[0] = rslt.getShort(5) ;
					return;
				// Column 5 is read twice, once as a value and once through wasNull, so buf needs
				// eleven slots for ten columns.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((long[]) buf[4])[0] = rslt.getLong(5) ;
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((int[]) buf[6])[0] = rslt.getInt(6) ;
					((string[]) buf[7])[0] = rslt.getString(7, 2) ;
					((string[]) buf[8])[0] = rslt.getString(8, 1) ;
					((string[]) buf[9])[0] = rslt.getString(9, 1) ;
					((string[]) buf[10])[0] = rslt.getString(10, 1) ;
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
					((string[]) buf[6])[0] = rslt.getString(7, 1) ;
					return;
				// Columns 1 and 4 each also get a wasNull flag, giving thirteen buffer slots for
				// eleven columns.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
					((int[]) buf[3])[0] = rslt.getInt(3) ;
					((short[]) buf[4])[0] = rslt.getShort(4) ;
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((short[]) buf[6])[0] = rslt.getShort(5) ;
					((short[]) buf[7])[0] = rslt.getShort(6) ;
					((string[]) buf[8])[0] = rslt.getString(7, 2) ;
					((int[]) buf[9])[0] = rslt.getInt(8) ;
					((string[]) buf[10])[0] = rslt.getString(9, 1) ;
					((string[]) buf[11])[0] = rslt.getString(10, 1) ;
					((string[]) buf[12])[0] = rslt.getString(11, 1) ;
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 35) ;
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 35) ;
					return;
				// CRTMVDes is read with getVarchar, which takes no fixed width, unlike the
				// CRTipDes reads above.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((string[]) buf[2])[0] = rslt.getVarchar(3) ;
					return;
			}
		}

		/// <summary>
		/// Binds by 1-based position, with parms unboxed to the exact types shown. Cursors 5 to 7
		/// have no case and bind nothing, which matches their empty parameter lists.
		/// </summary>
		public void setParameters( int cursor ,
										IFieldSetter stmt ,
										Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// For cursor 0, parms starts with the three omission flags from
					// conditional_W01FC2, followed by the three values. The index advances only
					// for parameters that are kept. When the type filter is dropped, @AV28Ec and
					// @lV9CRCliDes are bound at positions 1 and 2 and nothing more.
					short sIdx1 = 0;
					if ( (short)(parms[0]) == 0 )
					{
						sIdx1 = (short)(sIdx1+1);
						stmt.SetParameter(sIdx1, (short)(parms[3]));
					}
					if ( (short)(parms[1]) == 0 )
					{
						sIdx1 = (short)(sIdx1+1);
						stmt.SetParameter(sIdx1, (string)(parms[4]));
					}
					if ( (short)(parms[2]) == 0 )
					{
						sIdx1 = (short)(sIdx1+1);
						stmt.SetParameter(sIdx1, (short)(parms[5]));
					}
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// The order must match W01FC5's placeholders: the four key columns first, then the
				// lower and upper CRMov3DtaV bounds.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					return;
				// The values follow W01FC6's placeholders: company, CMFilCod, the date compared
				// with CRMovDta, the client type, and then CRMov2TMVC.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
			}
		}

	}

}
