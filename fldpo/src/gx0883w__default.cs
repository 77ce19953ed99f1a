/*
 * Runs a filtered, ordered read of the POCxa2 table for one cursor. conditional_W01C52 builds the
 * SELECT text. It always filters on company, date and period, and on a lower bound for POTCoCod.
 * It adds lower-bound filters on quantity, value and POCxa2MDM1 only when those values are
 * nonzero, and returns the text with a seven-entry skip-flag array. setParameters then binds only
 * the parameters whose flag is zero, in the order they appear in the text, and getResults copies
 * each fetched row into typed one-element buffers, while cursor metadata is built once into the
 * shared static def array.
 */
using System;
using System.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public  class gx0883w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and filled lazily by cursorDefinitions; holds the single cursor
      /// definition used for cursor index 0.
      /// </summary>
      static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Returns a two-element array holding the SQL text and a short array with one entry per
      /// parameter. Entries 4 to 6 are set to 1 when the matching filter is left out, while entries
      /// 0 to 3 stay 0, so those four parameters are always present.
      /// </summary>
      protected Object[] conditional_W01C52( GeneXus.Application.IGxContext context ,
                                             decimal AV6cPOCxa2Qtd ,
                                             decimal AV7cPOCxa2Vlr ,
                                             int AV8cPOCxa2MDM1Atu ,
                                             decimal A5091POCxa2Qtd ,
                                             decimal A5092POCxa2Vlr ,
                                             int A7484POCxa2MDM1 ,
                                             short AV9pPOEmpCod ,
                                             DateTime AV10pPODtaMov ,
                                             short AV11pPOCxaPer ,
                                             short AV5cPOTCoCod ,
                                             short A5018POEmpCod ,
                                             DateTime A5032PODtaMov ,
                                             short A5093POCxaPer )
      {
         string sWhereString = "";
         string scmdbuf;
         short[] GXv_int1 = new short [7];
         Object[] GXv_Object2 = new Object [2] ;
         scmdbuf = "SELECT [POCxa2MDM1], [POCxa2Vlr], [POCxaPer], [PODtaMov], [POEmpCod], [POCxa2CusU], [POCxa2Qtd], [POTCoCod] FROM [POCxa2] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([POEmpCod] = @AV9pPOEmpCod and [PODtaMov] = @AV10pPODtaMov and [POCxaPer] = @AV11pPOCxaPer and [POTCoCod] >= @AV5cPOTCoCod)";
         // A zero quantity means no quantity filter, so the @AV6cPOCxa2Qtd placeholder is left out
         // and flag 4 marks it as skipped. Example: quantity 0, value 5 and MDM1 0 give flags
         // {0,0,0,0,1,0,1} and a WHERE clause that gains only the value filter.
         if ( ( Convert.ToDecimal(0) == AV6cPOCxa2Qtd ) )
         {
            GXv_int1[4] = 1;
         }
         else
         {
            sWhereString = sWhereString + " and ([POCxa2Qtd] >= @AV6cPOCxa2Qtd)";
         }
         if ( ( Convert.ToDecimal(0) == AV7cPOCxa2Vlr ) )
         {
            GXv_int1[5] = 1;
         }
         else
         {
            sWhereString = sWhereString + " and ([POCxa2Vlr] >= @AV7cPOCxa2Vlr)";
         }
         if ( ( 0 == AV8cPOCxa2MDM1Atu ) )
         {
            GXv_int1[6] = 1;
         }
         else
         {
            sWhereString = sWhereString + " and ([POCxa2MDM1] >= @AV8cPOCxa2MDM1Atu)";
         }
         // The optional filters follow the fixed ones, so placeholder order stays EmpCod, DtaMov,
         // CxaPer, TCoCod, Qtd, Vlr, MDM1, the same order in which setParameters assigns
         // positions.
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY [POEmpCod], [PODtaMov], [POCxaPer], [POTCoCod]";
         scmdbuf = scmdbuf + " OPTION (FAST 11)";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 0 has dynamic text, and dynConstraints must hold 13 values of exactly the
      /// types cast here or the unboxing casts throw InvalidCastException. Other cursor numbers go
      /// to the base implementation.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     GeneXus.Application.IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01C52(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (int)dynConstraints[2] , (decimal)dynConstraints[3] , (decimal)dynConstraints[4] , (int)dynConstraints[5] , (short)dynConstraints[6] , (DateTime)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (DateTime)dynConstraints[11] , (short)dynConstraints[12] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public  GeneXus.Data.NTier.ICursor [] getCursors( )
      {
         // Must run before def[0] is read, since def starts out null.
         cursorDefinitions();
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[1];
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         return cursors;
      }

      private void cursorDefinitions( )
      {
         // The null check builds the definition once, and later calls reuse the shared array.
         if ( def == null )
         {
            Object[] prmW01C52;
            // Each entry gives a parameter name, SQL type, precision and scale, listed in the same
            // order as the placeholders in the SQL text.
            prmW01C52 = new Object[] {
            new Object[] {"@AV9pPOEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10pPODtaMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11pPOCxaPer",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV5cPOTCoCod",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV6cPOCxa2Qtd",SqlDbType.Decimal,13,3} ,
            new Object[] {"@AV7cPOCxa2Vlr",SqlDbType.Decimal,12,2} ,
            new Object[] {"@AV8cPOCxa2MDM1Atu",SqlDbType.Int,9,0}
            } ;
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W01C52", "scmdbuf", false, GeneXus.Data.NTier.GxErrorMask.GX_NOMASK | GeneXus.Data.NTier.GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01C52, 11,0,true,false )
            };
         }
      }

      /// <summary>
      /// Reads the current row of cursor 0 by 1-based column position, matching the SELECT list
      /// order. Nullable columns 1, 2, 6 and 7 each also fill the following slot with a wasNull
      /// flag, so buf must hold 12 typed one-element arrays.
      /// </summary>
      public  void getResults( int cursor ,
                               GeneXus.Data.NTier.IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8);
                  return;
         }
      }

      /// <summary>
      /// Binds values by position, not by name. parms[0] to parms[6] are skip flags and parms[7] to
      /// parms[13] are the values, and each zero flag binds its value at the next index. With flags
      /// {0,0,0,0,1,0,1}, the four fixed values take indices 1 to 4 and parms[12] takes index 5,
      /// while parms[11] and parms[13] are not bound.
      /// </summary>
      public  void setParameters( int cursor ,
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
                     stmt.SetParameter((int)(sIdx), (short)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (short)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (short)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (decimal)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (decimal)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[13]);
                  }
                  return;
         }
      }

   }

}
