/*
 * Defines the two SQL cursors that pds01d runs through pr_default. Index 0 reads CPCLI rows in a
 * CPCliCod range. Index 1 reads per-year DSRFA sums for one company, branch and CPCliCod. The
 * definitions are built once into a static array and then wrapped as ForEachCursor objects in
 * index order. That order must match the numbers passed to pr_default.execute, and each SELECT's
 * column order must match the buffer arrays bound in pds01d.initialize.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pds01d__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Builds def on first use; later calls reuse the same static array.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so every pds01d__default instance shares one set of definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // The second query sums DSRFA values per CPCliCod, year, branch and company, then joins
          // back to DSRFA on those keys and sorts years in descending order. When @AV28MosVlrVda
          // is 'N', rows with a zero sales value are excluded before summing; any other value
          // keeps them.
          def = new CursorDef[] {
              new CursorDef("P01X61", "SELECT [CPCliDes], [CPCliCod], [CMEmpCod] FROM [CPCLI] WITH (NOLOCK) WHERE [CPCliCod] >= @AV27CPCliCodIni and [CPCliCod] <= @AV26CPCliCodFim ORDER BY [CPCliDes] ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
             ,new CursorDef("P01X62", "SELECT T2.[DSRFAANO], T2.[CPCliCod], T2.[CMFilCod], T2.[CMEmpCod], T1.[DSRFAVlrVd], T1.[DSRFAQtdVd], T1.[DSRFAVlrCo], T1.[DSRFAQtdCo] FROM (SELECT SUM([DSRFAVlrVd]) AS DSRFAVlrVd, SUM([DSRFAQtdVd]) AS DSRFAQtdVd, SUM([DSRFAVlrCo]) AS DSRFAVlrCo, SUM([DSRFAQtdCo]) AS DSRFAQtdCo, [CPCliCod], [DSRFAANO], [CMFilCod], [CMEmpCod] FROM [DSRFA] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CPCliCod] = @AV19CPCliCod and [DSRFAANO] >= @AV24DSFANANOIni and Not(( @AV28MosVlrVda = 'N' and [DSRFAVlrVd] = convert(int, 0))) and [DSRFAANO] <= @AV25DSRFAANOFim) GROUP BY [CPCliCod], [DSRFAANO], [CMFilCod], [CMEmpCod] ) T1 INNER JOIN [DSRFA] T2 WITH (NOLOCK) ON T2.[DSRFAANO] = T1.[DSRFAANO] AND T2.[CPCliCod] = T1.[CPCliCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CMEmpCod] = T1.[CMEmpCod] ORDER BY T2.[CMEmpCod], T2.[CMFilCod], T2.[CPCliCod], T2.[DSRFAANO] DESC ",true, GxErrorMask.GX_NOMASK, false, this,0,false )
          };
       }
    }

   }

}
