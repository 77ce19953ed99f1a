/*
 * Supplies the SQL, the parameter layouts and the result mapping for seven cursors that a data
 * store provider runs by index. Cursors 0, 2 and 4 are SELECTs taken with UPDLOCK and read through
 * getResults; cursors 1, 3, 5 and 6 are one DELETE and three UPDATEs that only bind parameters.
 * One statement selects CRMov6 rows by five filters, one deletes a CRChA row, and one selects
 * CRCre2 rows whose flag is not 'E'. The others read CRCli and update the CRCre2 flag, CRCli's
 * CRCliVlrCr, and CRMov6's CRMov6Est and CRMov6EstT. The definitions are built once and shared
 * through a static field.
 */
using GeneXus.Data.NTier;
using GeneXus.Data;
using System;
using System.Data;

namespace GeneXus.Programs {
   public class pcr09h__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance; cursorDefinitions builds it on first use and never rebuilds it.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;

      /// <summary>
      /// Builds a new cursor array on each call over the shared definitions; index i here must line
      /// up with def[i] and with the case numbers in getResults and setParameters.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[7];
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         cursors[1] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]);
         cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
         cursors[3] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[3]);
         cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
         cursors[5] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[5]);
         cursors[6] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // Builds the definitions only while def is still null; later calls reuse them unchanged.
         if ( def == null )
         {
            // Each parameter entry gives the name, SQL type, length and scale, listed in the same
            // order in which setParameters binds the values.
            Object[] prmP00LY2;
            prmP00LY2 = new Object[] {
            new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10NroCxa",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV20CRMov6Hor",SqlDbType.Char,8,0} ,
            new Object[] {"@AV19CRMov6Dta",SqlDbType.DateTime,8,0}
            };
            // Key of one CRChA row; CRChACod is bound from a CRMov6CRCh value, which cursor 0
            // reads as an int, the same type this cursor binds.
            Object[] prmP00LY3;
            prmP00LY3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMov6CRCh",SqlDbType.Int,9,0}
            };
            // Selects CRCre2 rows by CMEmpCod, client, date and sequence; the parameters carry
            // CRMov6 column names, which link them to one CRMov6 row.
            Object[] prmP00LY4;
            prmP00LY4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMov6CliC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CRMov6DtaL",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
            };
            // The first parameter is the new flag value, and the other four match the WHERE clause
            // in the order it lists them.
            Object[] prmP00LY5;
            prmP00LY5 = new Object[] {
            new Object[] {"@CRCre2FlaD",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CRCre1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRCre2Seq",SqlDbType.Int,5,0}
            };
            Object[] prmP00LY6;
            prmP00LY6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMov6CliC",SqlDbType.Decimal,14,0}
            };
            // CRCliVlrCr is decimal with 12 digits, 2 of them after the point, so the largest
            // value it holds is 9999999999.99.
            Object[] prmP00LY7;
            prmP00LY7 = new Object[] {
            new Object[] {"@CRCliVlrCr",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}
            };
            // CRMov6EstT is declared DateTime with length 10 and scale 8, unlike the other date
            // parameters, which use length 8.
            Object[] prmP00LY8;
            prmP00LY8 = new Object[] {
            new Object[] {"@CRMov6Est",SqlDbType.Char,1,0} ,
            new Object[] {"@CRMov6EstT",SqlDbType.DateTime,10,8} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
            };
            // The order of CursorDef entries fixes each cursor's index; the SELECTs use UPDLOCK,
            // so the rows they read stay update-locked until the transaction ends and the later
            // updates can act on them.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("P00LY2", "SELECT [CRMov6Seq], [CRMov6DtaL], [CRMov6CliC], [CMFilCod], [CMEmpCod], [CRMov6CRCh], [CRMov6Hor], [CRMov6Cxa], [CRMov6Est], [CRMov6EstT] FROM [CRMov6] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod) AND ([CRMov6Cxa] = @AV10NroCxa) AND ([CRMov6Hor] = @AV20CRMov6Hor) AND ([CRMov6DtaL] = @AV19CRMov6Dta) ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LY2,1, GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P00LY3", "DELETE FROM [CRChA]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRChACod] = @CRMov6CRCh", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LY3)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P00LY4", "SELECT [CMEmpCod], [CRCliCod], [CRCre1Dta], [CRCre2Mov6], [CRCre2FlaD], [CRCre2Vlr], [CRCre2Seq] FROM [CRCre2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov6CliC and [CRCre1Dta] = @CRMov6DtaL) AND ([CRCre2Mov6] = @CRMov6Seq) AND ([CRCre2FlaD] <> 'E') ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LY4,1, GxCacheFrequency.OFF ,true,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P00LY5", "UPDATE [CRCre2] SET [CRCre2FlaD]=@CRCre2FlaD  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCre1Dta] = @CRCre1Dta AND [CRCre2Seq] = @CRCre2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LY5)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P00LY6", "SELECT [CMEmpCod], [CRCliCod], [CRCliVlrCr], [CRCliDes] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov6CliC ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LY6,1, GxCacheFrequency.OFF ,true,true )
               ,new GeneXus.Data.NTier.ADO.CursorDef("P00LY7", "UPDATE [CRCli] SET [CRCliVlrCr]=@CRCliVlrCr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LY7)
               ,new GeneXus.Data.NTier.ADO.CursorDef("P00LY8", "UPDATE [CRMov6] SET [CRMov6Est]=@CRMov6Est, [CRMov6EstT]=@CRMov6EstT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMov6Seq] = @CRMov6Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LY8)
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's buffers for the SELECT cursors only; column
      /// positions are 1-based, and the buf slots follow the SELECT column order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The ten columns of P00LY2; string lengths 8 and 1 match the Char widths of
               // CRMov6Hor and CRMov6Est, and CRMov6EstT is read with its time part.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 8);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((string[]) buf[8])[0] = rslt.getString(9, 1);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
                  break;
               // P00LY4: CRCliCod comes back as long and CRCre2Seq as int, the same types that
               // cursor 3 binds for its key.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 1);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  break;
               // P00LY6: CRCliDes is read as a 35-character string, and CRCliVlrCr as a decimal,
               // the type that cursor 5 binds back.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 35);
                  break;
         }
      }

      /// <summary>
      /// Binds parms in placeholder order; each element must be boxed as exactly the type cast
      /// here, since unboxing a boxed short as int, for example, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // P00LY2 filters on three short codes, the CRMov6Hor value as a string, and the
               // date.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  break;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  break;
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 5 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  break;
               // Parameter 2 is bound with SetParameterDatetime, so CRMov6EstT keeps its time of
               // day; the other date parameters use plain SetParameter.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  break;
         }
      }

   }

}
