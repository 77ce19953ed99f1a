/*
 * Maps four SQL Server statements on table CxCxa to numbered cursors and copies values between
 * them and the caller's arrays. getCursors builds the shared statement table on first use. It
 * wraps entries 0 and 1 in read cursors and entries 2 and 3 in write cursors. That index is also
 * the case number that getResults and setParameters switch on, so all three must keep the same
 * order. Parameters arrive as one positional object array and are cast to each statement's
 * declared types. Each column read lands in slot 0 of a one-element typed array that the caller
 * supplies.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	// Data helper of pcx01g (opening of a cash register, table CxCxa), written from the class's own cursors:
	// 0 P00WP2 counts the days with registers after the requested date, 1 P00WP3 reads the register by its key,
	// 2 P00WP4 stamps it reopened, 3 P00WP5 inserts a new one.
	public class pcx01g__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		#pragma warning disable 162
		/// <summary>
		/// Static, so every instance shares one set of statement definitions; it stays null until
		/// the first getCursors call fills it.
		/// </summary>
		static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			// def is indexed right below, so it has to be filled first; on later calls
			// cursorDefinitions returns at once because def is no longer null.
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursorList = new GeneXus.Data.NTier.Cursor[]{
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[2])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[3])
			 };
			return cursorList;
		}
		private void cursorDefinitions()
		{
			if (def == null)
			{
				Object[] prmP00WP2 ;
				// Each entry gives a parameter name, its SQL type and two size figures; the names
				// match the @ names in the statement text, and the order matches the positions
				// setParameters binds.
				prmP00WP2 = new Object[]{ new Object[]{"@AV15Ec",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV16FilCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV17Data",System.Data.SqlDbType.DateTime,8,0}  };
				Object[] prmP00WP3 ;
				prmP00WP3 = new Object[]{ new Object[]{"@AV15Ec",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV16FilCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@AV17Data",System.Data.SqlDbType.DateTime,8,0} , new Object[]{"@AV25CxCxaCheOut",System.Data.SqlDbType.SmallInt,3,0}  };
				Object[] prmP00WP4 ;
				prmP00WP4 = new Object[]{ new Object[]{"@CxCxaCUsu",System.Data.SqlDbType.Char,20,0} , new Object[]{"@CxCxaCHor",System.Data.SqlDbType.Char,8,0} , new Object[]{"@CxCxaCDta",System.Data.SqlDbType.DateTime,8,0} , new Object[]{"@CxCxaCPrg",System.Data.SqlDbType.Char,20,0} , new Object[]{"@CxCxaFlag",System.Data.SqlDbType.Char,1,0} , new Object[]{"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@CxCxaDta",System.Data.SqlDbType.DateTime,8,0} , new Object[]{"@CxCxaCheOu",System.Data.SqlDbType.SmallInt,3,0}  };
				Object[] prmP00WP5 ;
				prmP00WP5 = new Object[]{ new Object[]{"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@CxCxaDta",System.Data.SqlDbType.DateTime,8,0} , new Object[]{"@CxCxaCheOu",System.Data.SqlDbType.SmallInt,3,0} , new Object[]{"@CxCxaCUsu",System.Data.SqlDbType.Char,20,0} , new Object[]{"@CxCxaCHor",System.Data.SqlDbType.Char,8,0} , new Object[]{"@CxCxaCDta",System.Data.SqlDbType.DateTime,8,0} , new Object[]{"@CxCxaCPrg",System.Data.SqlDbType.Char,20,0} , new Object[]{"@CxCxaFlag",System.Data.SqlDbType.Char,1,0} , new Object[]{"@CXCxaDCx",System.Data.SqlDbType.DateTime,10,8}  };
				// Cursor 0 counts distinct dates, not rows: registers dated the 11th, the 11th and
				// the 12th with a requested 10th give 2. Cursor 1 reads the one row with the full
				// four-part key under UPDLOCK, so other transactions cannot update it until this
				// one ends. Cursors 2 and 3 write by that same key.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00WP2", "SELECT COUNT(DISTINCT [CxCxaDta]) FROM [CxCxa] WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod) AND ([CxCxaDta] > @AV17Data) ", false, GxErrorMask.GX_NOMASK, false, this,prmP00WP2, 1,0,true,true ),
					new GeneXus.Data.NTier.ADO.CursorDef("P00WP3", "SELECT TOP 1 [CxCxaCheOu], [CMFilCod], [CxCxaDta], [CMEmpCod], [CxCxaCUsu], [CxCxaCHor], [CxCxaCDta], [CxCxaCPrg], [CxCxaFlag] FROM [CxCxa] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CxCxaDta] = @AV17Data and [CxCxaCheOu] = @AV25CxCxaCheOut ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WP3, 1,0,true,true ),
					new GeneXus.Data.NTier.ADO.CursorDef("P00WP4", "UPDATE [CxCxa] SET [CxCxaCUsu]=@CxCxaCUsu, [CxCxaCHor]=@CxCxaCHor, [CxCxaCDta]=@CxCxaCDta, [CxCxaCPrg]=@CxCxaCPrg, [CxCxaFlag]=@CxCxaFlag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WP4),
					new GeneXus.Data.NTier.ADO.CursorDef("P00WP5", "INSERT INTO [CxCxa]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxaCUsu], [CxCxaCHor], [CxCxaCDta], [CxCxaCPrg], [CxCxaFlag], [CXCxaDCx]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaCUsu, @CxCxaCHor, @CxCxaCDta, @CxCxaCPrg, @CxCxaFlag, @CXCxaDCx)", GxErrorMask.GX_NOMASK,prmP00WP5)
				};
			}
		}
		#pragma warning restore 162
		public  void getResults( int cursor ,  GeneXus.Data.NTier.IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
			 case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				break;
			 case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((string[]) buf[4])[0] = rslt.getString(5, 20);
				((string[]) buf[5])[0] = rslt.getString(6, 8);
				((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
				((string[]) buf[7])[0] = rslt.getString(8, 20);
				((string[]) buf[8])[0] = rslt.getString(9, 1);
				break;
			}
		}
		public  void setParameters( int cursor ,  GeneXus.Data.NTier.IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
			 case 0 :
				// Positions 1 to 3 follow @AV15Ec, @AV16FilCod and @AV17Data in prmP00WP2; cursor
				// 1 adds the CheOu value as a fourth.
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				break;
			 case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				break;
			 case 2 :
				// The UPDATE names its SET values before its WHERE key, so parms[0] to parms[4]
				// are the five new column values and parms[5] to parms[8] are the key of the row
				// to change.
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (short)parms[5]);
				stmt.SetParameter(7, (short)parms[6]);
				stmt.SetParameter(8, (DateTime)parms[7]);
				stmt.SetParameter(9, (short)parms[8]);
				break;
			 case 3 :
				// The INSERT lists the key first, so parms[0] to parms[3] are CMEmpCod, CMFilCod,
				// CxCxaDta and CxCxaCheOu, followed by the CxCxaCUsu to CxCxaFlag values.
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (DateTime)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (DateTime)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				stmt.SetParameter(9, (string)parms[8]);
				// CXCxaDCx, the one column cursor 2 does not touch, is bound last through
				// SetParameterDatetime.
				stmt.SetParameterDatetime(10, (DateTime)parms[9]);
				break;
			}
		}
	}
}
