/*
 * Builds, once per helper instance, the SQL that copies rows from the archive tables BKMOV2 to
 * BKMOV6 into the live tables CRMov2 to CRMov6. Each table gets three cursors in a fixed order: a
 * parameterless scan of the whole archive table, a single-row lookup on the live table by the same
 * key, and an INSERT into the live table. The scan's key columns are meant to be bound into the
 * lookup, and its data columns into the INSERT. Every scan and lookup reads WITH (NOLOCK). The
 * definitions are stored in the shared def array in name order, P01HA2 at index 0 through P01HA16
 * at index 14, so that position is fixed by this list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
  public partial class pcr50h3__default : DataStoreHelperBase, IDataStoreHelper
  {
    /// <summary>
    /// Builds the cursor definitions once per helper instance. Each parameter entry is name,
    /// SqlDbType, length or precision, and scale.
    /// </summary>
    void cursorDefinitions()
    {
      // Guarding on def makes repeated calls cheap and keeps the definitions that were built
      // first; later calls rebuild nothing.
      if (def == null)
      {
        // The scan of BKMOV2 reads the whole table, so it takes no parameters.
        Object[] prmP01HA2;
        // An empty array still has to be passed, because the CursorDef constructor takes a
        // parameter list even when the SQL has no placeholders.
        prmP01HA2 = new Object[] {
        };
        // Looks up a live CRMov2 row through the four archive key columns: company, branch,
        // movement date and sequence. The @BK names are the ones used in the WHERE clause of
        // P01HA3.
        Object[] prmP01HA3;
        // The P01HA2 scan returns the key columns near its end as BKMOVSEQ, BKMOVDTA, BKFILCOD,
        // BKEMPCOD, which is the reverse of the order declared here. Anyone mapping scan columns
        // onto these four parameters has to reverse them. The scan is ordered by company, branch,
        // date and sequence, the same order as this key, so lookups arrive in ascending key order.
        // The lookup returns only the four key columns and CRMov2NroC, so it can report whether a
        // row exists but cannot be used to compare the whole row.
        prmP01HA3 = new Object[] {
        new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@BKFILCOD",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@BKMOVDTA",SqlDbType.DateTime,8,0} ,
        new Object[] {"@BKMOVSEQ",SqlDbType.Int,6,0}
        };
        // Parameters for inserting a CRMov2 row, listed in the same order as the INSERT column
        // list so the two can be checked against each other. The first four carry the key from the
        // lookup.
        Object[] prmP01HA4;
        // The INSERT names 14 more columns than there are parameters here. CRMov2EnSc through
        // CRMov2RecB are filled from literals: empty strings, convert(int, 0), and one converted
        // DATETIME constant for CRMov2DtaR. For example, CRMov2Vol, CRMov2StSc, CRMov2TnSc,
        // CRMov2FiSa and CRMov2PixV are always written as 0. The scan's column order is unrelated
        // to this list, since it starts with BKMOV2FPCC, so values have to be matched by name.
        // CRCCrCod and CMTraCod take BKCCRCOD and BKTRACOD. A Decimal 12,2 entry holds at most ten
        // integer digits: 1234567890.12 fits, but 12345678901.00 does not.
        prmP01HA4 = new Object[] {
        new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
        new Object[] {"@CRMov2SenB",SqlDbType.Decimal,10,0} ,
        new Object[] {"@CRMov2Vend",SqlDbType.Char,10,0} ,
        new Object[] {"@CRMov2DtaC",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov2Fil",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2VlrC",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2VlrI",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2Icm",SqlDbType.Decimal,12,2} ,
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
        new Object[] {"@CRMov2PrxN",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@CRMov2VlAc",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2VlrD",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2Vlr1",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@CRMov2DtaT",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov2FlaD",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@CRMov2SaiO",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2CanC",SqlDbType.Char,3,0} ,
        new Object[] {"@CRMov2ImpC",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2VdaC",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2CCuC",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMov2TotV",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2PerC",SqlDbType.Decimal,6,2} ,
        new Object[] {"@CRMov2LctH",SqlDbType.Char,1,0} ,
        new Object[] {"@CRCCrCod",SqlDbType.Int,5,0} ,
        new Object[] {"@CRMov2MotC",SqlDbType.Char,40,0} ,
        new Object[] {"@CRMov2VlrU",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMov2VlrT",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2VlrE",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2DspV",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2CotD",SqlDbType.DateTime,8,5} ,
        new Object[] {"@CRMov2CotS",SqlDbType.Int,7,0} ,
        new Object[] {"@CRMov2DtaE",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov2TipC",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@CRMov2ConV",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2ResO",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2Per_",SqlDbType.Decimal,6,2} ,
        new Object[] {"@CRMov2Mrg",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2MedP",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMov2ComV",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2ImpN",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2TMVC",SqlDbType.Int,5,0} ,
        new Object[] {"@CRMov2ChaC",SqlDbType.Int,9,0} ,
        new Object[] {"@CRMov2CCV",SqlDbType.Decimal,18,0} ,
        new Object[] {"@CRMov2VlrR",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2BcoC",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@CRMov2Idx",SqlDbType.Char,50,0} ,
        new Object[] {"@CRMov2Idx2",SqlDbType.Decimal,10,0} ,
        new Object[] {"@CRMov2AltV",SqlDbType.Char,30,0} ,
        new Object[] {"@CRMov2CRMM",SqlDbType.Decimal,10,0} ,
        new Object[] {"@CRMov2DstD",SqlDbType.Char,2,0} ,
        new Object[] {"@CRMov2VAF",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2DspC",SqlDbType.Int,6,0} ,
        new Object[] {"@CRMov2GrpC",SqlDbType.Int,6,0} ,
        new Object[] {"@CRMov2SgrC",SqlDbType.Int,6,0} ,
        new Object[] {"@CRMov2PgtM",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2AudV",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2AudQ",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@CRMov2AudD",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov2Ven2",SqlDbType.Char,10,0} ,
        new Object[] {"@CRMov2NFiF",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2NFiD",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2NFiS",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2NFiT",SqlDbType.SmallInt,1,0} ,
        new Object[] {"@CRMov2NFiE",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2NroM",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMov2DtEn",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov2Tab",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2SNG",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2CPF",SqlDbType.Char,20,0} ,
        new Object[] {"@CRMov2DCx",SqlDbType.DateTime,10,8} ,
        new Object[] {"@CRMov2Med",SqlDbType.Decimal,10,0} ,
        new Object[] {"@CRMov2MedT",SqlDbType.Char,4,0} ,
        new Object[] {"@CRMov2Ent",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2PlcV",SqlDbType.Char,7,0} ,
        new Object[] {"@CRMov2DPrE",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov2UsuE",SqlDbType.Char,10,0} ,
        new Object[] {"@CRMov2DCxC",SqlDbType.DateTime,10,8} ,
        new Object[] {"@CRMov2SeqL",SqlDbType.Decimal,18,0} ,
        new Object[] {"@CRMov2FPCC",SqlDbType.Int,6,0} ,
        new Object[] {"@CRMov2EntB",SqlDbType.Char,10,0} ,
        new Object[] {"@CRMov2EntT",SqlDbType.DateTime,8,5} ,
        new Object[] {"@CRMov2Txa_",SqlDbType.Int,8,0} ,
        new Object[] {"@CRMov2TxaI",SqlDbType.Decimal,10,7} ,
        new Object[] {"@CRMov2TxaT",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2BAFE",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2CRCl",SqlDbType.Decimal,10,0} ,
        new Object[] {"@CRMov2CRCP",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@CRMov2VAV",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2Pes",SqlDbType.Decimal,9,3} ,
        new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@CRMov2CCrP",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2Vlr2",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2Vlr3",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2Dta2",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov2CodV",SqlDbType.Decimal,10,0} ,
        new Object[] {"@CRMov2FasC",SqlDbType.Decimal,4,1} ,
        new Object[] {"@CRMov2NroD",SqlDbType.Char,15,0} ,
        new Object[] {"@CRMov2PonF",SqlDbType.Decimal,8,1} ,
        new Object[] {"@CRMov2UsuC",SqlDbType.Char,10,0} ,
        new Object[] {"@CRMov2VDV",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2EntF",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2OrcD",SqlDbType.DateTime,10,8} ,
        new Object[] {"@CRMov2TSTC",SqlDbType.DateTime,10,8} ,
        new Object[] {"@CRMov2Uus_",SqlDbType.Char,10,0} ,
        new Object[] {"@CRMov2EntR",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2V_Ra",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2PgtC",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2TrcO",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2CCx",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2VAFA",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@CRMov2MonD",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov2MonU",SqlDbType.Char,10,0} ,
        new Object[] {"@CRMov2MonC",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@CRMov2DspE",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2CB1D",SqlDbType.DateTime,10,8} ,
        new Object[] {"@CRMov2CB2D",SqlDbType.DateTime,10,8} ,
        new Object[] {"@CRMov2CB3D",SqlDbType.DateTime,10,8} ,
        new Object[] {"@CRMov2CBSe",SqlDbType.Decimal,15,0} ,
        new Object[] {"@CRMov2GerG",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2CmpG",SqlDbType.Char,100,0} ,
        new Object[] {"@CRMov2VlVa",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2Chav",SqlDbType.VarChar,50,0} ,
        new Object[] {"@CRMov2SitS",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@CRMov2DhEm",SqlDbType.DateTime,8,5} ,
        new Object[] {"@CRMov2DhCa",SqlDbType.DateTime,8,5} ,
        new Object[] {"@CRMov2SerS",SqlDbType.Char,20,0} ,
        new Object[] {"@CRMov2ExtS",SqlDbType.Char,20,0} ,
        new Object[] {"@CRMov2ArqS",SqlDbType.VarChar,80,0} ,
        new Object[] {"@CRMov2ModI",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@CRMov2ChCa",SqlDbType.VarChar,50,0} ,
        new Object[] {"@CRMov2ArqC",SqlDbType.VarChar,80,0} ,
        new Object[] {"@CRMov2ExcS",SqlDbType.Char,20,0} ,
        new Object[] {"@CRMov2SerC",SqlDbType.Char,20,0} ,
        new Object[] {"@CRMov2MicS",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMov2Fila",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2SitF",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@CRMov2VlDs",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2QRCo",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2NroN",SqlDbType.Decimal,10,0} ,
        new Object[] {"@CRMov2VrAp",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov2QR1A",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2QR2A",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2CQRC",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2CQR1",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2CQR2",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2RPS",SqlDbType.Char,21,0} ,
        new Object[] {"@CRMov2ApSc",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov2VenO",SqlDbType.Char,10,0}
        };
        // The BKMOV3 installment scan reads all rows and takes no parameters.
        Object[] prmP01HA5;
        // The P01HA5 scan is ordered by branch, date, sequence and installment, with BKEMPCOD
        // last, unlike the other scans, which put company first. Rows for the same branch, date
        // and sequence from two companies therefore come out next to each other instead of being
        // grouped by company. A consumer that expects rows grouped by company cannot rely on this
        // cursor for that. As with the other scans, the key columns are returned at the end of the
        // select list, after BKMOV3PAR.
        prmP01HA5 = new Object[] {
        };
        // The installment lookup adds @BKMOV3PAR to the movement key. A movement can therefore own
        // several live CRMov3 rows that differ only in that column.
        Object[] prmP01HA6;
        // The first four entries repeat the P01HA3 key exactly, in names, types and order, so the
        // same bound values can serve both lookups. The fifth entry narrows the lookup to one
        // installment. Besides the five key columns, the lookup returns only CRMov3VlrO. Because
        // the WHERE clause names all five columns and they match the ORDER BY, at most the rows of
        // one installment key can come back.
        prmP01HA6 = new Object[] {
        new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@BKFILCOD",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@BKMOVDTA",SqlDbType.DateTime,8,0} ,
        new Object[] {"@BKMOVSEQ",SqlDbType.Int,6,0} ,
        new Object[] {"@BKMOV3PAR",SqlDbType.SmallInt,2,0}
        };
        // Parameters for inserting a CRMov3 row. They end at @CRMov3UsuC; the columns after it in
        // the INSERT are filled from literals.
        Object[] prmP01HA7;
        // The INSERT ends with 11 literal columns after @CRMov3UsuC. CRMov3NroF, KHFl, Dbg1, DirB,
        // StsB, IdPg and PayI get empty strings, and CRMov3PerC, BasN, VlrB and PixV get
        // convert(int, 0). Unlike the CRMov5 insert, CRMov3VlAb is bound here from its own
        // parameter. Some types differ from similarly named CRMov2 entries. @CRMov3CCrP is Char 6
        // where @CRMov2CCrP is Char 1, and @CRMov3Idx is Char 20 where @CRMov2Idx is Char 50.
        // @CRMov3CB3D is DateTime 8,0, while CB1D and CB2D are 10,8.
        prmP01HA7 = new Object[] {
        new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
        new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@CRMov3CodC",SqlDbType.Decimal,14,0} ,
        new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov3Obs",SqlDbType.VarChar,80,0} ,
        new Object[] {"@CRMov3Flag",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov3CUsu",SqlDbType.Char,10,0} ,
        new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
        new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
        new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov3VlrC",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov3FlgC",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov3DtaC",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov3LctH",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov3CheO",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMov3CodB",SqlDbType.Decimal,18,0} ,
        new Object[] {"@CRMov3CCrC",SqlDbType.Int,5,0} ,
        new Object[] {"@CRMov3Idx",SqlDbType.Char,20,0} ,
        new Object[] {"@CRMov3VlrD",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov3DtaE",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov3BxaB",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov3DCx",SqlDbType.DateTime,10,8} ,
        new Object[] {"@CRMov3NDB",SqlDbType.Char,20,0} ,
        new Object[] {"@CRMov3AudV",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov3AudD",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov3AudP",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov3Vl2C",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov3Vl1C",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov3RCC",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov3DtaO",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov3SenB",SqlDbType.Decimal,10,0} ,
        new Object[] {"@CRMov3FlaD",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov3ChqP",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov3Sit",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@CRMov3BcoC",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@CRMov3ChqN",SqlDbType.Decimal,10,0} ,
        new Object[] {"@CRMov3FunP",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov3AuxB",SqlDbType.Char,20,0} ,
        new Object[] {"@CRMov3VlrT",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov3ConV",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov3VlrE",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov3VAC",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov3VDC",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov3CCV",SqlDbType.Decimal,18,0} ,
        new Object[] {"@CRMov3FilP",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMov3CCrP",SqlDbType.Char,6,0} ,
        new Object[] {"@CRMov3Dta2",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov3VAF",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov3NroD",SqlDbType.Char,15,0} ,
        new Object[] {"@CRMov3AgeC",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@CRMov3SPC",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov3CCx",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov3CCr_",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov3CB1D",SqlDbType.DateTime,10,8} ,
        new Object[] {"@CRMov3CB2D",SqlDbType.DateTime,10,8} ,
        new Object[] {"@CRMov3CB3D",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov3CBSe",SqlDbType.Decimal,15,0} ,
        new Object[] {"@CRMov3UsuC",SqlDbType.Char,10,0}
        };
        // The BKMOV4 item scan reads all rows and takes no parameters.
        Object[] prmP01HA8;
        // The P01HA8 scan is ordered by company, branch, date, sequence, product code and item
        // number. That is exactly the column order of the P01HA9 key, so each scanned row's key
        // can be bound into the lookup without reordering. The key columns again sit at the end of
        // the select list, with BKMOV4ITE first and BKEMPCOD last. That order is reversed from the
        // parameter order here.
        prmP01HA8 = new Object[] {
        };
        // The item lookup extends the movement key with the product code (@BKPROCOD, Decimal 18,0)
        // and the item number. The same product can appear more than once under one movement if
        // the item number differs.
        Object[] prmP01HA9;
        // The lookup returns the six key columns plus CRMov4Tmp1 and nothing else. @BKPROCOD is
        // Decimal 18,0, so product codes up to 18 digits are matched exactly, for example
        // 123456789012345678. @BKMOV4ITE uses the same Int 6,0 declaration as @BKMOVSEQ. A missing
        // item number in the WHERE clause would let several items of the same product match at
        // once, which is why all six columns are compared.
        prmP01HA9 = new Object[] {
        new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@BKFILCOD",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@BKMOVDTA",SqlDbType.DateTime,8,0} ,
        new Object[] {"@BKMOVSEQ",SqlDbType.Int,6,0} ,
        new Object[] {"@BKPROCOD",SqlDbType.Decimal,18,0} ,
        new Object[] {"@BKMOV4ITE",SqlDbType.Int,6,0}
        };
        // Parameters for inserting a CRMov4 row. The product code is bound here as @CEProCod, the
        // live column name, while the lookup uses the archive name.
        Object[] prmP01HA10;
        // The INSERT adds five literal columns after @CRMov4FabL: CRMov4Enc and CRMov4ProD get
        // empty strings, and CRMov4Regi, CRMov4VUF and CRMov4VDF get convert(int, 0). @CRMOV4VlrC
        // is spelled with the same capitals in the VALUES list as here. Several values carry four
        // decimal places (VlrU, VlrA, PreT, PreV, TmpP as Decimal 12,4) and quantities carry three
        // (Qtd, QtdE, QtdD as Decimal 9,3). So 123456.789 fits a quantity, but 1234567.000 does
        // not. @CRMov4GrpC is SmallInt 3 here, while @CRMov2GrpC is Int 6.
        prmP01HA10 = new Object[] {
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
        new Object[] {"@CRMov4FabL",SqlDbType.DateTime,8,0}
        };
        // The BKMOV5 settlement scan reads all rows and takes no parameters.
        Object[] prmP01HA11;
        // The P01HA11 scan is ordered by company, branch, date, sequence, installment and
        // settlement code. That matches both the P01HA12 key and the P01HA5 installment ordering
        // within one company. It returns BKMOV5AGE, BKMOV5CCX and BKMOV5SPC in upper case next to
        // mixed-case BKMov5 names. Those archive names are the only source for @CRMov5Age,
        // @CRMov5CCx and @CRMov5SPC.
        prmP01HA11 = new Object[] {
        };
        // The settlement key is the installment key plus @BKMov5Cod, so each settlement hangs
        // under one installment (@BKMOV3PAR) of one movement.
        Object[] prmP01HA12;
        // The parameter name @BKMov5Cod keeps mixed case and appears the same way in the WHERE
        // clause of P01HA12. Besides the six key columns, the lookup returns only CRMov5VlrT. The
        // first five entries repeat the P01HA6 installment key in the same order and types, so
        // values bound for an installment lookup can be reused before the settlement code is
        // appended.
        prmP01HA12 = new Object[] {
        new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@BKFILCOD",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@BKMOVDTA",SqlDbType.DateTime,8,0} ,
        new Object[] {"@BKMOVSEQ",SqlDbType.Int,6,0} ,
        new Object[] {"@BKMOV3PAR",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@BKMov5Cod",SqlDbType.SmallInt,2,0}
        };
        // Parameters for inserting a CRMov5 row. CRMov5VlAb has no parameter and is always written
        // as 0.
        Object[] prmP01HA13;
        // Of the 52 columns named in the INSERT, 51 are bound from these parameters in the same
        // order, and only CRMov5VlAb comes from a literal. Types here do not always follow similar
        // names elsewhere. @CRMov5CodC is Char 15, while @CRMov2CodC and @CRMov3CodC are Decimal
        // 14,0. @CRMov5Idx is Decimal 18,0, while the other Idx parameters are character types. A
        // value taken from one table's CodC or Idx therefore cannot be assumed to fit another
        // table's column.
        prmP01HA13 = new Object[] {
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
        new Object[] {"@CRMov5VlrC",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov5Chq",SqlDbType.Decimal,10,0} ,
        new Object[] {"@CRMov5TipB",SqlDbType.SmallInt,1,0} ,
        new Object[] {"@CRMov5CUsu",SqlDbType.Char,10,0} ,
        new Object[] {"@CRMov5CDta",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov5CHor",SqlDbType.Char,8,0} ,
        new Object[] {"@CRMov5Est",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov5CodE",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@CRMov5CPrg",SqlDbType.Char,10,0} ,
        new Object[] {"@CRMov5FlaD",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov5DtaT",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov5Idx",SqlDbType.Decimal,18,0} ,
        new Object[] {"@CRMov5BxaB",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov5DCx",SqlDbType.DateTime,10,8} ,
        new Object[] {"@CRMov5AcrV",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov5BaiC",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov5CCV",SqlDbType.Decimal,18,0} ,
        new Object[] {"@CRMov5CheO",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMov5ChqD",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov5ChqF",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov5ChqO",SqlDbType.VarChar,50,0} ,
        new Object[] {"@CRMov5ChqV",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov5CodC",SqlDbType.Char,15,0} ,
        new Object[] {"@CRMov5CRCh",SqlDbType.Int,9,0} ,
        new Object[] {"@CRMov5CRMo",SqlDbType.Decimal,18,0} ,
        new Object[] {"@CRMov5DesV",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov5DtaV",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov5FilP",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMov5LctH",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov5ModB",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov5QtdD",SqlDbType.Decimal,10,0} ,
        new Object[] {"@CRMov5SenB",SqlDbType.Decimal,10,0} ,
        new Object[] {"@CRMov5Vlr_",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov5Age",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@CRMov5CCx",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov5SPC",SqlDbType.Char,1,0}
        };
        // The BKMOV6 cash-entry scan reads all rows and takes no parameters.
        Object[] prmP01HA14;
        // The P01HA14 scan is ordered by company, branch and BKMOV6SEQ, which is the same order as
        // the three-column P01HA15 key. It is the only scan whose key does not include a movement
        // date and sequence. The select list includes BKMOV6MovD, BKMOV6SeqV and BKMOV6ParV, which
        // feed @CRMov6MovD, @CRMov6SeqV and @CRMov6ParV as ordinary data columns, not as key
        // columns.
        prmP01HA14 = new Object[] {
        };
        // Cash entries are keyed by company, branch and their own Decimal 18,0 sequence only, not
        // by movement date and sequence. Their lookup is independent of the movement tables.
        Object[] prmP01HA15;
        // @BKMOV6SEQ is Decimal 18,0, so sequences up to 999999999999999999 are compared exactly.
        // A value with a fractional part cannot be declared for it. The lookup returns the three
        // key columns and CRMov6VlrR. Company and branch use the same SmallInt 3,0 declarations as
        // every other lookup, so the first two bound values are shared across all five tables.
        prmP01HA15 = new Object[] {
        new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@BKFILCOD",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@BKMOV6SEQ",SqlDbType.Decimal,18,0}
        };
        // Parameters for inserting a CRMov6 row. The parameter types here differ from some of the
        // archive columns: @CRMov6CPrg is Char 11 and @CRMov6Idx is VarChar 50.
        Object[] prmP01HA16;
        // The INSERT ends with four literal columns after @CRMov6Idx. CRMov6EstT gets a converted
        // DATETIME constant, and CRMov6PerC, CRMov6TotA and CRMov6PixV get convert(int, 0).
        // @CRMov6SeqV and @CRMov6ParV use the same Int 6,0 and SmallInt 2,0 declarations as the
        // movement sequence and installment key parameters. @CRMov6VLrE and @CRMov6VLrD keep their
        // capital L in both the parameter list and the VALUES clause. @CRMov6TSTP and @CRMov6DCx
        // are DateTime 10,8, while the other dates are 8,0.
        prmP01HA16 = new Object[] {
        new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMov6Seq",SqlDbType.Decimal,18,0} ,
        new Object[] {"@CRMov6Cxa",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@CRMov6Hor",SqlDbType.Char,8,0} ,
        new Object[] {"@CRMov6DtaL",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov6CUsu",SqlDbType.Char,10,0} ,
        new Object[] {"@CRMov6DesC",SqlDbType.Char,35,0} ,
        new Object[] {"@CRMov6VLrE",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov6VLrD",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov6VlrA",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov6VlrT",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov6VlrR",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov6Obs",SqlDbType.VarChar,50,0} ,
        new Object[] {"@CRMov6Est",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov6OrgL",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov6CheO",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMov6Vlr_",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov6VlEn",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov6CRCh",SqlDbType.Int,9,0} ,
        new Object[] {"@CRMov6CliC",SqlDbType.Decimal,14,0} ,
        new Object[] {"@CRMov6DtaP",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov6Sit",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@CRMov6CCrC",SqlDbType.Int,5,0} ,
        new Object[] {"@CRMov6CCrD",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov6CCrP",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov6CCrF",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov6DCx",SqlDbType.DateTime,10,8} ,
        new Object[] {"@CRMov6FilP",SqlDbType.SmallInt,3,0} ,
        new Object[] {"@CRMov6RCC",SqlDbType.Decimal,12,2} ,
        new Object[] {"@CRMov6CCx",SqlDbType.Char,1,0} ,
        new Object[] {"@CRMov6MovD",SqlDbType.DateTime,8,0} ,
        new Object[] {"@CRMov6SeqV",SqlDbType.Int,6,0} ,
        new Object[] {"@CRMov6ParV",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@CRMov6ObsB",SqlDbType.Char,20,0} ,
        new Object[] {"@CRMov6TSTP",SqlDbType.DateTime,10,8} ,
        new Object[] {"@CRMov6CPrg",SqlDbType.Char,11,0} ,
        new Object[] {"@CRMov6Idx",SqlDbType.VarChar,50,0}
        };
        // Scan cursors pass 100 and lookup cursors pass 1 in the same argument position; only the
        // inserts are built without the extra flags and pass just the error mask.
        def= new CursorDef[] {
            new CursorDef("P01HA2", " SELECT [BKMOV2FPCC], [BKMOV2VLR3], [BKMOV2DTA2], [BKMOV2CODV], [BkMOV2FASC], [BKMOV2NROD], [BKMOV2PONF], [BKMOV2USUC], [BKMOV2VDV], [BKMOV2ENTF], [BKMOV2ORCD], [BKMOV2TSTC], [BKMOV2UUS_], [BKMOV2ENTR], [BKMOV2V_RA], [BKMOV2PGTC], [BKMOV2TRCO], [BKMOV2CCX], [BKMOV2VAFA], [BKMOV2MOND], [BKMOV2MONU], [BKMOV2MONC], [BKMOV2DSPE], [BKMOV2CB1D], [BKMOV2CB2D], [BKMOV2CB3D], [BKMOV2CBSE], [BKMOV2GERG], [BKMOV2CMPG], [BKMOV2VLVA], [BKMOV2CHAV], [BKMOV2SITS], [BKMOV2DHEM], [BKMOV2DhCa], [BKMOV2SerS], [BKMOV2ExtS], [BKMOV2ArqS], [BKMOV2ModI], [BKMOV2ChCa], [BKMOV2ArqC], [BKMOV2ExcS], [BKMOV2SerC], [BKMOV2MicS], [BKMOV2Fila], [BKMOV2SitF], [BKMOV2QRCo], [BKMOV2VrAp], [BKMOV2BcoC], [BKMOV2Idx2], [BKMOV2EntB], [BKMOV2EntT], [BKMOV2Txa_], [BKMOV2TxaI], [BKMOV2TxaT], [BKMOV2BAFE], [BKMOV2CRCl], [BKMOV2CRCP], [BKMOV2VlDs], [BKMOV2NroC], [BKMOV2QR1A], [BKMOV2QR2A], [BKMOV2CQRC], [BKMOV2CQR1], [BKMOV2CQR2], [BKMOV2RPS], [BKMOV2ApSc], [BKMOV2VenO], [BKMOVSEQ], [BKMOVDTA], [BKFILCOD], [BKEMPCOD], [BKMOV2CDTA], [BKMOV2CHOR], [BKMOV2CUSU], [BKMOV2CPRG], [BKMOV2NRON], [BKMOV2SERN], [BKMOV2SENB], [BKMOV2VEND], [BKMOV2DTAC], [BKMOV2FIL], [BKMOV2VLRO], [BKMOV2VLRC], [BKMOV2VLRI], [BKMOV2ICM], [BKMOV2VLRD], [BKMOV2VLR1], [BKMOV2NROP], [BKMOV2DTAT], [BKMOV2DTAN], [BKMOV2OBS], [BKMOV2SIT], [BKMOV2CODC], [BKMOV2DESC], [BKMOV2FLAG], [BKMOV2OBS1], [BKMOV2OBS2], [BKMOV2PERA], [BKMOV2PERD], [BKMOV2PRXN], [BKMOV2VLAC], [BKMOV2VLRA], [BKMOV2VLRT], [BKMOV2VLRE], [BKMOV2DSPV], [BKMOV2FLAD], [BKMOV2NOPC], [BKMOV2SAIO], [BKMOV2CANC], [BKMOV2IMPC], [BKMOV2VDAC], [BKMOV2CCUC], [BKMOV2TOTV], [BKMOV2PERC], [BKMOV2LCTH], [BKCCRCOD], [BKMOV2MOTC], [BKMOV2VLRU], [BKMOV2CHEO], [BKMOV2NFIE], [BKMOV2CRMM], [BKMOV2NROM], [BKMOV2DSTD], [BKMOV2COTD], [BKMOV2COTS], [BKMOV2ALTV], [BKMOV2DTAE], [BKMOV2TIPC], [BKMOV2CONV], [BKMOV2RESO],  [BKMOV2PER_], [BKMOV2MRG], [BKMOV2MEDP], [BKMOV2NFIF], [BKMOV2NFID], [BKMOV2NFIS], [BKMOV2NFIT], [BKMOV2CHAC], [BKMOV2MED], [BKMOV2MEDT], [BKMOV2ENT], [BKMOV2COMV], [BKMOV2IMPN], [BKMOV2TMVC], [BKMOV2DTEN], [BKMOV2TAB], [BKMOV2VAF], [BKMOV2IDX], [BKMOV2PES], [BKTRACOD], [BKMOV2SNG], [BKMOV2CCRP], [BKMOV2CPF], [BKMOV2DCX], [BKMOV2VEN2], [BKMOV2VLR2], [BKMOV2CCV], [BKMOV2VLRR], [BKMOV2PLCV], [BKMOV2DPRE], [BKMOV2DSPC], [BKMOV2GRPC], [BKMOV2SGRC], [BKMOV2PGTM], [BKMOV2VAV], [BKMOV2USUE], [BKMOV2DCXC], [BKMOV2SEQL], [BKMOV2AUDV], [BKMOV2AUDQ], [BKMOV2AUDD] FROM [BKMOV2] WITH (NOLOCK) ORDER BY [BKEMPCOD], [BKFILCOD], [BKMOVDTA], [BKMOVSEQ]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01HA2, 100, 0, true, false) ,
            new CursorDef("P01HA3", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2NroC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @BKEMPCOD and [CMFilCod] = @BKFILCOD and [CRMovDta] = @BKMOVDTA and [CRMovSeq] = @BKMOVSEQ ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01HA3, 1, 0, false, true) ,
            new CursorDef("P01HA4", " INSERT INTO [CRMov2]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2SenB], [CRMov2Vend], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2NroP], [CRMov2DtaT], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRMov2PerC], [CRMov2LctH], [CRCCrCod], [CRMov2MotC], [CRMov2VlrU], [CRMov2CheO], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2CotD], [CRMov2CotS], [CRMov2DtaE], [CRMov2TipC], [CRMov2ConV], [CRMov2ResO], [CRMov2Per_], [CRMov2Mrg], [CRMov2MedP], [CRMov2ComV], [CRMov2ImpN], [CRMov2TMVC], [CRMov2ChaC], [CRMov2CCV], [CRMov2VlrR], [CRMov2BcoC], [CRMov2Idx], [CRMov2Idx2], [CRMov2AltV], [CRMov2CRMM], [CRMov2DstD], [CRMov2VAF], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2AudV], [CRMov2AudQ], [CRMov2AudD], [CRMov2Ven2], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NFiT], [CRMov2NFiE], [CRMov2NroM], [CRMov2DtEn], [CRMov2Tab], [CRMov2SNG], [CRMov2CPF], [CRMov2DCx], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2PlcV], [CRMov2DPrE], [CRMov2UsuE], [CRMov2DCxC], [CRMov2SeqL], [CRMov2FPCC], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2TxaT], [CRMov2BAFE], [CRMov2CRCl], [CRMov2CRCP], [CRMov2VAV], [CRMov2Pes], [CMTraCod], [CRMov2CCrP], [CRMov2Vlr2], [CRMov2Vlr3], [CRMov2Dta2], [CRMov2CodV], [CRMov2FasC], [CRMov2NroD], [CRMov2PonF], [CRMov2UsuC], [CRMov2VDV], [CRMov2EntF], [CRMov2OrcD], [CRMov2TSTC], [CRMov2Uus_], [CRMov2EntR], [CRMov2V_Ra], [CRMov2PgtC],  [CRMov2TrcO], [CRMov2CCx], [CRMov2VAFA], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2DspE], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GerG], [CRMov2CmpG], [CRMov2VlVa], [CRMov2Chav], [CRMov2SitS], [CRMov2DhEm], [CRMov2DhCa], [CRMov2SerS], [CRMov2ExtS], [CRMov2ArqS], [CRMov2ModI], [CRMov2ChCa], [CRMov2ArqC], [CRMov2ExcS], [CRMov2SerC], [CRMov2MicS], [CRMov2Fila], [CRMov2SitF], [CRMov2VlDs], [CRMov2QRCo], [CRMov2NroN], [CRMov2VrAp], [CRMov2QR1A], [CRMov2QR2A], [CRMov2CQRC], [CRMov2CQR1], [CRMov2CQR2], [CRMov2RPS], [CRMov2ApSc], [CRMov2VenO], [CRMov2EnSc], [CRMov2Vol], [CRMov2StSc], [CRMov2TnSc], [CRMov2FiSa], [CRMov2CenT], [CRMov2GenV], [CRMov2Enc], [CRMov2CnfM], [CRMov2PixV], [CRMov2DtaR], [CRMov2DirR], [CRMov2DirB], [CRMov2RecB]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov2SenB, @CRMov2Vend, @CRMov2DtaC, @CRMov2Fil, @CRMov2VlrO, @CRMov2VlrC, @CRMov2VlrI, @CRMov2Icm, @CRMov2CDta, @CRMov2CHor, @CRMov2CUsu, @CRMov2CPrg, @CRMov2NroC, @CRMov2SerN, @CRMov2DtaN, @CRMov2Obs, @CRMov2Sit, @CRMov2CodC, @CRMov2DesC, @CRMov2Flag, @CRMov2Obs1, @CRMov2Obs2, @CRMov2PerA, @CRMov2PerD, @CRMov2PrxN, @CRMov2VlAc, @CRMov2VlrA, @CRMov2VlrD, @CRMov2Vlr1, @CRMov2NroP, @CRMov2DtaT, @CRMov2FlaD, @CRMov2NOpC, @CRMov2SaiO, @CRMov2CanC, @CRMov2ImpC, @CRMov2VdaC, @CRMov2CCuC, @CRMov2TotV, @CRMov2PerC, @CRMov2LctH, @CRCCrCod, @CRMov2MotC, @CRMov2VlrU, @CRMov2CheO, @CRMov2VlrT, @CRMov2VlrE, @CRMov2DspV, @CRMov2CotD, @CRMov2CotS, @CRMov2DtaE, @CRMov2TipC, @CRMov2ConV, @CRMov2ResO, @CRMov2Per_, @CRMov2Mrg, @CRMov2MedP, @CRMov2ComV, @CRMov2ImpN, @CRMov2TMVC, @CRMov2ChaC, @CRMov2CCV, @CRMov2VlrR, @CRMov2BcoC, @CRMov2Idx, @CRMov2Idx2, @CRMov2AltV, @CRMov2CRMM, @CRMov2DstD, @CRMov2VAF, @CRMov2DspC, @CRMov2GrpC, @CRMov2SgrC, @CRMov2PgtM, @CRMov2AudV, @CRMov2AudQ, @CRMov2AudD, @CRMov2Ven2, @CRMov2NFiF, @CRMov2NFiD, @CRMov2NFiS, @CRMov2NFiT, @CRMov2NFiE, @CRMov2NroM, @CRMov2DtEn, @CRMov2Tab, @CRMov2SNG, @CRMov2CPF, @CRMov2DCx, @CRMov2Med, @CRMov2MedT, @CRMov2Ent, @CRMov2PlcV, @CRMov2DPrE, @CRMov2UsuE, @CRMov2DCxC, @CRMov2SeqL, @CRMov2FPCC, @CRMov2EntB, @CRMov2EntT, @CRMov2Txa_, @CRMov2TxaI, @CRMov2TxaT, @CRMov2BAFE, @CRMov2CRCl, @CRMov2CRCP, @CRMov2VAV, @CRMov2Pes, @CMTraCod, @CRMov2CCrP, @CRMov2Vlr2, @CRMov2Vlr3, @CRMov2Dta2, @CRMov2CodV, @CRMov2FasC, @CRMov2NroD, @CRMov2PonF, @CRMov2UsuC, @CRMov2VDV, @CRMov2EntF, @CRMov2OrcD, @CRMov2TSTC, @CRMov2Uus_, @CRMov2EntR, @CRMov2V_Ra, @CRMov2PgtC, @CRMov2TrcO, @CRMov2CCx, @CRMov2VAFA, @CRMov2MonD, @CRMov2MonU, @CRMov2MonC, @CRMov2DspE, @CRMov2CB1D, @CRMov2CB2D, @CRMov2CB3D, @CRMov2CBSe, @CRMov2GerG, @CRMov2CmpG, @CRMov2VlVa, @CRMov2Chav, @CRMov2SitS, @CRMov2DhEm, @CRMov2DhCa, @CRMov2SerS, @CRMov2ExtS, @CRMov2ArqS, @CRMov2ModI, @CRMov2ChCa, @CRMov2ArqC, @CRMov2ExcS, @CRMov2SerC, @CRMov2MicS, @CRMov2Fila, @CRMov2SitF, @CRMov2VlDs, @CRMov2QRCo, @CRMov2NroN, @CRMov2VrAp, @CRMov2QR1A, @CRMov2QR2A, @CRMov2CQRC, @CRMov2CQR1, @CRMov2CQR2, @CRMov2RPS, @CRMov2ApSc, @CRMov2VenO, '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '')", GxErrorMask.GX_NOMASK, prmP01HA4) ,
            new CursorDef("P01HA5", "SELECT [BKMOV3VLAB], [BKMOV3DTAV], [BKMOV3DTAP], [BKMOV3OBS], [BKMOV3CODC], [BKMOV3VLRO], [BKMOV3BCOC], [BKMOV3CHQN], [BKMOV3FUNP], [BKMOV3CODB], [BKMOV3FLAG], [BKMOV3CDTA], [BKMOV3CUSU], [BKMOV3CHOR], [BKMOV3CPRG], [BKMOV3PRXC], [BKMOV3DTAT], [BKMOV3VLRC], [BKMOV3FLGC], [BKMOV3DTAC], [BKMOV3LCTH], [BKMOV3DTAO], [BKMOV3SENB], [BKMOV3FLAD], [BKMOV3NDB], [BKMOV3RCC], [BKMOV3AUDV], [BKMOV3AUDD], [BKMOV3CHEO], [BKMOV3AUXB], [BKMOV3VLRT], [BKMOV3VLRE], [BKMOV3CONV], [BKMOV3CCRC], [BKMOV3IDX], [BKMOV3CHQP], [BKMOV3VLRD], [BKMOV3DTAE], [BKMOV3BXAB], [BKMOV3VAC], [BKMOV3VDC], [BKMOV3DCX], [BKMOV3SIT], [BKMOV3VL2C], [BKMOV3CCV], [BKMOV3AudP], [BKMOV3Vl1C], [BKMOV3FILP], [BKMOV3CCRP], [BKMOV3DTA2], [BKMOV3VAF], [BKMOV3NROD], [BKMOV3AGEC], [BKMOV3SPC], [BKMOV3CCX], [BKMOV3CCR_], [BKMOV3CB1D], [BKMOV3CB2D], [BKMOV3CB3D], [BKMOV3UsuC], [BKMOV3CBSE], [BKMOV3PAR], [BKMOVSEQ], [BKMOVDTA], [BKFILCOD], [BKEMPCOD] FROM [BKMOV3] WITH (NOLOCK) ORDER BY [BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKMOV3PAR], [BKEMPCOD] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01HA5, 100, 0, true, false) ,
            new CursorDef("P01HA6", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3VlrO] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @BKEMPCOD and [CMFilCod] = @BKFILCOD and [CRMovDta] = @BKMOVDTA and [CRMovSeq] = @BKMOVSEQ and [CRMov3Par] = @BKMOV3PAR ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01HA6, 1, 0, false, true) ,
            new CursorDef("P01HA7", " INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Obs], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3VlrC], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3CheO], [CRMov3CodB], [CRMov3CCrC], [CRMov3Idx], [CRMov3VlrD], [CRMov3DtaE], [CRMov3BxaB], [CRMov3DCx], [CRMov3NDB], [CRMov3AudV], [CRMov3AudD], [CRMov3AudP], [CRMov3Vl2C], [CRMov3Vl1C], [CRMov3RCC], [CRMov3DtaO], [CRMov3SenB], [CRMov3FlaD], [CRMov3ChqP], [CRMov3Sit], [CRMov3BcoC], [CRMov3ChqN], [CRMov3FunP], [CRMov3AuxB], [CRMov3VlrT], [CRMov3ConV], [CRMov3VlrE], [CRMov3VAC], [CRMov3VDC], [CRMov3CCV], [CRMov3FilP], [CRMov3CCrP], [CRMov3Dta2], [CRMov3VAF], [CRMov3NroD], [CRMov3AgeC], [CRMov3SPC], [CRMov3CCx], [CRMov3CCr_], [CRMov3CB1D], [CRMov3CB2D], [CRMov3CB3D], [CRMov3CBSe], [CRMov3UsuC], [CRMov3NroF], [CRMov3KHFl], [CRMov3PerC], [CRMov3Dbg1], [CRMov3BasN], [CRMov3VlrB], [CRMov3PixV], [CRMov3DirB], [CRMov3StsB], [CRMov3IdPg], [CRMov3PayI]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3CodC, @CRMov3VlrO, @CRMov3VlAb, @CRMov3DtaV, @CRMov3DtaP, @CRMov3Obs, @CRMov3Flag, @CRMov3CDta, @CRMov3CUsu, @CRMov3CHor, @CRMov3CPrg, @CRMov3PrxC, @CRMov3DtaT, @CRMov3VlrC, @CRMov3FlgC, @CRMov3DtaC, @CRMov3LctH, @CRMov3CheO, @CRMov3CodB, @CRMov3CCrC, @CRMov3Idx, @CRMov3VlrD, @CRMov3DtaE, @CRMov3BxaB, @CRMov3DCx, @CRMov3NDB, @CRMov3AudV, @CRMov3AudD, @CRMov3AudP, @CRMov3Vl2C, @CRMov3Vl1C, @CRMov3RCC, @CRMov3DtaO, @CRMov3SenB, @CRMov3FlaD, @CRMov3ChqP, @CRMov3Sit, @CRMov3BcoC, @CRMov3ChqN, @CRMov3FunP, @CRMov3AuxB, @CRMov3VlrT, @CRMov3ConV, @CRMov3VlrE, @CRMov3VAC, @CRMov3VDC, @CRMov3CCV, @CRMov3FilP, @CRMov3CCrP, @CRMov3Dta2, @CRMov3VAF, @CRMov3NroD,  @CRMov3AgeC, @CRMov3SPC, @CRMov3CCx, @CRMov3CCr_, @CRMov3CB1D, @CRMov3CB2D, @CRMov3CB3D, @CRMov3CBSe, @CRMov3UsuC, '', '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '')", GxErrorMask.GX_NOMASK, prmP01HA7) ,
            new CursorDef("P01HA8", "SELECT [BKMOV4PRO_], [BKMOV4PERD], [BKMOV4PRET], [BKMOV4TMP1], [BKMOV4TMPR], [BKMOV4CHEO], [BKMOV4PROP], [BKMOV4VLRU], [BKMOV4QTD], [BKMOV4CUSP], [BKMOV4FLAD], [BKMOV4DTAT], [BKMOV4VLRA], [BKMOV4PREV], [BKMOV4QTDE], [BKMOV4PRCC], [BKMOV4QTDD], [BKMOV4FILS], [BKMOV4TMPC], [BKMOV4TMPD], [BKMOV4TMPP], [BKMOV4VEN], [BKMOV4LOT], [BKMOV4MODT], [BKMOV4VLRC], [BKMOV4TIPP], [BKMOV4PROC], [BKMOV4ORGC], [BKMOV4DTAU], [BKMOV4TST], [BKMOV4DTAE], [BKMOV4ENT], [BKMOV4CORA], [BKMOV4GRPC], [BKMOV4SGRC], [BKMOV4BASI], [BKMOV4VLRI], [BKMOV4IDEP], [BKMOV4ARRT], [BKMOV4FASC], [BKMOV4PONF], [BKMOV4GAR], [BKMOV4VLUS], [BKMOV4VDV], [BKMOV4NCM], [BKMOV4PERI], [BKMOV4DEV], [BKMOV4LOTV], [BKMOV4DSPE], [BKMOV4PRC2], [BKMOV4ORG2], [BKMOV4VU2C], [BKMOV4VEN2], [BKMOV4PEIE], [BKMOV4VAF], [BKMOV4VLDS], [BKMOV4AlqP], [BKMOV4BCPi], [BKMOV4CSTP], [BKMOV4VTPi], [BKMOV4AlqC], [BKMOV4BCCo], [BKMOV4CstC], [BKMOV4VTCo], [BKMOV4BCIp], [BKMOV4VTIp], [BKMOV4AlqI], [BKMOV4Dec], [BKMOV4PerA], [BKMOV4DepC], [BKMOV4CFOP], [BKMOV4CSOS], [BKMOV4AlIC], [BKMOV4CSTI], [BKMOV4VDSc], [BKMOV4VASc], [BKMOV4FlSc], [BKMOV4UsSc], [BKMOV4PgSc], [BKMOV4SitT], [BKMOV4FabL], [BKMOV4ITE], [BKPROCOD], [BKMOVSEQ], [BKMOVDTA], [BKFILCOD], [BKEMPCOD] FROM [BKMOV4] WITH (NOLOCK) ORDER BY [BKEMPCOD], [BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKPROCOD], [BKMOV4ITE] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01HA8, 100, 0, true, false) ,
            new CursorDef("P01HA9", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Tmp1] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @BKEMPCOD and [CMFilCod] = @BKFILCOD and [CRMovDta] = @BKMOVDTA and [CRMovSeq] = @BKMOVSEQ and [CEProCod] = @BKPROCOD and [CRMov4Ite] = @BKMOV4ITE ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01HA9, 1, 0, false, true) ,
            new CursorDef("P01HA10", " INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4PerA], [CRMOV4VlrC], [CRMov4DtaE], [CRMov4Ent], [CRMov4Ven], [CRMov4Lot], [CRMov4CorA], [CRMov4GrpC], [CRMov4SgrC], [CRMov4BasI], [CRMov4SitT], [CRMov4VlrI], [CRMov4IDEP], [CRMov4ArrT], [CRMov4FasC], [CRMov4PonF], [CRMov4Gar], [CRMov4VlUs], [CRMov4VDV], [CRMov4NCM], [CRMov4PerI], [CRMov4Dev], [CRMov4LotV], [CRMov4DspE], [CRMov4Prc2], [CRMov4Org2], [CRMov4VU2C], [CRMov4Ven2], [CRMov4PeIE], [CRMov4VAF], [CRMov4VlDs], [CRMov4DepC], [CRMov4CFOP], [CRMov4CSOS], [CRMov4AlIC], [CRMov4CSTI], [CRMov4VDSc], [CRMov4VASc], [CRMov4FlSc], [CRMov4UsSc], [CRMov4PgSc], [CRMov4FabL], [CRMov4Enc], [CRMov4Regi], [CRMov4VUF], [CRMov4VDF], [CRMov4ProD]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP, @CRMov4FlaD, @CRMov4DtaT, @CRMov4VlrA, @CRMov4PerD, @CRMov4PreT, @CRMov4FilS, @CRMov4TmpC, @CRMov4TmpD, @CRMov4TmpP, @CRMov4Tmp1, @CRMov4TmpR, @CRMov4CheO, @CRMov4ProP, @CRMov4PreV, @CRMov4QtdE, @CRMov4PrcC, @CRMov4QtdD, @CRMov4DtaU, @CRMov4TSt, @CRMov4ModT, @CRMov4TipP, @CRMov4ProC, @CRMov4OrgC, @CRMov4AlqP, @CRMov4BCPi, @CRMov4CSTP, @CRMov4VTPi, @CRMov4AlqC, @CRMov4BCCo, @CRMov4CstC, @CRMov4VTCo,  @CRMov4BCIp, @CRMov4VTIp, @CRMov4AlqI, @CRMov4Dec, @CRMov4PerA, @CRMOV4VlrC, @CRMov4DtaE, @CRMov4Ent, @CRMov4Ven, @CRMov4Lot, @CRMov4CorA, @CRMov4GrpC, @CRMov4SgrC, @CRMov4BasI, @CRMov4SitT, @CRMov4VlrI, @CRMov4IDEP, @CRMov4ArrT, @CRMov4FasC, @CRMov4PonF, @CRMov4Gar, @CRMov4VlUs, @CRMov4VDV, @CRMov4NCM, @CRMov4PerI, @CRMov4Dev, @CRMov4LotV, @CRMov4DspE, @CRMov4Prc2, @CRMov4Org2, @CRMov4VU2C, @CRMov4Ven2, @CRMov4PeIE, @CRMov4VAF, @CRMov4VlDs, @CRMov4DepC, @CRMov4CFOP, @CRMov4CSOS, @CRMov4AlIC, @CRMov4CSTI, @CRMov4VDSc, @CRMov4VASc, @CRMov4FlSc, @CRMov4UsSc, @CRMov4PgSc, @CRMov4FabL, '', convert(int, 0), convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK, prmP01HA10) ,
            new CursorDef("P01HA11", "SELECT [BKMov5Vlr_], [BKMov5VlrT], [BKMov5VlrO], [BKMov5VlrD], [BKMov5VlrC], [BKMov5VlrA], [BKMov5TipB], [BKMov5SenB], [BKMov5QtdD], [BKMov5Obs], [BKMov5ModB], [BKMov5LctH], [BKMov5Idx], [BKMov5Flag], [BKMov5FlaD], [BKMov5FilP], [BKMov5Est], [BKMov5DtaV], [BKMov5DtaT], [BKMov5DtaP], [BKMov5DtaM], [BKMov5DCx], [BKMov5CUsu], [BKMov5CRMo], [BKMov5CRCh], [BKMov5CPrg], [BKMov5CodE], [BKMov5CodC], [BKMov5ChqV], [BKMov5ChqO], [BKMov5ChqF], [BKMov5ChqD], [BKMov5Chq], [BKMov5CHor], [BKMov5CheO], [BKMov5CDta], [BKMov5CCV], [BKMov5BxaB], [BKMov5Bco], [BKMov5BaiC], [BKMov5AcrV], [BKMov5DesV], [BKMOV5AGE], [BKMOV5CCX], [BKMOV5SPC], [BKMov5Cod], [BKMOV3PAR], [BKMOVSEQ], [BKMOVDTA], [BKFILCOD], [BKEMPCOD] FROM [BKMOV5] WITH (NOLOCK) ORDER BY [BKEMPCOD], [BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKMOV3PAR], [BKMov5Cod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01HA11, 100, 0, true, false) ,
            new CursorDef("P01HA12", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod], [CRMov5VlrT] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @BKEMPCOD and [CMFilCod] = @BKFILCOD and [CRMovDta] = @BKMOVDTA and [CRMovSeq] = @BKMOVSEQ and [CRMov3Par] = @BKMOV3PAR and [CRMov5Cod] = @BKMov5Cod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01HA12, 1, 0, false, true) ,
            new CursorDef("P01HA13", "INSERT INTO [CRMov5]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod], [CRMov5Obs], [CRMov5DtaM], [CRMov5DtaP], [CRMov5VlrO], [CRMov5VlrA], [CRMov5VlrD], [CRMov5VlrT], [CRMov5Flag], [CRMov5Bco], [CRMov5VlrC], [CRMov5Chq], [CRMov5TipB], [CRMov5CUsu], [CRMov5CDta], [CRMov5CHor], [CRMov5Est], [CRMov5CodE], [CRMov5CPrg], [CRMov5FlaD], [CRMov5DtaT], [CRMov5Idx], [CRMov5BxaB], [CRMov5DCx], [CRMov5AcrV], [CRMov5BaiC], [CRMov5CCV], [CRMov5CheO], [CRMov5ChqD], [CRMov5ChqF], [CRMov5ChqO], [CRMov5ChqV], [CRMov5CodC], [CRMov5CRCh], [CRMov5CRMo], [CRMov5DesV], [CRMov5DtaV], [CRMov5FilP], [CRMov5LctH], [CRMov5ModB], [CRMov5QtdD], [CRMov5SenB], [CRMov5Vlr_], [CRMov5Age], [CRMov5CCx], [CRMov5SPC], [CRMov5VlAb]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov5Cod, @CRMov5Obs, @CRMov5DtaM, @CRMov5DtaP, @CRMov5VlrO, @CRMov5VlrA, @CRMov5VlrD, @CRMov5VlrT, @CRMov5Flag, @CRMov5Bco, @CRMov5VlrC, @CRMov5Chq, @CRMov5TipB, @CRMov5CUsu, @CRMov5CDta, @CRMov5CHor, @CRMov5Est, @CRMov5CodE, @CRMov5CPrg, @CRMov5FlaD, @CRMov5DtaT, @CRMov5Idx, @CRMov5BxaB, @CRMov5DCx, @CRMov5AcrV, @CRMov5BaiC, @CRMov5CCV, @CRMov5CheO, @CRMov5ChqD, @CRMov5ChqF, @CRMov5ChqO, @CRMov5ChqV, @CRMov5CodC, @CRMov5CRCh, @CRMov5CRMo, @CRMov5DesV, @CRMov5DtaV, @CRMov5FilP, @CRMov5LctH, @CRMov5ModB, @CRMov5QtdD, @CRMov5SenB, @CRMov5Vlr_, @CRMov5Age, @CRMov5CCx, @CRMov5SPC, convert(int, 0))", GxErrorMask.GX_NOMASK, prmP01HA13) ,
            new CursorDef("P01HA14", "SELECT [BKMOV6DESC], [BKMOV6VLRE], [BKMOV6VLRD], [BKMOV6VLRA], [BKMOV6VLRT], [BKMOV6VLRR], [BKMOV6OBS], [BKMOV6EST], [BKMOV6ORGL], [BKMOV6CXA], [BKMOV6HOR], [BKMOV6DTAL], [BKMOV6CUSU], [BKMOV6CLIC], [BKMOV6DTAP], [BKMOV6SIT], [BKMOV6CCRC], [BKMOV6CCRD], [BKMOV6CCRP], [BKMOV6CCRF], [BKMOV6CHEO], [BKMOV6VLR_], [BKMOV6VLEN], [BKMOV6CRCH], [BKMOV6RCC], [BKMOV6DCX], [BKMOV6FILP], [BKMOV6VlAc], [BKMOV6CPrg], [BKMOV6ObsB], [BKMOV6CCx], [BKMOV6MovD], [BKMOV6SeqV], [BKMOV6ParV], [BKMOV6TSTP], [BKMOV6Idx], [BKMOV6SEQ], [BKFILCOD], [BKEMPCOD] FROM [BKMOV6] WITH (NOLOCK) ORDER BY [BKEMPCOD], [BKFILCOD], [BKMOV6SEQ] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01HA14, 100, 0, true, false) ,
            new CursorDef("P01HA15", "SELECT [CMEmpCod], [CMFilCod], [CRMov6Seq], [CRMov6VlrR] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @BKEMPCOD and [CMFilCod] = @BKFILCOD and [CRMov6Seq] = @BKMOV6SEQ ORDER BY [CMEmpCod], [CMFilCod], [CRMov6Seq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP01HA15, 1, 0, false, true) ,
            new CursorDef("P01HA16", "INSERT INTO [CRMov6]([CMEmpCod], [CMFilCod], [CRMov6Seq], [CRMov6Cxa], [CRMov6Hor], [CRMov6DtaL], [CRMov6CUsu], [CRMov6DesC], [CRMov6VLrE], [CRMov6VLrD], [CRMov6VlrA], [CRMov6VlrT], [CRMov6VlrR], [CRMov6Obs], [CRMov6Est], [CRMov6OrgL], [CRMov6CheO], [CRMov6Vlr_], [CRMov6VlEn], [CRMov6CRCh], [CRMov6CliC], [CRMov6DtaP], [CRMov6Sit], [CRMov6CCrC], [CRMov6CCrD], [CRMov6CCrP], [CRMov6CCrF], [CRMov6DCx], [CRMov6FilP], [CRMov6RCC], [CRMov6CCx], [CRMov6MovD], [CRMov6SeqV], [CRMov6ParV], [CRMov6ObsB], [CRMov6TSTP], [CRMov6CPrg], [CRMov6Idx], [CRMov6EstT], [CRMov6PerC], [CRMov6TotA], [CRMov6PixV]) VALUES(@CMEmpCod, @CMFilCod, @CRMov6Seq, @CRMov6Cxa, @CRMov6Hor, @CRMov6DtaL, @CRMov6CUsu, @CRMov6DesC, @CRMov6VLrE, @CRMov6VLrD, @CRMov6VlrA, @CRMov6VlrT, @CRMov6VlrR, @CRMov6Obs, @CRMov6Est, @CRMov6OrgL, @CRMov6CheO, @CRMov6Vlr_, @CRMov6VlEn, @CRMov6CRCh, @CRMov6CliC, @CRMov6DtaP, @CRMov6Sit, @CRMov6CCrC, @CRMov6CCrD, @CRMov6CCrP, @CRMov6CCrF, @CRMov6DCx, @CRMov6FilP, @CRMov6RCC, @CRMov6CCx, @CRMov6MovD, @CRMov6SeqV, @CRMov6ParV, @CRMov6ObsB, @CRMov6TSTP, @CRMov6CPrg, @CRMov6Idx, convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP01HA16)
         };
      }
    }
  }
}
