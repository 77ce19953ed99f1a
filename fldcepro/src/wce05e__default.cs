/*
 * Supplies the SQL Server statement, the parameter list and the result mapping for one query
 * cursor, which lists the product rows of one company joined with their group and subgroup
 * descriptions. cursorDefinitions builds the static cursor definition once, getCursors wraps it in
 * a ForEachCursor, getDynamicStatement builds the SQL text for cursor 0 at run time through
 * conditional_W01212, setParameters binds the nine named values by position, and getResults copies
 * each fetched row into the caller's buffers. Parameter names, order and types have to agree
 * across the SQL text, prmW01212 and setParameters.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public class wce05e__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and built on the first call to cursorDefinitions; it holds a
      /// single definition, for cursor 0.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

      /// <summary>
      /// Builds the SELECT text for cursor 0 and returns it as element 0, with a nine-element short
      /// array left all zeros as element 1. The fixed WHERE clauses take the company, the branch,
      /// and inclusive ranges of description, group code and subgroup code; only AV28MosEstZer and
      /// AV35MosEst change the text itself.
      /// </summary>
      protected Object[] conditional_W01212(GeneXus.Application.IGxContext context, string AV28MosEstZer ,
                                            string AV35MosEst ,
                                            decimal A730CEProFQtdA ,
                                            decimal A777CEProFQtdV ,
                                            short A678CEProFilCo ,
                                            short AV8FilCod ,
                                            string AV19MosTodFil ,
                                            string A514CEProDes ,
                                            string AV22CEProDes_Ini ,
                                            string AV21CEProDes_Fim ,
                                            short A519CEGrpCod ,
                                            short AV24CEGrpCodIni ,
                                            short AV25CEGrpCodFim ,
                                            short A520CESgrCod ,
                                            short AV26CESgrCodIni ,
                                            short AV27CESgrCodFim ,
                                            short AV7Ec ,
                                            short A25CMEmpCod )
      {
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int1 = new short[9] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT T1.[CMEmpCod], T4.[CESgrDes], T2.[CESgrCod], T3.[CEGrpDes], T2.[CEGrpCod], T1.[CEProFQtdV]," ;
         // A CEProF row needs a matching CEPro row, but the group and subgroup joins are LEFT
         // joins, so their description columns can come back NULL. NOLOCK reads without shared
         // locks and may return uncommitted data.
         scmdbuf = scmdbuf + " T1.[CEProFQtdA], T1.[CEProFilCo], T2.[CEProDes], T1.[CEProCod] FROM ((([CEProF] T1 WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod])" ;
         scmdbuf = scmdbuf + " LEFT JOIN [CEGrp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEGrpCod] = T2.[CEGrpCod])" ;
         scmdbuf = scmdbuf + " LEFT JOIN [CESgr] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CEGrpCod] = T2.[CEGrpCod] AND T4.[CESgrCod] = T2.[CESgrCod])" ;
         scmdbuf = scmdbuf + " WHERE (T1.[CMEmpCod] = @AV7Ec)" ;
         // The branch test is skipped when @AV19MosTodFil is 'S', so every branch of the company
         // is returned.
         scmdbuf = scmdbuf + " and (T1.[CEProFilCo] = @AV8FilCod or @AV19MosTodFil = 'S')" ;
         scmdbuf = scmdbuf + " and (T2.[CEProDes] >= @AV22CEProDes_Ini and T2.[CEProDes] <= @AV21CEProDes_Fim)" ;
         scmdbuf = scmdbuf + " and (T2.[CEGrpCod] >= @AV24CEGrpCodIni and T2.[CEGrpCod] <= @AV25CEGrpCodFim)" ;
         scmdbuf = scmdbuf + " and (T2.[CESgrCod] >= @AV26CESgrCodIni and T2.[CESgrCod] <= @AV27CESgrCodFim)" ;
         // AV35MosEst picks the quantity column ("1" for CEProFQtdA, "2" for CEProFQtdV) and
         // AV28MosEstZer picks the sign test ("1" positive, "2" negative, "3" zero). At most one
         // pair matches, and any other value adds no filter; for example, "2" and "2" appends and
         // (T1.[CEProFQtdV] < 0).
         if ( StringUtil.StrCmp(AV28MosEstZer, "1") == 0 && StringUtil.StrCmp(AV35MosEst, "1") == 0 )
         {
            sWhereString = sWhereString + " and (T1.[CEProFQtdA] > 0)";
         }
         if ( StringUtil.StrCmp(AV28MosEstZer, "2") == 0 && StringUtil.StrCmp(AV35MosEst, "1") == 0 )
         {
            sWhereString = sWhereString + " and (T1.[CEProFQtdA] < 0)";
         }
         if ( StringUtil.StrCmp(AV28MosEstZer, "3") == 0 && StringUtil.StrCmp(AV35MosEst, "1") == 0 )
         {
            sWhereString = sWhereString + " and (T1.[CEProFQtdA] = 0)";
         }
         if ( StringUtil.StrCmp(AV28MosEstZer, "1") == 0 && StringUtil.StrCmp(AV35MosEst, "2") == 0 )
         {
            sWhereString = sWhereString + " and (T1.[CEProFQtdV] > 0)";
         }
         if ( StringUtil.StrCmp(AV28MosEstZer, "2") == 0 && StringUtil.StrCmp(AV35MosEst, "2") == 0 )
         {
            sWhereString = sWhereString + " and (T1.[CEProFQtdV] < 0)";
         }
         if ( StringUtil.StrCmp(AV28MosEstZer, "3") == 0 && StringUtil.StrCmp(AV35MosEst, "2") == 0 )
         {
            sWhereString = sWhereString + " and (T1.[CEProFQtdV] = 0)";
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY T1.[CMEmpCod]";
         // This SQL Server hint asks the optimizer to favour returning the first 15 rows quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 15)";
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// For cursor 0, dynConstraints must hold 18 values in the exact order and types of
      /// conditional_W01212's parameters, because each is unboxed with a direct cast that throws on
      /// a mismatch; other cursor numbers go to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    GeneXus.Application.IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01212(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (short)dynConstraints[13] , (short)dynConstraints[14] , (short)dynConstraints[15] , (short)dynConstraints[16] , (short)dynConstraints[17] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Each of the nine parameter entries gives the name, SQL type and length of one placeholder,
      /// listed in the order the placeholders appear in the SQL, since setParameters binds by
      /// position.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW01212;
            prmW01212 = new Object[] {
            new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV8FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV19MosTodFil",SqlDbType.Char,1,0} ,
            new Object[] {"@AV22CEProDes_Ini",SqlDbType.Char,35,0} ,
            new Object[] {"@AV21CEProDes_Fim",SqlDbType.Char,35,0} ,
            new Object[] {"@AV24CEGrpCodIni",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV25CEGrpCodFim",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV26CESgrCodIni",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV27CESgrCodFim",SqlDbType.SmallInt,4,0}
            } ;
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W01212", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01212, 15, 0, true,false )
             };
         }
      }

      /// <summary>
      /// Copies the ten selected columns into one-element arrays in buf. buf[2] holds the NULL flag
      /// for CESgrDes, so from column 3 onward the buffer index equals the column number; the
      /// string reads use lengths 30 and 35.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 30);
                  ((short[]) buf[5])[0] = rslt.getShort(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7);
                  ((short[]) buf[8])[0] = rslt.getShort(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 35);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  break;
         }
      }

      /// <summary>
      /// For cursor 0, parms[0] to parms[8] are flags and parms[9] to parms[17] are the values.
      /// Each zero flag binds its value at the next position, so with all flags zero the nine
      /// values go to positions 1 to 9 in order, and a nonzero flag moves every later value forward
      /// one place.
      /// </summary>
      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[9]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[10]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[12]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[14]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[15]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[16]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[17]);
                  }
                  break;
         }
      }

   }

}
