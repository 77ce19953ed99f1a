/*
 * Defines the single cursor that reads DSRS5 rows for one company, branch and DSRS1ANO value. The
 * rows are ordered so that each DSRS5DspCo's rows are adjacent and run by DSRS1ANO, then DSRS2Mes.
 * getResults copies ten columns into the caller's one-element buffers, and setParameters binds the
 * three filter values.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Data;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public class wds02m7__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors ;
      }

      /// <summary>
      /// Built once on the first getCursors call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00O72 ;
            prmW00O72 = new Object[] {
            new Object[] {"@AV17Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV18FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV28DSRS1ANO",SqlDbType.SmallInt,4,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W00O72", "SELECT [DSRS3GrpCo], [DSRS4SgrCo], [DSRS5Dsp], [DSRS5Rec], [DSRS2Mes], [DSRS1ANO], [DSRS5DspCo], [CMFilCod], [CMEmpCod], [DSRS5DspDe] FROM [DSRS5] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV17Ec and [CMFilCod] = @AV18FilCod) AND ([DSRS1ANO] = @AV28DSRS1ANO) ORDER BY [CMEmpCod], [CMFilCod], [DSRS5DspCo], [DSRS1ANO], [DSRS2Mes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00O72, 15,0,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result column n goes to buf[n-1]. The caller's buffers must be int, int, decimal,
               // decimal, short, short, int, short, short and string arrays in that order.
               // DSRS5DspDe is read with length 30.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((int[]) buf[6])[0] = rslt.getInt(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((short[]) buf[8])[0] = rslt.getShort(9) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 30) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // All three values must arrive boxed as short, in the order company, branch,
               // DSRS1ANO. A boxed int would fail the cast.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
