/*
 * Holds the SQL Server statements one procedure runs against CMFil, CEPro, CEProF and CECdx2, and
 * copies each fetched row into the caller's buffers. getCursors first fills the static definition
 * table, then wraps each entry in a cursor at the index the caller uses. getResults maps 1-based
 * column ordinals onto 0-based one-element buffer arrays. The two UPDATE statements rewrite CEProF
 * and CEPro rows by key, which are the same tables the SELECTs at 2 and 1 read with UPDLOCK.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce01c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce01c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Must be called before anything else uses def, because it triggers the one-time build.
		/// Each call returns new cursor objects over the shared definitions.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Position in this array is the cursor number used everywhere else, so it must match
			// def. ForEachCursor wraps the SELECTs, and UpdateCursor wraps the UPDATEs at 3 and 4,
			// which return no rows.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so all instances share one table, built by the first cursorDefinitions call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00102;
				// Each entry gives the name, SQL type, length or precision, then scale, listed in
				// the order the placeholders appear in the statement.
				prmP00102 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00103;
				prmP00103 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00104;
				prmP00104 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00105;
				// The SET value comes first, then the three WHERE keys, mirroring the UPDATE text.
				prmP00105 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00106;
				prmP00106 = new Object[] {
				new Object[] {"@CEProDta_I",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00107;
				prmP00107 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// The NOLOCK reads at 0 and 5 take no shared locks. The UPDLOCK reads at 1 and 2
				// hold update locks until the transaction ends.
				def= new CursorDef[] {
					new CursorDef("P00102", "SELECT [CMFilCod], [CMEmpCod], [CMEmpSisId], [CMFilFar] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [FilCod] = @AV16FilCod ORDER BY [CMEmpCod], [FilCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00102,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00103", "SELECT [CEProReaPr], [CEProDes], [CEProPre1T], [CEProNro], [CEProCor], [CEProFlg], [CEProDta_I], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00103,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00104", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00104,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00105", "UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00105)
					,new CursorDef("P00106", "UPDATE [CEPro] SET [CEProDta_I]=@CEProDta_I  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00106)
					,new CursorDef("P00107", "SELECT [CECdx2SerN], [CEProCod], [CMFilCod], [CMEmpCod], [CECdx2Seq], [CECdxDta] FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEProCod] = @AV31CEProCod and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CECdxDta], [CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00107,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Column n always lands in buf[n-1] here. UPDATE cursors 3 and 4 have no case, so buf
			// is left untouched for them.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					return;
				// The product code is read as long against its Decimal(19,0) parameter. CEProDta_I
				// is read as a date only, like the scale-0 value cursor 4 writes.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// CECdx2 rows arrive ordered by date, then sequence, and the date is read with its
				// time.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
			}
		}
	}

}
