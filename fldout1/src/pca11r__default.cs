/*
 * Defines the 21 SQL Server statements, and how their parameters and results are bound, for a
 * clean-up that deletes rows of CMAge together with the rows sharing their five-column key in
 * CMAgA, CMAgP and CMAgx. The statements form four groups, each pairing a read of CMAge with keyed
 * deletes. Two groups read rows for one company, branch and user in an inclusive date range, with
 * CMAgeFlg 'N' or 'A'. One reads a single CMAge row by its full key. One reads rows with flag 'A'
 * over an inclusive range of branches. getCursors wraps the shared static definitions in cursor
 * objects, and the caller passes the same cursor index to setParameters and getResults. Each
 * switch case must therefore keep the column and parameter order of the statement at that index.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Implements IDataStoreHelper, so cursor numbers 0 to 20 are the positions in the arrays built
   /// here. Inserting or reordering a definition shifts every later case in setParameters and
   /// getResults.
   /// </summary>
   public class pca11r__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// The statement definitions, built once and shared by every instance of this class because
      /// the field is static. cursorDefinitions fills it only while it is null.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a new set of cursor objects on each call, all built over the one shared definition
      /// array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on first use. Every def[i] access below depends on this call coming first.
         cursorDefinitions();
         // The size matches the 21 definitions. A new definition needs a slot here and a matching
         // line below.
         Cursor[] cursors = new Cursor[21];
         // Reading statements get ForEachCursor and row-less DELETE statements get UpdateCursor.
         // The read cursors are 0, 5, 10, 15 and 19.
         cursors[0] = new ForEachCursor(def[0]);
         // Cursors 1 to 3 delete from CMAgA, CMAgP and CMAgx by a full key. That key is bound by
         // the caller, which takes it from the row read through cursor 0, so that row's dependents
         // can be removed.
         cursors[1] = new UpdateCursor(def[1]);
         cursors[2] = new UpdateCursor(def[2]);
         cursors[3] = new UpdateCursor(def[3]);
         // Cursor 4 deletes in one statement every CMAge row matching cursor 0's filter, rather
         // than one row at a time.
         cursors[4] = new UpdateCursor(def[4]);
         // Cursor 5 reads at most the one CMAge row whose key is fully given. Cursors 6 to 9 then
         // delete that key from the three other tables and from CMAge itself.
         cursors[5] = new ForEachCursor(def[5]);
         cursors[6] = new UpdateCursor(def[6]);
         cursors[7] = new UpdateCursor(def[7]);
         cursors[8] = new UpdateCursor(def[8]);
         cursors[9] = new UpdateCursor(def[9]);
         // Cursors 10 to 14 repeat the 0 to 4 pattern with CMAgeFlg 'A' instead of 'N'.
         cursors[10] = new ForEachCursor(def[10]);
         cursors[11] = new UpdateCursor(def[11]);
         cursors[12] = new UpdateCursor(def[12]);
         cursors[13] = new UpdateCursor(def[13]);
         cursors[14] = new UpdateCursor(def[14]);
         // Cursor 15 reads flag-'A' rows over a range of branches for every user. Cursors 16 to 18
         // delete the dependents of each row it returns.
         cursors[15] = new ForEachCursor(def[15]);
         cursors[16] = new UpdateCursor(def[16]);
         cursors[17] = new UpdateCursor(def[17]);
         cursors[18] = new UpdateCursor(def[18]);
         // Cursor 19 reads the same rows as cursor 15 but under UPDLOCK. Cursor 20 then deletes
         // each CMAge row by the key read, instead of running one set-based delete.
         cursors[19] = new ForEachCursor(def[19]);
         cursors[20] = new UpdateCursor(def[20]);
         return cursors;
      }

      /// <summary>
      /// Builds the parameter lists and SQL text. Each entry in a parameter list names a
      /// placeholder and its SqlDbType. Both must match the placeholders in the SQL at the same
      /// index.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip the whole build and reuse the existing array.
         if ( def == null )
         {
            // The five parameters for the filtered read: company, branch, user, and the start and
            // end dates. The same lists serve the filtered DELETE statements, so reads and deletes
            // pick out the same set of rows.
            Object[] prmP01OL2;
            prmP01OL2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV15CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@AV13DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14DtaFim",SqlDbType.DateTime,8,0}
            } ;
            // The key of one CMAge row, used by each keyed delete. The hour placeholder is
            // declared as DateTime and bound separately from the date.
            Object[] prmP01OL3;
            prmP01OL3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            Object[] prmP01OL4;
            prmP01OL4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            Object[] prmP01OL5;
            prmP01OL5 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            Object[] prmP01OL6;
            prmP01OL6 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV15CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@AV13DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14DtaFim",SqlDbType.DateTime,8,0}
            } ;
            // Same five placeholders as the filtered read, but the last two are an exact date and
            // hour, so the WHERE clause compares with equality.
            Object[] prmP01OL7;
            prmP01OL7 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV15CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@AV17CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV18CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            Object[] prmP01OL8;
            prmP01OL8 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            Object[] prmP01OL9;
            prmP01OL9 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            Object[] prmP01OL10;
            prmP01OL10 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            Object[] prmP01OL11;
            prmP01OL11 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV15CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@AV17CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV18CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            Object[] prmP01OL12;
            prmP01OL12 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV15CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@AV13DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14DtaFim",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP01OL13;
            prmP01OL13 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            Object[] prmP01OL14;
            prmP01OL14 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            Object[] prmP01OL15;
            prmP01OL15 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            Object[] prmP01OL16;
            prmP01OL16 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV15CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@AV13DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14DtaFim",SqlDbType.DateTime,8,0}
            } ;
            // The branch-range lists are in a different order from the others: company, first
            // branch, start date, end date, last branch. This order follows the placeholders as
            // they appear in the SQL, and setParameters cases 15 and 19 bind in the same order.
            Object[] prmP01OL17;
            prmP01OL17 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV19FilIni",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14DtaFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV20FilFim",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmP01OL18;
            prmP01OL18 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            Object[] prmP01OL19;
            prmP01OL19 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            Object[] prmP01OL20;
            prmP01OL20 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            // The list for the UPDLOCK read, identical to the NOLOCK range read, so both return
            // the same rows.
            Object[] prmP01OL21;
            prmP01OL21 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV19FilIni",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV13DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14DtaFim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV20FilFim",SqlDbType.SmallInt,3,0}
            } ;
            // The list for the final CMAge delete, keyed on the columns read by cursor 19.
            Object[] prmP01OL22;
            prmP01OL22 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMAgeUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMAgeHra",SqlDbType.DateTime,0,5}
            } ;
            // Every comparison on CMAgeDta is inclusive at both ends. With a start and end date on
            // the same day, only that day's rows match. A first branch larger than the last
            // matches nothing. The reads use WITH (NOLOCK), which takes no shared locks and can
            // see uncommitted rows, except P01OL21. P01OL21 uses WITH (UPDLOCK), so the rows it
            // reads stay locked against other updates until the transaction ends. The DELETE
            // statements are constructed without a result handler.
            def= new CursorDef[] {
                new CursorDef("P01OL2", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeFlg] FROM [CMAge] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV15CMAgeUsu and [CMAgeDta] >= @AV13DtaIni) AND ([CMAgeFlg] = 'N') AND ([CMAgeDta] <= @AV14DtaFim) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OL2,100, 0,true,false )
               ,new CursorDef("P01OL3", "DELETE FROM [CMAgA]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL3)
               ,new CursorDef("P01OL4", "DELETE FROM [CMAgP]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL4)
               ,new CursorDef("P01OL5", "DELETE FROM [CMAgx]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL5)
               ,new CursorDef("P01OL6", "DELETE FROM [CMAge]  WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV15CMAgeUsu and [CMAgeDta] >= @AV13DtaIni) AND ([CMAgeFlg] = 'N') AND ([CMAgeDta] <= @AV14DtaFim)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL6)
               ,new CursorDef("P01OL7", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV15CMAgeUsu and [CMAgeDta] = @AV17CMAgeDta and [CMAgeHra] = @AV18CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OL7,1, 0,true,true )
               ,new CursorDef("P01OL8", "DELETE FROM [CMAgA]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL8)
               ,new CursorDef("P01OL9", "DELETE FROM [CMAgP]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL9)
               ,new CursorDef("P01OL10", "DELETE FROM [CMAgx]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL10)
               ,new CursorDef("P01OL11", "DELETE FROM [CMAge]  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV15CMAgeUsu and [CMAgeDta] = @AV17CMAgeDta and [CMAgeHra] = @AV18CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL11)
               ,new CursorDef("P01OL12", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeFlg] FROM [CMAge] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV15CMAgeUsu and [CMAgeDta] >= @AV13DtaIni) AND ([CMAgeFlg] = 'A') AND ([CMAgeDta] <= @AV14DtaFim) ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OL12,100, 0,true,false )
               ,new CursorDef("P01OL13", "DELETE FROM [CMAgA]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL13)
               ,new CursorDef("P01OL14", "DELETE FROM [CMAgP]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL14)
               ,new CursorDef("P01OL15", "DELETE FROM [CMAgx]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL15)
               ,new CursorDef("P01OL16", "DELETE FROM [CMAge]  WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CMAgeUsu] = @AV15CMAgeUsu and [CMAgeDta] >= @AV13DtaIni) AND ([CMAgeFlg] = 'A') AND ([CMAgeDta] <= @AV14DtaFim)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL16)
               ,new CursorDef("P01OL17", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeFlg] FROM [CMAge] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] >= @AV19FilIni) AND ([CMAgeDta] >= @AV13DtaIni and [CMAgeDta] <= @AV14DtaFim) AND ([CMAgeFlg] = 'A') AND ([CMFilCod] <= @AV20FilFim) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OL17,100, 0,true,false )
               ,new CursorDef("P01OL18", "DELETE FROM [CMAgA]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL18)
               ,new CursorDef("P01OL19", "DELETE FROM [CMAgP]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL19)
               ,new CursorDef("P01OL20", "DELETE FROM [CMAgx]  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMAgeUsu] = @CMAgeUsu and [CMAgeDta] = @CMAgeDta and [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL20)
               ,new CursorDef("P01OL21", "SELECT [CMAgeFlg], [CMAgeDta], [CMFilCod], [CMEmpCod], [CMAgeUsu], [CMAgeHra] FROM [CMAge] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] >= @AV19FilIni) AND ([CMAgeDta] >= @AV13DtaIni and [CMAgeDta] <= @AV14DtaFim) AND ([CMAgeFlg] = 'A') AND ([CMFilCod] <= @AV20FilFim) ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01OL21,1, 0,true,false )
               ,new CursorDef("P01OL22", "DELETE FROM [CMAge]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMAgeUsu] = @CMAgeUsu AND [CMAgeDta] = @CMAgeDta AND [CMAgeHra] = @CMAgeHra", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01OL22)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. Each buf element is a
      /// one-element typed array that receives one column. Column ordinals start at 1 and buffer
      /// slots at 0. A buffer of the wrong array type throws InvalidCastException at the cast.
      /// Indices with no case, which are the delete cursors, leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Each case follows the SELECT column list at the same cursor index, so a column added to
         // or moved in that SQL must move here too.
         switch ( cursor )
         {
               // The order matches the P01OL2 SELECT: hour, date, user, branch, company, flag. The
               // hour uses getGXDateTime and the date getGXDate. The user is read with length 10
               // to match its Char(10) parameter, and the flag with length 1.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 1) ;
                  break;
               // Cursor 5's SELECT has no CMAgeFlg column, so only five slots are filled and buf
               // needs just five entries.
               case 5 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  break;
               // Same layout as case 0 because P01OL12 differs from P01OL2 only in the flag value
               // it filters on.
               case 10 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 1) ;
                  break;
               // P01OL17 selects the same six columns in the same order as P01OL2, even though it
               // filters on a branch range instead of a single user.
               case 15 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((String[]) buf[5])[0] = rslt.getString(6, 1) ;
                  break;
               // P01OL21 lists its columns in another order: flag, date, branch, company, user,
               // hour. So buf[0] is the flag here, where in case 15 it is the hour. A caller
               // sharing buffers between cursors 15 and 19 would get mismatched values.
               case 19 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((String[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6) ;
                  break;
         }
      }

      /// <summary>
      /// Binds parms to the placeholders of the statement at this index, 1-based on the statement
      /// and 0-based in parms. Each cast unboxes, so a value boxed as an int where short is
      /// expected throws InvalidCastException. An index with no case binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The binding order must match the placeholder order in that statement's parameter list,
         // not the column order of any result.
         switch ( cursor )
         {
               // Binds company, branch, user, start date and end date for the flag-'N' read. Both
               // dates use SetParameter.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  break;
               // The keyed deletes bind the fifth value, CMAgeHra, with SetParameterDatetime. The
               // date in slot 4 keeps SetParameter, matching their separate declarations.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
               // Cursor 4 is the set-based CMAge delete. Its slot 5 is the end date, not an hour,
               // so it uses SetParameter like case 0.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  break;
               // Cursor 5 matches on an exact hour, so slot 5 uses SetParameterDatetime even
               // though this is a read.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
               // The keyed CMAge delete for the row read through cursor 5. It is bound the same
               // way as the three dependent-table deletes before it.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
               // Same binding as case 0. The flag value differs only inside the SQL text, so
               // nothing here changes between 'N' and 'A'.
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  break;
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
               // Set-based flag-'A' delete. Slot 5 is the end date, so it uses SetParameter, as in
               // case 4.
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  break;
               // Range read: slot 2 is the first branch and slot 5 the last branch, both short.
               // Slots 3 and 4 are the dates. For example, branches 1 to 3 from parms[1] = 1 and
               // parms[4] = 3 include branches 1, 2 and 3.
               case 15 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               // Dependent deletes for each row of cursor 15, bound from a full key like cases 1
               // to 3.
               case 16 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
               // Must stay identical to case 15 so that the locking read returns the same rows
               // whose dependents were already deleted.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  break;
               // Deletes the CMAge row whose key was read through cursor 19. It binds the company,
               // branch, user, date and hour in the order of the P01OL22 placeholders.
               case 20 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  break;
         }
      }

   }

}
