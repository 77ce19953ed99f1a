/*
 * Supplies the SQL text and parameter binding for three database cursors on the CMCA1 and CMCA2
 * tables. getCursors builds the cursor list from a static definition array that is filled on first
 * use. The data store layer then calls setParameters to bind inputs by cursor index, and
 * getResults to copy each fetched row into one-element arrays that the caller supplies. Cursor 0
 * reads a CMCA1 row by company, branch and user. Cursor 1 reads that key's CMCA2 rows for one
 * date, joined to CMCA1. Cursor 2 updates six columns of a single CMCA2 row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class pcr68b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions in the returned array are the cursor numbers that setParameters and getResults
      /// switch on: 0 and 1 are read loops and 2 is an update.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so every instance shares it; cursorDefinitions builds it only while it is null and
    /// later calls reuse it as it is.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00TC2;
          // Each entry holds name, SQL type, length and scale. setParameters binds by position in
          // this same order, so any entry added or moved here must be matched there.
          prmP00TC2 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0}
          };
          Object[] prmP00TC3;
          prmP00TC3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
          new Object[] {"@Gx_date",SqlDbType.DateTime,8,0}
          };
          // The six SET values come first and the four key columns last, in the same order as the
          // placeholders in the UPDATE text.
          Object[] prmP00TC4;
          prmP00TC4 = new Object[] {
          new Object[] {"@CMCA2QPo",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMCA2QAc",SqlDbType.Decimal,18,2} ,
          new Object[] {"@CMCA2MDi",SqlDbType.Decimal,12,3} ,
          new Object[] {"@CMCA2MMe",SqlDbType.Decimal,12,3} ,
          new Object[] {"@CMCA2QPr",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CMCA2QCl",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMCA1Usu",SqlDbType.Char,10,0} ,
          new Object[] {"@CMCA2Cod",SqlDbType.Decimal,18,0}
          };
          // Cursor 1 holds update locks on the CMCA2 rows it reads, so they can be rewritten
          // through cursor 2. It orders each key's rows by CMCA2Qtd descending, so rows with
          // larger quantities come first.
          def= new CursorDef[] {
              new CursorDef("P00TC2", "SELECT [CMEmpCod], [CMFilCod], [CMCA1Usu], [CMCA1PA], [CMCA1TIt], [CMCA1PB], [CMCA1QtdDi], [CMCA1QtdMe] FROM [CMCA1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCA1Usu] = @CMCA1Usu ORDER BY [CMEmpCod], [CMFilCod], [CMCA1Usu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TC2,1, 0 ,false,true )
             ,new CursorDef("P00TC3", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CMCA1Usu], T1.[CMCA2DtaPr], T1.[CMCA2QPo], T1.[CMCA2QAc], T1.[CMCA2MDi], T1.[CMCA2MMe], T2.[CMCA1Qtd], T1.[CMCA2QPr], T1.[CMCA2QCl], T1.[CMCA2Qtd], T1.[CMCA2Cod] FROM ([CMCA2] T1 WITH (UPDLOCK) INNER JOIN [CMCA1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CMCA1Usu] = T1.[CMCA1Usu]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CMCA1Usu] = @CMCA1Usu) AND (T1.[CMCA2DtaPr] = @Gx_date) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMCA1Usu], T1.[CMCA2Qtd] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TC3,1, 0 ,true,false )
             ,new CursorDef("P00TC4", "UPDATE [CMCA2] SET [CMCA2QPo]=@CMCA2QPo, [CMCA2QAc]=@CMCA2QAc, [CMCA2MDi]=@CMCA2MDi, [CMCA2MMe]=@CMCA2MMe, [CMCA2QPr]=@CMCA2QPr, [CMCA2QCl]=@CMCA2QCl  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCA1Usu] = @CMCA1Usu AND [CMCA2Cod] = @CMCA2Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TC4)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read with 1-based ordinals into 0-based buf slots, in SELECT order.
             // Each buf slot must be a one-element array of the matching type, or the cast throws.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
             // Slot 4 (CMCA2QPo) and slot 8 (the joined CMCA1Qtd) are read as long. Slots 5 to 7
             // and 9 are read as decimal, and slot 10 as a one-character string.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((long[]) buf[8])[0] = rslt.getLong(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((string[]) buf[10])[0] = rslt.getString(11, 1);
                ((long[]) buf[11])[0] = rslt.getLong(12);
                ((long[]) buf[12])[0] = rslt.getLong(13);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Cases 0 and 1 bind the same three key values in the same order; case 1 adds the
             // date filter as a fourth parameter.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                return;
             // Values must arrive in prmP00TC4 order: six SET values, then company, branch, user
             // and CMCA2Cod.
             case 2 :
                stmt.SetParameter(1, (long)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (decimal)parms[2]);
                stmt.SetParameter(4, (decimal)parms[3]);
                stmt.SetParameter(5, (decimal)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (long)parms[9]);
                return;
       }
    }

 }

}
