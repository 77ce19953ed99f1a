/*
 * Supplies the SQL and parameter handling for one cursor, W01B12, over table POLMC3, whose text is
 * built anew on each call. getDynamicStatement unpacks the caller's constraint values and passes
 * them to conditional_W01B12. That method returns the statement together with a seven-entry flag
 * array marking which optional filters were left out. setParameters then reads those flags along
 * with the values and binds only the values whose filter appears in the text, and getResults
 * copies each fetched row into the caller's buffers. cursorDefinitions builds the cursor
 * definition once and keeps it in a static field that all instances share.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using Model = GeneXus.Metadata;
   public class gx0bj2w__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0]);
         return cursors ;
      }

      /// <summary>
      /// The statement always filters on equal POEmpCod and PODtaMov and on POLMC3TCoC at or above
      /// the given code. Each of the four other filters is added as a lower bound only when its
      /// value is nonzero, so zero means no filter. The flags follow the placeholder order: emp,
      /// date, TCoCod, Ein, Vda, EntNF, E_S. Entries 0 to 2 stay 0 because those filters are always
      /// present, and an entry becomes 1 when its filter is left out. Example: Ein 0, Vda 500,
      /// EntNF 0 and E_S 0 give flags 0,0,0,1,0,1,1 and a WHERE clause with only the Vda bound
      /// added.
      /// </summary>
      protected Object[] conditional_W01B12( IGxContext context ,
                                             int AV6cPOLMC3Ein ,
                                             int AV7cPOLMC3Vda ,
                                             int AV8cPOLMC3EntNF ,
                                             int AV9cPOLMC3E_S ,
                                             int A7560POLMC3Ein ,
                                             int A7562POLMC3Vda ,
                                             int A7563POLMC3EntN ,
                                             int A7564POLMC3E_S ,
                                             short AV10pPOEmpCod ,
                                             DateTime AV11pPODtaMov ,
                                             short AV5cPOLMC3TCoCod ,
                                             short A5018POEmpCod ,
                                             DateTime A5032PODtaMov )
      {
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int2 = new short[7] ;
         Object[] GXv_Object3 = new Object [2] ;
         // WITH (NOLOCK) reads without taking shared locks, so rows from uncommitted transactions
         // can be returned.
         scmdbuf = "SELECT [POLMC3E_S], [POLMC3EntN], [PODtaMov], [POEmpCod], [POLMC3Vda], [POLMC3Ein], [POLMC3TCoC] FROM [POLMC3] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([POEmpCod] = @AV10pPOEmpCod and [PODtaMov] = @AV11pPODtaMov and [POLMC3TCoC] >= @AV5cPOLMC3TCoCod)" ;
         if ( ! (0==AV6cPOLMC3Ein) )
         {
            sWhereString = sWhereString + " and ([POLMC3Ein] >= @AV6cPOLMC3Ein)" ;
         }
         else
         {
            GXv_int2[3] = 1 ;
         }
         if ( ! (0==AV7cPOLMC3Vda) )
         {
            sWhereString = sWhereString + " and ([POLMC3Vda] >= @AV7cPOLMC3Vda)" ;
         }
         else
         {
            GXv_int2[4] = 1 ;
         }
         if ( ! (0==AV8cPOLMC3EntNF) )
         {
            sWhereString = sWhereString + " and ([POLMC3EntN] >= @AV8cPOLMC3EntNF)" ;
         }
         else
         {
            GXv_int2[5] = 1 ;
         }
         if ( ! (0==AV9cPOLMC3E_S) )
         {
            sWhereString = sWhereString + " and ([POLMC3E_S] >= @AV9cPOLMC3E_S)" ;
         }
         else
         {
            GXv_int2[6] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The ordering follows the key columns used in the fixed part of the WHERE clause; OPTION
         // (FAST 11) asks SQL Server to favour returning the first 11 rows quickly.
         scmdbuf = scmdbuf + " ORDER BY [POEmpCod], [PODtaMov], [POLMC3TCoC]" ;
         scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints must hold thirteen values in exactly this order and with
                     // these types, since unboxing a value of any other type in these casts throws
                     // InvalidCastException.
                     return conditional_W01B12(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (short)dynConstraints[8] , (DateTime)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (DateTime)dynConstraints[12] );
         }
         // Any other cursor number is passed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      private void cursorDefinitions( )
      {
         // def is static, so the definition is built on the first call and reused by every later
         // instance.
         if ( def == null )
         {
            Object[] prmW01B12;
            // The parameter metadata is listed in the same order in which the placeholders can
            // appear in the statement text.
            prmW01B12 = new Object[] {
            new Object[] {"@AV10pPOEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11pPODtaMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV5cPOLMC3TCoCod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV6cPOLMC3Ein",SqlDbType.Int,6,0} ,
            new Object[] {"@AV7cPOLMC3Vda",SqlDbType.Int,6,0} ,
            new Object[] {"@AV8cPOLMC3EntNF",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9cPOLMC3E_S",SqlDbType.Int,6,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("W01B12", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01B12, 11,0,true,false )
             };
         }
      }

      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // Columns come back in SELECT order: E_S, EntN, PODtaMov, POEmpCod, Vda, Ein, TCoC.
               // Each nullable int column takes a value slot followed by a null flag, which makes
               // eleven buffer slots, and each buffer must already be an array of the cast type.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((short[]) buf[10])[0] = rslt.getShort(7);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               // parms is expected to hold the seven flags first and the seven values after them,
               // in the same order, in parms[7] to parms[13]. A value is bound only when its flag
               // is 0, and sIdx counts only the bound values, so with the example flags
               // 0,0,0,1,0,1,1 the Vda value in parms[11] becomes parameter 4.
               case 0 :
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[13]);
                  }
                  break;
         }
      }

      public gx0bj2w__default( ) : base()
      {
      }

      private static CursorDef[] def;
   }

}
