/*
 * Describes eight SQL Server statements on tables CRCli and CMCEP, and moves values between the
 * caller's arrays and those statements. Cursors 0, 1, 4 and 5 are selects taken with UPDLOCK, and
 * cursors 2, 3, 6 and 7 are updates. Cursors 5, 6 and 7 repeat the SQL of cursors 1, 2 and 3 under
 * their own handles. `getCursors` wraps the shared definitions, `setParameters` binds each
 * cursor's inputs, and `getResults` fills one-element buffers from the fetched row.
 */
using System;
using System.Data;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public class evlavo48i__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once and shared by every instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			GeneXus.Data.NTier.ADO.Cursor[] cursorDef ;
			// Each array position is the cursor number used by `setParameters` and `getResults`,
			// so the order must match `def`.
			cursorDef = new GeneXus.Data.NTier.ADO.Cursor[8] ;
			cursorDef[0] =(GeneXus.Data.NTier.ADO.Cursor) new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]) ;
			cursorDef[1] =(GeneXus.Data.NTier.ADO.Cursor) new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]) ;
			cursorDef[2] =(GeneXus.Data.NTier.ADO.Cursor) new GeneXus.Data.NTier.ADO.UpdateCursor(def[2]) ;
			cursorDef[3] =(GeneXus.Data.NTier.ADO.Cursor) new GeneXus.Data.NTier.ADO.UpdateCursor(def[3]) ;
			cursorDef[4] =(GeneXus.Data.NTier.ADO.Cursor) new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]) ;
			cursorDef[5] =(GeneXus.Data.NTier.ADO.Cursor) new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]) ;
			cursorDef[6] =(GeneXus.Data.NTier.ADO.Cursor) new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]) ;
			cursorDef[7] =(GeneXus.Data.NTier.ADO.Cursor) new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]) ;
			return cursorDef ;
		}

		private void cursorDefinitions( )
		{
			// Builds the definitions only on the first call; later calls reuse the static array.
			if ( def == null )
			{
				 Object[] prmP02Q42 ;
				 // Each parameter entry lists the name, SQL type, length and scale; for example,
				 // `@CMEmpCod` is a SmallInt of length 3.
				 prmP02Q42 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP02Q43 ;
				 prmP02Q43 = new Object[] {
				new Object[] {"@CMCEPCod",System.Data.SqlDbType.Int,5,0}
				} ;
				 Object[] prmP02Q44 ;
				 prmP02Q44 = new Object[] {
				new Object[] {"@CMUFCod",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@CMCEPDes",System.Data.SqlDbType.Char,25,0} ,
				new Object[] {"@CMCEPCod",System.Data.SqlDbType.Int,5,0}
				} ;
				 Object[] prmP02Q45 ;
				 prmP02Q45 = new Object[] {
				new Object[] {"@CRCliEnd",System.Data.SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliBai",System.Data.SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",System.Data.SqlDbType.Decimal,14,0}
				} ;
				 Object[] prmP02Q46 ;
				 // The client code is a Decimal of 14 digits, while `setParameters` binds it from
				 // a long.
				 prmP02Q46 = new Object[] {
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CRCliCod",System.Data.SqlDbType.Decimal,14,0}
				} ;
				 Object[] prmP02Q47 ;
				 prmP02Q47 = new Object[] {
				new Object[] {"@CMCEPCod",System.Data.SqlDbType.Int,5,0}
				} ;
				 Object[] prmP02Q48 ;
				 prmP02Q48 = new Object[] {
				new Object[] {"@CMUFCod",System.Data.SqlDbType.Char,2,0} ,
				new Object[] {"@CMCEPDes",System.Data.SqlDbType.Char,25,0} ,
				new Object[] {"@CMCEPCod",System.Data.SqlDbType.Int,5,0}
				} ;
				 Object[] prmP02Q49 ;
				 prmP02Q49 = new Object[] {
				new Object[] {"@CRCliEnd",System.Data.SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliBai",System.Data.SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",System.Data.SqlDbType.Decimal,14,0}
				} ;
				 // The position of each definition in this array is its cursor number; cursor 0
				 // selects the company's clients whose `CRCliEnd` is empty.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P02Q42", "SELECT [CMEmpCod], [CRCliEnd], [CMCEPCod], [CRCliLog], [CRCliBai], [CRCliDes], [CRCliCod] FROM [CRCli] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND (([CRCliEnd] = '')) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02Q42,(short)1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02Q43", "SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (UPDLOCK) WHERE [CMCEPCod] = @CMCEPCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02Q43,(short)1,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02Q44", "UPDATE [CMCEP] SET [CMUFCod]=@CMUFCod, [CMCEPDes]=@CMCEPDes  WHERE [CMCEPCod] = @CMCEPCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02Q44)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02Q45", "UPDATE [CRCli] SET [CRCliEnd]=@CRCliEnd, [CRCliBai]=@CRCliBai  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02Q45)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02Q46", "SELECT [CMEmpCod], [CRCliCod], [CRCliDes], [CMCEPCod], [CRCliLog], [CRCliEnd], [CRCliBai] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @AV18CRCliCod ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02Q46,(short)1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02Q47", "SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (UPDLOCK) WHERE [CMCEPCod] = @CMCEPCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02Q47,(short)1,0,true,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P02Q48", "UPDATE [CMCEP] SET [CMUFCod]=@CMUFCod, [CMCEPDes]=@CMCEPDes  WHERE [CMCEPCod] = @CMCEPCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02Q48)
					,new GeneXus.Data.NTier.ADO.CursorDef("P02Q49", "UPDATE [CRCli] SET [CRCliEnd]=@CRCliEnd, [CRCliBai]=@CRCliBai  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02Q49)
					};
			}
		}

		public  void getResults( int cursor ,  GeneXus.Data.NTier.IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
						// The `CMCEPCod` column also yields a null flag in `buf[3]`, so every
						// later column lands one buffer slot higher; for example, column 4 goes
						// into `buf[4]` and column 7 into `buf[7]`.
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((string[]) buf[1])[0] = rslt.getVarchar(2);
							((int[]) buf[2])[0] = rslt.getInt(3);
							((bool[]) buf[3])[0] = rslt.wasNull(3);
							((string[]) buf[4])[0] = rslt.getString(4, 3);
							((string[]) buf[5])[0] = rslt.getString(5, 20);
							((string[]) buf[6])[0] = rslt.getString(6, 35);
							((long[]) buf[7])[0] = rslt.getLong(7);
							// Each case returns at once, and the update cursors 2, 3, 6 and 7 have
							// no case because they return no rows.
							return;
						case 1 :
							((string[]) buf[0])[0] = rslt.getString(1, 2);
							((string[]) buf[1])[0] = rslt.getString(2, 25);
							return;
						// This select returns its columns in a different order from cursor 0, so
						// its buffer layout differs: the null flag for `CMCEPCod` (column 4) is in
						// `buf[4]`.
						case 4 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((string[]) buf[2])[0] = rslt.getString(3, 35);
							((int[]) buf[3])[0] = rslt.getInt(4);
							((bool[]) buf[4])[0] = rslt.wasNull(4);
							((string[]) buf[5])[0] = rslt.getString(5, 3);
							((string[]) buf[6])[0] = rslt.getVarchar(6);
							((string[]) buf[7])[0] = rslt.getString(7, 20);
							return;
						// Fills the same layout as cursor 1, since both cursors run the same
						// select.
						case 5 :
							((string[]) buf[0])[0] = rslt.getString(1, 2);
							((string[]) buf[1])[0] = rslt.getString(2, 25);
							return;
			}
		}

		public  void setParameters( int cursor ,  GeneXus.Data.NTier.IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							// Binds the company code as the only parameter of cursor 0.
							stmt.SetParameter(1, (short)parms[0]);
							return;
						case 1 :
							// The caller supplies two entries for the one SQL parameter: a null
							// flag in `parms[0]` and the value in `parms[1]`, which is bound only
							// when the flag is false.
							if ( (bool)parms[0] )
							{
								stmt.setNull( 1 , SqlDbType.Int );
							}
							else
							{
								stmt.SetParameter(1, (int)parms[1]);
							}
							return;
						case 2 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							// For these updates `parms[2]` is the null flag for `CMCEPCod` and
							// `parms[3]` is its value, so the caller passes four entries for three
							// SQL parameters.
							if ( (bool)parms[2] )
							{
								stmt.setNull( 3 , SqlDbType.Int );
							}
							else
							{
								stmt.SetParameter(3, (int)parms[3]);
							}
							return;
						case 3 :
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							// The client code goes into the fourth SQL parameter, which matches
							// the `WHERE` clause order of company first and then client.
							stmt.SetParameter(4, (long)parms[3]);
							return;
						case 4 :
							// Binds the company and client code that select the single client row
							// of cursor 4.
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							return;
						case 5 :
							// Same null-flag pair as cursor 1, since both cursors run the same
							// select.
							if ( (bool)parms[0] )
							{
								stmt.setNull( 1 , SqlDbType.Int );
							}
							else
							{
								stmt.SetParameter(1, (int)parms[1]);
							}
							return;
						case 6 :
							// Same four-entry layout as cursor 2 for the same update.
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							if ( (bool)parms[2] )
							{
								stmt.setNull( 3 , SqlDbType.Int );
							}
							else
							{
								stmt.SetParameter(3, (int)parms[3]);
							}
							return;
						case 7 :
							// Same binding as cursor 3 for the same update.
							stmt.SetParameter(1, (string)parms[0]);
							stmt.SetParameter(2, (string)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (long)parms[3]);
							return;
			}
		}

	}

}
