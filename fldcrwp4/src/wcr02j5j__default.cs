/*
 * Declares two fixed read-only SQL Server queries and moves values between them and
 * caller-supplied buffers. The first query picks rows of one table for a company, a branch range
 * and a date range. The second fetches the item rows for one key, joined to a second table. The
 * cursor definitions are built once into a shared static array. Each later call names a query by
 * its index in that array. For that query, setParameters binds the inputs and getResults copies
 * one fetched row into the caller's buffer slots.
 */
using System;
using System.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class wcr02j5j__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built on first use by cursorDefinitions and shared by all instances afterwards. Index 0
      /// holds W01F52 and index 1 holds W01F53, and the same indexes select the cases in getResults
      /// and setParameters.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns one new ForEachCursor per definition, in array order, so the cursor at position 0
      /// runs W01F52 and the one at position 1 runs W01F53.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first because def is null until cursorDefinitions fills it, and indexing it
         // would then throw.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       // The definitions are created only on the first call. Later calls reuse the same array.
       if ( def == null )
       {
          // Inputs for W01F52, listed in the order the @ placeholders appear in its SQL.
          // setParameters binds positions 1 to 5 in this same order.
          Object[] prmW01F52;
          prmW01F52 = new Object[] {
          new Object[] {"@AV116Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV124FilIni",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV123FilFin",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV106DatIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV105DatFim",SqlDbType.DateTime,8,0}
          };
          // The four inputs for W01F53 name the same four columns that W01F52 returns as CMEmpCod,
          // CMFilCod, CRMovDta and CRMovSeq. A row from the first query can therefore supply them.
          Object[] prmW01F53;
          prmW01F53 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
          };
          // Both queries read WITH (NOLOCK). W01F52 keeps rows with CMEmpCod equal to the first
          // input, CMFilCod in an inclusive range, and CRMov2DtaN in an inclusive date range. For
          // example, inputs 1, 2, 5 keep company 1, branches 2 through 5. W01F53 matches all four
          // key columns exactly and joins CEPro on company and product code.
          def = new CursorDef[] {
              new CursorDef("W01F52", "SELECT [CMTraCod], [CRMov2NroD], [CRMov2TrcO], [CRMov2Ven2], [CRMov2ModI], [CRMov2Chav], [CRMov2SitS], [CRMov2ImpC], [CRMov2CodC], [CMEmpCod], [CRMov2Idx], [CRMov2MedT], [CRMov2Med], [CRMov2FPCC], [CRMov2VlrR], [CRMov2SeqL], [CRMov2Ent], [CRMov2DCx], [CRMov2CPF], [CRMov2Tab], [CRMov2CHor], [CRMov2ResO], [CRMov2TMVC], [CRMov2NroM], [CRMov2Mrg], [CRMov2MedP], [CRMov2Vend], [CRMov2CheO], [CRCCrCod], [CRMov2CUsu], [CRMov2DspV], [CRMov2Obs2], [CRMov2Obs1], [CRMov2Obs], [CRMov2DtaC], [CRMov2SerN], [CRMov2NroC], [CRMov2CCuC], [CRMov2VlAc], [CRMov2PerA], [CRMov2VlrD], [CRMov2PerD], [CRMov2ImpN], [CRMov2Sit], [CRMov2VlrA], [CRMov2NroP], [CRMov2DesC], [CRMov2DtaN], [CRMovDta], [CMFilCod], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov2CmpG], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV116Ec) AND ([CMFilCod] >= @AV124FilIni and [CMFilCod] <= @AV123FilFin) AND ([CRMov2DtaN] >= @AV106DatIni and [CRMov2DtaN] <= @AV105DatFim) ORDER BY [CMEmpCod], [CRMovDta], [CRMovSeq] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01F52,18,0,true,false )
             ,new CursorDef("W01F53", "SELECT T1.[CRMov4Ite], T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4CusP], T2.[CEProImpNF] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01F53,18,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the chosen cursor into element 0 of the typed arrays in buf. Each
    /// buf entry must already hold an array of exactly the cast type, or the cast throws.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns 1, 9 and 29 can be null, so each is followed by an extra bool slot filled
             // by wasNull on that same column. Because of these three slots, buf indexes run ahead
             // of column numbers from column 9 onward. There are 66 columns and 69 slots, so
             // column 66 lands in buf[68].
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getString(2, 15) ;
                ((String[]) buf[3])[0] = rslt.getString(3, 1) ;
                ((string[]) buf[4])[0] = rslt.getString(4, 10) ;
                ((short[]) buf[5])[0] = rslt.getShort(5) ;
                ((string[]) buf[6])[0] = rslt.getVarchar(6) ;
                ((short[]) buf[7])[0] = rslt.getShort(7) ;
                ((string[]) buf[8])[0] = rslt.getString(8, 1) ;
                ((long[]) buf[9])[0] = rslt.getLong(9) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                ((short[]) buf[11])[0] = rslt.getShort(10) ;
                ((String[]) buf[12])[0] = rslt.getString(11, 50) ;
                ((String[]) buf[13])[0] = rslt.getString(12, 4) ;
                ((long[]) buf[14])[0] = rslt.getLong(13) ;
                ((int[]) buf[15])[0] = rslt.getInt(14) ;
                ((decimal[]) buf[16])[0] = rslt.getDecimal(15) ;
                ((long[]) buf[17])[0] = rslt.getLong(16) ;
                ((String[]) buf[18])[0] = rslt.getString(17, 1) ;
                ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(18) ;
                ((String[]) buf[20])[0] = rslt.getString(19, 20) ;
                ((String[]) buf[21])[0] = rslt.getString(20, 1) ;
                ((String[]) buf[22])[0] = rslt.getString(21, 8) ;
                ((string[]) buf[23])[0] = rslt.getString(22, 1) ;
                ((int[]) buf[24])[0] = rslt.getInt(23) ;
                ((short[]) buf[25])[0] = rslt.getShort(24) ;
                ((decimal[]) buf[26])[0] = rslt.getDecimal(25) ;
                ((short[]) buf[27])[0] = rslt.getShort(26) ;
                ((string[]) buf[28])[0] = rslt.getString(27, 10) ;
                ((short[]) buf[29])[0] = rslt.getShort(28) ;
                ((int[]) buf[30])[0] = rslt.getInt(29) ;
                ((bool[]) buf[31])[0] = rslt.wasNull(29);
                ((String[]) buf[32])[0] = rslt.getString(30, 10) ;
                ((decimal[]) buf[33])[0] = rslt.getDecimal(31) ;
                ((String[]) buf[34])[0] = rslt.getString(32, 35) ;
                ((string[]) buf[35])[0] = rslt.getString(33, 35) ;
                ((string[]) buf[36])[0] = rslt.getVarchar(34) ;
                ((DateTime[]) buf[37])[0] = rslt.getGXDate(35) ;
                ((string[]) buf[38])[0] = rslt.getString(36, 3) ;
                ((long[]) buf[39])[0] = rslt.getLong(37) ;
                ((short[]) buf[40])[0] = rslt.getShort(38) ;
                ((decimal[]) buf[41])[0] = rslt.getDecimal(39) ;
                ((decimal[]) buf[42])[0] = rslt.getDecimal(40) ;
                ((decimal[]) buf[43])[0] = rslt.getDecimal(41) ;
                ((decimal[]) buf[44])[0] = rslt.getDecimal(42) ;
                ((String[]) buf[45])[0] = rslt.getString(43, 1) ;
                ((short[]) buf[46])[0] = rslt.getShort(44) ;
                ((decimal[]) buf[47])[0] = rslt.getDecimal(45) ;
                ((short[]) buf[48])[0] = rslt.getShort(46) ;
                ((string[]) buf[49])[0] = rslt.getString(47, 35) ;
                ((DateTime[]) buf[50])[0] = rslt.getGXDate(48) ;
                ((DateTime[]) buf[51])[0] = rslt.getGXDate(49) ;
                ((short[]) buf[52])[0] = rslt.getShort(50) ;
                ((decimal[]) buf[53])[0] = rslt.getDecimal(51) ;
                ((decimal[]) buf[54])[0] = rslt.getDecimal(52) ;
                ((decimal[]) buf[55])[0] = rslt.getDecimal(53) ;
                ((decimal[]) buf[56])[0] = rslt.getDecimal(54) ;
                ((decimal[]) buf[57])[0] = rslt.getDecimal(55) ;
                ((decimal[]) buf[58])[0] = rslt.getDecimal(56) ;
                ((decimal[]) buf[59])[0] = rslt.getDecimal(57) ;
                ((decimal[]) buf[60])[0] = rslt.getDecimal(58) ;
                ((decimal[]) buf[61])[0] = rslt.getDecimal(59) ;
                ((decimal[]) buf[62])[0] = rslt.getDecimal(60) ;
                ((decimal[]) buf[63])[0] = rslt.getDecimal(61) ;
                ((string[]) buf[64])[0] = rslt.getString(62, 1) ;
                ((string[]) buf[65])[0] = rslt.getString(63, 1) ;
                ((String[]) buf[66])[0] = rslt.getString(64, 1) ;
                ((String[]) buf[67])[0] = rslt.getString(65, 100) ;
                ((int[]) buf[68])[0] = rslt.getInt(66) ;
                // Returns after the 66th column, CRMovSeq, which is the last one in W01F52's
                // select list.
                return;
             // W01F53 has no null flags, so slot i simply holds column i+1 across its eight
             // columns. The last slot holds CEProImpNF from the joined table.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((String[]) buf[7])[0] = rslt.getString(8, 1) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms by position, so the parms order must match the parameter lists in
    /// cursorDefinitions. Each element is unboxed with a cast, so a boxed int passed where a short
    /// is expected throws InvalidCastException. A cursor index other than 0 or 1 matches no case
    /// and binds nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // These fill the company, the branch range start and end, and the date range start
             // and end, in that order.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                return;
             // These fill the company, branch, date and sequence used for the exact-match filter
             // of W01F53.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
       }
    }

 }

}
