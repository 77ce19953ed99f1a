/*
 * Defines five statements over CEPxF, CPMov2 and CPMov4 for one CMEmpCod and CMFilCod: a locking
 * read of CEPxF ordered by CEProCod, CPCliCod and CEPxFDta; a DELETE and an UPDATE of CEPxF, the
 * UPDATE setting CEPxFMovDt, CEPxFMovSe and CEPxFNroNF; a read of CPMov2 rows of one CPMovDta
 * whose CPMov2CodC equals a given CPCliCod and whose CPMov2EfeL is 'S'; and a read of CPMov4 rows
 * of one CPMovDta and CPMovSeq for one CEProCod. getCursors, setParameters and getResults share
 * the cursor numbers 0 to 4.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pce31d__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursors 1 and 2 are UpdateCursor because their DELETE and UPDATE return no rows; the
      /// others are ForEachCursor, and the array index is the number the two switches below use.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[5];
         cursors[0] = new ForEachCursor(def[0]);
         cursors[1] = new UpdateCursor(def[1]);
         cursors[2] = new UpdateCursor(def[2]);
         cursors[3] = new ForEachCursor(def[3]);
         cursors[4] = new ForEachCursor(def[4]);
         return cursors ;
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01OK2 ;
            prmP01OK2 = new Object[] {
            new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP01OK3 ;
            prmP01OK3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEPxFDta",SqlDbType.DateTime,10,8} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            } ;
            // The three SET values come first and the four key columns after, the placeholder
            // order of the UPDATE, which case 2 of setParameters binds in the same order.
            Object[] prmP01OK4 ;
            prmP01OK4 = new Object[] {
            new Object[] {"@CEPxFMovDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CEPxFMovSe",SqlDbType.Int,6,0} ,
            new Object[] {"@CEPxFNroNF",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEPxFDta",SqlDbType.DateTime,10,8} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            } ;
            // The CPCliCod value is compared with CPMov2CodC, while the 'S' on CPMov2EfeL is fixed
            // in the SQL text rather than passed.
            Object[] prmP01OK5 ;
            prmP01OK5 = new Object[] {
            new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV19CPCliCod",SqlDbType.Decimal,14,0}
            } ;
            Object[] prmP01OK6 ;
            prmP01OK6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0}
            } ;
            // The CEPxF read takes WITH (UPDLOCK), which in SQL Server holds update locks on those
            // rows until the transaction ends; the CPMov2 and CPMov4 reads use WITH (NOLOCK) and
            // take no shared locks. The DELETE and the UPDATE match on CMEmpCod, CMFilCod,
            // CEPxFDta and CEProCod only, so each touches every CEPxF row with those four values,
            // whatever its CPCliCod.
            def= new CursorDef[] {
                new CursorDef("P01OK2", "SELECT [CMEmpCod], [CMFilCod], [CEPxFCPrg], [CEPxFMovDt], [CEPxFMovSe], [CEPxFNroNF], [CEPxFDta], [CPCliCod], [CEProCod] FROM [CEPxF] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CMFilCod] = @AV16CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CEProCod], [CPCliCod], [CEPxFDta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OK2,1,0,true,false )
               ,new CursorDef("P01OK3", "DELETE FROM [CEPxF]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEPxFDta] = @CEPxFDta AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OK3)
               ,new CursorDef("P01OK4", "UPDATE [CEPxF] SET [CEPxFMovDt]=@CEPxFMovDt, [CEPxFMovSe]=@CEPxFMovSe, [CEPxFNroNF]=@CEPxFNroNF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEPxFDta] = @CEPxFDta AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OK4)
               ,new CursorDef("P01OK5", "SELECT [CPMovDta], [CMFilCod], [CMEmpCod], [CPMovSeq], [CPMov2EfeL], [CPMov2CodC], [CPMov2NroN] FROM [CPMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15CMEmpCod and [CMFilCod] = @AV16CMFilCod and [CPMovDta] = @AV11CPMovDta) AND ([CPMov2CodC] = @AV19CPCliCod) AND ([CPMov2EfeL] = 'S') ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OK5,100,0,true,false )
               ,new CursorDef("P01OK6", "SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CEProCod], [CPMov4ProQ], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq) AND ([CEProCod] = @AV9CEProCod) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OK6,100,0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Eleven slots for nine columns: CEPxFMovDt is read with getGXDate into buf[3],
               // CEPxFDta with getGXDateTime into buf[6], and CPCliCod and CEProCod are each
               // followed by a null flag in buf[7] to buf[10].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 10);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  break;
               // The SELECT begins with CPMovDta, so buf[0] is a date, buf[1] is CMFilCod and
               // buf[2] is CMEmpCod; CPMov2EfeL is read one character long.
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  break;
               // CEProCod is the nullable column here, so buf[5] is its flag and CPMov4ProQ and
               // CPMov4Ite move to buf[6] and buf[7].
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7);
                  break;
         }
      }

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
               // Five entries feed four placeholders: parms[3] is the null flag of CEProCod and
               // parms[4] its value. For example {1, 2, d, true, 0} binds a Decimal NULL as the
               // fourth value and never reads parms[4]. CEPxFDta goes through
               // SetParameterDatetime, matching the getGXDateTime read in case 0.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (long)parms[4]);
                  }
                  break;
               // Eight entries feed seven placeholders: parms[0] to parms[2] are the SET values,
               // parms[3] to parms[5] the key, and parms[6] and parms[7] the flag and value of
               // CEProCod. CEPxFMovDt is bound with SetParameter and CEPxFDta with
               // SetParameterDatetime, as case 0 reads them.
               case 2 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (long)parms[7]);
                  }
                  break;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
               // CPMovSeq is bound as an int and the CEProCod value as a long, in the order of the
               // WHERE.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  break;
         }
      }

   }

}
