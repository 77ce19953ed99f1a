/*
 * Defines five SQL Server statements over the CRMov4, CEPro and CETm2 tables and translates values
 * between them and the GeneXus data layer. The statements are three row readers (cursors 0 to 2)
 * and two writers: an insert into CRMov4 (cursor 3) and a single-row delete from CRMov4 (cursor
 * 4). getCursors builds the shared static definition table on first use, then wraps each entry in
 * a cursor object. A cursor's position in that table is the number that setParameters and
 * getResults switch on. setParameters binds caller values to positional parameters, and getResults
 * copies each fetched row into caller-supplied one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance reads and, on first use, fills the static definition table. Its three methods
   /// all rely on the same cursor numbering, 0 to 4, taken from that table's order.
   /// </summary>
   public class pcr42c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call, all sharing the same static
      /// definitions. Positions 0 to 2 are ForEachCursor objects for the SELECT statements.
      /// Positions 3 and 4 are UpdateCursor objects for the INSERT and the DELETE, which return no
      /// rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until
         // cursorDefinitions fills it. Without this call, def[0] would throw a
         // NullReferenceException on the first use.
         cursorDefinitions();
         return new Cursor[] {
               new ForEachCursor(def[0])
              ,new ForEachCursor(def[1])
              ,new ForEachCursor(def[2])
              ,new UpdateCursor(def[3])
              ,new UpdateCursor(def[4])
         };
      }

      /// <summary>
      /// Static, so the five definitions are built once per process and shared by every instance.
      /// Each definition's index is the cursor number used in getResults and setParameters.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement's parameter metadata and the CursorDef array in one pass. It does
      /// nothing if the table already exists.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes construction lazy. The first call builds the table, and later calls return
         // immediately, reusing the same CursorDef objects.
         if ( def == null )
         {
            // Each parameter entry holds a name, a SqlDbType, a size or precision, and a scale.
            // The entry's position in the array, counting from 1, is the position setParameters
            // binds. For example, SetParameter(3, …) for cursor 0 fills @CRMovDta, the third
            // entry.
            Object[] prmP01Q32;
            prmP01Q32 = new Object[] {
               new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            };
            // The reader of CETm2 takes the program key first (Char 10), then company and branch.
            // setParameters binds them in that same order, even though the SELECT lists company
            // and branch in the opposite order.
            Object[] prmP01Q33;
            prmP01Q33 = new Object[] {
               new Object[] {"@AV8CETm2Prg",SqlDbType.Char,10,0} ,
               new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            };
            // The locked reader of CRMov4 takes seven values. The first four are the movement key,
            // and the fifth is compared to CEProCod. Rows whose CRMov4Qtd equals the sixth value
            // are left out of the result.
            Object[] prmP01Q34;
            prmP01Q34 = new Object[] {
               new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
               new Object[] {"@AV10CEProCod",SqlDbType.Decimal,18,0} ,
               new Object[] {"@AV14CETm2EstAtu",SqlDbType.Int,7,0} ,
               new Object[] {"@AV11CRMov4Ite",SqlDbType.Int,6,0}
            };
            // Holds one entry per inserted column, in the same order as the INSERT column list, 92
            // in all. Decimal entries give precision and scale. For example, CRMov4VlrU (12,4)
            // allows 12 digits with 4 after the point, so its largest value is 99999999.9999.
            // CRMov4TSt is the only DateTime declared with a nonzero scale.
            Object[] prmP01Q35;
            prmP01Q35 = new Object[] {
               new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
               new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
               new Object[] {"@CRMov4Ite",SqlDbType.Int,6,0} ,
               new Object[] {"@CRMov4Pro_",SqlDbType.Char,35,0} ,
               new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,12,4} ,
               new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,9,3} ,
               new Object[] {"@CRMov4CusP",SqlDbType.Decimal,12,3} ,
               new Object[] {"@CRMov4FlaD",SqlDbType.Char,1,0} ,
               new Object[] {"@CRMov4DtaT",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRMov4VlrA",SqlDbType.Decimal,12,4} ,
               new Object[] {"@CRMov4PerD",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4PreT",SqlDbType.Decimal,12,4} ,
               new Object[] {"@CRMov4FilS",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CRMov4TmpC",SqlDbType.Decimal,18,0} ,
               new Object[] {"@CRMov4TmpD",SqlDbType.Char,35,0} ,
               new Object[] {"@CRMov4TmpP",SqlDbType.Decimal,12,4} ,
               new Object[] {"@CRMov4Tmp1",SqlDbType.Decimal,12,3} ,
               new Object[] {"@CRMov4TmpR",SqlDbType.Char,1,0} ,
               new Object[] {"@CRMov4CheO",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CRMov4ProP",SqlDbType.Char,1,0} ,
               new Object[] {"@CRMov4PreV",SqlDbType.Decimal,12,4} ,
               new Object[] {"@CRMov4QtdE",SqlDbType.Decimal,9,3} ,
               new Object[] {"@CRMov4PrcC",SqlDbType.Decimal,6,2} ,
               new Object[] {"@CRMov4QtdD",SqlDbType.Decimal,9,3} ,
               new Object[] {"@CRMov4DtaU",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRMov4TSt",SqlDbType.DateTime,8,5} ,
               new Object[] {"@CRMov4ModT",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@CRMov4TipP",SqlDbType.Char,1,0} ,
               new Object[] {"@CRMov4ProC",SqlDbType.Decimal,6,2} ,
               new Object[] {"@CRMov4OrgC",SqlDbType.Char,1,0} ,
               new Object[] {"@CRMov4AlqP",SqlDbType.Decimal,8,4} ,
               new Object[] {"@CRMov4BCPi",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4CSTP",SqlDbType.Char,2,0} ,
               new Object[] {"@CRMov4VTPi",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4AlqC",SqlDbType.Decimal,8,4} ,
               new Object[] {"@CRMov4BCCo",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4CstC",SqlDbType.Char,2,0} ,
               new Object[] {"@CRMov4VTCo",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4BCIp",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4VTIp",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4AlqI",SqlDbType.Decimal,8,4} ,
               new Object[] {"@CRMov4Dec",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@CRMov4PerA",SqlDbType.Decimal,6,2} ,
               new Object[] {"@CRMOV4VlrC",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4DtaE",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRMov4Ent",SqlDbType.Char,1,0} ,
               new Object[] {"@CRMov4Ven",SqlDbType.Char,10,0} ,
               new Object[] {"@CRMov4Lot",SqlDbType.Char,10,0} ,
               new Object[] {"@CRMov4CorA",SqlDbType.Char,4,0} ,
               new Object[] {"@CRMov4GrpC",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CRMov4SgrC",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@CRMov4BasI",SqlDbType.Decimal,10,2} ,
               new Object[] {"@CRMov4SitT",SqlDbType.Char,4,0} ,
               new Object[] {"@CRMov4VlrI",SqlDbType.Decimal,10,2} ,
               new Object[] {"@CRMov4IDEP",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CRMov4ArrT",SqlDbType.Char,1,0} ,
               new Object[] {"@CRMov4FasC",SqlDbType.Decimal,4,1} ,
               new Object[] {"@CRMov4PonF",SqlDbType.Decimal,7,1} ,
               new Object[] {"@CRMov4Gar",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@CRMov4VlUs",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4VDV",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4NCM",SqlDbType.Int,8,0} ,
               new Object[] {"@CRMov4PerI",SqlDbType.Decimal,10,4} ,
               new Object[] {"@CRMov4Dev",SqlDbType.Char,1,0} ,
               new Object[] {"@CRMov4LotV",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRMov4DspE",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4Prc2",SqlDbType.Decimal,6,2} ,
               new Object[] {"@CRMov4Org2",SqlDbType.Char,1,0} ,
               new Object[] {"@CRMov4VU2C",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4Ven2",SqlDbType.Char,10,0} ,
               new Object[] {"@CRMov4PeIE",SqlDbType.Decimal,10,4} ,
               new Object[] {"@CRMov4VAF",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4VlDs",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4DepC",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CRMov4CFOP",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@CRMov4CSOS",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@CRMov4AlIC",SqlDbType.Decimal,8,4} ,
               new Object[] {"@CRMov4CSTI",SqlDbType.Char,3,0} ,
               new Object[] {"@CRMov4VDSc",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4VASc",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4FlSc",SqlDbType.Char,1,0} ,
               new Object[] {"@CRMov4UsSc",SqlDbType.Char,10,0} ,
               new Object[] {"@CRMov4PgSc",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRMov4FabL",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRMov4Enc",SqlDbType.Char,1,0} ,
               new Object[] {"@CRMov4Regi",SqlDbType.Decimal,10,0} ,
               new Object[] {"@CRMov4VUF",SqlDbType.Decimal,12,4} ,
               new Object[] {"@CRMov4VDF",SqlDbType.Decimal,12,2} ,
               new Object[] {"@CRMov4ProD",SqlDbType.VarChar,120,0}
            };
            // The six key columns (company, branch, date, sequence, product code, item) identify
            // the one CRMov4 row the DELETE removes.
            Object[] prmP01Q36;
            prmP01Q36 = new Object[] {
               new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
               new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
               new Object[] {"@CRMov4Ite",SqlDbType.Int,6,0}
            };
            // Cursor 0 joins CRMov4 to CEPro on company and product code for one movement key.
            // Cursor 1 reads CETm2 rows for a program, company and branch. Both use NOLOCK, so
            // they take no shared locks and can see uncommitted rows. Cursor 2 reads CRMov4 with
            // UPDLOCK, so the rows it returns stay update-locked until the transaction ends, which
            // keeps other writers off them before a following insert or delete. Cursors 3 and 4
            // write CRMov4, using the parameter arrays built above.
            def= new CursorDef[] {
                new CursorDef("P01Q32", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T2.[CEProDes], T1.[CRMov4Qtd], T2.[CEProCodBa] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q32,100,0,true,false )
               ,new CursorDef("P01Q33", "SELECT [CETm2Prg], [CMFilCod], [CMEmpCod], [CEProCod], [CETm2EstAt], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE ([CETm2Prg] = @AV8CETm2Prg) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) ORDER BY [CETm2Prg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q33,100,0,true,false )
               ,new CursorDef("P01Q34", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4Qtd], [CRMov4Ite], [CRMov4ProD], [CRMov4VDF], [CRMov4VUF], [CRMov4Regi], [CRMov4Enc], [CRMov4FabL], [CRMov4PgSc], [CRMov4UsSc], [CRMov4FlSc], [CRMov4VASc], [CRMov4VDSc], [CRMov4CSTI], [CRMov4AlIC], [CRMov4CSOS], [CRMov4CFOP], [CRMov4DepC], [CRMov4VlDs], [CRMov4VAF], [CRMov4PeIE], [CRMov4Ven2], [CRMov4VU2C], [CRMov4Org2], [CRMov4Prc2], [CRMov4DspE], [CRMov4LotV], [CRMov4Dev], [CRMov4PerI], [CRMov4NCM], [CRMov4VDV], [CRMov4VlUs], [CRMov4Gar], [CRMov4PonF], [CRMov4FasC], [CRMov4ArrT], [CRMov4IDEP], [CRMov4VlrI], [CRMov4SitT], [CRMov4BasI], [CRMov4SgrC], [CRMov4GrpC], [CRMov4CorA], [CRMov4Lot], [CRMov4Ven], [CRMov4Ent], [CRMov4DtaE], [CRMOV4VlrC], [CRMov4PerA], [CRMov4Dec], [CRMov4AlqI], [CRMov4VTIp], [CRMov4BCIp], [CRMov4VTCo], [CRMov4CstC], [CRMov4BCCo], [CRMov4AlqC], [CRMov4VTPi], [CRMov4CSTP], [CRMov4BCPi], [CRMov4AlqP], [CRMov4OrgC], [CRMov4ProC], [CRMov4TipP], [CRMov4ModT], [CRMov4TSt], [CRMov4DtaU], [CRMov4QtdD], [CRMov4PrcC], [CRMov4QtdE], [CRMov4PreV], [CRMov4ProP], [CRMov4CheO], [CRMov4TmpR], [CRMov4Tmp1], [CRMov4TmpP], [CRMov4TmpD], [CRMov4TmpC], [CRMov4FilS], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrA], [CRMov4DtaT], [CRMov4FlaD], [CRMov4CusP], [CRMov4VlrU], [CRMov4Pro_], [CEProCod] FROM [CRMov4] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @AV10CEProCod) AND ([CRMov4Qtd] <> @AV14CETm2EstAtu) AND (@AV11CRMov4Ite <= @AV11CRMov4Ite) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q34,1,0,true,false )
               ,new CursorDef("P01Q35", " INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4PerA], [CRMOV4VlrC], [CRMov4DtaE], [CRMov4Ent], [CRMov4Ven], [CRMov4Lot], [CRMov4CorA], [CRMov4GrpC], [CRMov4SgrC], [CRMov4BasI], [CRMov4SitT], [CRMov4VlrI], [CRMov4IDEP], [CRMov4ArrT], [CRMov4FasC], [CRMov4PonF], [CRMov4Gar], [CRMov4VlUs], [CRMov4VDV], [CRMov4NCM], [CRMov4PerI], [CRMov4Dev], [CRMov4LotV], [CRMov4DspE], [CRMov4Prc2], [CRMov4Org2], [CRMov4VU2C], [CRMov4Ven2], [CRMov4PeIE], [CRMov4VAF], [CRMov4VlDs], [CRMov4DepC], [CRMov4CFOP], [CRMov4CSOS], [CRMov4AlIC], [CRMov4CSTI], [CRMov4VDSc], [CRMov4VASc], [CRMov4FlSc], [CRMov4UsSc], [CRMov4PgSc], [CRMov4FabL], [CRMov4Enc], [CRMov4Regi], [CRMov4VUF], [CRMov4VDF], [CRMov4ProD]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP, @CRMov4FlaD, @CRMov4DtaT, @CRMov4VlrA, @CRMov4PerD, @CRMov4PreT, @CRMov4FilS, @CRMov4TmpC, @CRMov4TmpD, @CRMov4TmpP, @CRMov4Tmp1, @CRMov4TmpR, @CRMov4CheO, @CRMov4ProP, @CRMov4PreV, @CRMov4QtdE, @CRMov4PrcC, @CRMov4QtdD, @CRMov4DtaU, @CRMov4TSt, @CRMov4ModT, @CRMov4TipP, @CRMov4ProC, @CRMov4OrgC, @CRMov4AlqP, @CRMov4BCPi, @CRMov4CSTP, @CRMov4VTPi, @CRMov4AlqC, @CRMov4BCCo, @CRMov4CstC, @CRMov4VTCo,  @CRMov4BCIp, @CRMov4VTIp, @CRMov4AlqI, @CRMov4Dec, @CRMov4PerA, @CRMOV4VlrC, @CRMov4DtaE, @CRMov4Ent, @CRMov4Ven, @CRMov4Lot, @CRMov4CorA, @CRMov4GrpC, @CRMov4SgrC, @CRMov4BasI, @CRMov4SitT, @CRMov4VlrI, @CRMov4IDEP, @CRMov4ArrT, @CRMov4FasC, @CRMov4PonF, @CRMov4Gar, @CRMov4VlUs, @CRMov4VDV, @CRMov4NCM, @CRMov4PerI, @CRMov4Dev, @CRMov4LotV, @CRMov4DspE, @CRMov4Prc2, @CRMov4Org2, @CRMov4VU2C, @CRMov4Ven2, @CRMov4PeIE, @CRMov4VAF, @CRMov4VlDs, @CRMov4DepC, @CRMov4CFOP, @CRMov4CSOS, @CRMov4AlIC, @CRMov4CSTI, @CRMov4VDSc, @CRMov4VASc, @CRMov4FlSc, @CRMov4UsSc, @CRMov4PgSc, @CRMov4FabL, @CRMov4Enc, @CRMov4Regi, @CRMov4VUF, @CRMov4VDF, @CRMov4ProD)", GxErrorMask.GX_NOMASK, prmP01Q35)
               ,new CursorDef("P01Q36", "DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP01Q36)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf. Each buf slot must be a one-element
      /// array of the exact type cast here, and the value goes into element [0]. A slot of another
      /// type throws an InvalidCastException. Column numbers start at 1 and follow the SELECT list
      /// order of that cursor's statement.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursors 0 to 2 return rows. For cursors 3, 4 or any other number, buf is left
         // untouched.
         switch ( cursor )
         {
               // Reads the nine columns of cursor 0 in SELECT order, with column n landing in
               // buf[n-1]. Column 7 is CEProDes, read as a fixed-width 35-character string. Column
               // 9 is CEProCodBa, read as a long. No column here has a null flag.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  // Ends cursor 0 so the next case's reads are not also applied to this row.
                  break;
               // In cursor 1, CEProCod (column 4) can be null, so its wasNull result is stored in
               // buf[4], right after the value. This shifts the later columns by one slot: column
               // 4 goes to buf[3], and column 5 and onward go to buf[5] onward. For example,
               // column 8, CETm2ProCo, lands in buf[8].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 35);
                  ((long[]) buf[7])[0] = rslt.getLong(7);
                  ((long[]) buf[8])[0] = rslt.getLong(8);
                  // Ends cursor 1.
                  break;
               // Reads 92 columns into 101 slots. Nine nullable columns (23, 24, 26, 27, 28, 29,
               // 36, 49 and 52) each add a bool flag right after their value. For example, column
               // 23 goes to buf[22] with its flag in buf[23], column 24 goes to buf[24] with its
               // flag in buf[25], and column 25 lands in buf[26]. The last column, CEProCod (92),
               // ends at buf[100]. Column order here mostly runs opposite to the INSERT order, so
               // copying a row into cursor 3 needs an explicit mapping.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 10);
                  ((string[]) buf[14])[0] = rslt.getString(15, 1);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 3);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((bool[]) buf[23])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(24);
                  ((bool[]) buf[25])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(25);
                  ((string[]) buf[27])[0] = rslt.getString(26, 10);
                  ((bool[]) buf[28])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(27);
                  ((bool[]) buf[30])[0] = rslt.wasNull(27);
                  ((string[]) buf[31])[0] = rslt.getString(28, 1);
                  ((bool[]) buf[32])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[34])[0] = rslt.wasNull(29);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(30);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(31);
                  ((string[]) buf[37])[0] = rslt.getString(32, 1);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(33);
                  ((int[]) buf[39])[0] = rslt.getInt(34);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(35);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(36);
                  ((bool[]) buf[42])[0] = rslt.wasNull(36);
                  ((short[]) buf[43])[0] = rslt.getShort(37);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(38);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(39);
                  ((string[]) buf[46])[0] = rslt.getString(40, 1);
                  ((short[]) buf[47])[0] = rslt.getShort(41);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(42);
                  ((string[]) buf[49])[0] = rslt.getString(43, 4);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(44);
                  ((short[]) buf[51])[0] = rslt.getShort(45);
                  ((short[]) buf[52])[0] = rslt.getShort(46);
                  ((string[]) buf[53])[0] = rslt.getString(47, 4);
                  ((string[]) buf[54])[0] = rslt.getString(48, 10);
                  ((string[]) buf[55])[0] = rslt.getString(49, 10);
                  ((bool[]) buf[56])[0] = rslt.wasNull(49);
                  ((string[]) buf[57])[0] = rslt.getString(50, 1);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDate(51);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(52);
                  ((bool[]) buf[60])[0] = rslt.wasNull(52);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(53);
                  ((short[]) buf[62])[0] = rslt.getShort(54);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(58);
                  ((string[]) buf[67])[0] = rslt.getString(59, 2);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(62);
                  ((string[]) buf[71])[0] = rslt.getString(63, 2);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(65);
                  ((string[]) buf[74])[0] = rslt.getString(66, 1);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(67);
                  ((string[]) buf[76])[0] = rslt.getString(68, 1);
                  ((short[]) buf[77])[0] = rslt.getShort(69);
                  ((DateTime[]) buf[78])[0] = rslt.getGXDateTime(70);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDate(71);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(75);
                  ((string[]) buf[84])[0] = rslt.getString(76, 1);
                  ((short[]) buf[85])[0] = rslt.getShort(77);
                  ((string[]) buf[86])[0] = rslt.getString(78, 1);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(80);
                  ((string[]) buf[89])[0] = rslt.getString(81, 35);
                  ((long[]) buf[90])[0] = rslt.getLong(82);
                  ((short[]) buf[91])[0] = rslt.getShort(83);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(86);
                  ((DateTime[]) buf[95])[0] = rslt.getGXDate(87);
                  ((string[]) buf[96])[0] = rslt.getString(88, 1);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(90);
                  ((string[]) buf[99])[0] = rslt.getString(91, 35);
                  ((long[]) buf[100])[0] = rslt.getLong(92);
                  // Ends cursor 2, the last reading cursor. Column 7 above is the varchar
                  // CRMov4ProD, read with getVarchar instead of a fixed width. Column 70,
                  // CRMov4TSt, is the only one read with getGXDateTime; the other dates use
                  // getGXDate.
                  break;
         }
      }

      /// <summary>
      /// Binds caller values to a statement's positional parameters, starting at 1, in the order of
      /// that cursor's parameter array. Where a column can be null, parms holds a bool flag just
      /// before the value. As a result, parms indices drift ahead of parameter positions as flags
      /// accumulate. Each cast must match the boxed type in parms, or it throws an
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Every cursor from 0 to 4 has a case. Any other number binds nothing.
         switch ( cursor )
         {
               // Binds the four-part movement key (company, branch, date, sequence) used by cursor
               // 0's WHERE clause. Position p comes from parms[p-1].
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // Cursor 1 takes the program key string first, then company and branch. This
               // matches the prmP01Q33 order, not the order of the SELECT list.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  break;
               // Binds cursor 2's seven values with no null flags, so position p comes from
               // parms[p-1]. The product code at position 5 is passed as a long.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  // The seventh value comes from parms[6], the last slot cursor 2 reads, so the
                  // caller's array needs at least seven entries.
                  stmt.SetParameter(7, (int)parms[6]);
                  break;
               // The INSERT binds 92 positions from 102 parms entries, because ten nullable
               // columns each have a bool flag in front of their value. Before the first flag,
               // position p reads parms[p-1]. Each flag raises the offset by one: position 6 reads
               // parms[6], position 48 reads parms[49], and position 92 reads parms[101].
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // When the flag is true, position 5 (CEProCod) is sent as a typed SQL NULL and
                  // parms[5] is not read. The slot must still be present, because every later
                  // index counts it.
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[5]);
                  }
                  // After the first flag, position p reads parms[p] up through position 46.
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (string)parms[7]);
                  stmt.SetParameter(8, (decimal)parms[8]);
                  stmt.SetParameter(9, (decimal)parms[9]);
                  stmt.SetParameter(10, (decimal)parms[10]);
                  stmt.SetParameter(11, (string)parms[11]);
                  stmt.SetParameter(12, (DateTime)parms[12]);
                  stmt.SetParameter(13, (decimal)parms[13]);
                  stmt.SetParameter(14, (decimal)parms[14]);
                  stmt.SetParameter(15, (decimal)parms[15]);
                  stmt.SetParameter(16, (short)parms[16]);
                  stmt.SetParameter(17, (long)parms[17]);
                  stmt.SetParameter(18, (string)parms[18]);
                  stmt.SetParameter(19, (decimal)parms[19]);
                  stmt.SetParameter(20, (decimal)parms[20]);
                  stmt.SetParameter(21, (string)parms[21]);
                  stmt.SetParameter(22, (short)parms[22]);
                  stmt.SetParameter(23, (string)parms[23]);
                  stmt.SetParameter(24, (decimal)parms[24]);
                  stmt.SetParameter(25, (decimal)parms[25]);
                  stmt.SetParameter(26, (decimal)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  stmt.SetParameter(28, (DateTime)parms[28]);
                  // Position 29, CRMov4TSt, is the only DateTime bound through
                  // SetParameterDatetime. It matches the column that cursor 2 reads with
                  // getGXDateTime and the only DateTime parameter declared with a nonzero scale.
                  stmt.SetParameterDatetime(29, (DateTime)parms[29]);
                  stmt.SetParameter(30, (short)parms[30]);
                  stmt.SetParameter(31, (string)parms[31]);
                  stmt.SetParameter(32, (decimal)parms[32]);
                  stmt.SetParameter(33, (string)parms[33]);
                  stmt.SetParameter(34, (decimal)parms[34]);
                  stmt.SetParameter(35, (decimal)parms[35]);
                  stmt.SetParameter(36, (string)parms[36]);
                  stmt.SetParameter(37, (decimal)parms[37]);
                  stmt.SetParameter(38, (decimal)parms[38]);
                  stmt.SetParameter(39, (decimal)parms[39]);
                  stmt.SetParameter(40, (string)parms[40]);
                  stmt.SetParameter(41, (decimal)parms[41]);
                  stmt.SetParameter(42, (decimal)parms[42]);
                  stmt.SetParameter(43, (decimal)parms[43]);
                  stmt.SetParameter(44, (decimal)parms[44]);
                  stmt.SetParameter(45, (short)parms[45]);
                  stmt.SetParameter(46, (decimal)parms[46]);
                  // The flag for CRMOV4VlrC (position 47) is parms[47], and its value is
                  // parms[48]. From here on, position p reads parms[p+1].
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 47 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(47, (decimal)parms[48]);
                  }
                  // CRMov4DtaE at position 48 is read from parms[49], one slot past its position
                  // because of the flag at parms[47].
                  stmt.SetParameter(48, (DateTime)parms[49]);
                  stmt.SetParameter(49, (string)parms[50]);
                  // CRMov4Ven (position 50) is nullable Char, so the null is typed as Char to
                  // match its declared type. This column is also the one cursor 2 reads as column
                  // 49 with a null flag.
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 50 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(50, (string)parms[52]);
                  }
                  // After the flag at parms[51], position p reads parms[p+2], so CRMov4Lot at
                  // position 51 comes from parms[53].
                  stmt.SetParameter(51, (string)parms[53]);
                  stmt.SetParameter(52, (string)parms[54]);
                  stmt.SetParameter(53, (short)parms[55]);
                  stmt.SetParameter(54, (short)parms[56]);
                  stmt.SetParameter(55, (decimal)parms[57]);
                  stmt.SetParameter(56, (string)parms[58]);
                  stmt.SetParameter(57, (decimal)parms[59]);
                  stmt.SetParameter(58, (short)parms[60]);
                  stmt.SetParameter(59, (string)parms[61]);
                  stmt.SetParameter(60, (decimal)parms[62]);
                  stmt.SetParameter(61, (decimal)parms[63]);
                  stmt.SetParameter(62, (short)parms[64]);
                  // CRMov4VlUs (position 63) has its flag at parms[65] and its value at parms[66].
                  // Positions 64 through 69 then read parms[p+3].
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 63 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(63, (decimal)parms[66]);
                  }
                  stmt.SetParameter(64, (decimal)parms[67]);
                  stmt.SetParameter(65, (int)parms[68]);
                  stmt.SetParameter(66, (decimal)parms[69]);
                  stmt.SetParameter(67, (string)parms[70]);
                  stmt.SetParameter(68, (DateTime)parms[71]);
                  stmt.SetParameter(69, (decimal)parms[72]);
                  // Positions 70 to 73 (CRMov4Prc2, CRMov4Org2, CRMov4VU2C and CRMov4Ven2) are
                  // consecutive nullable columns. Each takes a flag and a value, so the offset
                  // rises by one per column. Position 73 reads parms[80].
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 70 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(70, (decimal)parms[74]);
                  }
                  // CRMov4Org2 is sent as a Char null, matching its declared Char type, while the
                  // decimal columns on either side use Decimal nulls.
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 71 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(71, (string)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 72 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(72, (decimal)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 73 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(73, (string)parms[80]);
                  }
                  // CRMov4PeIE at position 74 has no flag and reads parms[81], an offset of seven.
                  stmt.SetParameter(74, (decimal)parms[81]);
                  // CRMov4VAF (position 75) and CRMov4VlDs (position 76) are the last two nullable
                  // columns. After them, position p reads parms[p+9].
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 75 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(75, (decimal)parms[83]);
                  }
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 76 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(76, (decimal)parms[85]);
                  }
                  // Positions 77 through 79 (CRMov4DepC, CRMov4CFOP and CRMov4CSOS) are declared
                  // SmallInt, so their parms slots must hold boxed shorts.
                  stmt.SetParameter(77, (short)parms[86]);
                  stmt.SetParameter(78, (short)parms[87]);
                  stmt.SetParameter(79, (short)parms[88]);
                  stmt.SetParameter(80, (decimal)parms[89]);
                  stmt.SetParameter(81, (string)parms[90]);
                  stmt.SetParameter(82, (decimal)parms[91]);
                  stmt.SetParameter(83, (decimal)parms[92]);
                  stmt.SetParameter(84, (string)parms[93]);
                  stmt.SetParameter(85, (string)parms[94]);
                  stmt.SetParameter(86, (DateTime)parms[95]);
                  stmt.SetParameter(87, (DateTime)parms[96]);
                  stmt.SetParameter(88, (string)parms[97]);
                  // CRMov4Regi is declared Decimal(10,0) but is bound from a long in parms[98].
                  stmt.SetParameter(89, (long)parms[98]);
                  stmt.SetParameter(90, (decimal)parms[99]);
                  stmt.SetParameter(91, (decimal)parms[100]);
                  // The last position, 92 (CRMov4ProD, VarChar 120), reads parms[101]. A parms
                  // array shorter than 102 entries throws an IndexOutOfRangeException here, after
                  // the earlier positions are already bound.
                  stmt.SetParameter(92, (string)parms[101]);
                  break;
               // Binds the six-column key of the DELETE. Position 5 is nullable, with its flag in
               // parms[4] and its value in parms[5], and position 6 reads parms[6]. If position 5
               // is sent as NULL, the product-code equality is never true under SQL Server's
               // default ANSI_NULLS behavior, so no row is deleted.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[5]);
                  }
                  // The item number is the last key column, read from parms[6] after the
                  // product-code flag and value.
                  stmt.SetParameter(6, (int)parms[6]);
                  break;
         }
      }

   }

}
