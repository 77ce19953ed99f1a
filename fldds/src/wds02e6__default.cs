/*
 * Defines the one read cursor, W00GW2, over DSRMe for one company and branch within month and year
 * bounds, and copies each row into caller buffers. The query uses WITH (NOLOCK), so it reads
 * without taking shared locks. The month and year bounds are applied independently: with months 3
 * to 5 and years 2022 to 2023, months 3, 4 and 5 of both years match. setParameters binds the six
 * bounds in order, and getResults fills eleven one-element arrays in SELECT order.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Windows;
using System.Drawing.Printing;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public class wds02e6__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// def is static, so the definition is built on the first call to getCursors and then reused
      /// by every instance.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         ForEachCursor[] cursors = new ForEachCursor[] {
          new ForEachCursor(def[0])
         };
         return cursors;
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def =  new CursorDef[] {
                new CursorDef("W00GW2", "SELECT [CMEmpCod], [DSRMeMoeCo], [CMFilCod], [DSRMeMes], [DSRAnAno], [DSRMeVlr_C], [DSRMeVl_Cu], [DSRMeVlr_V], [DSRMeVl_Vd], [DSRMeVlrRc], [DSRMeVlrDs] FROM [DSRMe] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV18Ec and [DSRMeMes] >= @AV21MesIni and [DSRAnAno] >= @AV20AnoIni) AND ([CMFilCod] = @AV24FilCod) AND ([DSRAnAno] <= @AV19AnoFin) AND ([DSRMeMes] <= @AV22MesFin) ORDER BY [CMEmpCod], [DSRMeMes], [DSRAnAno]  OPTION (FAST 15)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV18Ec",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV21MesIni",SqlDbType.SmallInt,2,0} ,new Object[]{"@AV20AnoIni",SqlDbType.SmallInt,4,0} ,new Object[]{"@AV24FilCod",SqlDbType.SmallInt,3,0} ,new Object[]{"@AV19AnoFin",SqlDbType.SmallInt,4,0} ,new Object[]{"@AV22MesFin",SqlDbType.SmallInt,2,0}}, 15,0,true,false )
             };
         }
      }

      /// <summary>
      /// Result columns 1 to 11 go to buf[0] through buf[10]. The caller must supply short[] arrays
      /// for the first five and decimal[] arrays for the last six, each with at least one element.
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
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  break;
         }
      }

      /// <summary>
      /// parms must hold six boxed shorts in placeholder order: company, start month, start year,
      /// branch, end year, end month. Any other boxed type throws InvalidCastException.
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
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  break;
         }
      }

   }

}
