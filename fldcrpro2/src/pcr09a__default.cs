/*
 * Supplies the SQL Server statements, parameter metadata and row readers that a GeneXus data store
 * uses for work on the CR tables. getCursors builds, once per process, a static table of 23
 * statement definitions. It wraps each SELECT in a ForEachCursor and each UPDATE, INSERT or DELETE
 * in an UpdateCursor, and from then on a statement is known only by its index. Before a statement
 * runs, setParameters copies values from an object array into its numbered parameters, and after a
 * SELECT fetches a row, getResults copies the columns into one-element typed arrays. The
 * statements lock and read CRMov5, CRMov2, CRMov3, CRCli, CRCre2 and CRMov6 rows and write them
 * back, insert CRMov5 rows, and delete CRChA, DSMov2 and CCMov rows; the same index must name the
 * same statement in def, getCursors and both switch statements.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Every cursor number is a position in def and means the same statement in getCursors,
   /// setParameters and getResults. For example, cursor 5 is the CRCre2 query P00LG7 in all three
   /// places, not P00LG5, because statement P00LGk sits at index k minus 2.
   /// </summary>
   public class pcr09a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and filled on the first getCursors call. It holds 23 definitions
      /// at indexes 0 to 22, so adding or removing one shifts every later index in getCursors and
      /// in both switch statements.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a new array of cursor wrappers on each call, but every wrapper is built over the
      /// shared def entries. The seven readers sit at positions 0, 1, 2, 5, 11, 16 and 19, which
      /// are exactly the cases getResults handles; all other positions hold DML, including the
      /// INSERT at 14 and the DELETEs at 15, 20 and 21, which are also wrapped as UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On every call after the first it does nothing,
         // because def is already set.
         cursorDefinitions();
         // The wrapper type for each slot has to agree with its statement. A SELECT placed in an
         // UpdateCursor, or DML placed in a ForEachCursor, would no longer line up with the cases
         // getResults expects.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
       };
    }

    /// <summary>
    /// Builds every parameter list and then the statement table in one pass. Each parameter entry
    /// gives the SQL name, its SqlDbType and two sizes, for example Decimal 12,2 for amounts
    /// carried with two decimals. The order of the entries is the order of positions 1, 2, 3 and so
    /// on that setParameters binds for the same cursor.
    /// </summary>
    private void cursorDefinitions( )
    {
          // Guards the lazy build. def is assigned only at the end of this block, after all
          // parameter arrays exist, so a non-null def always holds the complete table.
          if ( def == null )
          {
             // P00LG2 has a single parameter, AV34Ec, compared with CMEmpCod.
             Object[] prmP00LG2;
             prmP00LG2 = new Object[] {
             new Object[] {"@AV34Ec",SqlDbType.SmallInt,3,0}
             };
             // These are the six key values for P00LG3, in the order of its WHERE clause:
             // CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CRMov3Par and CRMov5Cod.
             Object[] prmP00LG3;
             prmP00LG3 = new Object[] {
             new Object[] {"@AV34Ec",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV57CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV36PrmMovDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV37PrmMovSeq",SqlDbType.Int,6,0} ,
             new Object[] {"@AV38PrmMov3Par",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@AV39PrmMov5Cod",SqlDbType.SmallInt,2,0}
             };
             // CRMov2CodC is declared Decimal 14,0, but setParameters case 2 binds it as a long,
             // or as SQL NULL when its flag in parms[1] is true.
             Object[] prmP00LG4;
             prmP00LG4 = new Object[] {
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0}
             };
             // The three new values come first, followed by the five CRMov3 key columns, matching
             // the SET-then-WHERE order of P00LG5. setParameters case 3 uses the same eight
             // positions.
             Object[] prmP00LG5;
             prmP00LG5 = new Object[] {
             new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,12,2} ,
             new Object[] {"@CRMov3Flag",SqlDbType.Char,1,0} ,
             new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
             new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
             };
             // The fifth entry, CRMov5CRMo, is compared with CRMov4TmpC rather than with a key
             // column. As a result, P00LG6 can reset CRMov4TmpC to 0 on any number of CRMov4 rows
             // under the same four key values, including none.
             Object[] prmP00LG6;
             prmP00LG6 = new Object[] {
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
             new Object[] {"@CRMov5CRMo",SqlDbType.Decimal,18,0}
             };
             // The order here follows P00LG7's WHERE clause. That clause compares CRMovSeq with
             // CRCre2SeqM, CRMov5Cod with CRCre2Mov5, CRMovDta with CRCre2DtaM and CRMov3Par with
             // CRCre2ParM, and it skips rows whose CRCre2FlaD is 'E'.
             Object[] prmP00LG7;
             prmP00LG7 = new Object[] {
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0} ,
             new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
             new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
             };
             // This is the key of one CRCre2 row: CMEmpCod, CRCliCod, CRCre1Dta and CRCre2Seq.
             // They are the first, second, ninth and tenth columns that P00LG7 returns in
             // getResults case 5.
             Object[] prmP00LG8;
             prmP00LG8 = new Object[] {
             new Object[] {"@CRCre2FlaD",SqlDbType.Char,1,0} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
             new Object[] {"@CRCre1Dta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRCre2Seq",SqlDbType.Int,5,0}
             };
             // CRMov2 is matched on four columns with no CRMov3Par, so P00LG9 selects rows by
             // CMEmpCod, CMFilCod, CRMovDta and CRMovSeq alone. The four values it writes come
             // before that key.
             Object[] prmP00LG9;
             prmP00LG9 = new Object[] {
             new Object[] {"@CRMov2Obs1",SqlDbType.Char,35,0} ,
             new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,12,2} ,
             new Object[] {"@CRMov2Flag",SqlDbType.Char,1,0} ,
             new Object[] {"@CRMov2DtaT",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
             };
             // The two CRCli values being written come before the two-column key. Three of the
             // four may be sent as SQL NULL; see setParameters case 8 for the flag layout.
             Object[] prmP00LG10;
             prmP00LG10 = new Object[] {
             new Object[] {"@CRCliDUMov",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRCliVlrCr",SqlDbType.Decimal,12,2} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0}
             };
             // Fifteen SET values are followed by the five-column CRMov3 key, twenty positions in
             // all. P00LG11 writes the same CRMov3VlAb and CRMov3Flag that P00LG5 writes, plus
             // thirteen more columns of that row.
             Object[] prmP00LG11;
             prmP00LG11 = new Object[] {
             new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,12,2} ,
             new Object[] {"@CRMov3Flag",SqlDbType.Char,1,0} ,
             new Object[] {"@CRMov3CCrC",SqlDbType.Int,5,0} ,
             new Object[] {"@CRMov3Dbg1",SqlDbType.VarChar,200,0} ,
             new Object[] {"@CRMov3FilP",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMov3CUsu",SqlDbType.Char,10,0} ,
             new Object[] {"@CRMov3CheO",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMov3FlgC",SqlDbType.Char,1,0} ,
             new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMov3AudP",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMov3SPC",SqlDbType.Char,1,0} ,
             new Object[] {"@CRMov3Obs",SqlDbType.VarChar,80,0} ,
             new Object[] {"@CRMov3ChqP",SqlDbType.Char,1,0} ,
             new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
             new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
             };
             // Seven SET values are followed by the six-column CRMov5 key, which ends with
             // CRMov5Cod. CRMov5TipB is declared SmallInt with size 1.
             Object[] prmP00LG12;
             prmP00LG12 = new Object[] {
             new Object[] {"@CRMov5SPC",SqlDbType.Char,1,0} ,
             new Object[] {"@CRMov5BaiC",SqlDbType.Char,1,0} ,
             new Object[] {"@CRMov5TipB",SqlDbType.SmallInt,1,0} ,
             new Object[] {"@CRMov5CodE",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CRMov5Est",SqlDbType.Char,1,0} ,
             new Object[] {"@CRMov5Flag",SqlDbType.Char,1,0} ,
             new Object[] {"@CRMov5DtaT",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
             new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,2,0}
             };
             // These are the AV17 to AV21 variables plus AV57CMFilCod, a different set from the
             // AV34Ec and AV36 to AV39 used by P00LG3. Both sets look up CRMov5 rows by the full
             // six-column key.
             Object[] prmP00LG13;
             prmP00LG13 = new Object[] {
             new Object[] {"@AV17CRMovEmp",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV57CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV18CRMovDat",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV19CRMovSeq",SqlDbType.Int,6,0} ,
             new Object[] {"@AV20CRMov2Par",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@AV21CRMov5Cod",SqlDbType.SmallInt,2,0}
             };
             // This list has the same layout as prmP00LG15, prmP00LG19 and prmP00LG20: the new
             // CRMov3PrxC value first, then the CRMov3 key.
             Object[] prmP00LG14;
             prmP00LG14 = new Object[] {
             new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
             new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
             };
             // The statement P00LG15 reads exactly like P00LG14, so this array also has the same
             // six entries in the same order.
             Object[] prmP00LG15;
             prmP00LG15 = new Object[] {
             new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
             new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
             };
             // There are 27 entries for the INSERT's parameters, in the order of the column list.
             // CRMov5Chq and CRMov5SenB are declared Decimal 10,0 but are bound as long in
             // setParameters case 14, and CRMov5CHor is an eight-character string.
             Object[] prmP00LG16;
             prmP00LG16 = new Object[] {
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
             new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CRMov5Obs",SqlDbType.VarChar,50,0} ,
             new Object[] {"@CRMov5DtaM",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMov5DtaP",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMov5VlrO",SqlDbType.Decimal,12,2} ,
             new Object[] {"@CRMov5VlrA",SqlDbType.Decimal,12,2} ,
             new Object[] {"@CRMov5VlrD",SqlDbType.Decimal,12,2} ,
             new Object[] {"@CRMov5VlrT",SqlDbType.Decimal,12,2} ,
             new Object[] {"@CRMov5Flag",SqlDbType.Char,1,0} ,
             new Object[] {"@CRMov5Bco",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CRMov5Chq",SqlDbType.Decimal,10,0} ,
             new Object[] {"@CRMov5TipB",SqlDbType.SmallInt,1,0} ,
             new Object[] {"@CRMov5CUsu",SqlDbType.Char,10,0} ,
             new Object[] {"@CRMov5CDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMov5CHor",SqlDbType.Char,8,0} ,
             new Object[] {"@CRMov5CPrg",SqlDbType.Char,10,0} ,
             new Object[] {"@CRMov5DtaT",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMov5CheO",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMov5ChqF",SqlDbType.Char,1,0} ,
             new Object[] {"@CRMov5FilP",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMov5SenB",SqlDbType.Decimal,10,0} ,
             new Object[] {"@CRMov5SPC",SqlDbType.Char,1,0}
             };
             // P00LG17 deletes every CRChA row matching these three values. CRChACod is declared
             // Int with size 9 and is bound as int.
             Object[] prmP00LG17;
             prmP00LG17 = new Object[] {
             new Object[] {"@AV17CRMovEmp",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV57CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV45CRChACod",SqlDbType.Int,9,0}
             };
             // This is the five-column key of one CRMov3 row, which P00LG18 reads with TOP 1 under
             // UPDLOCK.
             Object[] prmP00LG18;
             prmP00LG18 = new Object[] {
             new Object[] {"@AV17CRMovEmp",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV57CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV18CRMovDat",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV19CRMovSeq",SqlDbType.Int,6,0} ,
             new Object[] {"@AV20CRMov2Par",SqlDbType.SmallInt,2,0}
             };
             // This has the same layout as prmP00LG14 and is used for P00LG19.
             Object[] prmP00LG19;
             prmP00LG19 = new Object[] {
             new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
             new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
             };
             // This has the same layout as prmP00LG14 and is used for P00LG20.
             Object[] prmP00LG20;
             prmP00LG20 = new Object[] {
             new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
             new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
             };
             // P00LG21, P00LG22 and P00LG23 share this shape: AV34Ec, AV30FilCod and AV46CRMov6Seq
             // as Decimal 18,0. setParameters binds AV46CRMov6Seq as long.
             Object[] prmP00LG21;
             prmP00LG21 = new Object[] {
             new Object[] {"@AV34Ec",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV30FilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV46CRMov6Seq",SqlDbType.Decimal,18,0}
             };
             // In P00LG22, AV46CRMov6Seq is compared with DSMov2CCMo, and only rows whose
             // DSMov2OrgC is the literal 'C6' are deleted.
             Object[] prmP00LG22;
             prmP00LG22 = new Object[] {
             new Object[] {"@AV34Ec",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV30FilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV46CRMov6Seq",SqlDbType.Decimal,18,0}
             };
             // In P00LG23, AV46CRMov6Seq is compared with CCMov_DSMo, and only rows whose CCMovOrg
             // is 'RB' or 'RT' are deleted.
             Object[] prmP00LG23;
             prmP00LG23 = new Object[] {
             new Object[] {"@AV34Ec",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV30FilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV46CRMov6Seq",SqlDbType.Decimal,18,0}
             };
             // CRMov6EstT is the only DateTime declared with sizes 10,8 instead of 8,0. It is
             // bound through SetParameterDatetime in setParameters case 22 and read with
             // getGXDateTime in getResults case 19, while all other dates use SetParameter and
             // getGXDate.
             Object[] prmP00LG24;
             prmP00LG24 = new Object[] {
             new Object[] {"@CRMov6Est",SqlDbType.Char,1,0} ,
             new Object[] {"@CRMov6EstT",SqlDbType.DateTime,10,8} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0}
             };
             // Entry n of this list becomes def[n]. UPDLOCK reads take SQL Server update locks
             // that are held until the transaction ends, on the rows that later cursors write
             // back: CRCli for 8, CRCre2 for 6, CRMov3 for 12, 13, 17 and 18, and CRMov6 for 22.
             // NOLOCK reads of CmEmp, CMFil and CRMov5 in P00LG13 take no shared locks. The INSERT
             // P00LG16 is the only definition without GX_MASKLOOPLOCK, and it fills 25 columns
             // with the constants 0, '' or the date 17530101 in style 112 (yyyymmdd).
             def= new CursorDef[] {
                 new CursorDef("P00LG2", "SELECT [CMEmpCod], [CMEmpDtaDi] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV34Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LG2,1, 0,false,true )
             ,new CursorDef("P00LG3", "SELECT T3.[CRMov2CodC] AS CRMov2CodC, T3.[CRMov2DesC], T1.[CRMov5CRMo], T1.[CRMov5Cod], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov5VlAb], T4.[CRMov3VlAb], T1.[CRMov5VlrO], T4.[CRMov3VlrO], T4.[CRMov3Flag], T1.[CRMov5DtaV], T4.[CRMov3DtaV], T1.[CRMov5FilP], T4.[CRMov3CCrC], T4.[CRMov3Dbg1], T4.[CRMov3FilP], T4.[CRMov3CUsu], T4.[CRMov3CheO], T1.[CRMov5SPC], T4.[CRMov3FlgC], T3.[CRMov2Obs1], T1.[CRMov5BaiC], T1.[CRMov5DtaP], T4.[CRMov3DtaP], T4.[CRMov3AudP], T4.[CRMov3SPC], T4.[CRMov3Obs], T3.[CRMov2VlrA], T1.[CRMov5TipB], T4.[CRMov3ChqP], T3.[CRMov2Flag], T4.[CRMov3PrxC], T2.[CMFilCRPer], T1.[CRMov5DtaM], T3.[CRMov2Sit], T1.[CRMov5CRCh], T1.[CRMov5CodE], T1.[CRMov5Est], T1.[CRMov5Flag], T1.[CRMov5VlrD], T1.[CRMov5VlrA], T1.[CRMov5VlrT], T1.[CRMov5Bco], T1.[CRMov5Chq], T1.[CRMov5DtaT], T3.[CRMov2DtaT], T4.[CRMov3DtaT] FROM ((([CRMov5] T1 WITH (UPDLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) INNER JOIN [CRMov2] T3 WITH (UPDLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRMovDta] = T1.[CRMovDta] AND T3.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CRMov3] T4 WITH (UPDLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CMFilCod] = T1.[CMFilCod] AND T4.[CRMovDta] = T1.[CRMovDta] AND T4.[CRMovSeq] = T1.[CRMovSeq] AND T4.[CRMov3Par] = T1.[CRMov3Par]) WHERE T1.[CMEmpCod] = @AV34Ec and T1.[CMFilCod] = @AV57CMFilCod and T1.[CRMovDta] = @AV36PrmMovDta and T1.[CRMovSeq] = @AV37PrmMovSeq and T1.[CRMov3Par] = @AV38PrmMov3Par and T1.[CRMov5Cod] = @AV39PrmMov5Cod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LG3,1, 0,true,true )
             ,new CursorDef("P00LG4", "SELECT [CRCliVlrCr], [CRCliSpc], [CRCliDUMov] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LG4,1, 0,true,true )
             ,new CursorDef("P00LG5", "UPDATE [CRMov3] SET [CRMov3VlAb]=@CRMov3VlAb, [CRMov3Flag]=@CRMov3Flag, [CRMov3DtaV]=@CRMov3DtaV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LG5)
             ,new CursorDef("P00LG6", "UPDATE [CRMov4] SET [CRMov4TmpC]=0  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq) AND ([CRMov4TmpC] = @CRMov5CRMo)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LG6)
             ,new CursorDef("P00LG7", "SELECT [CMEmpCod], [CRCliCod], [CRCre2SeqM], [CRCre2Mov5], [CRCre2FlaD], [CRCre2ParM], [CRCre2DtaM], [CRCre2Vlr], [CRCre1Dta], [CRCre2Seq] FROM [CRCre2] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC) AND ([CRCre2SeqM] = @CRMovSeq) AND ([CRCre2Mov5] = @CRMov5Cod) AND ([CRCre2DtaM] = @CRMovDta and [CRCre2ParM] = @CRMov3Par) AND ([CRCre2FlaD] <> 'E') ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LG7,1, 0,true,false )
             ,new CursorDef("P00LG8", "UPDATE [CRCre2] SET [CRCre2FlaD]=@CRCre2FlaD  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCre1Dta] = @CRCre1Dta AND [CRCre2Seq] = @CRCre2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LG8)
             ,new CursorDef("P00LG9", "UPDATE [CRMov2] SET [CRMov2Obs1]=@CRMov2Obs1, [CRMov2VlrA]=@CRMov2VlrA, [CRMov2Flag]=@CRMov2Flag, [CRMov2DtaT]=@CRMov2DtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LG9)
             ,new CursorDef("P00LG10", "UPDATE [CRCli] SET [CRCliDUMov]=@CRCliDUMov, [CRCliVlrCr]=@CRCliVlrCr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LG10)
             ,new CursorDef("P00LG11", "UPDATE [CRMov3] SET [CRMov3VlAb]=@CRMov3VlAb, [CRMov3Flag]=@CRMov3Flag, [CRMov3CCrC]=@CRMov3CCrC, [CRMov3Dbg1]=@CRMov3Dbg1, [CRMov3FilP]=@CRMov3FilP, [CRMov3CUsu]=@CRMov3CUsu, [CRMov3CheO]=@CRMov3CheO, [CRMov3FlgC]=@CRMov3FlgC, [CRMov3DtaP]=@CRMov3DtaP, [CRMov3AudP]=@CRMov3AudP, [CRMov3SPC]=@CRMov3SPC, [CRMov3Obs]=@CRMov3Obs, [CRMov3ChqP]=@CRMov3ChqP, [CRMov3PrxC]=@CRMov3PrxC, [CRMov3DtaT]=@CRMov3DtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LG11)
             ,new CursorDef("P00LG12", "UPDATE [CRMov5] SET [CRMov5SPC]=@CRMov5SPC, [CRMov5BaiC]=@CRMov5BaiC, [CRMov5TipB]=@CRMov5TipB, [CRMov5CodE]=@CRMov5CodE, [CRMov5Est]=@CRMov5Est, [CRMov5Flag]=@CRMov5Flag, [CRMov5DtaT]=@CRMov5DtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par AND [CRMov5Cod] = @CRMov5Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LG12)
             ,new CursorDef("P00LG13", "SELECT TOP 1 T1.[CRMov5Cod], T1.[CRMov3Par], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov5Bco], T2.[CRMov3PrxC] FROM ([CRMov5] T1 WITH (NOLOCK) INNER JOIN [CRMov3] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq] AND T2.[CRMov3Par] = T1.[CRMov3Par]) WHERE T1.[CMEmpCod] = @AV17CRMovEmp and T1.[CMFilCod] = @AV57CMFilCod and T1.[CRMovDta] = @AV18CRMovDat and T1.[CRMovSeq] = @AV19CRMovSeq and T1.[CRMov3Par] = @AV20CRMov2Par and T1.[CRMov5Cod] = @AV21CRMov5Cod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3Par], T1.[CRMov5Cod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LG13,1, 0,true,true )
             ,new CursorDef("P00LG14", "UPDATE [CRMov3] SET [CRMov3PrxC]=@CRMov3PrxC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LG14)
             ,new CursorDef("P00LG15", "UPDATE [CRMov3] SET [CRMov3PrxC]=@CRMov3PrxC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LG15)
             ,new CursorDef("P00LG16", "INSERT INTO [CRMov5]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod], [CRMov5Obs], [CRMov5DtaM], [CRMov5DtaP], [CRMov5VlrO], [CRMov5VlrA], [CRMov5VlrD], [CRMov5VlrT], [CRMov5Flag], [CRMov5Bco], [CRMov5Chq], [CRMov5TipB], [CRMov5CUsu], [CRMov5CDta], [CRMov5CHor], [CRMov5CPrg], [CRMov5DtaT], [CRMov5CheO], [CRMov5ChqF], [CRMov5FilP], [CRMov5SenB], [CRMov5SPC], [CRMov5VlrC], [CRMov5Est], [CRMov5CodE], [CRMov5FlaD], [CRMov5Idx], [CRMov5BxaB], [CRMov5DCx], [CRMov5AcrV], [CRMov5BaiC], [CRMov5CCV], [CRMov5ChqD], [CRMov5ChqO], [CRMov5ChqV], [CRMov5CodC], [CRMov5CRCh], [CRMov5CRMo], [CRMov5DesV], [CRMov5DtaV], [CRMov5LctH], [CRMov5ModB], [CRMov5QtdD], [CRMov5Vlr_], [CRMov5Age], [CRMov5CCx], [CRMov5VlAb]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov5Cod, @CRMov5Obs, @CRMov5DtaM, @CRMov5DtaP, @CRMov5VlrO, @CRMov5VlrA, @CRMov5VlrD, @CRMov5VlrT, @CRMov5Flag, @CRMov5Bco, @CRMov5Chq, @CRMov5TipB, @CRMov5CUsu, @CRMov5CDta, @CRMov5CHor, @CRMov5CPrg, @CRMov5DtaT, @CRMov5CheO, @CRMov5ChqF, @CRMov5FilP, @CRMov5SenB, @CRMov5SPC, convert(int, 0), '', convert(int, 0), '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00LG16)
             ,new CursorDef("P00LG17", "DELETE FROM [CRChA]  WHERE [CMEmpCod] = @AV17CRMovEmp and [CMFilCod] = @AV57CMFilCod and [CRChACod] = @AV45CRChACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LG17)
             ,new CursorDef("P00LG18", "SELECT TOP 1 [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3PrxC] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV17CRMovEmp and [CMFilCod] = @AV57CMFilCod and [CRMovDta] = @AV18CRMovDat and [CRMovSeq] = @AV19CRMovSeq and [CRMov3Par] = @AV20CRMov2Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LG18,1, 0,true,true )
             ,new CursorDef("P00LG19", "UPDATE [CRMov3] SET [CRMov3PrxC]=@CRMov3PrxC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LG19)
             ,new CursorDef("P00LG20", "UPDATE [CRMov3] SET [CRMov3PrxC]=@CRMov3PrxC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LG20)
             ,new CursorDef("P00LG21", "SELECT [CRMov6Seq], [CMFilCod], [CMEmpCod], [CRMov6Est], [CRMov6EstT] FROM [CRMov6] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV34Ec and [CMFilCod] = @AV30FilCod and [CRMov6Seq] = @AV46CRMov6Seq ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LG21,1, 0,true,true )
             ,new CursorDef("P00LG22", "DELETE FROM [DSMov2]  WHERE ([CMEmpCod] = @AV34Ec and [CMFilCod] = @AV30FilCod and [DSMov2OrgC] = 'C6') AND ([DSMov2CCMo] = @AV46CRMov6Seq)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LG22)
             ,new CursorDef("P00LG23", "DELETE FROM [CCMov]  WHERE ([CMEmpCod] = @AV34Ec and [CMFilCod] = @AV30FilCod) AND ([CCMovOrg] = 'RB' or [CCMovOrg] = 'RT') AND ([CCMov_DSMo] = @AV46CRMov6Seq)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LG23)
             ,new CursorDef("P00LG24", "UPDATE [CRMov6] SET [CRMov6Est]=@CRMov6Est, [CRMov6EstT]=@CRMov6EstT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMov6Seq] = @CRMov6Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LG24)
             };
       }
    }

    /// <summary>
    /// Copies the current row of a reading cursor into buffers owned by the caller: each buf[i] is
    /// a one-element typed array, and element 0 receives the value. Each cast must name the array's
    /// real type, or it throws InvalidCastException. Only the seven SELECT cursors have a case; any
    /// other index falls through the switch and leaves buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
          switch ( cursor )
          {
                // P00LG2 returns CMEmpCod as a short and CMEmpDtaDi through getGXDate.
                case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                return;
                // P00LG3 returns 51 columns but fills 52 buffers, because buf[1] holds the null
                // flag of column 1, CRMov2CodC. From buf[2] onward buf[n] is column n, so buf[51]
                // is CRMov3DtaT. Fixed-width text is read with getString and its length, for
                // example 35 for CRMov2DesC, while the varchar columns 19 and 31 (CRMov3Dbg1 and
                // CRMov3Obs) use getVarchar.
                case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 35);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((int[]) buf[6])[0] = rslt.getInt(6);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((short[]) buf[9])[0] = rslt.getShort(9);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
                ((string[]) buf[14])[0] = rslt.getString(14, 1);
                ((DateTime[]) buf[15])[0] = rslt.getGXDate(15);
                ((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
                ((short[]) buf[17])[0] = rslt.getShort(17);
                ((int[]) buf[18])[0] = rslt.getInt(18);
                ((string[]) buf[19])[0] = rslt.getVarchar(19);
                ((short[]) buf[20])[0] = rslt.getShort(20);
                ((string[]) buf[21])[0] = rslt.getString(21, 10);
                ((short[]) buf[22])[0] = rslt.getShort(22);
                ((string[]) buf[23])[0] = rslt.getString(23, 1);
                ((string[]) buf[24])[0] = rslt.getString(24, 1);
                ((string[]) buf[25])[0] = rslt.getString(25, 35);
                ((string[]) buf[26])[0] = rslt.getString(26, 1);
                ((DateTime[]) buf[27])[0] = rslt.getGXDate(27);
                ((DateTime[]) buf[28])[0] = rslt.getGXDate(28);
                ((DateTime[]) buf[29])[0] = rslt.getGXDate(29);
                ((string[]) buf[30])[0] = rslt.getString(30, 1);
                ((string[]) buf[31])[0] = rslt.getVarchar(31);
                ((decimal[]) buf[32])[0] = rslt.getDecimal(32);
                ((short[]) buf[33])[0] = rslt.getShort(33);
                ((string[]) buf[34])[0] = rslt.getString(34, 1);
                ((string[]) buf[35])[0] = rslt.getString(35, 1);
                ((short[]) buf[36])[0] = rslt.getShort(36);
                ((string[]) buf[37])[0] = rslt.getString(37, 1);
                ((DateTime[]) buf[38])[0] = rslt.getGXDate(38);
                ((short[]) buf[39])[0] = rslt.getShort(39);
                ((int[]) buf[40])[0] = rslt.getInt(40);
                ((short[]) buf[41])[0] = rslt.getShort(41);
                ((string[]) buf[42])[0] = rslt.getString(42, 1);
                ((string[]) buf[43])[0] = rslt.getString(43, 1);
                ((decimal[]) buf[44])[0] = rslt.getDecimal(44);
                ((decimal[]) buf[45])[0] = rslt.getDecimal(45);
                ((decimal[]) buf[46])[0] = rslt.getDecimal(46);
                ((short[]) buf[47])[0] = rslt.getShort(47);
                ((long[]) buf[48])[0] = rslt.getLong(48);
                ((DateTime[]) buf[49])[0] = rslt.getGXDate(49);
                ((DateTime[]) buf[50])[0] = rslt.getGXDate(50);
                ((DateTime[]) buf[51])[0] = rslt.getGXDate(51);
                return;
                // Each of P00LG4's three CRCli columns takes two buffers: the value, then wasNull
                // for that same column, asked right after reading it. So buf[1], buf[3] and buf[5]
                // tell whether CRCliVlrCr, CRCliSpc and CRCliDUMov were NULL.
                case 2 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 1);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
                // P00LG7 returns ten CRCre2 columns with no null flags. CRCliCod arrives in buf[1]
                // as a long and CRCre2Vlr in buf[7] as a decimal, and buf[0], buf[1], buf[8] and
                // buf[9] form the key that cursor 6 (P00LG8) uses to set CRCre2FlaD.
                case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                return;
                // Because of TOP 1, P00LG13 yields at most one row. Its six key columns come back
                // in reverse of the ORDER BY, with CRMov5Cod in buf[0] and CMEmpCod in buf[5],
                // followed by CRMov5Bco and the joined CRMov3PrxC in buf[7].
                case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                return;
                // P00LG18 also returns the CRMov3 key in reverse order, CRMov3Par first and
                // CMEmpCod fifth, with CRMov3PrxC in buf[5].
                case 16 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
                // CRMov6Seq arrives as a long in buf[0], and CRMov6Est arrives as a one-character
                // string. CRMov6EstT in buf[4] is the one column read with getGXDateTime.
                case 19 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                return;
          }
    }

    /// <summary>
    /// Binds the values for the cursor about to run from parms, whose layout the caller must match.
    /// SQL positions start at 1 and parms starts at 0, and each cast must equal the boxed type
    /// exactly: an int boxed where a short is expected throws InvalidCastException, because
    /// unboxing does not convert. All 23 cursors have a case here.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
          switch ( cursor )
          {
                // P00LG2 takes only AV34Ec, as a short.
                case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
                // All six P00LG3 key values are bound as given, with no null handling; parms[2]
                // must be a boxed DateTime and parms[3] a boxed int.
                case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                return;
                // parms holds three slots for P00LG4's two parameters. parms[1] says whether
                // CRMov2CodC is NULL, and parms[2] carries its value, which is ignored when the
                // flag is true.
                case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                // For example, parms = {(short)1, true, 0L} binds 1 and a NULL decimal, while
                // {(short)1, false, 42L} binds 1 and 42.
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                return;
                // These are the eight P00LG5 values in declaration order. CRMov3Flag in parms[1]
                // is passed as a string and CRMov3VlAb in parms[0] as a decimal.
                case 3 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                return;
                // parms[4] is the CRMov5CRMo value as a long, matched against CRMov4TmpC rather
                // than a key.
                case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                return;
                // This uses the same nullable CRMov2CodC pair as case 2, at parms[1] and parms[2].
                // The flag takes one slot, so from position 2 on, position n reads parms[n]:
                // position 3 (CRMovSeq) reads parms[3] and position 6 (CRMov3Par) reads parms[6].
                case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (long)parms[2]);
                }
                stmt.SetParameter(3, (int)parms[3]);
                stmt.SetParameter(4, (short)parms[4]);
                stmt.SetParameter(5, (DateTime)parms[5]);
                stmt.SetParameter(6, (short)parms[6]);
                return;
                // CRCliCod at position 3 is bound from parms[2] as a long, although it is declared
                // Decimal 14,0. The new CRCre2FlaD goes first as a string.
                case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
                // CRMov2Obs1 and CRMov2Flag are strings and CRMov2VlrA is a decimal; the four
                // CRMov2 key values fill positions 5 to 8.
                case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (int)parms[7]);
                return;
                // Three of P00LG10's four parameters can be NULL, so parms has seven slots: flag
                // and value pairs at 0/1, 2/3 and 5/6, with CMEmpCod at parms[4]. For example,
                // {true, d, false, 150.00m, (short)1, false, 42L} sets CRCliDUMov to NULL and
                // CRCliVlrCr to 150.00 for CRCliCod 42.
                case 8 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(1, (DateTime)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (decimal)parms[3]);
                }
                stmt.SetParameter(3, (short)parms[4]);
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 4 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(4, (long)parms[6]);
                }
                return;
                // The twenty positions map one to one onto parms[0] through parms[19]: the fifteen
                // CRMov3 values, then the five key columns.
                case 9 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (DateTime)parms[8]);
                stmt.SetParameter(10, (DateTime)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (string)parms[12]);
                stmt.SetParameter(14, (short)parms[13]);
                stmt.SetParameter(15, (DateTime)parms[14]);
                stmt.SetParameter(16, (short)parms[15]);
                stmt.SetParameter(17, (short)parms[16]);
                stmt.SetParameter(18, (DateTime)parms[17]);
                stmt.SetParameter(19, (int)parms[18]);
                stmt.SetParameter(20, (short)parms[19]);
                return;
                // The seven CRMov5 values come first, with CRMov5TipB and CRMov5CodE as shorts.
                // The six key values follow, ending with CRMov5Cod in parms[12].
                case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (DateTime)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                stmt.SetParameter(10, (DateTime)parms[9]);
                stmt.SetParameter(11, (int)parms[10]);
                stmt.SetParameter(12, (short)parms[11]);
                stmt.SetParameter(13, (short)parms[12]);
                return;
                // These are the six AV key values that select at most one CRMov5 row for P00LG13.
                case 11 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                return;
                // Cases 12, 13, 17 and 18 bind identically, and so do their statements: CRMov3PrxC
                // first, then the five CRMov3 key values.
                case 12 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                return;
                case 13 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                return;
                // This case takes 27 values, one per entry in prmP00LG16. The other 25 INSERT
                // columns get the constants written into P00LG16, so parms carries no slots for
                // them.
                case 14 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (DateTime)parms[7]);
                stmt.SetParameter(9, (DateTime)parms[8]);
                stmt.SetParameter(10, (decimal)parms[9]);
                stmt.SetParameter(11, (decimal)parms[10]);
                stmt.SetParameter(12, (decimal)parms[11]);
                stmt.SetParameter(13, (decimal)parms[12]);
                stmt.SetParameter(14, (string)parms[13]);
                stmt.SetParameter(15, (short)parms[14]);
                stmt.SetParameter(16, (long)parms[15]);
                stmt.SetParameter(17, (short)parms[16]);
                stmt.SetParameter(18, (string)parms[17]);
                stmt.SetParameter(19, (DateTime)parms[18]);
                stmt.SetParameter(20, (string)parms[19]);
                stmt.SetParameter(21, (string)parms[20]);
                stmt.SetParameter(22, (DateTime)parms[21]);
                stmt.SetParameter(23, (short)parms[22]);
                stmt.SetParameter(24, (string)parms[23]);
                stmt.SetParameter(25, (short)parms[24]);
                stmt.SetParameter(26, (long)parms[25]);
                stmt.SetParameter(27, (string)parms[26]);
                return;
                // CRChACod must be boxed as an int; every CRChA row matching all three values is
                // removed.
                case 15 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
                // These are five CRMov3 key values for P00LG18, without the CRMov5Cod that case 11
                // uses.
                case 16 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                return;
                case 17 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                return;
                case 18 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                return;
                // Cases 19, 20 and 21 bind the same three values to the CRMov6 read and to the
                // DSMov2 and CCMov deletes, and in each the sequence must be boxed as a long.
                case 19 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
                case 20 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
                case 21 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
                // parms[1] goes through SetParameterDatetime, unlike every other DateTime in this
                // method, to match the DateTime 10,8 declaration of CRMov6EstT. The CRMov6 key
                // follows at positions 3 to 5.
                case 22 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (long)parms[4]);
                return;
       }
    }

 }

}
