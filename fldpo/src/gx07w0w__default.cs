/*
 * Builds and binds the SQL for the company pick list and reads back its rows, together with the
 * period lists. getCursors turns the static def table into four cursors, and a cursor's index in
 * that table is the cursor number that getDynamicStatement, setParameters and getResults switch
 * on. For cursor 0, conditional_W018M2 returns the SQL text plus a seven-slot flag array.
 * setParameters then binds only the values whose flag is 0, which keeps the placeholders in the
 * built SQL and the bound values in step. getResults copies each fetched row into the caller's
 * one-element buffers, each nullable value followed by its null flag.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx07w0w (the pick list of station companies, POEmp), written from the prompt: cursor 0
	/// lists the companies from the code typed on, its SQL built at run time with only the filters that were
	/// filled (description, date of use, period, corporate name, tax number, state registration); cursors 1 to 3
	/// read the periods (POPer) for the period combos.
	/// </summary>
	public class gx07w0w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled once by cursorDefinitions; the position of each
		/// CursorDef is its cursor number.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Returns {SQL text, flags}. The lower bound on the code is always applied. Every other
		/// filter adds its clause only when it is filled; when it is empty, its flag slot is set to
		/// 1 so setParameters skips its value.
		/// </summary>
		protected Object[] conditional_W018M2( GeneXus.Application.IGxContext context ,
		                                       string AV6cPOEmpDes ,
		                                       DateTime AV7cPOEmpDtaUso ,
		                                       short AV8cPOEmpPer ,
		                                       string AV9cPOEmpRazSoc ,
		                                       string AV10cPOEmpCGC ,
		                                       string AV11cPOEmpI_E ,
		                                       short AV5cPOEmpCod )
		{
			String scmdbuf;
			// Slot 0 stands for the code and always stays 0, so that value is always bound. Slots
			// 1 to 6 follow description, date of use, period, corporate name, tax number and state
			// registration, in that order.
			short[] GXv_int1 = new short[7];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [POEmpI_E], [POEmpCGC], [POEmpRazSo], [POEmpPer], [POEmpDtaUs], [POEmpDes], [POEmpCod] FROM [POEmp] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([POEmpCod] >= @AV5cPOEmpCod)";
			// A text filter counts as empty when it is blank after trimming its right side, so a
			// value made only of spaces adds no LIKE clause.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cPOEmpDes)) )
			{
				scmdbuf = scmdbuf + " and ([POEmpDes] like @lV6cPOEmpDes)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// DateTime.MinValue means no date was typed, so there is no date clause.
			if ( ! (DateTime.MinValue==AV7cPOEmpDtaUso) )
			{
				scmdbuf = scmdbuf + " and ([POEmpDtaUs] >= @AV7cPOEmpDtaUso)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// A period of 0 means no period filter. Any other value keeps the periods greater than
			// or equal to it.
			if ( ! (0==AV8cPOEmpPer) )
			{
				scmdbuf = scmdbuf + " and ([POEmpPer] >= @AV8cPOEmpPer)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cPOEmpRazSoc)) )
			{
				scmdbuf = scmdbuf + " and ([POEmpRazSo] like @lV9cPOEmpRazSoc)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cPOEmpCGC)) )
			{
				scmdbuf = scmdbuf + " and ([POEmpCGC] like @lV10cPOEmpCGC)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cPOEmpI_E)) )
			{
				scmdbuf = scmdbuf + " and ([POEmpI_E] like @lV11cPOEmpI_E)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Example: with only the description typed, the text is WHERE ([POEmpCod] >=
			// @AV5cPOEmpCod) and ([POEmpDes] like @lV6cPOEmpDes) ORDER BY [POEmpCod], and the
			// flags are {0,0,1,1,1,1,1}.
			scmdbuf = scmdbuf + " ORDER BY [POEmpCod]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2;
		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              GeneXus.Application.IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// The six filters come from constraint slots 0 to 5 and the company code from
					// slot 12, in the argument order conditional_W018M2 declares.
					return conditional_W018M2(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[12] );
			}
			// Cursors 1 to 3 have fixed SQL, so the base class answers for them.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Builds def on first use, before it is indexed below.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
			      new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			     ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
			     ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[2])
			     ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[3])
			 };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW018M2;
				// Each descriptor holds name, SQL type, length and scale, in placeholder order.
				// The description's Char length of 30 matches the 30 characters getResults reads
				// back.
				prmW018M2 = new Object[] {
				new Object[] {"@AV5cPOEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV6cPOEmpDes",SqlDbType.Char,30,0} ,
				new Object[] {"@AV7cPOEmpDtaUso",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV8cPOEmpPer",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV9cPOEmpRazSoc",SqlDbType.VarChar,40,0} ,
				new Object[] {"@lV10cPOEmpCGC",SqlDbType.VarChar,20,0} ,
				new Object[] {"@lV11cPOEmpI_E",SqlDbType.VarChar,20,0}
				};
				Object[] prmW018M3;
				prmW018M3 = new Object[] {
				};
				Object[] prmW018M4;
				prmW018M4 = new Object[] {
				};
				Object[] prmW018M5;
				prmW018M5 = new Object[] {
				};
				// Cursor 0's SQL is built on each call by conditional_W018M2. Cursors 1 to 3 run
				// one fixed POPer query, sorted by company and period, with no parameters.
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
				 new GeneXus.Data.NTier.ADO.CursorDef("W018M2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018M2, 11,0,true,false )
				,new GeneXus.Data.NTier.ADO.CursorDef("W018M3", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) ORDER BY [POEmpCod], [POPerCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018M3,100,0,true,false )
				,new GeneXus.Data.NTier.ADO.CursorDef("W018M4", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) ORDER BY [POEmpCod], [POPerCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018M4,100,0,true,false )
				,new GeneXus.Data.NTier.ADO.CursorDef("W018M5", "SELECT [POEmpCod], [POPerCod], [POPerDes] FROM [POPer] WITH (NOLOCK) ORDER BY [POEmpCod], [POPerCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW018M5,100,0,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer slots follow the SELECT column order. Each nullable column fills a value
				// slot and then its null flag: for example, POEmpI_E goes to buf[0] and buf[1].
				// POEmpCod, the last column, has no null flag.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((short[]) buf[6])[0] = rslt.getShort(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getString(6, 30);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((short[]) buf[12])[0] = rslt.getShort(7);
					return;
				// The three period cursors read the same columns, so they share one mapping. Only
				// the description carries a null flag.
				case 1 :
				case 2 :
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					// parms[0..6] are the flags from conditional_W018M2 and parms[7..13] the
					// matching values, and sIdx counts only the values that are bound. Example:
					// flags {0,0,1,1,0,1,1} bind the code as 1, the description as 2 and the
					// corporate name as 3, matching the placeholders in the built SQL.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameterDatetime(sIdx, (DateTime)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					return;
			}
		}
	}
}
