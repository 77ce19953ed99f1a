/*
 * Defines five read-only SQL queries and maps their parameters and result columns to caller
 * buffers. The queries cover receivables, movements, a code list and sums, and every one reads
 * WITH (NOLOCK). getCursors builds the definitions once into a static array and wraps each one in
 * a ForEachCursor. A cursor's position in that array is the index used by setParameters and
 * getResults. Binding order follows the order of the @ names in each parameter list, and buffer
 * slots follow the SELECT column order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class pds05b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; it fills def only on the first call, so later
         // calls reuse the same definitions.
         cursorDefinitions( );
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so every instance of this helper shares one set of definitions, built on first use.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00XO2;
          // Each entry gives the parameter name, SQL type, length and decimals; the entry's
          // position is its bind position, which setParameters must match.
          prmP00XO2 = new Object[] {
          new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP00XO3;
          prmP00XO3 = new Object[] {
          new Object[] {"@AV15DatIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV14DatFim",SqlDbType.DateTime,8,0}
          } ;
          Object[] prmP00XO4;
          prmP00XO4 = new Object[] {
          new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV12CRMov3FlgC",SqlDbType.Char,1,0} ,
          new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0}
          } ;
          // P00XO5 takes no parameters, so setParameters has no case for cursor 3.
          Object[] prmP00XO5;
          prmP00XO5 = new Object[] {
          } ;
          Object[] prmP00XO6;
          prmP00XO6 = new Object[] {
          new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRCCrCod",SqlDbType.Int,5,0} ,
          new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0}
          } ;
          // The numeric argument after each parameter list is 100 for the row-returning queries
          // and 1 for the two SUM queries, which return a single row. P00XO3 keeps due dates from
          // DatIni to DatFim inclusive, and P00XO4 drops rows whose CRMov2Flag is 'C'.
          def= new CursorDef[] {
              new CursorDef("P00XO2", "SELECT [CMFilCod], [CMEmpCod], [CRChADtaBa], [CRChAVlr], [CRChASts], [CRChADtaVc], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10Ec) AND ([CMFilCod] = @AV11FilCod) ORDER BY [CRChADtaVc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XO2,100,0,false,false )
             ,new CursorDef("P00XO3", "SELECT SUM([CRChAVlr]) FROM [CRChA] WITH (NOLOCK) WHERE ([CRChADtaVc] >= @AV15DatIni) AND ([CMEmpCod] = @AV10Ec) AND ([CMFilCod] = @AV11FilCod) AND ([CRChADtaVc] <= @AV14DatFim) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XO3,1,0,true,false )
             ,new CursorDef("P00XO4", "SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3FlgC], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov3VlrO], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV10Ec and T1.[CRMov3FlgC] = @AV12CRMov3FlgC) AND (T2.[CRMov2Flag] <> 'C') AND (T1.[CMFilCod] = @AV11FilCod) ORDER BY T1.[CMEmpCod], T1.[CRMov3FlgC] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XO4,100,0,true,false )
             ,new CursorDef("P00XO5", "SELECT [CRCCrCod], [CRCCrDes], [CMEmpCod], [CMFilCod] FROM [CRCCr] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XO5,100,0,true,false )
             ,new CursorDef("P00XO6", "SELECT SUM([CRMov6VLrE]) FROM [CRMov6] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10Ec and [CRMov6CCrC] = @CRCCrCod and [CRMov6CCrF] = 'A') AND ([CRMov6Est] <> 'S') AND ([CMFilCod] = @AV11FilCod) AND ([CRMov6SeqV] = 0) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XO6,1,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into buf, where buf[i] is a one-element array for SELECT column i+1
    /// (reader columns are 1-based). The array element types must match what the provider
    /// registered for that cursor, or the casts fail. The length passed to getString is 1 for the
    /// flag columns and 35 for the description in cursor 3.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // P00XO2 row: company and branch codes, two dates, value, one-character status and
             // the int code, in SELECT order.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 1);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                return;
             // Single SUM column of P00XO3.
             case 1 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
             // Columns 7 to 9 come from the joined CRMov2 row; the other seven come from CRMov3.
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 1);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 1);
                ((String[]) buf[7])[0] = rslt.getString(8, 1);
                ((String[]) buf[8])[0] = rslt.getString(9, 1);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                return;
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 35);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             // Single SUM column of P00XO6.
             case 4 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
       }
    }

    /// <summary>
    /// Binds parms to the numbered placeholders of the chosen cursor; parms[i] goes to position i+1
    /// with a cast that must match the caller's value type. Any cursor number without a case,
    /// including 3, binds nothing.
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
                return;
             // The start date comes first and the end date last, matching where @AV15DatIni and
             // @AV14DatFim appear in the P00XO3 text.
             case 1 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                return;
             // parms[1] is the one-character flag compared with CRMov3FlgC.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
             // parms[1] is the int code compared with CRMov6CCrC, between the company and branch
             // codes.
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
