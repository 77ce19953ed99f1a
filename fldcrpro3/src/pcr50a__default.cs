/*
 * Defines the SQL Server statements that read rows from CMFil, CmEmp, CMFIA, CRCLO, CRCCr, CmUsu,
 * CMPm1, CRMov2, DSDsp, CRmov8 and CCBco, insert and update CRMov2 and CRmov8 rows, and update
 * CRCli. getCursors first has cursorDefinitions fill the static def array, which every instance
 * shares and which is built only once. It then wraps each definition as a read or a write cursor.
 * When a cursor runs, setParameters unboxes the caller's parms entries onto the statement's
 * placeholders. For the read cursors, getResults then copies each fetched row into the caller's
 * typed buffers.
 */
using System;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using System.Data;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement catalogue for the sales-movement routine. The cursor index used by getCursors,
   /// cursorDefinitions, getResults and setParameters is the same number throughout, so reordering
   /// any one list breaks the other three.
   /// </summary>
   public class pcr50a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, in definition order. Read-only SELECTs are
      /// ForEachCursor; INSERT and UPDATE statements are UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because the cursors below index into def.
         cursorDefinitions( );
         // Index n wraps def[n], and def[n] holds statement P00RK(n+2). For example, def[7] is
         // P00RK9, the CRMov2 INSERT, and def[21] is P00RK23, the CCBco read. Nine of the 22
         // cursors write: indices 7, 8, 9, 11, 13, 14, 16, 19 and 20. The other thirteen are
         // reads.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Builds the parameter lists and statements on the first call only; later calls keep the
    /// existing def.
    /// </summary>
    private void cursorDefinitions( )
    {
       // def is assigned only inside this block and is never reset. Once built, it lasts for the
       // life of the process, so an edit to any SQL text or parameter list takes effect only in a
       // new process.
       if ( def == null )
       {
          // Each entry holds a name, a SqlDbType and two numbers. For Decimal entries the numbers
          // are precision and scale. Decimal,12,2 therefore holds amounts with two decimals, and
          // Decimal,14,0 holds whole numbers, which setParameters binds as long.
          Object[] prmP00RK2;
          // Parameters bind by position, so each list must follow the order in which its @names
          // first appear in the SQL text.
          prmP00RK2 = new Object[] {
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0}
          };
          // P00RK3 reads the CRCLO row for one client in one branch. The client code is Decimal
          // 14,0, so setParameters case 1 unboxes it as a long.
          Object[] prmP00RK3;
          prmP00RK3 = new Object[] {
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV26CRCliCod",SqlDbType.Decimal,14,0}
          };
          // This has the same two keys as prmP00RK2, but it serves P00RK4, which reads only
          // CMFilCom_V from CMFil and needs no join.
          Object[] prmP00RK4;
          prmP00RK4 = new Object[] {
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0}
          };
          // P00RK14 and P00RK19 use the same three-parameter shape. The three reads differ only in
          // their fixed filter: CRCCrTip for P00RK5, CRCCrNroVl for P00RK14, and none for P00RK19.
          Object[] prmP00RK5;
          prmP00RK5 = new Object[] {
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV42CRCCrCod",SqlDbType.Int,5,0}
          };
          // There is no branch parameter. P00RK6 filters CmUsu by company and a Char(10) name
          // only, and getResults case 4 reads that name back with the same length of 10.
          Object[] prmP00RK6;
          prmP00RK6 = new Object[] {
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV136Medico",SqlDbType.Char,10,0}
          };
          // This is the only read keyed by a single value, with no company or branch code in its
          // WHERE clause.
          Object[] prmP00RK7;
          prmP00RK7 = new Object[] {
          new Object[] {"@AV51CRMov2NroMic",SqlDbType.SmallInt,3,0}
          };
          // The AV20 to AV23 parameters, in this order, form the key of every CRMov2 and CRmov8
          // read and update below: P00RK8, 10, 11, 13, 17, 18, 20 and 22.
          Object[] prmP00RK8;
          prmP00RK8 = new Object[] {
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV23CRMovSeq",SqlDbType.Int,6,0}
          };
          // To add a bound column to the CRMov2 INSERT, change the column list, the VALUES list,
          // this array and setParameters case 7 together, along with the caller's parms layout.
          // SQL Server rejects an INSERT whose column count differs from its VALUES count.
          Object[] prmP00RK9;
          // One entry for each of the 74 placeholders in the P00RK9 INSERT, in column order. All
          // other CRMov2 columns get literals in the SQL.
          prmP00RK9 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMov2Vend",SqlDbType.Char,10,0} ,
          new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2VlrC",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2VlrI",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2CDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMov2CHor",SqlDbType.Char,8,0} ,
          new Object[] {"@CRMov2CUsu",SqlDbType.Char,10,0} ,
          new Object[] {"@CRMov2CPrg",SqlDbType.Char,10,0} ,
          new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CRMov2SerN",SqlDbType.Char,3,0} ,
          new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMov2Obs",SqlDbType.VarChar,40,0} ,
          new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CRMov2DesC",SqlDbType.Char,35,0} ,
          new Object[] {"@CRMov2Flag",SqlDbType.Char,1,0} ,
          new Object[] {"@CRMov2Obs1",SqlDbType.Char,35,0} ,
          new Object[] {"@CRMov2Obs2",SqlDbType.Char,35,0} ,
          new Object[] {"@CRMov2PerA",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CRMov2PerD",SqlDbType.Decimal,6,2} ,
          new Object[] {"@CRMov2VlAc",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2VlrD",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRMov2DtaT",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMov2ImpC",SqlDbType.Char,1,0} ,
          new Object[] {"@CRMov2VdaC",SqlDbType.Char,1,0} ,
          new Object[] {"@CRMov2CCuC",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMov2TotV",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRCCrCod",SqlDbType.Int,5,0} ,
          new Object[] {"@CRMov2VlrU",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMov2VlrT",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2VlrE",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2DspV",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2ComV",SqlDbType.Char,1,0} ,
          new Object[] {"@CRMov2TMVC",SqlDbType.Int,5,0} ,
          new Object[] {"@CRMov2CCV",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CRMov2BcoC",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CRMov2AudV",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2AudQ",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CRMov2Ven2",SqlDbType.Char,10,0} ,
          new Object[] {"@CRMov2NFiF",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2NFiD",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2NFiS",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2NroM",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMov2Tab",SqlDbType.Char,1,0} ,
          new Object[] {"@CRMov2CPF",SqlDbType.Char,20,0} ,
          new Object[] {"@CRMov2Med",SqlDbType.Decimal,10,0} ,
          new Object[] {"@CRMov2MedT",SqlDbType.Char,4,0} ,
          new Object[] {"@CRMov2Ent",SqlDbType.Char,1,0} ,
          new Object[] {"@CRMov2PlcV",SqlDbType.Char,7,0} ,
          new Object[] {"@CRMov2DPrE",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMov2SeqL",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CRMov2FPCC",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMov2CRCP",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CRMov2NroD",SqlDbType.Char,15,0} ,
          new Object[] {"@CRMov2VDV",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2EntF",SqlDbType.Char,1,0} ,
          new Object[] {"@CRMov2OrcD",SqlDbType.DateTime,10,8} ,
          new Object[] {"@CRMov2EntR",SqlDbType.Char,1,0} ,
          new Object[] {"@CRMov2MonD",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMov2MonU",SqlDbType.Char,10,0} ,
          new Object[] {"@CRMov2MonC",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CRMov2DspE",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2VlVa",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2CnfM",SqlDbType.Char,1,0} ,
          new Object[] {"@CRMov2PixV",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CRMov2RecB",SqlDbType.Char,1,0}
          };
          // @AV171CRMov2CmpGen1 is the only Char(100) entry. It feeds CRMov2CmpG through
          // RTRIM(LTRIM(...)) in P00RK10, so blanks around the bound text are not stored, while
          // the other five SET values are stored as bound.
          Object[] prmP00RK10;
          // The SET values come first and the key values last, matching the UPDATE text. The four
          // key parameters are reused unchanged from the read cursors.
          prmP00RK10 = new Object[] {
          new Object[] {"@CRMov2DPrE",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMov2MonD",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMov2MonC",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@CRMov2MonU",SqlDbType.Char,10,0} ,
          new Object[] {"@AV171CRMov2CmpGen1",SqlDbType.Char,100,0} ,
          new Object[] {"@CRMov2UsuE",SqlDbType.Char,10,0} ,
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV23CRMovSeq",SqlDbType.Int,6,0}
          };
          // P00RK11 changes only CRMov2Ent. Its single Char(1) value comes before the four-part
          // key.
          Object[] prmP00RK11;
          prmP00RK11 = new Object[] {
          new Object[] {"@CRMov2Ent",SqlDbType.Char,1,0} ,
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV23CRMovSeq",SqlDbType.Int,6,0}
          };
          // P00RK12 filters DSDsp on this code alone, with no company. It can therefore return
          // rows for several companies, ordered by CMEmpCod, and getResults case 10 puts that
          // company into buf[4].
          Object[] prmP00RK12;
          prmP00RK12 = new Object[] {
          new Object[] {"@AV111CRMov2DspCod",SqlDbType.Int,6,0}
          };
          // CRMov2CodC comes first because setParameters case 11 may bind it as NULL. The three
          // Int 6 codes that follow have the same type that getResults case 10 uses for the DSDsp
          // codes.
          Object[] prmP00RK13;
          prmP00RK13 = new Object[] {
          new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CRMov2DspC",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMov2GrpC",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMov2SgrC",SqlDbType.Int,6,0} ,
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV23CRMovSeq",SqlDbType.Int,6,0}
          };
          // This matches prmP00RK5, but P00RK14 requires CRCCrNroVl to equal a fixed letter
          // instead of filtering on CRCCrTip.
          Object[] prmP00RK14;
          prmP00RK14 = new Object[] {
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV42CRCCrCod",SqlDbType.Int,5,0}
          };
          Object[] prmP00RK15;
          // The two client dates come before the company and client keys, matching the UPDATE's
          // SET clause and then its WHERE clause.
          prmP00RK15 = new Object[] {
          new Object[] {"@CRCliDtaUl",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRCliDUMov",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV26CRCliCod",SqlDbType.Decimal,14,0}
          };
          // Like P00RK15, P00RK16 keys CRCli by company and client only. The branch is a value
          // written into the client row, not part of its key.
          Object[] prmP00RK16;
          prmP00RK16 = new Object[] {
          new Object[] {"@CRCliFilCo",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV26CRCliCod",SqlDbType.Decimal,14,0}
          };
          // P00RK17 reads the CRMov2 row with its CRCCr account through a LEFT JOIN, so a movement
          // with no matching account still returns one row.
          Object[] prmP00RK17;
          prmP00RK17 = new Object[] {
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV23CRMovSeq",SqlDbType.Int,6,0}
          };
          // P00RK18 writes a constant into CRMov2Sit inside the SQL, so these four key values are
          // all it binds.
          Object[] prmP00RK18;
          prmP00RK18 = new Object[] {
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV23CRMovSeq",SqlDbType.Int,6,0}
          };
          // Unlike P00RK5 and P00RK14, P00RK19 has no fixed filter. It returns the account
          // whatever its CRCCrTip.
          Object[] prmP00RK19;
          prmP00RK19 = new Object[] {
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV42CRCCrCod",SqlDbType.Int,5,0}
          };
          // These four values cover six conditions in P00RK20's WHERE clause. A separate origin
          // date or sequence would need a new entry here, new SQL text and a new case 18 binding,
          // all together.
          Object[] prmP00RK20;
          prmP00RK20 = new Object[] {
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV23CRMovSeq",SqlDbType.Int,6,0}
          };
          Object[] prmP00RK21;
          // CRMov8DtaO and CRMov8SeqO are bound separately from CRMovDta and CRMovSeq. P00RK20 and
          // P00RK22 only match a slip row whose origin values equal the movement's own date and
          // sequence.
          prmP00RK21 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CRMov8SeqO",SqlDbType.Int,6,0} ,
          new Object[] {"@CRMov8NroC",SqlDbType.Char,20,0} ,
          new Object[] {"@CRMov8VlrL",SqlDbType.Decimal,12,2}
          };
          Object[] prmP00RK22;
          // The slip number and value come first; the key follows. The same date and sequence
          // parameters fill both the movement key and the origin key.
          prmP00RK22 = new Object[] {
          new Object[] {"@CRMov8NroC",SqlDbType.Char,20,0} ,
          new Object[] {"@CRMov8VlrL",SqlDbType.Decimal,12,2} ,
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV21CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV22CRMovDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV23CRMovSeq",SqlDbType.Int,6,0}
          };
          // The second entry is named for the account's bank branch, not the movement's branch.
          // All three are SmallInt, the same type as the CRCCrBcoFi and CRCCrBcoCo columns that
          // getResults case 15 reads.
          Object[] prmP00RK23;
          prmP00RK23 = new Object[] {
          new Object[] {"@AV20CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV179CRCCrBcoFil",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV178CRCCrBcoCod",SqlDbType.SmallInt,4,0}
          };
          // Each SELECT uses WITH (NOLOCK), so it can see rows that another transaction has not
          // yet committed. The INSERT and UPDATE statements take normal locks.
          def= new CursorDef[] {
              new CursorDef("P00RK2", "SELECT T3.[CMFiACod], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpDec], T1.[CMFilPerPi], COALESCE( T3.[CMFiAArrTr], '') AS CMFilArrTr FROM (([CMFil] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CMFIA] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFiACod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV20CMEmpCod and T1.[CMFilCod] = @AV21CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RK2,1, 0 ,false,true )
             ,new CursorDef("P00RK3", "SELECT [CRCliCod], [CMFilCod], [CMEmpCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CRCliCod] = @AV26CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRCliCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RK3,100, 0 ,false,false )
             ,new CursorDef("P00RK4", "SELECT [CMFilCod], [CMEmpCod], [CMFilCom_V] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RK4,1, 0 ,false,true )
             ,new CursorDef("P00RK5", "SELECT [CRCCrTip], [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrQtdFi] FROM [CRCCr] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CRCCrCod] = @AV42CRCCrCod) AND ([CRCCrTip] = 'P') ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RK5,1, 0 ,false,true )
             ,new CursorDef("P00RK6", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuCodPr] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMUsuNom] = @AV136Medico ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RK6,1, 0 ,false,true )
             ,new CursorDef("P00RK7", "SELECT [CMPm1NroMi], [CMPM1ScUsa] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV51CRMov2NroMic ORDER BY [CMPm1NroMi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RK7,1, 0 ,false,true )
             ,new CursorDef("P00RK8", "SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2VlrO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CRMovDta] = @AV22CRMovDta and [CRMovSeq] = @AV23CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RK8,1, 0 ,false,true )
             ,new CursorDef("P00RK9", " INSERT INTO [CRMov2]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2Vend], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2NroP], [CRMov2DtaT], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRCCrCod], [CRMov2VlrU], [CRMov2CheO], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2ComV], [CRMov2TMVC], [CRMov2CCV], [CRMov2BcoC], [CRMov2AudV], [CRMov2AudQ], [CRMov2Ven2], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NroM], [CRMov2Tab], [CRMov2CPF], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2PlcV], [CRMov2DPrE], [CRMov2SeqL], [CRMov2FPCC], [CRMov2CRCP], [CMTraCod], [CRMov2NroD], [CRMov2VDV], [CRMov2EntF], [CRMov2OrcD], [CRMov2EntR], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2DspE], [CRMov2VlVa], [CRMov2CnfM], [CRMov2PixV], [CRMov2RecB], [CRMov2SenB], [CRMov2DtaC], [CRMov2Fil], [CRMov2Icm], [CRMov2PrxN], [CRMov2Vlr1], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2PerC], [CRMov2LctH], [CRMov2MotC], [CRMov2CotD], [CRMov2CotS], [CRMov2DtaE], [CRMov2TipC], [CRMov2ConV], [CRMov2ResO], [CRMov2Per_], [CRMov2Mrg], [CRMov2MedP], [CRMov2ImpN], [CRMov2ChaC], [CRMov2VlrR], [CRMov2Idx], [CRMov2Idx2], [CRMov2AltV], [CRMov2CRMM], [CRMov2DstD], [CRMov2VAF], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2AudD], [CRMov2NFiT], [CRMov2NFiE], [CRMov2DtEn], [CRMov2SNG], [CRMov2DCx], [CRMov2UsuE], [CRMov2DCxC], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2TxaT], [CRMov2BAFE], [CRMov2CRCl], [CRMov2VAV], [CRMov2Pes], [CRMov2CCrP], [CRMov2Vlr2], [CRMov2Vlr3], [CRMov2Dta2],  [CRMov2CodV], [CRMov2FasC], [CRMov2PonF], [CRMov2UsuC], [CRMov2TSTC], [CRMov2Uus_], [CRMov2V_Ra], [CRMov2PgtC], [CRMov2TrcO], [CRMov2CCx], [CRMov2VAFA], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GerG], [CRMov2CmpG], [CRMov2Chav], [CRMov2SitS], [CRMov2DhEm], [CRMov2DhCa], [CRMov2SerS], [CRMov2ExtS], [CRMov2ArqS], [CRMov2ModI], [CRMov2ChCa], [CRMov2ArqC], [CRMov2ExcS], [CRMov2SerC], [CRMov2MicS], [CRMov2Fila], [CRMov2SitF], [CRMov2VlDs], [CRMov2QRCo], [CRMov2NroN], [CRMov2VrAp], [CRMov2QR1A], [CRMov2QR2A], [CRMov2CQRC], [CRMov2CQR1], [CRMov2CQR2], [CRMov2RPS], [CRMov2ApSc], [CRMov2VenO], [CRMov2EnSc], [CRMov2Vol], [CRMov2StSc], [CRMov2TnSc], [CRMov2FiSa], [CRMov2CenT], [CRMov2GenV], [CRMov2Enc], [CRMov2DtaR], [CRMov2DirR], [CRMov2DirB]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov2Vend, @CRMov2VlrO, @CRMov2VlrC, @CRMov2VlrI, @CRMov2CDta, @CRMov2CHor, @CRMov2CUsu, @CRMov2CPrg, @CRMov2NroC, @CRMov2SerN, @CRMov2DtaN, @CRMov2Obs, @CRMov2Sit, @CRMov2CodC, @CRMov2DesC, @CRMov2Flag, @CRMov2Obs1, @CRMov2Obs2, @CRMov2PerA, @CRMov2PerD, @CRMov2VlAc, @CRMov2VlrA, @CRMov2VlrD, @CRMov2NroP, @CRMov2DtaT, @CRMov2ImpC, @CRMov2VdaC, @CRMov2CCuC, @CRMov2TotV, @CRCCrCod, @CRMov2VlrU, @CRMov2CheO, @CRMov2VlrT, @CRMov2VlrE, @CRMov2DspV, @CRMov2ComV, @CRMov2TMVC, @CRMov2CCV, @CRMov2BcoC, @CRMov2AudV, @CRMov2AudQ, @CRMov2Ven2, @CRMov2NFiF, @CRMov2NFiD, @CRMov2NFiS, @CRMov2NroM, @CRMov2Tab, @CRMov2CPF, @CRMov2Med, @CRMov2MedT, @CRMov2Ent, @CRMov2PlcV, @CRMov2DPrE, @CRMov2SeqL, @CRMov2FPCC, @CRMov2CRCP, @CMTraCod, @CRMov2NroD, @CRMov2VDV, @CRMov2EntF, @CRMov2OrcD, @CRMov2EntR, @CRMov2MonD, @CRMov2MonU, @CRMov2MonC, @CRMov2DspE, @CRMov2VlVa, @CRMov2CnfM, @CRMov2PixV, @CRMov2RecB, convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), '', '', '', '', convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', convert( DATETIME, '17530101', 112 ), '', '')", GxErrorMask.GX_NOMASK,prmP00RK9)
             ,new CursorDef("P00RK10", "UPDATE [CRMov2] SET [CRMov2DPrE]=@CRMov2DPrE, [CRMov2MonD]=@CRMov2MonD, [CRMov2MonC]=@CRMov2MonC, [CRMov2MonU]=@CRMov2MonU, [CRMov2CmpG]=RTRIM(LTRIM(@AV171CRMov2CmpGen1)), [CRMov2UsuE]=@CRMov2UsuE  WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CRMovDta] = @AV22CRMovDta and [CRMovSeq] = @AV23CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RK10)
             ,new CursorDef("P00RK11", "UPDATE [CRMov2] SET [CRMov2Ent]=@CRMov2Ent  WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CRMovDta] = @AV22CRMovDta and [CRMovSeq] = @AV23CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RK11)
             ,new CursorDef("P00RK12", "SELECT [DSDspCod], [DSGrpCod], [DSSgrCod], [DSDspRecDs], [CMEmpCod] FROM [DSDsp] WITH (NOLOCK) WHERE [DSDspCod] = @AV111CRMov2DspCod ORDER BY [CMEmpCod], [DSDspCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RK12,100, 0 ,false,false )
             ,new CursorDef("P00RK13", "UPDATE [CRMov2] SET [CRMov2CodC]=@CRMov2CodC, [CRMov2DspC]=@CRMov2DspC, [CRMov2GrpC]=@CRMov2GrpC, [CRMov2SgrC]=@CRMov2SgrC  WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CRMovDta] = @AV22CRMovDta and [CRMovSeq] = @AV23CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RK13)
             ,new CursorDef("P00RK14", "SELECT [CRCCrNroVl], [CRCCrCod], [CMFilCod], [CMEmpCod] FROM [CRCCr] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CRCCrCod] = @AV42CRCCrCod) AND ([CRCCrNroVl] = 'S') ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RK14,1, 0 ,true,true )
             ,new CursorDef("P00RK15", "UPDATE [CRCli] SET [CRCliDtaUl]=@CRCliDtaUl, [CRCliDUMov]=@CRCliDUMov  WHERE [CMEmpCod] = @AV20CMEmpCod and [CRCliCod] = @AV26CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RK15)
             ,new CursorDef("P00RK16", "UPDATE [CRCli] SET [CRCliFilCo]=@CRCliFilCo  WHERE [CMEmpCod] = @AV20CMEmpCod and [CRCliCod] = @AV26CRCliCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RK16)
             ,new CursorDef("P00RK17", "SELECT T1.[CRCCrCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2Sit], T2.[CRCCrDes], T2.[CRCCrTip], T2.[CRCCrBcoCo], T2.[CRCCrBcoFi] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCCr] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRCCrCod] = T1.[CRCCrCod]) WHERE T1.[CMEmpCod] = @AV20CMEmpCod and T1.[CMFilCod] = @AV21CMFilCod and T1.[CRMovDta] = @AV22CRMovDta and T1.[CRMovSeq] = @AV23CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RK17,1, 0 ,false,true )
             ,new CursorDef("P00RK18", "UPDATE [CRMov2] SET [CRMov2Sit]=11  WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CRMovDta] = @AV22CRMovDta and [CRMovSeq] = @AV23CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RK18)
             ,new CursorDef("P00RK19", "SELECT [CRCCrCod], [CMFilCod], [CMEmpCod], [CRCCrTip] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CRCCrCod] = @AV42CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RK19,1, 0 ,false,true )
             ,new CursorDef("P00RK20", "SELECT [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8VlrL] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CRMovDta] = @AV22CRMovDta and [CRMovSeq] = @AV23CRMovSeq and [CRMov8DtaO] = @AV22CRMovDta and [CRMov8SeqO] = @AV23CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RK20,1, 0 ,false,true )
             ,new CursorDef("P00RK21", "INSERT INTO [CRmov8]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO], [CRMov8NroC], [CRMov8VlrL], [CRMov8VlrO], [CRMov8DtaI], [CRMov8DtaF], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6], [CRMov8BcoC], [CRMov8BcoA], [CRMov8Bco_], [CRMov8Obs7], [CRMov8Obs8], [CRMov8Obs9], [CRMov8PrgC], [CRMov8DtaS], [CRMov8HorS], [CRMov8VlrC], [CRMov8VctC], [CRMov8PgtC], [CRMov8StsC], [CRMov8ObsC], [CRMov8ImpC], [CRMov8OSa1], [CRMov8OSa2], [CRMov8OSa3], [CRMov8OSa4], [CRMov8OSa5], [CRMov8OSa6], [CRMov8OSa7], [CRMov8OSa8], [CRMov8OSa9], [CRMov8OS10], [CRMov8EndE], [CRMov8NroE], [CRMov8BaiE], [CRMov8CEPE], [CRMov8LogE], [CRMov8CidE], [CRMov8UFE]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov8DtaO, @CRMov8SeqO, @CRMov8NroC, @CRMov8VlrL, convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), '', '', '')", GxErrorMask.GX_NOMASK,prmP00RK21)
             ,new CursorDef("P00RK22", "UPDATE [CRmov8] SET [CRMov8NroC]=@CRMov8NroC, [CRMov8VlrL]=@CRMov8VlrL  WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV21CMFilCod and [CRMovDta] = @AV22CRMovDta and [CRMovSeq] = @AV23CRMovSeq and [CRMov8DtaO] = @AV22CRMovDta and [CRMov8SeqO] = @AV23CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00RK22)
             ,new CursorDef("P00RK23", "SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV20CMEmpCod and [CMFilCod] = @AV179CRCCrBcoFil and [CCBcoCod] = @AV178CRCCrBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RK23,1, 0 ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into one-element arrays in buf. The index of each slot is the column
    /// position minus one.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only SELECT cursors have a case here. For an update cursor index, the method returns
       // without writing anything.
       switch ( cursor )
       {
             // Column 6 comes through COALESCE. Its wasNull flag goes into buf[6] right after the
             // value.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                return;
             // Every buf slot must already hold an array of the exact element type cast here. For
             // example, buf[0] must be a long[] for the Decimal 14,0 client code, and any other
             // array type throws InvalidCastException. CRClODta is read with getGXDateTime, while
             // the CRMovDta columns in cases 6, 15 and 18 use getGXDate.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                return;
             // CMFilCom_V is a single character, read with length 1 into buf[2]. The two keys come
             // first, following the SELECT order.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                return;
             // The WHERE clause requires CRCCrTip to equal a fixed letter, so any fetched row
             // holds that same letter in buf[0]. CRCCrQtdFi, the only other non-key column, lands
             // in buf[4] as a short.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             // CMUsuNom is read with length 10, matching the Char(10) parameter it was filtered
             // by. CMUsuCodPr comes back as a long in buf[2].
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             // Only two columns come back: the SmallInt key into buf[0] and CMPM1ScUsa, a single
             // character, into buf[1].
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                return;
             // The date goes into buf[1] ahead of the branch and company, following the SELECT's
             // column order rather than key order.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
             // The DSDsp codes go into ints, and the Char(1) flag goes into a string of length 1.
             case 10 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             // As in case 3, buf[0] holds the CRCCrNroVl value that the WHERE clause fixes, so
             // fetching any row at all already answers the filter. The remaining slots carry the
             // account key.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             // CRCCrCod of the movement can be NULL, so its flag goes into buf[1]. The slots from
             // buf[2] onward are shifted by one as a result.
             case 15 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 35);
                ((string[]) buf[8])[0] = rslt.getString(8, 1);
                ((short[]) buf[9])[0] = rslt.getShort(9);
                ((short[]) buf[10])[0] = rslt.getShort(10);
                return;
             // Here CRCCrTip is read last, into buf[3], and with no filter it can hold any value
             // stored for the account.
             case 17 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                return;
             // The WHERE clause makes the origin values equal to the key, so for every row
             // returned buf[0] equals buf[2] and buf[1] equals buf[3]. The amount CRMov8VlrL comes
             // back as a decimal in buf[6].
             case 18 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                return;
             // The bank description is read with length 30.
             case 21 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                return;
       }
    }

    /// <summary>
    /// Binds the values in parms to the cursor's placeholders by position. Each cast must match the
    /// type that the caller stored in parms.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Every cursor has a case here, including the reads, because all of them take key
       // parameters.
       switch ( cursor )
       {
             // Each cast unboxes an object, so the boxed type must match exactly. A company code
             // boxed as an int, such as (object)1, throws InvalidCastException here even though 1
             // fits in a short.
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // The client code, parameter 3, is unboxed as a long to match its Decimal 14,0
             // declaration. A boxed decimal in parms[2] fails the cast.
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             // The binding is the same as in case 0, but the statement is P00RK4, which reads
             // CMFil alone.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                return;
             // The account code is Int 5, so parms[2] must hold a boxed int.
             case 3 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The positions follow prmP00RK6: the SmallInt company first, then the Char(10) name
             // as a string.
             case 4 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // This is the single-value read of CMPm1, and parms needs only one entry.
             case 5 :
                stmt.SetParameter(1, (short)parms[0]);
                return;
             // Cases 15, 16 and 18 bind the same four types in the same order, so one key array
             // can serve all four cursors.
             case 6 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // The INSERT has 74 placeholders, but parms holds 77 entries. Three nullable columns
             // each take an extra boolean flag just before their value. After each flag, parameter
             // n reads from parms one slot further along. For example, parameter 17 uses
             // parms[16], parameter 33 uses parms[34], parameter 60 uses parms[62], and parameter
             // 74 uses parms[76].
             case 7 :
                // Positions 1 to 4 take the same key types and order that cursor 6 and the CRMov2
                // updates bind. A row inserted here can then be found again when those same four
                // values are passed.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (decimal)parms[5]);
                stmt.SetParameter(7, (decimal)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                stmt.SetParameter(9, (DateTime)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                // CRMov2NroC is Decimal 10,0, so it is unboxed as a long rather than a decimal.
                stmt.SetParameter(13, (long)parms[12]);
                stmt.SetParameter(14, (string)parms[13]);
                stmt.SetParameter(15, (DateTime)parms[14]);
                stmt.SetParameter(16, (string)parms[15]);
                // Parameter 17 is the last one read at parms[n-1], and it uses parms[16]. The
                // first null flag sits in the next slot, parms[17].
                stmt.SetParameter(17, (short)parms[16]);
                // When the flag is true, CRMov2CodC is stored as NULL and the value in parms[18]
                // is ignored.
                if ( (bool)parms[17] )
                {
                   // The null type matches CRMov2CodC's Decimal 14,0 declaration in prmP00RK9.
                   stmt.setNull( 18 , SqlDbType.Decimal );
                }
                else
                {
                   // The value is read only when the flag is false. Parameter 18 therefore reads
                   // parms[18], one slot past the flag.
                   stmt.SetParameter(18, (long)parms[18]);
                }
                // From here through parameter 33, parameter n reads parms[n]. For example,
                // parameter 19 reads parms[19] and parameter 33 reads parms[33].
                stmt.SetParameter(19, (string)parms[19]);
                stmt.SetParameter(20, (string)parms[20]);
                stmt.SetParameter(21, (string)parms[21]);
                stmt.SetParameter(22, (string)parms[22]);
                stmt.SetParameter(23, (decimal)parms[23]);
                stmt.SetParameter(24, (decimal)parms[24]);
                stmt.SetParameter(25, (decimal)parms[25]);
                stmt.SetParameter(26, (decimal)parms[26]);
                stmt.SetParameter(27, (decimal)parms[27]);
                stmt.SetParameter(28, (short)parms[28]);
                stmt.SetParameter(29, (DateTime)parms[29]);
                stmt.SetParameter(30, (string)parms[30]);
                stmt.SetParameter(31, (string)parms[31]);
                stmt.SetParameter(32, (short)parms[32]);
                // CRMov2TotV is the last value before the second flag. The CRCCrCod flag sits at
                // parms[34].
                stmt.SetParameter(33, (decimal)parms[33]);
                // This is the flag for CRCCrCod. A true flag inserts the movement with no payment
                // account.
                if ( (bool)parms[34] )
                {
                   stmt.setNull( 34 , SqlDbType.Int );
                }
                else
                {
                   // Parameter 34 reads parms[35] because the flag occupies parms[34].
                   stmt.SetParameter(34, (int)parms[35]);
                }
                // From here through parameter 60, parameter n reads parms[n+1]. For example,
                // parameter 35 reads parms[36] and parameter 60 reads parms[61].
                stmt.SetParameter(35, (decimal)parms[36]);
                stmt.SetParameter(36, (short)parms[37]);
                stmt.SetParameter(37, (decimal)parms[38]);
                stmt.SetParameter(38, (decimal)parms[39]);
                stmt.SetParameter(39, (decimal)parms[40]);
                stmt.SetParameter(40, (string)parms[41]);
                stmt.SetParameter(41, (int)parms[42]);
                // CRMov2CCV is Decimal 18,0 and is unboxed as a long. A long covers all 18 digits.
                stmt.SetParameter(42, (long)parms[43]);
                stmt.SetParameter(43, (short)parms[44]);
                stmt.SetParameter(44, (decimal)parms[45]);
                stmt.SetParameter(45, (short)parms[46]);
                stmt.SetParameter(46, (string)parms[47]);
                stmt.SetParameter(47, (decimal)parms[48]);
                stmt.SetParameter(48, (decimal)parms[49]);
                stmt.SetParameter(49, (decimal)parms[50]);
                stmt.SetParameter(50, (short)parms[51]);
                stmt.SetParameter(51, (string)parms[52]);
                stmt.SetParameter(52, (string)parms[53]);
                // CRMov2Med, parameter 53, is Decimal 10,0 and is unboxed as a long from
                // parms[54].
                stmt.SetParameter(53, (long)parms[54]);
                stmt.SetParameter(54, (string)parms[55]);
                stmt.SetParameter(55, (string)parms[56]);
                stmt.SetParameter(56, (string)parms[57]);
                stmt.SetParameter(57, (DateTime)parms[58]);
                // CRMov2SeqL, parameter 58, is Decimal 18,0 and is read from parms[59] as a long.
                // Parameter 59 then reads parms[60] as an int.
                stmt.SetParameter(58, (long)parms[59]);
                stmt.SetParameter(59, (int)parms[60]);
                stmt.SetParameter(60, (short)parms[61]);
                // This is the flag for CMTraCod. A true flag stores NULL, typed as SmallInt to
                // match the declaration.
                if ( (bool)parms[62] )
                {
                   stmt.setNull( 61 , SqlDbType.SmallInt );
                }
                else
                {
                   // Parameter 61 reads parms[63], past the third flag at parms[62].
                   stmt.SetParameter(61, (short)parms[63]);
                }
                // From here to the end, parameter n reads parms[n+2]: parameter 62 reads parms[64]
                // and parameter 74 reads parms[76]. So parms needs 77 entries, and a shorter array
                // throws IndexOutOfRangeException while binding.
                stmt.SetParameter(62, (string)parms[64]);
                stmt.SetParameter(63, (decimal)parms[65]);
                stmt.SetParameter(64, (string)parms[66]);
                // This is the only parameter bound with SetParameterDatetime, matching its
                // DateTime(10,8) declaration.
                stmt.SetParameterDatetime(65, (DateTime)parms[67]);
                stmt.SetParameter(66, (string)parms[68]);
                // CRMov2MonD is declared DateTime 8,0 and uses plain SetParameter. Only parameter
                // 65 uses the DateTime variant.
                stmt.SetParameter(67, (DateTime)parms[69]);
                stmt.SetParameter(68, (string)parms[70]);
                stmt.SetParameter(69, (short)parms[71]);
                stmt.SetParameter(70, (decimal)parms[72]);
                stmt.SetParameter(71, (decimal)parms[73]);
                stmt.SetParameter(72, (string)parms[74]);
                stmt.SetParameter(73, (decimal)parms[75]);
                stmt.SetParameter(74, (string)parms[76]);
                return;
             // The order follows prmP00RK10: the four SET values, the text that SQL Server trims,
             // the user, and then the four-part key.
             case 8 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                // Parameter 5 is the Char(100) text that the UPDATE trims on both sides before
                // storing it in CRMov2CmpG.
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                // Parameters 7 to 10 are the key, read from parms[6] to parms[9] in the same order
                // as in case 6.
                stmt.SetParameter(7, (short)parms[6]);
                stmt.SetParameter(8, (short)parms[7]);
                stmt.SetParameter(9, (DateTime)parms[8]);
                stmt.SetParameter(10, (int)parms[9]);
                return;
             // The new CRMov2Ent value is in parms[0], and the key follows in parms[1] to
             // parms[4].
             case 9 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                return;
             // This binds one int, the only filter of P00RK12, so the read is not limited to one
             // company.
             case 10 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             // Unlike case 7, the null flag here is the very first entry, so parms has nine
             // entries for eight placeholders.
             case 11 :
                // The first entry in parms is a null flag for CRMov2CodC. Every later parameter n
                // therefore reads parms[n].
                if ( (bool)parms[0] )
                {
                   // The Decimal type matches CRMov2CodC's Decimal 14,0 entry in prmP00RK13.
                   stmt.setNull( 1 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(1, (long)parms[1]);
                }
                // Parameters 2 to 4 are the three int codes and parameters 5 to 8 are the key. For
                // example, the company, parameter 5, reads parms[5].
                stmt.SetParameter(2, (int)parms[2]);
                stmt.SetParameter(3, (int)parms[3]);
                stmt.SetParameter(4, (int)parms[4]);
                stmt.SetParameter(5, (short)parms[5]);
                stmt.SetParameter(6, (short)parms[6]);
                stmt.SetParameter(7, (DateTime)parms[7]);
                stmt.SetParameter(8, (int)parms[8]);
                return;
             // This is P00RK14, with the same shape as cases 3 and 17: company, branch, then the
             // account code as an int.
             case 12 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // The client dates are bound first, then the company, and the client code as a long.
             case 13 :
                stmt.SetParameter(1, (DateTime)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                return;
             // The branch value written into CRCli comes first, then the company and the Decimal
             // 14,0 client code as a long. There is no branch in the key.
             case 14 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                return;
             // This is the four-part key for P00RK17. A NULL account on the movement still yields
             // a row, because the account is LEFT JOINed.
             case 15 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // The CRMov2Sit value is a constant in the SQL, so only the four key values are
             // bound.
             case 16 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // This binds P00RK19's three values, the same types as in cases 3 and 12.
             case 17 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             // Four values cover six WHERE conditions in P00RK20. The date and sequence serve both
             // as the movement key and as the origin key.
             case 18 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // The eight CRmov8 placeholders of P00RK21 come straight from parms[0] to parms[7],
             // with no null flags. Every other CRmov8 column in the INSERT gets a literal.
             case 19 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                // The origin date and sequence are separate entries in parms. Callers pass the
                // movement's own date and sequence here, so that P00RK20 and P00RK22 can find the
                // row again.
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (decimal)parms[7]);
                return;
             // The Char(20) slip number and the decimal amount come first, then the four-part key,
             // matching the SET-then-WHERE order of P00RK22.
             case 20 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (decimal)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
             // The second parameter is the bank's branch from the account, not the movement's
             // branch.
             case 21 :
                // All three values are SmallInt and are unboxed as short. parms[2] is the bank
                // code, declared with size 4 in prmP00RK23.
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                return;
       }
    }

 }

}
