/*
 * Defines two read cursors for a data store provider. Cursor 0 joins CMFil with CmEmp to fetch one
 * branch of one company, and cursor 1 reads every CPTmp1 row ordered by company, branch, date and
 * origin; both reads use NOLOCK hints. getCursors builds the definitions, getResults copies a
 * fetched row into one-element buffers by column position, and setParameters binds the two keys
 * that only cursor 0 needs.
 */
using System;
using System.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class rrfc01c__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and filled on the first getCursors call.
      /// </summary>
      static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions( ) ;
         ICursor[] cursors = new ICursor[2] ;
         cursors[0] = new ForEachCursor(def[0])
         ;
         cursors[1] = new ForEachCursor(def[1])
         ;
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // Built only while def is null, so later calls reuse the same definitions.
         if ( def == null )
         {
            Object[] prmP02EU2;
            prmP02EU2 = new Object[] {
            new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP02EU3;
            prmP02EU3 = new Object[] {
            } ;
            def= new CursorDef[] {
                new CursorDef("P02EU2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpSisId], T1.[CMFilCgc], T1.[CMFilInsEs] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP02EU2,1, 0,false,true )
               ,new CursorDef("P02EU3", "SELECT [CPTmp1Vlr], [CPTmp1SerN], [CPTmp1NroN], [CPTmp1DesC], [CPTmp1Obs], [CPTmp1Org], [CPTmp1Dta], [CMFilCod], [CMEmpCod], [CPTmp1Cod] FROM [CPTmp1] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CPTmp1Dta], [CPTmp1Org] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02EU3,100, 0,false,false )
            };
         }
      }

      /// <summary>
      /// Column n of the SELECT lands in buf[n-1]. Strings are read at the width shown, such as
      /// column 3 of cursor 0 at 25 characters, while column 5 of cursor 1 is read as a varchar
      /// with no fixed width.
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
                  ((string[]) buf[2])[0] = rslt.getString(3, 25);
                  ((string[]) buf[3])[0] = rslt.getString(4, 20);
                  ((string[]) buf[4])[0] = rslt.getString(5, 16);
                  break;
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 35);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 5);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 0 binds company then branch as its two parameters; cursor 1 has an empty
         // parameter list, so it needs no case.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
         }
      }

   }

}
