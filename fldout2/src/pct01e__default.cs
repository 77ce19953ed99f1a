/*
 * Defines four SQL statements and moves values between them and the caller's buffers. getCursors
 * builds the shared definitions once and wraps the first three as ForEach cursors and the fourth
 * as an update cursor, so a cursor number is the index used by getResults and setParameters. The
 * statements read CPMov2 rows for an Ec and FilCod within a date range, read the CPMov4 items of
 * one movement under an update lock, look up one CEPro row, and rewrite six columns of one CPMov4
 * item.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   [Serializable]
   public class pct01e__default : DataStoreHelperBase , IDataStoreHelper
   {
      /// <summary>
      /// Static, so all instances share the definitions; cursorDefinitions fills the array only
      /// while it is null.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         Cursor[] cursors = new Cursor[4];
         cursors[0] = new ForEachCursor(def[0]) ;
         cursors[1] = new ForEachCursor(def[1]) ;
         cursors[2] = new ForEachCursor(def[2]) ;
         // The update has no case in getResults because it returns no rows.
         cursors[3] = new UpdateCursor(def[3]) ;
         return cursors;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP014W2 ;
            // Each entry gives a parameter name, SQL type, length and decimal places, in the order
            // setParameters binds them.
            prmP014W2 = new Object[] {
            new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9DataIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8DataFin",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP014W3 ;
            // Four parameters name one movement; the statement uses each of them twice in its
            // WHERE clause, yet each is declared and bound once.
            prmP014W3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            Object[] prmP014W4 ;
            prmP014W4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmP014W5 ;
            // The first six parameters carry the new column values and the last five the full item
            // key, matching setParameters case 3.
            prmP014W5 = new Object[] {
            new Object[] {"@CPMov4BCPi",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4AlqP",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CPMov4VTPi",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4BCCo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4AliC",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CPMov4VTCo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
            } ;
            // P014W2 includes both date bounds, so a row dated exactly on DataFin is read; P014W2
            // and P014W4 read with NOLOCK, while P014W3 takes UPDLOCK on the rows it returns.
            def= new CursorDef[] {
                new CursorDef("P014W2", "SELECT [CPMovDta], [CMFilCod], [CMEmpCod], [CPMovSeq], [CPMov2VlrP] FROM [CPMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10Ec and [CMFilCod] = @AV11FilCod and [CPMovDta] >= @AV9DataIni) AND ([CPMovDta] <= @AV8DataFin) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014W2, 100, 0, true, false )
               ,new CursorDef("P014W3", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CEProCod], [CPMov4TotC], [CPMov4BCPi], [CPMov4AlqP], [CPMov4VTPi], [CPMov4BCCo], [CPMov4AliC], [CPMov4VTCo], [CPMov4Ite] FROM [CPMov4] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq) AND ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014W3, 1, 0, true, false )
               ,new CursorDef("P014W4", "SELECT [CEProDes], [CEProPisCo], [CEProAlqPi], [CEProAlqCo] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014W4, 1, 0, true, false )
               ,new CursorDef("P014W5", "UPDATE [CPMov4] SET [CPMov4BCPi]=@CPMov4BCPi, [CPMov4AlqP]=@CPMov4AlqP, [CPMov4VTPi]=@CPMov4VTPi, [CPMov4BCCo]=@CPMov4BCCo, [CPMov4AliC]=@CPMov4AliC, [CPMov4VTCo]=@CPMov4VTCo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP014W5)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Fills five buffers from the five P014W2 columns in order.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // Column 5 is read as a long and its null flag goes to buf[5], so from there on
               // each buffer index equals its column number: buf[6] gets column 6 and buf[13] gets
               // column 13, the item number.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                  ((int[]) buf[13])[0] = rslt.getInt(13);
                  return;
               // The two text columns are read with lengths 35 and 2.
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 35);
                  ((String[]) buf[1])[0] = rslt.getString(2, 2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions follow the declaration order, so for P014W2 the start of the date range
               // is position 3 and its end position 4.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  // parms[1] is the null flag for CEProCod: when true the parameter is sent as a
                  // decimal NULL and parms[2] is ignored, otherwise parms[2] is bound as a long.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // New values come first and key fields after, matching the SET-then-WHERE order of
               // P014W5.
               case 3 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  stmt.SetParameter(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  return;
         }
      }

      public pct01e__default( )
      {
      }
   }
}
