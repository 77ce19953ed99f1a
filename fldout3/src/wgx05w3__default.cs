/*
 * Serves the data-access side of the wgx05w3 panel: getCursors hands out four read cursors over
 * one shared static definition table, setParameters binds their inputs and getResults copies each
 * fetched row into the caller's one-element buffers. Cursor 0 has no fixed SQL.
 * getDynamicStatement builds it for each call from the filter values and returns, next to the
 * text, a flag array that setParameters later reads to skip the parameters the text does not use.
 * Cursors 1 to 3 read the status table with no parameters.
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
	/// Data-store helper of wgx05w3: the entries (CROrc1) of a company's branch in a status range, filtered by the
	/// service status, seller, delivery period and payment status the panel's filters hold ("T" or blank: all), and
	/// the statuses (CROrcT) of its combos.
	/// </summary>
	public class wgx05w3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the SQL of cursor 0 and an 11-entry flag array with one entry per row of
		/// prmW00SH2, where 1 means that parameter is left out. Clauses are appended in prmW00SH2
		/// order, so the parameters still bound keep lining up with their placeholders. A service
		/// or payment status of "T", a blank seller and DateTime.MinValue dates each drop their
		/// clause.
		/// </summary>
		protected Object[] conditional_W00SH2( IGxContext context ,
		                                       string AV42CROrc1StsPgt ,
		                                       string AV35CROrc1StsSer ,
		                                       string AV22CROrc1Ven2 ,
		                                       DateTime AV27DtaIni ,
		                                       DateTime AV28DtaFim )
		{
			string scmdbuf;
			short[] GXv_int1 = new short[11] ;
			Object[] GXv_Object2 = new Object[2] ;
			scmdbuf = "SELECT [CMEmpCod], [CROrc1Ven2], [CROrc1Obs], [CROrc1StsS], [CROrc1StsP], [CROrc1Sts], [CROrc1VlrF], [CROrc1Cli], [CROrc1Cod], [CROrc1DtaE], [CROrcDtaHo], [CMFilCod] FROM [CROrc1] WITH (NOLOCK)";
			scmdbuf += " WHERE ([CMEmpCod] = @AV7Ec and [CMFilCod] = @AV8FilCod) and ([CROrc1Sts] >= @AV26CROrc1Sts_INI) and ([CROrc1Sts] <= @AV25CROrc1Sts_FIN)";
			// For example, with service status "T", a blank seller, both dates set and payment
			// status "A", the flags read 0,0,0,0,1,1,1,1,0,0,0. Seven parameters are then bound:
			// company, branch, both status bounds, start date, end date and payment status.
			if ( StringUtil.StrCmp(AV35CROrc1StsSer, "T") != 0 )
			{
				scmdbuf += " and ([CROrc1StsS] = @AV35CROrc1StsSer)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// prmW00SH2 lists the service status twice (entries 4 and 5) and the seller twice
			// (entries 6 and 7), but the text uses each only once, so entries 5 and 7 are flagged
			// on every call.
			GXv_int1[5] = 1;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22CROrc1Ven2)) )
			{
				scmdbuf += " and ([CROrc1Ven2] = @AV22CROrc1Ven2)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			GXv_int1[7] = 1;
			if ( AV27DtaIni != DateTime.MinValue )
			{
				scmdbuf += " and ([CROrc1DtaE] >= @AV27DtaIni)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( AV28DtaFim != DateTime.MinValue )
			{
				scmdbuf += " and ([CROrc1DtaE] <= @AV28DtaFim)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( StringUtil.StrCmp(AV42CROrc1StsPgt, "T") != 0 )
			{
				scmdbuf += " and ([CROrc1StsP] = @AV42CROrc1StsPgt)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			scmdbuf += " ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2;
		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Only cursor 0 is built here. dynConstraints 0, 5, 8, 10 and 11 carry the
					// payment status, service status, seller, start date and end date, and every
					// other cursor falls back to the base class.
					return conditional_W00SH2(context, (string)dynConstraints[0], (string)dynConstraints[5], (string)dynConstraints[8], (DateTime)dynConstraints[10], (DateTime)dynConstraints[11]);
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
			};
		}

		/// <summary>
		/// Shared by all instances and filled on the first getCursors call, which runs
		/// cursorDefinitions before indexing def.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW00SH2;
				prmW00SH2 = new Object[] {
				new Object[] {"@AV7Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26CROrc1Sts_INI",SqlDbType.Char,1,0} ,
				new Object[] {"@AV25CROrc1Sts_FIN",SqlDbType.Char,1,0} ,
				new Object[] {"@AV35CROrc1StsSer",SqlDbType.Char,1,0} ,
				new Object[] {"@AV35CROrc1StsSer",SqlDbType.Char,1,0} ,
				new Object[] {"@AV22CROrc1Ven2",SqlDbType.Char,10,0} ,
				new Object[] {"@AV22CROrc1Ven2",SqlDbType.Char,10,0} ,
				new Object[] {"@AV27DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28DtaFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV42CROrc1StsPgt",SqlDbType.Char,1,0}
				};
				Object[] prmW00SH3;
				prmW00SH3 = new Object[] {
				};
				// Cursor 0 carries the text "scmdbuf" instead of SQL because its statement comes
				// from getDynamicStatement. The three status cursors share the empty list
				// prmW00SH3 and return the rows of every company and branch.
				def= new CursorDef[] {
					new CursorDef("W00SH2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SH2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("W00SH3", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [CROrcT] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SH3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("W00SH4", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [CROrcT] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SH3,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("W00SH5", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [CROrcT] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00SH3,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffers are filled in SELECT order, so buf[0] is CMEmpCod and buf[11] is
				// CMFilCod. CROrc1DtaE is read as a date and CROrcDtaHo as a date-time.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				case 1 :
				case 2 :
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short iIdx;
			switch ( cursor )
			{
				case 0 :
					// parms[0..10] say which of the values parms[11..21] the statement leaves out (1).
					iIdx = 0;
					// iIdx counts only the kept parameters, so the n-th kept value becomes
					// parameter n. Entries 0 and 1 are shorts, 8 and 9 are dates and the rest are
					// strings, as in prmW00SH2.
					for ( int i = 0 ; i < 11 ; i++ )
					{
						if ( (short)parms[i] == 0 )
						{
							iIdx = (short)(iIdx+1);
							if ( i < 2 )
								stmt.SetParameter(iIdx, (short)parms[11+i]);
							else if ( i == 8 || i == 9 )
								stmt.SetParameter(iIdx, (DateTime)parms[11+i]);
							else
								stmt.SetParameter(iIdx, (string)parms[11+i]);
						}
					}
					return;
			}
		}
	}

}
