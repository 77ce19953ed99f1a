/*
 * Builds the SQL cursor definitions for an instalment form over CRTipV, the customer type table
 * CRTip and the company table CmEmp, and copies each fetched row into the buffers the form
 * registers for a cursor slot. getCursors fills the shared static definitions on first use and
 * wraps each slot in a read or write cursor. getResults later fills the form's buffers by position
 * after each fetch. The shared column list, key clause and order clause keep the keyed reads,
 * insert, update and parameter lists in one column order, so a change to Cols must be matched in
 * the form's buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper of ttcr04e, a customer type's instalments (CRTipV, key company, type, launch date, client,
   /// instalment, branch) of one client and date: the instalment locked and plain, the customer type (CRTip), the company
   /// (CmEmp) locked and plain, the next company, the company's delete, its customer types (which block that delete),
   /// the company scan, load (with the type's columns), existence, insert, update and delete of an instalment, and the
   /// scan of the client's instalments (also by its name, CRTipVDesC). Numbered as the class numbers them (T00C9n is
   /// cursor n - 2); the columns in the order of its buffers and the parameters in the order it passes them.
   /// </summary>
   public class ttcr04e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one set of definitions; it stays null until
      /// cursorDefinitions first runs, and slots with no definition stay null.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Cursors 0 and 1 select in this order, and the form's buffers for them list the same
      /// columns in the same order, because getResults reads by position. The insert column and
      /// value lists and the update SET list are also built from this text.
      /// </summary>
      const String Cols = "[CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil], [CRTipVFlg], [CRTipVDtaO], [CRTipVDtaP], [CRTipVVlrO], [CRTipVFilF], [CRTipVUsuF], [CRTipVTSTF], [CRTipVVlr], [CRTipVDtaV], [CRTipVObs], [CRTipVVlrD], [CRTipVVlrP], [CRTipVLctM], [CRTipVVlrS], [CRTipVDCx], [CRTipVCodB], [CRTipVCheO], [CRTipVFilR], [CRTipVUsuR], [CRTipVDesC], [CRTipVTSTR], [CRTipVDPA], [CRTipVCodV], [CRTipVCPrg], [CRTipVFecM], [CRTipVVlrA], [CRTipVNroF], [CMEmpCod], [CRTipCod]";
      /// <summary>
      /// The six key columns of an instalment row; each parameter name equals its column name with
      /// "@", which is how Prm names them.
      /// </summary>
      const String Key = "[CMEmpCod] = @CMEmpCod AND [CRTipCod] = @CRTipCod AND [CRTipVDta] = @CRTipVDta AND [CRTipVCodC] = @CRTipVCodC AND [CRTipVPar] = @CRTipVPar AND [CRTipVFil] = @CRTipVFil";
      /// <summary>
      /// Sorts by the same six key columns, so the per-client scan returns its rows in key order.
      /// </summary>
      const String Order = " ORDER BY [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil]";

      public ICursor[] getCursors( )
      {
         // Must run first: def is null until cursorDefinitions builds it, and def.Length gives the
         // size of the cursor array.
         cursorDefinitions();
         Cursor[] c = new Cursor[def.Length];
         for ( int i = 0 ; i < def.Length ; i++ )
         {
            // Unused slots are left null in the result, so only the numbered definitions get a
            // cursor object.
            if ( def[i] != null )
            {
               // Slot 11 (company delete) and slots 82 to 84 (instalment insert, update, delete)
               // change data and so get an UpdateCursor; every other defined slot is a read and
               // gets a ForEachCursor. A new write statement in another slot would also need its
               // number added here.
               c[i] = ( i == 11 || ( i >= 82 && i <= 84 ) ) ? (Cursor)new UpdateCursor(def[i]) : new ForEachCursor(def[i]);
            }
         }
         return c;
      }

      /// <summary>A parameter's type by its column: keys and small codes SmallInt, client and long codes Decimal(19,0),
      /// amounts Decimal, dates DateTime, the rest VarChar.</summary>
      static Object[] Prm( String names )
      {
         // Each comma-separated name is trimmed, so "CMEmpCod, CRTipCod" gives two parameters. The
         // type tests below are exact or prefix matches on the trimmed name.
         String[] n = names.Split(',');
         Object[] p = new Object[n.Length];
         for ( int i = 0 ; i < n.Length ; i++ )
         {
            // For example, Prm("CRTipVVlrO, CRTipVDtaO") gives {"@CRTipVVlrO", Decimal, 18, 4}
            // from the CRTipVVlr prefix and {"@CRTipVDtaO", DateTime, 8, 5} from the CRTipVDta
            // prefix.
            String c = n[i].Trim();
            Object[] d;
            if ( c == "CMEmpCod" || c == "CRTipCod" || c == "CRTipVPar" || c == "CRTipVFil" || c == "CRTipVFilF" || c == "CRTipVFilR" || c == "CRTipVCheO" ) d = new Object[] {"@" + c, SqlDbType.SmallInt, 4, 0};
            else if ( c == "CRTipVCodC" || c == "CRTipVCodB" || c == "CRTipVCodV" || c == "CRTipVNroF" ) d = new Object[] {"@" + c, SqlDbType.Decimal, 19, 0};
            else if ( c.StartsWith("CRTipVVlr") ) d = new Object[] {"@" + c, SqlDbType.Decimal, 18, 4};
            else if ( c.StartsWith("CRTipVDta") || c.StartsWith("CRTipVTST") || c == "CRTipVDCx" || c == "CRTipVDPA" ) d = new Object[] {"@" + c, SqlDbType.DateTime, 8, 5};
            else d = new Object[] {"@" + c, SqlDbType.VarChar, 255, 0};
            // A name that matches no test, such as CRTipVDesC or CRTipVObs, falls through to
            // VarChar(255).
            p[i] = d;
         }
         return p;
      }

      private void cursorDefinitions( )
      {
         // Built once per process; later calls reuse the static array.
         if ( def == null )
         {
            Object[] key = Prm("CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVPar, CRTipVFil");
            Object[] emp = Prm("CMEmpCod");
            // Turns "[CRTipVDta], [CRTipVCodC], ..." into "@CRTipVDta, @CRTipVCodC, ...", so the
            // VALUES list follows the column list one for one.
            String ins = Cols.Replace("[", "@").Replace("]", "");
            String upd = "", updPrm = "";
            foreach ( String c in Cols.Split(',') )
            {
               String n = c.Trim().Trim('[', ']');
               // Only CRTipV columns outside the key go into SET. CMEmpCod and CRTipCod fail the
               // prefix test, and the four CRTipV key columns are skipped by name.
               if ( n.StartsWith("CRTipV") && n != "CRTipVDta" && n != "CRTipVCodC" && n != "CRTipVPar" && n != "CRTipVFil" )
               {
                  // The first column to pass gives "[CRTipVFlg]=@CRTipVFlg", and each later one is
                  // appended after ", ".
                  upd += ( upd.Length > 0 ? ", " : "" ) + "[" + n + "]=@" + n;
                  // Keeps the SET parameter names in SET order, each followed by ", ", so the key
                  // names can be appended directly after them.
                  updPrm += n + ", ";
               }
            }
            // 86 slots, matching the 86 buffer arrays the form passes to its provider.
            def = new CursorDef[86];
            def[0] = new CursorDef("T00C92", "SELECT " + Cols + " FROM [CRTipV] WITH (UPDLOCK) WHERE " + Key + " ",true, GxErrorMask.GX_NOMASK, false, this,key,1, 0,true,false );
            def[1] = new CursorDef("T00C93", "SELECT " + Cols + " FROM [CRTipV] WITH (NOLOCK) WHERE " + Key + " ",true, GxErrorMask.GX_NOMASK, false, this,key,1, 0,true,false );
            def[2] = new CursorDef("T00C94", "SELECT [CRTipCPrg], [CRTipDes], [CRTipCHor], [CRTipCDta], [CRTipDtaTr], [CRTipFlaDe], [CRTipPerDe] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRTipCod] = @CRTipCod ",true, GxErrorMask.GX_NOMASK, false, this,Prm("CMEmpCod, CRTipCod"),1, 0,true,false );
            def[3] = new CursorDef("T00C95", "SELECT [CMEmpCod] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,emp,1, 0,true,false );
            def[4] = new CursorDef("T00C96", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,emp,1, 0,true,false );
            def[5] = new CursorDef("T00C97", "SELECT TOP 1 [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] > @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,emp,1, 0,true,true );
            // Deletes the company by its code; OnDeleteControlsC922's customer type check and the
            // lock taken by cursor 3 come before it.
            def[11] = new CursorDef("T00C913", "DELETE FROM [CmEmp]  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK, emp);
            def[12] = new CursorDef("T00C914", "SELECT TOP 1 [CMEmpCod], [CRTipCod] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,emp,1, 0,true,true );
            // Reads the one company row by code, with up to 100 rows fetched per round trip.
            def[79] = new CursorDef("T00C981", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,emp,100, 0,true,true );
            // Loads an instalment together with its customer type's columns through the join on
            // company and type. Besides the six key values it also filters on CRTipVDesC, which
            // takes the seventh parameter.
            def[80] = new CursorDef("T00C982", "SELECT TM1.[CRTipVFlg], TM1.[CRTipVDtaO], TM1.[CRTipVDtaP], TM1.[CRTipVVlrO], TM1.[CRTipVFilF], TM1.[CRTipVUsuF], TM1.[CRTipVTSTF], T2.[CRTipCPrg], T2.[CRTipDes], T2.[CRTipCHor], T2.[CRTipCDta], T2.[CRTipDtaTr], T2.[CRTipFlaDe], T2.[CRTipPerDe], TM1.[CRTipVVlr], TM1.[CRTipVDtaV], TM1.[CRTipVObs], TM1.[CRTipVVlrD], TM1.[CRTipVVlrP], TM1.[CRTipVLctM], TM1.[CRTipVVlrS], TM1.[CRTipVDCx], TM1.[CRTipVCodB], TM1.[CRTipVCheO], TM1.[CRTipVFilR], TM1.[CRTipVUsuR], TM1.[CRTipVTSTR], TM1.[CRTipVDPA], TM1.[CRTipVCodV], TM1.[CRTipVCPrg], TM1.[CRTipVFecM], TM1.[CRTipVVlrA], TM1.[CRTipVNroF] FROM ([CRTipV] TM1 WITH (NOLOCK) INNER JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CRTipCod] = TM1.[CRTipCod]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CRTipCod] = @CRTipCod and TM1.[CRTipVDta] = @CRTipVDta and TM1.[CRTipVCodC] = @CRTipVCodC and TM1.[CRTipVPar] = @CRTipVPar and TM1.[CRTipVFil] = @CRTipVFil and TM1.[CRTipVDesC] = @CRTipVDesC ORDER BY TM1.[CMEmpCod], TM1.[CRTipCod], TM1.[CRTipVDta], TM1.[CRTipVCodC], TM1.[CRTipVPar], TM1.[CRTipVFil] ",true, GxErrorMask.GX_NOMASK, false, this,Prm("CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVPar, CRTipVFil, CRTipVDesC"),100, 0,true,false );
            // Existence check: returns only the key columns of a matching row.
            def[81] = new CursorDef("T00C983", "SELECT [CMEmpCod], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil] FROM [CRTipV] WITH (NOLOCK) WHERE " + Key + " ",true, GxErrorMask.GX_NOMASK, false, this,key,1, 0,true,false );
            // The parameter list comes from the same @-names with the "@" stripped, so its order
            // matches the VALUES list.
            def[82] = new CursorDef("T00C984", "INSERT INTO [CRTipV](" + Cols + ") VALUES(" + ins + ")", GxErrorMask.GX_NOMASK, Prm(ins.Replace("@", "")));
            // Parameters run in SET order and then the six key columns, the order of the @-names
            // in the statement.
            def[83] = new CursorDef("T00C985", "UPDATE [CRTipV] SET " + upd + "  WHERE " + Key, GxErrorMask.GX_NOMASK, Prm(updPrm + "CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVPar, CRTipVFil"));
            def[84] = new CursorDef("T00C986", "DELETE FROM [CRTipV]  WHERE " + Key, GxErrorMask.GX_NOMASK, key);
            // Lists the instalment numbers of one client, date, branch and client name under a
            // company and type, in key order, 21 rows per fetch.
            def[85] = new CursorDef("T00C987", "SELECT [CRTipVPar] FROM [CRTipV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRTipCod] = @CRTipCod and [CRTipVDta] = @CRTipVDta and [CRTipVCodC] = @CRTipVCodC and [CRTipVFil] = @CRTipVFil and [CRTipVDesC] = @CRTipVDesC" + Order,true, GxErrorMask.GX_NOMASK, false, this,Prm("CMEmpCod, CRTipCod, CRTipVDta, CRTipVCodC, CRTipVFil, CRTipVDesC"),21, 0,true,false );
         }
      }

      /// <summary>Each read fills its buffers in its columns' order, each by the type of its buffer.</summary>
      public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
      {
         // buf holds one one-element array per selected column in SELECT order. Column i is read
         // from result position i + 1, and the getter is chosen by the array's element type. For
         // the customer type read, the first buffer is a String array and the last a decimal
         // array, so CRTipCPrg goes to getVarchar and CRTipPerDe to getDecimal. Any array that is
         // not short, long, decimal or DateTime is cast to String[].
         for ( int i = 0 ; i < buf.Length ; i++ )
         {
            // A long[] buffer receives a Decimal(19,0) column, such as the client code, through
            // getLong.
            if ( buf[i] is short[] ) ((short[]) buf[i])[0] = rslt.getShort(i+1);
            else if ( buf[i] is long[] ) ((long[]) buf[i])[0] = rslt.getLong(i+1);
            else if ( buf[i] is decimal[] ) ((decimal[]) buf[i])[0] = rslt.getDecimal(i+1);
            else if ( buf[i] is DateTime[] ) ((DateTime[]) buf[i])[0] = rslt.getGXDateTime(i+1);
            else ((String[]) buf[i])[0] = rslt.getVarchar(i+1);
         }
      }
   }
}
