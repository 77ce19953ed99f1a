/*
 * Defines the single read cursor, W00HO2, for table FCSMe. It returns the rows for one company,
 * branch and FCSAn value, ordered by FCSMe, without taking locks. getCursors builds the cursor
 * list from definitions created once and shared by all instances. setParameters binds the three
 * key values, and getResults copies each fetched row into the caller's seven one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using Microsoft.Win32;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class wfc02c1__default : DataStoreHelperBase, IDataStoreHelper
	{
           /// <summary>
           /// Builds the definitions on first call if they do not exist yet; the cursor's index in
           /// the array, 0, is the number callers use.
           /// </summary>
           public  ICursor[] getCursors( )
           {
              cursorDefinitions();
              return new Cursor[]{ new ForEachCursor(def[0])};
           }

           private static CursorDef[] def;
           private void cursorDefinitions( )
           {
              if ( def == null )
              {
                 /* Using cursor W00HO2 */
                 def= new CursorDef[] {
                     new CursorDef("W00HO2", "SELECT [CMEmpCod], [CMFilCod], [FCSAn], [FCSMe], [FCSMeSaiVl], [FCSMeEntVl], [FCSMeAntSa] FROM [FCSMe] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [FCSAn] = @FCSAn ORDER BY [CMEmpCod], [CMFilCod], [FCSAn], [FCSMe]  OPTION (FAST 19)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@FCSAn",SqlDbType.SmallInt,4,0} }, 19,0,true,false )
                 };
              }
           }

           public  void getResults( int cursor ,
                                    IFieldGetter rslt ,
                                    Object[] buf )
           {
              switch ( cursor )
              {
                    // Buffers 0 to 3 take the four short columns (company, branch, FCSAn, FCSMe),
                    // and buffers 4 to 6 take FCSMeSaiVl, FCSMeEntVl and FCSMeAntSa, in the order
                    // of the SELECT.
                    case 0 :
                       ((short[]) buf[0])[0] = rslt.getShort(1);
                       ((short[]) buf[1])[0] = rslt.getShort(2);
                       ((short[]) buf[2])[0] = rslt.getShort(3);
                       ((short[]) buf[3])[0] = rslt.getShort(4);
                       ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                       ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                       ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                       break;
              }
           }

           public  void setParameters( int cursor ,
                                       IFieldSetter stmt ,
                                       Object[] parms )
           {
              switch ( cursor )
              {
                    // All three filters are cast to short, so the caller must pass shorts in the
                    // order company, branch, FCSAn, or the cast throws.
                    case 0 :
                       stmt.SetParameter(1, (short)parms[0]);
                       stmt.SetParameter(2, (short)parms[1]);
                       stmt.SetParameter(3, (short)parms[2]);
                       break;
              }
           }

	}

}
