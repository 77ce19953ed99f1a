/*
 * Defines, once per instance, the SQL Server statements that read, step through, insert, update
 * and delete rows of [CMFil] keyed by the pair [CMEmpCod] and [CMFilCod], with the typed parameter
 * list each one binds. Each statement is wrapped in a GeneXus CursorDef holding a name, the SQL
 * text and one Object[] of parameter descriptions, and all of them go into the def array in a
 * fixed order. Besides the row itself, the set checks that the [CmEmp] key exists and finds the
 * neighbouring [CMFil] keys. It also probes more than eighty other tables with TOP 1 queries to
 * see whether any row there still carries the same key pair. The parameter arrays are built first
 * because each CursorDef takes its array as a constructor argument.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcm12a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Fills the def field with every cursor this helper offers; it takes no input, returns
      /// nothing and runs no SQL itself. Each local T003Pn array describes the placeholders of the
      /// cursor with the same name, so a statement and its parameter list are paired by name here
      /// and by position once they are in def.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guard so the arrays and CursorDef objects are built only on the first call; once def
         // holds an array, later calls do no work and leave the existing cursors in place. If def
         // is set back to null, the next call builds a fresh set.
         if ( def == null )
         {
            // Each parameter entry is a four-item array: the placeholder name as written in the
            // SQL, its SqlDbType, a size or precision, and a scale. Here the two SmallInt entries
            // match @CMEmpCod and @CMFilCod in the WHERE of T003P2; SmallInt holds whole numbers
            // from -32768 to 32767, so a key outside that range cannot be passed through these
            // parameters.
            Object[] T003P2;
            // T003P2 reads all 49 listed columns of one [CMFil] row WITH (UPDLOCK), so on SQL
            // Server the read takes update locks that, inside a transaction, keep other writers
            // off that row until the transaction ends. T003P3 is the same read without those
            // locks.
            T003P2 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P3 returns the same 49 columns as T003P2 for the same key pair but WITH
            // (NOLOCK), so it neither waits for nor takes shared locks and can return values
            // written by transactions that have not committed yet.
            Object[] T003P3;
            T003P3 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P4 takes only @CMEmpCod because it looks in [CmEmp], not in [CMFil]: a returned
            // row shows that the first half of the key exists there, and an empty result shows
            // that it does not.
            Object[] T003P4;
            T003P4 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0}
            };
            // T003P5 reads all 49 columns through the alias TM1 for one key pair, ordered by
            // [CMEmpCod] then [CMFilCod], with OPTION (FAST 100), which asks the SQL Server
            // optimizer for a plan that returns the first 100 rows quickly; its CursorDef passes
            // 100 where the single-key reads pass 1.
            Object[] T003P5;
            // The T003P5 SQL is joined from two string literals with +; the trailing space of the
            // first and the leading space of the second keep ORDER BY and OPTION apart, so
            // removing both spaces would glue them into invalid SQL.
            T003P5 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P6 selects only the two key columns for an exact key pair, so it answers whether
            // that row exists without reading the wide record; OPTION (FAST 1) asks for a plan
            // tuned to return the first row.
            Object[] T003P6;
            T003P6 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P7 lists @CMFilCod before @CMEmpCod because that is the order the placeholders
            // appear in its SQL, where the range test on [CMFilCod] comes first. Every array here
            // follows the order of its statement's placeholders, so a change to a statement's text
            // needs the matching change to its array.
            Object[] T003P7;
            // T003P7 returns the next key: TOP 1 among rows with the same [CMEmpCod] and a larger
            // [CMFilCod], sorted ascending. Example: if [CMEmpCod] 1 has [CMFilCod] values 2, 5
            // and 9, passing 5 returns (1, 9), passing 9 returns no row and passing 0 returns (1,
            // 2). Because the WHERE fixes [CMEmpCod], sorting by it first does not change the
            // order.
            T003P7 = new Object[] {
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0}
            };
            // T003P8 mirrors T003P7 in the other direction: a strict less-than and both sort
            // columns DESC, so TOP 1 is the nearest smaller key. With the keys 2, 5 and 9 under
            // [CMEmpCod] 1, passing 5 returns (1, 2), passing 2 returns no row and passing 100
            // returns (1, 9).
            Object[] T003P8;
            // Both neighbour lookups use strict comparisons, so they never return the passed key
            // itself, and a [CMFilCod] that has no row still finds the nearest existing one on the
            // chosen side. Together with T003P12 onward, they are the only cursors whose final
            // CursorDef flag is true.
            T003P8 = new Object[] {
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0}
            };
            // T003P9 carries 49 parameters in exactly the order of the first 49 column names of
            // its INSERT, from @CMFilCod to @CMFilSignA, with @CMEmpCod last. Every later column
            // in that INSERT gets a literal instead: convert(int, 0), an empty string or one fixed
            // datetime constant. A new row therefore always gets those columns from the SQL text,
            // whatever the caller holds.
            Object[] T003P9;
            // Decimal entries give precision then scale: @CMFilPrcAc at 6,2 allows four digits
            // before the point, so 9999.99 fits and 10000.00, needing seven digits, does not.
            // @CMFilPerIm at 10,4 reaches 999999.9999, and @CMFilPrxNr at 10,0 holds whole numbers
            // up to 9999999999. Char entries are fixed-length and VarChar ones variable-length,
            // with lengths such as 2 for @CMFilUF and 500 for @CMFilCmdBa.
            T003P9 = new Object[] {
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilNomFa", SqlDbType.VarChar,40,0} ,
            new Object[] {"@CMFilRazSo", SqlDbType.VarChar,40,0} ,
            new Object[] {"@CMFilPrcAc", SqlDbType.Decimal,6,2} ,
            new Object[] {"@CMFilEnd", SqlDbType.Char,30,0} ,
            new Object[] {"@CMFilBai", SqlDbType.Char,20,0} ,
            new Object[] {"@CMFilCid", SqlDbType.Char,25,0} ,
            new Object[] {"@CMFilCep", SqlDbType.Char,9,0} ,
            new Object[] {"@CMFilUF", SqlDbType.Char,2,0} ,
            new Object[] {"@CMFilTel1", SqlDbType.Char,15,0} ,
            new Object[] {"@CMFilTel2", SqlDbType.Char,15,0} ,
            new Object[] {"@CMFilTel3", SqlDbType.Char,15,0} ,
            new Object[] {"@CMFilWatUp", SqlDbType.Char,15,0} ,
            new Object[] {"@CMFilFax", SqlDbType.Char,16,0} ,
            new Object[] {"@CMFilCgc", SqlDbType.Char,20,0} ,
            new Object[] {"@CMFilCPF", SqlDbType.Char,14,0} ,
            new Object[] {"@CMFilInsEs", SqlDbType.Char,16,0} ,
            new Object[] {"@CMFilInsMu", SqlDbType.Char,15,0} ,
            new Object[] {"@CMFilPerIm", SqlDbType.Decimal,10,4} ,
            new Object[] {"@CMFilQtdAl", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilQtdBl", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilAleFi", SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilDtaVa", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFilPrxNr", SqlDbType.Decimal,10,0} ,
            new Object[] {"@CMFilCodMS", SqlDbType.Int,6,0} ,
            new Object[] {"@CMFilQtdEr", SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CMFilDtaUl", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFilDtaAt", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFilMedPg", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilNroLi", SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CMFilDtaDi", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFilNomSi", SqlDbType.VarChar,70,0} ,
            new Object[] {"@CMFilVlrNa", SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMFilSisId", SqlDbType.Char,25,0} ,
            new Object[] {"@CMFilDspBc", SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMFilEMa", SqlDbType.Char,60,0} ,
            new Object[] {"@CMFilURL", SqlDbType.Char,60,0} ,
            new Object[] {"@CMFilNPRaz", SqlDbType.VarChar,40,0} ,
            new Object[] {"@CMFilNPCPF", SqlDbType.Char,20,0} ,
            new Object[] {"@CMFilEndNr", SqlDbType.Char,5,0} ,
            new Object[] {"@CMFilNPRG", SqlDbType.Char,16,0} ,
            new Object[] {"@CMFilN_Lic", SqlDbType.VarChar,40,0} ,
            new Object[] {"@CMFilEMa2", SqlDbType.Char,60,0} ,
            new Object[] {"@CMFilDtaCe", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFilNFERa", SqlDbType.VarChar,60,0} ,
            new Object[] {"@CMFilPerIE", SqlDbType.Decimal,10,4} ,
            new Object[] {"@CMFilCmdBa", SqlDbType.VarChar,500,0} ,
            new Object[] {"@CMFilSignA", SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0}
            };
            // T003P10 holds the same 49 entries as T003P9 in a different order: the 47 non-key
            // values come first because they appear in the SET list, and @CMEmpCod then @CMFilCod
            // come last for the WHERE. The key columns are never assigned, so this update cannot
            // move a row to another key pair.
            Object[] T003P10;
            // The UPDATE writes only the 47 columns the caller supplies; every column that T003P9
            // fills with a literal keeps its stored value. If no row matches the key pair, nothing
            // changes and the statement itself raises no error, so an update of a missing key is
            // silent at the SQL level.
            T003P10 = new Object[] {
            new Object[] {"@CMFilNomFa", SqlDbType.VarChar,40,0} ,
            new Object[] {"@CMFilRazSo", SqlDbType.VarChar,40,0} ,
            new Object[] {"@CMFilPrcAc", SqlDbType.Decimal,6,2} ,
            new Object[] {"@CMFilEnd", SqlDbType.Char,30,0} ,
            new Object[] {"@CMFilBai", SqlDbType.Char,20,0} ,
            new Object[] {"@CMFilCid", SqlDbType.Char,25,0} ,
            new Object[] {"@CMFilCep", SqlDbType.Char,9,0} ,
            new Object[] {"@CMFilUF", SqlDbType.Char,2,0} ,
            new Object[] {"@CMFilTel1", SqlDbType.Char,15,0} ,
            new Object[] {"@CMFilTel2", SqlDbType.Char,15,0} ,
            new Object[] {"@CMFilTel3", SqlDbType.Char,15,0} ,
            new Object[] {"@CMFilWatUp", SqlDbType.Char,15,0} ,
            new Object[] {"@CMFilFax", SqlDbType.Char,16,0} ,
            new Object[] {"@CMFilCgc", SqlDbType.Char,20,0} ,
            new Object[] {"@CMFilCPF", SqlDbType.Char,14,0} ,
            new Object[] {"@CMFilInsEs", SqlDbType.Char,16,0} ,
            new Object[] {"@CMFilInsMu", SqlDbType.Char,15,0} ,
            new Object[] {"@CMFilPerIm", SqlDbType.Decimal,10,4} ,
            new Object[] {"@CMFilQtdAl", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilQtdBl", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilAleFi", SqlDbType.Char,1,0} ,
            new Object[] {"@CMFilDtaVa", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFilPrxNr", SqlDbType.Decimal,10,0} ,
            new Object[] {"@CMFilCodMS", SqlDbType.Int,6,0} ,
            new Object[] {"@CMFilQtdEr", SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CMFilDtaUl", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFilDtaAt", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFilMedPg", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilNroLi", SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CMFilDtaDi", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFilNomSi", SqlDbType.VarChar,70,0} ,
            new Object[] {"@CMFilVlrNa", SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMFilSisId", SqlDbType.Char,25,0} ,
            new Object[] {"@CMFilDspBc", SqlDbType.Decimal,12,2} ,
            new Object[] {"@CMFilEMa", SqlDbType.Char,60,0} ,
            new Object[] {"@CMFilURL", SqlDbType.Char,60,0} ,
            new Object[] {"@CMFilNPRaz", SqlDbType.VarChar,40,0} ,
            new Object[] {"@CMFilNPCPF", SqlDbType.Char,20,0} ,
            new Object[] {"@CMFilEndNr", SqlDbType.Char,5,0} ,
            new Object[] {"@CMFilNPRG", SqlDbType.Char,16,0} ,
            new Object[] {"@CMFilN_Lic", SqlDbType.VarChar,40,0} ,
            new Object[] {"@CMFilEMa2", SqlDbType.Char,60,0} ,
            new Object[] {"@CMFilDtaCe", SqlDbType.DateTime,8,0} ,
            new Object[] {"@CMFilNFERa", SqlDbType.VarChar,60,0} ,
            new Object[] {"@CMFilPerIE", SqlDbType.Decimal,10,4} ,
            new Object[] {"@CMFilCmdBa", SqlDbType.VarChar,500,0} ,
            new Object[] {"@CMFilSignA", SqlDbType.Char,1,0} ,
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P11 deletes by the full key pair; a pair with no row deletes nothing without an
            // SQL error. Rows in other tables that carry the same pair are not touched by this
            // statement, and those are the rows the probes from T003P12 to T003P96 look for.
            Object[] T003P11;
            T003P11 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P12 opens the run of TOP 1 probes: each reads at most one row, under NOLOCK,
            // from another table where [CMEmpCod] and [CMFilCod] equal the given pair, so what
            // matters is whether a row comes back. This one reads [CMWht] and returns [CMWhtSeq]
            // with the key pair.
            Object[] T003P12;
            T003P12 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P13 probes [CT07A]; a row found there comes back with [CEProCod] and [CT07ADta]
            // beside the key pair.
            Object[] T003P13;
            T003P13 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P14 probes [CROrcF] and returns [CROrcFCod] with the key pair; like every probe,
            // it stops after the first match because of TOP 1, so it never reports how many rows
            // share the pair.
            Object[] T003P14;
            T003P14 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P15 probes [IRMov2] and returns [IRMov2Id] with the key pair.
            Object[] T003P15;
            T003P15 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P16 probes [CRMovH] and returns five more columns, [CRMovHDta] through
            // [CRMovHSeqE]; the extra columns only widen the one returned row and do not change
            // whether a row is found.
            Object[] T003P16;
            T003P16 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P17 probes [CEPxF] and returns [CEPxFDta] and [CEProCod] with the key pair.
            Object[] T003P17;
            T003P17 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P18 probes [CETm2] and returns [CETm2DesPr], [CETm2Prg], [CETM2CodBa] and
            // [CETm2ProCo]; the mixed capitalisation of the column names is as the SQL text spells
            // them.
            Object[] T003P18;
            T003P18 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P19 probes [CENFN] and returns [CENFNNSU] with the key pair.
            Object[] T003P19;
            T003P19 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P20 probes [CRRCxA] and returns [CRRCxAno] with the key pair.
            Object[] T003P20;
            T003P20 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P21 probes [CRVCT] but does not select [CMFilCod]; it still filters on that
            // column, so its array keeps both parameters even though the returned row holds
            // [CMEmpCod], [CRVCTCliCo] and [CRVctSeqLc] only.
            Object[] T003P21;
            T003P21 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P22 probes [PDPDI] and returns [PDPDCNro] and [PDPDiItem] with the key pair.
            Object[] T003P22;
            T003P22 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P23 probes [CT06A] and returns [CT06CodCtb] with the key pair.
            Object[] T003P23;
            T003P23 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P24 probes [CROrcT] and returns [CROrcTCod]; it and T003P14 read different
            // tables although their names differ only in one letter.
            Object[] T003P24;
            T003P24 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P25 probes [CMGR1] and returns [CMGr1Usu] and [CMGr1Nom] with the key pair.
            Object[] T003P25;
            T003P25 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P26 probes [CMAge] and returns [CMAgeUsu], [CMAgeDta] and [CMAgeHra] with the
            // key pair.
            Object[] T003P26;
            T003P26 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P27 probes [CPCR1] and returns [CPCliCod], [CPCR1Dta] and [CPCR1Org] with the
            // key pair.
            Object[] T003P27;
            T003P27 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P28 probes [CT04A] and returns [CT04Ano] and [CT04Mes] with the key pair.
            Object[] T003P28;
            T003P28 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P29 probes [CERPS2] and returns [CERPSLote]; T003P30 probes [CERPS1] separately,
            // so a pair present in either table is found by one of the two.
            Object[] T003P29;
            T003P29 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P30 probes [CERPS1] and returns [CERPSTipo], [CERPSSerie] and [CERPSNum] with
            // the key pair.
            Object[] T003P30;
            T003P30 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P31 probes [CECdx3] and returns [CECdx3Dta] and [CECdx3ProC]; [CECdx1] is
            // checked separately by T003P94.
            Object[] T003P31;
            T003P31 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P32 probes [CETP1] and returns [CETP1Cod] with the key pair.
            Object[] T003P32;
            T003P32 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P33 probes [CERIL] and returns [CERILNomIn] and [CERILProCo] with the key pair.
            Object[] T003P33;
            T003P33 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P34 probes [CMMMS] and returns [CMMMSTip] and [CMMMSQtd] with the key pair.
            Object[] T003P34;
            T003P34 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P35 probes [CMMSA] and returns [CMMSAAno] with the key pair.
            Object[] T003P35;
            T003P35 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P36 probes [CETMP1] and returns five more columns, [CETMP1IdeF] through
            // [CETMP1CUsu], with the key pair.
            Object[] T003P36;
            T003P36 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P37 probes [DSRS1] and returns [DSRS1ANO] with the key pair.
            Object[] T003P37;
            T003P37 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P38 probes [SDMV1] and returns [SDMV1AME] with the key pair.
            Object[] T003P38;
            T003P38 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P39 probes [PDRCo] and returns [PDRCoCod] with the key pair.
            Object[] T003P39;
            T003P39 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P40 probes [PDRpr] and returns [PDRprCod] with the key pair.
            Object[] T003P40;
            T003P40 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P41 probes [PDRep] and returns [PDRepCod] with the key pair.
            Object[] T003P41;
            T003P41 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P42 probes [HTPrm] and returns [HTPrmCod] with the key pair.
            Object[] T003P42;
            T003P42 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P43 probes [HTApt] and returns [HTAptCod] with the key pair.
            Object[] T003P43;
            T003P43 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P44 probes [CPTmp1] and returns [CPTmp1Cod] with the key pair.
            Object[] T003P44;
            T003P44 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P45 probes the table [FCSAn], whose third selected column has the same name as
            // the table.
            Object[] T003P45;
            T003P45 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P46 probes [FCMov1] and returns [FCMovDta] with the key pair.
            Object[] T003P46;
            T003P46 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P47 probes [DSRFA] and returns [CPCliCod] and [DSRFAANO] with the key pair.
            Object[] T003P47;
            T003P47 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P48 probes the table [DSMov1] but selects a column named [DSMov2Dta]; table and
            // column names are used exactly as the SQL text gives them.
            Object[] T003P48;
            T003P48 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P49 probes [DSRAn] and returns [DSRAnAno] with the key pair.
            Object[] T003P49;
            T003P49 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P50 probes [CxCxa] and returns [CxCxaDta] and [CxCxaCheOu] with the key pair.
            Object[] T003P50;
            T003P50 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P51 probes [CRSin06]; T003P51 to T003P56 check [CRSin06] down to [CRSin01] in
            // descending order, one table per cursor.
            Object[] T003P51;
            T003P51 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P52 probes [CRSin05] and returns [CRSinNroIm], [CRSinDataR], [CRSinMesAn] and
            // [CRSinRCodP] with the key pair.
            Object[] T003P52;
            T003P52 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P53 probes [CRSin04] and returns [CRSinNroIm], [CRSinDataD] and [CRSinDCodP]
            // with the key pair.
            Object[] T003P53;
            T003P53 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P54 probes [CRSin03] and returns four more columns, [CRSinNroIm] through
            // [CRSinNumIt], with the key pair.
            Object[] T003P54;
            T003P54 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P55 probes [CRSin02] and returns [CRSinNroIm], [CRSinDataA] and [CRSinASitT]
            // with the key pair.
            Object[] T003P55;
            T003P55 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P56 probes [CRSin01], the last of the [CRSin] tables, and returns [CRSinNroIm]
            // and [CRSinDataM].
            Object[] T003P56;
            T003P56 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P57 probes [CRFPC] and returns [CRFPCCod] with the key pair.
            Object[] T003P57;
            T003P57 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P58 probes [CRFPP] and returns [CRFPPCod] with the key pair.
            Object[] T003P58;
            T003P58 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P59 probes [CRCCV] and returns [CRCCVCod] with the key pair.
            Object[] T003P59;
            T003P59 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P60 probes [CRCM1] and returns [CRCM1Cod] with the key pair.
            Object[] T003P60;
            T003P60 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P61 probes [CRLic] and returns [CRLicDta], [CRLicNroEd] and [CRLicTip] with the
            // key pair.
            Object[] T003P61;
            T003P61 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P62 probes [CRHVC] and returns four more columns whose names the SQL writes
            // partly in upper case, [CRHVCTST] through [CRHVCProCo].
            Object[] T003P62;
            T003P62 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P63 probes [CENFC] and returns [CENFCSeq] with the key pair.
            Object[] T003P63;
            T003P63 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P64 probes [CROrc1] and returns [CROrcDtaHo]; with T003P14 and T003P24 it is one
            // of three probes on tables whose names start with [CROrc].
            Object[] T003P64;
            T003P64 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P65 probes [CRCP1] and returns [CRCP1Cod] with the key pair.
            Object[] T003P65;
            T003P65 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P66 probes [CRTrc1] and returns [CRTrc1Dta] and [CRTrc1Hor] with the key pair.
            Object[] T003P66;
            T003P66 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P67 probes [CRCCr] and returns [CRCCrCod]; [CPCCr] is a different table, checked
            // by T003P74.
            Object[] T003P67;
            T003P67 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P68 probes [CREnc1] and returns [CREnc1Dta] and [CREnc1Hra] with the key pair.
            Object[] T003P68;
            T003P68 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P69 probes [CRPtm2] and, like T003P21, leaves [CMFilCod] out of the select list
            // while still filtering on it; the returned row holds [CMEmpCod] and [CRPTmCod].
            Object[] T003P69;
            T003P69 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P70 probes [CRChA] and returns [CRChACod] with the key pair.
            Object[] T003P70;
            T003P70 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P71 probes [CRCLO] and returns [CRCliCod] and [CRClODta] with the key pair.
            Object[] T003P71;
            T003P71 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P72 probes [CRMov6] and returns [CRMov6Seq]; [CRMov1] and [CRMovH] are checked
            // by T003P73 and T003P16.
            Object[] T003P72;
            T003P72 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P73 probes [CRMov1] and returns [CRMovDta] with the key pair.
            Object[] T003P73;
            T003P73 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P74 probes [CPCCr] and returns [CPCCrCod] with the key pair.
            Object[] T003P74;
            T003P74 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P75 probes [CPTPF] and selects [CMEmpCod], [CPCliCod], [CMFilCod] and
            // [CPTPFProCo] in that order, so the key columns are not the first two of the row; the
            // parameter order still follows the WHERE, which names [CMEmpCod] first.
            Object[] T003P75;
            T003P75 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P76 probes [CPMov1] and returns [CPMovDta] with the key pair.
            Object[] T003P76;
            T003P76 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P77 probes [CMPNF] and returns [CMPNFCod] with the key pair.
            Object[] T003P77;
            T003P77 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P78 probes [CMHEA] and returns [CMHEATip] and [CMHEATST] with the key pair.
            Object[] T003P78;
            T003P78 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P79 probes [CMIFi1] and returns [CMIFiCod] with the key pair.
            Object[] T003P79;
            T003P79 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P80 probes [CMCTe1] and returns [CMCTe1Cod] with the key pair.
            Object[] T003P80;
            T003P80 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P81 probes [CMCA1] and returns [CMCA1Usu] with the key pair.
            Object[] T003P81;
            T003P81 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P82 probes [CMCCu] and returns [CMCCuCod] with the key pair.
            Object[] T003P82;
            T003P82 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P83 probes [CMTFF] and returns [CMTFFFil] with the key pair.
            Object[] T003P83;
            T003P83 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P84 probes [CMAud] and returns [CMAudCod] with the key pair.
            Object[] T003P84;
            T003P84 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P85 probes [CmUsu] and returns only [CMEmpCod] and [CMUsuNom], filtering on
            // [CMFilCod] without selecting it.
            Object[] T003P85;
            T003P85 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P86 probes [CFFun], where the second key column is named [CFFilCod]; the
            // placeholder is still @CMFilCod, so this array stays identical to the others while
            // the WHERE compares a differently named column.
            Object[] T003P86;
            T003P86 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P87 probes [CEHPC] and returns four more columns, [CEHPCTIP] through [CEHPCTST],
            // with the key pair.
            Object[] T003P87;
            T003P87 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P88 probes [CECEM] and returns [CECEMAMe] with the key pair.
            Object[] T003P88;
            T003P88 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P89 probes [CECot1] and returns [CECot1Seq] with the key pair.
            Object[] T003P89;
            T003P89 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P90 probes [CEDCV1] and returns [CEDCV1Cod] with the key pair.
            Object[] T003P90;
            T003P90 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P91 probes the table [CEAno] and returns [CEProCod] and a column also named
            // [CEAno].
            Object[] T003P91;
            T003P91 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P92 probes [CEPRF] and selects [CEPRFCOD] between the two key columns, so
            // [CMFilCod] is the third value of the returned row.
            Object[] T003P92;
            T003P92 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P93 probes [CEProF], which holds the second half of the key in [CEProFilCo];
            // @CMFilCod is compared against that column, and the returned row holds [CMEmpCod],
            // [CEProCod] and [CEProFilCo].
            Object[] T003P93;
            T003P93 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P94 probes [CECdx1] and returns [CECdxDta] with the key pair.
            Object[] T003P94;
            T003P94 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P95 probes [CCTmv] and returns [CCTmvCod] with the key pair.
            Object[] T003P95;
            T003P95 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P96 probes [CCBco] and returns [CCBcoCod]; it is the last TOP 1 probe, and the
            // next cursor reads [CMFil] again.
            Object[] T003P96;
            T003P96 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
            };
            // T003P97 needs only @CMEmpCod: it lists every [CMEmpCod], [CMFilCod] pair of [CMFil]
            // under that [CMEmpCod], sorted ascending by [CMFilCod], with OPTION (FAST 100) and
            // the matching 100 in its CursorDef. An unknown [CMEmpCod] gives an empty result, not
            // an error.
            Object[] T003P97;
            T003P97 = new Object[] {
            new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0}
            };
            // def receives the cursors in ascending name order starting at T003P2, so T003Pn sits
            // at index n minus 2: the DELETE T003P11 is at index 9 and T003P97 at index 95.
            // Inserting or removing an entry in the middle shifts every later index. The reads use
            // the longer CursorDef form with extra flags and numbers; T003P9, T003P10 and T003P11,
            // which change data, use the short form of name, SQL, error mask and parameters. All
            // pass GxErrorMask.GX_NOMASK.
            def= new CursorDef[] {
                new CursorDef("T003P2", "SELECT [CMFilCod], [CMFilNomFa], [CMFilRazSo], [CMFilPrcAc], [CMFilEnd], [CMFilBai], [CMFilCid], [CMFilCep], [CMFilUF], [CMFilTel1], [CMFilTel2], [CMFilTel3], [CMFilWatUp], [CMFilFax], [CMFilCgc], [CMFilCPF], [CMFilInsEs], [CMFilInsMu], [CMFilPerIm], [CMFilQtdAl], [CMFilQtdBl], [CMFilAleFi], [CMFilDtaVa], [CMFilPrxNr], [CMFilCodMS], [CMFilQtdEr], [CMFilDtaUl], [CMFilDtaAt], [CMFilMedPg], [CMFilNroLi], [CMFilDtaDi], [CMFilNomSi], [CMFilVlrNa], [CMFilSisId], [CMFilDspBc], [CMFilEMa], [CMFilURL], [CMFilNPRaz], [CMFilNPCPF], [CMFilEndNr], [CMFilNPRG], [CMFilN_Lic], [CMFilEMa2], [CMFilDtaCe], [CMFilNFERa], [CMFilPerIE], [CMFilCmdBa], [CMFilSignA], [CMEmpCod] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P2,1, 0, true, false )
               ,new CursorDef("T003P3", "SELECT [CMFilCod], [CMFilNomFa], [CMFilRazSo], [CMFilPrcAc], [CMFilEnd], [CMFilBai], [CMFilCid], [CMFilCep], [CMFilUF], [CMFilTel1], [CMFilTel2], [CMFilTel3], [CMFilWatUp], [CMFilFax], [CMFilCgc], [CMFilCPF], [CMFilInsEs], [CMFilInsMu], [CMFilPerIm], [CMFilQtdAl], [CMFilQtdBl], [CMFilAleFi], [CMFilDtaVa], [CMFilPrxNr], [CMFilCodMS], [CMFilQtdEr], [CMFilDtaUl], [CMFilDtaAt], [CMFilMedPg], [CMFilNroLi], [CMFilDtaDi], [CMFilNomSi], [CMFilVlrNa], [CMFilSisId], [CMFilDspBc], [CMFilEMa], [CMFilURL], [CMFilNPRaz], [CMFilNPCPF], [CMFilEndNr], [CMFilNPRG], [CMFilN_Lic], [CMFilEMa2], [CMFilDtaCe], [CMFilNFERa], [CMFilPerIE], [CMFilCmdBa], [CMFilSignA], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P3,1, 0, true, false )
               ,new CursorDef("T003P4", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P4,1, 0, true, false )
               ,new CursorDef("T003P5", "SELECT TM1.[CMFilCod], TM1.[CMFilNomFa], TM1.[CMFilRazSo], TM1.[CMFilPrcAc], TM1.[CMFilEnd], TM1.[CMFilBai], TM1.[CMFilCid], TM1.[CMFilCep], TM1.[CMFilUF], TM1.[CMFilTel1], TM1.[CMFilTel2], TM1.[CMFilTel3], TM1.[CMFilWatUp], TM1.[CMFilFax], TM1.[CMFilCgc], TM1.[CMFilCPF], TM1.[CMFilInsEs], TM1.[CMFilInsMu], TM1.[CMFilPerIm], TM1.[CMFilQtdAl], TM1.[CMFilQtdBl], TM1.[CMFilAleFi], TM1.[CMFilDtaVa], TM1.[CMFilPrxNr], TM1.[CMFilCodMS], TM1.[CMFilQtdEr], TM1.[CMFilDtaUl], TM1.[CMFilDtaAt], TM1.[CMFilMedPg], TM1.[CMFilNroLi], TM1.[CMFilDtaDi], TM1.[CMFilNomSi], TM1.[CMFilVlrNa], TM1.[CMFilSisId], TM1.[CMFilDspBc], TM1.[CMFilEMa], TM1.[CMFilURL], TM1.[CMFilNPRaz], TM1.[CMFilNPCPF], TM1.[CMFilEndNr], TM1.[CMFilNPRG], TM1.[CMFilN_Lic], TM1.[CMFilEMa2], TM1.[CMFilDtaCe], TM1.[CMFilNFERa], TM1.[CMFilPerIE], TM1.[CMFilCmdBa], TM1.[CMFilSignA], TM1.[CMEmpCod] FROM [CMFil] TM1 WITH (NOLOCK) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod] " +" OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,T003P5,100, 0, true, false )
               ,new CursorDef("T003P6", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,T003P6,1, 0, true, false )
               ,new CursorDef("T003P7", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE ( [CMFilCod] > @CMFilCod) and [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,T003P7,1, 0, true, true )
               ,new CursorDef("T003P8", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE ( [CMFilCod] < @CMFilCod) and [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,T003P8,1, 0, true, true )
               ,new CursorDef("T003P9", " INSERT INTO [CMFil]([CMFilCod], [CMFilNomFa], [CMFilRazSo], [CMFilPrcAc], [CMFilEnd], [CMFilBai], [CMFilCid], [CMFilCep], [CMFilUF], [CMFilTel1], [CMFilTel2], [CMFilTel3], [CMFilWatUp], [CMFilFax], [CMFilCgc], [CMFilCPF], [CMFilInsEs], [CMFilInsMu], [CMFilPerIm], [CMFilQtdAl], [CMFilQtdBl], [CMFilAleFi], [CMFilDtaVa], [CMFilPrxNr], [CMFilCodMS], [CMFilQtdEr], [CMFilDtaUl], [CMFilDtaAt], [CMFilMedPg], [CMFilNroLi], [CMFilDtaDi], [CMFilNomSi], [CMFilVlrNa], [CMFilSisId], [CMFilDspBc], [CMFilEMa], [CMFilURL], [CMFilNPRaz], [CMFilNPCPF], [CMFilEndNr], [CMFilNPRG], [CMFilN_Lic], [CMFilEMa2], [CMFilDtaCe], [CMFilNFERa], [CMFilPerIE], [CMFilCmdBa], [CMFilSignA], [CMEmpCod], [CMFIlOrc1P], [CMFilTipIm], [CMFilFar], [CMFilCRTip], [CMFilLctCx], [CMFilCEMod], [CMFilEstFr], [CMFIlPthIn], [CMFilAceQt], [CMFilCRMod], [CMFilTipVd], [CMFilUsaTe], [CMFilCRAlt], [CMFilCRIns], [CMFilLimTa], [CMFilCli], [CMFilModTe], [CMFilMosFo], [CMFilSNGPC], [CMFilVdaEs], [CMFilDtaHo], [CMFilImpAs], [CMFilCE1De], [CMFilCE2De], [CMFilCECor], [CMFilPerIc], [CMFilPorSe], [CMFilTodPr], [CMFilAceNr], [CMFilAceFi], [CMFilCRNot], [CMFilCRPro], [CMFilCPPrx], [CMFilCRTIV], [CMFilCRTIC], [CMFilModIm], [CMFilPreBa], [CMFilCRPer], [CMFilPrxCo], [CMFilDesRe], [CMFilPerAl], [CMFilModBa], [CMFilCodEt], [CMFilFaiTr], [CMFilCVVCo], [CMFIlCVVSi], [CMFIlCVVNa], [CMFilCICUl], [CMFilCISUl], [CMFilCVP], [CMFilEtqBa], [CMFilQtdCo], [CMFilCRPar], [CMFilCRAce], [CMFilAcuCE], [CMFilIniAl], [CMFilFinAl], [CMFilModGa], [CMFilCodCl], [CMFilPerLc], [CMFilQtdPe], [CMFilPerDs], [CMFilImpDe], [CMFilVdaPr], [CMFilImpCl], [CMFilLctPr], [CMFilConPr], [CMFilImpCo], [CMFilImpHo], [CMFilPerZe], [CMFilUsaSG], [CMFilPerFr], [CMFilPerDa], [CMFilModRe], [CMFilPth3B], [CMFilPth1B], [CMFilPth2B], [CMFilLojEs], [CMFilImp1C], [CMFilImpCx], [CMFilPrcMr], " +" [CMFilMrgMe], [CMFilUsaCP], [CMFilPerJn], [CMFilOrc1I], [CMFIlIncCa], [CMFilQtdDi], [CMFilZerSe], [CMFilMosPa], [CMFilPthBc], [CMFilBckNF], [CMFilPerDi], [CMFilTolPt], [CMFilFilPt], [CMFilAcrMi], [CMFilModEt], [CMFilComVd], [CMFilAcrDi], [CMFilUsaTa], [CMFilAltVl], [CMFilProMo], [CMFilFecCn], [CMFilAbrCx], [CMFilCapAu], [CMFilTMV], [CMFilQtdMe], [CMFilModBo], [CMFilCENFC], [CMFilUsaCr], [CMFilRecCC], [CMFilIntEt], [CMFilAltCx], [CMFilBalMe], [CMFilPerIS], [CMFilCEDsp], [CMFilMod_T], [CMFilIRE], [CMFilNopCo], [CMFilNomIm], [CMFilSenUl], [CMFilCnfES], [CMFilImp_D], [CMFilImpTi], [CMFilAltGr], [CMFilCepDe], [CMFilFreTr], [CMFilNom_I], [CMFilRecTr], [CMFilAleVc], [CMFIlIndQt], [CMFIlIndDt], [CMFilDUESN], [CMFilTelSN], [CMFilNotPr], [CMFilImpPr], [CMFilBcoCo], [CMFilPrxOr], [CMFilBco_C], [CMFilLctIt], [CMFilLctOu], [CMFilUsaNo], [CMFilLctTr], [CMFilPerIR], [CMFilPerSe], [CMFilOutPu], [CMFilCom_V], [CMFilNro_L], [CMFilPerAc], [CMFilVdaEn], [CMFilCliCu], [CMFilImpCN], [CMFilFec_C], [CMFilRecCh], [CMFilSer], [CMFilSSe], [CMFilMIFAu], [CMFilNotVc], [CMFilImpSe], [CMFilICPF], [CMFilCEPPe], [CMFilResCx], [CMFilSerCF], [CMFilModNo], [CMFilImpNo], [CMFilUsuCh], [CMFIlFecCx], [CMFilMosCa], [CMFilImpVl], [CMFilImpRe], [CMFilTipCa], [CMFilSisDe], [CMFilCxaDe], [CMFilVarEt], [CMFilLctLo], [CMFilProLc], [CMFilSaiPr], [CMFilBxaCC], [CMFilPthBu], [CMFilPthRe], [CMFilPthEn], [CMFilSenSu], [CMFilRTeSN], [CMFilSenRT], [CMFILNFECa], [CMFilNFEMo], [CMFilFilBx], [CMFilPrcPo], [CMFilUsaPo], [CMFilBxaDs], [CMFilVlrPr], [CMFilVdaVi], [CMFilKey], [CMFilFilBc], [CMFilRec40], [CMFilRec80], [CMFilRomEn], [CMFilPerPi], [CMFilVlrBo], [CMFilBcoPi], [CMFilBcoBo], [CMFilNFCEM]) VALUES(@CMFilCod, @CMFilNomFa, @CMFilRazSo, @CMFilPrcAc, @CMFilEnd, @CMFilBai, @CMFilCid, @CMFilCep, @CMFilUF, @CMFilTel1, @CMFilTel2, @CMFilTel3, @CMFilWatUp, @CMFilFax, @CMFilCgc, @CMFilCPF, @CMFilInsEs, @CMFilInsMu, @CMFilPerIm, @CMFilQtdAl, @CMFilQtdBl, @CMFilAleFi, @CMFilDtaVa, @CMFilPrxNr, @CMFilCodMS, @CMFilQtdEr, @CMFilDtaUl, @CMFilDtaAt, @CMFilMedPg, @CMFilNroLi, @CMFilDtaDi, @CMFilNomSi, @CMFilVlrNa, @CMFilSisId, @CMFilDspBc, @CMFilEMa, @CMFilURL, @CMFilNPRaz, @CMFilNPCPF, @CMFilEndNr, @CMFilNPRG, @CMFilN_Lic, @CMFilEMa2, @CMFilDtaCe, @CMFilNFERa, @CMFilPerIE, @CMFilCmdBa, @CMFilSignA, @CMEmpCod, convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), '', '', convert(int, 0), '', '', convert(int, 0), '', '', convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', '', '', convert(int, 0), '', convert(int, 0), '', '', convert(int, 0), '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), '', '', '', '', '', '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,T003P9)
               ,new CursorDef("T003P10", "UPDATE [CMFil] SET [CMFilNomFa]=@CMFilNomFa, [CMFilRazSo]=@CMFilRazSo, [CMFilPrcAc]=@CMFilPrcAc, [CMFilEnd]=@CMFilEnd, [CMFilBai]=@CMFilBai, [CMFilCid]=@CMFilCid, [CMFilCep]=@CMFilCep, [CMFilUF]=@CMFilUF, [CMFilTel1]=@CMFilTel1, [CMFilTel2]=@CMFilTel2, [CMFilTel3]=@CMFilTel3, [CMFilWatUp]=@CMFilWatUp, [CMFilFax]=@CMFilFax, [CMFilCgc]=@CMFilCgc, [CMFilCPF]=@CMFilCPF, [CMFilInsEs]=@CMFilInsEs, [CMFilInsMu]=@CMFilInsMu, [CMFilPerIm]=@CMFilPerIm, [CMFilQtdAl]=@CMFilQtdAl, [CMFilQtdBl]=@CMFilQtdBl, [CMFilAleFi]=@CMFilAleFi, [CMFilDtaVa]=@CMFilDtaVa, [CMFilPrxNr]=@CMFilPrxNr, [CMFilCodMS]=@CMFilCodMS, [CMFilQtdEr]=@CMFilQtdEr, [CMFilDtaUl]=@CMFilDtaUl, [CMFilDtaAt]=@CMFilDtaAt, [CMFilMedPg]=@CMFilMedPg, [CMFilNroLi]=@CMFilNroLi, [CMFilDtaDi]=@CMFilDtaDi, [CMFilNomSi]=@CMFilNomSi, [CMFilVlrNa]=@CMFilVlrNa, [CMFilSisId]=@CMFilSisId, [CMFilDspBc]=@CMFilDspBc, [CMFilEMa]=@CMFilEMa, [CMFilURL]=@CMFilURL, [CMFilNPRaz]=@CMFilNPRaz, [CMFilNPCPF]=@CMFilNPCPF, [CMFilEndNr]=@CMFilEndNr, [CMFilNPRG]=@CMFilNPRG, [CMFilN_Lic]=@CMFilN_Lic, [CMFilEMa2]=@CMFilEMa2, [CMFilDtaCe]=@CMFilDtaCe, [CMFilNFERa]=@CMFilNFERa, [CMFilPerIE]=@CMFilPerIE, [CMFilCmdBa]=@CMFilCmdBa, [CMFilSignA]=@CMFilSignA  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,T003P10)
               ,new CursorDef("T003P11", "DELETE FROM [CMFil]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,T003P11)
               ,new CursorDef("T003P12", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMWhtSeq] FROM [CMWht] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P12,1, 0, true, true )
               ,new CursorDef("T003P13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEProCod], [CT07ADta] FROM [CT07A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P13,1, 0, true, true )
               ,new CursorDef("T003P14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcFCod] FROM [CROrcF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P14,1, 0, true, true )
               ,new CursorDef("T003P15", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [IRMov2Id] FROM [IRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P15,1, 0, true, true )
               ,new CursorDef("T003P16", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE] FROM [CRMovH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P16,1, 0, true, true )
               ,new CursorDef("T003P17", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod] FROM [CEPxF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P17,1, 0, true, true )
               ,new CursorDef("T003P18", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P18,1, 0, true, true )
               ,new CursorDef("T003P19", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFNNSU] FROM [CENFN] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P19,1, 0, true, true )
               ,new CursorDef("T003P20", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRRCxAno] FROM [CRRCxA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P20,1, 0, true, true )
               ,new CursorDef("T003P21", "SELECT TOP 1 [CMEmpCod], [CRVCTCliCo], [CRVctSeqLc] FROM [CRVCT] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P21,1, 0, true, true )
               ,new CursorDef("T003P22", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem] FROM [PDPDI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P22,1, 0, true, true )
               ,new CursorDef("T003P23", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CT06CodCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P23,1, 0, true, true )
               ,new CursorDef("T003P24", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcTCod] FROM [CROrcT] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P24,1, 0, true, true )
               ,new CursorDef("T003P25", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom] FROM [CMGR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P25,1, 0, true, true )
               ,new CursorDef("T003P26", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P26,1, 0, true, true )
               ,new CursorDef("T003P27", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org] FROM [CPCR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P27,1, 0, true, true )
               ,new CursorDef("T003P28", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes] FROM [CT04A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P28,1, 0, true, true )
               ,new CursorDef("T003P29", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CERPSLote] FROM [CERPS2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P29,1, 0, true, true )
               ,new CursorDef("T003P30", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CERPSTipo], [CERPSSerie], [CERPSNum] FROM [CERPS1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P30,1, 0, true, true )
               ,new CursorDef("T003P31", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECdx3Dta], [CECdx3ProC] FROM [CECdx3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P31,1, 0, true, true )
               ,new CursorDef("T003P32", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CETP1Cod] FROM [CETP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P32,1, 0, true, true )
               ,new CursorDef("T003P33", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CERILNomIn], [CERILProCo] FROM [CERIL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P33,1, 0, true, true )
               ,new CursorDef("T003P34", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMMMSTip], [CMMMSQtd] FROM [CMMMS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P34,1, 0, true, true )
               ,new CursorDef("T003P35", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMMSAAno] FROM [CMMSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P35,1, 0, true, true )
               ,new CursorDef("T003P36", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu] FROM [CETMP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P36,1, 0, true, true )
               ,new CursorDef("T003P37", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSRS1ANO] FROM [DSRS1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P37,1, 0, true, true )
               ,new CursorDef("T003P38", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [SDMV1AME] FROM [SDMV1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P38,1, 0, true, true )
               ,new CursorDef("T003P39", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRCoCod] FROM [PDRCo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P39,1, 0, true, true )
               ,new CursorDef("T003P40", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRprCod] FROM [PDRpr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P40,1, 0, true, true )
               ,new CursorDef("T003P41", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRepCod] FROM [PDRep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P41,1, 0, true, true )
               ,new CursorDef("T003P42", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTPrmCod] FROM [HTPrm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P42,1, 0, true, true )
               ,new CursorDef("T003P43", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P43,1, 0, true, true )
               ,new CursorDef("T003P44", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPTmp1Cod] FROM [CPTmp1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P44,1, 0, true, true )
               ,new CursorDef("T003P45", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [FCSAn] FROM [FCSAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P45,1, 0, true, true )
               ,new CursorDef("T003P46", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [FCMovDta] FROM [FCMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P46,1, 0, true, true )
               ,new CursorDef("T003P47", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P47,1, 0, true, true )
               ,new CursorDef("T003P48", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSMov2Dta] FROM [DSMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P48,1, 0, true, true )
               ,new CursorDef("T003P49", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSRAnAno] FROM [DSRAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P49,1, 0, true, true )
               ,new CursorDef("T003P50", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P50,1, 0, true, true )
               ,new CursorDef("T003P51", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinModDT], [CRSinNumT] FROM [CRSin06] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P51,1, 0, true, true )
               ,new CursorDef("T003P52", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataR], [CRSinMesAn], [CRSinRCodP] FROM [CRSin05] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P52,1, 0, true, true )
               ,new CursorDef("T003P53", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataD], [CRSinDCodP] FROM [CRSin04] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P53,1, 0, true, true )
               ,new CursorDef("T003P54", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataI], [CRSinModDI], [CRSinNumCO], [CRSinNumIt] FROM [CRSin03] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P54,1, 0, true, true )
               ,new CursorDef("T003P55", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataA], [CRSinASitT] FROM [CRSin02] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P55,1, 0, true, true )
               ,new CursorDef("T003P56", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM] FROM [CRSin01] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P56,1, 0, true, true )
               ,new CursorDef("T003P57", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [CRFPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P57,1, 0, true, true )
               ,new CursorDef("T003P58", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPPCod] FROM [CRFPP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P58,1, 0, true, true )
               ,new CursorDef("T003P59", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCCVCod] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P59,1, 0, true, true )
               ,new CursorDef("T003P60", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCM1Cod] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P60,1, 0, true, true )
               ,new CursorDef("T003P61", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip] FROM [CRLic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P61,1, 0, true, true )
               ,new CursorDef("T003P62", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRHVCTST], [CRHVCCHEOU], [CRHVCUSU], [CRHVCProCo] FROM [CRHVC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P62,1, 0, true, true )
               ,new CursorDef("T003P63", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P63,1, 0, true, true )
               ,new CursorDef("T003P64", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P64,1, 0, true, true )
               ,new CursorDef("T003P65", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCP1Cod] FROM [CRCP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P65,1, 0, true, true )
               ,new CursorDef("T003P66", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P66,1, 0, true, true )
               ,new CursorDef("T003P67", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P67,1, 0, true, true )
               ,new CursorDef("T003P68", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra] FROM [CREnc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P68,1, 0, true, true )
               ,new CursorDef("T003P69", "SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P69,1, 0, true, true )
               ,new CursorDef("T003P70", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P70,1, 0, true, true )
               ,new CursorDef("T003P71", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P71,1, 0, true, true )
               ,new CursorDef("T003P72", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMov6Seq] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P72,1, 0, true, true )
               ,new CursorDef("T003P73", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P73,1, 0, true, true )
               ,new CursorDef("T003P74", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCCrCod] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P74,1, 0, true, true )
               ,new CursorDef("T003P75", "SELECT TOP 1 [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo] FROM [CPTPF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P75,1, 0, true, true )
               ,new CursorDef("T003P76", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P76,1, 0, true, true )
               ,new CursorDef("T003P77", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMPNFCod] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P77,1, 0, true, true )
               ,new CursorDef("T003P78", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMHEATip], [CMHEATST] FROM [CMHEA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P78,1, 0, true, true )
               ,new CursorDef("T003P79", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMIFiCod] FROM [CMIFi1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P79,1, 0, true, true )
               ,new CursorDef("T003P80", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCTe1Cod] FROM [CMCTe1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P80,1, 0, true, true )
               ,new CursorDef("T003P81", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCA1Usu] FROM [CMCA1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P81,1, 0, true, true )
               ,new CursorDef("T003P82", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCCuCod] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P82,1, 0, true, true )
               ,new CursorDef("T003P83", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMTFFFil] FROM [CMTFF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P83,1, 0, true, true )
               ,new CursorDef("T003P84", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAudCod] FROM [CMAud] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P84,1, 0, true, true )
               ,new CursorDef("T003P85", "SELECT TOP 1 [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P85,1, 0, true, true )
               ,new CursorDef("T003P86", "SELECT TOP 1 [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P86,1, 0, true, true )
               ,new CursorDef("T003P87", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEHPCTIP], [CEHPCCLICO], [CEHPCPROCO], [CEHPCTST] FROM [CEHPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P87,1, 0, true, true )
               ,new CursorDef("T003P88", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECEMAMe] FROM [CECEM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P88,1, 0, true, true )
               ,new CursorDef("T003P89", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECot1Seq] FROM [CECot1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P89,1, 0, true, true )
               ,new CursorDef("T003P90", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEDCV1Cod] FROM [CEDCV1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P90,1, 0, true, true )
               ,new CursorDef("T003P91", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEProCod], [CEAno] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P91,1, 0, true, true )
               ,new CursorDef("T003P92", "SELECT TOP 1 [CMEmpCod], [CEPRFCOD], [CMFilCod] FROM [CEPRF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P92,1, 0, true, true )
               ,new CursorDef("T003P93", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFilCo] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProFilCo] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P93,1, 0, true, true )
               ,new CursorDef("T003P94", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECdxDta] FROM [CECdx1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P94,1, 0, true, true )
               ,new CursorDef("T003P95", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCTmvCod] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P95,1, 0, true, true )
               ,new CursorDef("T003P96", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T003P96,1, 0, true, true )
               ,new CursorDef("T003P97", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFilCod] " +" OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,T003P97,100, 0, true, false )
            };
         }
      }
   }

}
