/*
 * Defines the SQL Server statements for the CEFas and CEFaU tables, together with the code that
 * binds their parameters and reads their rows. getCursors builds the statement table on first use
 * and returns one cursor per entry, so each cursor's position in that array is the number that
 * getResults and setParameters switch on. Entries 3 and 4 are an UPDATE and an INSERT that return
 * no rows, so getResults handles only 0, 1, 2 and 5.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using Cursor = GeneXus.Data.NTier.Cursor;
namespace GeneXus.Programs {
   /// <summary>
   /// Stateless apart from the static statement table shared by all instances.
   /// </summary>
   public class pce68b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Makes sure the shared table exists before cursors are wrapped around its entries.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
       };
    }

    /// <summary>
    /// Built once on the first call while still null, then reused by every later getCursors.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each parameter entry gives name, SQL type, length and decimals, for example CEFasCod
          // as a decimal with 4 digits and 1 decimal place.
          Object[] prmP012F2;
          prmP012F2 = new Object[] {
          new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP012F3;
          prmP012F3 = new Object[] {
          new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0}
          } ;
          Object[] prmP012F4;
          prmP012F4 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1} ,
          new Object[] {"@AV8CMUsuNom",SqlDbType.Char,10,0}
          } ;
          Object[] prmP012F5;
          // Order follows the statement text: the five SET values first, then the three key
          // columns of the WHERE clause, matching case 3 of setParameters.
          prmP012F5 = new Object[] {
          new Object[] {"@CEFaUVis",SqlDbType.Char,1,0} ,
          new Object[] {"@CEFaUPrxFa",SqlDbType.Char,1,0} ,
          new Object[] {"@CEFaUAntFa",SqlDbType.Char,1,0} ,
          new Object[] {"@CEFaUTodFi",SqlDbType.Char,1,0} ,
          new Object[] {"@CEFauLctFa",SqlDbType.Char,1,0} ,
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1} ,
          new Object[] {"@CEFaUNom",SqlDbType.Char,10,0}
          } ;
          Object[] prmP012F6;
          // Order follows the INSERT column list; the eight remaining counter columns are set to 0
          // in the SQL itself, so they take no parameter.
          prmP012F6 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CEFasCod",SqlDbType.Decimal,4,1} ,
          new Object[] {"@CEFaUNom",SqlDbType.Char,10,0} ,
          new Object[] {"@CEFaUVis",SqlDbType.Char,1,0} ,
          new Object[] {"@CEFaUPrxFa",SqlDbType.Char,1,0} ,
          new Object[] {"@CEFaUAntFa",SqlDbType.Char,1,0} ,
          new Object[] {"@CEFaUTodFi",SqlDbType.Char,1,0} ,
          new Object[] {"@CEFaUUsu",SqlDbType.Char,10,0} ,
          new Object[] {"@CEFaUTST",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CEFaUPrg",SqlDbType.Char,11,0} ,
          new Object[] {"@CEFauLctFa",SqlDbType.Char,1,0}
          } ;
          Object[] prmP012F7;
          prmP012F7 = new Object[] {
          new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV8CMUsuNom",SqlDbType.Char,10,0}
          } ;
          // P012F4 reads with UPDLOCK, so the matched CEFaU row keeps an update lock for the
          // length of the transaction, ready for the update in P012F5; the other reads use NOLOCK
          // and do not wait for locks.
          def= new CursorDef[] {
              new CursorDef("P012F2", "SELECT TOP 1 [CMEmpCod], [CEFasDes], [CEFasCod] FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012F2,1, 0,false,true )
             ,new CursorDef("P012F3", "SELECT [CEFasCod], [CMEmpCod], [CEFasDes] FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012F3,100, 0,true,false )
             ,new CursorDef("P012F4", "SELECT [CMEmpCod], [CEFasCod], [CEFaUNom], [CEFaUVis], [CEFaUPrxFa], [CEFaUAntFa], [CEFaUTodFi], [CEFauLctFa] FROM [CEFaU] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEFasCod] = @CEFasCod and [CEFaUNom] = @AV8CMUsuNom ORDER BY [CMEmpCod], [CEFasCod], [CEFaUNom] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012F4,1, 0,true,true )
             ,new CursorDef("P012F5", "UPDATE [CEFaU] SET [CEFaUVis]=@CEFaUVis, [CEFaUPrxFa]=@CEFaUPrxFa, [CEFaUAntFa]=@CEFaUAntFa, [CEFaUTodFi]=@CEFaUTodFi, [CEFauLctFa]=@CEFauLctFa  WHERE [CMEmpCod] = @CMEmpCod AND [CEFasCod] = @CEFasCod AND [CEFaUNom] = @CEFaUNom", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012F5)
             ,new CursorDef("P012F6", "INSERT INTO [CEFaU]([CMEmpCod], [CEFasCod], [CEFaUNom], [CEFaUVis], [CEFaUPrxFa], [CEFaUAntFa], [CEFaUTodFi], [CEFaUUsu], [CEFaUTST], [CEFaUPrg], [CEFauLctFa], [CEFauLct1F], [CEFauLct2F], [CEFauLct3F], [CEFauLct4F], [CEFauVol1F], [CEFauVol2F], [CEFauVol3F], [CEFauVol4F]) VALUES(@CMEmpCod, @CEFasCod, @CEFaUNom, @CEFaUVis, @CEFaUPrxFa, @CEFaUAntFa, @CEFaUTodFi, @CEFaUUsu, @CEFaUTST, @CEFaUPrg, @CEFauLctFa, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP012F6)
             ,new CursorDef("P012F7", "SELECT [CEFaUNom], [CMEmpCod], [CEFasCod] FROM [CEFaU] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV10Ec) AND ([CEFaUNom] = @AV8CMUsuNom) ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012F7,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the first element of each buffer array, with columns numbered
    /// from 1 in the order of the SELECT list. For example, case 0 puts CMEmpCod in buf[0],
    /// CEFasDes in buf[1] and CEFasCod in buf[2].
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                return;
             case 1 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                return;
             // Fixed-length columns are read with getString at their declared Char width: 10 for
             // the user name and 1 for each flag.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                ((string[]) buf[7])[0] = rslt.getString(8, 1);
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                return;
       }
    }

    /// <summary>
    /// Binds parms into positional placeholders numbered from 1, in the order of that cursor's
    /// parameter list. For example, in case 3, parms[5], the company code, goes to position 6 of
    /// the UPDATE.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                return;
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                // The timestamp is the only value bound through SetParameterDatetime; every other
                // value uses SetParameter with a short, decimal or string cast that must match the
                // type placed in parms.
                stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                return;
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
       }
    }

 }

}
