/*
 * Reads, rewrites and adds single rows of the SQL Server table CPMov4, each found by the five key
 * columns CMEmpCod, CMFilCod, CPMovDta, CPMovSeq and CPMov4Ite, and moves values between those
 * statements and caller arrays. getCursors first has cursorDefinitions fill the static def array,
 * then wraps def[0] as a row-returning cursor and def[1] and def[2] as update cursors. The read
 * locks the matched row and returns 96 columns, which getResults copies into 97 one-element
 * buffers because CEProCod gets an extra null flag. setParameters binds 5 key values for the read
 * and 96 values each for the update and the insert, with a null flag for CEProCod in both writes.
 * The cursor numbers 0, 1 and 2 tie def, getCursors, getResults and setParameters together, so all
 * four must keep the same numbering.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
 namespace GeneXus.Programs {
   /// <summary>
   /// Declares only the static field def, so every instance works from the same three statements
   /// and parameter lists.
   /// </summary>
   public  class evlavo80b__default : DataStoreHelperBase , IDataStoreHelper
   {
      #pragma warning disable 162
      /// <summary>
      /// Returns a new array of new cursor objects on each call, while the CursorDef objects they
      /// wrap come from the shared def.
      /// </summary>
      public  ICursor[] getCursors( )
      {
         // The cursor definitions must be built before the cursors are created, because every
         // cursor is made from def.
         cursorDefinitions( );
         // There is one slot per def entry, and index i of this array is the cursor number i that
         // getResults and setParameters switch on.
         Cursor[] cursors = new Cursor[3];
         // Only the read is a ForEachCursor that returns rows; the update and the insert return
         // none.
         cursors[0] = new ForEachCursor(def[0]);
         // Wraps the UPDATE, whose 96 placeholders are bound by case 1 of setParameters: the first
         // 91 give the row's new values and the last 5 pick the row.
         cursors[1] = new UpdateCursor(def[1]);
         // Wraps the INSERT, bound by case 2 of setParameters; it writes 97 columns, but CPMov4NCM
         // takes the literal convert(int, 0) from the SQL text rather than a parameter.
         cursors[2] = new UpdateCursor(def[2]);
         return cursors ;
      }

      /// <summary>
      /// Builds the three parameter lists and the three statements in one pass; the lists are
      /// locals that reach the statements only by being passed into the CursorDef constructors.
      /// </summary>
      private  void  cursorDefinitions( )
      {
         // def is static, so it is built once and then shared by every instance of this helper.
         // Any change to the SQL or the parameter lists takes effect only when def is rebuilt.
         if ( def == null )
         {
            // The read these parameters feed uses WITH (UPDLOCK), so on SQL Server the matched row
            // stays update-locked until the transaction ends, and no other transaction can take an
            // update lock on it or change it meanwhile. A read followed by the update on the same
            // row therefore sees no change in between, as long as both run in one transaction. The
            // names here carry an AV prefix and a number, unlike the @CMEmpCod style of the two
            // write lists, and each matches a placeholder in the SELECT text.
            Object[] prmP02LS2 ;
            // These are the five key parameters for the locking read. They are listed in the order
            // of the WHERE clause (company, branch, date, sequence, item), and case 0 of
            // setParameters binds them in that same order.
            prmP02LS2 = new Object[] {
            new Object[] {"@AV13CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV12CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV11CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9CPMov4Ite",SqlDbType.Int,6,0}
            } ;
            // Holds 96 entries, one per placeholder in the UPDATE text and one per SetParameter
            // position in case 1 of setParameters; adding a column to the SET clause means adding
            // an entry here at the matching position and a binding there.
            Object[] prmP02LS3 ;
            // This list runs in the order of the UPDATE statement: all the SET columns first, then
            // the five key columns used by the WHERE clause. Each entry gives the name, SQL type,
            // precision and scale. For example, Decimal 12,5 allows seven integer digits and five
            // decimals, such as 1234567.12345. A value outside that range fails when the statement
            // runs rather than being cut down.
            prmP02LS3 = new Object[] {
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov4CusP",SqlDbType.Decimal,12,5} ,
            new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov4CusF",SqlDbType.Decimal,12,5} ,
            new Object[] {"@CPMov4ProD",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CPMov4TotC",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4ProP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,10,3} ,
            new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov4FlaD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov4QtdE",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CPMov4EstA",SqlDbType.Decimal,11,3} ,
            new Object[] {"@CPMov4EfeL",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CPMov4NroS",SqlDbType.Char,30,0} ,
            new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4Lot",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
            new Object[] {"@CPMov4CFOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov4BasI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4BasS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4AliI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
            new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4Bas_",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4_Qtd",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CPMov4_VUn",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CPMov4_VTo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CPMov4DifV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CPMov4AlqS",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CPMov4Und",SqlDbType.Char,3,0} ,
            new Object[] {"@CPMov4VUnD",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4DesN",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CPMov4BCPi",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4BCCo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4AlqP",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CPMov4AliC",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CPMov4ModI",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CPMov4ModS",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CPMov4CSTI",SqlDbType.Char,2,0} ,
            new Object[] {"@CPMov4CstP",SqlDbType.Char,2,0} ,
            new Object[] {"@CPMov4CstC",SqlDbType.Char,2,0} ,
            new Object[] {"@CPMov4VTPi",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VTCo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4IDEP",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov4CnvQ",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CPMov4CnvF",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CPMov4PerR",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CPMov4UndN",SqlDbType.Char,5,0} ,
            new Object[] {"@CPMov4CnvU",SqlDbType.Char,3,0} ,
            new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4P_Di",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CPMov4CSOS",SqlDbType.Char,4,0} ,
            new Object[] {"@CPMov4PCrS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CPMov4VCrS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CPMov4QtdP",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CPMov4QtdC",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CPMov4PrcF",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov4MrgT",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov4CusA",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4EstK",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov4ObsC",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CPMov4TnqC",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CPMov4Per_",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov4Vl_A",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4_Pro",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CPMov4ProC",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CPMov4IcmD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4FabL",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov4bFCP",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4pFCP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4bSTF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4pSTF",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4bRet",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4pRet",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4vRet",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0}
            } ;
            // Also holds 96 entries, though the INSERT names 97 columns: the last column,
            // CPMov4NCM, is filled by convert(int, 0) and has no entry here and no binding in case
            // 2 of setParameters.
            Object[] prmP02LS4 ;
            // This list runs in the order of the INSERT column list: the five keys first, then
            // CPMov4CodC before CEProCod. That differs from prmP02LS3, so the two lists cannot be
            // swapped for each other.
            prmP02LS4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov4Ite",SqlDbType.Int,6,0} ,
            new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CPMov4CusP",SqlDbType.Decimal,12,5} ,
            new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov4CusF",SqlDbType.Decimal,12,5} ,
            new Object[] {"@CPMov4ProD",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CPMov4TotC",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4ProP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,10,3} ,
            new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov4FlaD",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov4QtdE",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CPMov4EstA",SqlDbType.Decimal,11,3} ,
            new Object[] {"@CPMov4EfeL",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CPMov4NroS",SqlDbType.Char,30,0} ,
            new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
            new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4Lot",SqlDbType.Char,10,0} ,
            new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
            new Object[] {"@CPMov4CFOP",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CPMov4BasI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4BasS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4AliI",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
            new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4Bas_",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4_Qtd",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CPMov4_VUn",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CPMov4_VTo",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CPMov4DifV",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CPMov4AlqS",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CPMov4Und",SqlDbType.Char,3,0} ,
            new Object[] {"@CPMov4VUnD",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4DesN",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CPMov4BCPi",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4BCCo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4AlqP",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CPMov4AliC",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CPMov4ModI",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CPMov4ModS",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CPMov4CSTI",SqlDbType.Char,2,0} ,
            new Object[] {"@CPMov4CstP",SqlDbType.Char,2,0} ,
            new Object[] {"@CPMov4CstC",SqlDbType.Char,2,0} ,
            new Object[] {"@CPMov4VTPi",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4VTCo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4IDEP",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CPMov4CnvQ",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CPMov4CnvF",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CPMov4PerR",SqlDbType.Decimal,8,4} ,
            new Object[] {"@CPMov4UndN",SqlDbType.Char,5,0} ,
            new Object[] {"@CPMov4CnvU",SqlDbType.Char,3,0} ,
            new Object[] {"@CPMov4CusD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4P_Di",SqlDbType.Decimal,5,2} ,
            new Object[] {"@CPMov4CSOS",SqlDbType.Char,4,0} ,
            new Object[] {"@CPMov4PCrS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CPMov4VCrS",SqlDbType.Decimal,15,4} ,
            new Object[] {"@CPMov4QtdP",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CPMov4QtdC",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CPMov4PrcF",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov4MrgT",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov4CusA",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4EstK",SqlDbType.Char,1,0} ,
            new Object[] {"@CPMov4ObsC",SqlDbType.VarChar,50,0} ,
            new Object[] {"@CPMov4TnqC",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CPMov4Per_",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CPMov4Vl_A",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4_Pro",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CPMov4ProC",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CPMov4IcmD",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4FabL",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CPMov4bFCP",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4pFCP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4bSTF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4pSTF",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4bRet",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CPMov4pRet",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CPMov4vRet",SqlDbType.Decimal,12,2}
            } ;
            // Each entry in def is tied to getCursors by position: def[0] is the locking read,
            // def[1] the update and def[2] the insert. getResults and setParameters switch on the
            // same numbers, so reordering this array means renumbering all three.
            def= new CursorDef[] {
                new CursorDef("P02LS2", "SELECT [CPMov4Ite], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CEProCod], [CPMov4CodC], [CPMov4CusP], [CPMov4PerD], [CPMov4CusF], [CPMov4ProD], [CPMov4TotC], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4ProQ], [CPMov4DtaT], [CPMov4FlaD], [CPMov4QtdE], [CPMov4EstA], [CPMov4EfeL], [CPMov4CusH], [CPMov4NroS], [CPMov4Ref], [CPMov4PreG], [CPMov4Lot], [CPMov4VlrI], [CPMov4Vct], [CPMov4VlIC], [CPMov4VlrD], [CPMov4CST], [CPMov4CFOP], [CPMov4BasI], [CPMov4BasS], [CPMov4AliI], [CPMov4NovP], [CPMov4Mrg], [CPMov4Vlr_], [CPMov4VlrF], [CPMov4AlqI], [CPMov4VlDs], [CPMov4VlrS], [CPMov4Bas_], [CPMov4_Qtd], [CPMov4_VUn], [CPMov4_VTo], [CPMov4DifV], [CPMov4AlqS], [CPMov4Und], [CPMov4VUnD], [CPMov4DesN], [CPMov4BCPi], [CPMov4BCCo], [CPMov4AlqP], [CPMov4AliC], [CPMov4ModI], [CPMov4ModS], [CPMov4CSTI], [CPMov4CstP], [CPMov4CstC], [CPMov4VTPi], [CPMov4VTCo], [CPMov4IDEP], [CPMov4CnvQ], [CPMov4CnvF], [CPMov4PerR], [CPMov4UndN], [CPMov4CnvU], [CPMov4CusD], [CPMov4P_Di], [CPMov4CSOS], [CPMov4PCrS], [CPMov4VCrS], [CPMov4QtdP], [CPMov4QtdC], [CPMov4PrcF], [CPMov4MrgT], [CPMov4CusA], [CPMov4EstK], [CPMov4ObsC], [CPMov4TnqC], [CPMov4Per_], [CPMov4Vl_A], [CPMov4_Pro], [CPMov4ProC], [CPMov4IcmD], [CPMov4FabL], [CPMov4bFCP], [CPMov4pFCP], [CPMov4vFCP], [CPMov4bSTF], [CPMov4pSTF], [CPMov4vSTF], [CPMov4bRet], [CPMov4pRet], [CPMov4vRet] FROM [CPMov4] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV13CMEmpCod and [CMFilCod] = @AV12CMFilCod and [CPMovDta] = @AV11CPMovDta and [CPMovSeq] = @AV10CPMovSeq and [CPMov4Ite] = @AV9CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02LS2,1,0,true,true ),
                new CursorDef("P02LS3", " UPDATE [CPMov4] SET [CEProCod]=@CEProCod, [CPMov4CodC]=@CPMov4CodC, [CPMov4CusP]=@CPMov4CusP, [CPMov4PerD]=@CPMov4PerD, [CPMov4CusF]=@CPMov4CusF, [CPMov4ProD]=@CPMov4ProD, [CPMov4TotC]=@CPMov4TotC, [CPMov4ProP]=@CPMov4ProP, [CPMov4Pro1]=@CPMov4Pro1, [CPMov4Pro2]=@CPMov4Pro2, [CPMov4ProQ]=@CPMov4ProQ, [CPMov4DtaT]=@CPMov4DtaT, [CPMov4FlaD]=@CPMov4FlaD, [CPMov4QtdE]=@CPMov4QtdE, [CPMov4EstA]=@CPMov4EstA, [CPMov4EfeL]=@CPMov4EfeL, [CPMov4CusH]=@CPMov4CusH, [CPMov4NroS]=@CPMov4NroS, [CPMov4Ref]=@CPMov4Ref, [CPMov4PreG]=@CPMov4PreG, [CPMov4Lot]=@CPMov4Lot, [CPMov4VlrI]=@CPMov4VlrI, [CPMov4Vct]=@CPMov4Vct, [CPMov4VlIC]=@CPMov4VlIC, [CPMov4VlrD]=@CPMov4VlrD, [CPMov4CST]=@CPMov4CST, [CPMov4CFOP]=@CPMov4CFOP, [CPMov4BasI]=@CPMov4BasI, [CPMov4BasS]=@CPMov4BasS, [CPMov4AliI]=@CPMov4AliI, [CPMov4NovP]=@CPMov4NovP, [CPMov4Mrg]=@CPMov4Mrg, [CPMov4Vlr_]=@CPMov4Vlr_, [CPMov4VlrF]=@CPMov4VlrF, [CPMov4AlqI]=@CPMov4AlqI, [CPMov4VlDs]=@CPMov4VlDs, [CPMov4VlrS]=@CPMov4VlrS, [CPMov4Bas_]=@CPMov4Bas_, [CPMov4_Qtd]=@CPMov4_Qtd, [CPMov4_VUn]=@CPMov4_VUn, [CPMov4_VTo]=@CPMov4_VTo, [CPMov4DifV]=@CPMov4DifV, [CPMov4AlqS]=@CPMov4AlqS, [CPMov4Und]=@CPMov4Und, [CPMov4VUnD]=@CPMov4VUnD, [CPMov4DesN]=@CPMov4DesN, [CPMov4BCPi]=@CPMov4BCPi, [CPMov4BCCo]=@CPMov4BCCo, [CPMov4AlqP]=@CPMov4AlqP, [CPMov4AliC]=@CPMov4AliC, [CPMov4ModI]=@CPMov4ModI, [CPMov4ModS]=@CPMov4ModS, [CPMov4CSTI]=@CPMov4CSTI, [CPMov4CstP]=@CPMov4CstP, [CPMov4CstC]=@CPMov4CstC, [CPMov4VTPi]=@CPMov4VTPi, [CPMov4VTCo]=@CPMov4VTCo, [CPMov4IDEP]=@CPMov4IDEP, [CPMov4CnvQ]=@CPMov4CnvQ, [CPMov4CnvF]=@CPMov4CnvF, [CPMov4PerR]=@CPMov4PerR, [CPMov4UndN]=@CPMov4UndN, [CPMov4CnvU]=@CPMov4CnvU, [CPMov4CusD]=@CPMov4CusD, [CPMov4P_Di]=@CPMov4P_Di, [CPMov4CSOS]=@CPMov4CSOS, [CPMov4PCrS]=@CPMov4PCrS, [CPMov4VCrS]=@CPMov4VCrS, [CPMov4QtdP]=@CPMov4QtdP, [CPMov4QtdC]=@CPMov4QtdC,  [CPMov4PrcF]=@CPMov4PrcF, [CPMov4MrgT]=@CPMov4MrgT, [CPMov4CusA]=@CPMov4CusA, [CPMov4EstK]=@CPMov4EstK, [CPMov4ObsC]=@CPMov4ObsC, [CPMov4TnqC]=@CPMov4TnqC, [CPMov4Per_]=@CPMov4Per_, [CPMov4Vl_A]=@CPMov4Vl_A, [CPMov4_Pro]=@CPMov4_Pro, [CPMov4ProC]=@CPMov4ProC, [CPMov4IcmD]=@CPMov4IcmD, [CPMov4FabL]=@CPMov4FabL, [CPMov4bFCP]=@CPMov4bFCP, [CPMov4pFCP]=@CPMov4pFCP, [CPMov4vFCP]=@CPMov4vFCP, [CPMov4bSTF]=@CPMov4bSTF, [CPMov4pSTF]=@CPMov4pSTF, [CPMov4vSTF]=@CPMov4vSTF, [CPMov4bRet]=@CPMov4bRet, [CPMov4pRet]=@CPMov4pRet, [CPMov4vRet]=@CPMov4vRet  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02LS3)
               ,new CursorDef("P02LS4", " INSERT INTO [CPMov4]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4CodC], [CEProCod], [CPMov4CusP], [CPMov4PerD], [CPMov4CusF], [CPMov4ProD], [CPMov4TotC], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4ProQ], [CPMov4DtaT], [CPMov4FlaD], [CPMov4QtdE], [CPMov4EstA], [CPMov4EfeL], [CPMov4CusH], [CPMov4NroS], [CPMov4Ref], [CPMov4PreG], [CPMov4Lot], [CPMov4VlrI], [CPMov4Vct], [CPMov4VlIC], [CPMov4VlrD], [CPMov4CST], [CPMov4CFOP], [CPMov4BasI], [CPMov4BasS], [CPMov4AliI], [CPMov4NovP], [CPMov4Mrg], [CPMov4Vlr_], [CPMov4VlrF], [CPMov4AlqI], [CPMov4VlDs], [CPMov4VlrS], [CPMov4Bas_], [CPMov4_Qtd], [CPMov4_VUn], [CPMov4_VTo], [CPMov4DifV], [CPMov4AlqS], [CPMov4Und], [CPMov4VUnD], [CPMov4DesN], [CPMov4BCPi], [CPMov4BCCo], [CPMov4AlqP], [CPMov4AliC], [CPMov4ModI], [CPMov4ModS], [CPMov4CSTI], [CPMov4CstP], [CPMov4CstC], [CPMov4VTPi], [CPMov4VTCo], [CPMov4IDEP], [CPMov4CnvQ], [CPMov4CnvF], [CPMov4PerR], [CPMov4UndN], [CPMov4CnvU], [CPMov4CusD], [CPMov4P_Di], [CPMov4CSOS], [CPMov4PCrS], [CPMov4VCrS], [CPMov4QtdP], [CPMov4QtdC], [CPMov4PrcF], [CPMov4MrgT], [CPMov4CusA], [CPMov4EstK], [CPMov4ObsC], [CPMov4TnqC], [CPMov4Per_], [CPMov4Vl_A], [CPMov4_Pro], [CPMov4ProC], [CPMov4IcmD], [CPMov4FabL], [CPMov4bFCP], [CPMov4pFCP], [CPMov4vFCP], [CPMov4bSTF], [CPMov4pSTF], [CPMov4vSTF], [CPMov4bRet], [CPMov4pRet], [CPMov4vRet], [CPMov4NCM]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov4Ite, @CPMov4CodC, @CEProCod, @CPMov4CusP, @CPMov4PerD, @CPMov4CusF, @CPMov4ProD, @CPMov4TotC, @CPMov4ProP, @CPMov4Pro1, @CPMov4Pro2, @CPMov4ProQ, @CPMov4DtaT, @CPMov4FlaD, @CPMov4QtdE, @CPMov4EstA, @CPMov4EfeL, @CPMov4CusH, @CPMov4NroS, @CPMov4Ref, @CPMov4PreG, @CPMov4Lot, @CPMov4VlrI, @CPMov4Vct, @CPMov4VlIC, @CPMov4VlrD, @CPMov4CST, @CPMov4CFOP, @CPMov4BasI, @CPMov4BasS, @CPMov4AliI,  @CPMov4NovP, @CPMov4Mrg, @CPMov4Vlr_, @CPMov4VlrF, @CPMov4AlqI, @CPMov4VlDs, @CPMov4VlrS, @CPMov4Bas_, @CPMov4_Qtd, @CPMov4_VUn, @CPMov4_VTo, @CPMov4DifV, @CPMov4AlqS, @CPMov4Und, @CPMov4VUnD, @CPMov4DesN, @CPMov4BCPi, @CPMov4BCCo, @CPMov4AlqP, @CPMov4AliC, @CPMov4ModI, @CPMov4ModS, @CPMov4CSTI, @CPMov4CstP, @CPMov4CstC, @CPMov4VTPi, @CPMov4VTCo, @CPMov4IDEP, @CPMov4CnvQ, @CPMov4CnvF, @CPMov4PerR, @CPMov4UndN, @CPMov4CnvU, @CPMov4CusD, @CPMov4P_Di, @CPMov4CSOS, @CPMov4PCrS, @CPMov4VCrS, @CPMov4QtdP, @CPMov4QtdC, @CPMov4PrcF, @CPMov4MrgT, @CPMov4CusA, @CPMov4EstK, @CPMov4ObsC, @CPMov4TnqC, @CPMov4Per_, @CPMov4Vl_A, @CPMov4_Pro, @CPMov4ProC, @CPMov4IcmD, @CPMov4FabL, @CPMov4bFCP, @CPMov4pFCP, @CPMov4vFCP, @CPMov4bSTF, @CPMov4pSTF, @CPMov4vSTF, @CPMov4bRet, @CPMov4pRet, @CPMov4vRet, convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02LS4)
            };
         }
      }

      /// <summary>
      /// This copies one row of the read into caller buffers, each a one-element array whose type
      /// must match the column. Columns 1 to 6 go into buf[0] to buf[5]. buf[6] holds whether
      /// CEProCod was null, so from column 7 on, column k goes to buf[k].
      /// </summary>
      public  void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
      {
         // Only cursor 0 returns rows, so only case 0 is handled; for 1, 2 or any other number the
         // switch does nothing and buf keeps whatever it held. The four DateTime columns, 3, 17,
         // 28 and 87, are read through getGXDate, and each Char column is read with getString and
         // its declared width, such as 30 for column 23, CPMov4NroS.
         switch ( cursor )
         {
            // The SELECT lists the keys from CPMov4Ite back to CMEmpCod, the reverse of the WHERE
            // order, so buf[0] gets CPMov4Ite and buf[4] gets CMEmpCod. A fetched row passed on to
            // the update must have its keys reordered, because case 1 of setParameters expects
            // CMEmpCod at parms[92] and CPMov4Ite at parms[96]. CEProCod, Decimal 18,0, is read as
            // a long into buf[5], and its null flag goes into buf[6].
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((bool[]) buf[6])[0] = rslt.wasNull(6);
               ((string[]) buf[7])[0] = rslt.getString(7, 20);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
               ((string[]) buf[11])[0] = rslt.getVarchar(11);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
               ((short[]) buf[14])[0] = rslt.getShort(14);
               ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
               ((decimal[]) buf[16])[0] = rslt.getDecimal(16);
               ((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
               ((string[]) buf[18])[0] = rslt.getString(18, 1);
               ((decimal[]) buf[19])[0] = rslt.getDecimal(19);
               ((decimal[]) buf[20])[0] = rslt.getDecimal(20);
               ((string[]) buf[21])[0] = rslt.getString(21, 1);
               ((decimal[]) buf[22])[0] = rslt.getDecimal(22);
               ((string[]) buf[23])[0] = rslt.getString(23, 30);
               ((string[]) buf[24])[0] = rslt.getString(24, 20);
               ((decimal[]) buf[25])[0] = rslt.getDecimal(25);
               ((string[]) buf[26])[0] = rslt.getString(26, 10);
               ((decimal[]) buf[27])[0] = rslt.getDecimal(27);
               ((DateTime[]) buf[28])[0] = rslt.getGXDate(28);
               ((decimal[]) buf[29])[0] = rslt.getDecimal(29);
               ((decimal[]) buf[30])[0] = rslt.getDecimal(30);
               ((string[]) buf[31])[0] = rslt.getString(31, 3);
               ((short[]) buf[32])[0] = rslt.getShort(32);
               ((decimal[]) buf[33])[0] = rslt.getDecimal(33);
               ((decimal[]) buf[34])[0] = rslt.getDecimal(34);
               ((decimal[]) buf[35])[0] = rslt.getDecimal(35);
               ((decimal[]) buf[36])[0] = rslt.getDecimal(36);
               ((decimal[]) buf[37])[0] = rslt.getDecimal(37);
               ((decimal[]) buf[38])[0] = rslt.getDecimal(38);
               ((decimal[]) buf[39])[0] = rslt.getDecimal(39);
               ((decimal[]) buf[40])[0] = rslt.getDecimal(40);
               ((decimal[]) buf[41])[0] = rslt.getDecimal(41);
               ((decimal[]) buf[42])[0] = rslt.getDecimal(42);
               ((decimal[]) buf[43])[0] = rslt.getDecimal(43);
               ((decimal[]) buf[44])[0] = rslt.getDecimal(44);
               ((decimal[]) buf[45])[0] = rslt.getDecimal(45);
               ((decimal[]) buf[46])[0] = rslt.getDecimal(46);
               ((decimal[]) buf[47])[0] = rslt.getDecimal(47);
               ((decimal[]) buf[48])[0] = rslt.getDecimal(48);
               ((string[]) buf[49])[0] = rslt.getString(49, 3);
               ((decimal[]) buf[50])[0] = rslt.getDecimal(50);
               ((string[]) buf[51])[0] = rslt.getVarchar(51);
               ((decimal[]) buf[52])[0] = rslt.getDecimal(52);
               ((decimal[]) buf[53])[0] = rslt.getDecimal(53);
               ((decimal[]) buf[54])[0] = rslt.getDecimal(54);
               ((decimal[]) buf[55])[0] = rslt.getDecimal(55);
               ((short[]) buf[56])[0] = rslt.getShort(56);
               ((short[]) buf[57])[0] = rslt.getShort(57);
               ((string[]) buf[58])[0] = rslt.getString(58, 2);
               ((string[]) buf[59])[0] = rslt.getString(59, 2);
               ((string[]) buf[60])[0] = rslt.getString(60, 2);
               ((decimal[]) buf[61])[0] = rslt.getDecimal(61);
               ((decimal[]) buf[62])[0] = rslt.getDecimal(62);
               ((short[]) buf[63])[0] = rslt.getShort(63);
               ((decimal[]) buf[64])[0] = rslt.getDecimal(64);
               ((short[]) buf[65])[0] = rslt.getShort(65);
               ((decimal[]) buf[66])[0] = rslt.getDecimal(66);
               ((string[]) buf[67])[0] = rslt.getString(67, 5);
               ((string[]) buf[68])[0] = rslt.getString(68, 3);
               ((decimal[]) buf[69])[0] = rslt.getDecimal(69);
               ((decimal[]) buf[70])[0] = rslt.getDecimal(70);
               ((string[]) buf[71])[0] = rslt.getString(71, 4);
               ((decimal[]) buf[72])[0] = rslt.getDecimal(72);
               ((decimal[]) buf[73])[0] = rslt.getDecimal(73);
               ((decimal[]) buf[74])[0] = rslt.getDecimal(74);
               ((decimal[]) buf[75])[0] = rslt.getDecimal(75);
               ((decimal[]) buf[76])[0] = rslt.getDecimal(76);
               ((decimal[]) buf[77])[0] = rslt.getDecimal(77);
               ((decimal[]) buf[78])[0] = rslt.getDecimal(78);
               ((string[]) buf[79])[0] = rslt.getString(79, 1);
               ((string[]) buf[80])[0] = rslt.getVarchar(80);
               ((short[]) buf[81])[0] = rslt.getShort(81);
               ((decimal[]) buf[82])[0] = rslt.getDecimal(82);
               ((decimal[]) buf[83])[0] = rslt.getDecimal(83);
               ((decimal[]) buf[84])[0] = rslt.getDecimal(84);
               ((decimal[]) buf[85])[0] = rslt.getDecimal(85);
               ((decimal[]) buf[86])[0] = rslt.getDecimal(86);
               ((DateTime[]) buf[87])[0] = rslt.getGXDate(87);
               ((decimal[]) buf[88])[0] = rslt.getDecimal(88);
               ((decimal[]) buf[89])[0] = rslt.getDecimal(89);
               ((decimal[]) buf[90])[0] = rslt.getDecimal(90);
               ((decimal[]) buf[91])[0] = rslt.getDecimal(91);
               ((decimal[]) buf[92])[0] = rslt.getDecimal(92);
               ((decimal[]) buf[93])[0] = rslt.getDecimal(93);
               ((decimal[]) buf[94])[0] = rslt.getDecimal(94);
               ((decimal[]) buf[95])[0] = rslt.getDecimal(95);
               ((decimal[]) buf[96])[0] = rslt.getDecimal(96);
               // By this point buf[0] to buf[96] have all been written, so buf needs at least 97
               // entries. For the update, parms[k] carries the column that lands in buf[k+5], so
               // CPMov4CusP in buf[8] is parms[3] of case 1, and CPMov4vRet in buf[96] is
               // parms[91].
               break;
         }
      }

      /// <summary>
      /// This binds the caller's values to the statement chosen by cursor. Parameter positions are
      /// 1-based, and the parms index follows the order of the matching prm array.
      /// </summary>
      public  void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
      {
         // The cursor number picks the parameter layout; each case binds exactly as many values as
         // its prm list has entries, 5, 96 and 96, and any other number binds nothing.
         switch ( cursor )
         {
            // The five key values must arrive in the order of prmP02LS2: a short, a short, a
            // DateTime, an int and an int. A different boxed type fails at the cast.
            case 0 :
               // CMEmpCod, the first WHERE test, takes parms[0]; in a row from getResults the same
               // column sits in buf[4], since the SELECT lists the keys in reverse.
               stmt.SetParameter(1, (short)parms[0]);
               // CMFilCod takes parms[1] and, like CMEmpCod, is a SmallInt bound from a short.
               stmt.SetParameter(2, (short)parms[1]);
               // CPMovDta is matched by equality, so the DateTime passed must equal the stored
               // value, including any time part, or no row is returned.
               stmt.SetParameter(3, (DateTime)parms[2]);
               // CPMovSeq and CPMov4Ite are Int columns and take plain int values, unlike the two
               // short keys before them.
               stmt.SetParameter(4, (int)parms[3]);
               // With all five keys bound, only rows equal on every key column are returned, so
               // the ORDER BY on those same columns matters only if several rows share all five
               // values.
               stmt.SetParameter(5, (int)parms[4]);
               break;
            // parms[0] is a null flag for CEProCod and parms[1] holds its value. From parameter 2
            // on, parameter k takes parms[k], so parms has one more entry than the statement has
            // parameters.
            case 1 :
               // When the flag is set, CEProCod is written as SQL NULL and parms[1] is ignored.
               if ( (bool)parms[0] )
               {
                  // SqlDbType.Decimal matches the Decimal 18,0 entry for @CEProCod in prmP02LS3,
                  // so the null is sent with the column's declared type.
                  stmt.setNull( 1 , SqlDbType.Decimal );
               }
               else
               {
                  // CEProCod is declared Decimal 18,0 but bound from a long; any 18-digit whole
                  // number, up to 999999999999999999, fits below the long maximum of about 9.22 ×
                  // 10^18.
                  stmt.SetParameter(1, (long)parms[1]);
               }
               // CPMov4CodC is Char 20, so SQL Server pads a shorter value with spaces.
               stmt.SetParameter(2, (string)parms[2]);
               // Parameters 3 to 5, CPMov4CusP, CPMov4PerD and CPMov4CusF, are Decimal 12,5, 6,2
               // and 12,5; PerD at 6,2 holds at most 9999.99.
               stmt.SetParameter(3, (decimal)parms[3]);
               stmt.SetParameter(4, (decimal)parms[4]);
               stmt.SetParameter(5, (decimal)parms[5]);
               // CPMov4ProD is VarChar 50, so unlike the Char columns it is stored without
               // trailing padding, and more than 50 characters do not fit the column.
               stmt.SetParameter(6, (string)parms[6]);
               // CPMov4TotC is Decimal 12,2, which leaves ten integer digits, so 9999999999.99 is
               // the largest value it holds.
               stmt.SetParameter(7, (decimal)parms[7]);
               // CPMov4ProP is Decimal 12,4, with eight integer digits and four decimals, such as
               // 12345678.1234.
               stmt.SetParameter(8, (decimal)parms[8]);
               // CPMov4Pro1 is the first short among the SET values; getResults reads the same
               // column with getShort into buf[14].
               stmt.SetParameter(9, (short)parms[9]);
               stmt.SetParameter(10, (decimal)parms[10]);
               // CPMov4ProQ is Decimal 10,3, so its largest value is 9999999.999.
               stmt.SetParameter(11, (decimal)parms[11]);
               // CPMov4DtaT is a DateTime column; getResults reads it back through getGXDate into
               // buf[17].
               stmt.SetParameter(12, (DateTime)parms[12]);
               // CPMov4FlaD is Char 1; getResults reads it back with getString(18, 1), at the same
               // one-character width.
               stmt.SetParameter(13, (string)parms[13]);
               stmt.SetParameter(14, (decimal)parms[14]);
               // CPMov4EstA is Decimal 11,3, allowing eight integer digits, so its largest value
               // is 99999999.999.
               stmt.SetParameter(15, (decimal)parms[15]);
               stmt.SetParameter(16, (string)parms[16]);
               stmt.SetParameter(17, (decimal)parms[17]);
               // CPMov4NroS, Char 30, is the widest Char column in the statement; getResults reads
               // it back with getString(23, 30).
               stmt.SetParameter(18, (string)parms[18]);
               stmt.SetParameter(19, (string)parms[19]);
               stmt.SetParameter(20, (decimal)parms[20]);
               stmt.SetParameter(21, (string)parms[21]);
               stmt.SetParameter(22, (decimal)parms[22]);
               // CPMov4Vct is the second DateTime among the SET values and is bound the same way
               // as CPMov4DtaT.
               stmt.SetParameter(23, (DateTime)parms[23]);
               stmt.SetParameter(24, (decimal)parms[24]);
               stmt.SetParameter(25, (decimal)parms[25]);
               // CPMov4CST is Char 3 and is bound from a string, while the next value, CPMov4CFOP,
               // is a SmallInt and must arrive as a short.
               stmt.SetParameter(26, (string)parms[26]);
               // CPMov4CFOP is SmallInt 4,0, so a four-digit value such as 1234 fits well inside
               // the short range of -32768 to 32767.
               stmt.SetParameter(27, (short)parms[27]);
               stmt.SetParameter(28, (decimal)parms[28]);
               stmt.SetParameter(29, (decimal)parms[29]);
               stmt.SetParameter(30, (decimal)parms[30]);
               stmt.SetParameter(31, (decimal)parms[31]);
               // CPMov4Mrg is Decimal 7,2, so its largest value is 99999.99.
               stmt.SetParameter(32, (decimal)parms[32]);
               stmt.SetParameter(33, (decimal)parms[33]);
               stmt.SetParameter(34, (decimal)parms[34]);
               // CPMov4AlqI is Decimal 8,4, so its largest value is 9999.9999.
               stmt.SetParameter(35, (decimal)parms[35]);
               stmt.SetParameter(36, (decimal)parms[36]);
               stmt.SetParameter(37, (decimal)parms[37]);
               stmt.SetParameter(38, (decimal)parms[38]);
               // Parameters 39 to 42, CPMov4_Qtd, CPMov4_VUn, CPMov4_VTo and CPMov4DifV, are
               // Decimal 15,4, with eleven integer digits, such as 12345678901.1234.
               stmt.SetParameter(39, (decimal)parms[39]);
               stmt.SetParameter(40, (decimal)parms[40]);
               stmt.SetParameter(41, (decimal)parms[41]);
               stmt.SetParameter(42, (decimal)parms[42]);
               stmt.SetParameter(43, (decimal)parms[43]);
               // CPMov4Und is Char 3; getResults reads it back with getString(49, 3).
               stmt.SetParameter(44, (string)parms[44]);
               stmt.SetParameter(45, (decimal)parms[45]);
               // CPMov4DesN is the second VarChar 50 column and is read back with getVarchar(51),
               // not with getString and a width.
               stmt.SetParameter(46, (string)parms[46]);
               stmt.SetParameter(47, (decimal)parms[47]);
               stmt.SetParameter(48, (decimal)parms[48]);
               stmt.SetParameter(49, (decimal)parms[49]);
               stmt.SetParameter(50, (decimal)parms[50]);
               // CPMov4ModI and CPMov4ModS, parameters 51 and 52, are both SmallInt 2,0 bound from
               // shorts.
               stmt.SetParameter(51, (short)parms[51]);
               stmt.SetParameter(52, (short)parms[52]);
               // Parameters 53 to 55, CPMov4CSTI, CPMov4CstP and CPMov4CstC, are each Char 2 and
               // bound from strings.
               stmt.SetParameter(53, (string)parms[53]);
               stmt.SetParameter(54, (string)parms[54]);
               stmt.SetParameter(55, (string)parms[55]);
               stmt.SetParameter(56, (decimal)parms[56]);
               stmt.SetParameter(57, (decimal)parms[57]);
               // CPMov4IDEP is SmallInt 3,0 and arrives as a short.
               stmt.SetParameter(58, (short)parms[58]);
               stmt.SetParameter(59, (decimal)parms[59]);
               // CPMov4CnvF is SmallInt 1,0, the smallest declared precision among the short
               // columns, but it is still bound from a full short.
               stmt.SetParameter(60, (short)parms[60]);
               stmt.SetParameter(61, (decimal)parms[61]);
               // CPMov4UndN, Char 5, and CPMov4CnvU, Char 3, at parameters 62 and 63 are read back
               // with getString widths 5 and 3.
               stmt.SetParameter(62, (string)parms[62]);
               stmt.SetParameter(63, (string)parms[63]);
               stmt.SetParameter(64, (decimal)parms[64]);
               // CPMov4P_Di is Decimal 5,2, so its largest value is 999.99.
               stmt.SetParameter(65, (decimal)parms[65]);
               // CPMov4CSOS is Char 4 and is read back with getString(71, 4).
               stmt.SetParameter(66, (string)parms[66]);
               stmt.SetParameter(67, (decimal)parms[67]);
               stmt.SetParameter(68, (decimal)parms[68]);
               // CPMov4QtdP and CPMov4QtdC are Decimal 9,3, allowing values up to 999999.999.
               stmt.SetParameter(69, (decimal)parms[69]);
               stmt.SetParameter(70, (decimal)parms[70]);
               stmt.SetParameter(71, (decimal)parms[71]);
               stmt.SetParameter(72, (decimal)parms[72]);
               stmt.SetParameter(73, (decimal)parms[73]);
               // CPMov4EstK is Char 1, and the next value, CPMov4ObsC, is the third VarChar 50
               // column.
               stmt.SetParameter(74, (string)parms[74]);
               stmt.SetParameter(75, (string)parms[75]);
               // CPMov4TnqC is the last short among the SET values.
               stmt.SetParameter(76, (short)parms[76]);
               stmt.SetParameter(77, (decimal)parms[77]);
               stmt.SetParameter(78, (decimal)parms[78]);
               stmt.SetParameter(79, (decimal)parms[79]);
               stmt.SetParameter(80, (decimal)parms[80]);
               stmt.SetParameter(81, (decimal)parms[81]);
               // CPMov4FabL is the last DateTime among the SET values and comes back in buf[87]
               // through getGXDate.
               stmt.SetParameter(82, (DateTime)parms[82]);
               // Parameters 83 to 91 form three groups in one pattern, FCP, then STF, then Ret,
               // each a Decimal 12,2, a Decimal 12,4 and a Decimal 12,2.
               stmt.SetParameter(83, (decimal)parms[83]);
               stmt.SetParameter(84, (decimal)parms[84]);
               stmt.SetParameter(85, (decimal)parms[85]);
               stmt.SetParameter(86, (decimal)parms[86]);
               stmt.SetParameter(87, (decimal)parms[87]);
               stmt.SetParameter(88, (decimal)parms[88]);
               stmt.SetParameter(89, (decimal)parms[89]);
               stmt.SetParameter(90, (decimal)parms[90]);
               // CPMov4vRet is the last SET value; the parameter after it starts the WHERE keys.
               stmt.SetParameter(91, (decimal)parms[91]);
               // These last five values are the WHERE keys of the update. They select the line to
               // change; they are not new values for it.
               stmt.SetParameter(92, (short)parms[92]);
               // In a row fetched by getResults, CMFilCod at parms[93] sits in buf[3], CPMovDta at
               // parms[94] in buf[2] and CPMovSeq at parms[95] in buf[1].
               stmt.SetParameter(93, (short)parms[93]);
               stmt.SetParameter(94, (DateTime)parms[94]);
               stmt.SetParameter(95, (int)parms[95]);
               // If no row matches all five keys, the UPDATE changes nothing and does not add a
               // row; adding a row is done by the insert cursor.
               stmt.SetParameter(96, (int)parms[96]);
               break;
            // For the insert, the keys and CPMov4CodC take parms[0] to parms[5], which match
            // parameters 1 to 6. parms[6] is the null flag for CEProCod and parms[7] holds its
            // value. After that, parameter k takes parms[k].
            case 2 :
               // CMEmpCod comes first here, at parms[0], while the update expects it at parms[92],
               // and a row read by getResults holds it in buf[4].
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               // CPMov4CodC, Char 20, comes before CEProCod in this statement, so its value is at
               // parms[5] and the null flag for CEProCod moves to parms[6].
               stmt.SetParameter(6, (string)parms[5]);
               // When the flag is set, the new line is stored with CEProCod as NULL and parms[7]
               // is not read.
               if ( (bool)parms[6] )
               {
                  // The Decimal type matches the Decimal 18,0 entry for @CEProCod in prmP02LS4.
                  stmt.setNull( 7 , SqlDbType.Decimal );
               }
               else
               {
                  // As in the update, CEProCod arrives as a long, which holds any 18-digit whole
                  // number the Decimal 18,0 column allows.
                  stmt.SetParameter(7, (long)parms[7]);
               }
               // From here on, parameter k takes parms[k], and the column is the one getResults
               // puts in buf[k], so buf[8] to buf[96] of a fetched row line up with parms[8] to
               // parms[96] here.
               stmt.SetParameter(8, (decimal)parms[8]);
               stmt.SetParameter(9, (decimal)parms[9]);
               stmt.SetParameter(10, (decimal)parms[10]);
               // CPMov4ProD is VarChar 50 and is read back with getVarchar(11).
               stmt.SetParameter(11, (string)parms[11]);
               stmt.SetParameter(12, (decimal)parms[12]);
               stmt.SetParameter(13, (decimal)parms[13]);
               // CPMov4Pro1 is SmallInt 2,0 and must arrive as a short, matching buf[14].
               stmt.SetParameter(14, (short)parms[14]);
               stmt.SetParameter(15, (decimal)parms[15]);
               stmt.SetParameter(16, (decimal)parms[16]);
               // CPMov4DtaT is a DateTime; the same column comes back in buf[17].
               stmt.SetParameter(17, (DateTime)parms[17]);
               stmt.SetParameter(18, (string)parms[18]);
               stmt.SetParameter(19, (decimal)parms[19]);
               stmt.SetParameter(20, (decimal)parms[20]);
               stmt.SetParameter(21, (string)parms[21]);
               stmt.SetParameter(22, (decimal)parms[22]);
               stmt.SetParameter(23, (string)parms[23]);
               stmt.SetParameter(24, (string)parms[24]);
               stmt.SetParameter(25, (decimal)parms[25]);
               stmt.SetParameter(26, (string)parms[26]);
               stmt.SetParameter(27, (decimal)parms[27]);
               stmt.SetParameter(28, (DateTime)parms[28]);
               stmt.SetParameter(29, (decimal)parms[29]);
               stmt.SetParameter(30, (decimal)parms[30]);
               stmt.SetParameter(31, (string)parms[31]);
               // CPMov4CFOP is SmallInt 4,0 bound from a short, matching buf[32].
               stmt.SetParameter(32, (short)parms[32]);
               stmt.SetParameter(33, (decimal)parms[33]);
               // CPMov4BasI, CPMov4BasS and CPMov4AliI at parameters 33 to 35 are all Decimal
               // 12,2.
               stmt.SetParameter(34, (decimal)parms[34]);
               stmt.SetParameter(35, (decimal)parms[35]);
               stmt.SetParameter(36, (decimal)parms[36]);
               stmt.SetParameter(37, (decimal)parms[37]);
               stmt.SetParameter(38, (decimal)parms[38]);
               stmt.SetParameter(39, (decimal)parms[39]);
               stmt.SetParameter(40, (decimal)parms[40]);
               stmt.SetParameter(41, (decimal)parms[41]);
               stmt.SetParameter(42, (decimal)parms[42]);
               stmt.SetParameter(43, (decimal)parms[43]);
               stmt.SetParameter(44, (decimal)parms[44]);
               stmt.SetParameter(45, (decimal)parms[45]);
               stmt.SetParameter(46, (decimal)parms[46]);
               stmt.SetParameter(47, (decimal)parms[47]);
               stmt.SetParameter(48, (decimal)parms[48]);
               // CPMov4Und is Char 3, matching the getString(49, 3) read into buf[49].
               stmt.SetParameter(49, (string)parms[49]);
               stmt.SetParameter(50, (decimal)parms[50]);
               // CPMov4DesN is VarChar 50, matching the getVarchar(51) read into buf[51].
               stmt.SetParameter(51, (string)parms[51]);
               stmt.SetParameter(52, (decimal)parms[52]);
               stmt.SetParameter(53, (decimal)parms[53]);
               stmt.SetParameter(54, (decimal)parms[54]);
               stmt.SetParameter(55, (decimal)parms[55]);
               // CPMov4ModI and CPMov4ModS at parameters 56 and 57 are SmallInt 2,0 bound from
               // shorts.
               stmt.SetParameter(56, (short)parms[56]);
               stmt.SetParameter(57, (short)parms[57]);
               stmt.SetParameter(58, (string)parms[58]);
               stmt.SetParameter(59, (string)parms[59]);
               stmt.SetParameter(60, (string)parms[60]);
               stmt.SetParameter(61, (decimal)parms[61]);
               stmt.SetParameter(62, (decimal)parms[62]);
               stmt.SetParameter(63, (short)parms[63]);
               stmt.SetParameter(64, (decimal)parms[64]);
               // CPMov4CnvF is SmallInt 1,0 and still arrives as a full short.
               stmt.SetParameter(65, (short)parms[65]);
               stmt.SetParameter(66, (decimal)parms[66]);
               stmt.SetParameter(67, (string)parms[67]);
               stmt.SetParameter(68, (string)parms[68]);
               stmt.SetParameter(69, (decimal)parms[69]);
               stmt.SetParameter(70, (decimal)parms[70]);
               // CPMov4CSOS is Char 4, matching buf[71].
               stmt.SetParameter(71, (string)parms[71]);
               stmt.SetParameter(72, (decimal)parms[72]);
               stmt.SetParameter(73, (decimal)parms[73]);
               stmt.SetParameter(74, (decimal)parms[74]);
               stmt.SetParameter(75, (decimal)parms[75]);
               stmt.SetParameter(76, (decimal)parms[76]);
               stmt.SetParameter(77, (decimal)parms[77]);
               stmt.SetParameter(78, (decimal)parms[78]);
               stmt.SetParameter(79, (string)parms[79]);
               // CPMov4ObsC is the third VarChar 50 column, matching buf[80].
               stmt.SetParameter(80, (string)parms[80]);
               stmt.SetParameter(81, (short)parms[81]);
               stmt.SetParameter(82, (decimal)parms[82]);
               stmt.SetParameter(83, (decimal)parms[83]);
               stmt.SetParameter(84, (decimal)parms[84]);
               stmt.SetParameter(85, (decimal)parms[85]);
               stmt.SetParameter(86, (decimal)parms[86]);
               // CPMov4FabL is the last DateTime bound, matching buf[87].
               stmt.SetParameter(87, (DateTime)parms[87]);
               stmt.SetParameter(88, (decimal)parms[88]);
               stmt.SetParameter(89, (decimal)parms[89]);
               stmt.SetParameter(90, (decimal)parms[90]);
               stmt.SetParameter(91, (decimal)parms[91]);
               stmt.SetParameter(92, (decimal)parms[92]);
               stmt.SetParameter(93, (decimal)parms[93]);
               stmt.SetParameter(94, (decimal)parms[94]);
               stmt.SetParameter(95, (decimal)parms[95]);
               // CPMov4vRet is the last parameter; CPMov4NCM, the 97th column, takes 0 from the
               // SQL text, so it is set to 0 on each insert and left unchanged by the update,
               // whose SET list does not name it.
               stmt.SetParameter(96, (decimal)parms[96]);
               break;
         }
      }

      /// <summary>
      /// This is filled by cursorDefinitions on first use and is then the same for every instance.
      /// </summary>
      static private CursorDef[] def ;
   }

}
