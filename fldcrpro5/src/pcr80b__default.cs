/*
 * Defines the SQL statements for the CRFPC table, keyed by CMEmpCod, CMFilCod and CRFPCCod: a read
 * of one key's row, an insert, and an update of that key's row. getCursors builds the shared
 * definitions on first use and returns them in a fixed order. That position is the cursor number
 * that getResults and setParameters switch on. setParameters binds the caller's parms array to
 * each statement's positional @ parameters, and getResults copies the read's columns into
 * one-element buffers.
 */
using GeneXus.Utils;
using System;
using System.Data;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class pcr80b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is filled. The array position is the cursor number: 0
      /// reads, 1 inserts and 2 updates, matching the case labels below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, built on the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00UY2;
            // Each entry is name, SqlDbType, size and scale. These three are the read's key
            // filter, in the order the WHERE clause uses them.
            prmP00UY2 = new Object[] {
            new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CRFPCCod",SqlDbType.Int,6,0}
            };
            Object[] prmP00UY3;
            // Fourteen inserted values in the INSERT's column order. A Decimal 12,2 amount holds
            // up to ten integer digits and two decimals, such as 9999999999.99.
            prmP00UY3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRFPCCod",SqlDbType.Int,6,0} ,
            new Object[] {"@CRFPCUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CRFPCPrg",SqlDbType.Char,11,0} ,
            new Object[] {"@CRFPCTST",SqlDbType.DateTime,8,5} ,
            new Object[] {"@CRFPCCPF",SqlDbType.Char,11,0} ,
            new Object[] {"@CRFPCNNF",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CRFPCCliDe",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CRFPCCliCo",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CRFPCDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRFPCSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CRFPCVlrCl",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CRFPCVlrGo",SqlDbType.Decimal,12,2}
            };
            Object[] prmP00UY4;
            // Fifteen SET values come first, then the three WHERE key values. setParameters case 2
            // binds them in exactly this order, so any reorder here must be mirrored there.
            prmP00UY4 = new Object[] {
            new Object[] {"@CRFPCDtaRe",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRFPCCRM",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CRFPCUFP",SqlDbType.Char,2,0} ,
            new Object[] {"@CRFPCDesPr",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CRFPCCPA",SqlDbType.Char,19,0} ,
            new Object[] {"@CRFPCCAu",SqlDbType.Char,19,0} ,
            new Object[] {"@CRFPCSts",SqlDbType.Char,1,0} ,
            new Object[] {"@CRFPCCPF",SqlDbType.Char,11,0} ,
            new Object[] {"@CRFPCNNF",SqlDbType.Decimal,10,0} ,
            new Object[] {"@CRFPCCliDe",SqlDbType.VarChar,100,0} ,
            new Object[] {"@CRFPCCliCo",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CRFPCVlrCl",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CRFPCVlrGo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CRFPCDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRFPCSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CRFPCCod",SqlDbType.Int,6,0}
            };
            // The insert takes fourteen columns from parameters and fills the other ten with
            // literals: zero, empty strings, and a datetime built from '17530101', which CONVERT
            // style 112 reads as yyyymmdd.
            def= new CursorDef[] {
                new CursorDef("P00UY2", "SELECT [CRFPCCod], [CMFilCod], [CMEmpCod], [CRFPCSeq] FROM [CRFPC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CRFPCCod] = @AV9CRFPCCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UY2,1,0,false,true )
               ,new CursorDef("P00UY3", "INSERT INTO [CRFPC]([CMEmpCod], [CMFilCod], [CRFPCCod], [CRFPCUsu], [CRFPCPrg], [CRFPCTST], [CRFPCCPF], [CRFPCNNF], [CRFPCCliDe], [CRFPCCliCo], [CRFPCDta], [CRFPCSeq], [CRFPCVlrCl], [CRFPCVlrGo], [CRFPCCRM], [CRFPCDesPr], [CRFPCUFP], [CRFPCDtaRe], [CRFPCCPA], [CRFPCCAu], [CRFPCCCa], [CRFPCSts], [CRFPCForPg], [CRFPCIdx]) VALUES(@CMEmpCod, @CMFilCod, @CRFPCCod, @CRFPCUsu, @CRFPCPrg, @CRFPCTST, @CRFPCCPF, @CRFPCNNF, @CRFPCCliDe, @CRFPCCliCo, @CRFPCDta, @CRFPCSeq, @CRFPCVlrCl, @CRFPCVlrGo, convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '')", GxErrorMask.GX_NOMASK, prmP00UY3)
               ,new CursorDef("P00UY4", "UPDATE [CRFPC] SET [CRFPCDtaRe]=@CRFPCDtaRe, [CRFPCCRM]=@CRFPCCRM, [CRFPCUFP]=@CRFPCUFP, [CRFPCDesPr]=@CRFPCDesPr, [CRFPCCPA]=@CRFPCCPA, [CRFPCCAu]=@CRFPCCAu, [CRFPCSts]=@CRFPCSts, [CRFPCCPF]=@CRFPCCPF, [CRFPCNNF]=@CRFPCNNF, [CRFPCCliDe]=@CRFPCCliDe, [CRFPCCliCo]=@CRFPCCliCo, [CRFPCVlrCl]=@CRFPCVlrCl, [CRFPCVlrGo]=@CRFPCVlrGo, [CRFPCDta]=@CRFPCDta, [CRFPCSeq]=@CRFPCSeq  WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV10CMFilCod and [CRFPCCod] = @AV9CRFPCCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00UY4)
            };
         }
      }

      /// <summary>
      /// buf follows the SELECT column order (CRFPCCod, CMFilCod, CMEmpCod, CRFPCSeq), not the key
      /// order, so buf[0] receives the code and buf[2] the company. Other cursor numbers leave buf
      /// unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
         }
      }

      /// <summary>
      /// Each cast must match the type the caller boxed into parms, or the unboxing throws
      /// InvalidCastException. For example, a company code boxed as int fails at (short)parms[0].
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
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  // Only the timestamp, declared with scale 5, goes through SetParameterDatetime.
                  // The scale-0 date at position 11 uses SetParameter.
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (long)parms[9]);
                  stmt.SetParameter(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  return;
               // Positions 16 to 18 are the WHERE keys, so parms[15] to parms[17] choose which row
               // receives the fifteen new values.
               case 2 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (DateTime)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (int)parms[17]);
                  return;
         }
      }

   }

   /// <summary>
   /// Only forwards the window handle and model context to GXJWin.
   /// </summary>
   public class pcr80c_wrapper : GeneXus.Windows.GXJWin
   {
      public pcr80c_wrapper( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }
}
