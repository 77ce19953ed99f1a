/*
 * Builds and runs a filtered, code-ordered SELECT over the CMUF table and reads each row into
 * typed buffers. getDynamicStatement sends cursor 0 to conditional_W015F2, which always filters on
 * code and adds one more predicate for each filter value that is set. The flag array it returns
 * marks the filters it left out, and setParameters must skip exactly those values so the remaining
 * parameters line up with the placeholders. cursorDefinitions builds the shared static cursor
 * definition once, and getResults copies the seven selected columns into the caller's buffers.
 */
using System;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using System.Data;
using GeneXus.Data;
using System.Data.Common;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gx0350w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor 0 is the only statement built here; its fourteen constraints are unboxed by
		/// position, so the caller's array order must match this cast list exactly.
		/// </summary>
		public override object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			int currentStatement = cursor;
			if (currentStatement == 0)
				return conditional_W015F2(context, (string)dynConstraints[0] , (decimal)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (String)dynConstraints[6] , (decimal)dynConstraints[7] , (String)dynConstraints[8] , (String)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] );
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the SQL text and a seven-slot flag array, where a 1 means that filter's
		/// placeholder was left out; slot 0 stays 0 because the code predicate is always present.
		/// </summary>
		protected  Object[] conditional_W015F2(IGxContext context, string AV6cCMUFDes, decimal AV7cCMUFAlqIcm, string AV8cCMUFCUsu, string AV9cCMUFCHor, DateTime AV10cCMUFCDta, string AV11cCMUFCPrg, String A945CMUFDes, decimal A1765CMUFAlqIcm, String A1766CMUFCUsu, String A1767CMUFCHor, DateTime A1768CMUFCDta, String A1769CMUFCPrg, String A944CMUFCod, String AV5cCMUFCod)
		{
			string scmdbuf;
			string sWhereString = "";
			short[] GXDBErrorHandling = new short[7];
			scmdbuf = "SELECT [CMUFCPrg], [CMUFCDta], [CMUFCHor], [CMUFAlqIcm], [CMUFCUsu], [CMUFDes], [CMUFCod] FROM [CMUF] WITH (NOLOCK)";
			scmdbuf += " WHERE ([CMUFCod] like @lV5cCMUFCod)";
			// A description that is blank after right-trimming counts as no filter, so only
			// non-blank text adds its LIKE predicate.
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV6cCMUFDes)) )
			{
				sWhereString = sWhereString + " and ([CMUFDes] like @lV6cCMUFDes)";
			}
			else
			{
				GXDBErrorHandling[1] = 1;
			}
			// Zero counts as unset, so a minimum rate of exactly 0 cannot be used as a filter; any
			// other value adds a >= bound.
			if ( ! ( Convert.ToDecimal(0) == AV7cCMUFAlqIcm ) )
			{
				sWhereString = sWhereString + " and ([CMUFAlqIcm] >= @AV7cCMUFAlqIcm)";
			}
			else
			{
				GXDBErrorHandling[2] = 1;
			}
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV8cCMUFCUsu)) )
			{
				sWhereString = sWhereString + " and ([CMUFCUsu] like @lV8cCMUFCUsu)";
			}
			else
			{
				GXDBErrorHandling[3] = 1;
			}
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV9cCMUFCHor)) )
			{
				sWhereString = sWhereString + " and ([CMUFCHor] like @lV9cCMUFCHor)";
			}
			else
			{
				GXDBErrorHandling[4] = 1;
			}
			// DateTime.MinValue means no date was given; any other date adds a lower bound
			// inclusive of that value.
			if ( ! ( DateTime.MinValue == AV10cCMUFCDta ) )
			{
				sWhereString = sWhereString + " and ([CMUFCDta] >= @AV10cCMUFCDta)";
			}
			else
			{
				GXDBErrorHandling[5] = 1;
			}
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV11cCMUFCPrg)) )
			{
				sWhereString = sWhereString + " and ([CMUFCPrg] like @lV11cCMUFCPrg)";
			}
			else
			{
				GXDBErrorHandling[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf += " ORDER BY [CMUFCod]";
			// The SQL Server FAST 11 hint asks the optimizer to return the first 11 rows quickly.
			scmdbuf += " OPTION (FAST 11)";
			return new Object[] {scmdbuf,GXDBErrorHandling} ;
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every instance shares the one definition built by the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW015F2;
				 // All seven parameters are declared here even when the dynamic SQL omits some,
				 // and their order matches the order of the placeholders.
				 prmW015F2 = new Object[] {
				new Object[] {"@lV5cCMUFCod",SqlDbType.Char,2,0} ,
				new Object[] {"@lV6cCMUFDes",SqlDbType.Char,30,0} ,
				new Object[] {"@AV7cCMUFAlqIcm",SqlDbType.Decimal,8,4} ,
				new Object[] {"@lV8cCMUFCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@lV9cCMUFCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@AV10cCMUFCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV11cCMUFCPrg",SqlDbType.Char,10,0}
				} ;
				 def = new CursorDef[] {
					new CursorDef("W015F2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW015F2, 11, 0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			int currentStatement = cursor;
			switch ( currentStatement )
			{
				// The buffer slots follow the SELECT column order, so buf[0] receives CMUFCPrg (10
				// chars) and buf[6] receives CMUFCod (2 chars).
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 8);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 2);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short GXEvt;
			int currentStatement = cursor;
			switch ( currentStatement )
			{
				case 0 :
					// GXEvt is the next parameter position, counted only for parameters that are
					// actually sent; if the description and rate filters are skipped, the user
					// value becomes parameter 2 instead of 4.
					GXEvt = 0;
					// Each flag in parms[0] to parms[6] controls the value seven slots later.
					if ( (short)parms[0] == 0 )
					{
						GXEvt++;
						stmt.SetParameter(GXEvt, (string)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						GXEvt++;
						stmt.SetParameter(GXEvt, (string)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						GXEvt++;
						stmt.SetParameter(GXEvt, (decimal)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						GXEvt++;
						stmt.SetParameter(GXEvt, (string)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						GXEvt++;
						stmt.SetParameter(GXEvt, (string)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						GXEvt++;
						stmt.SetParameter(GXEvt, (DateTime)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						GXEvt++;
						stmt.SetParameter(GXEvt, (string)parms[13]);
					}
					return;
			}
		}
	}

}
