/*
 * Copies sales data from the backup tables BKMOV2, BKMOV3, BKMOV4 and BKMOV5 into the live tables
 * CRMov2, CRMov3, CRMov4 and CRMov5. cursorDefinitions builds eight statements once into the
 * static def array, and getCursors wraps them as cursors 0 to 7: a read at each even number and
 * its insert at the next odd number. For each fetched row, getResults unpacks the columns into
 * typed one-element buffers in the read's column order. Those values must then be rearranged into
 * the insert's parameter order, with a bool null flag placed before each nullable value, before
 * setParameters binds them. The three members stay consistent only through the shared cursor
 * numbers and through positional column and parameter order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   /// <summary>
   /// Data-access definitions for the one-day restore. Each backup SELECT is paired with an INSERT
   /// into the matching live table: BKMOV2 to CRMov2, BKMOV3 to CRMov3, BKMOV4 to CRMov4 and BKMOV5
   /// to CRMov5. The cursor number is the position in the array built by getCursors. getResults and
   /// setParameters switch on that same number, so all three must keep the same order.
   /// </summary>
   public class pcr50h1__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Built once on the first getCursors call and then shared by every instance of this class,
      /// because it is static. The statement text and parameter lists are therefore fixed for the
      /// life of the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Even positions are read cursors (ForEachCursor) and odd positions are write cursors
      /// (UpdateCursor). Each read cursor is followed by the insert that consumes its rows.
      /// Inserting a cursor or changing the order shifts every case number in getResults and
      /// setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call must come first because the array literal below indexes def directly. If def
         // were still null, def[0] would throw NullReferenceException before any cursor existed.
         cursorDefinitions() ;
         // The variable is declared as Cursor[] but returned as ICursor[], which C# array
         // covariance allows. Each call builds new ForEachCursor and UpdateCursor wrappers. The
         // CursorDef objects inside them come from the shared static def array, so only the
         // wrappers differ between calls.
         Cursor[] cmd;
         // Each entry wraps the CursorDef at the same index. def[1] must be the statement for
         // cursor 1, and so on.
         cmd = new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         };
         // The returned array has eight entries, so valid cursor numbers run from 0 to 7. These
         // are the numbers that getResults and setParameters receive. A number outside that range
         // matches no case in either switch.
         return cmd ;
      }

      /// <summary>
      /// Fills def only when it is still null, so statement text is built on the first call and
      /// reused afterwards.
      /// </summary>
      private void cursorDefinitions( )
      {
         // All SQL strings and parameter lists are built in local variables and stored in def by a
         // single assignment at the end. def therefore changes directly from null to a complete
         // eight-entry array. On later calls def is non-null and this whole block is skipped.
         if ( def == null )
         {
            // Each parameter entry is a four-element array: the placeholder name as written in the
            // SQL text, its SqlDbType, a length or precision, and a scale. The name @AV8BKMOVDTA
            // must appear exactly as written in cmdBufferP00RS2, or the statement has an unbound
            // placeholder.
            Object[] prmP00RS2;
            // The single parameter is the business date being restored. Only backup rows whose
            // BKMOVDTA equals it are read.
            prmP00RS2 = new Object[] {
            new Object[] {"@AV8BKMOVDTA",SqlDbType.DateTime,8,0}
            };
            // The text is split into two literals joined with +. The first ends with a comma and a
            // space, and the second begins with a space and [BKMOV2DTAE], so the column list stays
            // valid across the join. The two pieces name 171 columns together. For example, column
            // 82 is BKMOV2SENB, which getResults reads with getLong into buf[81], and that value
            // corresponds to parameter 5, @CRMov2SenB, of the CRMov2 insert.
            String cmdBufferP00RS2;
            // Reads backup sale headers with WITH (NOLOCK). Rows that another session has written
            // but not yet committed can be returned, and no shared locks are held while the day is
            // copied. Every returned row has the same BKMOVDTA because of the WHERE clause, so
            // ORDER BY on that column alone leaves the order of rows within the day unspecified.
            // The column order here fixes the column numbers that getResults case 0 reads.
            // BKEMPCOD, BKFILCOD, BKMOVDTA and BKMOVSEQ appear late in the list, not first.
            cmdBufferP00RS2=" SELECT [BKMOV2SEQL], [BKMOV2AUDV], [BKMOV2AUDQ], [BKMOV2AUDD], [BKMOV2FPCC], [BKMOV2VLR3], [BKMOV2DTA2], [BKMOV2CODV], [BkMOV2FASC], [BKMOV2NROD], [BKMOV2PONF], [BKMOV2USUC], [BKMOV2VDV], [BKMOV2ENTF], [BKMOV2ORCD], [BKMOV2TSTC], [BKMOV2UUS_], [BKMOV2ENTR], [BKMOV2V_RA], [BKMOV2PGTC], [BKMOV2TRCO], [BKMOV2CCX], [BKMOV2VAFA], [BKMOV2MOND], [BKMOV2MONU], [BKMOV2MONC], [BKMOV2DSPE], [BKMOV2CB1D], [BKMOV2CB2D], [BKMOV2CB3D], [BKMOV2CBSE], [BKMOV2GERG], [BKMOV2CMPG], [BKMOV2VLVA], [BKMOV2CHAV], [BKMOV2SITS], [BKMOV2DHEM], [BKMOV2DhCa], [BKMOV2SerS], [BKMOV2ExtS], [BKMOV2ArqS], [BKMOV2ModI], [BKMOV2ChCa], [BKMOV2ArqC], [BKMOV2ExcS], [BKMOV2SerC], [BKMOV2MicS], [BKMOV2Fila], [BKMOV2SitF], [BKMOV2QRCo], [BKMOV2VrAp], [BKMOV2BcoC], [BKMOV2Idx2], [BKMOV2EntB], [BKMOV2EntT], [BKMOV2Txa_], [BKMOV2TxaI], [BKMOV2TxaT], [BKMOV2BAFE], [BKMOV2CRCl], [BKMOV2CRCP], [BKMOV2VlDs], [BKMOV2NroC], [BKMOV2QR1A], [BKMOV2QR2A], [BKMOV2CQRC], [BKMOV2CQR1], [BKMOV2CQR2], [BKMOV2RPS], [BKMOV2ApSc], [BKMOV2VenO], [BKEMPCOD], [BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKMOV2CDTA], [BKMOV2CHOR], [BKMOV2CUSU], [BKMOV2CPRG], [BKMOV2NRON], [BKMOV2SERN], [BKMOV2SENB], [BKMOV2VEND], [BKMOV2DTAC], [BKMOV2FIL], [BKMOV2VLRO], [BKMOV2VLRC], [BKMOV2VLRI], [BKMOV2ICM], [BKMOV2VLRD], [BKMOV2VLR1], [BKMOV2NROP], [BKMOV2DTAT], [BKMOV2DTAN], [BKMOV2OBS], [BKMOV2SIT], [BKMOV2CODC], [BKMOV2DESC], [BKMOV2FLAG], [BKMOV2OBS1], [BKMOV2OBS2], [BKMOV2PERA], [BKMOV2PERD], [BKMOV2PRXN], [BKMOV2VLAC], [BKMOV2VLRA], [BKMOV2VLRT], [BKMOV2VLRE], [BKMOV2DSPV], [BKMOV2FLAD], [BKMOV2NOPC], [BKMOV2SAIO], [BKMOV2CANC], [BKMOV2IMPC], [BKMOV2VDAC], [BKMOV2CCUC], [BKMOV2TOTV], [BKMOV2PERC], [BKMOV2LCTH], [BKCCRCOD], [BKMOV2MOTC], [BKMOV2VLRU], [BKMOV2CHEO], [BKMOV2NFIE], [BKMOV2CRMM], [BKMOV2NROM], [BKMOV2DSTD], [BKMOV2COTD], [BKMOV2COTS], [BKMOV2ALTV], " +
" [BKMOV2DTAE], [BKMOV2TIPC], [BKMOV2CONV], [BKMOV2RESO], [BKMOV2PER_], [BKMOV2MRG], [BKMOV2MEDP], [BKMOV2NFIF], [BKMOV2NFID], [BKMOV2NFIS], [BKMOV2NFIT], [BKMOV2CHAC], [BKMOV2MED], [BKMOV2MEDT], [BKMOV2ENT], [BKMOV2COMV], [BKMOV2IMPN], [BKMOV2TMVC], [BKMOV2DTEN], [BKMOV2TAB], [BKMOV2VAF], [BKMOV2IDX], [BKMOV2PES], [BKTRACOD], [BKMOV2SNG], [BKMOV2CCRP], [BKMOV2CPF], [BKMOV2DCX], [BKMOV2VEN2], [BKMOV2VLR2], [BKMOV2CCV], [BKMOV2VLRR], [BKMOV2PLCV], [BKMOV2DPRE], [BKMOV2DSPC], [BKMOV2GRPC], [BKMOV2SGRC], [BKMOV2PGTM], [BKMOV2VAV], [BKMOV2USUE], [BKMOV2DCXC] FROM [BKMOV2] WITH (NOLOCK) WHERE [BKMOVDTA] = @AV8BKMOVDTA ORDER BY [BKMOVDTA]" ;
            // There are 171 entries, the same count as the header SELECT, but in a different
            // order. Entry 1, @CMEmpCod, corresponds to backup column 72 (BKEMPCOD, buf[71]).
            // Entry 101, @CRMov2SeqL, corresponds to column 1 (BKMOV2SEQL, buf[0]). Entries 22, 46
            // and 113 are the three that setParameters can send as NULL.
            Object[] prmP00RS3;
            // The order of this list must match both the VALUES list of the CRMov2 insert and the
            // numbered SetParameter calls in setParameters case 1. Size and scale are what the
            // provider sends. For example, Decimal 12,2 carries money values with two decimals,
            // and DateTime 8,5 or 10,8 marks values that keep a time part.
            prmP00RS3 = new Object[] {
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
            // The insert names 185 columns. The 171 bound parameters fill the first 171 in order,
            // from CMEmpCod to CRMov2VenO, and the literals fill the other 14. A column appended
            // here also needs a matching literal, or a parameter together with a new prmP00RS3
            // entry and a new SetParameter call in case 1.
            String cmdBufferP00RS3;
            // The columns after @CRMov2VenO exist only in the live table. They get literal
            // defaults: empty strings, integer 0, and 1753-01-01 for CRMov2DtaR. That date is
            // given in yyyymmdd form through style 112 and is the lowest value the SQL Server
            // datetime type accepts. There are 14 such columns and 14 literals; adding a column to
            // either list without the other makes the statement fail.
            cmdBufferP00RS3=" INSERT INTO [CRMov2]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2SenB], [CRMov2Vend], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2NroP], [CRMov2DtaT], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRMov2PerC], [CRMov2LctH], [CRCCrCod], [CRMov2MotC], [CRMov2VlrU], [CRMov2CheO], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2CotD], [CRMov2CotS], [CRMov2DtaE], [CRMov2TipC], [CRMov2ConV], [CRMov2ResO], [CRMov2Per_], [CRMov2Mrg], [CRMov2MedP], [CRMov2ComV], [CRMov2ImpN], [CRMov2TMVC], [CRMov2ChaC], [CRMov2CCV], [CRMov2VlrR], [CRMov2BcoC], [CRMov2Idx], [CRMov2Idx2], [CRMov2AltV], [CRMov2CRMM], [CRMov2DstD], [CRMov2VAF], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2AudV], [CRMov2AudQ], [CRMov2AudD], [CRMov2Ven2], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NFiT], [CRMov2NFiE], [CRMov2NroM], [CRMov2DtEn], [CRMov2Tab], [CRMov2SNG], [CRMov2CPF], [CRMov2DCx], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2PlcV], [CRMov2DPrE], [CRMov2UsuE], [CRMov2DCxC], [CRMov2SeqL], [CRMov2FPCC], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2TxaT], [CRMov2BAFE], [CRMov2CRCl], [CRMov2CRCP], [CRMov2VAV], [CRMov2Pes], [CMTraCod], [CRMov2CCrP], [CRMov2Vlr2], [CRMov2Vlr3], [CRMov2Dta2], [CRMov2CodV], [CRMov2FasC], [CRMov2NroD], [CRMov2PonF], [CRMov2UsuC], [CRMov2VDV], [CRMov2EntF], [CRMov2OrcD], [CRMov2TSTC], [CRMov2Uus_], [CRMov2EntR], [CRMov2V_Ra], [CRMov2PgtC],  [CRMov2TrcO], [CRMov2CCx], [CRMov2VAFA], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2DspE], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GerG], [CRMov2CmpG], [CRMov2VlVa], [CRMov2Chav], [CRMov2SitS], [CRMov2DhEm], [CRMov2DhCa], [CRMov2SerS], [CRMov2ExtS], [CRMov2ArqS], [CRMov2ModI], [CRMov2ChCa], [CRMov2ArqC], [CRMov2ExcS], [CRMov2SerC], [CRMov2MicS], [CRMov2Fila], [CRMov2SitF], [CRMov2VlDs], [CRMov2QRCo], [CRMov2NroN], [CRMov2VrAp], [CRMov2QR1A], [CRMov2QR2A], [CRMov2CQRC], [CRMov2CQR1], [CRMov2CQR2], [CRMov2RPS], [CRMov2ApSc], [CRMov2VenO], [CRMov2EnSc], [CRMov2Vol], [CRMov2StSc], [CRMov2TnSc], [CRMov2FiSa], [CRMov2CenT], [CRMov2GenV], [CRMov2Enc], [CRMov2CnfM], [CRMov2PixV], [CRMov2DtaR], [CRMov2DirR], [CRMov2DirB], [CRMov2RecB]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov2SenB, @CRMov2Vend, @CRMov2DtaC, @CRMov2Fil, @CRMov2VlrO, @CRMov2VlrC, @CRMov2VlrI, @CRMov2Icm, @CRMov2CDta, @CRMov2CHor, @CRMov2CUsu, @CRMov2CPrg, @CRMov2NroC, @CRMov2SerN, @CRMov2DtaN, @CRMov2Obs, @CRMov2Sit, @CRMov2CodC, @CRMov2DesC, @CRMov2Flag, @CRMov2Obs1, @CRMov2Obs2, @CRMov2PerA, @CRMov2PerD, @CRMov2PrxN, @CRMov2VlAc, @CRMov2VlrA, @CRMov2VlrD, @CRMov2Vlr1, @CRMov2NroP, @CRMov2DtaT, @CRMov2FlaD, @CRMov2NOpC, @CRMov2SaiO, @CRMov2CanC, @CRMov2ImpC, @CRMov2VdaC, @CRMov2CCuC, @CRMov2TotV, @CRMov2PerC, @CRMov2LctH, @CRCCrCod, @CRMov2MotC, @CRMov2VlrU, @CRMov2CheO, @CRMov2VlrT, @CRMov2VlrE, @CRMov2DspV, @CRMov2CotD, @CRMov2CotS, @CRMov2DtaE, @CRMov2TipC, @CRMov2ConV, @CRMov2ResO, @CRMov2Per_, @CRMov2Mrg, @CRMov2MedP, @CRMov2ComV, @CRMov2ImpN, @CRMov2TMVC, @CRMov2ChaC, @CRMov2CCV, @CRMov2VlrR, @CRMov2BcoC, @CRMov2Idx, @CRMov2Idx2, @CRMov2AltV, @CRMov2CRMM, @CRMov2DstD, @CRMov2VAF, @CRMov2DspC, @CRMov2GrpC, @CRMov2SgrC, @CRMov2PgtM, @CRMov2AudV, @CRMov2AudQ, @CRMov2AudD, @CRMov2Ven2, @CRMov2NFiF, @CRMov2NFiD, @CRMov2NFiS, @CRMov2NFiT, @CRMov2NFiE, @CRMov2NroM, @CRMov2DtEn, @CRMov2Tab, @CRMov2SNG, @CRMov2CPF, @CRMov2DCx, @CRMov2Med, @CRMov2MedT, @CRMov2Ent, @CRMov2PlcV, @CRMov2DPrE, @CRMov2UsuE, @CRMov2DCxC, @CRMov2SeqL, @CRMov2FPCC, @CRMov2EntB, @CRMov2EntT, @CRMov2Txa_, @CRMov2TxaI, @CRMov2TxaT, @CRMov2BAFE, @CRMov2CRCl, @CRMov2CRCP, @CRMov2VAV, @CRMov2Pes, @CMTraCod, @CRMov2CCrP, @CRMov2Vlr2, @CRMov2Vlr3, @CRMov2Dta2, @CRMov2CodV, @CRMov2FasC, @CRMov2NroD, @CRMov2PonF, @CRMov2UsuC, @CRMov2VDV, @CRMov2EntF, @CRMov2OrcD, @CRMov2TSTC, @CRMov2Uus_, @CRMov2EntR, @CRMov2V_Ra, @CRMov2PgtC, @CRMov2TrcO, @CRMov2CCx, @CRMov2VAFA, @CRMov2MonD, @CRMov2MonU, @CRMov2MonC, @CRMov2DspE, @CRMov2CB1D, @CRMov2CB2D, @CRMov2CB3D, @CRMov2CBSe, @CRMov2GerG, @CRMov2CmpG, @CRMov2VlVa, @CRMov2Chav, @CRMov2SitS, @CRMov2DhEm, @CRMov2DhCa, @CRMov2SerS, @CRMov2ExtS, @CRMov2ArqS, @CRMov2ModI, @CRMov2ChCa, @CRMov2ArqC, @CRMov2ExcS, @CRMov2SerC, @CRMov2MicS, @CRMov2Fila, @CRMov2SitF, @CRMov2VlDs, @CRMov2QRCo, @CRMov2NroN, @CRMov2VrAp, @CRMov2QR1A, @CRMov2QR2A, @CRMov2CQRC, @CRMov2CQR1, @CRMov2CQR2, @CRMov2RPS, @CRMov2ApSc, @CRMov2VenO, '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', '')" ;
            // This array is separate from prmP00RS2 but has the same content. Each CursorDef gets
            // its own parameter list, so the filter of one read can change without touching the
            // other.
            Object[] prmP00RS4;
            // Same single date parameter as cursor 0, so installments are restricted to the same
            // day as the headers.
            prmP00RS4 = new Object[] {
            new Object[] {"@AV8BKMOVDTA",SqlDbType.DateTime,8,0}
            };
            // Column 6, BKMOV3VLAB, lands in buf[5] and corresponds to parameter 8, @CRMov3VlAb.
            // Column 10, BKMOV3CODC, lands in buf[9] and corresponds to parameter 6, @CRMov3CodC.
            // Column 11, BKMOV3VLRO, lands in buf[10] and corresponds to parameter 7. These
            // examples show how far apart a value's read position and insert position can be.
            String cmdBufferP00RS4;
            // Backup installments for the day, read with NOLOCK like the headers. The column order
            // here fixes the column numbers in getResults case 2. It differs from the order of the
            // CRMov3 insert, so the caller maps each field across.
            cmdBufferP00RS4="SELECT [BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKMOV3PAR], [BKEMPCOD], [BKMOV3VLAB], [BKMOV3DTAV], [BKMOV3DTAP], [BKMOV3OBS], [BKMOV3CODC], [BKMOV3VLRO], [BKMOV3BCOC], [BKMOV3CHQN], [BKMOV3FUNP], [BKMOV3CODB], [BKMOV3FLAG], [BKMOV3CDTA], [BKMOV3CUSU], [BKMOV3CHOR], [BKMOV3CPRG], [BKMOV3PRXC], [BKMOV3DTAT], [BKMOV3VLRC], [BKMOV3FLGC], [BKMOV3DTAC], [BKMOV3LCTH], [BKMOV3DTAO], [BKMOV3SENB], [BKMOV3FLAD], [BKMOV3NDB], [BKMOV3RCC], [BKMOV3AUDV], [BKMOV3AUDD], [BKMOV3CHEO], [BKMOV3AUXB], [BKMOV3VLRT], [BKMOV3VLRE], [BKMOV3CONV], [BKMOV3CCRC], [BKMOV3IDX], [BKMOV3CHQP], [BKMOV3VLRD], [BKMOV3DTAE], [BKMOV3BXAB], [BKMOV3VAC], [BKMOV3VDC], [BKMOV3DCX], [BKMOV3SIT], [BKMOV3VL2C], [BKMOV3CCV], [BKMOV3AudP], [BKMOV3Vl1C], [BKMOV3FILP], [BKMOV3CCRP], [BKMOV3DTA2], [BKMOV3VAF], [BKMOV3NROD], [BKMOV3AGEC], [BKMOV3SPC], [BKMOV3CCX], [BKMOV3CCR_], [BKMOV3CB1D], [BKMOV3CB2D], [BKMOV3CB3D], [BKMOV3UsuC], [BKMOV3CBSE] FROM [BKMOV3] WITH (NOLOCK) WHERE [BKMOVDTA] = @AV8BKMOVDTA ORDER BY [BKMOVDTA] " ;
            // The 66 entries pair one to one with the 66 columns of the BKMOV3 read, though in a
            // different order. None of them is nullable, so setParameters case 3 needs no flag
            // slots. Money fields are Decimal 12,2, which gives ten integer digits and two
            // decimals, so 9,999,999,999.99 is the largest amount the declaration allows.
            Object[] prmP00RS5;
            // Must follow the VALUES order of the CRMov3 insert and the SetParameter numbering in
            // setParameters case 3.
            prmP00RS5 = new Object[] {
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
            // With the 11 literal columns, the insert names 77 columns. Only the first 66 are
            // bound, so setParameters case 3 must keep binding exactly 66 parameters even if more
            // literals are appended.
            String cmdBufferP00RS5;
            // The 11 trailing columns, CRMov3NroF through CRMov3PayI, have no backup source. They
            // are filled with '' or integer 0.
            cmdBufferP00RS5=" INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Obs], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3VlrC], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3CheO], [CRMov3CodB], [CRMov3CCrC], [CRMov3Idx], [CRMov3VlrD], [CRMov3DtaE], [CRMov3BxaB], [CRMov3DCx], [CRMov3NDB], [CRMov3AudV], [CRMov3AudD], [CRMov3AudP], [CRMov3Vl2C], [CRMov3Vl1C], [CRMov3RCC], [CRMov3DtaO], [CRMov3SenB], [CRMov3FlaD], [CRMov3ChqP], [CRMov3Sit], [CRMov3BcoC], [CRMov3ChqN], [CRMov3FunP], [CRMov3AuxB], [CRMov3VlrT], [CRMov3ConV], [CRMov3VlrE], [CRMov3VAC], [CRMov3VDC], [CRMov3CCV], [CRMov3FilP], [CRMov3CCrP], [CRMov3Dta2], [CRMov3VAF], [CRMov3NroD], [CRMov3AgeC], [CRMov3SPC], [CRMov3CCx], [CRMov3CCr_], [CRMov3CB1D], [CRMov3CB2D], [CRMov3CB3D], [CRMov3CBSe], [CRMov3UsuC], [CRMov3NroF], [CRMov3KHFl], [CRMov3PerC], [CRMov3Dbg1], [CRMov3BasN], [CRMov3VlrB], [CRMov3PixV], [CRMov3DirB], [CRMov3StsB], [CRMov3IdPg], [CRMov3PayI]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3CodC, @CRMov3VlrO, @CRMov3VlAb, @CRMov3DtaV, @CRMov3DtaP, @CRMov3Obs, @CRMov3Flag, @CRMov3CDta, @CRMov3CUsu, @CRMov3CHor, @CRMov3CPrg, @CRMov3PrxC, @CRMov3DtaT, @CRMov3VlrC, @CRMov3FlgC, @CRMov3DtaC, @CRMov3LctH, @CRMov3CheO, @CRMov3CodB, @CRMov3CCrC, @CRMov3Idx, @CRMov3VlrD, @CRMov3DtaE, @CRMov3BxaB, @CRMov3DCx, @CRMov3NDB, @CRMov3AudV, @CRMov3AudD, @CRMov3AudP, @CRMov3Vl2C, @CRMov3Vl1C, @CRMov3RCC, @CRMov3DtaO, @CRMov3SenB, @CRMov3FlaD, @CRMov3ChqP, @CRMov3Sit, @CRMov3BcoC, @CRMov3ChqN, @CRMov3FunP, @CRMov3AuxB, @CRMov3VlrT, @CRMov3ConV, @CRMov3VlrE, @CRMov3VAC, @CRMov3VDC, @CRMov3CCV, @CRMov3FilP, @CRMov3CCrP, @CRMov3Dta2, @CRMov3VAF, @CRMov3NroD,  @CRMov3AgeC, @CRMov3SPC, @CRMov3CCx, @CRMov3CCr_, @CRMov3CB1D, @CRMov3CB2D, @CRMov3CB3D, @CRMov3CBSe, @CRMov3UsuC, '', '', convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '')" ;
            // This is the third copy of the single date parameter, used by the item-line read.
            // setParameters case 4 binds it from parms[0].
            Object[] prmP00RS6;
            prmP00RS6 = new Object[] {
            new Object[] {"@AV8BKMOVDTA",SqlDbType.DateTime,8,0}
            };
            // Column 5, BKPROCOD, is read with getLong into buf[4]. It matches parameter 5,
            // @CEProCod, which is declared Decimal 18,0. A long holds any 18-digit value, because
            // 999,999,999,999,999,999 is below long.MaxValue of about 9.22 × 10^18. The six key
            // columns have the same positions here as in the CRMov4 insert.
            String cmdBufferP00RS6;
            // Backup item lines for the day, ordered by the full key down to the item number
            // BKMOV4ITE. The caller therefore receives the lines grouped per sale. The column
            // order fixes getResults case 4.
            cmdBufferP00RS6="SELECT [BKEMPCOD], [BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKPROCOD], [BKMOV4ITE], [BKMOV4PRO_], [BKMOV4PERD], [BKMOV4PRET], [BKMOV4TMP1], [BKMOV4TMPR], [BKMOV4CHEO], [BKMOV4PROP], [BKMOV4VLRU], [BKMOV4QTD], [BKMOV4CUSP], [BKMOV4FLAD], [BKMOV4DTAT], [BKMOV4VLRA], [BKMOV4PREV], [BKMOV4QTDE], [BKMOV4PRCC], [BKMOV4QTDD], [BKMOV4FILS], [BKMOV4TMPC], [BKMOV4TMPD], [BKMOV4TMPP], [BKMOV4VEN], [BKMOV4LOT], [BKMOV4MODT], [BKMOV4VLRC], [BKMOV4TIPP], [BKMOV4PROC], [BKMOV4ORGC], [BKMOV4DTAU], [BKMOV4TST], [BKMOV4DTAE], [BKMOV4ENT], [BKMOV4CORA], [BKMOV4GRPC], [BKMOV4SGRC], [BKMOV4BASI], [BKMOV4VLRI], [BKMOV4IDEP], [BKMOV4ARRT], [BKMOV4FASC], [BKMOV4PONF], [BKMOV4GAR], [BKMOV4VLUS], [BKMOV4VDV], [BKMOV4NCM], [BKMOV4PERI], [BKMOV4DEV], [BKMOV4LOTV], [BKMOV4DSPE], [BKMOV4PRC2], [BKMOV4ORG2], [BKMOV4VU2C], [BKMOV4VEN2], [BKMOV4PEIE], [BKMOV4VAF], [BKMOV4VLDS], [BKMOV4AlqP], [BKMOV4BCPi], [BKMOV4CSTP], [BKMOV4VTPi], [BKMOV4AlqC], [BKMOV4BCCo], [BKMOV4CstC], [BKMOV4VTCo], [BKMOV4BCIp], [BKMOV4VTIp], [BKMOV4AlqI], [BKMOV4Dec], [BKMOV4PerA], [BKMOV4DepC], [BKMOV4CFOP], [BKMOV4CSOS], [BKMOV4AlIC], [BKMOV4CSTI], [BKMOV4VDSc], [BKMOV4VASc], [BKMOV4FlSc], [BKMOV4UsSc], [BKMOV4PgSc], [BKMOV4SitT], [BKMOV4FabL] FROM [BKMOV4] WITH (NOLOCK) WHERE [BKMOVDTA] = @AV8BKMOVDTA ORDER BY [BKEMPCOD], [BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKPROCOD], [BKMOV4ITE] " ;
            // There are 87 entries, matching the 87 columns of the BKMOV4 read. Nine positions can
            // be sent as NULL: 47, 50, 63, 70, 71, 72, 73, 75 and 76. These are CRMOV4VlrC,
            // CRMov4Ven, CRMov4VlUs, CRMov4Prc2, CRMov4Org2, CRMov4VU2C, CRMov4Ven2, CRMov4VAF and
            // CRMov4VlDs.
            Object[] prmP00RS7;
            // Order must match the CRMov4 VALUES list and setParameters case 5. Several of these
            // values can be sent as SQL NULL, as described in that case.
            prmP00RS7 = new Object[] {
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
            // The insert names 92 columns: 87 bound parameters followed by 5 literals. The literal
            // count must equal the number of trailing column names.
            String cmdBufferP00RS7;
            // The five trailing CRMov4 columns have no backup source and are filled with '' or
            // integer 0.
            cmdBufferP00RS7=" INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4PerA], [CRMOV4VlrC], [CRMov4DtaE], [CRMov4Ent], [CRMov4Ven], [CRMov4Lot], [CRMov4CorA], [CRMov4GrpC], [CRMov4SgrC], [CRMov4BasI], [CRMov4SitT], [CRMov4VlrI], [CRMov4IDEP], [CRMov4ArrT], [CRMov4FasC], [CRMov4PonF], [CRMov4Gar], [CRMov4VlUs], [CRMov4VDV], [CRMov4NCM], [CRMov4PerI], [CRMov4Dev], [CRMov4LotV], [CRMov4DspE], [CRMov4Prc2], [CRMov4Org2], [CRMov4VU2C], [CRMov4Ven2], [CRMov4PeIE], [CRMov4VAF], [CRMov4VlDs], [CRMov4DepC], [CRMov4CFOP], [CRMov4CSOS], [CRMov4AlIC], [CRMov4CSTI], [CRMov4VDSc], [CRMov4VASc], [CRMov4FlSc], [CRMov4UsSc], [CRMov4PgSc], [CRMov4FabL], [CRMov4Enc], [CRMov4Regi], [CRMov4VUF], [CRMov4VDF], [CRMov4ProD]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP, @CRMov4FlaD, @CRMov4DtaT, @CRMov4VlrA, @CRMov4PerD, @CRMov4PreT, @CRMov4FilS, @CRMov4TmpC, @CRMov4TmpD, @CRMov4TmpP, @CRMov4Tmp1, @CRMov4TmpR, @CRMov4CheO, @CRMov4ProP, @CRMov4PreV, @CRMov4QtdE, @CRMov4PrcC, @CRMov4QtdD, @CRMov4DtaU, @CRMov4TSt, @CRMov4ModT, @CRMov4TipP, @CRMov4ProC, @CRMov4OrgC, @CRMov4AlqP, @CRMov4BCPi, @CRMov4CSTP, @CRMov4VTPi, @CRMov4AlqC, @CRMov4BCCo, @CRMov4CstC, @CRMov4VTCo,  @CRMov4BCIp, @CRMov4VTIp, @CRMov4AlqI, @CRMov4Dec, @CRMov4PerA, @CRMOV4VlrC, @CRMov4DtaE, @CRMov4Ent, @CRMov4Ven, @CRMov4Lot, @CRMov4CorA, @CRMov4GrpC, @CRMov4SgrC, @CRMov4BasI, @CRMov4SitT, @CRMov4VlrI, @CRMov4IDEP, @CRMov4ArrT, @CRMov4FasC, @CRMov4PonF, @CRMov4Gar, @CRMov4VlUs, @CRMov4VDV, @CRMov4NCM, @CRMov4PerI, @CRMov4Dev, @CRMov4LotV, @CRMov4DspE, @CRMov4Prc2, @CRMov4Org2, @CRMov4VU2C, @CRMov4Ven2, @CRMov4PeIE, @CRMov4VAF, @CRMov4VlDs, @CRMov4DepC, @CRMov4CFOP, @CRMov4CSOS, @CRMov4AlIC, @CRMov4CSTI, @CRMov4VDSc, @CRMov4VASc, @CRMov4FlSc, @CRMov4UsSc, @CRMov4PgSc, @CRMov4FabL, '', convert(int, 0), convert(int, 0), convert(int, 0), '')" ;
            Object[] prmP00RS8;
            // Empty on purpose: the BKMOV5 read takes no parameters.
            prmP00RS8 = new Object[] {
            } ;
            // setParameters has no case 6, so nothing is bound for this cursor, which fits the
            // empty prmP00RS8. The ORDER BY extends past the sale key to BKMOV3PAR and BKMov5Cod,
            // so rows come back grouped per installment and then by BKMov5Cod.
            String cmdBufferP00RS8;
            // Unlike the other three reads, this one has no WHERE clause. Every BKMOV5 row is
            // returned whatever its BKMOVDTA, so the number of rows copied depends on the whole
            // backup table, not on the chosen day. Rows come back in full key order. The column
            // order fixes getResults case 6.
            cmdBufferP00RS8="SELECT [BKEMPCOD], [BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKMOV3PAR], [BKMov5Cod], [BKMov5Vlr_], [BKMov5VlrT], [BKMov5VlrO], [BKMov5VlrD], [BKMov5VlrC], [BKMov5VlrA], [BKMov5TipB], [BKMov5SenB], [BKMov5QtdD], [BKMov5Obs], [BKMov5ModB], [BKMov5LctH], [BKMov5Idx], [BKMov5Flag], [BKMov5FlaD], [BKMov5FilP], [BKMov5Est], [BKMov5DtaV], [BKMov5DtaT], [BKMov5DtaP], [BKMov5DtaM], [BKMov5DCx], [BKMov5CUsu], [BKMov5CRMo], [BKMov5CRCh], [BKMov5CPrg], [BKMov5CodE], [BKMov5CodC], [BKMov5ChqV], [BKMov5ChqO], [BKMov5ChqF], [BKMov5ChqD], [BKMov5Chq], [BKMov5CHor], [BKMov5CheO], [BKMov5CDta], [BKMov5CCV], [BKMov5BxaB], [BKMov5Bco], [BKMov5BaiC], [BKMov5AcrV], [BKMov5DesV], [BKMOV5AGE], [BKMOV5CCX], [BKMOV5SPC] FROM [BKMOV5] WITH (NOLOCK) ORDER BY [BKEMPCOD], [BKFILCOD], [BKMOVDTA], [BKMOVSEQ], [BKMOV3PAR], [BKMov5Cod] " ;
            // There are 51 entries for the 51 columns of the BKMOV5 read, in a different order.
            // Column 7, BKMov5Vlr_, read into buf[6], corresponds to entry 48. Column 16,
            // BKMov5Obs, read into buf[15], corresponds to entry 7. Only the first six entries,
            // the key, keep the positions they have in the read.
            Object[] prmP00RS9;
            // Order must match the CRMov5 VALUES list and setParameters case 7.
            prmP00RS9 = new Object[] {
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
            // The insert names 52 columns: the 51 bound parameters followed by the one literal.
            // setParameters case 7 therefore binds exactly 51 values.
            String cmdBufferP00RS9;
            // Only CRMov5VlAb is absent from the backup, and it is always inserted as integer 0.
            cmdBufferP00RS9="INSERT INTO [CRMov5]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod], [CRMov5Obs], [CRMov5DtaM], [CRMov5DtaP], [CRMov5VlrO], [CRMov5VlrA], [CRMov5VlrD], [CRMov5VlrT], [CRMov5Flag], [CRMov5Bco], [CRMov5VlrC], [CRMov5Chq], [CRMov5TipB], [CRMov5CUsu], [CRMov5CDta], [CRMov5CHor], [CRMov5Est], [CRMov5CodE], [CRMov5CPrg], [CRMov5FlaD], [CRMov5DtaT], [CRMov5Idx], [CRMov5BxaB], [CRMov5DCx], [CRMov5AcrV], [CRMov5BaiC], [CRMov5CCV], [CRMov5CheO], [CRMov5ChqD], [CRMov5ChqF], [CRMov5ChqO], [CRMov5ChqV], [CRMov5CodC], [CRMov5CRCh], [CRMov5CRMo], [CRMov5DesV], [CRMov5DtaV], [CRMov5FilP], [CRMov5LctH], [CRMov5ModB], [CRMov5QtdD], [CRMov5SenB], [CRMov5Vlr_], [CRMov5Age], [CRMov5CCx], [CRMov5SPC], [CRMov5VlAb]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov5Cod, @CRMov5Obs, @CRMov5DtaM, @CRMov5DtaP, @CRMov5VlrO, @CRMov5VlrA, @CRMov5VlrD, @CRMov5VlrT, @CRMov5Flag, @CRMov5Bco, @CRMov5VlrC, @CRMov5Chq, @CRMov5TipB, @CRMov5CUsu, @CRMov5CDta, @CRMov5CHor, @CRMov5Est, @CRMov5CodE, @CRMov5CPrg, @CRMov5FlaD, @CRMov5DtaT, @CRMov5Idx, @CRMov5BxaB, @CRMov5DCx, @CRMov5AcrV, @CRMov5BaiC, @CRMov5CCV, @CRMov5CheO, @CRMov5ChqD, @CRMov5ChqF, @CRMov5ChqO, @CRMov5ChqV, @CRMov5CodC, @CRMov5CRCh, @CRMov5CRMo, @CRMov5DesV, @CRMov5DtaV, @CRMov5FilP, @CRMov5LctH, @CRMov5ModB, @CRMov5QtdD, @CRMov5SenB, @CRMov5Vlr_, @CRMov5Age, @CRMov5CCx, @CRMov5SPC, convert(int, 0))" ;
            // Read definitions use the long constructor with GX_MASKLOOPLOCK added to the error
            // mask, and `this` as the helper that supplies the parameter and result mapping.
            // Insert definitions use the short form with only GX_NOMASK. The position of each
            // entry is the cursor number.
            def= new CursorDef[] {
                new CursorDef("P00RS2", cmdBufferP00RS2,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS2 , 100,0,true,false )
               ,new CursorDef("P00RS3", cmdBufferP00RS3, GxErrorMask.GX_NOMASK,prmP00RS3)
               ,new CursorDef("P00RS4", cmdBufferP00RS4,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS4 , 100,0,true,false )
               ,new CursorDef("P00RS5", cmdBufferP00RS5, GxErrorMask.GX_NOMASK,prmP00RS5)
               ,new CursorDef("P00RS6", cmdBufferP00RS6,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS6 , 100,0,true,false )
               ,new CursorDef("P00RS7", cmdBufferP00RS7, GxErrorMask.GX_NOMASK,prmP00RS7)
               ,new CursorDef("P00RS8", cmdBufferP00RS8,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RS8 , 100,0,true,false )
               ,new CursorDef("P00RS9", cmdBufferP00RS9, GxErrorMask.GX_NOMASK,prmP00RS9)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into the caller's buffers. buf[i] receives result
      /// column i + 1, and each buffer must be a one-element array of exactly the cast type. A
      /// wrong type throws InvalidCastException. Write cursors (odd numbers) return no rows and
      /// have no case here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the read cursors 0, 2, 4 and 6 are handled. Any other number leaves buf untouched.
         switch ( cursor )
         {
               // BKMOV2 row. getString(n, len) reads fixed-width char columns at the width given.
               // For example, getString(10, 15) reads BKMOV2NROD, which is char 15 in the insert
               // as well. getGXDate is used for date-only columns and getGXDateTime for columns
               // whose time part must survive. Changing one for the other drops or keeps the time
               // of day.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 1);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 10);
                  ((string[]) buf[17])[0] = rslt.getString(18, 1);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 1);
                  ((string[]) buf[20])[0] = rslt.getString(21, 1);
                  ((string[]) buf[21])[0] = rslt.getString(22, 1);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
                  ((string[]) buf[24])[0] = rslt.getString(25, 10);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDateTime(29);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDateTime(30);
                  ((long[]) buf[30])[0] = rslt.getLong(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 1);
                  ((string[]) buf[32])[0] = rslt.getVarchar(33);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(34);
                  ((string[]) buf[34])[0] = rslt.getVarchar(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDateTime(37);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDateTime(38);
                  ((string[]) buf[38])[0] = rslt.getString(39, 20);
                  ((string[]) buf[39])[0] = rslt.getString(40, 20);
                  ((string[]) buf[40])[0] = rslt.getVarchar(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((string[]) buf[42])[0] = rslt.getVarchar(43);
                  ((string[]) buf[43])[0] = rslt.getVarchar(44);
                  ((string[]) buf[44])[0] = rslt.getString(45, 20);
                  ((string[]) buf[45])[0] = rslt.getString(46, 20);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((string[]) buf[47])[0] = rslt.getString(48, 1);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((string[]) buf[49])[0] = rslt.getVarchar(50);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(51);
                  ((short[]) buf[51])[0] = rslt.getShort(52);
                  ((long[]) buf[52])[0] = rslt.getLong(53);
                  ((string[]) buf[53])[0] = rslt.getString(54, 10);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDateTime(55);
                  ((int[]) buf[55])[0] = rslt.getInt(56);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(59);
                  ((long[]) buf[59])[0] = rslt.getLong(60);
                  ((short[]) buf[60])[0] = rslt.getShort(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((long[]) buf[62])[0] = rslt.getLong(63);
                  ((string[]) buf[63])[0] = rslt.getString(64, 1);
                  ((string[]) buf[64])[0] = rslt.getString(65, 1);
                  ((string[]) buf[65])[0] = rslt.getString(66, 1);
                  ((string[]) buf[66])[0] = rslt.getString(67, 1);
                  ((string[]) buf[67])[0] = rslt.getString(68, 1);
                  ((string[]) buf[68])[0] = rslt.getString(69, 21);
                  ((string[]) buf[69])[0] = rslt.getString(70, 1);
                  ((string[]) buf[70])[0] = rslt.getString(71, 10);
                  ((short[]) buf[71])[0] = rslt.getShort(72);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(74);
                  ((int[]) buf[74])[0] = rslt.getInt(75);
                  ((DateTime[]) buf[75])[0] = rslt.getGXDate(76);
                  ((string[]) buf[76])[0] = rslt.getString(77, 8);
                  ((string[]) buf[77])[0] = rslt.getString(78, 10);
                  ((string[]) buf[78])[0] = rslt.getString(79, 10);
                  ((int[]) buf[79])[0] = rslt.getInt(80);
                  ((string[]) buf[80])[0] = rslt.getString(81, 3);
                  ((long[]) buf[81])[0] = rslt.getLong(82);
                  ((string[]) buf[82])[0] = rslt.getString(83, 10);
                  ((DateTime[]) buf[83])[0] = rslt.getGXDate(84);
                  ((short[]) buf[84])[0] = rslt.getShort(85);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(91);
                  ((short[]) buf[91])[0] = rslt.getShort(92);
                  ((DateTime[]) buf[92])[0] = rslt.getGXDate(93);
                  ((DateTime[]) buf[93])[0] = rslt.getGXDate(94);
                  ((string[]) buf[94])[0] = rslt.getVarchar(95);
                  ((short[]) buf[95])[0] = rslt.getShort(96);
                  ((long[]) buf[96])[0] = rslt.getLong(97);
                  ((string[]) buf[97])[0] = rslt.getString(98, 35);
                  ((string[]) buf[98])[0] = rslt.getString(99, 1);
                  ((string[]) buf[99])[0] = rslt.getString(100, 35);
                  ((string[]) buf[100])[0] = rslt.getString(101, 35);
                  ((decimal[]) buf[101])[0] = rslt.getDecimal(102);
                  ((decimal[]) buf[102])[0] = rslt.getDecimal(103);
                  ((short[]) buf[103])[0] = rslt.getShort(104);
                  ((decimal[]) buf[104])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[105])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(107);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(108);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(109);
                  ((string[]) buf[109])[0] = rslt.getString(110, 1);
                  ((short[]) buf[110])[0] = rslt.getShort(111);
                  ((string[]) buf[111])[0] = rslt.getString(112, 1);
                  ((string[]) buf[112])[0] = rslt.getString(113, 3);
                  ((string[]) buf[113])[0] = rslt.getString(114, 1);
                  ((string[]) buf[114])[0] = rslt.getString(115, 1);
                  ((short[]) buf[115])[0] = rslt.getShort(116);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(117);
                  ((decimal[]) buf[117])[0] = rslt.getDecimal(118);
                  ((string[]) buf[118])[0] = rslt.getString(119, 1);
                  ((int[]) buf[119])[0] = rslt.getInt(120);
                  ((string[]) buf[120])[0] = rslt.getVarchar(121);
                  ((decimal[]) buf[121])[0] = rslt.getDecimal(122);
                  ((short[]) buf[122])[0] = rslt.getShort(123);
                  ((string[]) buf[123])[0] = rslt.getString(124, 1);
                  ((int[]) buf[124])[0] = rslt.getInt(125);
                  ((short[]) buf[125])[0] = rslt.getShort(126);
                  ((string[]) buf[126])[0] = rslt.getString(127, 2);
                  ((DateTime[]) buf[127])[0] = rslt.getGXDateTime(128);
                  ((int[]) buf[128])[0] = rslt.getInt(129);
                  ((string[]) buf[129])[0] = rslt.getString(130, 30);
                  ((DateTime[]) buf[130])[0] = rslt.getGXDate(131);
                  ((short[]) buf[131])[0] = rslt.getShort(132);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(133);
                  ((string[]) buf[133])[0] = rslt.getString(134, 1);
                  ((decimal[]) buf[134])[0] = rslt.getDecimal(135);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(136);
                  ((short[]) buf[136])[0] = rslt.getShort(137);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(138);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(140);
                  ((short[]) buf[140])[0] = rslt.getShort(141);
                  ((int[]) buf[141])[0] = rslt.getInt(142);
                  ((long[]) buf[142])[0] = rslt.getLong(143);
                  ((string[]) buf[143])[0] = rslt.getString(144, 4);
                  ((string[]) buf[144])[0] = rslt.getString(145, 1);
                  ((string[]) buf[145])[0] = rslt.getString(146, 1);
                  ((string[]) buf[146])[0] = rslt.getString(147, 1);
                  ((short[]) buf[147])[0] = rslt.getShort(148);
                  ((DateTime[]) buf[148])[0] = rslt.getGXDate(149);
                  ((string[]) buf[149])[0] = rslt.getString(150, 1);
                  ((decimal[]) buf[150])[0] = rslt.getDecimal(151);
                  ((string[]) buf[151])[0] = rslt.getVarchar(152);
                  ((decimal[]) buf[152])[0] = rslt.getDecimal(153);
                  ((short[]) buf[153])[0] = rslt.getShort(154);
                  ((string[]) buf[154])[0] = rslt.getString(155, 1);
                  ((string[]) buf[155])[0] = rslt.getString(156, 1);
                  ((string[]) buf[156])[0] = rslt.getString(157, 20);
                  ((DateTime[]) buf[157])[0] = rslt.getGXDateTime(158);
                  ((string[]) buf[158])[0] = rslt.getString(159, 10);
                  ((decimal[]) buf[159])[0] = rslt.getDecimal(160);
                  ((long[]) buf[160])[0] = rslt.getLong(161);
                  ((decimal[]) buf[161])[0] = rslt.getDecimal(162);
                  ((string[]) buf[162])[0] = rslt.getString(163, 7);
                  ((DateTime[]) buf[163])[0] = rslt.getGXDate(164);
                  ((int[]) buf[164])[0] = rslt.getInt(165);
                  ((int[]) buf[165])[0] = rslt.getInt(166);
                  ((int[]) buf[166])[0] = rslt.getInt(167);
                  ((string[]) buf[167])[0] = rslt.getString(168, 1);
                  ((decimal[]) buf[168])[0] = rslt.getDecimal(169);
                  ((string[]) buf[169])[0] = rslt.getString(170, 10);
                  ((DateTime[]) buf[170])[0] = rslt.getGXDateTime(171);
                  // All 171 selected columns are read, from buf[0] to buf[170]. The count must
                  // stay equal to the SELECT list of cursor 0.
                  break;
               // BKMOV3 row. Columns 1 to 5 are BKFILCOD, BKMOVDTA, BKMOVSEQ, BKMOV3PAR and
               // BKEMPCOD, in that order, which differs from the live key order.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 1);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 1);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 10);
                  ((string[]) buf[18])[0] = rslt.getString(19, 8);
                  ((string[]) buf[19])[0] = rslt.getString(20, 10);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 1);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 1);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((long[]) buf[27])[0] = rslt.getLong(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 1);
                  ((string[]) buf[29])[0] = rslt.getString(30, 20);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(32);
                  ((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(37);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(38);
                  ((int[]) buf[38])[0] = rslt.getInt(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 20);
                  ((string[]) buf[40])[0] = rslt.getString(41, 1);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((DateTime[]) buf[42])[0] = rslt.getGXDate(43);
                  ((string[]) buf[43])[0] = rslt.getString(44, 1);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((DateTime[]) buf[46])[0] = rslt.getGXDateTime(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((long[]) buf[49])[0] = rslt.getLong(50);
                  ((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((short[]) buf[52])[0] = rslt.getShort(53);
                  ((string[]) buf[53])[0] = rslt.getString(54, 6);
                  ((DateTime[]) buf[54])[0] = rslt.getGXDate(55);
                  ((long[]) buf[55])[0] = rslt.getLong(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 15);
                  ((short[]) buf[57])[0] = rslt.getShort(58);
                  ((string[]) buf[58])[0] = rslt.getString(59, 1);
                  ((string[]) buf[59])[0] = rslt.getString(60, 1);
                  ((string[]) buf[60])[0] = rslt.getString(61, 1);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDateTime(62);
                  ((DateTime[]) buf[62])[0] = rslt.getGXDateTime(63);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(64);
                  ((string[]) buf[64])[0] = rslt.getString(65, 10);
                  ((long[]) buf[65])[0] = rslt.getLong(66);
                  // The 66 columns read here match the SELECT list of cursor 2.
                  break;
               // BKMOV4 row. The first six columns are the key the query is ordered by: company,
               // branch, date, sequence, product and item.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 1);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(22);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 35);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(27);
                  ((string[]) buf[27])[0] = rslt.getString(28, 10);
                  ((string[]) buf[28])[0] = rslt.getString(29, 10);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((decimal[]) buf[30])[0] = rslt.getDecimal(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 1);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 1);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDateTime(36);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
                  ((string[]) buf[37])[0] = rslt.getString(38, 1);
                  ((string[]) buf[38])[0] = rslt.getString(39, 4);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((string[]) buf[44])[0] = rslt.getString(45, 1);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(50);
                  ((int[]) buf[50])[0] = rslt.getInt(51);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(52);
                  ((string[]) buf[52])[0] = rslt.getString(53, 1);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDate(54);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(56);
                  ((string[]) buf[56])[0] = rslt.getString(57, 1);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(58);
                  ((string[]) buf[58])[0] = rslt.getString(59, 10);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(64);
                  ((string[]) buf[64])[0] = rslt.getString(65, 2);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(66);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(67);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(68);
                  ((string[]) buf[68])[0] = rslt.getString(69, 2);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(73);
                  ((short[]) buf[73])[0] = rslt.getShort(74);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(75);
                  ((short[]) buf[75])[0] = rslt.getShort(76);
                  ((short[]) buf[76])[0] = rslt.getShort(77);
                  ((short[]) buf[77])[0] = rslt.getShort(78);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(79);
                  ((string[]) buf[79])[0] = rslt.getString(80, 3);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(82);
                  ((string[]) buf[82])[0] = rslt.getString(83, 1);
                  ((string[]) buf[83])[0] = rslt.getString(84, 10);
                  ((DateTime[]) buf[84])[0] = rslt.getGXDate(85);
                  ((string[]) buf[85])[0] = rslt.getString(86, 4);
                  ((DateTime[]) buf[86])[0] = rslt.getGXDate(87);
                  // The 87 columns read here match the SELECT list of cursor 4.
                  break;
               // BKMOV5 row for the unfiltered payment read. The first six columns are its
               // ordering key.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 1);
                  ((string[]) buf[17])[0] = rslt.getString(18, 1);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 1);
                  ((string[]) buf[20])[0] = rslt.getString(21, 1);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((string[]) buf[22])[0] = rslt.getString(23, 1);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(26);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 10);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  ((int[]) buf[30])[0] = rslt.getInt(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 10);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((string[]) buf[33])[0] = rslt.getString(34, 15);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(35);
                  ((string[]) buf[35])[0] = rslt.getVarchar(36);
                  ((string[]) buf[36])[0] = rslt.getString(37, 1);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
                  ((long[]) buf[38])[0] = rslt.getLong(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 8);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
                  ((long[]) buf[42])[0] = rslt.getLong(43);
                  ((string[]) buf[43])[0] = rslt.getString(44, 1);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((string[]) buf[45])[0] = rslt.getString(46, 1);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(48);
                  ((short[]) buf[48])[0] = rslt.getShort(49);
                  ((string[]) buf[49])[0] = rslt.getString(50, 1);
                  ((string[]) buf[50])[0] = rslt.getString(51, 1);
                  // The 51 columns read here match the SELECT list of cursor 6.
                  break;
         }
      }

      /// <summary>
      /// Binds parms to the statement of the given cursor. The first argument of SetParameter is
      /// the 1-based position in that cursor's declared parameter list. Where a column may be NULL,
      /// parms holds a bool flag just before the value, so from then on the parms index runs ahead
      /// of the parameter number.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 6 and any number outside 0 to 7 match no case, so nothing is bound. Every cast
         // below unboxes an object, so the boxed type in parms must match exactly. For example, a
         // value boxed as int makes (short)parms[0] throw InvalidCastException, even though the
         // number would fit.
         switch ( cursor )
         {
               // The only parameter of the header read is the restore date.
               case 0 :
                  // parms[0] must be a boxed DateTime. Every header row returned has BKMOVDTA
                  // equal to it, so the same day reappears in buf[73] of getResults case 0.
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  break;
               // CRMov2 insert. Up to parameter 21 the parms index is the parameter number minus
               // one. After each nullable column the gap grows by one, ending at two behind by
               // parameter 171, which reads parms[173]. The caller must build parms with this
               // layout, or values land in the wrong columns or the casts fail.
               case 1 :
                  // Parameters 1 to 4 are the CRMov2 key: company, branch, date and sequence.
                  // getResults case 0 supplies them from buf[71] to buf[74] as short, short,
                  // DateTime and int, the same types these casts expect.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // @CRMov2SenB is Decimal 10,0, so values up to 9,999,999,999 are possible. That
                  // exceeds int.MaxValue of 2,147,483,647, so the value travels as long, which
                  // matches the getLong read of column 82.
                  stmt.SetParameter(5, (long)parms[4]);
                  // Char parameters take a string. @CRMov2Vend is Char 10, and its source column
                  // is read with getString(83, 10) at the same width.
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  stmt.SetParameter(8, (short)parms[7]);
                  // Parameters 9 to 12 are Decimal 12,2 money fields. A value such as 1234.56
                  // passes as is, and 9,999,999,999.99 is the largest the declaration allows.
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  // @CRMov2NroC is Decimal 10,0 and is passed as long, the same reasoning as
                  // parameter 5.
                  stmt.SetParameter(17, (long)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (DateTime)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  // Parameter 21 is the last one read from parms[n - 1]. The next slot, parms[21],
                  // holds a bool flag rather than a column value.
                  stmt.SetParameter(21, (short)parms[20]);
                  // When parms[21] is true, CRMov2CodC is sent as NULL and parms[22] is not read.
                  // From this point parms[n] feeds parameter n.
                  if ( (bool)parms[21] )
                  {
                     // The SqlDbType given here matches entry 22 of prmP00RS3, Decimal 14,0, so
                     // the NULL has the same type the real value would have.
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Decimal 14,0 allows up to 99,999,999,999,999, well within long. The value
                     // comes from column 97, BKMOV2CODC, which is read with getLong.
                     stmt.SetParameter(22, (long)parms[22]);
                  }
                  // This is the first parameter after the flag. Parameter 23 reads parms[23], one
                  // slot further on than it would without the flag.
                  stmt.SetParameter(23, (string)parms[23]);
                  stmt.SetParameter(24, (string)parms[24]);
                  stmt.SetParameter(25, (string)parms[25]);
                  stmt.SetParameter(26, (string)parms[26]);
                  stmt.SetParameter(27, (decimal)parms[27]);
                  stmt.SetParameter(28, (decimal)parms[28]);
                  stmt.SetParameter(29, (short)parms[29]);
                  stmt.SetParameter(30, (decimal)parms[30]);
                  stmt.SetParameter(31, (decimal)parms[31]);
                  stmt.SetParameter(32, (decimal)parms[32]);
                  stmt.SetParameter(33, (decimal)parms[33]);
                  stmt.SetParameter(34, (short)parms[34]);
                  stmt.SetParameter(35, (DateTime)parms[35]);
                  stmt.SetParameter(36, (string)parms[36]);
                  stmt.SetParameter(37, (short)parms[37]);
                  stmt.SetParameter(38, (string)parms[38]);
                  stmt.SetParameter(39, (string)parms[39]);
                  stmt.SetParameter(40, (string)parms[40]);
                  stmt.SetParameter(41, (string)parms[41]);
                  stmt.SetParameter(42, (short)parms[42]);
                  stmt.SetParameter(43, (decimal)parms[43]);
                  stmt.SetParameter(44, (decimal)parms[44]);
                  // Parameter 45, at parms[45], is the last one before the second flag.
                  stmt.SetParameter(45, (string)parms[45]);
                  // CRCCrCod is nullable in the same way. When parms[46] is true, the value in
                  // parms[47] is ignored. After this point parameter n reads parms[n + 1].
                  if ( (bool)parms[46] )
                  {
                     // The type is Int to match entry 46, Int 5,0. parms[47] is still read as the
                     // value slot whenever the flag is false, and later parameters count past it,
                     // so the caller must keep that slot even when the value is NULL.
                     stmt.setNull( 46 , SqlDbType.Int );
                  }
                  else
                  {
                     // The value is unboxed as int. Its source, column 120 BKCCRCOD, is read with
                     // getInt, so the boxed type already matches.
                     stmt.SetParameter(46, (int)parms[47]);
                  }
                  // The offset is now +1: parameter 47 reads parms[48]. For example, parameter 52
                  // two lines below reads parms[53].
                  stmt.SetParameter(47, (string)parms[48]);
                  stmt.SetParameter(48, (decimal)parms[49]);
                  stmt.SetParameter(49, (short)parms[50]);
                  stmt.SetParameter(50, (decimal)parms[51]);
                  stmt.SetParameter(51, (decimal)parms[52]);
                  stmt.SetParameter(52, (decimal)parms[53]);
                  // SetParameterDatetime is used for parameters declared with a time part (8,5 or
                  // 10,8), such as @CRMov2CotD. Parameters declared 8,0 go through SetParameter as
                  // dates only.
                  stmt.SetParameterDatetime(53, (DateTime)parms[54]);
                  // @CRMov2CotS is Int 7,0 at parms[55]. Values up to 9,999,999 fit comfortably in
                  // int.
                  stmt.SetParameter(54, (int)parms[55]);
                  // @CRMov2DtaE is declared DateTime 8,0, so it goes through plain SetParameter,
                  // like the other date-only parameters.
                  stmt.SetParameter(55, (DateTime)parms[56]);
                  stmt.SetParameter(56, (short)parms[57]);
                  stmt.SetParameter(57, (decimal)parms[58]);
                  stmt.SetParameter(58, (string)parms[59]);
                  stmt.SetParameter(59, (decimal)parms[60]);
                  stmt.SetParameter(60, (decimal)parms[61]);
                  stmt.SetParameter(61, (short)parms[62]);
                  stmt.SetParameter(62, (string)parms[63]);
                  stmt.SetParameter(63, (string)parms[64]);
                  stmt.SetParameter(64, (int)parms[65]);
                  stmt.SetParameter(65, (int)parms[66]);
                  // @CRMov2CCV is Decimal 18,0. Its largest value, 999,999,999,999,999,999, still
                  // fits in long, which is why a long is unboxed here.
                  stmt.SetParameter(66, (long)parms[67]);
                  stmt.SetParameter(67, (decimal)parms[68]);
                  stmt.SetParameter(68, (short)parms[69]);
                  stmt.SetParameter(69, (string)parms[70]);
                  stmt.SetParameter(70, (long)parms[71]);
                  stmt.SetParameter(71, (string)parms[72]);
                  stmt.SetParameter(72, (long)parms[73]);
                  stmt.SetParameter(73, (string)parms[74]);
                  stmt.SetParameter(74, (decimal)parms[75]);
                  // Parameters 75 to 77, DspC, GrpC and SgrC, are declared Int 6,0. Values up to
                  // 999,999 fit in int.
                  stmt.SetParameter(75, (int)parms[76]);
                  stmt.SetParameter(76, (int)parms[77]);
                  stmt.SetParameter(77, (int)parms[78]);
                  stmt.SetParameter(78, (string)parms[79]);
                  stmt.SetParameter(79, (decimal)parms[80]);
                  stmt.SetParameter(80, (short)parms[81]);
                  stmt.SetParameter(81, (DateTime)parms[82]);
                  stmt.SetParameter(82, (string)parms[83]);
                  stmt.SetParameter(83, (decimal)parms[84]);
                  stmt.SetParameter(84, (decimal)parms[85]);
                  stmt.SetParameter(85, (decimal)parms[86]);
                  stmt.SetParameter(86, (short)parms[87]);
                  stmt.SetParameter(87, (string)parms[88]);
                  stmt.SetParameter(88, (short)parms[89]);
                  stmt.SetParameter(89, (DateTime)parms[90]);
                  stmt.SetParameter(90, (string)parms[91]);
                  stmt.SetParameter(91, (string)parms[92]);
                  stmt.SetParameter(92, (string)parms[93]);
                  // Parameter 93, @CRMov2DCx, is declared DateTime 10,8, so it uses
                  // SetParameterDatetime. Its source, backup column 158, is read with
                  // getGXDateTime, so the time of day is kept from read to insert.
                  stmt.SetParameterDatetime(93, (DateTime)parms[94]);
                  stmt.SetParameter(94, (long)parms[95]);
                  stmt.SetParameter(95, (string)parms[96]);
                  stmt.SetParameter(96, (string)parms[97]);
                  stmt.SetParameter(97, (string)parms[98]);
                  stmt.SetParameter(98, (DateTime)parms[99]);
                  stmt.SetParameter(99, (string)parms[100]);
                  // @CRMov2DCxC is declared 10,8 as well. Its source is column 171, the last
                  // column of the header read, which is also read with getGXDateTime.
                  stmt.SetParameterDatetime(100, (DateTime)parms[101]);
                  // @CRMov2SeqL is Decimal 18,0 and is passed as long. It corresponds to backup
                  // column 1, BKMOV2SEQL, which getResults reads with getLong into buf[0].
                  stmt.SetParameter(101, (long)parms[102]);
                  stmt.SetParameter(102, (int)parms[103]);
                  stmt.SetParameter(103, (string)parms[104]);
                  // @CRMov2EntT is declared 8,5, and column 55, BKMOV2EntT, is read with
                  // getGXDateTime, so its time part is kept too.
                  stmt.SetParameterDatetime(104, (DateTime)parms[105]);
                  stmt.SetParameter(105, (int)parms[106]);
                  // @CRMov2TxaI is Decimal 10,7, giving three integer digits and seven decimals.
                  // For example, 123.4567890 is the widest shape it accepts.
                  stmt.SetParameter(106, (decimal)parms[107]);
                  stmt.SetParameter(107, (decimal)parms[108]);
                  stmt.SetParameter(108, (decimal)parms[109]);
                  stmt.SetParameter(109, (long)parms[110]);
                  stmt.SetParameter(110, (short)parms[111]);
                  // @CRMov2Pes is Decimal 9,3, so the largest value is 999,999.999.
                  stmt.SetParameter(111, (decimal)parms[112]);
                  // Parameter 112, at parms[113], is the last one read at offset +1, just before
                  // the third flag.
                  stmt.SetParameter(112, (decimal)parms[113]);
                  // CMTraCod is the third nullable column. When parms[114] is true it is sent as
                  // SmallInt NULL. Afterwards parameter n reads parms[n + 2].
                  if ( (bool)parms[114] )
                  {
                     // SmallInt matches entry 113, SmallInt 4,0. The non-null value comes from
                     // column 154, BKTRACOD, which is read with getShort.
                     stmt.setNull( 113 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // The value slot is parms[115], one past the flag at parms[114].
                     stmt.SetParameter(113, (short)parms[115]);
                  }
                  // The offset is now +2 and stays there to the end: parameter 114 reads
                  // parms[116], and parameter 150 reads parms[152].
                  stmt.SetParameter(114, (string)parms[116]);
                  stmt.SetParameter(115, (decimal)parms[117]);
                  stmt.SetParameter(116, (decimal)parms[118]);
                  stmt.SetParameter(117, (DateTime)parms[119]);
                  stmt.SetParameter(118, (long)parms[120]);
                  // @CRMov2FasC is Decimal 4,1, so the largest value is 999.9.
                  stmt.SetParameter(119, (decimal)parms[121]);
                  stmt.SetParameter(120, (string)parms[122]);
                  stmt.SetParameter(121, (decimal)parms[123]);
                  stmt.SetParameter(122, (string)parms[124]);
                  stmt.SetParameter(123, (decimal)parms[125]);
                  stmt.SetParameter(124, (string)parms[126]);
                  // Parameters 125 and 126, OrcD and TSTC, are declared 10,8. Their sources,
                  // columns 15 and 16, are read with getGXDateTime, so both keep their time part.
                  stmt.SetParameterDatetime(125, (DateTime)parms[127]);
                  stmt.SetParameterDatetime(126, (DateTime)parms[128]);
                  stmt.SetParameter(127, (string)parms[129]);
                  stmt.SetParameter(128, (string)parms[130]);
                  stmt.SetParameter(129, (decimal)parms[131]);
                  stmt.SetParameter(130, (string)parms[132]);
                  stmt.SetParameter(131, (string)parms[133]);
                  stmt.SetParameter(132, (string)parms[134]);
                  stmt.SetParameter(133, (short)parms[135]);
                  stmt.SetParameter(134, (DateTime)parms[136]);
                  stmt.SetParameter(135, (string)parms[137]);
                  stmt.SetParameter(136, (short)parms[138]);
                  stmt.SetParameter(137, (decimal)parms[139]);
                  // Parameters 138 to 140, CB1D to CB3D, are declared 10,8. Their sources are
                  // columns 28 to 30, all read with getGXDateTime.
                  stmt.SetParameterDatetime(138, (DateTime)parms[140]);
                  stmt.SetParameterDatetime(139, (DateTime)parms[141]);
                  stmt.SetParameterDatetime(140, (DateTime)parms[142]);
                  stmt.SetParameter(141, (long)parms[143]);
                  stmt.SetParameter(142, (string)parms[144]);
                  stmt.SetParameter(143, (string)parms[145]);
                  stmt.SetParameter(144, (decimal)parms[146]);
                  stmt.SetParameter(145, (string)parms[147]);
                  stmt.SetParameter(146, (short)parms[148]);
                  // Parameters 147 and 148, DhEm and DhCa, are declared 8,5. Their sources are
                  // columns 37 and 38, read with getGXDateTime.
                  stmt.SetParameterDatetime(147, (DateTime)parms[149]);
                  stmt.SetParameterDatetime(148, (DateTime)parms[150]);
                  stmt.SetParameter(149, (string)parms[151]);
                  stmt.SetParameter(150, (string)parms[152]);
                  stmt.SetParameter(151, (string)parms[153]);
                  stmt.SetParameter(152, (short)parms[154]);
                  stmt.SetParameter(153, (string)parms[155]);
                  stmt.SetParameter(154, (string)parms[156]);
                  stmt.SetParameter(155, (string)parms[157]);
                  stmt.SetParameter(156, (string)parms[158]);
                  stmt.SetParameter(157, (short)parms[159]);
                  stmt.SetParameter(158, (string)parms[160]);
                  stmt.SetParameter(159, (short)parms[161]);
                  stmt.SetParameter(160, (decimal)parms[162]);
                  stmt.SetParameter(161, (string)parms[163]);
                  // @CRMov2NroN is Decimal 10,0 and is bound as long from parms[164].
                  stmt.SetParameter(162, (long)parms[164]);
                  stmt.SetParameter(163, (decimal)parms[165]);
                  stmt.SetParameter(164, (string)parms[166]);
                  stmt.SetParameter(165, (string)parms[167]);
                  stmt.SetParameter(166, (string)parms[168]);
                  stmt.SetParameter(167, (string)parms[169]);
                  stmt.SetParameter(168, (string)parms[170]);
                  stmt.SetParameter(169, (string)parms[171]);
                  stmt.SetParameter(170, (string)parms[172]);
                  // Parameter 171, @CRMov2VenO, is the last bound value. parms must therefore hold
                  // at least 174 elements: 171 values plus 3 flags. Anything beyond index 173 is
                  // never read.
                  stmt.SetParameter(171, (string)parms[173]);
                  break;
               // Same date parameter as cursor 0, so installments are read for the same day.
               case 2 :
                  // This is the same single date as case 0, bound from parms[0] for the BKMOV3
                  // read.
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  break;
               // CRMov3 insert. It has no nullable columns, so parameter n always comes from
               // parms[n - 1], ending with parameter 66 from parms[65].
               case 3 :
                  // Parameters 1 to 5 are the CRMov3 key. In getResults case 2 they sit in buf[4],
                  // buf[0], buf[1], buf[2] and buf[3], so this parms layout is reordered relative
                  // to the read buffers.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // @CRMov3Par is SmallInt 2,0. Its source, column 4 BKMOV3PAR, is read with
                  // getShort.
                  stmt.SetParameter(5, (short)parms[4]);
                  // @CRMov3CodC is Decimal 14,0 and is passed as long. It corresponds to column
                  // 10, which is read with getLong into buf[9].
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (DateTime)parms[8]);
                  stmt.SetParameter(10, (DateTime)parms[9]);
                  // @CRMov3Obs is VarChar 80, and its source, column 9, is read with getVarchar,
                  // so trailing spaces are not padded in as they would be for a Char field.
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (DateTime)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (short)parms[16]);
                  stmt.SetParameter(18, (DateTime)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (DateTime)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (long)parms[23]);
                  stmt.SetParameter(25, (int)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  // Parameter 30, @CRMov3DCx, is declared 10,8. Its source, column 47, is read
                  // with getGXDateTime, so the time of day is kept.
                  stmt.SetParameterDatetime(30, (DateTime)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (DateTime)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (DateTime)parms[37]);
                  stmt.SetParameter(39, (long)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (short)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (long)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  stmt.SetParameter(46, (string)parms[45]);
                  stmt.SetParameter(47, (decimal)parms[46]);
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (decimal)parms[48]);
                  stmt.SetParameter(50, (decimal)parms[49]);
                  stmt.SetParameter(51, (decimal)parms[50]);
                  stmt.SetParameter(52, (long)parms[51]);
                  stmt.SetParameter(53, (short)parms[52]);
                  stmt.SetParameter(54, (string)parms[53]);
                  stmt.SetParameter(55, (DateTime)parms[54]);
                  stmt.SetParameter(56, (decimal)parms[55]);
                  stmt.SetParameter(57, (string)parms[56]);
                  stmt.SetParameter(58, (short)parms[57]);
                  stmt.SetParameter(59, (string)parms[58]);
                  stmt.SetParameter(60, (string)parms[59]);
                  stmt.SetParameter(61, (string)parms[60]);
                  // Parameters 62 and 63, CB1D and CB2D, are declared 10,8 and come from columns
                  // 62 and 63 read with getGXDateTime.
                  stmt.SetParameterDatetime(62, (DateTime)parms[61]);
                  stmt.SetParameterDatetime(63, (DateTime)parms[62]);
                  // Unlike the two before it, CB3D is declared 8,0. It is bound with SetParameter,
                  // consistent with getResults reading column 64 with getGXDate.
                  stmt.SetParameter(64, (DateTime)parms[63]);
                  stmt.SetParameter(65, (long)parms[64]);
                  // Parameter 66 is the last, so parms for this cursor needs exactly 66 elements,
                  // indexes 0 to 65.
                  stmt.SetParameter(66, (string)parms[65]);
                  break;
               // Same date parameter for the item-line read.
               case 4 :
                  // This is the single date for the BKMOV4 read, taken from parms[0].
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  break;
               // CRMov4 insert. Ten columns can be sent as NULL, each taking a flag slot in parms.
               // The gap between parms index and parameter number therefore grows from 0 to 8 by
               // the end, where parameter 87 reads parms[95].
               case 5 :
                  // Parameters 1 to 6 are the item key. They sit in the same positions and types
                  // as buf[0] to buf[5] of getResults case 4: short, short, DateTime, int, long
                  // and int.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  // @CEProCod is Decimal 18,0 and is passed as long, matching the getLong read of
                  // column 5.
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  // @CRMov4VlrU is Decimal 12,4. It keeps four decimals, so the largest value is
                  // 99,999,999.9999.
                  stmt.SetParameter(8, (decimal)parms[7]);
                  // @CRMov4Qtd is Decimal 9,3. Quantities go up to 999,999.999.
                  stmt.SetParameter(9, (decimal)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (DateTime)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (decimal)parms[13]);
                  stmt.SetParameter(15, (decimal)parms[14]);
                  stmt.SetParameter(16, (short)parms[15]);
                  stmt.SetParameter(17, (long)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (decimal)parms[18]);
                  stmt.SetParameter(20, (decimal)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (short)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (decimal)parms[23]);
                  stmt.SetParameter(25, (decimal)parms[24]);
                  stmt.SetParameter(26, (decimal)parms[25]);
                  stmt.SetParameter(27, (decimal)parms[26]);
                  stmt.SetParameter(28, (DateTime)parms[27]);
                  // Parameter 29, @CRMov4TSt, is declared 8,5. Its source, column 36, is read with
                  // getGXDateTime, so the time of day is kept.
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (short)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (decimal)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameter(34, (decimal)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (decimal)parms[37]);
                  stmt.SetParameter(39, (decimal)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (decimal)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (decimal)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  // Parameter 46, at parms[45], is the last one read at parms[n - 1]. parms[46] is
                  // the first null flag.
                  stmt.SetParameter(46, (decimal)parms[45]);
                  // When parms[46] is true, CRMOV4VlrC is sent as NULL. Afterwards parameter n
                  // reads parms[n] until the next flag.
                  if ( (bool)parms[46] )
                  {
                     // Decimal matches entry 47 of prmP00RS7, Decimal 12,2.
                     stmt.setNull( 47 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // When the flag is false, the value sits directly after it at parms[47].
                     stmt.SetParameter(47, (decimal)parms[47]);
                  }
                  // Between the first two flags the offset is zero: parameter 48 reads parms[48]
                  // and parameter 49 reads parms[49].
                  stmt.SetParameter(48, (DateTime)parms[48]);
                  stmt.SetParameter(49, (string)parms[49]);
                  // The flag for CRMov4Ven is parms[50] and its value is parms[51]. From here
                  // parameter n reads parms[n + 1].
                  if ( (bool)parms[50] )
                  {
                     // Char matches entry 50, @CRMov4Ven, Char 10.
                     stmt.setNull( 50 , SqlDbType.Char );
                  }
                  else
                  {
                     // The value slot for CRMov4Ven is parms[51], right after its flag at
                     // parms[50].
                     stmt.SetParameter(50, (string)parms[51]);
                  }
                  // The offset is now +1. For example, parameter 55 reads parms[56].
                  stmt.SetParameter(51, (string)parms[52]);
                  stmt.SetParameter(52, (string)parms[53]);
                  stmt.SetParameter(53, (short)parms[54]);
                  stmt.SetParameter(54, (short)parms[55]);
                  stmt.SetParameter(55, (decimal)parms[56]);
                  stmt.SetParameter(56, (string)parms[57]);
                  stmt.SetParameter(57, (decimal)parms[58]);
                  stmt.SetParameter(58, (short)parms[59]);
                  stmt.SetParameter(59, (string)parms[60]);
                  stmt.SetParameter(60, (decimal)parms[61]);
                  stmt.SetParameter(61, (decimal)parms[62]);
                  // Parameter 62, at parms[63], is the last one read at +1.
                  stmt.SetParameter(62, (short)parms[63]);
                  // Each remaining null flag adds one more to the offset. Parameter 63,
                  // CRMov4VlUs, uses flag parms[64] and value parms[65]. Parameter 76 ends the
                  // run, after which parameter n reads parms[n + 8].
                  if ( (bool)parms[64] )
                  {
                     // Decimal matches entry 63, @CRMov4VlUs, Decimal 12,2.
                     stmt.setNull( 63 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(63, (decimal)parms[65]);
                  }
                  // The offset is +2 for parameters 64 to 69. For example, parameter 65,
                  // @CRMov4NCM, reads parms[67] as int.
                  stmt.SetParameter(64, (decimal)parms[66]);
                  stmt.SetParameter(65, (int)parms[67]);
                  stmt.SetParameter(66, (decimal)parms[68]);
                  stmt.SetParameter(67, (string)parms[69]);
                  stmt.SetParameter(68, (DateTime)parms[70]);
                  stmt.SetParameter(69, (decimal)parms[71]);
                  // This flag, at parms[72], belongs to parameter 70, @CRMov4Prc2. Four flagged
                  // parameters follow in a row, each pushing the offset up by one.
                  if ( (bool)parms[72] )
                  {
                     // Decimal matches entry 70, Decimal 6,2.
                     stmt.setNull( 70 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The value slot is parms[73]. From here parameter 71 is reached at offset
                     // +4.
                     stmt.SetParameter(70, (decimal)parms[73]);
                  }
                  // The flag for parameter 71, @CRMov4Org2, is parms[74], and its value is
                  // parms[75].
                  if ( (bool)parms[74] )
                  {
                     // Char matches entry 71, Char 1.
                     stmt.setNull( 71 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(71, (string)parms[75]);
                  }
                  // The flag for parameter 72, @CRMov4VU2C, is parms[76], and its value is
                  // parms[77].
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 72 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(72, (decimal)parms[77]);
                  }
                  // The flag for parameter 73, @CRMov4Ven2, is parms[78], and its value is
                  // parms[79].
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 73 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(73, (string)parms[79]);
                  }
                  // Parameter 74, @CRMov4PeIE, is the only plain value between the two runs of
                  // flags. It reads parms[80], at offset +6.
                  stmt.SetParameter(74, (decimal)parms[80]);
                  // The flag for parameter 75, @CRMov4VAF, is parms[81], and its value is
                  // parms[82].
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 75 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(75, (decimal)parms[82]);
                  }
                  // The flag for parameter 76, @CRMov4VlDs, is parms[83], and its value is
                  // parms[84]. This is the last flag in the layout.
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 76 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(76, (decimal)parms[84]);
                  }
                  // The offset is +8 from parameter 77 to the end. For example, parameter 80 reads
                  // parms[88].
                  stmt.SetParameter(77, (short)parms[85]);
                  stmt.SetParameter(78, (short)parms[86]);
                  stmt.SetParameter(79, (short)parms[87]);
                  stmt.SetParameter(80, (decimal)parms[88]);
                  stmt.SetParameter(81, (string)parms[89]);
                  stmt.SetParameter(82, (decimal)parms[90]);
                  stmt.SetParameter(83, (decimal)parms[91]);
                  stmt.SetParameter(84, (string)parms[92]);
                  stmt.SetParameter(85, (string)parms[93]);
                  stmt.SetParameter(86, (DateTime)parms[94]);
                  // Parameter 87 is the last and reads parms[95]. parms must hold at least 96
                  // elements: 87 values plus 9 flags.
                  stmt.SetParameter(87, (DateTime)parms[95]);
                  break;
               // CRMov5 insert. It has no nullable columns, so parameter n comes from parms[n -
               // 1], ending with parameter 51 from parms[50]. CRMov5VlAb is not bound because the
               // statement fills it with 0.
               case 7 :
                  // The first six parameters are the key, with the same types as buf[0] to buf[5]
                  // of getResults case 6: short, short, DateTime, int, short and short.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  // @CRMov5Obs is VarChar 50. It corresponds to column 16, BKMov5Obs, which is
                  // read with getVarchar into buf[15].
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (DateTime)parms[7]);
                  stmt.SetParameter(9, (DateTime)parms[8]);
                  // @CRMov5VlrO is Decimal 12,2 and corresponds to column 9, which is read with
                  // getDecimal into buf[8].
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (decimal)parms[12]);
                  stmt.SetParameter(14, (string)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (decimal)parms[15]);
                  // @CRMov5Chq is Decimal 10,0 and is passed as long, matching the getLong read of
                  // column 39.
                  stmt.SetParameter(17, (long)parms[16]);
                  stmt.SetParameter(18, (short)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (DateTime)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (short)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (DateTime)parms[25]);
                  // @CRMov5Idx is Decimal 18,0 and is passed as long. Its source, column 19, is
                  // read with getLong.
                  stmt.SetParameter(27, (long)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  // Parameter 29, @CRMov5DCx, is declared 10,8. Its source, column 28, is read
                  // with getGXDateTime, so the time of day is kept.
                  stmt.SetParameterDatetime(29, (DateTime)parms[28]);
                  stmt.SetParameter(30, (decimal)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameter(32, (long)parms[31]);
                  stmt.SetParameter(33, (short)parms[32]);
                  stmt.SetParameter(34, (DateTime)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (decimal)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  // @CRMov5CRCh is Int 9,0. Its largest value, 999,999,999, fits under
                  // int.MaxValue of 2,147,483,647, and column 31 is read with getInt.
                  stmt.SetParameter(39, (int)parms[38]);
                  // @CRMov5CRMo is Decimal 18,0 and is passed as long. Column 30 is read with
                  // getLong.
                  stmt.SetParameter(40, (long)parms[39]);
                  stmt.SetParameter(41, (decimal)parms[40]);
                  stmt.SetParameter(42, (DateTime)parms[41]);
                  stmt.SetParameter(43, (short)parms[42]);
                  stmt.SetParameter(44, (string)parms[43]);
                  stmt.SetParameter(45, (string)parms[44]);
                  // Parameters 46 and 47, QtdD and SenB, are Decimal 10,0 passed as long. They
                  // come from columns 15 and 14, which are read with getLong.
                  stmt.SetParameter(46, (long)parms[45]);
                  stmt.SetParameter(47, (long)parms[46]);
                  // Parameter 48, @CRMov5Vlr_, corresponds to column 7, the first value column of
                  // the read after its six key columns.
                  stmt.SetParameter(48, (decimal)parms[47]);
                  stmt.SetParameter(49, (short)parms[48]);
                  stmt.SetParameter(50, (string)parms[49]);
                  // Parameter 51 is the last, so parms for this cursor needs exactly 51 elements.
                  // CRMov5VlAb is not bound here.
                  stmt.SetParameter(51, (string)parms[50]);
                  break;
         }
      }

   }

}
