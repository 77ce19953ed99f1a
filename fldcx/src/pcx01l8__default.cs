/*
 * Holds the sixteen SQL statements that pcx01l8 runs against CxCxa, CmUsu, CMFil and CxCxaFec, and
 * copies each fetched row into the caller's buffers. cursorDefinitions builds the parameter lists
 * and statements once. getCursors wraps each one as a reading or a writing cursor at a fixed
 * position. The SELECTs deliver their rows through getResults, one switch case per reading cursor.
 * The CxCxa SELECTs take update locks, so the UPDATEs that follow, all keyed by company, branch,
 * date and check-out, can rewrite the same rows inside the same transaction.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor table for pcx01l8. The position in getCursors is the number passed to
   /// pr_default.execute, so the order here cannot change without changing every call.
   /// </summary>
   public class pcx01l8__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call; only the definitions behind them are
      /// shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Ensures the shared def array exists before it is indexed below.
         cursorDefinitions();
         // Statement names skip numbers, so a position and a name differ: def[8] is P01JQ11,
         // def[9] is P01JQ12 and def[12] is P01JQ16. ForEachCursor wraps the nine SELECTs (0, 2,
         // 5, 6, 7, 8, 10, 11, 12); UpdateCursor wraps the UPDATEs and also the INSERT at position
         // 4.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
       };
    }

    /// <summary>
    /// Sixteen definitions in getCursors order, null until the first getCursors call on any
    /// instance.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Each prm list names its statement's @ placeholders in the order they appear in the SQL, with
    /// type, size and decimals for each.
    /// </summary>
    private void cursorDefinitions( )
    {
       // def is static and built only once, then shared by every instance. The build is not
       // locked, so two threads starting together may each build it.
       if ( def == null )
       {
          // Cursor 0 (P01JQ2) compares company, branch, check-out, the one-character
          // CMFilLctCxaUnc value and the date for equality, so it returns the CxCxa rows of one
          // check-out on one date.
          Object[] prmP01JQ2;
          // The Int16 keys are declared with size 3, the flag as one NChar, and the date as Date,
          // matching the getGXDate read of CxCxaDta in case 0.
          prmP01JQ2 = new Object[] {
          new ParDef("@AV10CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV11CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@AV15CxCxaCheOut",GXType.Int16,3,0) ,
          new ParDef("@AV14CMFilLctCxaUnc",GXType.NChar,1,0) ,
          new ParDef("@AV9CxCxaDta",GXType.Date,8,0)
          };
          // Cursor 1 (P01JQ3) rewrites only the flag, CXCxaTstFi and the three audit amounts. The
          // last four values form the WHERE key, in the same order as the statement.
          Object[] prmP01JQ3;
          // The audit amounts are Decimal 14 with 2 decimals, like the getDecimal reads of the
          // same columns in cases 0, 6 and 10. CXCxaTstFi is DateTime and is read back with
          // getGXDateTime, unlike the Date key CxCxaDta.
          prmP01JQ3 = new Object[] {
          new ParDef("@CxCxaFlag",GXType.NChar,1,0) ,
          new ParDef("@CxCxaTstFi",GXType.DateTime,8,5) ,
          new ParDef("@CxCxaAudTF",GXType.Decimal,14,2) ,
          new ParDef("@CxCxaAudTI",GXType.Decimal,14,2) ,
          new ParDef("@CxCxaAudVF",GXType.Decimal,14,2) ,
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@CxCxaDta",GXType.Date,8,0) ,
          new ParDef("@CxCxaCheOu",GXType.Int16,3,0)
          };
          // Cursor 2 (P01JQ4) uses the same four equality conditions as the key of the UPDATE at 3
          // and the key columns written by the INSERT at 4, so it looks up exactly the row those
          // statements touch.
          Object[] prmP01JQ4;
          // The OPTIMIZE FOR hints in these SELECTs only choose the query plan as if the parameter
          // held the given value; the rows returned depend only on the actual values bound.
          prmP01JQ4 = new Object[] {
          new ParDef("@AV10CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV11CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@AV9CxCxaDta",GXType.Date,8,0) ,
          new ParDef("@AV16CxCxaCheOut",GXType.Int16,3,0)
          };
          // Cursor 3 (P01JQ5) sets only the flag and CXCxaDCx, and every other column of the row
          // keeps its value.
          Object[] prmP01JQ5;
          prmP01JQ5 = new Object[] {
          new ParDef("@CxCxaFlag",GXType.NChar,1,0) ,
          new ParDef("@CxCxaDCx",GXType.Date,8,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@CxCxaDta",GXType.Date,8,0) ,
          new ParDef("@CxCxaCheOu",GXType.Int16,3,0)
          };
          // Cursor 4 (P01JQ6) inserts a CxCxa row from ten values, one per listed column and in
          // the same order. These are the four key values, CUsu, CHor, CDta, CPrg, the flag and
          // CXCxaDCx. Columns not listed get what the table defines for them.
          Object[] prmP01JQ6;
          // CxCxaCHor is declared eight characters, the same width case 2 reads it back with.
          prmP01JQ6 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@CxCxaDta",GXType.Date,8,0) ,
          new ParDef("@CxCxaCheOu",GXType.Int16,3,0) ,
          new ParDef("@CxCxaCUsu",GXType.NChar,10,0) ,
          new ParDef("@CxCxaCHor",GXType.NChar,8,0) ,
          new ParDef("@CxCxaCDta",GXType.Date,8,0) ,
          new ParDef("@CxCxaCPrg",GXType.NChar,10,0) ,
          new ParDef("@CxCxaFlag",GXType.NChar,1,0) ,
          new ParDef("@CxCxaDCx",GXType.Date,8,0)
          };
          // Cursor 5 (P01JQ7) finds a CmUsu row by company and the 30-character user name, read
          // without locks. A name with no match returns no rows.
          Object[] prmP01JQ7;
          prmP01JQ7 = new Object[] {
          new ParDef("@AV10CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV13CMUsuNom",GXType.NChar,30,0)
          };
          // Cursor 6 (P01JQ8) differs from cursor 0: CxCxaDta must be strictly earlier than
          // @Gx_date rather than equal, there is no CMFilLctCxaUnc filter, and rows come back in
          // date order. Example: with @Gx_date on the 10th, rows dated the 8th and 9th are
          // returned and the 10th is not.
          Object[] prmP01JQ8;
          // Cursor 10 takes a list with the same names and order, so one set of values can drive
          // either cursor.
          prmP01JQ8 = new Object[] {
          new ParDef("@AV10CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV11CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@AV29Aux_CXCxaCheOut",GXType.Int16,3,0) ,
          new ParDef("@Gx_date",GXType.Date,8,0)
          };
          // Cursor 7 (P01JQ9) reads CMFilRecCh and CMFilRecCC from CMFil for a branch. Cursor 0
          // takes the same two names from CxCxa columns instead, and case 6 has no such fields.
          Object[] prmP01JQ9;
          prmP01JQ9 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,3,0)
          };
          // Cursor 8 (P01JQ11) reads CxCxaMovCx from CxCxaFec by the same four-part key that
          // identifies a CxCxa row.
          Object[] prmP01JQ11;
          prmP01JQ11 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@CxCxaDta",GXType.Date,8,0) ,
          new ParDef("@CxCxaCheOu",GXType.Int16,3,0)
          };
          // Cursor 9 (P01JQ12) writes the flag, the timestamp, the audit amounts and the three Obs
          // texts, keyed by the last four values. Cursors 13, 14 and 15 run the identical
          // statement with identical parameters.
          Object[] prmP01JQ12;
          // The Obs values are NChar 230, the same width cases 6 and 10 read them back with.
          prmP01JQ12 = new Object[] {
          new ParDef("@CxCxaFlag",GXType.NChar,1,0) ,
          new ParDef("@CxCxaTstFi",GXType.DateTime,8,5) ,
          new ParDef("@CxCxaAudTF",GXType.Decimal,14,2) ,
          new ParDef("@CxCxaAudTI",GXType.Decimal,14,2) ,
          new ParDef("@CxCxaAudVF",GXType.Decimal,14,2) ,
          new ParDef("@CxCxaObs1",GXType.NChar,230,0) ,
          new ParDef("@CxCxaObs2",GXType.NChar,230,0) ,
          new ParDef("@CxCxaObs3",GXType.NChar,230,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@CxCxaDta",GXType.Date,8,0) ,
          new ParDef("@CxCxaCheOu",GXType.Int16,3,0)
          };
          // Cursor 10 (P01JQ13) has the same SQL and parameters as cursor 6, so both return the
          // same rows for the same values. A change to one statement needs the same change in the
          // other and in both getResults cases.
          Object[] prmP01JQ13;
          prmP01JQ13 = new Object[] {
          new ParDef("@AV10CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@AV11CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@AV29Aux_CXCxaCheOut",GXType.Int16,3,0) ,
          new ParDef("@Gx_date",GXType.Date,8,0)
          };
          // Cursor 11 (P01JQ14) is the same CMFil lookup as cursor 7.
          Object[] prmP01JQ14;
          prmP01JQ14 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,3,0)
          };
          // Cursor 12 (P01JQ16) is the same CxCxaFec lookup as cursor 8, and case 12 stores the
          // same null flag as case 8.
          Object[] prmP01JQ16;
          prmP01JQ16 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@CxCxaDta",GXType.Date,8,0) ,
          new ParDef("@CxCxaCheOu",GXType.Int16,3,0)
          };
          // Cursor 13 (P01JQ17). Cursors 9, 13, 14 and 15 share one statement, so the number the
          // procedure picks decides only which cursor object runs it, not what it writes.
          Object[] prmP01JQ17;
          prmP01JQ17 = new Object[] {
          new ParDef("@CxCxaFlag",GXType.NChar,1,0) ,
          new ParDef("@CxCxaTstFi",GXType.DateTime,8,5) ,
          new ParDef("@CxCxaAudTF",GXType.Decimal,14,2) ,
          new ParDef("@CxCxaAudTI",GXType.Decimal,14,2) ,
          new ParDef("@CxCxaAudVF",GXType.Decimal,14,2) ,
          new ParDef("@CxCxaObs1",GXType.NChar,230,0) ,
          new ParDef("@CxCxaObs2",GXType.NChar,230,0) ,
          new ParDef("@CxCxaObs3",GXType.NChar,230,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@CxCxaDta",GXType.Date,8,0) ,
          new ParDef("@CxCxaCheOu",GXType.Int16,3,0)
          };
          // Cursor 14 (P01JQ18) has the same statement and parameters as cursor 9.
          Object[] prmP01JQ18;
          prmP01JQ18 = new Object[] {
          new ParDef("@CxCxaFlag",GXType.NChar,1,0) ,
          new ParDef("@CxCxaTstFi",GXType.DateTime,8,5) ,
          new ParDef("@CxCxaAudTF",GXType.Decimal,14,2) ,
          new ParDef("@CxCxaAudTI",GXType.Decimal,14,2) ,
          new ParDef("@CxCxaAudVF",GXType.Decimal,14,2) ,
          new ParDef("@CxCxaObs1",GXType.NChar,230,0) ,
          new ParDef("@CxCxaObs2",GXType.NChar,230,0) ,
          new ParDef("@CxCxaObs3",GXType.NChar,230,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@CxCxaDta",GXType.Date,8,0) ,
          new ParDef("@CxCxaCheOu",GXType.Int16,3,0)
          };
          // Cursor 15 (P01JQ19) has the same statement and parameters as cursor 9. As in every
          // CxCxa update here, the key column is CxCxaCheOut while its parameter is named
          // @CxCxaCheOu.
          Object[] prmP01JQ19;
          prmP01JQ19 = new Object[] {
          new ParDef("@CxCxaFlag",GXType.NChar,1,0) ,
          new ParDef("@CxCxaTstFi",GXType.DateTime,8,5) ,
          new ParDef("@CxCxaAudTF",GXType.Decimal,14,2) ,
          new ParDef("@CxCxaAudTI",GXType.Decimal,14,2) ,
          new ParDef("@CxCxaAudVF",GXType.Decimal,14,2) ,
          new ParDef("@CxCxaObs1",GXType.NChar,230,0) ,
          new ParDef("@CxCxaObs2",GXType.NChar,230,0) ,
          new ParDef("@CxCxaObs3",GXType.NChar,230,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,3,0) ,
          new ParDef("@CMFilCod",GXType.Int16,3,0) ,
          new ParDef("@CxCxaDta",GXType.Date,8,0) ,
          new ParDef("@CxCxaCheOu",GXType.Int16,3,0)
          };
          // The first flag marks the cursor as used by a loop. GX_MASKLOOPLOCK lets the loop
          // continue after a lock error on a row. UPDLOCK on the CxCxa reads holds rows for the
          // later UPDATE in the same transaction, while NOLOCK lookups can read uncommitted data.
          def= new CursorDef[] {
              new CursorDef("P01JQ2", "SELECT [CxCxaCheOut], [CxCxaFlag], [CXCxaTstFi], [CxCxaAudTF], [CxCxaAudTI], [CxCxaAudVF], [CxCxaDta], [CXCxaCCBco], [CMFilCod], [CMEmpCod], [CMFilRecCh], [CxCxaTotCh], [CMFilRecCC], [CXCxaTotCD], [CxCxaTotCC], [CXCxaDscPi], [CXCxaRecCh], [CXCxaCCV], [CXCxaVlRec], [CXCxaVlrCh], [CXCxaAcrVd], [CXCxaTotCP], [CXCxaPVV], [CxCxaPgtFu], [CxCxaDscRe], [CXCxaEntMa], [CxCxaTotRe], [CxCxaVlr_Ru], [CxCxaVlrTr], [CxCxaSaiCr], [CxCxaDinDe], [CxCxaVlrDs], [CxCxaDepCf], [CxCxaDepPr], [CxCxaDepDi], [CxCxaTotEs], [CxCxaEntOu], [CxCxaTotCr], [CxCxaTotBB], [CxCxaTotVi], [CxCxaTotRP], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaSaiOu] FROM [CxCxa] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CxCxaCheOut] = @AV15CxCxaCheOut and [CMFilLctCxaUnc] = @AV14CMFilLctCxaUnc and [CxCxaDta] = @AV9CxCxaDta ORDER BY [CMEmpCod], [CMFilCod], [CxCxaCheOut], [CxCxaDta]  OPTION (OPTIMIZE FOR (@AV9CxCxaDta = '17530101')) ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF,false,false, prmP01JQ2 )
             ,new CursorDef("P01JQ3", "UPDATE [CxCxa] SET [CxCxaFlag]=@CxCxaFlag, [CXCxaTstFi]=@CxCxaTstFi, [CxCxaAudTF]=@CxCxaAudTF, [CxCxaAudTI]=@CxCxaAudTI, [CxCxaAudVF]=@CxCxaAudVF  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] = @CxCxaDta and [CxCxaCheOut] = @CxCxaCheOu", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF , prmP01JQ3)
             ,new CursorDef("P01JQ4", "SELECT [CxCxaCheOut], [CxCxaDta], [CMFilCod], [CMEmpCod], [CxCxaCHor], [CxCxaFlag], [CXCxaDCx] FROM [CxCxa] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CxCxaDta] = @AV9CxCxaDta and [CxCxaCheOut] = @AV16CxCxaCheOut ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOut]  OPTION (OPTIMIZE FOR (@AV9CxCxaDta = '17530101'))  OPTION (OPTIMIZE FOR (@AV16CxCxaCheOut = 0)) ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF,false,false, prmP01JQ4 )
             ,new CursorDef("P01JQ5", "UPDATE [CxCxa] SET [CxCxaFlag]=@CxCxaFlag, [CXCxaDCx]=@CxCxaDCx  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] = @CxCxaDta and [CxCxaCheOut] = @CxCxaCheOu", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF , prmP01JQ5)
             ,new CursorDef("P01JQ6", "INSERT INTO [CxCxa] ([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOut], [CxCxaCUsu], [CxCxaCHor], [CxCxaCDta], [CxCxaCPrg], [CxCxaFlag], [CxCxaDCx]) VALUES (@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaCUsu, @CxCxaCHor, @CxCxaCDta, @CxCxaCPrg, @CxCxaFlag, @CxCxaDCx)", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF , prmP01JQ6)
             ,new CursorDef("P01JQ7", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuCheOu] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMUsuNom] = @AV13CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom]  OPTION (OPTIMIZE FOR (@AV13CMUsuNom = '     ')) ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF,false,false, prmP01JQ7 )
             ,new CursorDef("P01JQ8", "SELECT [CxCxaFlag], [CxCxaCheOut], [CXCxaTstFi], [CxCxaAudTF], [CxCxaAudTI], [CxCxaAudVF], [CxCxaObs1], [CxCxaObs2], [CxCxaObs3], [CxCxaDta], [CXCxaCCBco], [CMFilCod], [CMEmpCod], [CxCxaTotCh], [CXCxaTotCD], [CxCxaTotCC], [CXCxaDscPi], [CXCxaRecCh], [CXCxaCCV], [CXCxaVlRec], [CXCxaVlrCh], [CXCxaAcrVd], [CXCxaTotCP], [CXCxaPVV], [CxCxaPgtFu], [CxCxaDscRe], [CXCxaEntMa], [CxCxaTotRe], [CxCxaVlr_Ru], [CxCxaVlrTr], [CxCxaSaiCr], [CxCxaDinDe], [CxCxaVlrDs], [CxCxaDepCf], [CxCxaDepPr], [CxCxaDepDi], [CxCxaTotEs], [CxCxaEntOu], [CxCxaTotCr], [CxCxaTotBB], [CxCxaTotVi], [CxCxaTotRP], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaSaiOu] FROM [CxCxa] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CxCxaCheOut] = @AV29Aux_CXCxaCheOut and [CxCxaDta] < @Gx_date ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOut]  OPTION (OPTIMIZE FOR (@AV29Aux_CXCxaCheOut = 0))  OPTION (OPTIMIZE FOR (@Gx_date = '17530101')) ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF,false,false, prmP01JQ8 )
             ,new CursorDef("P01JQ9", "SELECT [CMFilRecCh], [CMFilRecCC] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (OPTIMIZE FOR (@CMEmpCod = 0)) ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF,false,false, prmP01JQ9 )
             ,new CursorDef("P01JQ11", "SELECT [CxCxaMovCx] FROM [CxCxaFec] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] = @CxCxaDta and [CxCxaCheOut] = @CxCxaCheOu ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOut]  OPTION (OPTIMIZE FOR (@CMEmpCod = 0)) ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF,false,true, prmP01JQ11 )
             ,new CursorDef("P01JQ12", "UPDATE [CxCxa] SET [CxCxaFlag]=@CxCxaFlag, [CXCxaTstFi]=@CxCxaTstFi, [CxCxaAudTF]=@CxCxaAudTF, [CxCxaAudTI]=@CxCxaAudTI, [CxCxaAudVF]=@CxCxaAudVF, [CxCxaObs1]=@CxCxaObs1, [CxCxaObs2]=@CxCxaObs2, [CxCxaObs3]=@CxCxaObs3  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] = @CxCxaDta and [CxCxaCheOut] = @CxCxaCheOu", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF , prmP01JQ12)
             ,new CursorDef("P01JQ13", "SELECT [CxCxaFlag], [CxCxaCheOut], [CXCxaTstFi], [CxCxaAudTF], [CxCxaAudTI], [CxCxaAudVF], [CxCxaObs1], [CxCxaObs2], [CxCxaObs3], [CxCxaDta], [CXCxaCCBco], [CMFilCod], [CMEmpCod], [CxCxaTotCh], [CXCxaTotCD], [CxCxaTotCC], [CXCxaDscPi], [CXCxaRecCh], [CXCxaCCV], [CXCxaVlRec], [CXCxaVlrCh], [CXCxaAcrVd], [CXCxaTotCP], [CXCxaPVV], [CxCxaPgtFu], [CxCxaDscRe], [CXCxaEntMa], [CxCxaTotRe], [CxCxaVlr_Ru], [CxCxaVlrTr], [CxCxaSaiCr], [CxCxaDinDe], [CxCxaVlrDs], [CxCxaDepCf], [CxCxaDepPr], [CxCxaDepDi], [CxCxaTotEs], [CxCxaEntOu], [CxCxaTotCr], [CxCxaTotBB], [CxCxaTotVi], [CxCxaTotRP], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaSaiOu] FROM [CxCxa] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV11CMFilCod and [CxCxaCheOut] = @AV29Aux_CXCxaCheOut and [CxCxaDta] < @Gx_date ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOut]  OPTION (OPTIMIZE FOR (@AV29Aux_CXCxaCheOut = 0))  OPTION (OPTIMIZE FOR (@Gx_date = '17530101')) ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF,false,false, prmP01JQ13 )
             ,new CursorDef("P01JQ14", "SELECT [CMFilRecCh], [CMFilRecCC] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (OPTIMIZE FOR (@CMEmpCod = 0)) ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF,false,false, prmP01JQ14 )
             ,new CursorDef("P01JQ16", "SELECT [CxCxaMovCx] FROM [CxCxaFec] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] = @CxCxaDta and [CxCxaCheOut] = @CxCxaCheOu ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOut]  OPTION (OPTIMIZE FOR (@CMEmpCod = 0)) ",true, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF,false,true, prmP01JQ16 )
             ,new CursorDef("P01JQ17", "UPDATE [CxCxa] SET [CxCxaFlag]=@CxCxaFlag, [CXCxaTstFi]=@CxCxaTstFi, [CxCxaAudTF]=@CxCxaAudTF, [CxCxaAudTI]=@CxCxaAudTI, [CxCxaAudVF]=@CxCxaAudVF, [CxCxaObs1]=@CxCxaObs1, [CxCxaObs2]=@CxCxaObs2, [CxCxaObs3]=@CxCxaObs3  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] = @CxCxaDta and [CxCxaCheOut] = @CxCxaCheOu", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF , prmP01JQ17)
             ,new CursorDef("P01JQ18", "UPDATE [CxCxa] SET [CxCxaFlag]=@CxCxaFlag, [CXCxaTstFi]=@CxCxaTstFi, [CxCxaAudTF]=@CxCxaAudTF, [CxCxaAudTI]=@CxCxaAudTI, [CxCxaAudVF]=@CxCxaAudVF, [CxCxaObs1]=@CxCxaObs1, [CxCxaObs2]=@CxCxaObs2, [CxCxaObs3]=@CxCxaObs3  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] = @CxCxaDta and [CxCxaCheOut] = @CxCxaCheOu", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF , prmP01JQ18)
             ,new CursorDef("P01JQ19", "UPDATE [CxCxa] SET [CxCxaFlag]=@CxCxaFlag, [CXCxaTstFi]=@CxCxaTstFi, [CxCxaAudTF]=@CxCxaAudTF, [CxCxaAudTI]=@CxCxaAudTI, [CxCxaAudVF]=@CxCxaAudVF, [CxCxaObs1]=@CxCxaObs1, [CxCxaObs2]=@CxCxaObs2, [CxCxaObs3]=@CxCxaObs3  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CxCxaDta] = @CxCxaDta and [CxCxaCheOut] = @CxCxaCheOu", GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK,false, this.UpdateBufferCount,GxCacheFrequency.OFF , prmP01JQ19)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered for the cursor. Column indexes start at 1
    /// and must follow the SELECT column order. String lengths match the column sizes, for example
    /// 230 for Obs.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Each buf entry is a one-element array the caller owns, so writing element 0 hands the
       // value back. The UPDATEs and the INSERT return no rows and have no case here, so buf is
       // left as it was.
       switch ( cursor )
       {
             // Cursor 0 reads 44 columns in SELECT order. Positions 11 and 13 are the
             // one-character CMFilRecCh and CMFilRecCC, read as strings between decimals. Adding a
             // column to the SQL shifts every index after it, both here and in buf.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 1);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 1);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                // A cursor 0 buffer therefore needs 44 entries; a shorter array throws
                // IndexOutOfRangeException on the first fetched row.
                return;
             // Cursor 2 reads seven columns: CxCxaCHor as an 8-character string and CXCxaDCx as a
             // date.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 8);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                return;
             // Cursor 5 reads the 30-character user name, the company and CMUsuCheOu as a short.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Cursor 6 reads 45 columns. That is one more than cursor 0 because it reads Obs1 to
             // Obs3 but not the two CMFil values. The flag comes first and the check-out second,
             // the reverse of cursor 0, so buffers for cases 0 and 6 cannot be swapped.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 230);
                ((string[]) buf[7])[0] = rslt.getString(8, 230);
                ((string[]) buf[8])[0] = rslt.getString(9, 230);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                return;
             // Cursor 7 reads CMFilRecCh and then CMFilRecCC, one character each.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                return;
             // Also records whether MovCx was NULL. The procedure does not use this flag when it
             // makes decisions.
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
             // Cursor 10 uses the same 45-column layout as case 6, since its SQL is the same.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 230);
                ((string[]) buf[7])[0] = rslt.getString(8, 230);
                ((string[]) buf[8])[0] = rslt.getString(9, 230);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                ((decimal[]) buf[27])[0] = rslt.getDecimal(28);
                ((decimal[]) buf[28])[0] = rslt.getDecimal(29);
                ((decimal[]) buf[29])[0] = rslt.getDecimal(30);
                ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                ((decimal[]) buf[38])[0] = rslt.getDecimal(39);
                ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                ((decimal[]) buf[40])[0] = rslt.getDecimal(41);
                ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                ((decimal[]) buf[43])[0] = rslt.getDecimal(44);
                ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                return;
             // Cursor 11 reads the same two CMFil columns as case 7.
             case 11 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                return;
             // Cursor 12 works like case 8: MovCx plus whether it was NULL. wasNull is called
             // right after getString because it reports on the column read last.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                return;
       }
    }

 }

}
