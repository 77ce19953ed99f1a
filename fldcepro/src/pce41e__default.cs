/*
 * Defines six data-access cursors over the tables CEKT1, CEKT2, CEPro and CEProF: three queries
 * that read rows, two UPDATE statements and one INSERT. getCursors builds the static definition
 * array once, then wraps indices 0–2 as read cursors and 3–5 as update cursors. The same indices
 * choose the case in setParameters, which binds input values by position, and in getResults, which
 * copies the current row's columns into one-element arrays the caller supplies. Cursor 0 has no
 * fixed SQL; getDynamicStatement builds its text on each call through conditional_P01MS2, so an
 * extra filter can be added depending on an argument.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// Provides cursor definitions and binding code to a data-store provider; it holds no per-call
   /// state apart from the shared static definition array.
   /// </summary>
   public class pce41e__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper{
      /// <summary>
      /// Static, so one array is built on the first getCursors call and then reused by every
      /// instance; its order fixes the cursor numbers used in setParameters and getResults.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Builds the SQL text for cursor 0, using only AV19Operacao to change the text. Company and
      /// organisation appear only as the named placeholders. For example, "P" appends the CEKT1Eli
      /// filter and any other value leaves it out. The result is a two-element array: the SQL
      /// string and a short[2] of bind flags.
      /// </summary>
      protected
   Object[] conditional_P01MS2( IGxContext context ,
                              string AV19Operacao ,
                              String A852CEKT1Eli ,
                              short AV11CMEmpCod ,
                              long AV8CEKT1CodOrg ,
                              short A25CMEmpCod ,
                              long A864CEKT1CodOr )
   {
      String sWhereString = "";
      String scmdbuf;
      // Both entries keep their default 0. setParameters case 0 reads a 0 flag as "bind this
      // value", so both placeholders in the text always receive a value.
      short[] GXv_int2 = new short[2];
      Object[] GXv_Object3;
      scmdbuf = "SELECT [CEKT1CodOr], [CMEmpCod], [CEKT1Eli] FROM [CEKT1] WITH (NOLOCK)";
      scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV11CMEmpCod and [CEKT1CodOr] = @AV8CEKT1CodOrg)";
      // StrCmp needs an exact match, so only the single character "P" turns on the extra filter.
      if ( StringUtil.StrCmp(AV19Operacao, "P") == 0 )
      {
         sWhereString = sWhereString + " and ([CEKT1Eli] = '5')";
      }
      // The optional clause is added after the fixed WHERE and before ORDER BY, so it must begin
      // with " and ".
      scmdbuf = scmdbuf + sWhereString;
      scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CEKT1CodOr]";
      GXv_Object3 = new Object[2] ;
      GXv_Object3[0] = scmdbuf;
      GXv_Object3[1] = GXv_int2;
      return GXv_Object3 ;
   }

   /// <summary>
   /// Unpacks dynConstraints by position, so its order must match conditional_P01MS2's parameter
   /// list: operation, CEKT1Eli, company, organisation, then the two row values. Any cursor other
   /// than 0 goes to the base implementation.
   /// </summary>
   public override Object [] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
   {
      switch ( cursor )
      {
            case 0 :
                  return conditional_P01MS2(context, (string)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (long)dynConstraints[3] , (short)dynConstraints[4] , (long)dynConstraints[5] );
      }
      return base.getDynamicStatement(cursor, context, dynConstraints);
   }

   /// <summary>
   /// Returns a new cursor wrapper array on each call, while all wrappers share the static
   /// definitions.
   /// </summary>
   public GeneXus.Data.NTier.ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new GeneXus.Data.NTier.ICursor[] {
       new ForEachCursor(def[0])
      ,new ForEachCursor(def[1])
      ,new ForEachCursor(def[2])
      ,new UpdateCursor(def[3])
      ,new UpdateCursor(def[4])
      ,new UpdateCursor(def[5])
     };
  }

  private void cursorDefinitions( )
  {
     // Lazy initialisation: definitions and parameter lists are created only once, when def is
     // still null.
     if ( def == null )
     {
      Object[] prmP01MS7;
      // Each entry gives the parameter name, SQL type, precision and scale. Entries are bound by
      // position in setParameters, so their order must follow the placeholders in the matching
      // SQL.
      prmP01MS7 = new Object[] {
      new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,18,0} ,
      new Object[] {"@AV19Operacao",SqlDbType.Char,1,0}
      } ;
      Object[] prmP01MS8;
      prmP01MS8 = new Object[] {
      new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0} ,
      new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,3,0}
      } ;
      Object[] prmP01MS9;
      prmP01MS9 = new Object[] {
      new Object[] {"@CEProFlg",SqlDbType.Char,1,0} ,
      new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
      } ;
      Object[] prmP01MS10;
      prmP01MS10 = new Object[] {
      new Object[] {"@CEProFQtdA",SqlDbType.Decimal,11,3} ,
      new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,0} ,
      new Object[] {"@CEProFFlg",SqlDbType.Char,1,0} ,
      new Object[] {"@CEProFQtdV",SqlDbType.Decimal,11,3} ,
      new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
      new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
      } ;
      Object[] prmP01MS11;
      prmP01MS11 = new Object[] {
      new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
      new Object[] {"@CEProFilCo",SqlDbType.SmallInt,3,0}
      } ;
      // Parameters for the dynamic cursor 0; the names must match the placeholders that
      // conditional_P01MS2 writes into its SQL text.
      Object[] prmP01MS2;
      prmP01MS2 = new Object[] {
      new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
      new Object[] {"@AV8CEKT1CodOrg",SqlDbType.Decimal,18,0}
      } ;
      // Cursor numbers follow this order: 0 dynamic CEKT1 read, 1 CEKT2 join read, 2 CEProF/CEPro
      // read with UPDLOCK, 3 CEPro flag update, 4 CEProF update, 5 CEProF insert. The first entry
      // carries "scmdbuf" instead of SQL because its text is built per call. Under SQL Server, the
      // NOLOCK reads can see uncommitted data, while UPDLOCK keeps the read rows locked against
      // other updaters until the transaction ends.
      def = new GeneXus.Data.NTier.ADO.CursorDef[] {
          new GeneXus.Data.NTier.ADO.CursorDef("P01MS2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MS2, 1,0,true,true )
         ,new GeneXus.Data.NTier.ADO.CursorDef("P01MS7", "SELECT T1.[CMEmpCod], T1.[CEKT1CodOr], T2.[CEProCod], T1.[CEKT2CodPr], T1.[CEKT2Qtd], T1.[CEKT2PrcCP], COALESCE( T2.[CEPro1Cus], 0) AS CEKT2PreCu, COALESCE( T3.[CEKT2PreVd], 0) AS CEKT2PreVd FROM (([CEKT2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEKT2CodPr]) LEFT JOIN (SELECT CASE  WHEN T8.[CEKT1TabPr] = 0 or T8.[CEKT1TabPr] = 1 THEN COALESCE( T7.[CEProPre1T], 0) WHEN T8.[CEKT1TabPr] = 2 THEN COALESCE( T6.[CEProPre2T], 0) WHEN T8.[CEKT1TabPr] = 3 THEN COALESCE( T5.[CEProPre3T], 0) END AS CEKT2PreVd, T4.[CMEmpCod], T4.[CEKT1CodOr], T4.[CEKT2CodPr] FROM (((([CEKT2] T4 WITH (NOLOCK) LEFT JOIN (SELECT [CEProPre3T] AS CEProPre3T, [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) ) T5 ON T5.[CMEmpCod] = T4.[CMEmpCod] AND T5.[CEProCod] = T4.[CEKT2CodPr]) LEFT JOIN (SELECT [CEProPre2T] AS CEProPre2T, [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) ) T6 ON T6.[CMEmpCod] = T4.[CMEmpCod] AND T6.[CEProCod] = T4.[CEKT2CodPr]) LEFT JOIN (SELECT [CEProPre1T] AS CEProPre1T, [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) ) T7 ON T7.[CMEmpCod] = T4.[CMEmpCod] AND T7.[CEProCod] = T4.[CEKT2CodPr]) INNER JOIN [CEKT1] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = T4.[CMEmpCod] AND T8.[CEKT1CodOr] = T4.[CEKT1CodOr]) ) T3 ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEKT1CodOr] = T1.[CEKT1CodOr] AND T3.[CEKT2CodPr] = T1.[CEKT2CodPr]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CEKT1CodOr] = @CEKT1CodOr) AND (T1.[CEKT2Qtd] <> 0 or @AV19Operacao = 'P') ORDER BY T1.[CMEmpCod], T1.[CEKT1CodOr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MS7, 100,0,true,false )
         ,new GeneXus.Data.NTier.ADO.CursorDef("P01MS8", "SELECT T1.[CEProCod], T1.[CEProFilCo], T1.[CMEmpCod], T1.[CEProFQtdA], T2.[CEProDes], T1.[CEProFDtaT], T1.[CEProFFlg], T2.[CEProFlg], T1.[CEProFQtdV] FROM ([CEProF] T1 WITH (UPDLOCK) INNER JOIN [CEPro] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV11CMEmpCod and T1.[CEProCod] = @CEKT2CodPr and T1.[CEProFilCo] = @AV13CMFilCod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01MS8, 1,0,true,true )
         ,new GeneXus.Data.NTier.ADO.CursorDef("P01MS9", "UPDATE [CEPro] SET [CEProFlg]=@CEProFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01MS9)
         ,new GeneXus.Data.NTier.ADO.CursorDef("P01MS10", "UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFDtaT]=@CEProFDtaT, [CEProFFlg]=@CEProFFlg, [CEProFQtdV]=@CEProFQtdV  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01MS10)
         ,new GeneXus.Data.NTier.ADO.CursorDef("P01MS11", "INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV], [CEProFFlg], [CEProFIDEP], [CEProFCUsu], [CEProFEst_], [CEProFEstM], [CEProFDtaT], [CEProFCDta], [CEProFCPrg], [CEProFCHor], [CEProFCodF], [CEProFDtaI], [CEProFDtaF], [CEProFGVis], [CEProFProV], [CEProFGPrz], [CEProFProC], [CEProFProP], [CEProFLoc], [CEProFQtdI], [CEProFVlrC], [CEProFVlrV]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo, convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01MS11)
     };
  }
}
  /// <summary>
  /// Copies one fetched row into the one-element buffer arrays. Buffer slots and their types must
  /// match, in order, the arrays registered with the provider for that cursor. Cursors 3–5 return
  /// no rows and have no case here.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           // Columns follow the SELECT order of the dynamic query: CEKT1CodOr, CMEmpCod, then
           // CEKT1Eli read at length 1.
           case 0 :
              ((long[]) buf[0])[0] = rslt.getLong(1);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((String[]) buf[2])[0] = rslt.getString(3, 1);
              break;
           // Cursor 1 returns CEKT2 rows joined to CEPro. The price column picks CEProPre1T when
           // CEKT1TabPr is 0 or 1, CEProPre2T when 2, and CEProPre3T when 3. For any other value
           // the CASE yields NULL and the outer COALESCE turns it into 0. Null flags for columns 7
           // and 8 go into buf[7] and buf[9], which moves the second price value to buf[8].
           case 1 :
              ((short[]) buf[0])[0] = rslt.getShort(1);
              ((long[]) buf[1])[0] = rslt.getLong(2);
              ((long[]) buf[2])[0] = rslt.getLong(3);
              ((long[]) buf[3])[0] = rslt.getLong(4);
              ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
              ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
              ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
              ((bool[]) buf[7])[0] = rslt.wasNull(7);
              ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
              ((bool[]) buf[9])[0] = rslt.wasNull(8);
              break;
           // Nine columns fill nine slots in SELECT order: product, branch, company, CEProFQtdA,
           // description read at length 35, date, two one-character flags, and CEProFQtdV.
           case 2 :
              ((long[]) buf[0])[0] = rslt.getLong(1);
              ((short[]) buf[1])[0] = rslt.getShort(2);
              ((short[]) buf[2])[0] = rslt.getShort(3);
              ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
              ((String[]) buf[4])[0] = rslt.getString(5, 35);
              ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
              ((String[]) buf[6])[0] = rslt.getString(7, 1);
              ((String[]) buf[7])[0] = rslt.getString(8, 1);
              ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
              break;
     }
  }

  /// <summary>
  /// Binds inputs by 1-based position, in the order of each cursor's parameter list built in
  /// cursorDefinitions.
  /// </summary>
  public void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
  {
     switch ( cursor )
     {
           // parms begins with the bind flags and continues with the values; sIdx counts only the
           // parameters that are bound. With both flags at 0, as conditional_P01MS2 supplies them,
           // parms[2] becomes parameter 1 and parms[3] becomes parameter 2. If a flag were
           // non-zero, the next value would shift to the lower index.
           case 0 :
              short sIdx = 0;
              if ( (short)parms[0] == 0 )
              {
                 sIdx = (short)(sIdx+1);
                 stmt.SetParameter(sIdx, (short)parms[2]);
              }
              if ( (short)parms[1] == 0 )
              {
                 sIdx = (short)(sIdx+1);
                 stmt.SetParameter(sIdx, (long)parms[3]);
              }
              break;
           // Company, organisation and operation code. The operation fills @AV19Operacao, so rows
           // with CEKT2Qtd of 0 are returned only when it equals 'P'.
           case 1 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              stmt.SetParameter(3, (String)parms[2]);
              break;
           // Company, product and branch identify one CEProF row through the full key used in its
           // WHERE clause.
           case 2 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              stmt.SetParameter(3, (short)parms[2]);
              break;
           // The new CEProFlg value comes first because the SET placeholder comes before the two
           // key placeholders in the SQL.
           case 3 :
              stmt.SetParameter(1, (String)parms[0]);
              stmt.SetParameter(2, (short)parms[1]);
              stmt.SetParameter(3, (long)parms[2]);
              break;
           // The four SET values (two quantities, date, flag) come first, followed by the
           // three-part key company, product, branch, matching the UPDATE text.
           case 4 :
              stmt.SetParameter(1, (decimal)parms[0]);
              stmt.SetParameter(2, (DateTime)parms[1]);
              stmt.SetParameter(3, (String)parms[2]);
              stmt.SetParameter(4, (decimal)parms[3]);
              stmt.SetParameter(5, (short)parms[4]);
              stmt.SetParameter(6, (long)parms[5]);
              stmt.SetParameter(7, (short)parms[6]);
              break;
           // Only the three key columns are bound. The INSERT fills every other CEProF column with
           // fixed literals from the SQL text.
           case 5 :
              stmt.SetParameter(1, (short)parms[0]);
              stmt.SetParameter(2, (long)parms[1]);
              stmt.SetParameter(3, (short)parms[2]);
              break;
     }
  }

}

}
