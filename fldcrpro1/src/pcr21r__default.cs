/*
 * Works on a sale and on a trace record kept as a CRTrc1 header with CRTrc2 detail lines. By sale
 * key (company, branch, date, sequence) it reads the sale's CRMov9 rows of type 'K' with their
 * CRMov2 header, the header alone, and the number of CRMov4 items. By trace key (company, branch,
 * date, hour) it checks whether a header exists, inserts one, or locks it and deletes it along
 * with its detail lines. For each cursor number, setParameters binds the key from a positional
 * array before the statement runs, and getResults unpacks each fetched row.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
    /// <summary>
    /// Data-store helper for the pcr21r routine: holds the ten cursor definitions, reads each
    /// result row into caller buffers and binds each cursor's parameters by position.
    /// </summary>
    public class pcr21r__default : GeneXus.Data.NTier.DataStoreHelperBase,GeneXus.Data.NTier.IDataStoreHelper {
        /// <summary>
        /// Shared by all instances; element i holds the statement for cursor i, and the array stays
        /// null until cursorDefinitions first runs from getCursors.
        /// </summary>
        private static GeneXus.Data.NTier.ADO.CursorDef[] def;
        /// <summary>
        /// Each call returns new cursor objects, while the statements they wrap come from the one
        /// shared static array.
        /// </summary>
        public GeneXus.Data.NTier.ICursor[] getCursors( ) {
            cursorDefinitions();
            // Slot indexes here are the cursor numbers used by getResults and setParameters, so
            // the order must match the def array exactly; slots 4, 6, 7 and 9 run INSERT or DELETE
            // and return no rows.
            GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[10];
            cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
            cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
            cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
            cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
            cursors[4] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[4]);
            cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
            cursors[6] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]);
            cursors[7] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]);
            // Slot 8 wraps P02GP10, whose SQL is the same as P02GP5 in slot 3. Each slot still
            // gets its own cursor object, so any change to one statement's columns must be made to
            // the other as well.
            cursors[8] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[8]);
            cursors[9] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[9]);
            return cursors ;
        }

        /// <summary>
        /// The order of statements in def fixes each cursor's number. The SELECT definitions use
        /// the long CursorDef form with settings after the parameter list. The INSERT and DELETE
        /// definitions pass only the SQL, an error mask and the parameter list.
        /// </summary>
        private void cursorDefinitions( )
        {
            // The definitions are static and built once per process, so every instance shares them
            // and later calls skip the rebuild.
            if ( def == null )
            {
               // prmP02GP2 to prmP02GP4 are the same four sale-key entries, each giving the marker
               // name and SQL type. In P02GP2 the INNER JOIN to CRMov2 drops any CRMov9 row whose
               // header is missing.
               Object[] prmP02GP2;
               prmP02GP2 = new Object[] {
               new Object[] {"@AV9Ec",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV10FilCod",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV17CRMovDta",System.Data.SqlDbType.DateTime,8,0} ,
               new Object[] {"@AV18CRMovSeq",System.Data.SqlDbType.Int,6,0}
               } ;
               Object[] prmP02GP3;
               prmP02GP3 = new Object[] {
               new Object[] {"@AV9Ec",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV10FilCod",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV17CRMovDta",System.Data.SqlDbType.DateTime,8,0} ,
               new Object[] {"@AV18CRMovSeq",System.Data.SqlDbType.Int,6,0}
               } ;
               Object[] prmP02GP4;
               prmP02GP4 = new Object[] {
               new Object[] {"@AV9Ec",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV10FilCod",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV17CRMovDta",System.Data.SqlDbType.DateTime,8,0} ,
               new Object[] {"@AV18CRMovSeq",System.Data.SqlDbType.Int,6,0}
               } ;
               // prmP02GP5, prmP02GP7, prmP02GP8 and prmP02GP10 are identical trace-key lists, one
               // for each statement that selects or deletes by company, branch, date and hour.
               Object[] prmP02GP5;
               prmP02GP5 = new Object[] {
               new Object[] {"@AV9Ec",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV10FilCod",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV19CRTrc1Dta",System.Data.SqlDbType.DateTime,8,0} ,
               new Object[] {"@AV20CRTrc1Hor",System.Data.SqlDbType.Char,8,0}
               } ;
               // The INSERT's markers are named after the CRTrc1 columns they fill rather than
               // after variables. Their order is the order of the first 14 columns in the INSERT
               // column list.
               Object[] prmP02GP6;
               prmP02GP6 = new Object[] {
               new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CRTrc1Dta",System.Data.SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRTrc1Hor",System.Data.SqlDbType.Char,8,0} ,
               new Object[] {"@CRTrc1CPrg",System.Data.SqlDbType.Char,10,0} ,
               new Object[] {"@CRTrc1CDta",System.Data.SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRTrc1CHor",System.Data.SqlDbType.Char,8,0} ,
               new Object[] {"@CRTrc1CUsu",System.Data.SqlDbType.Char,10,0} ,
               new Object[] {"@CRTrc1MovD",System.Data.SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRTrc1MovS",System.Data.SqlDbType.Int,6,0} ,
               new Object[] {"@CRTrc1CliC",System.Data.SqlDbType.Decimal,14,0} ,
               new Object[] {"@CRTrc1CliD",System.Data.SqlDbType.Char,35,0} ,
               new Object[] {"@CRTrc1Item",System.Data.SqlDbType.Int,5,0} ,
               new Object[] {"@CRTrc1CdxC",System.Data.SqlDbType.Decimal,14,0}
               } ;
               Object[] prmP02GP7;
               prmP02GP7 = new Object[] {
               new Object[] {"@AV9Ec",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV10FilCod",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV19CRTrc1Dta",System.Data.SqlDbType.DateTime,8,0} ,
               new Object[] {"@AV20CRTrc1Hor",System.Data.SqlDbType.Char,8,0}
               } ;
               Object[] prmP02GP8;
               prmP02GP8 = new Object[] {
               new Object[] {"@AV9Ec",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV10FilCod",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV19CRTrc1Dta",System.Data.SqlDbType.DateTime,8,0} ,
               new Object[] {"@AV20CRTrc1Hor",System.Data.SqlDbType.Char,8,0}
               } ;
               // The header DELETE also uses column-named markers. Its four values still come in
               // the same order as the other trace-key lists, so setParameters binds them the same
               // way.
               Object[] prmP02GP9;
               prmP02GP9 = new Object[] {
               new Object[] {"@CMEmpCod",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CMFilCod",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CRTrc1Dta",System.Data.SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRTrc1Hor",System.Data.SqlDbType.Char,8,0}
               } ;
               Object[] prmP02GP10;
               prmP02GP10 = new Object[] {
               new Object[] {"@AV9Ec",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV10FilCod",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV19CRTrc1Dta",System.Data.SqlDbType.DateTime,8,0} ,
               new Object[] {"@AV20CRTrc1Hor",System.Data.SqlDbType.Char,8,0}
               } ;
               // Extends the trace key with the detail item number (Int) at position 5 and the
               // product code (Decimal) at position 6.
               Object[] prmP02GP11;
               prmP02GP11 = new Object[] {
               new Object[] {"@AV9Ec",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV10FilCod",System.Data.SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV19CRTrc1Dta",System.Data.SqlDbType.DateTime,8,0} ,
               new Object[] {"@AV20CRTrc1Hor",System.Data.SqlDbType.Char,8,0} ,
               new Object[] {"@AV34CRTrc2Item",System.Data.SqlDbType.Int,5,0} ,
               new Object[] {"@AV35CEProCod",System.Data.SqlDbType.Decimal,18,0}
               } ;
               // Each parameter list is positional: its names and SQL types must line up with the
               // @ markers in the matching statement and with the casts in setParameters.
               def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                   new GeneXus.Data.NTier.ADO.CursorDef("P02GP2", "SELECT T1.[CRMov9Tip], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov9Qtd], T2.[CRMov2CodC], T1.[CEProCod], T1.[CRMov4Ite], T1.[CRMov9CodP] FROM ([CRMov9] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CRMovDta] = @AV17CRMovDta and T1.[CRMovSeq] = @AV18CRMovSeq) AND (T1.[CRMov9Tip] = 'K') ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GP2 , 100,0,false,false )
                  ,new GeneXus.Data.NTier.ADO.CursorDef("P02GP3", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV17CRMovDta and [CRMovSeq] = @AV18CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GP3 , 1,0,true,true )
                  ,new GeneXus.Data.NTier.ADO.CursorDef("P02GP4", "SELECT COUNT(*) FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV17CRMovDta and [CRMovSeq] = @AV18CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GP4 , 1,0,true,false )
                  ,new GeneXus.Data.NTier.ADO.CursorDef("P02GP5", "SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1CUsu] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRTrc1Dta] = @AV19CRTrc1Dta and [CRTrc1Hor] = @AV20CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GP5 , 1,0,false,true )
                  ,new GeneXus.Data.NTier.ADO.CursorDef("P02GP6", "INSERT INTO [CRTrc1]([CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc1CPrg], [CRTrc1CDta], [CRTrc1CHor], [CRTrc1CUsu], [CRTrc1MovD], [CRTrc1MovS], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1Item], [CRTrc1CdxC], [CRTrc1Usu], [CRTrc1Obs], [CRTrc1EftL], [CRTrc1PerA], [CRTrc1PerD], [CRTrc1CheO], [CRTrc1Ven], [CRTrc1VdaV], [CRTrc1DCx], [CRTrc1CCV], [CRTrc1PrxS], [CRTrc1CRDt], [CRTrc1CRSe], [CRTrc1Opr], [CRTrc1ProK], [CRTrc1IteK], [CRTrc1CCx], [CRTrc1CliA]) VALUES(@CMEmpCod, @CMFilCod, @CRTrc1Dta, @CRTrc1Hor, @CRTrc1CPrg, @CRTrc1CDta, @CRTrc1CHor, @CRTrc1CUsu, @CRTrc1MovD, @CRTrc1MovS, @CRTrc1CliC, @CRTrc1CliD, @CRTrc1Item, @CRTrc1CdxC, '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP02GP6)
                  ,new GeneXus.Data.NTier.ADO.CursorDef("P02GP7", "SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1CUsu] FROM [CRTrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRTrc1Dta] = @AV19CRTrc1Dta and [CRTrc1Hor] = @AV20CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GP7 , 1,0,true,true )
                  ,new GeneXus.Data.NTier.ADO.CursorDef("P02GP8", "DELETE FROM [CRTrc2]  WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRTrc1Dta] = @AV19CRTrc1Dta and [CRTrc1Hor] = @AV20CRTrc1Hor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GP8)
                  ,new GeneXus.Data.NTier.ADO.CursorDef("P02GP9", "DELETE FROM [CRTrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GP9)
                  ,new GeneXus.Data.NTier.ADO.CursorDef("P02GP10", "SELECT [CRTrc1Hor], [CRTrc1Dta], [CMFilCod], [CMEmpCod], [CRTrc1CUsu] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRTrc1Dta] = @AV19CRTrc1Dta and [CRTrc1Hor] = @AV20CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GP10 , 1,0,true,true )
                  ,new GeneXus.Data.NTier.ADO.CursorDef("P02GP11", "DELETE FROM [CRTrc2]  WHERE ([CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRTrc1Dta] = @AV19CRTrc1Dta and [CRTrc1Hor] = @AV20CRTrc1Hor and [CRTrc2Item] = @AV34CRTrc2Item) AND ([CEProCod] = @AV35CEProCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02GP11)
               };
            }
         }

      /// <summary>
      /// Column n of the row goes to element 0 of an array in buf; the buffer index is n-1 until a
      /// NULL flag is inserted, after which later columns shift one place. Cursors 4, 6, 7 and 9
      /// have no case, so a call for them leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         // In cursor 0 the flag takes buf[7], so CEProCod (column 8) goes to buf[8], CRMov4Ite (9)
         // to buf[9] and CRMov9CodP (10) to buf[10]. The first column, CRMov9Tip, is read as a
         // one-character string and is always 'K' under the statement's filter. P02GP2 orders only
         // by the four key columns, which the WHERE already fixes, so the query sets no order
         // among a sale's rows.
         switch ( cursor )
         {
               // P02GP2 returns the sale's rows of type 'K' joined to their header; buffer 7
               // records whether the header's CRMov2CodC column was NULL, so buffer 6 must not be
               // read alone.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
                  ((long[]) buf[8])[0] = rslt.getLong(8);
                  ((int[]) buf[9])[0] = rslt.getInt(9);
                  ((long[]) buf[10])[0] = rslt.getLong(10);
                  break;
               // P02GP3 reads the single header for the key; buffer 5 flags a NULL CRMov2CodC the
               // same way as in cursor 0.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  // Here and in cases 3, 5 and 8 the key columns arrive in reverse order, sequence
                  // or hour first and company last. So buf[3], not buf[0], holds the company code.
                  break;
               // P02GP4 always returns one row; when the sale has no items the count is zero, not
               // an empty result.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  break;
               // Cursors 3, 5 and 8 all read the same trace header columns, so their buffer
               // layouts must stay identical; the hour is read as 8 characters and the user as 10,
               // matching the Char widths declared for those columns.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  break;
               // Cursor 5 reads under UPDLOCK, so the header row stays update-locked until the
               // surrounding transaction ends, unlike the NOLOCK reads of cursors 3 and 8 that run
               // the same query.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  break;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  break;
         }
      }

      /// <summary>
      /// Element i of parms binds to position i+1. Each element is unboxed with a cast, which
      /// throws InvalidCastException unless the boxed value has exactly that type. For example, a
      /// company code boxed as int fails here even though it fits in a short.
      /// </summary>
      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 to 2 share the sale key: company, branch, date and a sequence of type
               // Int.
               case 0 :
                  // Company and branch unbox as short to match their SmallInt declarations; the
                  // date is bound as a DateTime.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Binding is identical for cursors 0, 1 and 2, so one four-element key array built
               // for any of them fits the others unchanged.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Cursors 3 and 5 to 8 share the trace key, whose fourth part is the hour as a
               // string, not a time value.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  // The hour is bound as text and compared with the Char column as text, so it
                  // must be written the same way as the stored hour or no row matches.
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
               // Only the first 14 columns of the trace header come from the caller; the INSERT
               // fills the rest with empty strings, zero, or the date 1753-01-01 (the lowest SQL
               // Server datetime) as an empty date. Parameters 11 and 14 are cast to long to match
               // their Decimal(14) declarations.
               case 4 :
                  // Positions 5 to 8 carry CRTrc1CPrg, CRTrc1CDta, CRTrc1CHor and CRTrc1CUsu, and
                  // 9 and 10 the sale date and sequence (CRTrc1MovD, CRTrc1MovS). Positions 11 and
                  // 12 carry the customer code and description, 13 the item number and 14
                  // CRTrc1CdxC. So parms must hold 14 elements in exactly this order.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (DateTime)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (long)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (long)parms[13]);
                  break;
               // Same binding as cursor 3; only the lock hint in the statement differs.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
               // This DELETE clears every CRTrc2 detail line for the trace key and must run before
               // cursor 7 removes the header, so no detail lines are left without their header.
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
               // Cursor 7 deletes the header by its own key columns, expected to hold the values
               // read under the UPDLOCK of cursor 5.
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
               // Same binding again for the re-read by cursor 8, so a trace-key array built for
               // cursor 3 can be reused.
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  break;
               // Deletes only the detail line with the given item number and product code; the
               // code is bound as long to match its Decimal(18) declaration.
               case 9 :
                  // Positions 1 to 4 are the trace key as in cursor 6, and positions 5 and 6
                  // narrow the DELETE further. When no detail line matches both the item and the
                  // product, the statement affects no rows.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  break;
         }
      }

   }

}
