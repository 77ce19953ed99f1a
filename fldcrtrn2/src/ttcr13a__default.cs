/*
 * Defines the 28 SQL Server statements that read and write CRTrc1 header rows and their CRTrc2
 * item rows, and moves values between those statements and caller-owned arrays. getCursors calls
 * cursorDefinitions, which fills the static def array on first use. It then wraps each definition
 * at the same index in a ForEachCursor for a SELECT, or in an UpdateCursor for an INSERT, UPDATE
 * or DELETE. For a given cursor number, setParameters binds positional values from parms before
 * execution, and getResults copies each fetched row into one-element typed arrays held in buf. The
 * statements cover lookups in related tables, locked and unlocked reads of one header or item,
 * next and previous navigation by key, totals derived from the items, and writes to both tables.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper for the exchange screen. Each cursor lives at one index, and that index
   /// must be the same in getCursors, in def, and in the switch cases of getResults and
   /// setParameters. If you insert or remove a cursor in one place and not the others, every later
   /// index shifts and each statement binds or reads the wrong buffers.
   /// </summary>
   public class ttcr13a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns a new Cursor array, but every Cursor wraps a CursorDef from the shared
      /// static def, so the arrays returned by all instances run the same statements. A Cursor's
      /// position in the returned array is the number that setParameters and getResults switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is indexed right after this, so the call has to come first; if def had not been
         // built yet, the first def[0] would throw NullReferenceException.
         cursorDefinitions();
         // The array size must equal the number of entries in def. The cursor type must match the
         // kind of statement: SELECTs use ForEachCursor, while INSERT, UPDATE and DELETE use
         // UpdateCursor.
         Cursor[] cursors = new Cursor[28];
         // Cursors 0 to 14 are SELECTs, and getResults has a case for each of them. Cursor 0 reads
         // one value from CmUsu for a company and user name.
         cursors[0] = new ForEachCursor(def[0]);
         // Cursor 1 reads the customer description from CRCli for a company and customer code.
         cursors[1] = new ForEachCursor(def[1]);
         // Cursors 2 and 3 read one item row by its full five-part key. Cursor 2 uses WITH
         // (UPDLOCK), which in SQL Server holds an update lock on the row until the transaction
         // ends. Cursor 3 uses WITH (NOLOCK), which takes no shared lock and can see uncommitted
         // data.
         cursors[2] = new ForEachCursor(def[2]);
         cursors[3] = new ForEachCursor(def[3]);
         // Cursor 4 returns a row only if the product code exists in CEPro for the company.
         cursors[4] = new ForEachCursor(def[4]);
         // Cursors 5 and 6 do for the header what 2 and 3 do for an item: they read the same 32
         // columns, under UPDLOCK for 5 and NOLOCK for 6.
         cursors[5] = new ForEachCursor(def[5]);
         cursors[6] = new ForEachCursor(def[6]);
         // Cursors 7 and 8 read company and branch settings, the same columns that cursor 11 pulls
         // in through its joins.
         cursors[7] = new ForEachCursor(def[7]);
         cursors[8] = new ForEachCursor(def[8]);
         // Cursor 9 returns the smallest CRMov2Sit for one movement date and sequence within one
         // branch.
         cursors[9] = new ForEachCursor(def[9]);
         // Cursor 10 derives the value and commission totals of one header from its CRTrc2 rows.
         cursors[10] = new ForEachCursor(def[10]);
         // Cursor 11 loads a header together with its lookups, settings and totals in a single
         // statement, so one fetch fills what cursors 0, 1, 7, 8 and 10 return separately.
         cursors[11] = new ForEachCursor(def[11]);
         // Cursors 12, 13 and 14 return only the four header key columns: an exact match, the next
         // key and the previous key.
         cursors[12] = new ForEachCursor(def[12]);
         cursors[13] = new ForEachCursor(def[13]);
         cursors[14] = new ForEachCursor(def[14]);
         // Indexes 15, 16 and 17 are the header INSERT, UPDATE and DELETE. They return no rows, so
         // getResults has no cases for them.
         cursors[15] = new UpdateCursor(def[15]);
         cursors[16] = new UpdateCursor(def[16]);
         cursors[17] = new UpdateCursor(def[17]);
         // Cursors 18 and 19 run the same SQL text as cursors 0 and 1, but they are separate
         // definitions, so editing one statement does not change its twin.
         cursors[18] = new ForEachCursor(def[18]);
         cursors[19] = new ForEachCursor(def[19]);
         // Index 20 only rewrites the header's CRTrc1Item column, so it is an UpdateCursor even
         // though it sits among the lookups.
         cursors[20] = new UpdateCursor(def[20]);
         // Cursor 21 returns the header key, cursor 22 a full item row, and cursor 23 the item key
         // for an existence check.
         cursors[21] = new ForEachCursor(def[21]);
         cursors[22] = new ForEachCursor(def[22]);
         cursors[23] = new ForEachCursor(def[23]);
         // Indexes 24, 25 and 26 are the item-line INSERT, UPDATE and DELETE. Like 15 to 17, they
         // have no getResults case.
         cursors[24] = new UpdateCursor(def[24]);
         cursors[25] = new UpdateCursor(def[25]);
         cursors[26] = new UpdateCursor(def[26]);
         // Cursor 27 lists every item key under one header in item order; as the highest index, it
         // sets the array size at 28.
         cursors[27] = new ForEachCursor(def[27]);
         return cursors;
      }

      /// <summary>
      /// The definitions are static and built once, on the first cursorDefinitions call. Every
      /// instance then shares the same CursorDef objects.
      /// </summary>
      private static CursorDef[] def ;
      /// <summary>
      /// The prm arrays built here are locals that exist only to be handed to the CursorDef
      /// constructors in the def initializer at the end of the block. Each prm array is referenced
      /// by exactly one CursorDef, so editing one list does not affect any other statement.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check is the only guard that keeps def from being rebuilt. Anything added
         // outside this block runs on every getCursors call.
         if ( def == null )
         {
            // prmT00772 feeds def[0]. Its second entry is named after the header's CRTrc1Ven
            // column, but it is declared Char(10) and compared against CmUsu.CMUsuNom.
            Object[] prmT00772 ;
            // Each prm array lists its parameters in the order they are bound positionally in
            // setParameters. The SqlDbType, size and scale here must match the column they feed.
            prmT00772 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            ,new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0}
            };
            // prmT00773 feeds def[1]. The customer code is declared Decimal(14,0) and travels as a
            // long, which holds any 14-digit whole number up to 99,999,999,999,999.
            Object[] prmT00773 ;
            prmT00773 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            ,new Object[] {"@CRTrc1CdxC",SqlDbType.Decimal,14,0}
            };
            // prmT00774 feeds the locked item read in def[2], in the order of its WHERE clause:
            // company, branch, header date, header time as char(8), and item number.
            Object[] prmT00774 ;
            prmT00774 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
            new Object[] {"@CRTrc2Item",SqlDbType.Int,5,0}
            };
            // prmT00775 has the same five entries for the unlocked item read in def[3].
            Object[] prmT00775 ;
            prmT00775 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
            new Object[] {"@CRTrc2Item",SqlDbType.Int,5,0}
            };
            // prmT00776 feeds def[4]. CEProCod is Decimal(18,0), and the largest such value,
            // 999,999,999,999,999,999, is below the long maximum of about 9.22e18, so
            // setParameters and getResults carry it as a long.
            Object[] prmT00776 ;
            prmT00776 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            };
            // prmT00777 is the four-part header key (company, branch, date and time) for the
            // locked header read in def[5]. The same four-entry shape recurs in many later lists.
            Object[] prmT00777 ;
            prmT00777 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
            };
            // prmT00778 repeats that key for the unlocked header read in def[6].
            Object[] prmT00778 ;
            prmT00778 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
            };
            // prmT00779 feeds def[7], which reads company settings by company code alone.
            Object[] prmT00779 ;
            prmT00779 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
            };
            // prmT007710 feeds def[8], the branch settings lookup by company and branch.
            Object[] prmT007710 ;
            prmT007710 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            };
            Object[] prmT007712 ;
            // The parameter order here is company, movement date, movement sequence, then branch.
            // The branch comes last because the SQL filters on it only in the outer query, after
            // grouping.
            prmT007712 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1MovD",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1MovS",SqlDbType.Int,6,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            };
            // prmT007714 feeds the totals query in def[10]. Its four values filter the outer query
            // after CRTrc2 has been grouped by header key, not the item rows themselves.
            Object[] prmT007714 ;
            prmT007714 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
            };
            // prmT007716 feeds the full header load in def[11]; its values are compared with the
            // key columns of TM1.
            Object[] prmT007716 ;
            prmT007716 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
            };
            // prmT007717 feeds def[12], the exact-key existence check on CRTrc1.
            Object[] prmT007717 ;
            prmT007717 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
            };
            // prmT007718 feeds the next-key query in def[13]. That SQL uses each named parameter
            // several times in its OR chain, yet each name is declared and bound only once.
            Object[] prmT007718 ;
            prmT007718 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
            };
            // prmT007719 gives the previous-key query in def[14] the same four starting values.
            Object[] prmT007719 ;
            prmT007719 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
            };
            Object[] prmT007720 ;
            // For the header INSERT, the data columns come first and the key (CMEmpCod, CMFilCod)
            // comes last, matching the VALUES list. Case 15 binds the same 32 values in this
            // order.
            prmT007720 = new Object[] {
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
            new Object[] {"@CRTrc1VdaV",SqlDbType.Char,1,0} ,
            new Object[] {"@CRTrc1CheO",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1MovD",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1MovS",SqlDbType.Int,6,0} ,
            new Object[] {"@CRTrc1CdxC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CRTrc1CUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CRTrc1Usu",SqlDbType.Char,20,0} ,
            new Object[] {"@CRTrc1CPrg",SqlDbType.Char,10,0} ,
            new Object[] {"@CRTrc1CDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1CHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CRTrc1Obs",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CRTrc1EftL",SqlDbType.Char,1,0} ,
            new Object[] {"@CRTrc1CliC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CRTrc1CliD",SqlDbType.Char,35,0} ,
            new Object[] {"@CRTrc1PerA",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CRTrc1PerD",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CRTrc1Item",SqlDbType.Int,5,0} ,
            new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0} ,
            new Object[] {"@CRTrc1DCx",SqlDbType.DateTime,10,8} ,
            new Object[] {"@CRTrc1CCV",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CRTrc1PrxS",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CRTrc1CRDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1CRSe",SqlDbType.Int,6,0} ,
            new Object[] {"@CRTrc1Opr",SqlDbType.Char,3,0} ,
            new Object[] {"@CRTrc1ProK",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CRTrc1IteK",SqlDbType.Int,6,0} ,
            new Object[] {"@CRTrc1CCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CRTrc1CliA",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            };
            Object[] prmT007721 ;
            // For the header UPDATE, the SET values come first and the four WHERE key values come
            // last. The key columns themselves are never updated, so changing a header's key would
            // take a delete and an insert.
            prmT007721 = new Object[] {
            new Object[] {"@CRTrc1VdaV",SqlDbType.Char,1,0} ,
            new Object[] {"@CRTrc1CheO",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1MovD",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1MovS",SqlDbType.Int,6,0} ,
            new Object[] {"@CRTrc1CdxC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CRTrc1CUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@CRTrc1Usu",SqlDbType.Char,20,0} ,
            new Object[] {"@CRTrc1CPrg",SqlDbType.Char,10,0} ,
            new Object[] {"@CRTrc1CDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1CHor",SqlDbType.Char,8,0} ,
            new Object[] {"@CRTrc1Obs",SqlDbType.VarChar,40,0} ,
            new Object[] {"@CRTrc1EftL",SqlDbType.Char,1,0} ,
            new Object[] {"@CRTrc1CliC",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CRTrc1CliD",SqlDbType.Char,35,0} ,
            new Object[] {"@CRTrc1PerA",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CRTrc1PerD",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CRTrc1Item",SqlDbType.Int,5,0} ,
            new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0} ,
            new Object[] {"@CRTrc1DCx",SqlDbType.DateTime,10,8} ,
            new Object[] {"@CRTrc1CCV",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CRTrc1PrxS",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CRTrc1CRDt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1CRSe",SqlDbType.Int,6,0} ,
            new Object[] {"@CRTrc1Opr",SqlDbType.Char,3,0} ,
            new Object[] {"@CRTrc1ProK",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CRTrc1IteK",SqlDbType.Int,6,0} ,
            new Object[] {"@CRTrc1CCx",SqlDbType.Char,1,0} ,
            new Object[] {"@CRTrc1CliA",SqlDbType.Decimal,14,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
            };
            // prmT007722 feeds the header DELETE in def[17]. That statement names only CRTrc1, so
            // on its own it removes no CRTrc2 rows.
            Object[] prmT007722 ;
            prmT007722 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
            };
            // prmT007723 and prmT007724 copy prmT00772 and prmT00773 for the twin lookups at
            // def[18] and def[19].
            Object[] prmT007723 ;
            prmT007723 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Ven",SqlDbType.Char,10,0}
            };
            Object[] prmT007724 ;
            prmT007724 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1CdxC",SqlDbType.Decimal,14,0}
            };
            // prmT007725 puts CRTrc1Item first because it fills the SET clause of def[20]; the
            // header key follows for the WHERE clause.
            Object[] prmT007725 ;
            prmT007725 = new Object[] {
            new Object[] {"@CRTrc1Item",SqlDbType.Int,5,0}  ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}  ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}  ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0}  ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
            };
            // prmT007726 feeds def[21], an exact-key header read that carries OPTION (FAST 100),
            // which tells SQL Server to plan for returning the first 100 rows quickly.
            Object[] prmT007726 ;
            prmT007726 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}  ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}  ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0}  ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
            };
            // prmT007727 feeds def[22], which reads one full item row by its five-part key.
            Object[] prmT007727 ;
            prmT007727 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}  ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}  ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0}  ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}  ,
            new Object[] {"@CRTrc2Item",SqlDbType.Int,5,0}
            };
            // prmT007728 has the same five values for def[23], which returns only the item key
            // columns.
            Object[] prmT007728 ;
            prmT007728 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
            new Object[] {"@CRTrc2Item",SqlDbType.Int,5,0}
            };
            Object[] prmT007729 ;
            // For the item INSERT, CMFilCod leads and CMEmpCod comes near the end because that is
            // the column order of the INSERT statement. Do not reorder this list to match the key
            // order.
            prmT007729 = new Object[] {
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
            new Object[] {"@CRTrc2Item",SqlDbType.Int,5,0} ,
            new Object[] {"@CRTrc2CheO",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc2EntS",SqlDbType.Char,1,0} ,
            new Object[] {"@CRTrc2FilS",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc2Qtd",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CRTrc2CodC",SqlDbType.Char,18,0} ,
            new Object[] {"@CRTrc2ProD",SqlDbType.Char,35,0} ,
            new Object[] {"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CRTrc2QtdO",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CRTrc2ProV",SqlDbType.Char,1,0} ,
            new Object[] {"@CRTrc2Lot",SqlDbType.Char,10,0} ,
            new Object[] {"@CRTrc2PrcD",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CRTrc2Cor",SqlDbType.Char,4,0} ,
            new Object[] {"@CRTrc2Nro",SqlDbType.Char,8,0} ,
            new Object[] {"@CRTrc2IDEP",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc2TrcC",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CRTrc2TrcV",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CRTrc2ComV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CRTrc2ComP",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CRTrc2ComO",SqlDbType.Char,1,0} ,
            new Object[] {"@CRTrc2ProP",SqlDbType.Char,1,0} ,
            new Object[] {"@CRTrc2Ent",SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            };
            // prmT007730 feeds the item UPDATE in def[25]. CEProCod is listed among the SET values
            // and not the key, so an update can move an item to another product code, or to NULL,
            // while its five-part key stays fixed.
            Object[] prmT007730 ;
            prmT007730 = new Object[] {
            new Object[] {"@CRTrc2CheO",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc2EntS",SqlDbType.Char,1,0} ,
            new Object[] {"@CRTrc2FilS",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc2Qtd",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CRTrc2CodC",SqlDbType.Char,18,0} ,
            new Object[] {"@CRTrc2ProD",SqlDbType.Char,35,0} ,
            new Object[] {"@CRTrc2PreT",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CRTrc2QtdO",SqlDbType.Decimal,9,3} ,
            new Object[] {"@CRTrc2CusP",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CRTrc2OrgP",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CRTrc2ProV",SqlDbType.Char,1,0} ,
            new Object[] {"@CRTrc2Lot",SqlDbType.Char,10,0} ,
            new Object[] {"@CRTrc2PrcD",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CRTrc2Cor",SqlDbType.Char,4,0} ,
            new Object[] {"@CRTrc2Nro",SqlDbType.Char,8,0} ,
            new Object[] {"@CRTrc2IDEP",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc2TrcC",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CRTrc2TrcV",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CRTrc2ComV",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CRTrc2ComP",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CRTrc2ComO",SqlDbType.Char,1,0} ,
            new Object[] {"@CRTrc2ProP",SqlDbType.Char,1,0} ,
            new Object[] {"@CRTrc2Ent",SqlDbType.Char,1,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
            new Object[] {"@CRTrc2Item",SqlDbType.Int,5,0}
            };
            // prmT007731 feeds def[26], which deletes one item row by its five-part key.
            Object[] prmT007731 ;
            prmT007731 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0} ,
            new Object[] {"@CRTrc2Item",SqlDbType.Int,5,0}
            };
            // prmT007732 holds only the header key, so def[27] matches every item of that header
            // and sorts them by CRTrc2Item.
            Object[] prmT007732 ;
            prmT007732 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRTrc1Hor",SqlDbType.Char,8,0}
            };
            // Each CursorDef pairs a name, the SQL text and a prm list, and its position in this
            // initializer is the cursor number, from T00772 at 0 to T007732 at 27. SELECTs use the
            // long constructor, while the INSERT, UPDATE and DELETE entries use the short one that
            // takes only the error mask and the parameters. OPTION (FAST 1) on several SELECTs
            // asks SQL Server to favor returning the first row quickly.
            def= new CursorDef[] {
                new CursorDef("T00772", "SELECT COALESCE( [CMUsuPerCo], 0) AS CRTrc1PerC FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CRTrc1Ven ",true, GxErrorMask.GX_NOMASK, false, this,prmT00772,1, 0, true,true )
                ,new CursorDef("T00773", "SELECT COALESCE( [CRCliDes], '') AS CRTrc1CdxD FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRTrc1CdxC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00773,1, 0, true,true )
                ,new CursorDef("T00774", "SELECT [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CRTrc2CheO], [CRTrc2EntS], [CRTrc2FilS], [CRTrc2Qtd], [CRTrc2CodC], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2QtdO], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ProV], [CRTrc2Lot], [CRTrc2PrcD], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2IDEP], [CRTrc2TrcC], [CRTrc2TrcV], [CRTrc2ComV], [CRTrc2ComP], [CRTrc2ComO], [CRTrc2ProP], [CRTrc2Ent], [CMEmpCod], [CEProCod] FROM [CRTrc2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item ",true, GxErrorMask.GX_NOMASK, false, this,prmT00774,1, 0, true,false )
                ,new CursorDef("T00775", "SELECT [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CRTrc2CheO], [CRTrc2EntS], [CRTrc2FilS], [CRTrc2Qtd], [CRTrc2CodC], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2QtdO], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ProV], [CRTrc2Lot], [CRTrc2PrcD], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2IDEP], [CRTrc2TrcC], [CRTrc2TrcV], [CRTrc2ComV], [CRTrc2ComP], [CRTrc2ComO], [CRTrc2ProP], [CRTrc2Ent], [CMEmpCod], [CEProCod] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item ",true, GxErrorMask.GX_NOMASK, false, this,prmT00775,1, 0, true,false )
                ,new CursorDef("T00776", "SELECT [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00776,1, 0, true,true )
                ,new CursorDef("T00777", "SELECT [CRTrc1Dta], [CRTrc1Hor], [CRTrc1VdaV], [CRTrc1CheO], [CRTrc1MovD], [CRTrc1MovS], [CRTrc1CdxC], [CRTrc1CUsu], [CRTrc1Usu], [CRTrc1CPrg], [CRTrc1CDta], [CRTrc1CHor], [CRTrc1Obs], [CRTrc1EftL], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1PerA], [CRTrc1PerD], [CRTrc1Item], [CRTrc1Ven], [CRTrc1DCx], [CRTrc1CCV], [CRTrc1PrxS], [CRTrc1CRDt], [CRTrc1CRSe], [CRTrc1Opr], [CRTrc1ProK], [CRTrc1IteK], [CRTrc1CCx], [CRTrc1CliA], [CMEmpCod], [CMFilCod] FROM [CRTrc1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor ",true, GxErrorMask.GX_NOMASK, false, this,prmT00777,1, 0, true,true )
                ,new CursorDef("T00778", "SELECT [CRTrc1Dta], [CRTrc1Hor], [CRTrc1VdaV], [CRTrc1CheO], [CRTrc1MovD], [CRTrc1MovS], [CRTrc1CdxC], [CRTrc1CUsu], [CRTrc1Usu], [CRTrc1CPrg], [CRTrc1CDta], [CRTrc1CHor], [CRTrc1Obs], [CRTrc1EftL], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1PerA], [CRTrc1PerD], [CRTrc1Item], [CRTrc1Ven], [CRTrc1DCx], [CRTrc1CCV], [CRTrc1PrxS], [CRTrc1CRDt], [CRTrc1CRSe], [CRTrc1Opr], [CRTrc1ProK], [CRTrc1IteK], [CRTrc1CCx], [CRTrc1CliA], [CMEmpCod], [CMFilCod] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor ",true, GxErrorMask.GX_NOMASK, false, this,prmT00778,1, 0, true,true )
                ,new CursorDef("T00779", "SELECT [CMEmpUsaSe], [CMEmpUsa_M] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00779,1, 0, true,true )
                ,new CursorDef("T007710", "SELECT [CMFilUsaTa], [CMFilCli], [CMFilVdaEs] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007710,1, 0, true,true )
                ,new CursorDef("T007712", "SELECT COALESCE( T1.[CRTrc1Mov_], 0) AS CRTrc1Mov_ FROM (SELECT MIN([CRMov2Sit]) AS CRTrc1Mov_, [CMFilCod] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRMovSeq] <> 0) AND ([CRMovDta] = @CRTrc1MovD) AND ([CRMovSeq] = @CRTrc1MovS) GROUP BY [CMFilCod] ) T1 WHERE T1.[CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007712,1, 0, true,true )
                ,new CursorDef("T007714", "SELECT COALESCE( T1.[CRTrc1VlrF], 0) AS CRTrc1VlrF, COALESCE( T1.[CRTrc1VlrO], 0) AS CRTrc1VlrO, COALESCE( T1.[CRTrc1ComV], 0) AS CRTrc1ComV FROM (SELECT SUM(CASE  WHEN [CRTrc2EntS] = 'E' THEN [CRTrc2Qtd] * CAST([CRTrc2PreT] AS decimal( 22, 10)) WHEN [CRTrc2EntS] <> 'E' THEN ( [CRTrc2Qtd] * CAST([CRTrc2PreT] AS decimal( 22, 10))) * CAST(-1 AS decimal( 19, 10)) END) AS CRTrc1VlrF, [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], SUM(CASE  WHEN [CRTrc2EntS] = 'E' THEN [CRTrc2Qtd] * CAST([CRTrc2OrgP] AS decimal( 22, 10)) WHEN [CRTrc2EntS] <> 'E' THEN ( [CRTrc2Qtd] * CAST([CRTrc2OrgP] AS decimal( 22, 10))) * CAST(-1 AS decimal( 19, 10)) END) AS CRTrc1VlrO, SUM([CRTrc2ComV]) AS CRTrc1ComV FROM [CRTrc2] WITH (UPDLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] ) T1 WHERE T1.[CMEmpCod] = @CMEmpCod AND T1.[CMFilCod] = @CMFilCod AND T1.[CRTrc1Dta] = @CRTrc1Dta AND T1.[CRTrc1Hor] = @CRTrc1Hor ",true, GxErrorMask.GX_NOMASK, false, this,prmT007714,1, 0, true,true )
                ,new CursorDef("T007716", " SELECT T6.[CRCliCod], T5.[CMUsuNom], TM1.[CRTrc1Dta], TM1.[CRTrc1Hor], TM1.[CRTrc1VdaV], TM1.[CRTrc1CheO], TM1.[CRTrc1MovD], TM1.[CRTrc1MovS], TM1.[CRTrc1CdxC], TM1.[CRTrc1CUsu], TM1.[CRTrc1Usu], T2.[CMEmpUsaSe], T3.[CMFilUsaTa], T3.[CMFilCli], TM1.[CRTrc1CPrg], TM1.[CRTrc1CDta], T3.[CMFilVdaEs], TM1.[CRTrc1CHor], TM1.[CRTrc1Obs], TM1.[CRTrc1EftL], TM1.[CRTrc1CliC], TM1.[CRTrc1CliD], TM1.[CRTrc1PerA], TM1.[CRTrc1PerD], TM1.[CRTrc1Item], TM1.[CRTrc1Ven], T2.[CMEmpUsa_M], TM1.[CRTrc1DCx], TM1.[CRTrc1CCV], TM1.[CRTrc1PrxS], TM1.[CRTrc1CRDt], TM1.[CRTrc1CRSe], TM1.[CRTrc1Opr], TM1.[CRTrc1ProK], TM1.[CRTrc1IteK], TM1.[CRTrc1CCx], TM1.[CRTrc1CliA], TM1.[CMEmpCod], TM1.[CMFilCod], COALESCE( T5.[CMUsuPerCo], 0) AS CRTrc1PerC, COALESCE( T6.[CRCliDes], '') AS CRTrc1CdxD, COALESCE( T4.[CRTrc1VlrF], 0) AS CRTrc1VlrF, COALESCE( T4.[CRTrc1VlrO], 0) AS CRTrc1VlrO, COALESCE( T4.[CRTrc1ComV], 0) AS CRTrc1ComV FROM ((((([CRTrc1] TM1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod]) LEFT JOIN (SELECT SUM(CASE  WHEN [CRTrc2EntS] = 'E' THEN [CRTrc2Qtd] * CAST([CRTrc2PreT] AS decimal( 22, 10)) WHEN [CRTrc2EntS] <> 'E' THEN ( [CRTrc2Qtd] * CAST([CRTrc2PreT] AS decimal( 22, 10))) * CAST(-1 AS decimal( 19, 10)) END) AS CRTrc1VlrF, [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], SUM(CASE  WHEN [CRTrc2EntS] = 'E' THEN [CRTrc2Qtd] * CAST([CRTrc2OrgP] AS decimal( 22, 10)) WHEN [CRTrc2EntS] <> 'E' THEN ( [CRTrc2Qtd] * CAST([CRTrc2OrgP] AS decimal( 22, 10))) * CAST(-1 AS decimal( 19, 10)) END) AS CRTrc1VlrO, SUM([CRTrc2ComV]) AS CRTrc1ComV FROM [CRTrc2] WITH (NOLOCK) GROUP BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] ) T4 ON T4.[CMEmpCod] = TM1.[CMEmpCod]  AND T4.[CMFilCod] = TM1.[CMFilCod] AND T4.[CRTrc1Dta] = TM1.[CRTrc1Dta] AND T4.[CRTrc1Hor] = TM1.[CRTrc1Hor]) LEFT JOIN [CmUsu] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CMUsuNom] = TM1.[CRTrc1Ven]) LEFT JOIN [CRCli] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = TM1.[CMEmpCod] AND T6.[CRCliCod] = TM1.[CRTrc1CdxC]) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CRTrc1Dta] = @CRTrc1Dta and TM1.[CRTrc1Hor] = @CRTrc1Hor ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CRTrc1Dta], TM1.[CRTrc1Hor]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007716,1, 0, true,true )
                ,new CursorDef("T007717", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007717,1, 0, true,true )
                ,new CursorDef("T007718", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] > @CRTrc1Dta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] > @CRTrc1Hor) ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007718,1, 0, true,true )
                ,new CursorDef("T007719", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] < @CRTrc1Dta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] < @CRTrc1Hor) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRTrc1Dta] DESC, [CRTrc1Hor] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007719,1, 0, true,true )
                ,new CursorDef("T007720", "INSERT INTO [CRTrc1]([CRTrc1Dta], [CRTrc1Hor], [CRTrc1VdaV], [CRTrc1CheO], [CRTrc1MovD], [CRTrc1MovS], [CRTrc1CdxC], [CRTrc1CUsu], [CRTrc1Usu], [CRTrc1CPrg], [CRTrc1CDta], [CRTrc1CHor], [CRTrc1Obs], [CRTrc1EftL], [CRTrc1CliC], [CRTrc1CliD], [CRTrc1PerA], [CRTrc1PerD], [CRTrc1Item], [CRTrc1Ven], [CRTrc1DCx], [CRTrc1CCV], [CRTrc1PrxS], [CRTrc1CRDt], [CRTrc1CRSe], [CRTrc1Opr], [CRTrc1ProK], [CRTrc1IteK], [CRTrc1CCx], [CRTrc1CliA], [CMEmpCod], [CMFilCod]) VALUES(@CRTrc1Dta, @CRTrc1Hor, @CRTrc1VdaV, @CRTrc1CheO, @CRTrc1MovD, @CRTrc1MovS, @CRTrc1CdxC, @CRTrc1CUsu, @CRTrc1Usu, @CRTrc1CPrg, @CRTrc1CDta, @CRTrc1CHor, @CRTrc1Obs, @CRTrc1EftL, @CRTrc1CliC, @CRTrc1CliD, @CRTrc1PerA, @CRTrc1PerD, @CRTrc1Item, @CRTrc1Ven, @CRTrc1DCx, @CRTrc1CCV, @CRTrc1PrxS, @CRTrc1CRDt, @CRTrc1CRSe, @CRTrc1Opr, @CRTrc1ProK, @CRTrc1IteK, @CRTrc1CCx, @CRTrc1CliA, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT007720)
                ,new CursorDef("T007721", "UPDATE [CRTrc1] SET [CRTrc1VdaV]=@CRTrc1VdaV, [CRTrc1CheO]=@CRTrc1CheO, [CRTrc1MovD]=@CRTrc1MovD, [CRTrc1MovS]=@CRTrc1MovS, [CRTrc1CdxC]=@CRTrc1CdxC, [CRTrc1CUsu]=@CRTrc1CUsu, [CRTrc1Usu]=@CRTrc1Usu, [CRTrc1CPrg]=@CRTrc1CPrg, [CRTrc1CDta]=@CRTrc1CDta, [CRTrc1CHor]=@CRTrc1CHor, [CRTrc1Obs]=@CRTrc1Obs, [CRTrc1EftL]=@CRTrc1EftL, [CRTrc1CliC]=@CRTrc1CliC, [CRTrc1CliD]=@CRTrc1CliD, [CRTrc1PerA]=@CRTrc1PerA, [CRTrc1PerD]=@CRTrc1PerD, [CRTrc1Item]=@CRTrc1Item, [CRTrc1Ven]=@CRTrc1Ven, [CRTrc1DCx]=@CRTrc1DCx, [CRTrc1CCV]=@CRTrc1CCV, [CRTrc1PrxS]=@CRTrc1PrxS, [CRTrc1CRDt]=@CRTrc1CRDt, [CRTrc1CRSe]=@CRTrc1CRSe, [CRTrc1Opr]=@CRTrc1Opr, [CRTrc1ProK]=@CRTrc1ProK, [CRTrc1IteK]=@CRTrc1IteK, [CRTrc1CCx]=@CRTrc1CCx, [CRTrc1CliA]=@CRTrc1CliA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmT007721)
                ,new CursorDef("T007722", "DELETE FROM [CRTrc1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmT007722)
                ,new CursorDef("T007723", "SELECT COALESCE( [CMUsuPerCo], 0) AS CRTrc1PerC FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMUsuNom] = @CRTrc1Ven ",true, GxErrorMask.GX_NOMASK, false, this,prmT007723,1, 0, true,true )
                ,new CursorDef("T007724", "SELECT COALESCE( [CRCliDes], '') AS CRTrc1CdxD FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRTrc1CdxC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007724,1, 0, true,true )
                ,new CursorDef("T007725", "UPDATE [CRTrc1] SET [CRTrc1Item]=@CRTrc1Item  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmT007725)
                ,new CursorDef("T007726", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007726,100, 0, true,true )
                ,new CursorDef("T007727", "SELECT [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CRTrc2CheO], [CRTrc2EntS], [CRTrc2FilS], [CRTrc2Qtd], [CRTrc2CodC], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2QtdO], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ProV], [CRTrc2Lot], [CRTrc2PrcD], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2IDEP], [CRTrc2TrcC], [CRTrc2TrcV], [CRTrc2ComV], [CRTrc2ComP], [CRTrc2ComO], [CRTrc2ProP], [CRTrc2Ent], [CMEmpCod], [CEProCod] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor and [CRTrc2Item] = @CRTrc2Item ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007727,13, 0, true,false )
                ,new CursorDef("T007728", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item ",true, GxErrorMask.GX_NOMASK, false, this,prmT007728,1, 0, true,false )
                ,new CursorDef("T007729", "INSERT INTO [CRTrc2]([CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item], [CRTrc2CheO], [CRTrc2EntS], [CRTrc2FilS], [CRTrc2Qtd], [CRTrc2CodC], [CRTrc2ProD], [CRTrc2PreT], [CRTrc2QtdO], [CRTrc2CusP], [CRTrc2OrgP], [CRTrc2ProV], [CRTrc2Lot], [CRTrc2PrcD], [CRTrc2Cor], [CRTrc2Nro], [CRTrc2IDEP], [CRTrc2TrcC], [CRTrc2TrcV], [CRTrc2ComV], [CRTrc2ComP], [CRTrc2ComO], [CRTrc2ProP], [CRTrc2Ent], [CMEmpCod], [CEProCod]) VALUES(@CMFilCod, @CRTrc1Dta, @CRTrc1Hor, @CRTrc2Item, @CRTrc2CheO, @CRTrc2EntS, @CRTrc2FilS, @CRTrc2Qtd, @CRTrc2CodC, @CRTrc2ProD, @CRTrc2PreT, @CRTrc2QtdO, @CRTrc2CusP, @CRTrc2OrgP, @CRTrc2ProV, @CRTrc2Lot, @CRTrc2PrcD, @CRTrc2Cor, @CRTrc2Nro, @CRTrc2IDEP, @CRTrc2TrcC, @CRTrc2TrcV, @CRTrc2ComV, @CRTrc2ComP, @CRTrc2ComO, @CRTrc2ProP, @CRTrc2Ent, @CMEmpCod, @CEProCod)", GxErrorMask.GX_NOMASK,prmT007729)
                ,new CursorDef("T007730", "UPDATE [CRTrc2] SET [CRTrc2CheO]=@CRTrc2CheO, [CRTrc2EntS]=@CRTrc2EntS, [CRTrc2FilS]=@CRTrc2FilS, [CRTrc2Qtd]=@CRTrc2Qtd, [CRTrc2CodC]=@CRTrc2CodC, [CRTrc2ProD]=@CRTrc2ProD, [CRTrc2PreT]=@CRTrc2PreT, [CRTrc2QtdO]=@CRTrc2QtdO, [CRTrc2CusP]=@CRTrc2CusP, [CRTrc2OrgP]=@CRTrc2OrgP, [CRTrc2ProV]=@CRTrc2ProV, [CRTrc2Lot]=@CRTrc2Lot, [CRTrc2PrcD]=@CRTrc2PrcD, [CRTrc2Cor]=@CRTrc2Cor, [CRTrc2Nro]=@CRTrc2Nro, [CRTrc2IDEP]=@CRTrc2IDEP, [CRTrc2TrcC]=@CRTrc2TrcC, [CRTrc2TrcV]=@CRTrc2TrcV, [CRTrc2ComV]=@CRTrc2ComV, [CRTrc2ComP]=@CRTrc2ComP, [CRTrc2ComO]=@CRTrc2ComO, [CRTrc2ProP]=@CRTrc2ProP, [CRTrc2Ent]=@CRTrc2Ent, [CEProCod]=@CEProCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item", GxErrorMask.GX_NOMASK,prmT007730)
                ,new CursorDef("T007731", "DELETE FROM [CRTrc2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor AND [CRTrc2Item] = @CRTrc2Item", GxErrorMask.GX_NOMASK,prmT007731)
                ,new CursorDef("T007732", "SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRTrc1Dta] = @CRTrc1Dta and [CRTrc1Hor] = @CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2Item] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007732,13, 0, true,false )
            };
         }
      }

      /// <summary>
      /// This copies the current row's columns into typed one-element arrays in buf. The buf
      /// indexes, the types and the string lengths must match each SELECT's column order and
      /// widths. Cursors that return no rows have no case here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Columns are read by 1-based ordinal into buf by 0-based index, and each wasNull flag
         // takes a buf slot of its own. So the buf index equals the column number minus one, plus
         // the number of flags written so far. Case 11 shows that offset growing from minus one to
         // plus one.
         switch ( cursor )
         {
               // def[0] wraps CMUsuPerCo in COALESCE, so a stored NULL arrives as 0 rather than as
               // a NULL. When no user matches, there is no row to read.
               case 0 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The description is read as a 35-character fixed string, and COALESCE has already
               // turned a NULL CRCliDes into an empty string.
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 35);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // This is the item row from def[2]. Columns 1 to 29 land in buf[0] to buf[28], and
               // buf[29] records whether column 29, CEProCod, was NULL. CRTrc2Qtd, the prices and
               // the commission values keep their scale as decimal, while CEProCod is read with
               // getLong.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 8);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 18);
                  ((String[]) buf[9])[0] = rslt.getString(10, 35);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((String[]) buf[14])[0] = rslt.getString(15, 1);
                  ((String[]) buf[15])[0] = rslt.getString(16, 10);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((String[]) buf[17])[0] = rslt.getString(18, 4);
                  ((String[]) buf[18])[0] = rslt.getString(19, 8);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((String[]) buf[24])[0] = rslt.getString(25, 1);
                  ((String[]) buf[25])[0] = rslt.getString(26, 1);
                  ((String[]) buf[26])[0] = rslt.getString(27, 1);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((bool[]) buf[29])[0] = rslt.wasNull(29);
                  return;
               // def[3] selects the same columns as def[2], so this layout must stay identical to
               // case 2 and to case 22.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 8);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 18);
                  ((String[]) buf[9])[0] = rslt.getString(10, 35);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((String[]) buf[14])[0] = rslt.getString(15, 1);
                  ((String[]) buf[15])[0] = rslt.getString(16, 10);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((String[]) buf[17])[0] = rslt.getString(18, 4);
                  ((String[]) buf[18])[0] = rslt.getString(19, 8);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((String[]) buf[24])[0] = rslt.getString(25, 1);
                  ((String[]) buf[25])[0] = rslt.getString(26, 1);
                  ((String[]) buf[26])[0] = rslt.getString(27, 1);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((bool[]) buf[29])[0] = rslt.wasNull(29);
                  return;
               // def[4] selects only CMEmpCod, so a row here means the product exists; the company
               // code it returns goes to buf[0].
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
               // This is the header row from def[5]: 32 columns and no null flags, so buf[n] holds
               // column n+1 throughout. Whole-number decimals such as CRTrc1CdxC, CRTrc1CliC and
               // CRTrc1ProK come back as longs, while CRTrc1PerA and CRTrc1PerD stay decimal.
               // CRTrc1Obs, the only VarChar, uses getVarchar with no length. Column 21,
               // CRTrc1DCx, is read with getGXDateTime, where the other dates use getGXDate.
               case 5 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 8);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 10);
                  ((String[]) buf[8])[0] = rslt.getString(9, 20);
                  ((String[]) buf[9])[0] = rslt.getString(10, 10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((String[]) buf[11])[0] = rslt.getString(12, 8);
                  ((String[]) buf[12])[0] = rslt.getVarchar(13);
                  ((String[]) buf[13])[0] = rslt.getString(14, 1);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((String[]) buf[15])[0] = rslt.getString(16, 35);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((String[]) buf[19])[0] = rslt.getString(20, 10);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
                  ((long[]) buf[21])[0] = rslt.getLong(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((String[]) buf[25])[0] = rslt.getString(26, 3);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((String[]) buf[28])[0] = rslt.getString(29, 1);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  return;
               // This mirrors case 5 for the unlocked read in def[6]; a change to either case
               // needs the same change in the other.
               case 6 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 8);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((String[]) buf[7])[0] = rslt.getString(8, 10);
                  ((String[]) buf[8])[0] = rslt.getString(9, 20);
                  ((String[]) buf[9])[0] = rslt.getString(10, 10);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((String[]) buf[11])[0] = rslt.getString(12, 8);
                  ((String[]) buf[12])[0] = rslt.getVarchar(13);
                  ((String[]) buf[13])[0] = rslt.getString(14, 1);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((String[]) buf[15])[0] = rslt.getString(16, 35);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((String[]) buf[19])[0] = rslt.getString(20, 10);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
                  ((long[]) buf[21])[0] = rslt.getLong(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((String[]) buf[25])[0] = rslt.getString(26, 3);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((String[]) buf[28])[0] = rslt.getString(29, 1);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  return;
               // Company settings from CmEmp are read as one-character strings in SELECT order:
               // CMEmpUsaSe into buf[0] and CMEmpUsa_M into buf[1].
               case 7 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  return;
               // Branch settings from CMFil: CMFilUsaTa and CMFilVdaEs are read as one-character
               // strings, with CMFilCli, a smallint, between them.
               case 8 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 1);
                  return;
               // def[9] groups CRMov2 rows with a nonzero CRMovSeq by branch, keeps MIN(CRMov2Sit)
               // for each branch, then picks the requested branch. For example, if branch 2 has
               // rows with CRMov2Sit 3 and 1 for the given date and sequence, this reads 1. If the
               // branch has no such rows, the outer WHERE yields no row at all, so COALESCE only
               // covers a group whose CRMov2Sit values are all NULL.
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // For each header, def[10] gives CRTrc1VlrF as the sum of quantity times CRTrc2PreT
               // and CRTrc1VlrO as the sum of quantity times CRTrc2OrgP. Each line is added when
               // CRTrc2EntS is 'E' and subtracted otherwise, and CRTrc1ComV is the plain sum of
               // CRTrc2ComV. For example, an 'E' line of 2 at 10.5 and a non-'E' line of 1 at 4
               // give VlrF = 21 - 4 = 17. A line with a NULL CRTrc2EntS matches neither CASE
               // branch and drops out of SUM. A header with no items returns no row.
               case 10 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
               // This is the full header load from def[11]: 44 columns into 46 slots. CRTrc1PerC
               // (column 40) goes to buf[39] with its flag in buf[40], CRTrc1CdxD (column 41) goes
               // to buf[41] with its flag in buf[42], and the three totals go to buf[43] to
               // buf[45]. Columns 1 and 2 and the totals come from LEFT JOINs, so a header without
               // items still loads, with totals turned to 0 by COALESCE. The INNER JOINs to CmEmp
               // and CMFil return nothing if either of those rows is absent.
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 10);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 8);
                  ((String[]) buf[4])[0] = rslt.getString(5, 1);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((String[]) buf[9])[0] = rslt.getString(10, 10);
                  ((String[]) buf[10])[0] = rslt.getString(11, 20);
                  ((String[]) buf[11])[0] = rslt.getString(12, 1);
                  ((String[]) buf[12])[0] = rslt.getString(13, 1);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((String[]) buf[14])[0] = rslt.getString(15, 10);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
                  ((String[]) buf[16])[0] = rslt.getString(17, 1);
                  ((String[]) buf[17])[0] = rslt.getString(18, 8);
                  ((String[]) buf[18])[0] = rslt.getVarchar(19);
                  ((String[]) buf[19])[0] = rslt.getString(20, 1);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((String[]) buf[21])[0] = rslt.getString(22, 35);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((int[]) buf[24])[0] = rslt.getInt(25);
                  ((String[]) buf[25])[0] = rslt.getString(26, 10);
                  ((String[]) buf[26])[0] = rslt.getString(27, 1);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
                  ((int[]) buf[31])[0] = rslt.getInt(32);
                  ((String[]) buf[32])[0] = rslt.getString(33, 3);
                  ((long[]) buf[33])[0] = rslt.getLong(34);
                  ((int[]) buf[34])[0] = rslt.getInt(35);
                  ((String[]) buf[35])[0] = rslt.getString(36, 1);
                  ((long[]) buf[36])[0] = rslt.getLong(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(40);
                  ((bool[]) buf[40])[0] = rslt.wasNull(40);
                  ((String[]) buf[41])[0] = rslt.getString(41, 35);
                  ((bool[]) buf[42])[0] = rslt.wasNull(41);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(44);
                  return;
               // def[12] returns the key columns of an exact match, so a row means the header key
               // exists.
               case 12 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 8);
                  return;
               // def[13] returns the first header key strictly after the given one in (company,
               // branch, date, time) order. For example, from (1, 2, D, '10:00:00'), a row (1, 2,
               // D, '10:30:00') wins over (1, 3, any date, any time), because equal leading parts
               // defer to the next part. If there is no later key, no row comes back.
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 8);
                  return;
               // def[14] reverses every comparison and sorts descending, so TOP 1 is the nearest
               // key strictly before the given one; starting from the first key, there is no row.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 8);
                  return;
               // This is the same read as case 0, for the twin statement at def[18].
               case 18 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // This is the same read as case 1, for the twin statement at def[19].
               case 19 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 35);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // These are the key columns of def[21], read the same way as in cases 12 to 14.
               case 21 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 8);
                  return;
               // def[22] selects the same 29 item columns as def[2] and def[3], so this layout
               // must match cases 2 and 3.
               case 22 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 8);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 1);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((String[]) buf[8])[0] = rslt.getString(9, 18);
                  ((String[]) buf[9])[0] = rslt.getString(10, 35);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((String[]) buf[14])[0] = rslt.getString(15, 1);
                  ((String[]) buf[15])[0] = rslt.getString(16, 10);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((String[]) buf[17])[0] = rslt.getString(18, 4);
                  ((String[]) buf[18])[0] = rslt.getString(19, 8);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((String[]) buf[24])[0] = rslt.getString(25, 1);
                  ((String[]) buf[25])[0] = rslt.getString(26, 1);
                  ((String[]) buf[26])[0] = rslt.getString(27, 1);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((bool[]) buf[29])[0] = rslt.wasNull(29);
                  return;
               // def[23] returns the five item key columns, so a row means that item key is
               // already taken.
               case 23 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 8);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
               // def[27] yields one row per item of the header, in ascending CRTrc2Item order, and
               // the item number lands in buf[4].
               case 27 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((String[]) buf[3])[0] = rslt.getString(4, 8);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  return;
         }
      }

      /// <summary>
      /// This binds parms to the statement's positional parameters. The index into parms and the
      /// parameter number differ wherever a NULL flag is inserted, so both must be changed
      /// together. The casts must match the prm declarations, or a wrong boxed type throws
      /// InvalidCastException here.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each cast follows the SqlDbType of its prm entry: SmallInt to short, Int to int, Char
         // and VarChar to String, DateTime to DateTime, whole-number Decimal to long, and Decimal
         // with a scale to decimal. Parameter numbers are 1-based and follow the order of the prm
         // list.
         switch ( cursor )
         {
               // Binds the company and user name for def[0]; the name goes to a Char(10)
               // parameter.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  // The customer code is sent as a long for the decimal(14,0) column.
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Cases 2 and 3 bind the five-part item key in WHERE order: company, branch, date,
               // time text and item number.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Among the lookups, only this product check binds a nullable value; the other
               // flag-driven bindings are the item INSERT and UPDATE in cases 24 and 25.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  // parms[1] is the NULL flag for CEProCod and parms[2] holds its value. When the
                  // flag is true, the value is ignored and SQL NULL is sent.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (long)parms[2]);
                  }
                  return;
               // Binds the header key for the locked read in def[5]; case 6 binds the same four
               // values for the unlocked read.
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               // Binds the company code only, for the settings read in def[7].
               case 7 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Binds the company and branch for def[8].
               case 8 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // A movement sequence of 0 yields no row, because the SQL requires both CRMovSeq <>
               // 0 and CRMovSeq equal to this value.
               case 9 :
                  stmt.SetParameter(1, (short)parms[0]);
                  // This follows prmT007712, where the branch is the fourth parameter and not the
                  // second.
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               // Binds the header key that picks one group out of the totals subquery in def[10].
               case 10 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               // Binds the header key for the full load in def[11]; these values are compared
               // against the columns of TM1.
               case 11 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               // Cases 12, 13 and 14 bind the same four key parts. Case 12 uses them for an exact
               // match, and cases 13 and 14 use them as the starting point for navigation.
               case 12 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               case 14 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               case 15 :
                  // The 32 header INSERT values follow the INSERT column list. parms and parameter
                  // numbers line up one to one because this insert has no nullable flags.
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (DateTime)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  // CRTrc1CdxC goes as a long, as do the other whole-number decimals in this
                  // insert: CRTrc1CliC, CRTrc1CCV, CRTrc1PrxS, CRTrc1ProK and CRTrc1CliA.
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  stmt.SetParameter(13, (String)parms[12]);
                  stmt.SetParameter(14, (String)parms[13]);
                  stmt.SetParameter(15, (long)parms[14]);
                  stmt.SetParameter(16, (String)parms[15]);
                  // CRTrc1PerA and CRTrc1PerD are Decimal(6,2) and go as decimal, so a value such
                  // as 12.50 keeps both decimal places; the largest value they can hold is
                  // 9999.99.
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (int)parms[18]);
                  stmt.SetParameter(20, (String)parms[19]);
                  // CRTrc1DCx uses SetParameterDatetime so its time part is stored. A plain
                  // SetParameter here would bind it like the other dates.
                  stmt.SetParameterDatetime(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (long)parms[21]);
                  stmt.SetParameter(23, (long)parms[22]);
                  stmt.SetParameter(24, (DateTime)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (String)parms[25]);
                  stmt.SetParameter(27, (long)parms[26]);
                  stmt.SetParameter(28, (int)parms[27]);
                  stmt.SetParameter(29, (String)parms[28]);
                  stmt.SetParameter(30, (long)parms[29]);
                  // The key closes the list: parms[30] is the company and parms[31] the branch,
                  // bound as parameters 31 and 32.
                  stmt.SetParameter(31, (short)parms[30]);
                  stmt.SetParameter(32, (short)parms[31]);
                  return;
               case 16 :
                  // For the header UPDATE, parms[0..27] are the SET values and parms[28..31] are
                  // the key. Each parameter number is parms index + 1.
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (String)parms[6]);
                  stmt.SetParameter(8, (String)parms[7]);
                  stmt.SetParameter(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  stmt.SetParameter(13, (long)parms[12]);
                  stmt.SetParameter(14, (String)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  stmt.SetParameter(18, (String)parms[17]);
                  // CRTrc1DCx is parameter 19 here and parameter 21 in case 15; both cases bind it
                  // with SetParameterDatetime, so the UPDATE and the INSERT treat it alike.
                  stmt.SetParameterDatetime(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (long)parms[19]);
                  stmt.SetParameter(21, (long)parms[20]);
                  stmt.SetParameter(22, (DateTime)parms[21]);
                  stmt.SetParameter(23, (int)parms[22]);
                  stmt.SetParameter(24, (String)parms[23]);
                  stmt.SetParameter(25, (long)parms[24]);
                  stmt.SetParameter(26, (int)parms[25]);
                  stmt.SetParameter(27, (String)parms[26]);
                  stmt.SetParameter(28, (long)parms[27]);
                  stmt.SetParameter(29, (short)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (String)parms[31]);
                  return;
               // Binds the four-part key for the header DELETE in def[17]; CRTrc2 rows under that
               // key are outside this statement.
               case 17 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               // Binds the same values as case 0, for the twin lookup.
               case 18 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               // Binds the same values as case 1; the customer code goes as a long.
               case 19 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // def[20] rewrites only CRTrc1Item on one header and leaves every other column
               // unchanged.
               case 20 :
                  // The item number comes first, followed by the four-part header key, matching
                  // T007725.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  return;
               // Binds the header key for def[21].
               case 21 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
               // Cases 22 and 23 bind the full five-part item key for an exact match.
               case 22 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // In the item INSERT, parms[0] is the branch, not the company. The company is
               // parms[27], bound as parameter 28, one above its index like every value up to
               // CEProCod.
               case 24 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  // CRTrc2Qtd is Decimal(9,3) and goes as decimal, so a quantity such as 1.250
                  // keeps three decimal places.
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (String)parms[8]);
                  stmt.SetParameter(10, (String)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (String)parms[14]);
                  stmt.SetParameter(16, (String)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (String)parms[17]);
                  stmt.SetParameter(19, (String)parms[18]);
                  stmt.SetParameter(20, (short)parms[19]);
                  stmt.SetParameter(21, (decimal)parms[20]);
                  stmt.SetParameter(22, (decimal)parms[21]);
                  stmt.SetParameter(23, (decimal)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (String)parms[24]);
                  stmt.SetParameter(26, (String)parms[25]);
                  stmt.SetParameter(27, (String)parms[26]);
                  stmt.SetParameter(28, (short)parms[27]);
                  // parms[28] is the CEProCod NULL flag and parms[29] is its value. Every
                  // parameter before this one is numbered parms index + 1, and CEProCod is
                  // parameter 29.
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 29 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(29, (long)parms[29]);
                  }
                  return;
               // In the item UPDATE, parms[0] to parms[22] are the 23 SET values, bound as
               // parameters 1 to 23, each one above its parms index.
               case 25 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameter(6, (String)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (String)parms[10]);
                  stmt.SetParameter(12, (String)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (String)parms[13]);
                  stmt.SetParameter(15, (String)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (decimal)parms[16]);
                  stmt.SetParameter(18, (decimal)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (String)parms[20]);
                  stmt.SetParameter(22, (String)parms[21]);
                  stmt.SetParameter(23, (String)parms[22]);
                  // In the item UPDATE, parms[23] is the CEProCod NULL flag and parms[24] its
                  // value, both feeding parameter 24. From there on, the parameter number equals
                  // the parms index, so the five key values are parms[25..29] bound to parameters
                  // 25 to 29.
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 24 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(24, (long)parms[24]);
                  }
                  // These five values form the WHERE key: company, branch, header date, header
                  // time and item number.
                  stmt.SetParameter(25, (short)parms[25]);
                  stmt.SetParameter(26, (short)parms[26]);
                  stmt.SetParameter(27, (DateTime)parms[27]);
                  stmt.SetParameter(28, (String)parms[28]);
                  stmt.SetParameter(29, (int)parms[29]);
                  return;
               // Binds the five-part key for the item DELETE in def[26]; that statement names only
               // CRTrc2, so the header row is not touched.
               case 26 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Binds the header key only, so def[27] returns every item of that header.
               case 27 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  return;
         }
      }

   }

}
