/*
 * Defines, once, the SQL statements that copy a movement's header (CPMov2) and item lines (CPMov4)
 * under a new date and sequence, adjust the pending and cancelled quantities of the source lines,
 * and total and flag headers. It also reads rows back and binds parameters for these statements.
 * Source rows are named by AV13Dta and AV12Seq, new rows by AV10CPMovDta and AV11CPMovSeq, both
 * under AV8CMEmpCod and AV9CMFilCod. cursorDefinitions fills def on first use; getResults copies
 * the current row of a reading cursor into one-element typed arrays in buf, chosen by cursor
 * number. setParameters binds values by position and hands cursors 60 and above to
 * setparameters60.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The rest of pgp02__default (its getCursors and the binds of cursors 60..69 stand in pgp02__default.cs and .2.cs): the
   /// cursors its main routine (pgp02_frame.cs) runs, each in a place of the kind getCursors gives it; cursors 60..69 with the
   /// binds given, 69 as S111 reads it. The other places hold no statement (no file shows one; nothing runs them).
   /// </summary>
   public partial class pgp02__default
   {
      /// <summary>
      /// Each prm array lists a statement's parameters as name, SQL type and two sizes (for Decimal
      /// 17,5 the precision and scale). setParameters binds values to them by position, so a
      /// caller's value array must follow the same order as the list.
      /// </summary>
      private void cursorDefinitions( )
      {
         // A filled def means the table is already built; returning here keeps later calls from
         // rebuilding it.
         if ( def != null )
         {
            return;
         }
         // Company, branch and day, the filter of the CPMov1 read in P00YS2.
         Object[] prmDay = new Object[] {
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV10CPMovDta",SqlDbType.DateTime,8,0}
         };
         // Shared by P00YS5, P00YS62 and P00YS65. Here the date and sequence are bound under
         // @CPMovDta and @CPMovSeq rather than the AV names, so the caller passes the movement it
         // is reading, in this order.
         Object[] prmKey = new Object[] {
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
         };
         // Ten values for the header copy. @AV8CMEmpCod and @AV9CMFilCod appear twice in its SQL,
         // as target values and in the source filter, but are listed once because a named
         // parameter can be reused within a statement.
         Object[] prmP00YS3 = new Object[] {
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV10CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV11CPMovSeq",SqlDbType.Int,9,0} ,
         new Object[] {"@CPMov2Ped",SqlDbType.Char,1,0} ,
         new Object[] {"@CPMov2CDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMov2CUsu",SqlDbType.VarChar,30,0} ,
         new Object[] {"@CPMov2CPrg",SqlDbType.VarChar,10,0} ,
         new Object[] {"@AV13Dta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV12Seq",SqlDbType.Int,9,0}
         };
         // Eleven values for the line copy: the new key with its item number AV26CPMov4Ite, the
         // two new quantities, then the source key, the source item CPMov4Ite and the product.
         Object[] prmP00YS4 = new Object[] {
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV10CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV11CPMovSeq",SqlDbType.Int,9,0} ,
         new Object[] {"@AV26CPMov4Ite",SqlDbType.Int,9,0} ,
         new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
         new Object[] {"@CPMov4QtdP",SqlDbType.Decimal,17,5} ,
         new Object[] {"@AV13Dta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV12Seq",SqlDbType.Int,9,0} ,
         new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
         new Object[] {"@AV15CeproCod",SqlDbType.Decimal,18,0}
         };
         // The source movement and one product, the filter of P00YS6.
         Object[] prmLine = new Object[] {
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV13Dta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV12Seq",SqlDbType.Int,9,0} ,
         new Object[] {"@AV15CeproCod",SqlDbType.Decimal,18,0}
         };
         // Values follow the order in which the UPDATE names them: the two quantities and the note
         // in SET, then the WHERE key.
         Object[] prmP00YS9 = new Object[] {
         new Object[] {"@AV17CPMov4QtdPed",SqlDbType.Decimal,17,5} ,
         new Object[] {"@AV29CPMov4QtdCan",SqlDbType.Decimal,9,3} ,
         new Object[] {"@AV28CPMov4ObsCan",SqlDbType.VarChar,50,0} ,
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV13Dta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV12Seq",SqlDbType.Int,9,0} ,
         new Object[] {"@AV15CeproCod",SqlDbType.Decimal,18,0}
         };
         Object[] prmP00YS13 = new Object[] {
         new Object[] {"@AV28CPMov4ObsCan",SqlDbType.VarChar,50,0} ,
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV13Dta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV12Seq",SqlDbType.Int,9,0} ,
         new Object[] {"@AV15CeproCod",SqlDbType.Decimal,18,0}
         };
         Object[] prmP00YS63 = new Object[] {
         new Object[] {"@CPMov2TotC",SqlDbType.Decimal,18,4} ,
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
         };
         Object[] prmP00YS64 = new Object[] {
         new Object[] {"@AV17CPMov4QtdPed",SqlDbType.Decimal,17,5} ,
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV13Dta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV12Seq",SqlDbType.Int,9,0} ,
         new Object[] {"@AV15CeproCod",SqlDbType.Decimal,18,0}
         };
         Object[] prmP00YS70 = new Object[] {
         new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV13Dta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV12Seq",SqlDbType.Int,9,0}
         };
         // Key of one line in the new movement (date, sequence, item number and product), for
         // P00YS71.
         Object[] prmP00YS71 = new Object[] {
         new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV10CPMovDta",SqlDbType.DateTime,8,0} ,
         new Object[] {"@AV11CPMovSeq",SqlDbType.Int,9,0} ,
         new Object[] {"@AV26CPMov4Ite",SqlDbType.Int,9,0} ,
         new Object[] {"@AV15CeproCod",SqlDbType.Decimal,18,0}
         };
         // Seventy places, so that a cursor's number is its index into def.
         CursorDef[] d = new CursorDef[70];
         // Reads CPMov1AuxS for the company, branch and day as an int (getResults case 0).
         d[0] = new CursorDef("P00YS2", "SELECT [CPMov1AuxS] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CPMovDta] = @AV10CPMovDta ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmDay,1, GxCacheFrequency.OFF ,false,true );
         // Copies the source header (AV13Dta, AV12Seq) to the new key (AV10CPMovDta,
         // AV11CPMovSeq), keeping CodC, DesC, Fil and TpPe. It forces CPMov2Flag to 'A' and takes
         // Ped and the three C-columns from parameters; with no source row it inserts nothing.
         d[1] = new CursorDef("P00YS3", "INSERT INTO [CPMov2]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov2CodC], [CPMov2DesC], [CPMov2Fil], [CPMov2TpPe], [CPMov2Flag], [CPMov2Ped], [CPMov2CDta], [CPMov2CUsu], [CPMov2CPrg]) SELECT @AV8CMEmpCod, @AV9CMFilCod, @AV10CPMovDta, @AV11CPMovSeq, [CPMov2CodC], [CPMov2DesC], [CPMov2Fil], [CPMov2TpPe], 'A', @CPMov2Ped, @CPMov2CDta, @CPMov2CUsu, @CPMov2CPrg FROM [CPMov2] WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CPMovDta] = @AV13Dta and [CPMovSeq] = @AV12Seq", GxErrorMask.GX_NOMASK,prmP00YS3);
         // Copies one source line, chosen by item and product, into the new movement under item
         // AV26CPMov4Ite with new ProQ and QtdP. CPMov4TotC is recomputed from the copied unit
         // cost: CusP 2.50 and ProQ 3.333 give 8.3325, stored as 8.33.
         d[2] = new CursorDef("P00YS4", "INSERT INTO [CPMov4]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CEProCod], [CPMov4CodC], [CPMov4ProD], [CPMov4Ref], [CPMov4NCM], [CPMov4Und], [CPMov4CusP], [CPMov4ProQ], [CPMov4TotC], [CPMov4QtdP]) SELECT @AV8CMEmpCod, @AV9CMFilCod, @AV10CPMovDta, @AV11CPMovSeq, @AV26CPMov4Ite, [CEProCod], [CPMov4CodC], [CPMov4ProD], [CPMov4Ref], [CPMov4NCM], [CPMov4Und], [CPMov4CusP], @CPMov4ProQ, ROUND([CPMov4CusP] * @CPMov4ProQ, 2), @CPMov4QtdP FROM [CPMov4] WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CPMovDta] = @AV13Dta and [CPMovSeq] = @AV12Seq and [CPMov4Ite] = @CPMov4Ite and [CEProCod] = @AV15CeproCod", GxErrorMask.GX_NOMASK,prmP00YS4);
         // Reads every line of one movement in item order, five columns into getResults case 3,
         // bound by prmKey.
         d[3] = new CursorDef("P00YS5", "SELECT [CPMov4Ite], [CEProCod], [CPMov4ProQ], [CPMov4QtdP], [CPMov4ObsC] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,100, GxCacheFrequency.OFF ,false,false );
         // Finds the lowest item number carrying the product in the source movement (TOP 1 over
         // item order); no row means the movement has no line for that product.
         d[4] = new CursorDef("P00YS6", "SELECT TOP 1 [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CPMovDta] = @AV13Dta and [CPMovSeq] = @AV12Seq and [CEProCod] = @AV15CeproCod ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmLine,1, GxCacheFrequency.OFF ,false,true );
         // Books an order and a cancellation against every line of the product in the source
         // movement, since there is no item filter. QtdP 10 with QtdPed 4 and QtdCan 1 becomes 5,
         // and QtdC grows by 1; the note overwrites CPMov4ObsC.
         d[7] = new CursorDef("P00YS9", "UPDATE [CPMov4] SET [CPMov4QtdP]=[CPMov4QtdP] - @AV17CPMov4QtdPed - @AV29CPMov4QtdCan, [CPMov4QtdC]=[CPMov4QtdC] + @AV29CPMov4QtdCan, [CPMov4ObsC]=@AV28CPMov4ObsCan  WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CPMovDta] = @AV13Dta and [CPMovSeq] = @AV12Seq and [CEProCod] = @AV15CeproCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00YS9);
         // Cancels all that is pending. SQL Server evaluates every SET expression against the row
         // as it was before the update, so QtdP 6 and QtdC 2 become QtdP 0 and QtdC 8 whatever the
         // order of the assignments.
         d[11] = new CursorDef("P00YS13", "UPDATE [CPMov4] SET [CPMov4QtdC]=[CPMov4QtdC] + [CPMov4QtdP], [CPMov4QtdP]=0, [CPMov4ObsC]=@AV28CPMov4ObsCan  WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CPMovDta] = @AV13Dta and [CPMovSeq] = @AV12Seq and [CEProCod] = @AV15CeproCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00YS13);
         // Existence check for a header at the given key; getResults case 60 reads its company
         // code.
         d[60] = new CursorDef("P00YS62", "SELECT [CMEmpCod] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,false,true );
         // Writes a header total; P00YS65 sums CPMov4TotC over the same key columns.
         d[61] = new CursorDef("P00YS63", "UPDATE [CPMov2] SET [CPMov2TotC]=@CPMov2TotC  WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00YS63);
         // Sets, rather than adjusts, the pending quantity of every line of the product in the
         // source movement.
         d[62] = new CursorDef("P00YS64", "UPDATE [CPMov4] SET [CPMov4QtdP]=@AV17CPMov4QtdPed  WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CPMovDta] = @AV13Dta and [CPMovSeq] = @AV12Seq and [CEProCod] = @AV15CeproCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00YS64);
         // COALESCE makes a movement with no lines total 0 instead of NULL, so getResults case 63
         // always reads a number.
         d[63] = new CursorDef("P00YS65", "SELECT COALESCE(SUM([CPMov4TotC]), 0) FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmKey,1, GxCacheFrequency.OFF ,false,true );
         // Sets the flag of the source header, not of the copy.
         d[68] = new CursorDef("P00YS70", "UPDATE [CPMov2] SET [CPMov2Flag]=@CPMov2Flag  WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CPMovDta] = @AV13Dta and [CPMovSeq] = @AV12Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00YS70);
         // Reads back one line of the new movement, found by its item number and product.
         d[69] = new CursorDef("P00YS71", "SELECT TOP 1 [CPMov4Ite], [CEProCod], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov4NCM] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CPMovDta] = @AV10CPMovDta and [CPMovSeq] = @AV11CPMovSeq and [CPMov4Ite] = @AV26CPMov4Ite and [CEProCod] = @AV15CeproCod ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CEProCod]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YS71,1, GxCacheFrequency.OFF ,false,true );
         def = d;
      }

      /// <summary>
      /// buf entries are one-element arrays of each column's type, so every cast here must match
      /// what the caller allocated. Cursors without a case (the inserts and updates) leave buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
            // Cursors 0 and 4 each return a single int column, so they share one read.
            case 4 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               return;
            // Item, product as long, ordered and pending quantities, then the note, in the
            // SELECT's order.
            case 3 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
               ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
               return;
            case 60 :
               ((short[]) buf[0])[0] = rslt.getShort(1) ;
               return;
            case 63 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
               return;
            // buf has eight entries for seven columns. wasNull(2), read right after CEProCod,
            // records in buf[2] whether that column was null, so columns 3 to 7 shift one place
            // and column 7 lands in buf[7].
            case 69 :
               ((int[]) buf[0])[0] = rslt.getInt(1) ;
               ((long[]) buf[1])[0] = rslt.getLong(2) ;
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((int[]) buf[3])[0] = rslt.getInt(3) ;
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(4) ;
               ((short[]) buf[5])[0] = rslt.getShort(5) ;
               ((short[]) buf[6])[0] = rslt.getShort(6) ;
               ((int[]) buf[7])[0] = rslt.getInt(7) ;
               return;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders by 1-based position. For P00YS5, parms {emp, branch, date,
      /// seq} go to positions 1 to 4, as prmKey lists them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 60 and above are bound by setparameters60 instead of the loop below.
         if ( cursor >= 60 )
         {
            setparameters60( cursor, stmt, parms);
            return;
         }
         for ( int i = 0 ; i < parms.Length ; i++ )
         {
            stmt.SetParameter(i + 1, parms[i]);
         }
      }

   }
}
