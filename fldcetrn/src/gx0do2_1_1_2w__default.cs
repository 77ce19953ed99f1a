/*
 * Runs one SQL Server query over table CETm2, filtered by CMEmpCod and CMFilCod, a LIKE pattern on
 * the description, an exact program code and lower bounds on three codes, and sorted along the
 * same keys. conditional_W01G32 builds the statement text and a seven-entry skip-flag array.
 * setParameters binds the values whose flag is zero, and getResults copies each fetched row into
 * typed buffers. getCursors wraps the single static cursor definition that cursorDefinitions
 * builds.
 */
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
 namespace GeneXus.Programs {
   public class gx0do2_1_1_2w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and null until cursorDefinitions first runs; index 0 is the only
      /// cursor and matches case 0 in every switch below.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Unpacks dynConstraints by position with fixed casts, so the array needs fourteen boxed
      /// values of exactly these types in this order, or unboxing throws InvalidCastException;
      /// other cursor numbers go to the base class.
      /// </summary>
      public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01G32(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (long)dynConstraints[6] , (long)dynConstraints[7] , (long)dynConstraints[8] , (long)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (short)dynConstraints[13] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints) ;
      }

      public ICursor[] getCursors( )
      {
         // Must come first, since def stays null until cursorDefinitions fills it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Declared in the same order as the placeholders in the SQL text; the last one's
            // placeholder appears only when conditional_W01G32 adds the CEProCod condition.
            Object[] prmW01G32;
            prmW01G32 = new Object[] {
            new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@lV5cCETm2DesPro",SqlDbType.Char,35,0} ,
            new Object[] {"@AV12pCETm2Prg",SqlDbType.Char,10,0} ,
            new Object[] {"@AV6cCETM2CodBar",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV7cCETm2ProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV8cCEProCod",SqlDbType.Decimal,18,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W01G32", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,prmW01G32,11,0,true,false )
             };
         }
      }


      /// <summary>
      /// Reads result columns 1 to 9 in SELECT-list order, so reordering that list means changing
      /// these reads; only CEProCod gets a null flag, and the string widths 10, 8, 4 and 35 belong
      /// to CETm2Prg, CETm2Nro, CETm2Cor and CETm2DesPr.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((String[]) buf[3])[0] = rslt.getString(3, 10) ;
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((short[]) buf[5])[0] = rslt.getShort(5) ;
                  ((String[]) buf[6])[0] = rslt.getString(6, 8) ;
                  ((String[]) buf[7])[0] = rslt.getString(7, 4) ;
                  ((long[]) buf[8])[0] = rslt.getLong(8) ;
                  ((String[]) buf[9])[0] = rslt.getString(9, 35) ;
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Flags sit in parms[0] to parms[6] and values in parms[7] to parms[13]; sIdx advances
         // only on a bind, so bound positions stay contiguous.
         short sIdx ;
         switch ( cursor )
         {
               case 0 :
                  sIdx = 0;
                  // With all flags zero, values go to positions 1 to 7; with parms[6] equal to 1,
                  // as in the flag array returned when AV8cCEProCod is zero, only positions 1 to 6
                  // are bound.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (String)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (long)parms[13]);
                  }
                  break;
         }
      }

      /// <summary>
      /// The returned array holds the SQL text and one flag per declared parameter, where 1 means
      /// the placeholder was left out and must not be bound.
      /// </summary>
      protected Object[] conditional_W01G32( IGxContext context ,
                                             long AV8cCEProCod ,
                                             long A424CEProCod ,
                                             String A1233CETm2DesPr ,
                                             String AV5cCETm2DesPro ,
                                             String A1234CETm2Prg ,
                                             String AV12pCETm2Prg ,
                                             long A1235CETM2CodBa ,
                                             long AV6cCETM2CodBar ,
                                             long A9496CETm2ProCo ,
                                             long AV7cCETm2ProCod ,
                                             short AV9pCMEmpCod ,
                                             short AV10pCMFilCod ,
                                             short A25CMEmpCod ,
                                             short A26CMFilCod )
      {
         String scmdbuf;
         // The first six conditions are always present, so their flags keep the default 0.
         scmdbuf = "SELECT [CEProCod], [CETm2ProCo], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETm2Nro],";
         scmdbuf = scmdbuf + " [CETm2Cor], [CETM2CodBa], [CETm2DesPr] FROM [CETm2] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod)";
         scmdbuf = scmdbuf + " and ([CETm2DesPr] like @lV5cCETm2DesPro)";
         scmdbuf = scmdbuf + " and ([CETm2Prg] = @AV12pCETm2Prg)";
         scmdbuf = scmdbuf + " and ([CETM2CodBa] >= @AV6cCETM2CodBar)";
         scmdbuf = scmdbuf + " and ([CETm2ProCo] >= @AV7cCETm2ProCod)";
         short[] GXv_int3 ;
         GXv_int3 = new short [7] ;
         // Zero means no CEProCod bound: with 0 the text goes straight to ORDER BY and the flags
         // are {0,0,0,0,0,0,1}; with 500 the condition is appended and all flags stay 0.
         if ( ! (0==AV8cCEProCod) )
         {
            scmdbuf = scmdbuf + " and ([CEProCod] >= @AV8cCEProCod)";
         }
         else
         {
            GXv_int3[6] = 1 ;
         }
         // The sort follows the filter keys in order; FAST 11 asks SQL Server to optimize for
         // returning the first 11 rows quickly.
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo]";
         scmdbuf = scmdbuf + " OPTION (FAST 11)";

         return new Object[] {scmdbuf, GXv_int3};
      }

      public gx0do2_1_1_2w__default( )
      {
      }

   }

}
