/*
 * Defines five cursors on CECot2 and CECot4. Cursors 0 and 2 select, under UPDLOCK, the CECot2
 * rows for four key values including CEProCod. Cursor 1 sets CECot2Qtd on one row identified by
 * five keys. Cursors 3 and 4 delete the CECot4 rows and then the CECot2 row that match five keys.
 * getCursors, setParameters and getResults all use the same cursor indexes, so these three methods
 * must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class pce18g__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built lazily on the first getCursors call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Indexes 0 and 2 return rows. Indexes 1, 3 and 4 only change data.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    private void cursorDefinitions( )
    {
      if ( def == null )
      {
         Object[] prmP005H2;
         prmP005H2 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
         } ;
         Object[] prmP005H3;
         // @CECot2Qtd comes first because it precedes the WHERE keys in the UPDATE. Decimal(7,1)
         // holds one decimal place, for example 123456.7.
         prmP005H3 = new Object[] {
         new Object[] {"@CECot2Qtd",SqlDbType.Decimal,7,1} ,
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
         } ;
         Object[] prmP005H4;
         prmP005H4 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
         } ;
         Object[] prmP005H5;
         prmP005H5 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
         } ;
         Object[] prmP005H6;
         prmP005H6 = new Object[] {
         new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
         new Object[] {"@CECot1Seq",SqlDbType.Int,7,0} ,
         new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
         new Object[] {"@CECot2ProD",SqlDbType.Char,35,0}
         } ;
         // P005H2 and P005H4 filter the same rows but return their columns in a different order.
         // P005H2 returns CECot2CPrg, CECot2Qtd and CECot2ProD in positions 5 to 7. P005H4 returns
         // CECot2ProD and CECot2CPrg in positions 5 and 6.
         def= new CursorDef[] {
             new CursorDef("P005H2", "SELECT [CMEmpCod], [CMFilCod], [CECot1Seq], [CEProCod], [CECot2CPrg], [CECot2Qtd], [CECot2ProD] FROM [CECot2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECot1Seq] = @CECot1Seq and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005H2,1,0,true,false )
            ,new CursorDef("P005H3", "UPDATE [CECot2] SET [CECot2Qtd]=@CECot2Qtd  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq AND [CEProCod] = @CEProCod AND [CECot2ProD] = @CECot2ProD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005H3)
            ,new CursorDef("P005H4", "SELECT [CMEmpCod], [CMFilCod], [CECot1Seq], [CEProCod], [CECot2ProD], [CECot2CPrg] FROM [CECot2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECot1Seq] = @CECot1Seq and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CECot1Seq], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005H4,1,0,true,false )
            ,new CursorDef("P005H5", "DELETE FROM [CECot4]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECot1Seq] = @CECot1Seq and [CEProCod] = @CEProCod and [CECot2ProD] = @CECot2ProD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005H5)
            ,new CursorDef("P005H6", "DELETE FROM [CECot2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECot1Seq] = @CECot1Seq AND [CEProCod] = @CEProCod AND [CECot2ProD] = @CECot2ProD", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP005H6)
         };
      }
   }

   /// <summary>
   /// Only the row-returning cursors 0 and 2 have cases here. The other indexes fall through and
   /// write nothing.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // CECot2CPrg is read as 10 characters into buf[4], the quantity as a decimal into
            // buf[5] and CECot2ProD as 35 characters into buf[6].
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 10);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
               ((string[]) buf[6])[0] = rslt.getString(7, 35);
               break;
            // In this layout CECot2ProD goes to buf[4] and CECot2CPrg to buf[5], the reverse of
            // case 0. The buffers passed for cursor 2 must follow this order.
            case 2 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((long[]) buf[3])[0] = rslt.getLong(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 35);
               ((string[]) buf[5])[0] = rslt.getString(6, 10);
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
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               break;
            // The quantity is parameter 1 and the five keys follow in parameters 2 to 6, the same
            // order as prmP005H3.
            case 1 :
               stmt.SetParameter(1, (decimal)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (long)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               break;
            case 2 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               break;
            // Cursors 3 and 4 bind the same five keys in the same order, so one key array can
            // serve both deletes.
            case 3 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               break;
            case 4 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               break;
      }
   }

}

}
