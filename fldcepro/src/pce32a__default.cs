/*
 * Supplies the SQL Server statements, parameter bindings and result mappings for four cursors over
 * the CMFil, CPMov4, CPMov2 and CEPro tables. getCursors builds the shared definition array on
 * first use. It wraps entries 0 to 2 as read cursors and entry 3 as an update cursor, and the
 * cursor number given to getResults and setParameters is that array index. Cursor 2 reads a CEPro
 * row under an update lock, and cursor 3 writes CEProCodBa by the same key columns. Parameters and
 * columns are matched purely by position, so any change to a SELECT or WHERE list needs the
 * matching change here.
 */
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs

{
   public class pce32a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions must run first so def is filled; the order of the returned array fixes
      /// each cursor's number.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor [] {new ForEachCursor(def[0]),new ForEachCursor(def[1]),new ForEachCursor(def[2]), new UpdateCursor(def[3]) };
      }

      private void cursorDefinitions( )
      {
         // def is static, so the definitions are built once and shared by every instance.
         if ( def == null )
         {
            Object[] prmP006M2;
            prmP006M2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP006M3;
            prmP006M3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0}
            } ;
            Object[] prmP006M4;
            prmP006M4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmP006M5;
            prmP006M5 = new Object[] {
            new Object[] {"@CEProCodBa",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            } ;
            // P006M2 looks up one CMFil row by company and branch. P006M3 joins each CPMov4 row to
            // its CPMov2 row on the four key columns. P006M4 reads one CEPro row with UPDLOCK, and
            // P006M5 sets its CEProCodBa.
            def = new CursorDef[] {
                new CursorDef("P006M2", "SELECT [CMEmpCod], [CMFilCod], [CMFilIntEt], [CMFilVarEt] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006M2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P006M3", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov4DtaT], T1.[CEProCod], T1.[CPMov4QtdE], T2.[CPMov2CodC], T1.[CPMov4Ite] FROM ([CPMov4] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CPMovDta] = @CPMovDta and T1.[CPMovSeq] = @CPMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CPMovDta], T1.[CPMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006M3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P006M4", "SELECT [CEProCodBa], [CEProDes], [CEProQtdPa], [CEProVlrPa], [CEProPre_C], [CEProPre1T], [CEProFab] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006M4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P006M5", "UPDATE [CEPro] SET [CEProCodBa]=@CEProCodBa  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006M5)
            };
         }
      }

      /// <summary>
      /// Each buf slot is a one-element typed array filled at index 0; rslt ordinals are 1-based
      /// positions in the SELECT list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 2);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  break;
               // buf[6] records whether column 6 (CEProCod) was null, so columns 7 to 9 land one
               // slot further on, in buf[7] to buf[9].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((long[]) buf[8])[0] = rslt.getLong(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  break;
               // Order follows P006M4's SELECT: CEProCodBa, CEProDes (35 characters), CEProQtdPa,
               // CEProVlrPa, CEProPre_C (8), CEProPre1T and CEProFab (18).
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 35);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 8);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((String[]) buf[6])[0] = rslt.getString(7, 18);
                  break;
         }
      }

      /// <summary>
      /// parms must hold the exact boxed types cast below (short, int, long, DateTime, bool); any
      /// other boxed type makes the unboxing cast throw InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  // parms[1] is a null flag for the product code: when it is true, parameter 2 is
                  // sent as a Decimal NULL and parms[2] is not read.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal  );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  break;
               // Example: parms {7L, (short)1, false, 42L} sets CEProCodBa to 7 on the CEPro row
               // with CMEmpCod 1 and CEProCod 42; with parms[2] true, the key parameter is sent as
               // NULL instead.
               case 3 :
                  stmt.SetParameter(1, (long)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal  );
                  }
                  else
                  {
                     stmt.SetParameter(3, (long)parms[3]);
                  }
                  break;
         }
      }

      private static CursorDef[] def ;
   }

}
