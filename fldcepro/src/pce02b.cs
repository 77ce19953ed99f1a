/*
 * Records one stock movement as a new CECdx2 row and keeps the counters and side tables it depends
 * on in step. execute copies its 31 ref arguments into fields, runs initialize and then
 * executePrivate, and copies the fields back to the caller. executePrivate runs BUSCA_SEQ (S111)
 * to pick the movement date, take the next per-day sequence from CECdx1 and bump the per-branch
 * number in CMFIA. It then may prompt for a user name, may adjust CEPCN quantities through
 * TRATAR_CORNRO (S121), and inserts the CECdx2 row, calling BUSCA_SEQ again while the chosen key
 * is already present. For series "INV" it also stamps CEPro with the date, and it commits all
 * writes together at the end, with S131 handling data errors.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a procedure on a GxContext. Every database step goes through pr_default, whose twelve
   /// statement slots are set up in initialize, and row values move through the A-prefixed fields
   /// that those statements read and write.
   /// </summary>
   public class pce02b : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a handle: it builds and loads its own context, so IsMain is true and
      /// cleanup closes that context's connections.
      /// </summary>
      public pce02b( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry without a handle. executeSubmit uses it for its background copy, which
      /// therefore owns its context and closes its own connections.
      /// </summary>
      public pce02b( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain is false and cleanup leaves its connections open.
      /// The commit in executePrivate still runs on that shared context, together with whatever the
      /// caller has pending there.
      /// </summary>
      public pce02b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the handle and ModelContext to the
      /// base procedure.
      /// </summary>
      public pce02b( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. Values changed during the run reach the caller through the copy-back,
      /// for example Ec and FilCod as returned by evlavo07e, or Lot emptied for PCR21F.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CeProCod ,
                           ref short aP3_CeCdx1Fil ,
                           ref string aP4_UsuNom ,
                           ref long aP5_NroNf ,
                           ref string aP6_SNF ,
                           ref DateTime aP7_DNF ,
                           ref string aP8_Obs ,
                           ref long aP9_CodCli ,
                           ref string aP10_TipMov ,
                           ref decimal aP11_Qtd ,
                           ref decimal aP12_Saldo ,
                           ref decimal aP13_SaldoV1 ,
                           ref decimal aP14_CECdx2CusA ,
                           ref decimal aP15_CECdx2Cus1 ,
                           ref short aP16_CECdx2NopC ,
                           ref string aP17_Prg ,
                           ref DateTime aP18_CECdx2DtaM ,
                           ref long aP19_CECdx2SeqM ,
                           ref short aP20_CECdx2FilO ,
                           ref short aP21_CECdx2FilD ,
                           ref decimal aP22_CECdx2PreV ,
                           ref string aP23_CECdx2Lot ,
                           ref int aP24_CECdx2DspCod ,
                           ref int aP25_CECdx2IteCRCP ,
                           ref short aP26_CECdx2IDEPCN ,
                           ref string aP27_Tratar_CEProPCN ,
                           ref short aP28_CECdx2Sit ,
                           ref DateTime aP29_CECdx2LotVct ,
                           ref long aP30_CECdx2NFCSeq )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV17CeProCod = aP2_CeProCod;
         this.AV18CeCdx1Fil = aP3_CeCdx1Fil;
         this.AV19UsuNom = aP4_UsuNom;
         this.AV20NroNf = aP5_NroNf;
         this.AV21SNF = aP6_SNF;
         this.AV22DNF = aP7_DNF;
         this.AV24Obs = aP8_Obs;
         this.AV25CodCli = aP9_CodCli;
         this.AV26TipMov = aP10_TipMov;
         this.AV27Qtd = aP11_Qtd;
         this.AV28Saldo = aP12_Saldo;
         this.AV71SaldoV1 = aP13_SaldoV1;
         this.AV29CECdx2CusA = aP14_CECdx2CusA;
         this.AV30CECdx2Cus1 = aP15_CECdx2Cus1;
         this.AV31CECdx2NopC = aP16_CECdx2NopC;
         this.AV32Prg = aP17_Prg;
         this.AV33CECdx2DtaM = aP18_CECdx2DtaM;
         this.AV34CECdx2SeqM = aP19_CECdx2SeqM;
         this.AV35CECdx2FilO = aP20_CECdx2FilO;
         this.AV36CECdx2FilD = aP21_CECdx2FilD;
         this.AV42CECdx2PreV = aP22_CECdx2PreV;
         this.AV43CECdx2Lot = aP23_CECdx2Lot;
         this.AV47CECdx2DspCod = aP24_CECdx2DspCod;
         this.AV48CECdx2IteCRCP = aP25_CECdx2IteCRCP;
         this.AV49CECdx2IDEPCN = aP26_CECdx2IDEPCN;
         this.AV54Tratar_CEProPCN = aP27_Tratar_CEProPCN;
         this.AV58CECdx2Sit = aP28_CECdx2Sit;
         this.AV60CECdx2LotVct = aP29_CECdx2LotVct;
         this.AV72CECdx2NFCSeq = aP30_CECdx2NFCSeq;
         // initialize must run after the inputs are copied and before executePrivate. It builds
         // pr_default, the fetch buffers and the error handler that executePrivate uses, and it
         // leaves the input fields alone.
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CeProCod=this.AV17CeProCod;
         aP3_CeCdx1Fil=this.AV18CeCdx1Fil;
         aP4_UsuNom=this.AV19UsuNom;
         aP5_NroNf=this.AV20NroNf;
         aP6_SNF=this.AV21SNF;
         aP7_DNF=this.AV22DNF;
         aP8_Obs=this.AV24Obs;
         aP9_CodCli=this.AV25CodCli;
         aP10_TipMov=this.AV26TipMov;
         aP11_Qtd=this.AV27Qtd;
         aP12_Saldo=this.AV28Saldo;
         aP13_SaldoV1=this.AV71SaldoV1;
         aP14_CECdx2CusA=this.AV29CECdx2CusA;
         aP15_CECdx2Cus1=this.AV30CECdx2Cus1;
         aP16_CECdx2NopC=this.AV31CECdx2NopC;
         aP17_Prg=this.AV32Prg;
         aP18_CECdx2DtaM=this.AV33CECdx2DtaM;
         aP19_CECdx2SeqM=this.AV34CECdx2SeqM;
         aP20_CECdx2FilO=this.AV35CECdx2FilO;
         aP21_CECdx2FilD=this.AV36CECdx2FilD;
         aP22_CECdx2PreV=this.AV42CECdx2PreV;
         aP23_CECdx2Lot=this.AV43CECdx2Lot;
         aP24_CECdx2DspCod=this.AV47CECdx2DspCod;
         aP25_CECdx2IteCRCP=this.AV48CECdx2IteCRCP;
         aP26_CECdx2IDEPCN=this.AV49CECdx2IDEPCN;
         aP27_Tratar_CEProPCN=this.AV54Tratar_CEProPCN;
         aP28_CECdx2Sit=this.AV58CECdx2Sit;
         aP29_CECdx2LotVct=this.AV60CECdx2LotVct;
         aP30_CECdx2NFCSeq=this.AV72CECdx2NFCSeq;
      }

      /// <summary>
      /// Takes one argument fewer than execute. Its last argument is this instance's
      /// aP30_CECdx2NFCSeq field, so the NFC sequence that goes into the row is that field's value,
      /// and whatever execute leaves there is returned.
      /// </summary>
      public long executeUdp( ref short aP0_Ec ,
                          ref short aP1_FilCod ,
                          ref long aP2_CeProCod ,
                          ref short aP3_CeCdx1Fil ,
                          ref string aP4_UsuNom ,
                          ref long aP5_NroNf ,
                          ref string aP6_SNF ,
                          ref DateTime aP7_DNF ,
                          ref string aP8_Obs ,
                          ref long aP9_CodCli ,
                          ref string aP10_TipMov ,
                          ref decimal aP11_Qtd ,
                          ref decimal aP12_Saldo ,
                          ref decimal aP13_SaldoV1 ,
                          ref decimal aP14_CECdx2CusA ,
                          ref decimal aP15_CECdx2Cus1 ,
                          ref short aP16_CECdx2NopC ,
                          ref string aP17_Prg ,
                          ref DateTime aP18_CECdx2DtaM ,
                          ref long aP19_CECdx2SeqM ,
                          ref short aP20_CECdx2FilO ,
                          ref short aP21_CECdx2FilD ,
                          ref decimal aP22_CECdx2PreV ,
                          ref string aP23_CECdx2Lot ,
                          ref int aP24_CECdx2DspCod ,
                          ref int aP25_CECdx2IteCRCP ,
                          ref short aP26_CECdx2IDEPCN ,
                          ref string aP27_Tratar_CEProPCN ,
                          ref short aP28_CECdx2Sit ,
                          ref DateTime aP29_CECdx2LotVct )
      {
         execute(ref aP0_Ec, ref aP1_FilCod, ref aP2_CeProCod, ref aP3_CeCdx1Fil, ref aP4_UsuNom, ref aP5_NroNf, ref aP6_SNF, ref aP7_DNF, ref aP8_Obs, ref aP9_CodCli, ref aP10_TipMov, ref aP11_Qtd, ref aP12_Saldo, ref aP13_SaldoV1, ref aP14_CECdx2CusA, ref aP15_CECdx2Cus1, ref aP16_CECdx2NopC, ref aP17_Prg, ref aP18_CECdx2DtaM, ref aP19_CECdx2SeqM, ref aP20_CECdx2FilO, ref aP21_CECdx2FilD, ref aP22_CECdx2PreV, ref aP23_CECdx2Lot, ref aP24_CECdx2DspCod, ref aP25_CECdx2IteCRCP, ref aP26_CECdx2IDEPCN, ref aP27_Tratar_CEProPCN, ref aP28_CECdx2Sit, ref aP29_CECdx2LotVct, ref this.aP30_CECdx2NFCSeq);
         return aP30_CECdx2NFCSeq ;
      }

      /// <summary>
      /// Runs the work on a separate instance in the background and returns at once.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CeProCod ,
                                 ref short aP3_CeCdx1Fil ,
                                 ref string aP4_UsuNom ,
                                 ref long aP5_NroNf ,
                                 ref string aP6_SNF ,
                                 ref DateTime aP7_DNF ,
                                 ref string aP8_Obs ,
                                 ref long aP9_CodCli ,
                                 ref string aP10_TipMov ,
                                 ref decimal aP11_Qtd ,
                                 ref decimal aP12_Saldo ,
                                 ref decimal aP13_SaldoV1 ,
                                 ref decimal aP14_CECdx2CusA ,
                                 ref decimal aP15_CECdx2Cus1 ,
                                 ref short aP16_CECdx2NopC ,
                                 ref string aP17_Prg ,
                                 ref DateTime aP18_CECdx2DtaM ,
                                 ref long aP19_CECdx2SeqM ,
                                 ref short aP20_CECdx2FilO ,
                                 ref short aP21_CECdx2FilD ,
                                 ref decimal aP22_CECdx2PreV ,
                                 ref string aP23_CECdx2Lot ,
                                 ref int aP24_CECdx2DspCod ,
                                 ref int aP25_CECdx2IteCRCP ,
                                 ref short aP26_CECdx2IDEPCN ,
                                 ref string aP27_Tratar_CEProPCN ,
                                 ref short aP28_CECdx2Sit ,
                                 ref DateTime aP29_CECdx2LotVct ,
                                 ref long aP30_CECdx2NFCSeq )
      {
         pce02b objpce02b;
         // The copy is built with the parameterless constructor, so it owns its context. The
         // inputs are copied into it one by one, and it is initialized here on the calling thread.
         objpce02b = new pce02b();
         objpce02b.AV15Ec = aP0_Ec;
         objpce02b.AV16FilCod = aP1_FilCod;
         objpce02b.AV17CeProCod = aP2_CeProCod;
         objpce02b.AV18CeCdx1Fil = aP3_CeCdx1Fil;
         objpce02b.AV19UsuNom = aP4_UsuNom;
         objpce02b.AV20NroNf = aP5_NroNf;
         objpce02b.AV21SNF = aP6_SNF;
         objpce02b.AV22DNF = aP7_DNF;
         objpce02b.AV24Obs = aP8_Obs;
         objpce02b.AV25CodCli = aP9_CodCli;
         objpce02b.AV26TipMov = aP10_TipMov;
         objpce02b.AV27Qtd = aP11_Qtd;
         objpce02b.AV28Saldo = aP12_Saldo;
         objpce02b.AV71SaldoV1 = aP13_SaldoV1;
         objpce02b.AV29CECdx2CusA = aP14_CECdx2CusA;
         objpce02b.AV30CECdx2Cus1 = aP15_CECdx2Cus1;
         objpce02b.AV31CECdx2NopC = aP16_CECdx2NopC;
         objpce02b.AV32Prg = aP17_Prg;
         objpce02b.AV33CECdx2DtaM = aP18_CECdx2DtaM;
         objpce02b.AV34CECdx2SeqM = aP19_CECdx2SeqM;
         objpce02b.AV35CECdx2FilO = aP20_CECdx2FilO;
         objpce02b.AV36CECdx2FilD = aP21_CECdx2FilD;
         objpce02b.AV42CECdx2PreV = aP22_CECdx2PreV;
         objpce02b.AV43CECdx2Lot = aP23_CECdx2Lot;
         objpce02b.AV47CECdx2DspCod = aP24_CECdx2DspCod;
         objpce02b.AV48CECdx2IteCRCP = aP25_CECdx2IteCRCP;
         objpce02b.AV49CECdx2IDEPCN = aP26_CECdx2IDEPCN;
         objpce02b.AV54Tratar_CEProPCN = aP27_Tratar_CEProPCN;
         objpce02b.AV58CECdx2Sit = aP28_CECdx2Sit;
         objpce02b.AV60CECdx2LotVct = aP29_CECdx2LotVct;
         objpce02b.AV72CECdx2NFCSeq = aP30_CECdx2NFCSeq;
         objpce02b.context.SetSubmitInitialConfig(context);
         objpce02b.initialize();
         // executePrivateCatch runs on a thread-pool thread with the caller's culture propagated
         // and gets the copy as its state object. This call does not wait for it.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02b);
         // The ref arguments are refilled from this instance's fields, not from the queued copy,
         // so they don't carry any result of the background run.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CeProCod=this.AV17CeProCod;
         aP3_CeCdx1Fil=this.AV18CeCdx1Fil;
         aP4_UsuNom=this.AV19UsuNom;
         aP5_NroNf=this.AV20NroNf;
         aP6_SNF=this.AV21SNF;
         aP7_DNF=this.AV22DNF;
         aP8_Obs=this.AV24Obs;
         aP9_CodCli=this.AV25CodCli;
         aP10_TipMov=this.AV26TipMov;
         aP11_Qtd=this.AV27Qtd;
         aP12_Saldo=this.AV28Saldo;
         aP13_SaldoV1=this.AV71SaldoV1;
         aP14_CECdx2CusA=this.AV29CECdx2CusA;
         aP15_CECdx2Cus1=this.AV30CECdx2Cus1;
         aP16_CECdx2NopC=this.AV31CECdx2NopC;
         aP17_Prg=this.AV32Prg;
         aP18_CECdx2DtaM=this.AV33CECdx2DtaM;
         aP19_CECdx2SeqM=this.AV34CECdx2SeqM;
         aP20_CECdx2FilO=this.AV35CECdx2FilO;
         aP21_CECdx2FilD=this.AV36CECdx2FilD;
         aP22_CECdx2PreV=this.AV42CECdx2PreV;
         aP23_CECdx2Lot=this.AV43CECdx2Lot;
         aP24_CECdx2DspCod=this.AV47CECdx2DspCod;
         aP25_CECdx2IteCRCP=this.AV48CECdx2IteCRCP;
         aP26_CECdx2IDEPCN=this.AV49CECdx2IDEPCN;
         aP27_Tratar_CEProPCN=this.AV54Tratar_CEProPCN;
         aP28_CECdx2Sit=this.AV58CECdx2Sit;
         aP29_CECdx2LotVct=this.AV60CECdx2LotVct;
         aP30_CECdx2NFCSeq=this.AV72CECdx2NFCSeq;
      }

      /// <summary>
      /// Runs the background copy. Any exception is written to the event log under SIL3000 and then
      /// thrown again on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce02b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // From here on, data errors raised through pr_default go to S131, because initialize
         // attached this same ErrorHandler to the provider.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S131));
         /* Execute user subroutine: 'BUSCA_SEQ' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // SNGMotPer is filled only when Prg is exactly WCE02G and a lot was given. The
         // destination branch FilD is then formatted as a one-column string, so FilD 3 gives "3".
         // In every other case it stays the empty string from initialize and is stored that way in
         // CECdx2SNGM.
         if ( ( StringUtil.StrCmp(AV32Prg, "WCE02G") == 0 ) && ( StringUtil.StrCmp(AV43CECdx2Lot, "") != 0 ) )
         {
            AV45CECdx2SNGMotPer = StringUtil.Str( (decimal)(AV36CECdx2FilD), 1, 0);
         }
         // Slot 50 is set to "XX" before evlavo07e fills the parameter vector. The shown code reads
         // only slot 66 back.
         AV70Vetor[50-1] = "XX";
         // evlavo07e is loaded by name from fldcmpro and receives Ec, FilCod, the literal
         // "PRODUTO" and the 100-slot vector. Results are copied back only when the args array
         // still has four entries.
         args = new Object[] {AV15Ec, AV16FilCod, "PRODUTO", AV70Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV70Vetor = (string[])(args[3]) ;
         }
         // Slot 66 (index 65), trimmed, decides below whether a user name is asked for: only "S"
         // turns the prompt on.
         AV68InfUsuCdx = StringUtil.Trim( AV70Vetor[66-1]);
         AV69UsuNomAux = "";
         // Substring with start 1 and length 6 is 1-based, so any trimmed Prg beginning with
         // WCE02F or WCE02G qualifies, for example "WCE02F1". This is unlike the exact WCE02G test
         // above.
         if ( ( StringUtil.StrCmp(AV68InfUsuCdx, "S") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV32Prg), 1, 6), "WCE02F") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV32Prg), 1, 6), "WCE02G") == 0 ) ) )
         {
            // wcm0a is called again until it hands back a non-empty name. If it returns an array
            // of another length, the name stays empty and the loop repeats.
            while ( StringUtil.StrCmp(AV69UsuNomAux, "") == 0 )
            {
               args = new Object[] {AV15Ec, AV69UsuNomAux, ""} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV69UsuNomAux = (string)(args[1]) ;
               }
               // The first non-empty name ends the prompt loop. That name then replaces the UsuNom
               // argument as the row's user.
               if ( StringUtil.StrCmp(AV69UsuNomAux, "") != 0 )
               {
                  break;
               }
            }
         }
         // The row's time text defaults to the current local time.
         AV67CECdx2CHor = context.localUtil.Time( );
         // For PCR21F the Lot argument carries the time text instead. It becomes CECdx2CHor, and
         // the lot stored in the row is empty; the emptied lot also goes back to the caller.
         if ( StringUtil.StrCmp(AV32Prg, "PCR21F") == 0 )
         {
            AV67CECdx2CHor = AV43CECdx2Lot;
            AV43CECdx2Lot = "";
         }
         // TRATAR_CORNRO runs only when Tratar_CEProPCN is "S" and IDEPCN is nonzero. Its CEPCN
         // changes stay uncommitted until the commit at the end.
         if ( ( StringUtil.StrCmp(AV54Tratar_CEProPCN, "S") == 0 ) && ( AV49CECdx2IDEPCN != 0 ) )
         {
            /* Execute user subroutine: 'TRATAR_CORNRO' */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // AV44OK drives a retry. Each pass sets it to "S" and turns it back to "N" only when the
         // key Ec, FilCod, Data, Seq already has a row. In that case BUSCA_SEQ draws another
         // sequence, and advances the CMFIA number again, before the next pass checks the new key.
         AV44OK = "N";
         while ( StringUtil.StrCmp(AV44OK, "N") == 0 )
         {
            AV44OK = "S";
            AV75GXLvl36 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CECdx2";
            /* Using cursor P00262 */
            pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV37Data, AV38Seq});
            // A nonzero Gx_err after the fetch marks the key as found. If no row then comes back,
            // the pass neither retries nor inserts, and the loop ends.
            if ( context.Gx_err != 0 )
            {
               AV75GXLvl36 = 1;
            }
            // Status 101 ends the fetch. The break after BUSCA_SEQ means at most one returned row
            // is looked at per pass.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A466CECdx2Seq = P00262_A466CECdx2Seq[0];
               A465CECdxDta = P00262_A465CECdxDta[0];
               A26CMFilCod = P00262_A26CMFilCod[0];
               A25CMEmpCod = P00262_A25CMEmpCod[0];
               A5793CECdx2Sit = P00262_A5793CECdx2Sit[0];
               AV75GXLvl36 = 1;
               AV44OK = "N";
               /* Execute user subroutine: 'BUSCA_SEQ' */
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               break;
            }
            pr_default.close(0);
            // The key is free, so the new row is assembled from the arguments plus the values
            // BUSCA_SEQ set: AV37Data, AV38Seq and AV46CMFilPrxCdx.
            if ( AV75GXLvl36 == 0 )
            {
               A25CMEmpCod = AV15Ec;
               A26CMFilCod = AV16FilCod;
               A465CECdxDta = AV37Data;
               A466CECdx2Seq = AV38Seq;
               A424CEProCod = AV17CeProCod;
               // A425 and A438 below both take today's date, while the movement date A465 is
               // AV37Data. That is the DtaM argument when Prg is WCR02C4.
               A425CECdx2CDta = DateTimeUtil.Today( context);
               A426CECdx2CHor = AV67CECdx2CHor;
               // A name obtained from the wcm0a prompt wins over the UsuNom argument.
               if ( StringUtil.StrCmp(AV69UsuNomAux, "") != 0 )
               {
                  A427CECdx2CUsu = AV69UsuNomAux;
               }
               else
               {
                  A427CECdx2CUsu = AV19UsuNom;
               }
               A428CECdx2CPrg = AV32Prg;
               A429CECdx2NroN = AV20NroNf;
               A430CECdx2SerN = AV21SNF;
               A431CECdx2DtaN = AV22DNF;
               A432CECdx2Obs = AV24Obs;
               A433CECdx2CodC = AV25CodCli;
               A434CECdx2TipM = AV26TipMov;
               A435CECdx2Qtd = AV27Qtd;
               A436CECdx2Sal = AV28Saldo;
               A9785CECdx2SalV = AV71SaldoV1;
               A439CECdx2CusA = AV29CECdx2CusA;
               A442CECdx2Cus1 = AV30CECdx2Cus1;
               A443CECdx2NopC = AV31CECdx2NopC;
               // Stores 9999999999 minus the date's yyyymmdd number. A later date therefore gives
               // a smaller value, and ascending order on this column lists the newest dates first.
               // Two days in the same month that are one apart differ by exactly 1, in reverse.
               A445CECdx2DtaI = (long)(9999999999L-(DateTimeUtil.Year( AV37Data)*10000.00m+DateTimeUtil.Month( AV37Data)*100+DateTimeUtil.Day( AV37Data)));
               A438CECdxDtaTr = DateTimeUtil.Today( context);
               A447CECdx2SeqM = AV34CECdx2SeqM;
               A446CECdx2DtaM = AV33CECdx2DtaM;
               A448CECdx2FilO = AV35CECdx2FilO;
               A449CECdx2FilD = AV36CECdx2FilD;
               A456CECdx2PreV = AV42CECdx2PreV;
               A457CECdx2Lot = AV43CECdx2Lot;
               A8767CECdx2LotV = AV60CECdx2LotVct;
               // Empty unless the WCE02G branch above filled it.
               A459CECdx2SNGM = AV45CECdx2SNGMotPer;
               // AV46CMFilPrxCdx is the CMFIA number taken in the latest BUSCA_SEQ call.
               A458CECdx2SeqA = AV46CMFilPrxCdx;
               A461CECdx2DspC = AV47CECdx2DspCod;
               A462CECdx2IteC = AV48CECdx2IteCRCP;
               A463CECdx2IDEP = AV49CECdx2IDEPCN;
               A5793CECdx2Sit = AV58CECdx2Sit;
               A9872CECdx2NFCS = AV72CECdx2NFCSeq;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CECdx2";
               // Inserts the row with all 37 values in the order cursor slot 1 expects. Changing a
               // column means changing both this list and that statement.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A465CECdxDta, A466CECdx2Seq, A424CEProCod, A425CECdx2CDta, A426CECdx2CHor, A427CECdx2CUsu, A428CECdx2CPrg, A429CECdx2NroN, A430CECdx2SerN, A431CECdx2DtaN, A432CECdx2Obs, A433CECdx2CodC, A434CECdx2TipM, A435CECdx2Qtd, A436CECdx2Sal, A438CECdxDtaTr, A439CECdx2CusA, A442CECdx2Cus1, A443CECdx2NopC, A445CECdx2DtaI, A446CECdx2DtaM, A447CECdx2SeqM, A448CECdx2FilO, A449CECdx2FilD, A456CECdx2PreV, A457CECdx2Lot, A458CECdx2SeqA, A459CECdx2SNGM, A461CECdx2DspC, A462CECdx2IteC, A463CECdx2IDEP, A5793CECdx2Sit, A8767CECdx2LotV, A9785CECdx2SalV, A9872CECdx2NFCS});
               pr_default.close(1);
               // Marks CECdx2 as changed in the default data store's smart cache, so cached reads
               // of the table are refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("CECdx2");
               // A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. Any
               // other status clears both.
               if ( (pr_default.getStatus(1) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // For series "INV", cursor slot 2 writes AV37Data to CEPro, keyed by Ec and the product
         // code.
         if ( StringUtil.StrCmp(AV21SNF, "INV") == 0 )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CEPro";
            pr_default.execute(2, new Object[] {AV37Data, AV15Ec, AV17CeProCod});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
         }
         // The single commit covers every write of this run: the counter rows from BUSCA_SEQ,
         // CEPCN, CECdx2 and CEPro.
         context.CommitDataStores("PCE02B");
         cleanup();
      }

      /// <summary>
      /// BUSCA_SEQ sets AV37Data and AV38Seq, and sets AV46CMFilPrxCdx when CMFIA has a row. Every
      /// call advances both counters, including calls made because a key was already taken.
      /// </summary>
      protected void S111( )
      {
         /* 'BUSCA_SEQ' Routine */
         if ( StringUtil.StrCmp(AV32Prg, "WCR02C4") == 0 )
         {
            // WCR02C4 books the movement on the DtaM argument; all other programs book it on
            // today.
            AV37Data = AV33CECdx2DtaM;
         }
         else
         {
            AV37Data = DateTimeUtil.Today( context) ;
         }
         AV38Seq = 0;
         AV77GXLvl103 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CECdx1";
         /* Using cursor P00265 */
         pr_default.execute(3, new Object[] {AV15Ec, AV16FilCod, AV37Data});
         if ( context.Gx_err != 0 )
         {
            AV77GXLvl103 = 1;
         }
         while ( (pr_default.getStatus(3) != 101) )
         {
            A465CECdxDta = P00265_A465CECdxDta[0];
            A26CMFilCod = P00265_A26CMFilCod[0];
            A25CMEmpCod = P00265_A25CMEmpCod[0];
            A467CECdx1AuxS = P00265_A467CECdx1AuxS[0];
            A468CECdx1DtaT = P00265_A468CECdx1DtaT[0];
            AV77GXLvl103 = 1;
            // The stored counter is the sequence handed out, and the row keeps the next one. For
            // example, AuxS 7 gives Seq 7 and is saved as 8, with DtaT set to Gx_date.
            AV38Seq = A467CECdx1AuxS;
            A467CECdx1AuxS = (int)(A467CECdx1AuxS+1);
            A468CECdx1DtaT = Gx_date;
            context.Gx_ope = "Update";
            context.Gx_etb = "CECdx1";
            pr_default.execute(4, new Object[] {A467CECdx1AuxS, A468CECdx1DtaT, A25CMEmpCod, A26CMFilCod, A465CECdxDta});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("CECdx1");
            break;
         }
         pr_default.close(3);
         // With no counter row for that day, one is created holding 2 and this call takes 1. The
         // next call on the same day therefore finds 2.
         if ( AV77GXLvl103 == 0 )
         {
            A25CMEmpCod = AV15Ec;
            A26CMFilCod = AV16FilCod;
            A465CECdxDta = AV37Data;
            A468CECdx1DtaT = DateTimeUtil.Today( context) ;
            A467CECdx1AuxS = 2;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CECdx1";
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A465CECdxDta, A467CECdx1AuxS, A468CECdx1DtaT});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("CECdx1");
            if ( (pr_default.getStatus(5) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            AV38Seq = 1;
         }
         AV79GXLvl120 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFIA";
         /* Using cursor P00268 */
         pr_default.execute(6, new Object[] {AV15Ec, AV16FilCod});
         if ( context.Gx_err != 0 )
         {
            AV79GXLvl120 = 1;
         }
         while ( (pr_default.getStatus(6) != 101) )
         {
            A2068CMFiACod = P00268_A2068CMFiACod[0];
            A25CMEmpCod = P00268_A25CMEmpCod[0];
            A2052CMFiAPrxCd = P00268_A2052CMFiAPrxCd[0];
            AV79GXLvl120 = 1;
            // Pre-increments the number: a stored 41 becomes 42, which is both saved and handed to
            // the CECdx2 row as SeqA.
            A2052CMFiAPrxCd = (long)(A2052CMFiAPrxCd+1);
            AV46CMFilPrxCdx = A2052CMFiAPrxCd;
            context.Gx_ope = "Update";
            context.Gx_etb = "CMFIA";
            pr_default.execute(7, new Object[] {A2052CMFiAPrxCd, A25CMEmpCod, A2068CMFiACod});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CMFIA");
            break;
         }
         pr_default.close(6);
         // A missing CMFIA row is created holding 0. This branch leaves AV46CMFilPrxCdx
         // unassigned, so the row gets whatever it already held, which is zero on a new instance.
         if ( AV79GXLvl120 == 0 )
         {
            A25CMEmpCod = AV15Ec;
            A2068CMFiACod = AV16FilCod;
            A2052CMFiAPrxCd = 0;
            context.Gx_ope = "Insert";
            context.Gx_etb = "CMFIA";
            pr_default.execute(8, new Object[] {A25CMEmpCod, A2068CMFiACod, A2052CMFiAPrxCd});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CMFIA");
            if ( (pr_default.getStatus(8) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// TRATAR_CORNRO asks pce64e for the Cor and Nro belonging to IDEPCN. It then adds Qtd to the
      /// matching CEPCN row or creates one; when pce64e reports Erro "S", it shows a message and
      /// changes nothing.
      /// </summary>
      protected void S121( )
      {
         /* 'TRATAR_CORNRO' Routine */
         GXt_int1 = 0;
         GXt_int2 = 0;
         // Ec, product code, FilCod, IDEPCN and UsuNom are also passed by ref, so pce64e can
         // change them before the CECdx2 row is built.
         new pce64e(context, remoteHandle, jContext ).execute( ref  AV15Ec, ref  AV17CeProCod, ref  AV16FilCod, ref  AV49CECdx2IDEPCN, ref  AV55CEPCNCodBar, ref  AV51CEPCNCor, ref  AV52CEPCNNro, ref  AV57CEPCNDes, ref  GXt_int1, ref  GXt_int2, ref  AV56Erro, ref  AV19UsuNom) ;
         if ( StringUtil.StrCmp(AV56Erro, "S") == 0 )
         {
            // The product code is formatted 18 columns wide and the identifier 3 wide, and the
            // branch below 3 wide, with leading spaces for shorter values.
            AV53Mensagem1 = "Não Localizado o Código Produto = " + StringUtil.Str( (decimal)(AV17CeProCod), 18, 0) + " IDENTIFICADOR = " + StringUtil.Str( (decimal)(AV49CECdx2IDEPCN), 3, 0);
            AV59Mensagem2 = "Para a Filial: " + StringUtil.Str( (decimal)(AV16FilCod), 3, 0);
            // wcm08h1 receives 99 as its first argument, a title, the two message lines, a fixed
            // middle line and the program name. Only the messages and program name are read back.
            args = new Object[] {(short)99, "TRATAMENTO DE COR E N°", AV53Mensagem1, "Na Tabela de Cor/N° do Produto", AV59Mensagem2, "", "", AV80Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV53Mensagem1 = (string)(args[2]) ;
               AV59Mensagem2 = (string)(args[4]) ;
               AV80Pgmname = (string)(args[7]) ;
            }
         }
         else
         {
            AV81GXLvl229 = 0;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEPCN";
            /* Using cursor P002611 */
            pr_default.execute(9, new Object[] {AV15Ec, AV17CeProCod, AV16FilCod, AV52CEPCNNro, AV51CEPCNCor});
            if ( context.Gx_err != 0 )
            {
               AV81GXLvl229 = 1;
            }
            while ( (pr_default.getStatus(9) != 101) )
            {
               A926CEPCNCor = P002611_A926CEPCNCor[0];
               A925CEPCNNro = P002611_A925CEPCNNro[0];
               A678CEProFilCo = P002611_A678CEProFilCo[0];
               A424CEProCod = P002611_A424CEProCod[0];
               A25CMEmpCod = P002611_A25CMEmpCod[0];
               A916CEPCNQtdAt = P002611_A916CEPCNQtdAt[0];
               A918CEPCNQTDV1 = P002611_A918CEPCNQTDV1[0];
               AV81GXLvl229 = 1;
               // Qtd is added and the sum is cast to int, which drops the fraction: QtdAt 10 plus
               // Qtd 2.5 stores 12.
               A916CEPCNQtdAt = (int)(A916CEPCNQtdAt+AV27Qtd);
               // QTDV1 is raised only when the movement has a note number above zero. Otherwise
               // the fetched value is written back unchanged.
               if ( AV20NroNf > 0 )
               {
                  A918CEPCNQTDV1 = (int)(A918CEPCNQTDV1+AV27Qtd);
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPCN";
               pr_default.execute(10, new Object[] {A916CEPCNQtdAt, A918CEPCNQTDV1, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CEPCN");
               break;
            }
            pr_default.close(9);
            // No CEPCN row exists, so one is created with the truncated Qtd as its quantity.
            if ( AV81GXLvl229 == 0 )
            {
               A25CMEmpCod = AV15Ec;
               A424CEProCod = AV17CeProCod;
               A678CEProFilCo = AV16FilCod;
               A925CEPCNNro = AV52CEPCNNro;
               A926CEPCNCor = AV51CEPCNCor;
               A916CEPCNQtdAt = (int)(AV27Qtd);
               // Without a note number, QTDV1 keeps the field's current value, which is zero on a
               // new instance.
               if ( AV20NroNf > 0 )
               {
                  A918CEPCNQTDV1 = (int)(AV27Qtd);
               }
               context.Gx_ope = "Insert";
               context.Gx_etb = "CEPCN";
               pr_default.execute(11, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A925CEPCNNro, A926CEPCNCor, A916CEPCNQtdAt, A918CEPCNQTDV1});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CEPCN");
               if ( (pr_default.getStatus(11) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
      }

      /// <summary>
      /// ERROS runs as the data error handler. It builds the message from the error code and DBMS
      /// text, lets evlavo70b adjust the error option, and reports through evlavo70a.
      /// </summary>
      protected void S131( )
      {
         /* 'ERROS' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_msg, built above, is the error code in three columns followed by the DBMS text;
         // error 1 gives "  1" and then the text. The error option Gx_eop goes to evlavo70b and
         // comes back possibly changed before it is stored again.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // evlavo70a receives the message, the program name "PCE02B" and "SUPERVISOR". Gx_msg is
         // cleared afterwards, so nothing carries over to the next error.
         args = new Object[] {Gx_msg, AV80Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV80Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Every exit of executePrivate ends here. Only an instance that built its own context closes
      /// connections, and exitApplication runs either way.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields and builds pr_default.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
         AV45CECdx2SNGMotPer = "";
         // The parameter vector is 100 slots, all empty, before evlavo07e fills it.
         AV70Vetor = new string[100] ;
         // Fills all 100 slots with the empty string so evlavo07e and the slot 66 check never meet
         // a null entry.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV70Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV68InfUsuCdx = "";
         AV69UsuNomAux = "";
         AV67CECdx2CHor = "";
         AV44OK = "";
         scmdbuf = "";
         AV37Data = DateTime.MinValue;
         P00262_A466CECdx2Seq = new int[1] ;
         P00262_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P00262_A26CMFilCod = new short[1] ;
         P00262_A25CMEmpCod = new short[1] ;
         P00262_A5793CECdx2Sit = new short[1] ;
         A465CECdxDta = DateTime.MinValue;
         A425CECdx2CDta = DateTime.MinValue;
         A426CECdx2CHor = "";
         A427CECdx2CUsu = "";
         A428CECdx2CPrg = "";
         A430CECdx2SerN = "";
         A431CECdx2DtaN = DateTime.MinValue;
         A432CECdx2Obs = "";
         A434CECdx2TipM = "";
         A438CECdxDtaTr = DateTime.MinValue;
         A446CECdx2DtaM = DateTime.MinValue;
         A457CECdx2Lot = "";
         A8767CECdx2LotV = DateTime.MinValue;
         A459CECdx2SNGM = "";
         Gx_emsg = "";
         A587CEProDta_I = DateTime.MinValue;
         P00265_A465CECdxDta = new DateTime[] {DateTime.MinValue} ;
         P00265_A26CMFilCod = new short[1] ;
         P00265_A25CMEmpCod = new short[1] ;
         P00265_A467CECdx1AuxS = new int[1] ;
         P00265_A468CECdx1DtaT = new DateTime[] {DateTime.MinValue} ;
         A468CECdx1DtaT = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         P00268_A2068CMFiACod = new short[1] ;
         P00268_A25CMEmpCod = new short[1] ;
         P00268_A2052CMFiAPrxCd = new long[1] ;
         AV51CEPCNCor = "";
         AV52CEPCNNro = "";
         AV57CEPCNDes = "";
         AV56Erro = "";
         AV53Mensagem1 = "";
         AV59Mensagem2 = "";
         AV80Pgmname = "";
         P002611_A926CEPCNCor = new string[] {""} ;
         P002611_A925CEPCNNro = new string[] {""} ;
         P002611_A678CEProFilCo = new short[1] ;
         P002611_A424CEProCod = new long[1] ;
         P002611_A25CMEmpCod = new short[1] ;
         P002611_A916CEPCNQtdAt = new int[1] ;
         P002611_A918CEPCNQTDV1 = new int[1] ;
         A926CEPCNCor = "";
         A925CEPCNNro = "";
         Gx_msg = "";
         // Twelve statement slots, indexed 0 to 11. Slots 0, 3, 6 and 9 are the fetches and carry
         // the buffers they fill, while the empty ones are the inserts and updates.
         pr_default = new DataStoreProvider(context, new pce02b__default(),
            new Object[][]{
                new Object[] {
               P00262_A466CECdx2Seq, P00262_A465CECdxDta, P00262_A26CMFilCod, P00262_A25CMEmpCod, P00262_A5793CECdx2Sit
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00265_A465CECdxDta, P00265_A26CMFilCod, P00265_A25CMEmpCod, P00265_A467CECdx1AuxS, P00265_A468CECdx1DtaT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00268_A2068CMFiACod, P00268_A25CMEmpCod, P00268_A2052CMFiAPrxCd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002611_A926CEPCNCor, P002611_A925CEPCNNro, P002611_A678CEProFilCo, P002611_A424CEProCod, P002611_A25CMEmpCod, P002611_A916CEPCNQtdAt, P002611_A918CEPCNQTDV1
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Routes data errors from every slot to ErrorHandler, whose routine executePrivate sets
         // to S131.
         pr_default.setErrorHandler(ErrorHandler);
         AV80Pgmname = "PCE02B";
         // Gx_date is the date written to CECdx1 DtaT when BUSCA_SEQ advances an existing counter.
         Gx_date = DateTimeUtil.Today( context) ;
         AV80Pgmname = "PCE02B";
         Gx_date = DateTimeUtil.Today( context) ;
         // Starts the run with no pending error, so the first fetch's Gx_err check reflects only
         // that fetch.
         context.Gx_err = 0 ;
      }

      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV18CeCdx1Fil ;
      private short AV31CECdx2NopC ;
      private short AV35CECdx2FilO ;
      private short AV36CECdx2FilD ;
      private short AV49CECdx2IDEPCN ;
      private short AV58CECdx2Sit ;
      /// <summary>
      /// Found flag for the CECdx2 key check in the current pass.
      /// </summary>
      private short AV75GXLvl36 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A5793CECdx2Sit ;
      private short A443CECdx2NopC ;
      private short A448CECdx2FilO ;
      private short A449CECdx2FilD ;
      private short A463CECdx2IDEP ;
      /// <summary>
      /// Found flags for the CECdx1, CMFIA and CEPCN fetches in the next three fields. Each is 1
      /// when a row came back or the fetch left Gx_err set.
      /// </summary>
      private short AV77GXLvl103 ;
      private short AV79GXLvl120 ;
      private short A2068CMFiACod ;
      private short AV81GXLvl229 ;
      private short A678CEProFilCo ;
      private short GXt_int3 ;
      private int AV47CECdx2DspCod ;
      private int AV48CECdx2IteCRCP ;
      /// <summary>
      /// Sequence chosen by BUSCA_SEQ for the CECdx2 key; it is 1 for a day's first movement.
      /// </summary>
      private int AV38Seq ;
      private int A466CECdx2Seq ;
      private int GX_INS15 ;
      private int A461CECdx2DspC ;
      private int A462CECdx2IteC ;
      private int A467CECdx1AuxS ;
      private int GX_INS16 ;
      private int GX_INS118 ;
      private int GXt_int1 ;
      private int GXt_int2 ;
      private int A916CEPCNQtdAt ;
      private int A918CEPCNQTDV1 ;
      private int GX_INS34 ;
      private int GX_I ;
      private long AV17CeProCod ;
      private long AV20NroNf ;
      private long AV25CodCli ;
      private long AV34CECdx2SeqM ;
      private long AV72CECdx2NFCSeq ;
      private long A424CEProCod ;
      private long A429CECdx2NroN ;
      private long A433CECdx2CodC ;
      private long A445CECdx2DtaI ;
      private long A447CECdx2SeqM ;
      private long A458CECdx2SeqA ;
      /// <summary>
      /// CMFIA number from the latest BUSCA_SEQ call, stored as CECdx2SeqA.
      /// </summary>
      private long AV46CMFilPrxCdx ;
      private long A9872CECdx2NFCS ;
      private long A2052CMFiAPrxCd ;
      private long AV55CEPCNCodBar ;
      private decimal AV27Qtd ;
      private decimal AV28Saldo ;
      private decimal AV71SaldoV1 ;
      private decimal AV29CECdx2CusA ;
      private decimal AV30CECdx2Cus1 ;
      private decimal AV42CECdx2PreV ;
      private decimal A435CECdx2Qtd ;
      private decimal A436CECdx2Sal ;
      private decimal A9785CECdx2SalV ;
      private decimal A439CECdx2CusA ;
      private decimal A442CECdx2Cus1 ;
      private decimal A456CECdx2PreV ;
      private string AV19UsuNom ;
      private string AV21SNF ;
      private string AV26TipMov ;
      private string AV32Prg ;
      private string AV43CECdx2Lot ;
      private string AV54Tratar_CEProPCN ;
      private string AV45CECdx2SNGMotPer ;
      private string AV68InfUsuCdx ;
      private string AV69UsuNomAux ;
      private string AV67CECdx2CHor ;
      /// <summary>
      /// Retry switch for the insert loop, where "N" means try another sequence.
      /// </summary>
      private string AV44OK ;
      private string scmdbuf ;
      private string A426CECdx2CHor ;
      private string A427CECdx2CUsu ;
      private string A428CECdx2CPrg ;
      private string A430CECdx2SerN ;
      private string A434CECdx2TipM ;
      private string A457CECdx2Lot ;
      private string A459CECdx2SNGM ;
      private string Gx_emsg ;
      private string AV51CEPCNCor ;
      private string AV52CEPCNNro ;
      private string AV56Erro ;
      private string AV53Mensagem1 ;
      private string AV59Mensagem2 ;
      private string AV80Pgmname ;
      private string A926CEPCNCor ;
      private string A925CEPCNNro ;
      private string Gx_msg ;
      private DateTime AV22DNF ;
      private DateTime AV33CECdx2DtaM ;
      private DateTime AV60CECdx2LotVct ;
      /// <summary>
      /// Movement date chosen by BUSCA_SEQ. It is used for the CECdx1 and CECdx2 keys, for DtaI,
      /// and for the CEPro update on "INV".
      /// </summary>
      private DateTime AV37Data ;
      private DateTime A465CECdxDta ;
      private DateTime A425CECdx2CDta ;
      private DateTime A431CECdx2DtaN ;
      private DateTime A438CECdxDtaTr ;
      private DateTime A446CECdx2DtaM ;
      private DateTime A8767CECdx2LotV ;
      private DateTime A587CEProDta_I ;
      private DateTime A468CECdx1DtaT ;
      private DateTime Gx_date ;
      private bool returnInSub ;
      private string AV24Obs ;
      private string A432CECdx2Obs ;
      private string AV57CEPCNDes ;
      /// <summary>
      /// 100-slot vector passed to evlavo07e; slots 50 and 66 are the only ones the shown code
      /// touches.
      /// </summary>
      private string[] AV70Vetor ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CeProCod ;
      private short aP3_CeCdx1Fil ;
      private string aP4_UsuNom ;
      private long aP5_NroNf ;
      private string aP6_SNF ;
      private DateTime aP7_DNF ;
      private string aP8_Obs ;
      private long aP9_CodCli ;
      private string aP10_TipMov ;
      private decimal aP11_Qtd ;
      private decimal aP12_Saldo ;
      private decimal aP13_SaldoV1 ;
      private decimal aP14_CECdx2CusA ;
      private decimal aP15_CECdx2Cus1 ;
      private short aP16_CECdx2NopC ;
      private string aP17_Prg ;
      private DateTime aP18_CECdx2DtaM ;
      private long aP19_CECdx2SeqM ;
      private short aP20_CECdx2FilO ;
      private short aP21_CECdx2FilD ;
      private decimal aP22_CECdx2PreV ;
      private string aP23_CECdx2Lot ;
      private int aP24_CECdx2DspCod ;
      private int aP25_CECdx2IteCRCP ;
      private short aP26_CECdx2IDEPCN ;
      private string aP27_Tratar_CEProPCN ;
      private short aP28_CECdx2Sit ;
      private DateTime aP29_CECdx2LotVct ;
      /// <summary>
      /// Field whose value executeUdp passes to execute as the NFC sequence and then returns.
      /// </summary>
      private long aP30_CECdx2NFCSeq ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Reused for every program loaded by name. Results are read back only when the returned
      /// array keeps the length that was sent.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that pr_default fills for each fetched row; the code reads index 0 of
      /// each. The same pattern holds for the P00265, P00268 and P002611 buffers below.
      /// </summary>
      private int[] P00262_A466CECdx2Seq ;
      private DateTime[] P00262_A465CECdxDta ;
      private short[] P00262_A26CMFilCod ;
      private short[] P00262_A25CMEmpCod ;
      private short[] P00262_A5793CECdx2Sit ;
      private DateTime[] P00265_A465CECdxDta ;
      private short[] P00265_A26CMFilCod ;
      private short[] P00265_A25CMEmpCod ;
      private int[] P00265_A467CECdx1AuxS ;
      private DateTime[] P00265_A468CECdx1DtaT ;
      private short[] P00268_A2068CMFiACod ;
      private short[] P00268_A25CMEmpCod ;
      private long[] P00268_A2052CMFiAPrxCd ;
      private string[] P002611_A926CEPCNCor ;
      private string[] P002611_A925CEPCNNro ;
      private short[] P002611_A678CEProFilCo ;
      private long[] P002611_A424CEProCod ;
      private short[] P002611_A25CMEmpCod ;
      private int[] P002611_A916CEPCNQtdAt ;
      private int[] P002611_A918CEPCNQTDV1 ;
   }

}
