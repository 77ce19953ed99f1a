/*
 * Holds the SQL and the column and parameter mapping for the six statements that pds08a runs
 * against the default data store. getCursors returns them in a fixed order, and each array
 * position is the cursor number that pds08a passes to pr_default and that getResults and
 * setParameters switch on. Cursor 0 reads CmEmp, 1 reads CMCCu, 2 deletes a DSMov2 row, 3 reads
 * DSDsp, 4 checks for a DSMov2 row and 5 inserts one. setParameters fills a statement's
 * placeholders from the caller's object array before it runs, and getResults copies the current
 * row into the single-element buffers registered for that cursor.
 */
using System;
using System.Data;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class pds08a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order is shared with pds08a and with both switches below, so inserting or
      /// reordering an entry shifts every later cursor number. Every SELECT uses WITH (NOLOCK), so
      /// SQL Server reads those rows without taking shared locks.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // P00Y02 has no TOP 1 but is ordered by CMEmpFil, and the caller keeps only the first
         // row, which is the one with the lowest CMEmpFil for the company. P00Y04 and P00Y06
         // filter on the same four key columns, so the existence check looks for the very row the
         // delete removed.
         return new Cursor[] {
          new ForEachCursor(@"P00Y02", "SELECT [CMEmpCod], [CMEmpBai], [CMEmpUsa_C] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMEmpFil] ",false, GxNoResetMode,true, false, this,0, GxCacheFrequency.OFF ,false,false )
         ,new ForEachCursor(@"P00Y03", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCCuCod], [CMCCuSomRa] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCCuCod] = @PrmCCuCod ORDER BY [CMEmpCod], [CMFilCod], [CMCCuCod] ",true, GxNoResetMode,true, false, this,0, GxCacheFrequency.OFF ,false,false )
         ,new UpdateCursor(@"P00Y04", "DELETE FROM [DSMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DtaLct AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK,false, this)
         ,new ForEachCursor(@"P00Y05", "SELECT TOP 1 [CMEmpCod], [DSDspCod], [DSDspCUsu], [DSGrpCod], [DSSgrCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DspCod ORDER BY [CMEmpCod], [DSDspCod] ",true, GxNoResetMode,true, false, this,0, GxCacheFrequency.OFF ,false,false )
         ,new ForEachCursor(@"P00Y06", "SELECT TOP 1 [DSMov2Seq], [DSMov2Dta], [CMFilCod], [CMEmpCod], [DSMov2OrgC] FROM [DSMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DtaLct AND [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] ",true, GxNoResetMode,false, false, this,0, GxCacheFrequency.OFF ,false,false )
         ,new UpdateCursor(@"P00Y07", "INSERT INTO [DSMov2] ([CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMov2DspD], [DSDspCod], [DSMov2GrpC], [DSMov2Qtd], [DSMov2Vlr], [DSMov2CHor], [DSMov2CDta], [DSMov2CUsu], [DSMov2CPrg], [DSMov2Obs], [DSMov2DtaT], [DSMov2BcoC], [DSMov2NroC], [DSMov2Cxa], [DSMov2DtaV], [DSMov2CCuC], [DSMov2OrgC], [DSMov2OrgM], [DSMov2Org_], [DSMov2OrgN], [DSMov2PerR], [DSMov2SgrC], [DSMov2TSTL]) VALUES (@CMEmpCod, @CMFilCod, @DSMov2Dta, @DSMov2Seq, @DSMov2DspD, @DSDspCod, @DSMov2GrpC, @DSMov2Qtd, @DSMov2Vlr, @CMPOULChor, @CMPOULCData, @CMPOULCUsu, @CMPOULCProg, @DSMov2Obs, @DSMov2DtaT, @DSMov2BcoC, @DSMov2NroC, @DSMov2Cxa, @DSMov2DtaV, @DSMov2CCuC, @DSMov2OrgC, @DSMov2OrgM, @DSMov2Org_, @DSMov2OrgN, @DSMov2PerR, @DSMov2SgrC, @DSMov2TSTL)", GxErrorMask.GX_NOMASK,true, this)
       };
    }

    /// <summary>
    /// Copies one fetched row into buf. buf[i] is the array registered for the i-th selected
    /// column, and only element 0 is written. Column positions given to rslt are 1-based and follow
    /// the SELECT list, so a change to a query's columns must be matched here and in
    /// pds08a.initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                return;
             // The DELETE returns no columns, so there is nothing to copy.
             case 2 :
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 50);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 2);
                return;
             // The INSERT returns no row either.
             case 5 :
                return;
       }
    }

    /// <summary>
    /// Binds parms to the placeholders of the chosen statement. stmt indices are 0-based and follow
    /// the order in which placeholders appear in the SQL text. Each cast must match the boxed type
    /// the caller put in parms, or unboxing throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(0, (short)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(0, (short)parms[0]);
                stmt.SetParameter(1, (short)parms[1]);
                stmt.SetParameter(2, (short)parms[2]);
                return;
             // The delete here and the existence check in case 4 bind the same four key values in
             // the same order: company, branch, date, sequence.
             case 2 :
                stmt.SetParameter(0, (short)parms[0]);
                stmt.SetParameter(1, (short)parms[1]);
                stmt.SetParameter(2, (DateTime)parms[2]);
                stmt.SetParameter(3, (int)parms[3]);
                return;
             case 3 :
                stmt.SetParameter(0, (short)parms[0]);
                stmt.SetParameter(1, (int)parms[1]);
                return;
             case 4 :
                stmt.SetParameter(0, (short)parms[0]);
                stmt.SetParameter(1, (short)parms[1]);
                stmt.SetParameter(2, (DateTime)parms[2]);
                stmt.SetParameter(3, (int)parms[3]);
                return;
             // For the INSERT, parms has one more element than there are placeholders. parms[19]
             // is a null flag for DSMov2CCuC and parms[20] holds its value. After that, each stmt
             // index is one less than its parms index; for example, parms[21] (DSMov2OrgC) goes to
             // placeholder 20.
             case 5 :
                stmt.SetParameter(0, (short)parms[0]);
                stmt.SetParameter(1, (short)parms[1]);
                stmt.SetParameter(2, (DateTime)parms[2]);
                stmt.SetParameter(3, (int)parms[3]);
                stmt.SetParameter(4, (DateTime)parms[4]);
                stmt.SetParameter(5, (int)parms[5]);
                stmt.SetParameter(6, (int)parms[6]);
                stmt.SetParameter(7, (decimal)parms[7]);
                stmt.SetParameter(8, (decimal)parms[8]);
                stmt.SetParameter(9, (String)parms[9]);
                stmt.SetParameter(10, (DateTime)parms[10]);
                stmt.SetParameter(11, (String)parms[11]);
                stmt.SetParameter(12, (String)parms[12]);
                stmt.SetParameter(13, (String)parms[13]);
                stmt.SetParameter(14, (DateTime)parms[14]);
                stmt.SetParameter(15, (short)parms[15]);
                stmt.SetParameter(16, (long)parms[16]);
                stmt.SetParameter(17, (String)parms[17]);
                stmt.SetParameter(18, (DateTime)parms[18]);
                // When the flag is true, the column is written as a smallint NULL and parms[20] is
                // ignored.
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 19 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(19, (short)parms[20]);
                }
                stmt.SetParameter(20, (String)parms[21]);
                stmt.SetParameter(21, (DateTime)parms[22]);
                stmt.SetParameter(22, (int)parms[23]);
                stmt.SetParameter(23, (short)parms[24]);
                stmt.SetParameter(24, (decimal)parms[25]);
                stmt.SetParameter(25, (int)parms[26]);
                stmt.SetParameter(26, (DateTime)parms[27]);
                return;
       }
    }

 }

}
