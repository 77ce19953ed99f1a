/*
 * Defines the fifteen SQL statements that refill the BKMOV tables from the CRMov tables, with the
 * name, type, length and decimals of every bound value. The five deletes clear BKMOV2 to BKMOV6.
 * The CRMov2 header select feeds the BKMOV2 insert. The four key columns of each fetched header
 * are then bound into the CRMov3, CRMov5 and CRMov4 lookups, whose rows go to BKMOV3, BKMOV5 and
 * BKMOV4. CRMov6 is read with the same six filter values as the headers and copied to BKMOV6
 * without reference to them. Only BKMOV tables are written here; the CRMov tables are only read.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
    public partial class pcr50h2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
        /// <summary>
        /// Builds the cursor table for this data store helper. It holds five deletes that empty the
        /// backup tables, then a select on a live CRMov table and an insert into its BKMOV
        /// counterpart for headers, installments, payment details, items and cash entries.
        /// </summary>
        private void cursorDefinitions() {
            // def is built only on the first call; later calls reuse the existing array unchanged.
            if (def == null) {
               // Empty because the delete takes no parameters; the same holds for the next four
               // arrays.
               Object[] prmP01H92 ;
               // prmP01H92 goes with P01H92, first in def, which clears BKMOV2 with the test
               // BKEMPCOD >= 0. Rows whose BKEMPCOD is zero or more are removed. A row with a
               // negative BKEMPCOD is not matched and stays, and so does a NULL one, because the
               // comparison is unknown.
               prmP01H92 = new Object[] {
               } ;
               // prmP01H93 goes with P01H93, which empties BKMOV3 by the same BKEMPCOD >= 0 test.
               // Installment rows from an earlier run are gone before P01H910 writes new ones.
               // Without this step, the new rows would sit next to, or collide with, what the last
               // run left.
               Object[] prmP01H93 ;
               prmP01H93 = new Object[] {
               } ;
               // prmP01H94 goes with P01H94, the BKMOV4 delete. It clears the item backup that
               // P01H914 refills, with the same rule that only rows whose BKEMPCOD is zero or more
               // are removed.
               Object[] prmP01H94 ;
               prmP01H94 = new Object[] {
               } ;
               // prmP01H95 goes with P01H95, the BKMOV5 delete. It clears the payment-detail
               // backup that P01H912 refills, again matching only rows whose BKEMPCOD is zero or
               // more.
               Object[] prmP01H95 ;
               prmP01H95 = new Object[] {
               } ;
               // prmP01H96 goes with P01H96, the BKMOV6 delete. BKMOV6 is refilled from CRMov6
               // through its own filter, so this delete and P01H916 are the only statements in def
               // that touch that table.
               Object[] prmP01H96 ;
               prmP01H96 = new Object[] {
               } ;
               // The header select reads CRMov2 WITH (NOLOCK), a SQL Server table hint that takes
               // no shared locks. It therefore neither waits on writers nor blocks them, and it
               // can return rows from transactions that are not yet committed. The copy reflects
               // the table as it stands while the rows are read, not a fixed snapshot. Rows come
               // ordered by company, branch, CRMovDta and CRMovSeq. These are the four values that
               // each header passes on as the key of its installment, payment and item lookups.
               Object[] prmP01H97 ;
               // Filter values for the header select. When @AV22Gravar_Tudo is 'S', every OR
               // branch is true and all CRMov2 rows are read. Any other value, NULL included,
               // applies the company and date conditions. The date bounds are inclusive at both
               // ends. With @AV11DtaIni on the first of a month and @AV12DtaFin on the last, both
               // end days are copied, as long as CRMovDta holds no time of day. A NULL company or
               // date bound makes its comparison unknown, so no row passes unless the flag is 'S'.
               // All six values are sent even when the flag is 'S', because the statement names
               // every one of them. The company code is SmallInt, so it cannot exceed 32767.
               prmP01H97 = new Object[] {
               new Object[] {"@AV14Ec",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV22Gravar_Tudo",SqlDbType.Char,1,0} ,
               new Object[] {"@AV15CMFilCod_INI",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV16CmFilCod_FIN",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,0} ,
               new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,0}
               } ;
               // The insert refers to each value by its @placeholder, so every name in this array
               // has to match a placeholder in the P01H98 text. A renamed entry leaves its
               // placeholder without a value. Because the P01H97 select returns columns in another
               // order, a fetched header cannot be bound here by position. For example, CRMov2SeqL
               // is the select's first column, while @BKMOV2SEQL comes much later here, right
               // after @BKMOV2DCXC. Likewise, CMEmpCod comes after CRMov2VenO in the select but is
               // the first entry here.
               Object[] prmP01H98 ;
               // Values for one BKMOV2 row, one entry per @placeholder of P01H98. Each entry gives
               // name, SQL type, length and decimals, in the order of the insert's column list.
               // The P01H97 select lists its columns in a different order, starting with
               // CRMov2SeqL. A Decimal 12,2 entry holds up to 10 integer digits and 2 decimals, so
               // at most 9999999999.99. The Decimal 6,2 percentages stop at 9999.99, and
               // BKMOV2TxaI at 10,7 allows only 3 integer digits. BKPRGNOM has no entry because
               // the statement supplies it.
               prmP01H98 = new Object[] {
               new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKFILCOD",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOVDTA",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOVSEQ",SqlDbType.Int,6,0} ,
               new Object[] {"@BKMOV2CDTA",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV2CHOR",SqlDbType.Char,8,0} ,
               new Object[] {"@BKMOV2CUSU",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV2CPRG",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV2NRON",SqlDbType.Int,6,0} ,
               new Object[] {"@BKMOV2SERN",SqlDbType.Char,3,0} ,
               new Object[] {"@BKMOV2SENB",SqlDbType.Decimal,10,0} ,
               new Object[] {"@BKMOV2VEND",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV2DTAC",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV2FIL",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV2VLRO",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2VLRC",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2VLRI",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2ICM",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2VLRD",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2VLR1",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2NROP",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKMOV2DTAT",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV2DTAN",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV2OBS",SqlDbType.VarChar,40,0} ,
               new Object[] {"@BKMOV2SIT",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKMOV2CODC",SqlDbType.Decimal,14,0} ,
               new Object[] {"@BKMOV2DESC",SqlDbType.Char,35,0} ,
               new Object[] {"@BKMOV2FLAG",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2OBS1",SqlDbType.Char,35,0} ,
               new Object[] {"@BKMOV2OBS2",SqlDbType.Char,35,0} ,
               new Object[] {"@BKMOV2PERA",SqlDbType.Decimal,6,2} ,
               new Object[] {"@BKMOV2PERD",SqlDbType.Decimal,6,2} ,
               new Object[] {"@BKMOV2PRXN",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKMOV2VLAC",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2VLRA",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2VLRT",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2VLRE",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2DSPV",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2FLAD",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2NOPC",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@BKMOV2SAIO",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2CANC",SqlDbType.Char,3,0} ,
               new Object[] {"@BKMOV2IMPC",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2VDAC",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2CCUC",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV2TOTV",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2PERC",SqlDbType.Decimal,6,2} ,
               new Object[] {"@BKMOV2LCTH",SqlDbType.Char,1,0} ,
               new Object[] {"@BKCCRCOD",SqlDbType.Int,5,0} ,
               new Object[] {"@BKMOV2MOTC",SqlDbType.VarChar,40,0} ,
               new Object[] {"@BKMOV2VLRU",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2CHEO",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV2NFIE",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2CRMM",SqlDbType.Int,6,0} ,
               new Object[] {"@BKMOV2NROM",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV2DSTD",SqlDbType.Char,2,0} ,
               new Object[] {"@BKMOV2COTD",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMOV2COTS",SqlDbType.Int,7,0} ,
               new Object[] {"@BKMOV2ALTV",SqlDbType.Char,30,0} ,
               new Object[] {"@BKMOV2DTAE",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV2TIPC",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@BKMOV2CONV",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2RESO",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2PER_",SqlDbType.Decimal,6,2} ,
               new Object[] {"@BKMOV2MRG",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2MEDP",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV2NFIF",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2NFID",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2NFIS",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2NFIT",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@BKMOV2CHAC",SqlDbType.Int,9,0} ,
               new Object[] {"@BKMOV2MED",SqlDbType.Decimal,10,0} ,
               new Object[] {"@BKMOV2MEDT",SqlDbType.Char,4,0} ,
               new Object[] {"@BKMOV2ENT",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2COMV",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2IMPN",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2TMVC",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV2DTEN",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV2TAB",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2VAF",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2IDX",SqlDbType.VarChar,50,0} ,
               new Object[] {"@BKMOV2PES",SqlDbType.Decimal,9,3} ,
               new Object[] {"@BKTRACOD",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@BKMOV2SNG",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2CCRP",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2CPF",SqlDbType.Char,20,0} ,
               new Object[] {"@BKMOV2DCX",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMOV2VEN2",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV2VLR2",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2CCV",SqlDbType.Decimal,18,0} ,
               new Object[] {"@BKMOV2VLRR",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2PLCV",SqlDbType.Char,7,0} ,
               new Object[] {"@BKMOV2DPRE",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV2DSPC",SqlDbType.Int,6,0} ,
               new Object[] {"@BKMOV2GRPC",SqlDbType.Int,6,0} ,
               new Object[] {"@BKMOV2SGRC",SqlDbType.Int,6,0} ,
               new Object[] {"@BKMOV2PGTM",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2VAV",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2USUE",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV2DCXC",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMOV2SEQL",SqlDbType.Decimal,18,0} ,
               new Object[] {"@BKMOV2AUDV",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2AUDQ",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKMOV2AUDD",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV2FPCC",SqlDbType.Int,6,0} ,
               new Object[] {"@BKMOV2VLR3",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2DTA2",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV2CODV",SqlDbType.Decimal,10,0} ,
               new Object[] {"@BkMOV2FASC",SqlDbType.Decimal,4,1} ,
               new Object[] {"@BKMOV2NROD",SqlDbType.Char,15,0} ,
               new Object[] {"@BKMOV2PONF",SqlDbType.Decimal,8,1} ,
               new Object[] {"@BKMOV2USUC",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV2VDV",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2ENTF",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2ORCD",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMOV2TSTC",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMOV2UUS_",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV2ENTR",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2V_RA",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2PGTC",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2TRCO",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2CCX",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2VAFA",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@BKMOV2MOND",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV2MONU",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV2MONC",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@BKMOV2DSPE",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2CB1D",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMOV2CB2D",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMOV2CB3D",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMOV2CBSE",SqlDbType.Decimal,15,0} ,
               new Object[] {"@BKMOV2GERG",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2CMPG",SqlDbType.VarChar,100,0} ,
               new Object[] {"@BKMOV2VLVA",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2CHAV",SqlDbType.VarChar,50,0} ,
               new Object[] {"@BKMOV2SITS",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKMOV2DHEM",SqlDbType.DateTime,8,5} ,
               new Object[] {"@BKMOV2DhCa",SqlDbType.DateTime,8,5} ,
               new Object[] {"@BKMOV2SerS",SqlDbType.Char,20,0} ,
               new Object[] {"@BKMOV2ExtS",SqlDbType.Char,20,0} ,
               new Object[] {"@BKMOV2ArqS",SqlDbType.VarChar,200,0} ,
               new Object[] {"@BKMOV2ModI",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKMOV2ChCa",SqlDbType.VarChar,50,0} ,
               new Object[] {"@BKMOV2ArqC",SqlDbType.VarChar,200,0} ,
               new Object[] {"@BKMOV2ExcS",SqlDbType.Char,20,0} ,
               new Object[] {"@BKMOV2SerC",SqlDbType.Char,20,0} ,
               new Object[] {"@BKMOV2MicS",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV2Fila",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2SitF",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKMOV2QRCo",SqlDbType.VarChar,344,0} ,
               new Object[] {"@BKMOV2VrAp",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2BcoC",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@BKMOV2Idx2",SqlDbType.Decimal,10,0} ,
               new Object[] {"@BKMOV2EntB",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV2EntT",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMOV2Txa_",SqlDbType.Int,8,0} ,
               new Object[] {"@BKMOV2TxaI",SqlDbType.Decimal,10,7} ,
               new Object[] {"@BKMOV2TxaT",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2BAFE",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2CRCl",SqlDbType.Decimal,10,0} ,
               new Object[] {"@BKMOV2CRCP",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@BKMOV2VlDs",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV2NroC",SqlDbType.Decimal,10,0} ,
               new Object[] {"@BKMOV2QR1A",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2QR2A",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2CQRC",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2CQR1",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2CQR2",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2RPS",SqlDbType.Char,21,0} ,
               new Object[] {"@BKMOV2ApSc",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV2VenO",SqlDbType.Char,10,0}
               } ;
               // The WHERE fixes all four columns named in the ORDER BY, so every installment row
               // of one header ties in the sort. The ORDER BY therefore sets no order among them,
               // and CRMov3Par sequence is not guaranteed. The select returns the four key columns
               // as well. Its column order differs from the BKMOV3 insert in several places. For
               // example, CRMov3CBSe is read last, while BKMOV3CBSE comes before BKMOV3AudP and
               // BKMOV3Vl1C in the insert. CRMov3FilP, CRMov3CCrP and CRMov3Dta2 are also read in
               // a different order from their BKMOV3 counterparts.
               Object[] prmP01H99 ;
               // Key of the header row being copied, bound to the four columns P01H97 orders by.
               // Installments match all four exactly. A header without installments gives an empty
               // result.
               prmP01H99 = new Object[] {
               new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
               } ;
               // These entries follow the insert, which names BKEMPCOD fifth. Anything that fills
               // them by index therefore puts the company at index 4 here, but at index 0 in
               // prmP01H98, prmP01H912 and prmP01H914. BKMOV3CB3D is declared DateTime 8,0, unlike
               // BKMOV3CB1D and BKMOV3CB2D, which are 10,8 like the CB dates of BKMOV2. BKMOV3CODC
               // is Decimal 14,0, so it holds up to 14 digits. BKMOV3CODB and BKMOV3CCV at 18,0
               // hold up to 18.
               Object[] prmP01H910 ;
               // These entries start with branch rather than company because they follow the
               // BKMOV3 insert's column list, where BKEMPCOD comes fifth. BKMOV3VL3C has no entry;
               // the statement writes it as integer zero. BKMOV3VAF is declared Decimal 12,0, so
               // it carries no decimal places.
               prmP01H910 = new Object[] {
               new Object[] {"@BKFILCOD",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOVDTA",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOVSEQ",SqlDbType.Int,6,0} ,
               new Object[] {"@BKMOV3PAR",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV3VLAB",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV3DTAV",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV3DTAP",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV3OBS",SqlDbType.VarChar,40,0} ,
               new Object[] {"@BKMOV3CODC",SqlDbType.Decimal,14,0} ,
               new Object[] {"@BKMOV3VLRO",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV3BCOC",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@BKMOV3CHQN",SqlDbType.Decimal,10,0} ,
               new Object[] {"@BKMOV3FUNP",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV3CODB",SqlDbType.Decimal,18,0} ,
               new Object[] {"@BKMOV3FLAG",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV3CDTA",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV3CUSU",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV3CHOR",SqlDbType.Char,8,0} ,
               new Object[] {"@BKMOV3CPRG",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV3PRXC",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKMOV3DTAT",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV3VLRC",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV3FLGC",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV3DTAC",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV3LCTH",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV3DTAO",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV3SENB",SqlDbType.Decimal,10,0} ,
               new Object[] {"@BKMOV3FLAD",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV3NDB",SqlDbType.Char,20,0} ,
               new Object[] {"@BKMOV3RCC",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV3AUDV",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV3AUDD",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV3CHEO",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV3AUXB",SqlDbType.Char,20,0} ,
               new Object[] {"@BKMOV3VLRT",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV3VLRE",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV3CONV",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV3CCRC",SqlDbType.Int,5,0} ,
               new Object[] {"@BKMOV3IDX",SqlDbType.Char,20,0} ,
               new Object[] {"@BKMOV3CHQP",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV3VLRD",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV3DTAE",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV3BXAB",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV3VAC",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV3VDC",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV3DCX",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMOV3SIT",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKMOV3VL2C",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV3CCV",SqlDbType.Decimal,18,0} ,
               new Object[] {"@BKMOV3FILP",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV3CCRP",SqlDbType.Char,6,0} ,
               new Object[] {"@BKMOV3DTA2",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV3VAF",SqlDbType.Decimal,12,0} ,
               new Object[] {"@BKMOV3NROD",SqlDbType.Char,15,0} ,
               new Object[] {"@BKMOV3AGEC",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@BKMOV3SPC",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV3CCX",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV3CCR_",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV3CB1D",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMOV3CB2D",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMOV3CB3D",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV3CBSE",SqlDbType.Decimal,15,0} ,
               new Object[] {"@BKMOV3AudP",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV3Vl1C",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV3UsuC",SqlDbType.Char,10,0}
               } ;
               // The lookup uses the header key alone, not the installment. One execution
               // therefore returns the payment details of every installment of the header, and
               // each row's CRMov3Par tells which installment it belongs to. For example, a header
               // with installments 1 and 2, each with two payment details, yields four rows from a
               // single execution. As with the installment lookup, all rows tie on the ORDER BY
               // columns, so that clause does not order them.
               Object[] prmP01H911 ;
               // Same four-column key as the installment lookup, here matched against CRMov5.
               prmP01H911 = new Object[] {
               new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
               } ;
               // The DesV shift is worked through here. The select returns CRMov5DCx through
               // CRMov5AcrV at positions 28 to 47, and here they sit one place later, at 29 to 48.
               // CRMov5DesV moves from 48 to 28. From CRMov5Age onward, positions 49 to 51 agree
               // again, and positions 1 to 27 agree as well. BKMov5CodC is Char 15, whereas
               // BKMOV3CODC in the installment insert is Decimal 14,0. BKMov5TipB at SmallInt 1,0
               // is a single digit.
               Object[] prmP01H912 ;
               // Besides the header's four key columns, each row carries BKMOV3PAR, taken from the
               // CRMov3Par column of CRMov5, and BKMov5Cod. The entries follow the insert's column
               // list, where BKMov5DesV sits before BKMov5DCx. The P01H911 select reads CRMov5DesV
               // near the end instead.
               prmP01H912 = new Object[] {
               new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKFILCOD",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOVDTA",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOVSEQ",SqlDbType.Int,6,0} ,
               new Object[] {"@BKMOV3PAR",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKMov5Cod",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKMov5Vlr_",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMov5VlrT",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMov5VlrO",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMov5VlrD",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMov5VlrC",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMov5VlrA",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMov5TipB",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@BKMov5SenB",SqlDbType.Decimal,10,0} ,
               new Object[] {"@BKMov5QtdD",SqlDbType.Decimal,10,0} ,
               new Object[] {"@BKMov5Obs",SqlDbType.VarChar,50,0} ,
               new Object[] {"@BKMov5ModB",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMov5LctH",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMov5Idx",SqlDbType.Decimal,18,0} ,
               new Object[] {"@BKMov5Flag",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMov5FlaD",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMov5FilP",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMov5Est",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMov5DtaV",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMov5DtaT",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMov5DtaP",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMov5DtaM",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMov5DesV",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMov5DCx",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMov5CUsu",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMov5CRMo",SqlDbType.Decimal,18,0} ,
               new Object[] {"@BKMov5CRCh",SqlDbType.Int,9,0} ,
               new Object[] {"@BKMov5CPrg",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMov5CodE",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKMov5CodC",SqlDbType.Char,15,0} ,
               new Object[] {"@BKMov5ChqV",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMov5ChqO",SqlDbType.VarChar,50,0} ,
               new Object[] {"@BKMov5ChqF",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMov5ChqD",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMov5Chq",SqlDbType.Decimal,10,0} ,
               new Object[] {"@BKMov5CHor",SqlDbType.Char,8,0} ,
               new Object[] {"@BKMov5CheO",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMov5CDta",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMov5CCV",SqlDbType.Decimal,18,0} ,
               new Object[] {"@BKMov5BxaB",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMov5Bco",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@BKMov5BaiC",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMov5AcrV",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV5AGE",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@BKMOV5CCX",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV5SPC",SqlDbType.Char,1,0}
               } ;
               // Items are matched by the header key alone, so every item of a header comes in one
               // execution. CEProCod and CRMov4Ite tell the fetched rows apart, and they tie on
               // the ORDER BY as the other lookups do. Unlike the header, installment and payment
               // selects, this select lists its columns in the same order as the BKMOV4 insert's
               // column list. Fetched item values therefore line up one for one with the entries
               // of prmP01H914.
               Object[] prmP01H913 ;
               // Same four-column key again, here matched against CRMov4 for the items of one
               // header.
               prmP01H913 = new Object[] {
               new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
               new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
               } ;
               // BKMOV4BASI and BKMOV4VLRI are 10,2, two digits narrower than the 12,2 amounts, so
               // they stop at 99999999.99. BKMOV4PONF is 7,1 and stops at 999999.9, one digit less
               // than BKMOV2PONF at 8,1. BKMOV4GRPC is SmallInt 3,0 and BKMOV4SGRC is SmallInt
               // 4,0. In BKMOV2, the GRPC and SGRC entries are Int 6,0. BKMOV4PERI and BKMOV4PEIE
               // keep 4 decimals at 10,4, so they reach 999999.9999.
               Object[] prmP01H914 ;
               // Item rows carry the header's four key columns plus BKPROCOD, read from CEProCod,
               // and BKMOV4ITE. Prices such as BKMOV4PRET, BKMOV4VLRU, BKMOV4PREV and BKMOV4VLRC
               // keep 4 decimals: 12,4 allows up to 99999999.9999. Quantities keep 3 decimals, and
               // BKMOV4QTDE at 9,3 stops at 999999.999. The rate entries AlqP, AlqC, AlqI and AlIC
               // are 8,4, so at most 9999.9999.
               prmP01H914 = new Object[] {
               new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKFILCOD",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOVDTA",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOVSEQ",SqlDbType.Int,6,0} ,
               new Object[] {"@BKPROCOD",SqlDbType.Decimal,18,0} ,
               new Object[] {"@BKMOV4ITE",SqlDbType.Int,6,0} ,
               new Object[] {"@BKMOV4PRO_",SqlDbType.Char,35,0} ,
               new Object[] {"@BKMOV4PERD",SqlDbType.Int,6,0} ,
               new Object[] {"@BKMOV4PRET",SqlDbType.Decimal,12,4} ,
               new Object[] {"@BKMOV4TMP1",SqlDbType.Decimal,12,3} ,
               new Object[] {"@BKMOV4TMPR",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV4CHEO",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV4PROP",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV4VLRU",SqlDbType.Decimal,12,4} ,
               new Object[] {"@BKMOV4QTD",SqlDbType.Decimal,12,3} ,
               new Object[] {"@BKMOV4CUSP",SqlDbType.Decimal,12,3} ,
               new Object[] {"@BKMOV4FLAD",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV4DTAT",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV4VLRA",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4PREV",SqlDbType.Decimal,12,4} ,
               new Object[] {"@BKMOV4QTDE",SqlDbType.Decimal,9,3} ,
               new Object[] {"@BKMOV4PRCC",SqlDbType.Decimal,6,2} ,
               new Object[] {"@BKMOV4QTDD",SqlDbType.Decimal,9,3} ,
               new Object[] {"@BKMOV4FILS",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV4TMPC",SqlDbType.Decimal,18,0} ,
               new Object[] {"@BKMOV4TMPD",SqlDbType.Char,35,0} ,
               new Object[] {"@BKMOV4TMPP",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4VEN",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV4LOT",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV4MODT",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@BKMOV4VLRC",SqlDbType.Decimal,12,4} ,
               new Object[] {"@BKMOV4TIPP",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV4PROC",SqlDbType.Decimal,6,2} ,
               new Object[] {"@BKMOV4ORGC",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV4DTAU",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV4TST",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMOV4DTAE",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV4ENT",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV4CORA",SqlDbType.Char,4,0} ,
               new Object[] {"@BKMOV4GRPC",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV4SGRC",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@BKMOV4BASI",SqlDbType.Decimal,10,2} ,
               new Object[] {"@BKMOV4VLRI",SqlDbType.Decimal,10,2} ,
               new Object[] {"@BKMOV4IDEP",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV4ARRT",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV4FASC",SqlDbType.Decimal,4,1} ,
               new Object[] {"@BKMOV4PONF",SqlDbType.Decimal,7,1} ,
               new Object[] {"@BKMOV4GAR",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@BKMOV4VLUS",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4VDV",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4NCM",SqlDbType.Int,8,0} ,
               new Object[] {"@BKMOV4PERI",SqlDbType.Decimal,10,4} ,
               new Object[] {"@BKMOV4DEV",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV4LOTV",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV4DSPE",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4PRC2",SqlDbType.Decimal,6,2} ,
               new Object[] {"@BKMOV4ORG2",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV4VU2C",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4VEN2",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV4PEIE",SqlDbType.Decimal,10,4} ,
               new Object[] {"@BKMOV4VAF",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4VLDS",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4AlqP",SqlDbType.Decimal,8,4} ,
               new Object[] {"@BKMOV4BCPi",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4CSTP",SqlDbType.Char,2,0} ,
               new Object[] {"@BKMOV4VTPi",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4AlqC",SqlDbType.Decimal,8,4} ,
               new Object[] {"@BKMOV4BCCo",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4CstC",SqlDbType.Char,2,0} ,
               new Object[] {"@BKMOV4VTCo",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4BCIp",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4VTIp",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4AlqI",SqlDbType.Decimal,8,4} ,
               new Object[] {"@BKMOV4Dec",SqlDbType.SmallInt,1,0} ,
               new Object[] {"@BKMOV4PerA",SqlDbType.Decimal,6,2} ,
               new Object[] {"@BKMOV4DepC",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV4CFOP",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@BKMOV4CSOS",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@BKMOV4AlIC",SqlDbType.Decimal,8,4} ,
               new Object[] {"@BKMOV4CSTI",SqlDbType.Char,3,0} ,
               new Object[] {"@BKMOV4VDSc",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4VASc",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV4FlSc",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV4UsSc",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV4PgSc",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV4SitT",SqlDbType.Char,4,0} ,
               new Object[] {"@BKMOV4FabL",SqlDbType.DateTime,8,0}
               } ;
               // Cash entries are not reached through the headers. A CRMov6 row is copied when its
               // own CRMov6DtaL falls inside the range, even if no header of that day passed the
               // P01H97 filter. No cursor in def looks up CRMov6 by a header key, so a copied
               // header brings no cash entries with it. Like the header select, this one reads
               // WITH (NOLOCK), so uncommitted rows can be included.
               Object[] prmP01H915 ;
               // Same six values and the same 'S' rule as the header filter. Here the date bounds
               // test CRMov6DtaL, the cash entry's own date, not a movement date. The result is
               // ordered by company and CRMov6DtaL only, so within a company the cash entries of
               // different branches come interleaved by date.
               prmP01H915 = new Object[] {
               new Object[] {"@AV14Ec",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV22Gravar_Tudo",SqlDbType.Char,1,0} ,
               new Object[] {"@AV15CMFilCod_INI",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV16CmFilCod_FIN",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,0} ,
               new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,0}
               } ;
               // BKMOV6SEQ at Decimal 18,0 reaches 999999999999999999, far beyond the Int BKMOVSEQ
               // of the other backup tables. BKMOV6CPrg is Char 11, one character wider than the
               // Char 10 program fields of BKMOV2 to BKMOV5. The P01H915 select returns CRMov6CPrg
               // and CRMov6ObsB before CRMov6CCx. Here @BKMOV6CPrg and @BKMOV6ObsB come last,
               // after @BKMOV6VlAc, so fetched values must be placed by name. BKMOV6VlAc has no
               // matching column in the P01H915 select list.
               Object[] prmP01H916 ;
               // Cash-entry rows carry company, branch and BKMOV6SEQ (Decimal 18,0), with no
               // movement date or sequence. They are selected by their own filter and not through
               // the headers. BKMO6ObsBx and BKMOV6TstL have no entries because the statement
               // fills them.
               prmP01H916 = new Object[] {
               new Object[] {"@BKEMPCOD",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKFILCOD",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV6SEQ",SqlDbType.Decimal,18,0} ,
               new Object[] {"@BKMOV6DESC",SqlDbType.Char,35,0} ,
               new Object[] {"@BKMOV6VLRE",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV6VLRD",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV6VLRA",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV6VLRT",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV6VLRR",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV6OBS",SqlDbType.VarChar,50,0} ,
               new Object[] {"@BKMOV6EST",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV6ORGL",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV6CXA",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKMOV6HOR",SqlDbType.Char,8,0} ,
               new Object[] {"@BKMOV6DTAL",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV6CUSU",SqlDbType.Char,10,0} ,
               new Object[] {"@BKMOV6CLIC",SqlDbType.Decimal,14,0} ,
               new Object[] {"@BKMOV6DTAP",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV6SIT",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKMOV6CCRC",SqlDbType.Int,5,0} ,
               new Object[] {"@BKMOV6CCRD",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV6CCRP",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV6CCRF",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV6CHEO",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV6VLR_",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV6VLEN",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV6CRCH",SqlDbType.Int,9,0} ,
               new Object[] {"@BKMOV6RCC",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV6DCX",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMOV6FILP",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV6CCx",SqlDbType.Char,1,0} ,
               new Object[] {"@BKMOV6MovD",SqlDbType.DateTime,8,0} ,
               new Object[] {"@BKMOV6SeqV",SqlDbType.SmallInt,3,0} ,
               new Object[] {"@BKMOV6ParV",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@BKMOV6TSTP",SqlDbType.DateTime,10,8} ,
               new Object[] {"@BKMOV6Idx",SqlDbType.VarChar,50,0} ,
               new Object[] {"@BKMOV6VlAc",SqlDbType.Decimal,12,2} ,
               new Object[] {"@BKMOV6CPrg",SqlDbType.Char,11,0} ,
               new Object[] {"@BKMOV6ObsB",SqlDbType.Char,20,0}
               } ;
               // The order of entries sets each cursor's position in def. The five deletes take
               // positions 0 to 4, then the header select and insert take 5 and 6, installments 7
               // and 8, payment details 9 and 10, items 11 and 12, and cash entries 13 and 14.
               // Anything that refers to cursors by position depends on this order, so inserting
               // an entry shifts every later one. The deletes and selects carry GX_MASKLOOPLOCK
               // together with GX_NOMASK, while the five inserts pass GX_NOMASK only. Each insert
               // names its columns explicitly, so a new backup column needs a column, a
               // placeholder and a parameter entry.
               def= new CursorDef[] {
                   new CursorDef("P01H92", "DELETE FROM [BKMOV2]  WHERE [BKEMPCOD] >= 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01H92)
                  ,new CursorDef("P01H93", "DELETE FROM [BKMOV3]  WHERE [BKEMPCOD] >= 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01H93)
                  ,new CursorDef("P01H94", "DELETE FROM [BKMOV4]  WHERE [BKEMPCOD] >= 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01H94)
                  ,new CursorDef("P01H95", "DELETE FROM [BKMOV5]  WHERE [BKEMPCOD] >= 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01H95)
                  ,new CursorDef("P01H96", "DELETE FROM [BKMOV6]  WHERE [BKEMPCOD] >= 0", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01H96)
                  ,new CursorDef("P01H97", " SELECT [CRMov2SeqL], [CRMov2AudV], [CRMov2AudQ], [CRMov2AudD], [CRMov2FPCC], [CRMov2Vlr3], [CRMov2Dta2], [CRMov2CodV], [CRMov2FasC], [CRMov2NroD], [CRMov2PonF], [CRMov2UsuC], [CRMov2VDV], [CRMov2EntF], [CRMov2OrcD], [CRMov2TSTC], [CRMov2Uus_], [CRMov2EntR], [CRMov2V_Ra], [CRMov2PgtC], [CRMov2TrcO], [CRMov2CCx], [CRMov2VAFA], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2DspE], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GerG], [CRMov2CmpG], [CRMov2VlVa], [CRMov2Chav], [CRMov2SitS], [CRMov2DhEm], [CRMov2DhCa], [CRMov2SerS], [CRMov2ExtS], [CRMov2ArqS], [CRMov2ModI], [CRMov2ChCa], [CRMov2ArqC], [CRMov2ExcS], [CRMov2SerC], [CRMov2MicS], [CRMov2Fila], [CRMov2SitF], [CRMov2QRCo], [CRMov2VrAp], [CRMov2BcoC], [CRMov2Idx2], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2TxaT], [CRMov2BAFE], [CRMov2CRCl], [CRMov2CRCP], [CRMov2VlDs], [CRMov2NroN], [CRMov2QR1A], [CRMov2QR2A], [CRMov2CQRC], [CRMov2CQR1], [CRMov2CQR2], [CRMov2RPS], [CRMov2ApSc], [CRMov2VenO], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2SenB], [CRMov2Vend], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2NroP], [CRMov2DtaT], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRMov2PerC], [CRMov2LctH], [CRCCrCod], [CRMov2MotC], [CRMov2VlrU], [CRMov2CheO], [CRMov2NFiE], [CRMov2CRMM], [CRMov2NroM], [CRMov2DstD], [CRMov2CotD], [CRMov2CotS], [CRMov2AltV],  [CRMov2DtaE], [CRMov2TipC], [CRMov2ConV], [CRMov2ResO], [CRMov2Per_], [CRMov2Mrg], [CRMov2MedP], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NFiT], [CRMov2ChaC], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2ComV], [CRMov2ImpN], [CRMov2TMVC], [CRMov2DtEn], [CRMov2Tab], [CRMov2VAF], [CRMov2Idx], [CRMov2Pes], [CMTraCod], [CRMov2SNG], [CRMov2CCrP], [CRMov2CPF], [CRMov2DCx], [CRMov2Ven2], [CRMov2Vlr2], [CRMov2CCV], [CRMov2VlrR], [CRMov2PlcV], [CRMov2DPrE], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2VAV], [CRMov2UsuE], [CRMov2DCxC] FROM [CRMov2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV14Ec or @AV22Gravar_Tudo = 'S') AND (( [CMFilCod] = @AV15CMFilCod_INI and [CMFilCod] <= @AV16CmFilCod_FIN) or @AV22Gravar_Tudo = 'S') AND (( [CRMovDta] >= @AV11DtaIni and [CRMovDta] <= @AV12DtaFin) or @AV22Gravar_Tudo = 'S') ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H97,100,0,true,false )
                  ,new CursorDef("P01H98", " INSERT INTO [BKMOV2]([BKEMPCOD], [BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKMOV2CDTA], [BKMOV2CHOR], [BKMOV2CUSU], [BKMOV2CPRG], [BKMOV2NRON], [BKMOV2SERN], [BKMOV2SENB], [BKMOV2VEND], [BKMOV2DTAC], [BKMOV2FIL], [BKMOV2VLRO], [BKMOV2VLRC], [BKMOV2VLRI], [BKMOV2ICM], [BKMOV2VLRD], [BKMOV2VLR1], [BKMOV2NROP], [BKMOV2DTAT], [BKMOV2DTAN], [BKMOV2OBS], [BKMOV2SIT], [BKMOV2CODC], [BKMOV2DESC], [BKMOV2FLAG], [BKMOV2OBS1], [BKMOV2OBS2], [BKMOV2PERA], [BKMOV2PERD], [BKMOV2PRXN], [BKMOV2VLAC], [BKMOV2VLRA], [BKMOV2VLRT], [BKMOV2VLRE], [BKMOV2DSPV], [BKMOV2FLAD], [BKMOV2NOPC], [BKMOV2SAIO], [BKMOV2CANC], [BKMOV2IMPC], [BKMOV2VDAC], [BKMOV2CCUC], [BKMOV2TOTV], [BKMOV2PERC], [BKMOV2LCTH], [BKCCRCOD], [BKMOV2MOTC], [BKMOV2VLRU], [BKMOV2CHEO], [BKMOV2NFIE], [BKMOV2CRMM], [BKMOV2NROM], [BKMOV2DSTD], [BKMOV2COTD], [BKMOV2COTS], [BKMOV2ALTV], [BKMOV2DTAE], [BKMOV2TIPC], [BKMOV2CONV], [BKMOV2RESO], [BKMOV2PER_], [BKMOV2MRG], [BKMOV2MEDP], [BKMOV2NFIF], [BKMOV2NFID], [BKMOV2NFIS], [BKMOV2NFIT], [BKMOV2CHAC], [BKMOV2MED], [BKMOV2MEDT], [BKMOV2ENT], [BKMOV2COMV], [BKMOV2IMPN], [BKMOV2TMVC], [BKMOV2DTEN], [BKMOV2TAB], [BKMOV2VAF], [BKMOV2IDX], [BKMOV2PES], [BKTRACOD], [BKMOV2SNG], [BKMOV2CCRP], [BKMOV2CPF], [BKMOV2DCX], [BKMOV2VEN2], [BKMOV2VLR2], [BKMOV2CCV], [BKMOV2VLRR], [BKMOV2PLCV], [BKMOV2DPRE], [BKMOV2DSPC], [BKMOV2GRPC], [BKMOV2SGRC], [BKMOV2PGTM], [BKMOV2VAV], [BKMOV2USUE], [BKMOV2DCXC], [BKMOV2SEQL], [BKMOV2AUDV], [BKMOV2AUDQ], [BKMOV2AUDD], [BKMOV2FPCC], [BKMOV2VLR3], [BKMOV2DTA2], [BKMOV2CODV], [BkMOV2FASC], [BKMOV2NROD], [BKMOV2PONF], [BKMOV2USUC], [BKMOV2VDV], [BKMOV2ENTF], [BKMOV2ORCD], [BKMOV2TSTC], [BKMOV2UUS_], [BKMOV2ENTR], [BKMOV2V_RA], [BKMOV2PGTC], [BKMOV2TRCO], [BKMOV2CCX], [BKMOV2VAFA], [BKMOV2MOND], [BKMOV2MONU], [BKMOV2MONC], [BKMOV2DSPE], [BKMOV2CB1D], [BKMOV2CB2D], [BKMOV2CB3D],  [BKMOV2CBSE], [BKMOV2GERG], [BKMOV2CMPG], [BKMOV2VLVA], [BKMOV2CHAV], [BKMOV2SITS], [BKMOV2DHEM], [BKMOV2DhCa], [BKMOV2SerS], [BKMOV2ExtS], [BKMOV2ArqS], [BKMOV2ModI], [BKMOV2ChCa], [BKMOV2ArqC], [BKMOV2ExcS], [BKMOV2SerC], [BKMOV2MicS], [BKMOV2Fila], [BKMOV2SitF], [BKMOV2QRCo], [BKMOV2VrAp], [BKMOV2BcoC], [BKMOV2Idx2], [BKMOV2EntB], [BKMOV2EntT], [BKMOV2Txa_], [BKMOV2TxaI], [BKMOV2TxaT], [BKMOV2BAFE], [BKMOV2CRCl], [BKMOV2CRCP], [BKMOV2VlDs], [BKMOV2NroC], [BKMOV2QR1A], [BKMOV2QR2A], [BKMOV2CQRC], [BKMOV2CQR1], [BKMOV2CQR2], [BKMOV2RPS], [BKMOV2ApSc], [BKMOV2VenO], [BKPRGNOM]) VALUES(@BKEMPCOD, @BKFILCOD, @BKMOVDTA, @BKMOVSEQ, @BKMOV2CDTA, @BKMOV2CHOR, @BKMOV2CUSU, @BKMOV2CPRG, @BKMOV2NRON, @BKMOV2SERN, @BKMOV2SENB, @BKMOV2VEND, @BKMOV2DTAC, @BKMOV2FIL, @BKMOV2VLRO, @BKMOV2VLRC, @BKMOV2VLRI, @BKMOV2ICM, @BKMOV2VLRD, @BKMOV2VLR1, @BKMOV2NROP, @BKMOV2DTAT, @BKMOV2DTAN, @BKMOV2OBS, @BKMOV2SIT, @BKMOV2CODC, @BKMOV2DESC, @BKMOV2FLAG, @BKMOV2OBS1, @BKMOV2OBS2, @BKMOV2PERA, @BKMOV2PERD, @BKMOV2PRXN, @BKMOV2VLAC, @BKMOV2VLRA, @BKMOV2VLRT, @BKMOV2VLRE, @BKMOV2DSPV, @BKMOV2FLAD, @BKMOV2NOPC, @BKMOV2SAIO, @BKMOV2CANC, @BKMOV2IMPC, @BKMOV2VDAC, @BKMOV2CCUC, @BKMOV2TOTV, @BKMOV2PERC, @BKMOV2LCTH, @BKCCRCOD, @BKMOV2MOTC, @BKMOV2VLRU, @BKMOV2CHEO, @BKMOV2NFIE, @BKMOV2CRMM, @BKMOV2NROM, @BKMOV2DSTD, @BKMOV2COTD, @BKMOV2COTS, @BKMOV2ALTV, @BKMOV2DTAE, @BKMOV2TIPC, @BKMOV2CONV, @BKMOV2RESO, @BKMOV2PER_, @BKMOV2MRG, @BKMOV2MEDP, @BKMOV2NFIF, @BKMOV2NFID, @BKMOV2NFIS, @BKMOV2NFIT, @BKMOV2CHAC, @BKMOV2MED, @BKMOV2MEDT, @BKMOV2ENT, @BKMOV2COMV, @BKMOV2IMPN, @BKMOV2TMVC, @BKMOV2DTEN, @BKMOV2TAB, @BKMOV2VAF, @BKMOV2IDX, @BKMOV2PES, @BKTRACOD, @BKMOV2SNG, @BKMOV2CCRP, @BKMOV2CPF, @BKMOV2DCX, @BKMOV2VEN2, @BKMOV2VLR2, @BKMOV2CCV, @BKMOV2VLRR, @BKMOV2PLCV, @BKMOV2DPRE, @BKMOV2DSPC, @BKMOV2GRPC, @BKMOV2SGRC, @BKMOV2PGTM, @BKMOV2VAV, @BKMOV2USUE, @BKMOV2DCXC, @BKMOV2SEQL, @BKMOV2AUDV, @BKMOV2AUDQ, @BKMOV2AUDD, @BKMOV2FPCC, @BKMOV2VLR3, @BKMOV2DTA2, @BKMOV2CODV, @BkMOV2FASC, @BKMOV2NROD, @BKMOV2PONF, @BKMOV2USUC, @BKMOV2VDV, @BKMOV2ENTF, @BKMOV2ORCD, @BKMOV2TSTC, @BKMOV2UUS_, @BKMOV2ENTR, @BKMOV2V_RA, @BKMOV2PGTC, @BKMOV2TRCO, @BKMOV2CCX, @BKMOV2VAFA, @BKMOV2MOND, @BKMOV2MONU, @BKMOV2MONC, @BKMOV2DSPE, @BKMOV2CB1D, @BKMOV2CB2D, @BKMOV2CB3D, @BKMOV2CBSE, @BKMOV2GERG, @BKMOV2CMPG, @BKMOV2VLVA, @BKMOV2CHAV, @BKMOV2SITS, @BKMOV2DHEM, @BKMOV2DhCa, @BKMOV2SerS, @BKMOV2ExtS, @BKMOV2ArqS, @BKMOV2ModI, @BKMOV2ChCa, @BKMOV2ArqC, @BKMOV2ExcS, @BKMOV2SerC, @BKMOV2MicS, @BKMOV2Fila, @BKMOV2SitF, @BKMOV2QRCo, @BKMOV2VrAp, @BKMOV2BcoC, @BKMOV2Idx2, @BKMOV2EntB, @BKMOV2EntT, @BKMOV2Txa_, @BKMOV2TxaI, @BKMOV2TxaT, @BKMOV2BAFE, @BKMOV2CRCl, @BKMOV2CRCP, @BKMOV2VlDs, @BKMOV2NroC, @BKMOV2QR1A, @BKMOV2QR2A, @BKMOV2CQRC, @BKMOV2CQR1, @BKMOV2CQR2, @BKMOV2RPS, @BKMOV2ApSc, @BKMOV2VenO, '')", GxErrorMask.GX_NOMASK,prmP01H98)
                  ,new CursorDef("P01H99", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3VlAb], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Obs], [CRMov3CodC], [CRMov3VlrO], [CRMov3BcoC], [CRMov3ChqN], [CRMov3FunP], [CRMov3CodB], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3VlrC], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3DtaO], [CRMov3SenB], [CRMov3FlaD], [CRMov3NDB], [CRMov3RCC], [CRMov3AudV], [CRMov3AudD], [CRMov3CheO], [CRMov3AuxB], [CRMov3VlrT], [CRMov3VlrE], [CRMov3ConV], [CRMov3CCrC], [CRMov3Idx], [CRMov3ChqP], [CRMov3VlrD], [CRMov3DtaE], [CRMov3BxaB], [CRMov3VAC], [CRMov3VDC], [CRMov3DCx], [CRMov3Sit], [CRMov3Vl2C], [CRMov3CCV], [CRMov3AudP], [CRMov3Vl1C], [CRMov3FilP], [CRMov3CCrP], [CRMov3Dta2], [CRMov3VAF], [CRMov3NroD], [CRMov3AgeC], [CRMov3SPC], [CRMov3CCx], [CRMov3CCr_], [CRMov3CB1D], [CRMov3CB2D], [CRMov3CB3D], [CRMov3UsuC], [CRMov3CBSe] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H99,100,0,true,false )
                  ,new CursorDef("P01H910", "INSERT INTO [BKMOV3]([BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKMOV3PAR], [BKEMPCOD], [BKMOV3VLAB], [BKMOV3DTAV], [BKMOV3DTAP], [BKMOV3OBS], [BKMOV3CODC], [BKMOV3VLRO], [BKMOV3BCOC], [BKMOV3CHQN], [BKMOV3FUNP], [BKMOV3CODB], [BKMOV3FLAG], [BKMOV3CDTA], [BKMOV3CUSU], [BKMOV3CHOR], [BKMOV3CPRG], [BKMOV3PRXC], [BKMOV3DTAT], [BKMOV3VLRC], [BKMOV3FLGC], [BKMOV3DTAC], [BKMOV3LCTH], [BKMOV3DTAO], [BKMOV3SENB], [BKMOV3FLAD], [BKMOV3NDB], [BKMOV3RCC], [BKMOV3AUDV], [BKMOV3AUDD], [BKMOV3CHEO], [BKMOV3AUXB], [BKMOV3VLRT], [BKMOV3VLRE], [BKMOV3CONV], [BKMOV3CCRC], [BKMOV3IDX], [BKMOV3CHQP], [BKMOV3VLRD], [BKMOV3DTAE], [BKMOV3BXAB], [BKMOV3VAC], [BKMOV3VDC], [BKMOV3DCX], [BKMOV3SIT], [BKMOV3VL2C], [BKMOV3CCV], [BKMOV3FILP], [BKMOV3CCRP], [BKMOV3DTA2], [BKMOV3VAF], [BKMOV3NROD], [BKMOV3AGEC], [BKMOV3SPC], [BKMOV3CCX], [BKMOV3CCR_], [BKMOV3CB1D], [BKMOV3CB2D], [BKMOV3CB3D], [BKMOV3CBSE], [BKMOV3AudP], [BKMOV3Vl1C], [BKMOV3UsuC], [BKMOV3VL3C]) VALUES(@BKFILCOD, @BKMOVDTA, @BKMOVSEQ, @BKMOV3PAR, @BKEMPCOD, @BKMOV3VLAB, @BKMOV3DTAV, @BKMOV3DTAP, @BKMOV3OBS, @BKMOV3CODC, @BKMOV3VLRO, @BKMOV3BCOC, @BKMOV3CHQN, @BKMOV3FUNP, @BKMOV3CODB, @BKMOV3FLAG, @BKMOV3CDTA, @BKMOV3CUSU, @BKMOV3CHOR, @BKMOV3CPRG, @BKMOV3PRXC, @BKMOV3DTAT, @BKMOV3VLRC, @BKMOV3FLGC, @BKMOV3DTAC, @BKMOV3LCTH, @BKMOV3DTAO, @BKMOV3SENB, @BKMOV3FLAD, @BKMOV3NDB, @BKMOV3RCC, @BKMOV3AUDV, @BKMOV3AUDD, @BKMOV3CHEO, @BKMOV3AUXB, @BKMOV3VLRT, @BKMOV3VLRE, @BKMOV3CONV, @BKMOV3CCRC, @BKMOV3IDX, @BKMOV3CHQP, @BKMOV3VLRD, @BKMOV3DTAE, @BKMOV3BXAB, @BKMOV3VAC, @BKMOV3VDC, @BKMOV3DCX, @BKMOV3SIT, @BKMOV3VL2C, @BKMOV3CCV, @BKMOV3FILP, @BKMOV3CCRP, @BKMOV3DTA2, @BKMOV3VAF, @BKMOV3NROD, @BKMOV3AGEC, @BKMOV3SPC, @BKMOV3CCX, @BKMOV3CCR_, @BKMOV3CB1D, @BKMOV3CB2D, @BKMOV3CB3D, @BKMOV3CBSE, @BKMOV3AudP, @BKMOV3Vl1C, @BKMOV3UsuC, convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01H910)
                  ,new CursorDef("P01H911", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod], [CRMov5Vlr_], [CRMov5VlrT], [CRMov5VlrO], [CRMov5VlrD], [CRMov5VlrC], [CRMov5VlrA], [CRMov5TipB], [CRMov5SenB], [CRMov5QtdD], [CRMov5Obs], [CRMov5ModB], [CRMov5LctH], [CRMov5Idx], [CRMov5Flag], [CRMov5FlaD], [CRMov5FilP], [CRMov5Est], [CRMov5DtaV], [CRMov5DtaT], [CRMov5DtaP], [CRMov5DtaM], [CRMov5DCx], [CRMov5CUsu], [CRMov5CRMo], [CRMov5CRCh], [CRMov5CPrg], [CRMov5CodE], [CRMov5CodC], [CRMov5ChqV], [CRMov5ChqO], [CRMov5ChqF], [CRMov5ChqD], [CRMov5Chq], [CRMov5CHor], [CRMov5CheO], [CRMov5CDta], [CRMov5CCV], [CRMov5BxaB], [CRMov5Bco], [CRMov5BaiC], [CRMov5AcrV], [CRMov5DesV], [CRMov5Age], [CRMov5CCx], [CRMov5SPC] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H911,100,0,true,false )
                  ,new CursorDef("P01H912", "INSERT INTO [BKMOV5]([BKEMPCOD], [BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKMOV3PAR], [BKMov5Cod], [BKMov5Vlr_], [BKMov5VlrT], [BKMov5VlrO], [BKMov5VlrD], [BKMov5VlrC], [BKMov5VlrA], [BKMov5TipB], [BKMov5SenB], [BKMov5QtdD], [BKMov5Obs], [BKMov5ModB], [BKMov5LctH], [BKMov5Idx], [BKMov5Flag], [BKMov5FlaD], [BKMov5FilP], [BKMov5Est], [BKMov5DtaV], [BKMov5DtaT], [BKMov5DtaP], [BKMov5DtaM], [BKMov5DesV], [BKMov5DCx], [BKMov5CUsu], [BKMov5CRMo], [BKMov5CRCh], [BKMov5CPrg], [BKMov5CodE], [BKMov5CodC], [BKMov5ChqV], [BKMov5ChqO], [BKMov5ChqF], [BKMov5ChqD], [BKMov5Chq], [BKMov5CHor], [BKMov5CheO], [BKMov5CDta], [BKMov5CCV], [BKMov5BxaB], [BKMov5Bco], [BKMov5BaiC], [BKMov5AcrV], [BKMOV5AGE], [BKMOV5CCX], [BKMOV5SPC]) VALUES(@BKEMPCOD, @BKFILCOD, @BKMOVDTA, @BKMOVSEQ, @BKMOV3PAR, @BKMov5Cod, @BKMov5Vlr_, @BKMov5VlrT, @BKMov5VlrO, @BKMov5VlrD, @BKMov5VlrC, @BKMov5VlrA, @BKMov5TipB, @BKMov5SenB, @BKMov5QtdD, @BKMov5Obs, @BKMov5ModB, @BKMov5LctH, @BKMov5Idx, @BKMov5Flag, @BKMov5FlaD, @BKMov5FilP, @BKMov5Est, @BKMov5DtaV, @BKMov5DtaT, @BKMov5DtaP, @BKMov5DtaM, @BKMov5DesV, @BKMov5DCx, @BKMov5CUsu, @BKMov5CRMo, @BKMov5CRCh, @BKMov5CPrg, @BKMov5CodE, @BKMov5CodC, @BKMov5ChqV, @BKMov5ChqO, @BKMov5ChqF, @BKMov5ChqD, @BKMov5Chq, @BKMov5CHor, @BKMov5CheO, @BKMov5CDta, @BKMov5CCV, @BKMov5BxaB, @BKMov5Bco, @BKMov5BaiC, @BKMov5AcrV, @BKMOV5AGE, @BKMOV5CCX, @BKMOV5SPC)", GxErrorMask.GX_NOMASK,prmP01H912)
                  ,new CursorDef("P01H913", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4PerD], [CRMov4PreT], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4QtdD], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Ven], [CRMov4Lot], [CRMov4ModT], [CRMOV4VlrC], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4DtaU], [CRMov4TSt], [CRMov4DtaE], [CRMov4Ent], [CRMov4CorA], [CRMov4GrpC], [CRMov4SgrC], [CRMov4BasI], [CRMov4VlrI], [CRMov4IDEP], [CRMov4ArrT], [CRMov4FasC], [CRMov4PonF], [CRMov4Gar], [CRMov4VlUs], [CRMov4VDV], [CRMov4NCM], [CRMov4PerI], [CRMov4Dev], [CRMov4LotV], [CRMov4DspE], [CRMov4Prc2], [CRMov4Org2], [CRMov4VU2C], [CRMov4Ven2], [CRMov4PeIE], [CRMov4VAF], [CRMov4VlDs], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4PerA], [CRMov4DepC], [CRMov4CFOP], [CRMov4CSOS], [CRMov4AlIC], [CRMov4CSTI], [CRMov4VDSc], [CRMov4VASc], [CRMov4FlSc], [CRMov4UsSc], [CRMov4PgSc], [CRMov4SitT], [CRMov4FabL] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H913,100,0,true,false )
                  ,new CursorDef("P01H914", " INSERT INTO [BKMOV4]([BKEMPCOD], [BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKPROCOD], [BKMOV4ITE], [BKMOV4PRO_], [BKMOV4PERD], [BKMOV4PRET], [BKMOV4TMP1], [BKMOV4TMPR], [BKMOV4CHEO], [BKMOV4PROP], [BKMOV4VLRU], [BKMOV4QTD], [BKMOV4CUSP], [BKMOV4FLAD], [BKMOV4DTAT], [BKMOV4VLRA], [BKMOV4PREV], [BKMOV4QTDE], [BKMOV4PRCC], [BKMOV4QTDD], [BKMOV4FILS], [BKMOV4TMPC], [BKMOV4TMPD], [BKMOV4TMPP], [BKMOV4VEN], [BKMOV4LOT], [BKMOV4MODT], [BKMOV4VLRC], [BKMOV4TIPP], [BKMOV4PROC], [BKMOV4ORGC], [BKMOV4DTAU], [BKMOV4TST], [BKMOV4DTAE], [BKMOV4ENT], [BKMOV4CORA], [BKMOV4GRPC], [BKMOV4SGRC], [BKMOV4BASI], [BKMOV4VLRI], [BKMOV4IDEP], [BKMOV4ARRT], [BKMOV4FASC], [BKMOV4PONF], [BKMOV4GAR], [BKMOV4VLUS], [BKMOV4VDV], [BKMOV4NCM], [BKMOV4PERI], [BKMOV4DEV], [BKMOV4LOTV], [BKMOV4DSPE], [BKMOV4PRC2], [BKMOV4ORG2], [BKMOV4VU2C], [BKMOV4VEN2], [BKMOV4PEIE], [BKMOV4VAF], [BKMOV4VLDS], [BKMOV4AlqP], [BKMOV4BCPi], [BKMOV4CSTP], [BKMOV4VTPi], [BKMOV4AlqC], [BKMOV4BCCo], [BKMOV4CstC], [BKMOV4VTCo], [BKMOV4BCIp], [BKMOV4VTIp], [BKMOV4AlqI], [BKMOV4Dec], [BKMOV4PerA], [BKMOV4DepC], [BKMOV4CFOP], [BKMOV4CSOS], [BKMOV4AlIC], [BKMOV4CSTI], [BKMOV4VDSc], [BKMOV4VASc], [BKMOV4FlSc], [BKMOV4UsSc], [BKMOV4PgSc], [BKMOV4SitT], [BKMOV4FabL]) VALUES(@BKEMPCOD, @BKFILCOD, @BKMOVDTA, @BKMOVSEQ, @BKPROCOD, @BKMOV4ITE, @BKMOV4PRO_, @BKMOV4PERD, @BKMOV4PRET, @BKMOV4TMP1, @BKMOV4TMPR, @BKMOV4CHEO, @BKMOV4PROP, @BKMOV4VLRU, @BKMOV4QTD, @BKMOV4CUSP, @BKMOV4FLAD, @BKMOV4DTAT, @BKMOV4VLRA, @BKMOV4PREV, @BKMOV4QTDE, @BKMOV4PRCC, @BKMOV4QTDD, @BKMOV4FILS, @BKMOV4TMPC, @BKMOV4TMPD, @BKMOV4TMPP, @BKMOV4VEN, @BKMOV4LOT, @BKMOV4MODT, @BKMOV4VLRC, @BKMOV4TIPP, @BKMOV4PROC, @BKMOV4ORGC, @BKMOV4DTAU, @BKMOV4TST, @BKMOV4DTAE, @BKMOV4ENT, @BKMOV4CORA, @BKMOV4GRPC, @BKMOV4SGRC, @BKMOV4BASI, @BKMOV4VLRI, @BKMOV4IDEP, @BKMOV4ARRT, @BKMOV4FASC,  @BKMOV4PONF, @BKMOV4GAR, @BKMOV4VLUS, @BKMOV4VDV, @BKMOV4NCM, @BKMOV4PERI, @BKMOV4DEV, @BKMOV4LOTV, @BKMOV4DSPE, @BKMOV4PRC2, @BKMOV4ORG2, @BKMOV4VU2C, @BKMOV4VEN2, @BKMOV4PEIE, @BKMOV4VAF, @BKMOV4VLDS, @BKMOV4AlqP, @BKMOV4BCPi, @BKMOV4CSTP, @BKMOV4VTPi, @BKMOV4AlqC, @BKMOV4BCCo, @BKMOV4CstC, @BKMOV4VTCo, @BKMOV4BCIp, @BKMOV4VTIp, @BKMOV4AlqI, @BKMOV4Dec, @BKMOV4PerA, @BKMOV4DepC, @BKMOV4CFOP, @BKMOV4CSOS, @BKMOV4AlIC, @BKMOV4CSTI, @BKMOV4VDSc, @BKMOV4VASc, @BKMOV4FlSc, @BKMOV4UsSc, @BKMOV4PgSc, @BKMOV4SitT, @BKMOV4FabL)", GxErrorMask.GX_NOMASK,prmP01H914)
                  ,new CursorDef("P01H915", "SELECT [CMEmpCod], [CMFilCod], [CRMov6Seq], [CRMov6DesC], [CRMov6VLrE], [CRMov6VLrD], [CRMov6VlrA], [CRMov6VlrT], [CRMov6VlrR], [CRMov6Obs], [CRMov6Est], [CRMov6OrgL], [CRMov6Cxa], [CRMov6Hor], [CRMov6DtaL], [CRMov6CUsu], [CRMov6CliC], [CRMov6DtaP], [CRMov6Sit], [CRMov6CCrC], [CRMov6CCrD], [CRMov6CCrP], [CRMov6CCrF], [CRMov6CheO], [CRMov6Vlr_], [CRMov6VlEn], [CRMov6CRCh], [CRMov6RCC], [CRMov6DCx], [CRMov6FilP], [CRMov6CPrg], [CRMov6ObsB], [CRMov6CCx], [CRMov6MovD], [CRMov6SeqV], [CRMov6ParV], [CRMov6TSTP], [CRMov6Idx] FROM [CRMov6] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV14Ec or @AV22Gravar_Tudo = 'S') AND (( [CMFilCod] = @AV15CMFilCod_INI and [CMFilCod] <= @AV16CmFilCod_FIN) or @AV22Gravar_Tudo = 'S') AND (( [CRMov6DtaL] >= @AV11DtaIni and [CRMov6DtaL] <= @AV12DtaFin) or @AV22Gravar_Tudo = 'S') ORDER BY [CMEmpCod], [CRMov6DtaL] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01H915,100,0,true,false )
                  ,new CursorDef("P01H916", "INSERT INTO [BKMOV6]([BKEMPCOD], [BKFILCOD], [BKMOV6SEQ], [BKMOV6DESC], [BKMOV6VLRE], [BKMOV6VLRD], [BKMOV6VLRA], [BKMOV6VLRT], [BKMOV6VLRR], [BKMOV6OBS], [BKMOV6EST], [BKMOV6ORGL], [BKMOV6CXA], [BKMOV6HOR], [BKMOV6DTAL], [BKMOV6CUSU], [BKMOV6CLIC], [BKMOV6DTAP], [BKMOV6SIT], [BKMOV6CCRC], [BKMOV6CCRD], [BKMOV6CCRP], [BKMOV6CCRF], [BKMOV6CHEO], [BKMOV6VLR_], [BKMOV6VLEN], [BKMOV6CRCH], [BKMOV6RCC], [BKMOV6DCX], [BKMOV6FILP], [BKMOV6CCx], [BKMOV6MovD], [BKMOV6SeqV], [BKMOV6ParV], [BKMOV6TSTP], [BKMOV6Idx], [BKMOV6VlAc], [BKMOV6CPrg], [BKMOV6ObsB], [BKMO6ObsBx], [BKMOV6TstL]) VALUES(@BKEMPCOD, @BKFILCOD, @BKMOV6SEQ, @BKMOV6DESC, @BKMOV6VLRE, @BKMOV6VLRD, @BKMOV6VLRA, @BKMOV6VLRT, @BKMOV6VLRR, @BKMOV6OBS, @BKMOV6EST, @BKMOV6ORGL, @BKMOV6CXA, @BKMOV6HOR, @BKMOV6DTAL, @BKMOV6CUSU, @BKMOV6CLIC, @BKMOV6DTAP, @BKMOV6SIT, @BKMOV6CCRC, @BKMOV6CCRD, @BKMOV6CCRP, @BKMOV6CCRF, @BKMOV6CHEO, @BKMOV6VLR_, @BKMOV6VLEN, @BKMOV6CRCH, @BKMOV6RCC, @BKMOV6DCX, @BKMOV6FILP, @BKMOV6CCx, @BKMOV6MovD, @BKMOV6SeqV, @BKMOV6ParV, @BKMOV6TSTP, @BKMOV6Idx, @BKMOV6VlAc, @BKMOV6CPrg, @BKMOV6ObsB, '', convert( DATETIME, '17530101', 112 ))", GxErrorMask.GX_NOMASK,prmP01H916)
             };
          }
       }
    }
}
