/*
 * Defines three reads scoped by the smallint parameter @AV15ec: a [cadempresa] row, the matching
 * [fddesgrp] rows, and the [fddessgr] rows under one [DSGrpCod] given by @AV31DSGrpCod. getCursors
 * fills the static definitions once and returns them as ForEachCursor objects, whose positions are
 * the numbers getResults switches on.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrds07a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrds07a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// Fills def on first use; indexing it before this call would hit a null array.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so all instances share one copy, built by the first call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02D72;
				prmP02D72 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02D73;
				prmP02D73 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02D74;
				// Two values in WHERE order: @AV15ec for [CMEmpCod], then @AV31DSGrpCod for
				// [DSGrpCod].
				prmP02D74 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31DSGrpCod",SqlDbType.Int,9,0}
				};
				// Definition order fixes the cursor numbers, from 0 for P02D72 to 2 for P02D74.
				// Each query sorts first by its WHERE columns, then by the remaining key.
				def= new CursorDef[] {
					new CursorDef("P02D72", "SELECT [CMEmpCod], [CMEmpSisId] FROM [cadempresa] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02D73", "SELECT [CMEmpCod], [DSGrpCod], [DSGrpDes] FROM [fddesgrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02D74", "SELECT [DSGrpCod], [CMEmpCod], [DSSgrDes], [DSSgrCod] FROM [fddessgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [DSGrpCod] = @AV31DSGrpCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02D74,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes result column n of the current row into buf[n-1]. None of these cursors reads a
		/// null flag, and an unknown cursor number changes nothing.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 120);
					return;
				// The SELECT starts with [DSGrpCod], so buf[0] is an int and buf[1] is the
				// smallint [CMEmpCod], unlike the order in the WHERE.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 120);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
			}
		}
	}

}
