/*
 * Completes an invoice record for one company and branch. When no CENFC row carries the given
 * number, it takes a new sequence from pcr51b, inserts a voided placeholder row, and then builds
 * and stores the record's 44-digit key. The key joins the branch's state prefix (S111, found by
 * CEP), the emission year and month, the CGC, the model, series and number, the emission type
 * (S121) and the sequence, and ends with a modulo-11 check digit. All run state lives in fields
 * shared by executePrivate and its subroutines, so initialize must run first. S131 handles
 * database errors.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;


namespace GeneXus.Programs {
   /// <summary>
   /// All variables of a run are fields, and executePrivate, S111, S121 and S131 read and write the
   /// same ones, including the shared args array. An instance can therefore serve only one run at a
   /// time.
   /// </summary>
   public class pcr93g : GXWinProcedure
   {
      /// <summary>
      /// Main-program constructor: it creates its own GxContext and loads the data stores. IsMain
      /// is true, so cleanup closes this context's connections.
      /// </summary>
      public pcr93g( int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Same setup without a handle. executeSubmit uses it, so each background run owns a separate
      /// context.
      /// </summary>
      public pcr93g( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Joins the caller's context, so database work and the commit at the end of executePrivate
      /// run on the caller's connections. Because IsMain is false, cleanup leaves those connections
      /// open.
      /// </summary>
      public pcr93g( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Handle-taking form of the constructor above. It also shares the caller's context.
      /// </summary>
      public pcr93g( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa") ;
         dsDefault = context.GetDataStore( "Default") ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Arguments: company, branch, sequence (always overwritten) and invoice number. The number
      /// used at the end, taken from the stored record, is written back to the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq ,
                           ref string aP3_CENFCNroNFi )
      {
         // The four arguments are copied into fields before initialize runs. initialize resets the
         // scratch fields and buffers but not these four, so the inputs survive it.
         this.AV16CMEmpCod = aP0_CMEmpCod;
         this.AV19CMFilCod = aP1_CMFilCod;
         this.AV13CENFCSeq = aP2_CENFCSeq;
         this.AV14CENFCNroNFi = aP3_CENFCNroNFi;
         initialize();
         executePrivate();
         // Returns the company and branch as pcr51b and evlavo07e left them, the sequence that
         // pcr51b assigned, and the invoice number read back from the record.
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_CMFilCod=this.AV19CMFilCod;
         aP2_CENFCSeq=this.AV13CENFCSeq;
         aP3_CENFCNroNFi=this.AV14CENFCNroNFi;
      }

      /// <summary>
      /// Runs the same procedure as execute, takes three ref arguments and returns the final value
      /// of AV14CENFCNroNFi.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref long aP2_CENFCSeq )
      {
         this.AV16CMEmpCod = aP0_CMEmpCod;
         this.AV19CMFilCod = aP1_CMFilCod;
         this.AV13CENFCSeq = aP2_CENFCSeq;
         this.AV14CENFCNroNFi = aP3_CENFCNroNFi;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_CMFilCod=this.AV19CMFilCod;
         aP2_CENFCSeq=this.AV13CENFCSeq;
         aP3_CENFCNroNFi=this.AV14CENFCNroNFi;
         return AV14CENFCNroNFi ;
      }

      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq ,
                                 ref string aP3_CENFCNroNFi )
      {
         pcr93g objpcr93g;
         // A separate instance built by the parameterless constructor gives the queued run its own
         // fields and context. SetSubmitInitialConfig copies this caller's context settings into
         // it before initialize.
         objpcr93g = new pcr93g();
         objpcr93g.AV16CMEmpCod = aP0_CMEmpCod;
         objpcr93g.AV19CMFilCod = aP1_CMFilCod;
         objpcr93g.AV13CENFCSeq = aP2_CENFCSeq;
         objpcr93g.AV14CENFCNroNFi = aP3_CENFCNroNFi;
         objpcr93g.context.SetSubmitInitialConfig(context);
         objpcr93g.initialize();
         // Runs the new instance on a pool thread. The ref parameters are copied back from this
         // instance, not from the queued one, so they return unchanged.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr93g));
         aP0_CMEmpCod=this.AV16CMEmpCod;
         aP1_CMFilCod=this.AV19CMFilCod;
         aP2_CENFCSeq=this.AV13CENFCSeq;
         aP3_CENFCNroNFi=this.AV14CENFCNroNFi;
      }

      /// <summary>
      /// Pool-thread entry point. stateInfo is the pcr93g instance queued by executeSubmit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr93g)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Exceptions from the background run are logged under "SIL3000" and then rethrown on
            // the pool thread.
            GXUtil.SaveToEventLog("SIL3000", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // S131 becomes the routine that the error handler calls on database errors. This happens
         // before any cursor runs. initialize already attached this handler to pr_default.
         ErrorHandler.SetRoutine( new ErrorHandler( S131)) ;
         // The sequence is always reset here, so any value the caller passes in is ignored. It is
         // later assigned by pcr51b.
         AV13CENFCSeq = 0;
         AV118Flag = "N";
         AV186GXLvl8 = 0;
         /* Using cursor P00W52 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         // Looks up an invoice with this number for the company and branch. Only when none is
         // found (AV186GXLvl8 stays 0) does the rest of the procedure run.
         pr_default.execute(0, new Object[] {AV16CMEmpCod, AV19CMFilCod, AV14CENFCNroNFi});
         // A database error on the lookup counts as "found", so on error the procedure inserts and
         // computes nothing.
         if ( context.Gx_err != 0 )
         {
            AV186GXLvl8 = 1;
         }
         // All matching rows are read, not only the first. Any row sets the found flag.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4028CENFCNroNF = P00W52_A4028CENFCNroNF[0];
            A26CMFilCod = P00W52_A26CMFilCod[0];
            A25CMEmpCod = P00W52_A25CMEmpCod[0];
            A4134CENFCSeq = P00W52_A4134CENFCSeq[0];
            AV186GXLvl8 = 1;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Flag "S" means no invoice with this number exists yet. Both the placeholder insert and
         // the key build depend on it.
         if ( AV186GXLvl8 == 0 )
         {
            AV118Flag = "S";
         }
         if ( StringUtil.StrCmp(AV118Flag, "S") == 0 )
         {
            /* Using cursor P00W53 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMFil";
            // Only the first branch row is used. If the branch has no CMFil row, AV100CMFilNFEMod
            // keeps its earlier value, which is 0 on a fresh instance, and the CMPNF read below
            // then looks for that model.
            pr_default.execute(1, new Object[] {AV16CMEmpCod, AV19CMFilCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P00W53_A26CMFilCod[0];
               A25CMEmpCod = P00W53_A25CMEmpCod[0];
               // The branch's NF-e model is used to pick the matching CMPNF settings row.
               A2407CMFilNFEMo = P00W53_A2407CMFilNFEMo[0];
               AV100CMFilNFEMod = A2407CMFilNFEMo;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            /* Using cursor P00W54 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMPNF";
            // Only the series of the first CMPNF row whose CMPNFNFEMo equals the branch's model is
            // used.
            pr_default.execute(2, new Object[] {AV16CMEmpCod, AV19CMFilCod, AV100CMFilNFEMod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2416CMPNFCod = P00W54_A2416CMPNFCod[0];
               A26CMFilCod = P00W54_A26CMFilCod[0];
               A25CMEmpCod = P00W54_A25CMEmpCod[0];
               A2414CMPNFSta = P00W54_A2414CMPNFSta[0];
               A2412CMPNFSerie = P00W54_A2412CMPNFSerie[0];
               AV105CMPNFSerie = A2412CMPNFSerie;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            // Series 0, meaning no CMPNF row or a stored zero, defaults to series 1 for the
            // placeholder.
            if ( AV105CMPNFSerie == 0 )
            {
               AV105CMPNFSerie = 1;
            }
            // The sequence passed to pcr51b is the 0 set at the start. pcr51b writes company,
            // branch and sequence back through the same array.
            args = new Object[] {AV16CMEmpCod, AV19CMFilCod, AV13CENFCSeq} ;
            // pcr51b returns the sequence for the new record through args[2].
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Every ClassLoader.Execute call here follows one pattern. The called program updates
            // the args array in place, and results are copied back only when the array still has
            // its original length. Otherwise the fields keep their earlier values.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV16CMEmpCod = (short)(args[0]) ;
               AV19CMFilCod = (short)(args[1]) ;
               AV13CENFCSeq = (long)(args[2]) ;
            }
            AV189GXLvl42 = 0;
            /* Using cursor P00W55 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFC";
            // A record under the new sequence is inserted only if none already exists. A fetch
            // error counts as existing, so no insert happens.
            pr_default.execute(3, new Object[] {AV16CMEmpCod, AV19CMFilCod, AV13CENFCSeq});
            if ( context.Gx_err != 0 )
            {
               AV189GXLvl42 = 1;
            }
            while ( (pr_default.getStatus(3) != 101) )
            {
               A4134CENFCSeq = P00W55_A4134CENFCSeq[0];
               A26CMFilCod = P00W55_A26CMFilCod[0];
               A25CMEmpCod = P00W55_A25CMEmpCod[0];
               A4028CENFCNroNF = P00W55_A4028CENFCNroNF[0];
               AV189GXLvl42 = 1;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
            // Reached only when no row has the new sequence. An existing row is left as it is, and
            // only its key is rebuilt further down.
            if ( AV189GXLvl42 == 0 )
            {
               A25CMEmpCod = AV16CMEmpCod;
               A26CMFilCod = AV19CMFilCod;
               A4134CENFCSeq = AV13CENFCSeq;
               // The placeholder is a voided invoice: model "55", status "X", name "INUTILIZADA",
               // and an empty key that is filled in further down.
               A4108CENfcModNo = "55";
               A4028CENFCNroNF = AV14CENFCNroNFi;
               // GXt_char1 starts as the current series, which is empty after initialize, and
               // receives evlavo60b's result from args[2]. Example: series 1 gives "001".
               GXt_char1 = A4023CENFCSer;
               // The series is padded to 3 digits to match the 3-character CENFCSer column.
               args = new Object[] {(long)AV105CMPNFSerie, (short)3, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV105CMPNFSerie = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A4023CENFCSer = GXt_char1;
               // Both dates are the context's date taken in initialize, not a fresh clock reading
               // at insert time.
               A4029CENFCDTAEM = Gx_date;
               A4030CENFCDTASA = Gx_date;
               A4025CENFCRazSo = "INUTILIZADA";
               A4055CENFCSts = "X";
               A4062CENFCOrg = "NF";
               A4118CENFCNFE = "S";
               A4061CENFCTME = "S";
               // The key is stored empty here. P00W510 overwrites it when the key block below
               // completes.
               A4110CENFCChvNF = "";
               A511CRCliCod = 0;
               // Each nullable foreign key is first marked not-null and then null, so all five are
               // inserted as NULL regardless of the 0 value.
               n511CRCliCod = false;
               n511CRCliCod = true;
               A685CPCliCod = 0;
               n685CPCliCod = false;
               n685CPCliCod = true;
               A2362CMTraCod = 0;
               n2362CMTraCod = false;
               n2362CMTraCod = true;
               A1802CMNOpCod = 0;
               n1802CMNOpCod = false;
               n1802CMNOpCod = true;
               A4123CMTOPCod = 0;
               n4123CMTOPCod = false;
               n4123CMTOPCod = true;
               /* Using cursor P00W56 */
               context.Gx_ope = "Insert";
               context.Gx_etb = "CENFC";
               // The value order follows prmP00W56: the key columns, then the row values, with
               // each nullable code preceded by its null flag. CENFCStatus, CPRepCod,
               // CENFCCheckIn, CENFCNFEA and CENFCTipVen are fixed to 0 in the SQL text, not
               // passed.
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, n511CRCliCod, A511CRCliCod, A4023CENFCSer, A4025CENFCRazSo, n685CPCliCod, A685CPCliCod, A4028CENFCNroNF, A4029CENFCDTAEM, A4030CENFCDTASA, n2362CMTraCod, A2362CMTraCod, A4055CENFCSts, n1802CMNOpCod, A1802CMNOpCod, A4061CENFCTME, A4062CENFCOrg, A4108CENfcModNo, A4110CENFCChvNF
               , A4118CENFCNFE, n4123CMTOPCod, A4123CMTOPCod});
               pr_default.close(4);
               // Tells the Default data store's smart cache that CENFC changed. The updates
               // further down do the same.
               dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
               // Status 1 after the insert is reported as an update error. Otherwise the error
               // state is cleared.
               if ( (pr_default.getStatus(4) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
            // The last slot of the 50-item vector gets "XX" before the CONFIG-NFE lookup in
            // evlavo07e.
            AV115Vetor[50-1] = "XX";
            // evlavo07e receives company, branch, the key "CONFIG-NFE" and the vector. It may
            // return a replaced vector in args[3].
            args = new Object[] {AV16CMEmpCod, AV19CMFilCod, "CONFIG-NFE", AV115Vetor} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV16CMEmpCod = (short)(args[0]) ;
               AV19CMFilCod = (short)(args[1]) ;
               AV115Vetor = (string[])(args[3]) ;
            }
            AV116ImpRef = StringUtil.Trim( AV115Vetor[10-1]);
            // The key is cleared and the error flag set to "N" for each record. Only the IBGE
            // check below sets AV8Erro to "S".
            AV11Chave_Origem = "";
            AV10Chave = "";
            AV8Erro = "N";
            AV9CMPaiCod = 1058;
            AV12CMPaiNom = "BRASIL";
            /* Using cursor P00W57 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFC";
            // This reads the record by the sequence just found or inserted, joined to its branch.
            // The loop handles only the first row, and every path leaves it with a break.
            pr_default.execute(5, new Object[] {AV16CMEmpCod, AV19CMFilCod, AV13CENFCSeq});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A4134CENFCSeq = P00W57_A4134CENFCSeq[0];
               A26CMFilCod = P00W57_A26CMFilCod[0];
               A25CMEmpCod = P00W57_A25CMEmpCod[0];
               A4036CENFCVlrSe = P00W57_A4036CENFCVlrSe[0];
               A1730CMFilPerIc = P00W57_A1730CMFilPerIc[0];
               A4029CENFCDTAEM = P00W57_A4029CENFCDTAEM[0];
               A1830CMFilUF = P00W57_A1830CMFilUF[0];
               A1829CMFilCep = P00W57_A1829CMFilCep[0];
               A1828CMFilCid = P00W57_A1828CMFilCid[0];
               A1827CMFilBai = P00W57_A1827CMFilBai[0];
               A1834CMFilCgc = P00W57_A1834CMFilCgc[0];
               A1826CMFilEnd = P00W57_A1826CMFilEnd[0];
               A790CMFilNomFa = P00W57_A790CMFilNomFa[0];
               A1831CMFilTel1 = P00W57_A1831CMFilTel1[0];
               A1835CMFilInsEs = P00W57_A1835CMFilInsEs[0];
               A1865CMFilEndNr = P00W57_A1865CMFilEndNr[0];
               A1825CMFilRazSo = P00W57_A1825CMFilRazSo[0];
               A4108CENfcModNo = P00W57_A4108CENfcModNo[0];
               A4028CENFCNroNF = P00W57_A4028CENFCNroNF[0];
               A4023CENFCSer = P00W57_A4023CENFCSer[0];
               A4110CENFCChvNF = P00W57_A4110CENFCChvNF[0];
               A2407CMFilNFEMo = P00W57_A2407CMFilNFEMo[0];
               A4131CENfcTipAm = P00W57_A4131CENfcTipAm[0];
               A1730CMFilPerIc = P00W57_A1730CMFilPerIc[0];
               A1830CMFilUF = P00W57_A1830CMFilUF[0];
               A1829CMFilCep = P00W57_A1829CMFilCep[0];
               A1828CMFilCid = P00W57_A1828CMFilCid[0];
               A1827CMFilBai = P00W57_A1827CMFilBai[0];
               A1834CMFilCgc = P00W57_A1834CMFilCgc[0];
               A1826CMFilEnd = P00W57_A1826CMFilEnd[0];
               A790CMFilNomFa = P00W57_A790CMFilNomFa[0];
               A1831CMFilTel1 = P00W57_A1831CMFilTel1[0];
               A1835CMFilInsEs = P00W57_A1835CMFilInsEs[0];
               A1865CMFilEndNr = P00W57_A1865CMFilEndNr[0];
               A1825CMFilRazSo = P00W57_A1825CMFilRazSo[0];
               A2407CMFilNFEMo = P00W57_A2407CMFilNFEMo[0];
               AV120CMFilPerIcmSimPau = A1730CMFilPerIc;
               // The emission date as year, month and day with dashes. Str(...,2,0) leaves a
               // leading blank for one-digit values, and the replace turns that blank into "0".
               // Example: 7 March 2023 gives "2023-03-07".
               AV15Dta_Emi = StringUtil.Str( (decimal)(DateTimeUtil.Year( A4029CENFCDTAEM)), 4, 0) + "-" + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A4029CENFCDTAEM)), 2, 0), " ", "0") + "-" + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( A4029CENFCDTAEM)), 2, 0), " ", "0");
               // Year and month without a separator. The same example gives "202303".
               AV17AnoMes = StringUtil.Str( (decimal)(DateTimeUtil.Year( A4029CENFCDTAEM)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A4029CENFCDTAEM)), 2, 0), " ", "0");
               AV16CMEmpCod = A25CMEmpCod;
               AV8Erro = "N";
               Gx_msg = "";
               AV20CMFilUF = A1830CMFilUF;
               GXt_char1 = AV51Aux_C;
               // pcr51y2 receives a mode letter, a value and an output slot, and returns the
               // result in args[2]. It also writes args[1] back into A1829CMFilCep.
               args = new Object[] {"C", A1829CMFilCep, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A1829CMFilCep = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV51Aux_C = GXt_char1;
               // The CEP is reduced by pcr51y2 mode "C" and then parsed as an integer for the
               // range lookup in S111. A value that does not parse gives 0.
               AV23CEP = (int)(NumberUtil.Val( StringUtil.Trim( AV51Aux_C), "."));
               // S111 sets AV22IBGE. returnInSub is never set in this class, so the check shown
               // here does not stop the flow on its own.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  this.cleanup();
                  return;
               }
               // The first two digits of the 7-digit IBGE code from S111. If no municipality
               // matched, AV22IBGE stays 0 and this is 0, which triggers the error branch below.
               AV48IBGE_Emp = (int)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV22IBGE), 7, 0)), 1, 2), "."));
               GXt_char1 = AV24CMFilCid;
               // CMFilCid, CMFilBai, CMFilEnd, CMFilNomFa and CMFilRazSo go through mode "T".
               // CMFilCgc, CMFilTel1 and CMFilInsEs go through mode "C". Each call also writes its
               // args[1] back into the A field it read.
               args = new Object[] {"T", A1828CMFilCid, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A1828CMFilCid = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV24CMFilCid = GXt_char1;
               GXt_char1 = AV25CMFilBai;
               args = new Object[] {"T", A1827CMFilBai, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A1827CMFilBai = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV25CMFilBai = GXt_char1;
               // AV21CMFilCep copies A1829CMFilCep as the first pcr51y2 call left it in args[1],
               // not the mode "C" output held in AV51Aux_C.
               AV21CMFilCep = A1829CMFilCep;
               GXt_char1 = AV26CMFilCgc;
               args = new Object[] {"C", A1834CMFilCgc, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A1834CMFilCgc = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV26CMFilCgc = GXt_char1;
               GXt_char1 = AV27CMFilEnd;
               args = new Object[] {"T", A1826CMFilEnd, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A1826CMFilEnd = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV27CMFilEnd = GXt_char1;
               GXt_char1 = AV28CMFilNomFan;
               args = new Object[] {"T", A790CMFilNomFa, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A790CMFilNomFa = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV28CMFilNomFan = GXt_char1;
               GXt_char1 = AV29CMFilTel1;
               args = new Object[] {"C", A1831CMFilTel1, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A1831CMFilTel1 = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV29CMFilTel1 = GXt_char1;
               GXt_char1 = AV30CMFilInsEst;
               args = new Object[] {"C", A1835CMFilInsEs, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A1835CMFilInsEs = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV30CMFilInsEst = GXt_char1;
               // The address number is copied as read, with no pcr51y2 pass.
               AV31CMFilEndNro = A1865CMFilEndNr;
               GXt_char1 = AV32CMFilRazSoc;
               args = new Object[] {"T", A1825CMFilRazSo, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A1825CMFilRazSo = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV32CMFilRazSoc = GXt_char1;
               // An empty model code is stored as "55" and used in the key.
               if ( StringUtil.StrCmp(A4108CENfcModNo, "") == 0 )
               {
                  A4108CENfcModNo = "55";
                  AV44CENfcModNot = "55";
               }
               else
               {
                  AV44CENfcModNot = A4108CENfcModNo;
               }
               if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
               {
                  // A missing state code would make the key prefix wrong. The record is rewritten
                  // with its current model, key and environment values, and no new key is built.
                  if ( AV48IBGE_Emp == 0 )
                  {
                     // The message names the program: AV193Pgmname, "PCR93G", is appended right
                     // after the text.
                     Gx_msg = "** ERRO ** Não foi possível emitir a NF ! Código IBGE do Estado da Empresa não Cadastrado !" + AV193Pgmname;
                     AV8Erro = "S";
                     com.genexus.GXutil.msg( this, Gx_msg) ;
                     /* Using cursor P00W58 */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CENFC";
                     // This rewrites the record's own values. The row's key and environment are
                     // left as they were read.
                     pr_default.execute(6, new Object[] {A4108CENfcModNo, A4110CENFCChvNF, A4131CENfcTipAm, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                     // The loop is left after this rewrite. That also skips the second AV8Erro
                     // check below, so the record is rewritten once, by P00W58.
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
               }
               // The same rewrite-and-stop path as above, used whenever AV8Erro is "S". On this
               // path no key is computed.
               if ( StringUtil.StrCmp(AV8Erro, "S") == 0 )
               {
                  /* Using cursor P00W59 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CENFC";
                  pr_default.execute(7, new Object[] {A4108CENfcModNo, A4110CENFCChvNF, A4131CENfcTipAm, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  pr_default.close(7);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // From here the invoice number comes from the stored record, not from the caller,
               // and it is returned through the ref parameter.
               AV14CENFCNroNFi = A4028CENFCNroNF;
               // AV109Aux_N is used twice: first for the series check here, then for the invoice
               // number further down.
               AV109Aux_N = (int)(NumberUtil.Val( StringUtil.Trim( A4023CENFCSer), "."));
               // A series that does not parse to a number, or is zero, is treated as series "1".
               if ( 0 == AV109Aux_N )
               {
                  AV33CENFCSer = "1";
               }
               else
               {
                  AV33CENFCSer = A4023CENFCSer;
               }
               // AV35CENFCChvNFE keeps the key as it was read, before it is rebuilt.
               AV35CENFCChvNFE = A4110CENFCChvNF;
               // The model comes from the joined branch row, so S121 reads the CMPNF settings for
               // the branch's current model.
               AV100CMFilNFEMod = A2407CMFilNFEMo;
               // Numeric invoice number. A value of 0 makes the block below take its number and
               // series from the CMPNF settings loaded by S121.
               AV109Aux_N = (int)(NumberUtil.Val( AV14CENFCNroNFi, "."));
               // S121 resets AV105CMPNFSerie and reloads it, so any series set before this point
               // is replaced by the CMPNF row's values, or by 0 when no row matches.
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(5);
                  this.cleanup();
                  return;
               }
               // Invoice number 0: the number is taken from the CMPNF counter padded to 6 digits,
               // and the series from the CMPNF series padded to 3 digits.
               if ( 0 == AV109Aux_N )
               {
                  GXt_char1 = AV14CENFCNroNFi;
                  // Example: a CMPNF counter of 42 gives the number "000042".
                  args = new Object[] {AV104CMPNFNota, (short)6, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV104CMPNFNota = (long)(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV14CENFCNroNFi = GXt_char1;
                  GXt_char1 = AV33CENFCSer;
                  // This is the series S121 loaded. It is 1 whenever the CMPNF counter was 0 or
                  // less.
                  args = new Object[] {(long)AV105CMPNFSerie, (short)3, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV105CMPNFSerie = Convert.ToInt16(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV33CENFCSer = GXt_char1;
               }
               // Parsed from AV26CMFilCgc, the mode "C" output, not from the raw A1834CMFilCgc.
               AV39N_CGC = (long)(NumberUtil.Val( StringUtil.Trim( AV26CMFilCgc), "."));
               // The key starts with the first two digits of the branch's municipal IBGE code.
               // Example: IBGE 3550308 gives "35". The Str/Trim means a single-digit value adds
               // only one character, which makes the key shorter.
               AV10Chave = StringUtil.Trim( StringUtil.Str( (decimal)(AV48IBGE_Emp), 10, 0));
               // Two-digit year of the emission date. Example: 2023 gives "23".
               AV10Chave += StringUtil.Trim( StringUtil.Substring( StringUtil.Str( (decimal)(DateTimeUtil.Year( A4029CENFCDTAEM)), 4, 0), 3, 2));
               AV38Mes = (short)(DateTimeUtil.Month( A4029CENFCDTAEM));
               GXt_char1 = AV10Chave;
               // Month is left-padded to 2 digits through pcr51y3 (value, width, output). Example:
               // March gives "03".
               args = new Object[] {(long)AV38Mes, (short)2, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV38Mes = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV10Chave += StringUtil.Trim( GXt_char1);
               GXt_char1 = AV10Chave;
               // The branch CGC, taken as a number, is padded to 14 digits. Because it is parsed
               // with NumberUtil.Val, any punctuation in the stored CGC must parse to the intended
               // number.
               args = new Object[] {AV39N_CGC, (short)14, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV39N_CGC = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV10Chave += StringUtil.Trim( GXt_char1);
               // The model code is added as stored, normally "55" (2 characters).
               AV10Chave += AV44CENfcModNot;
               // The series text is turned back into a number so that pcr51y3 can pad it.
               AV110N3 = (short)(NumberUtil.Val( StringUtil.Trim( AV33CENFCSer), "."));
               GXt_char1 = AV10Chave;
               // Series padded to 3 digits. Example: series "1" gives "001".
               args = new Object[] {(long)AV110N3, (short)3, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV110N3 = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV10Chave += StringUtil.Trim( GXt_char1);
               // The invoice number as an int: either the record's own number or the one derived
               // from CMPNF.
               AV74N9 = (int)(NumberUtil.Val( AV14CENFCNroNFi, "."));
               GXt_char1 = AV10Chave;
               // Invoice number padded to 9 digits. Example: "1234" gives "000001234".
               args = new Object[] {(long)AV74N9, (short)9, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV74N9 = Convert.ToInt32(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV10Chave += StringUtil.Trim( GXt_char1);
               // Emission type, taken from the S121 lookup. It is one character only when the
               // stored status is one character long.
               AV10Chave += StringUtil.Trim( AV106tpEmis);
               GXt_char1 = AV10Chave;
               // Besides the padded text, pcr51y3 writes args[0] back into A4134CENFCSeq. That
               // field is the key the update below matches on.
               args = new Object[] {A4134CENFCSeq, (short)10, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4134CENFCSeq = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               // The sequence is padded to 10 digits and characters 3..10 are kept, so it adds 8
               // digits. Example: sequence 12345 pads to "0000012345" and contributes "00012345".
               // Sequences above 99,999,999 lose their leading digits here.
               AV10Chave += StringUtil.Trim( StringUtil.Substring( GXt_char1, 3, 8));
               // When every part has its nominal width, the key now holds 2+2+2+14+2+3+9+1+8 = 43
               // digits: state, year, month, CGC, model, series, number, emission type and
               // sequence. The check digit makes 44.
               AV41vDigitoPeso = 2;
               AV42vSoma = 0;
               AV43X = 44;
               // Weighted sum over the key for the check digit. It walks from position 44 down to
               // 1 and skips position 44, which is the check digit's own slot. The weights run
               // 2,3,...,9 and then wrap back to 2, so position 43 gets 2, position 36 gets 9 and
               // position 35 gets 2 again.
               while ( AV43X >= 1 )
               {
                  if ( AV43X != 44 )
                  {
                     // Adds digit × weight. Example for key digits "123" at positions 41–43: 3×2 +
                     // 2×3 + 1×4 = 16 is added to the sum.
                     AV42vSoma = (int)(AV42vSoma+NumberUtil.Val( StringUtil.Substring( AV10Chave, (int)(AV43X), 1), ".")*AV41vDigitoPeso);
                     AV41vDigitoPeso = (short)(AV41vDigitoPeso+1);
                     if ( AV41vDigitoPeso > 9 )
                     {
                        AV41vDigitoPeso = 2;
                     }
                  }
                  // AV43X counts down to 0, which ends the loop after position 1.
                  AV43X = (short)(AV43X+-1);
               }
               // Remainder of the weighted sum modulo 11, computed by integer division. Example:
               // sum 265 gives 265 - 11*24 = 1.
               AV36vResto = (short)(AV42vSoma-11*NumberUtil.Int( (long)(AV42vSoma/ (decimal)(11))));
               // The check digit is 11 minus the remainder. When the remainder is 0 or 1 this
               // gives 11 or 10, and those become 0 below. Example: remainder 1 gives 10, so the
               // digit is 0; remainder 4 gives 7.
               AV36vResto = (short)(11-AV36vResto);
               if ( AV36vResto > 9 )
               {
                  AV36vResto = 0;
               }
               // The key keeps only its first 43 characters plus the one-digit check value. This
               // relies on the built-up string holding at least 43 digits. A shorter string, such
               // as one with an empty IBGE prefix or emission type, shifts every position used by
               // the weighted sum.
               AV10Chave = StringUtil.Trim( StringUtil.Substring( AV10Chave, 1, 43)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV36vResto), 1, 0));
               // The new key replaces the stored one in A4110CENFCChvNF, which P00W510 then
               // writes.
               A4110CENFCChvNF = AV10Chave;
               // The environment code is 2 when the CMPNF status is "H" and 1 otherwise. It stays
               // 0 when no CMPNF row matched.
               A4131CENfcTipAm = (short)(NumberUtil.Val( StringUtil.Trim( AV107tpAmb), "."));
               /* Using cursor P00W510 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CENFC";
               // The computed key, model and environment are stored on the same record, matched by
               // company, branch and sequence.
               pr_default.execute(8, new Object[] {A4108CENfcModNo, A4110CENFCChvNF, A4131CENfcTipAm, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 5 is closed here after the loop ends, by a break or by running out of rows.
            pr_default.close(5);
         }
         // The commit runs after every path, including the one where nothing was inserted or
         // updated.
         context.CommitDataStores( "PCR93G");
         this.cleanup();
      }

      /// <summary>
      /// Looks up the municipal IBGE code for the CEP held in AV23CEP, using the first CMMun row
      /// whose CEP range contains it. The result is 0 when no row matches.
      /// </summary>
      protected void S111( )
      {
         // The output is reset first. A CEP that matches no CMMun range, including 0 from an
         // unparsable CEP, leaves AV22IBGE at 0.
         AV22IBGE = 0;
         /* Using cursor P00W511 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMMun";
         // One marker is used for both bounds, so a row matches when CMMunCepIn ≤ CEP ≤
         // CMMunCepFi.
         pr_default.execute(9, new Object[] {AV23CEP});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A2401CMMunCepFi = P00W511_A2401CMMunCepFi[0];
            A2400CMMunCepIn = P00W511_A2400CMMunCepIn[0];
            A2405CMMunIBGE = P00W511_A2405CMMunIBGE[0];
            A944CMUFCod = P00W511_A944CMUFCod[0];
            AV22IBGE = A2405CMMunIBGE;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the first CMPNF row for the company, branch and AV100CMFilNFEMod. It resets every
      /// output first, so with no matching row the series and number are 0, the emission type is
      /// "0", the environment is "0" and the path is "c:".
      /// </summary>
      protected void S121( )
      {
         AV101CMPNFImp = 0;
         AV102CMPNFSta = "";
         AV103CMPNFCop = 0;
         AV104CMPNFNota = (long)(0);
         AV105CMPNFSerie = 0;
         AV106tpEmis = "0";
         AV107tpAmb = "0";
         AV97Caminho_NFe = "c:";
         /* Using cursor P00W512 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMPNF";
         // Filters on CMPNFNFEMo = AV100CMFilNFEMod. executePrivate sets that value from the
         // branch's model just before the call.
         pr_default.execute(10, new Object[] {AV16CMEmpCod, AV19CMFilCod, AV100CMFilNFEMod});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A2416CMPNFCod = P00W512_A2416CMPNFCod[0];
            A26CMFilCod = P00W512_A26CMFilCod[0];
            A25CMEmpCod = P00W512_A25CMEmpCod[0];
            A2411CMPNFNota = P00W512_A2411CMPNFNota[0];
            A2412CMPNFSerie = P00W512_A2412CMPNFSerie[0];
            A2413CMPNFImp = P00W512_A2413CMPNFImp[0];
            A2414CMPNFSta = P00W512_A2414CMPNFSta[0];
            A2415CMPNFCop = P00W512_A2415CMPNFCop[0];
            A2406CMFILNFECa = P00W512_A2406CMFILNFECa[0];
            A2406CMFILNFECa = P00W512_A2406CMFILNFECa[0];
            // A counter of 0 or less makes both the number and the series default to 1.
            if ( A2411CMPNFNota > 0 )
            {
               AV104CMPNFNota = A2411CMPNFNota;
               AV105CMPNFSerie = A2412CMPNFSerie;
            }
            else
            {
               AV104CMPNFNota = 1;
               AV105CMPNFSerie = 1;
            }
            AV101CMPNFImp = A2413CMPNFImp;
            AV102CMPNFSta = A2414CMPNFSta;
            AV103CMPNFCop = A2415CMPNFCop;
            // A blank CMFILNFECa keeps the "c:" default. Otherwise the trimmed value replaces it.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2406CMFILNFECa)) )
            {
               AV97Caminho_NFe = StringUtil.Trim( A2406CMFILNFECa);
            }
            // Status "H" maps to emission type 1 with environment 2. Any other status is used as
            // the emission type itself, with environment 1.
            if ( StringUtil.StrCmp(AV102CMPNFSta, "H") == 0 )
            {
               AV106tpEmis = "1";
               AV107tpAmb = "2";
            }
            else
            {
               AV106tpEmis = AV102CMPNFSta;
               AV107tpAmb = "1";
            }
            // The copy count is kept in two fields: AV103CMPNFCop and AV96Copias.
            AV96Copias = A2415CMPNFCop;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Error routine registered by executePrivate. It logs the error code and database text
      /// through evlavo70b and evlavo70a, then clears the message.
      /// </summary>
      protected void S131( )
      {
         // The error code, right-aligned in three characters, is followed by the database text.
         // Example: error 1 with text T gives "  1T".
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b, and the value it returns is stored back on the context.
         GXt_int2 = context.Gx_eop;
         args = new Object[] {GXt_int2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         // evlavo70a receives the message, the program name "PCR93G", three empty strings and
         // "SUPERVISOR". It may return a changed message and program name.
         args = new Object[] {Gx_msg, AV193Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV193Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         // CloseOpenCursors does nothing. Each cursor is closed right after its loop or before an
         // early return.
         CloseOpenCursors();
         // Connections are closed only when this instance owns its context (IsMain). Instances
         // built from a caller's context leave the connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs on every path that reaches cleanup, including the early returns
         // inside the P00W57 loop.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate. It allocates every cursor buffer, creates pr_default over
      /// pcr93g__default and attaches the error handler. Without it pr_default stays null.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         AV118Flag = "";
         scmdbuf = "";
         // Each selected column gets a one-element array. getResults writes element 0, and the
         // loop bodies copy it into the matching A field.
         P00W52_A4028CENFCNroNF = new string[] {""} ;
         P00W52_A26CMFilCod = new short[1] ;
         P00W52_A25CMEmpCod = new short[1] ;
         P00W52_A4134CENFCSeq = new long[1] ;
         A4028CENFCNroNF = "";
         P00W53_A26CMFilCod = new short[1] ;
         P00W53_A25CMEmpCod = new short[1] ;
         P00W53_A2407CMFilNFEMo = new short[1] ;
         P00W54_A2416CMPNFCod = new short[1] ;
         P00W54_A26CMFilCod = new short[1] ;
         P00W54_A25CMEmpCod = new short[1] ;
         P00W54_A2414CMPNFSta = new string[] {""} ;
         P00W54_A2412CMPNFSerie = new short[1] ;
         A2414CMPNFSta = "";
         P00W55_A4134CENFCSeq = new long[1] ;
         P00W55_A26CMFilCod = new short[1] ;
         P00W55_A25CMEmpCod = new short[1] ;
         P00W55_A4028CENFCNroNF = new string[] {""} ;
         A4108CENfcModNo = "";
         A4023CENFCSer = "";
         A4029CENFCDTAEM = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         A4030CENFCDTASA = DateTime.MinValue;
         A4025CENFCRazSo = "";
         A4055CENFCSts = "";
         A4062CENFCOrg = "";
         A4118CENFCNFE = "";
         A4061CENFCTME = "";
         A4110CENFCChvNF = "";
         Gx_emsg = "";
         // 100-slot configuration vector. It is passed to evlavo07e, which may replace it, and slot
         // 10 is read back as AV116ImpRef.
         AV115Vetor = new string [100] ;
         // All 100 slots are filled with empty strings, so no slot is null when the vector goes to
         // evlavo07e.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV115Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV116ImpRef = "";
         AV11Chave_Origem = "";
         AV10Chave = "";
         AV8Erro = "";
         AV12CMPaiNom = "";
         P00W57_A4134CENFCSeq = new long[1] ;
         P00W57_A26CMFilCod = new short[1] ;
         P00W57_A25CMEmpCod = new short[1] ;
         P00W57_A4036CENFCVlrSe = new decimal[1] ;
         P00W57_A1730CMFilPerIc = new string[] {""} ;
         P00W57_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         P00W57_A1830CMFilUF = new string[] {""} ;
         P00W57_A1829CMFilCep = new string[] {""} ;
         P00W57_A1828CMFilCid = new string[] {""} ;
         P00W57_A1827CMFilBai = new string[] {""} ;
         P00W57_A1834CMFilCgc = new string[] {""} ;
         P00W57_A1826CMFilEnd = new string[] {""} ;
         P00W57_A790CMFilNomFa = new string[] {""} ;
         P00W57_A1831CMFilTel1 = new string[] {""} ;
         P00W57_A1835CMFilInsEs = new string[] {""} ;
         P00W57_A1865CMFilEndNr = new string[] {""} ;
         P00W57_A1825CMFilRazSo = new string[] {""} ;
         P00W57_A4108CENfcModNo = new string[] {""} ;
         P00W57_A4028CENFCNroNF = new string[] {""} ;
         P00W57_A4023CENFCSer = new string[] {""} ;
         P00W57_A4110CENFCChvNF = new string[] {""} ;
         P00W57_A2407CMFilNFEMo = new short[1] ;
         P00W57_A4131CENfcTipAm = new short[1] ;
         A1730CMFilPerIc = "";
         A1830CMFilUF = "";
         A1829CMFilCep = "";
         A1828CMFilCid = "";
         A1827CMFilBai = "";
         A1834CMFilCgc = "";
         A1826CMFilEnd = "";
         A790CMFilNomFa = "";
         A1831CMFilTel1 = "";
         A1835CMFilInsEs = "";
         A1865CMFilEndNr = "";
         A1825CMFilRazSo = "";
         AV120CMFilPerIcmSimPau = "";
         AV15Dta_Emi = "";
         AV17AnoMes = "";
         Gx_msg = "";
         AV20CMFilUF = "";
         AV51Aux_C = "";
         AV24CMFilCid = "";
         AV25CMFilBai = "";
         AV21CMFilCep = "";
         AV26CMFilCgc = "";
         AV27CMFilEnd = "";
         AV28CMFilNomFan = "";
         AV29CMFilTel1 = "";
         AV30CMFilInsEst = "";
         AV31CMFilEndNro = "";
         AV32CMFilRazSoc = "";
         AV44CENfcModNot = "";
         AV193Pgmname = "";
         AV33CENFCSer = "";
         AV35CENFCChvNFE = "";
         AV106tpEmis = "";
         GXt_char1 = "";
         AV107tpAmb = "";
         P00W511_A2401CMMunCepFi = new int[1] ;
         P00W511_A2400CMMunCepIn = new int[1] ;
         P00W511_A2405CMMunIBGE = new int[1] ;
         P00W511_A944CMUFCod = new string[] {""} ;
         A944CMUFCod = "";
         AV102CMPNFSta = "";
         AV97Caminho_NFe = "";
         P00W512_A2416CMPNFCod = new short[1] ;
         P00W512_A26CMFilCod = new short[1] ;
         P00W512_A25CMEmpCod = new short[1] ;
         P00W512_A2411CMPNFNota = new long[1] ;
         P00W512_A2412CMPNFSerie = new short[1] ;
         P00W512_A2413CMPNFImp = new short[1] ;
         P00W512_A2414CMPNFSta = new string[] {""} ;
         P00W512_A2415CMPNFCop = new short[1] ;
         P00W512_A2406CMFILNFECa = new string[] {""} ;
         A2406CMFILNFECa = "";
         // The outer array is indexed by cursor number. Each inner array lists that cursor's
         // buffers in SELECT column order, matching getResults. The insert and update cursors (4,
         // 6, 7, 8) have empty entries. Adding a column means changing the SQL, getResults and
         // this list together.
         pr_default = new DataStoreProvider(context, new pcr93g__default(),
            new Object[][] {
                new Object[] {
               P00W52_A4028CENFCNroNF, P00W52_A26CMFilCod, P00W52_A25CMEmpCod, P00W52_A4134CENFCSeq
               }
               , new Object[] {
               P00W53_A26CMFilCod, P00W53_A25CMEmpCod, P00W53_A2407CMFilNFEMo
               }
               , new Object[] {
               P00W54_A2416CMPNFCod, P00W54_A26CMFilCod, P00W54_A25CMEmpCod, P00W54_A2414CMPNFSta, P00W54_A2412CMPNFSerie
               }
               , new Object[] {
               P00W55_A4134CENFCSeq, P00W55_A26CMFilCod, P00W55_A25CMEmpCod, P00W55_A4028CENFCNroNF
               }
               , new Object[] {
               }
               , new Object[] {
               P00W57_A4134CENFCSeq, P00W57_A26CMFilCod, P00W57_A25CMEmpCod, P00W57_A4036CENFCVlrSe, P00W57_A1730CMFilPerIc, P00W57_A4029CENFCDTAEM, P00W57_A1830CMFilUF, P00W57_A1829CMFilCep, P00W57_A1828CMFilCid, P00W57_A1827CMFilBai,
               P00W57_A1834CMFilCgc, P00W57_A1826CMFilEnd, P00W57_A790CMFilNomFa, P00W57_A1831CMFilTel1, P00W57_A1835CMFilInsEs, P00W57_A1865CMFilEndNr, P00W57_A1825CMFilRazSo, P00W57_A4108CENfcModNo, P00W57_A4028CENFCNroNF, P00W57_A4023CENFCSer,
               P00W57_A4110CENFCChvNF, P00W57_A2407CMFilNFEMo, P00W57_A4131CENfcTipAm
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00W511_A2401CMMunCepFi, P00W511_A2400CMMunCepIn, P00W511_A2405CMMunIBGE, P00W511_A944CMUFCod
               }
               , new Object[] {
               P00W512_A2416CMPNFCod, P00W512_A26CMFilCod, P00W512_A25CMEmpCod, P00W512_A2411CMPNFNota, P00W512_A2412CMPNFSerie, P00W512_A2413CMPNFImp, P00W512_A2414CMPNFSta, P00W512_A2415CMPNFCop, P00W512_A2406CMFILNFECa
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV193Pgmname = "PCR93G";
         // Gx_date is the context's date. It becomes the emission and exit date of an inserted
         // placeholder. AV193Pgmname goes into the error and message texts.
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV193Pgmname = "PCR93G";
         Gx_date = DateTimeUtil.Today( context);
         // Clears any error left on the context, so the first lookup's Gx_err check sees only its
         // own result.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company code. pcr51b, evlavo07e and the joined record can overwrite it, and it is returned
      /// to the caller.
      /// </summary>
      private short AV16CMEmpCod ;
      private short AV19CMFilCod ;
      /// <summary>
      /// Set to 1 when the lookup by invoice number finds a row or fails. 0 means the number is
      /// new.
      /// </summary>
      private short AV186GXLvl8 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2407CMFilNFEMo ;
      /// <summary>
      /// Model code that selects the CMPNF rows in P00W54 and S121.
      /// </summary>
      private short AV100CMFilNFEMod ;
      private short A2416CMPNFCod ;
      private short A2412CMPNFSerie ;
      /// <summary>
      /// CMPNF series. The P00W54 read and evlavo60b set it, and S121 resets and reloads it.
      /// </summary>
      private short AV105CMPNFSerie ;
      /// <summary>
      /// Found flag for the read by the new sequence. 0 means the placeholder is inserted.
      /// </summary>
      private short AV189GXLvl42 ;
      private short A2362CMTraCod ;
      private short A1802CMNOpCod ;
      private short A4123CMTOPCod ;
      private short AV9CMPaiCod ;
      private short A4131CENfcTipAm ;
      private short AV38Mes ;
      private short AV110N3 ;
      /// <summary>
      /// Weight in the check-digit sum, cycling from 2 to 9.
      /// </summary>
      private short AV41vDigitoPeso ;
      /// <summary>
      /// Key position being weighed, from 44 down to 1.
      /// </summary>
      private short AV43X ;
      /// <summary>
      /// Holds the modulo-11 remainder first and then the check digit.
      /// </summary>
      private short AV36vResto ;
      private short AV101CMPNFImp ;
      private short AV103CMPNFCop ;
      private short A2413CMPNFImp ;
      private short A2415CMPNFCop ;
      private short AV96Copias ;
      private short GXt_int2 ;
      private int GX_INS220 ;
      /// <summary>
      /// The CEP as a number, for S111's range lookup.
      /// </summary>
      private int AV23CEP ;
      /// <summary>
      /// Two-digit state prefix of the key. 0 stops the key from being built.
      /// </summary>
      private int AV48IBGE_Emp ;
      /// <summary>
      /// IBGE code that S111 returns.
      /// </summary>
      private int AV22IBGE ;
      private int AV109Aux_N ;
      private int AV74N9 ;
      /// <summary>
      /// Weighted digit sum. An int is ample, since 43 digits of 9 times weight 9 give at most
      /// 3,483.
      /// </summary>
      private int AV42vSoma ;
      private int A2401CMMunCepFi ;
      private int A2400CMMunCepIn ;
      private int A2405CMMunIBGE ;
      private int GX_I ;
      /// <summary>
      /// Sequence of the record. It is zeroed at the start and taken from pcr51b.
      /// </summary>
      private long AV13CENFCSeq ;
      private long A4134CENFCSeq ;
      private long A511CRCliCod ;
      private long A685CPCliCod ;
      private long AV104CMPNFNota ;
      private long AV39N_CGC ;
      private long A2411CMPNFNota ;
      private decimal A4036CENFCVlrSe ;
      /// <summary>
      /// Invoice number. P00W52 compares it as a 7-character value, and it is replaced from the
      /// record before the key is built.
      /// </summary>
      private string AV14CENFCNroNFi ;
      private string AV118Flag ;
      private string scmdbuf ;
      private string A4028CENFCNroNF ;
      private string A2414CMPNFSta ;
      private string A4108CENfcModNo ;
      private string A4023CENFCSer ;
      private string A4055CENFCSts ;
      private string A4062CENFCOrg ;
      private string A4118CENFCNFE ;
      private string A4061CENFCTME ;
      private string Gx_emsg ;
      private string[] AV115Vetor ;
      private string AV116ImpRef ;
      /// <summary>
      /// The key under construction: 43 digits plus the check digit.
      /// </summary>
      private string AV10Chave ;
      /// <summary>
      /// Error flag, "N" or "S". "S" makes the record get rewritten without a new key.
      /// </summary>
      private string AV8Erro ;
      private string A1730CMFilPerIc ;
      private string A1830CMFilUF ;
      private string A1829CMFilCep ;
      private string A1828CMFilCid ;
      private string A1827CMFilBai ;
      private string A1834CMFilCgc ;
      private string A1826CMFilEnd ;
      private string A1831CMFilTel1 ;
      private string A1835CMFilInsEs ;
      private string A1865CMFilEndNr ;
      private string AV120CMFilPerIcmSimPau ;
      private string AV15Dta_Emi ;
      private string AV17AnoMes ;
      private string Gx_msg ;
      private string AV20CMFilUF ;
      private string AV24CMFilCid ;
      private string AV25CMFilBai ;
      private string AV21CMFilCep ;
      private string AV26CMFilCgc ;
      private string AV27CMFilEnd ;
      private string AV29CMFilTel1 ;
      private string AV30CMFilInsEst ;
      private string AV31CMFilEndNro ;
      private string AV44CENfcModNot ;
      private string AV193Pgmname ;
      private string AV33CENFCSer ;
      private string AV106tpEmis ;
      /// <summary>
      /// Scratch string that carries the output slot into and out of each called program.
      /// </summary>
      private string GXt_char1 ;
      private string AV107tpAmb ;
      private string A944CMUFCod ;
      private string AV102CMPNFSta ;
      private string AV97Caminho_NFe ;
      private DateTime A4029CENFCDTAEM ;
      private DateTime Gx_date ;
      private DateTime A4030CENFCDTASA ;
      private bool returnInSub ;
      /// <summary>
      /// Null indicators for the five nullable codes of the insert. true sends NULL.
      /// </summary>
      private bool n511CRCliCod ;
      private bool n685CPCliCod ;
      private bool n2362CMTraCod ;
      private bool n1802CMNOpCod ;
      private bool n4123CMTOPCod ;
      private string A4025CENFCRazSo ;
      private string A4110CENFCChvNF ;
      private string AV11Chave_Origem ;
      private string AV12CMPaiNom ;
      private string A790CMFilNomFa ;
      private string A1825CMFilRazSo ;
      private string AV51Aux_C ;
      private string AV28CMFilNomFan ;
      private string AV32CMFilRazSoc ;
      private string AV35CENFCChvNFE ;
      private string A2406CMFILNFECa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CENFCSeq ;
      private string aP3_CENFCNroNFi ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors of pcr93g__default by index. It is created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers, one per selected column, filled by getResults for the cursor named in
      /// their prefix.
      /// </summary>
      private string[] P00W52_A4028CENFCNroNF ;
      private short[] P00W52_A26CMFilCod ;
      private short[] P00W52_A25CMEmpCod ;
      private long[] P00W52_A4134CENFCSeq ;
      private short[] P00W53_A26CMFilCod ;
      private short[] P00W53_A25CMEmpCod ;
      private short[] P00W53_A2407CMFilNFEMo ;
      private short[] P00W54_A2416CMPNFCod ;
      private short[] P00W54_A26CMFilCod ;
      private short[] P00W54_A25CMEmpCod ;
      private string[] P00W54_A2414CMPNFSta ;
      private short[] P00W54_A2412CMPNFSerie ;
      /// <summary>
      /// Argument array reused by every ClassLoader.Execute call. Each call site assigns it a new
      /// array first.
      /// </summary>
      private Object[] args ;
      private long[] P00W55_A4134CENFCSeq ;
      private short[] P00W55_A26CMFilCod ;
      private short[] P00W55_A25CMEmpCod ;
      private string[] P00W55_A4028CENFCNroNF ;
      private long[] P00W57_A4134CENFCSeq ;
      private short[] P00W57_A26CMFilCod ;
      private short[] P00W57_A25CMEmpCod ;
      private decimal[] P00W57_A4036CENFCVlrSe ;
      private string[] P00W57_A1730CMFilPerIc ;
      private DateTime[] P00W57_A4029CENFCDTAEM ;
      private string[] P00W57_A1830CMFilUF ;
      private string[] P00W57_A1829CMFilCep ;
      private string[] P00W57_A1828CMFilCid ;
      private string[] P00W57_A1827CMFilBai ;
      private string[] P00W57_A1834CMFilCgc ;
      private string[] P00W57_A1826CMFilEnd ;
      private string[] P00W57_A790CMFilNomFa ;
      private string[] P00W57_A1831CMFilTel1 ;
      private string[] P00W57_A1835CMFilInsEs ;
      private string[] P00W57_A1865CMFilEndNr ;
      private string[] P00W57_A1825CMFilRazSo ;
      private string[] P00W57_A4108CENfcModNo ;
      private string[] P00W57_A4028CENFCNroNF ;
      private string[] P00W57_A4023CENFCSer ;
      private string[] P00W57_A4110CENFCChvNF ;
      private short[] P00W57_A2407CMFilNFEMo ;
      private short[] P00W57_A4131CENfcTipAm ;
      private int[] P00W511_A2401CMMunCepFi ;
      private int[] P00W511_A2400CMMunCepIn ;
      private int[] P00W511_A2405CMMunIBGE ;
      private string[] P00W511_A944CMUFCod ;
      private short[] P00W512_A2416CMPNFCod ;
      private short[] P00W512_A26CMFilCod ;
      private short[] P00W512_A25CMEmpCod ;
      private long[] P00W512_A2411CMPNFNota ;
      private short[] P00W512_A2412CMPNFSerie ;
      private short[] P00W512_A2413CMPNFImp ;
      private string[] P00W512_A2414CMPNFSta ;
      private short[] P00W512_A2415CMPNFCop ;
      private string[] P00W512_A2406CMFILNFECa ;
   }

   /// <summary>
   /// Cursor definitions for pcr93g, indexed in the order executePrivate, S111 and S121 use them.
   /// </summary>
   public class pcr93g__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The index is the cursor number passed to pr_default: 0 to 3 are the first reads, 5 is
      /// P00W57, 9 is P00W511 and 10 is P00W512. The UpdateCursor entries at 4, 6, 7 and 8 are the
      /// insert and the three key updates.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Cursor definitions are built once and kept in a static field shared by every instance.
       if ( def == null )
       {
          Object[] prmP00W52;
          // The invoice number is compared with CENFCNroNF as an NChar of length 7.
          prmP00W52 = new Object[] {
          new ParDef("@AV16CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV19CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@AV14CENFCNroNFi",GXType.NChar,7,0)
          };
          Object[] prmP00W53;
          prmP00W53 = new Object[] {
          new ParDef("@AV16CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV19CMFilCod",GXType.Int16,2,0)
          };
          Object[] prmP00W54;
          prmP00W54 = new Object[] {
          new ParDef("@AV16CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV19CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@AV100CMFilNFEMod",GXType.Int16,2,0)
          };
          Object[] prmP00W55;
          prmP00W55 = new Object[] {
          new ParDef("@AV16CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV19CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@AV13CENFCSeq",GXType.Int64,10,0)
          };
          // 19 definitions, five of them Nullable. The execute array passes each nullable value
          // after its n flag, so its 24 entries line up with these definitions.
          Object[] prmP00W56;
          prmP00W56 = new Object[] {
          new ParDef("@AV16CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV19CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@AV13CENFCSeq",GXType.Int64,10,0) ,
          new ParDef("@p511CRCliCod",GXType.Int64,10,0){Nullable=true} ,
          new ParDef("@p4023CENFCSer",GXType.NChar,3,0) ,
          new ParDef("@p4025CENFCRazSo",GXType.NChar,50,0) ,
          new ParDef("@p685CPCliCod",GXType.Int64,10,0){Nullable=true} ,
          new ParDef("@p4028CENFCNroNF",GXType.NChar,7,0) ,
          new ParDef("@p4029CENFCDTAEM",GXType.Date,8,0) ,
          new ParDef("@p4030CENFCDTASA",GXType.Date,8,0) ,
          new ParDef("@p2362CMTraCod",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@p4055CENFCSts",GXType.NChar,1,0) ,
          new ParDef("@p1802CMNOpCod",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@p4061CENFCTME",GXType.NChar,1,0) ,
          new ParDef("@p4062CENFCOrg",GXType.NChar,2,0) ,
          new ParDef("@p4108CENfcModNo",GXType.NChar,2,0) ,
          new ParDef("@p4110CENFCChvNF",GXType.NChar,44,0) ,
          new ParDef("@p4118CENFCNFE",GXType.NChar,1,0) ,
          new ParDef("@p4123CMTOPCod",GXType.Int16,3,0){Nullable=true}
          };
          Object[] prmP00W57;
          prmP00W57 = new Object[] {
          new ParDef("@AV16CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV19CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@AV13CENFCSeq",GXType.Int64,10,0)
          };
          // The CEP is bound as Int32 and used against both bounds of the range.
          Object[] prmP00W511;
          prmP00W511 = new Object[] {
          new ParDef("@AV23CEP",GXType.Int32,5,0)
          };
          Object[] prmP00W512;
          prmP00W512 = new Object[] {
          new ParDef("@AV16CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV19CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@AV100CMFilNFEMod",GXType.Int16,2,0)
          };
          // P00W58, P00W59 and P00W510 take the same six markers: model, key and environment
          // first, then the company, branch and sequence of the WHERE clause.
          Object[] prmP00W58;
          prmP00W58 = new Object[] {
          new ParDef("@A4108CENfcModNo",GXType.NChar,2,0) ,
          new ParDef("@A4110CENFCChvNF",GXType.NChar,44,0) ,
          new ParDef("@A4131CENfcTipAm",GXType.Int16,2,0) ,
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A4134CENFCSeq",GXType.Int64,10,0)
          };
          Object[] prmP00W59;
          prmP00W59 = new Object[] {
          new ParDef("@A4108CENfcModNo",GXType.NChar,2,0) ,
          new ParDef("@A4110CENFCChvNF",GXType.NChar,44,0) ,
          new ParDef("@A4131CENfcTipAm",GXType.Int16,2,0) ,
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A4134CENFCSeq",GXType.Int64,10,0)
          };
          Object[] prmP00W510;
          prmP00W510 = new Object[] {
          new ParDef("@A4108CENfcModNo",GXType.NChar,2,0) ,
          new ParDef("@A4110CENFCChvNF",GXType.NChar,44,0) ,
          new ParDef("@A4131CENfcTipAm",GXType.Int16,2,0) ,
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A4134CENFCSeq",GXType.Int64,10,0)
          };
          // All reads use NOLOCK and the OPTION (FAST 1) hint. P00W52 orders matching rows by
          // number and then sequence. P00W58, P00W59 and P00W510 carry the same UPDATE text, one
          // cursor for each call site.
          def= new CursorDef[] {
              new CursorDef("P00W52", "SELECT [CENFCNroNF], [CMFilCod], [CMEmpCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CENFCNroNF] = @AV14CENFCNroNFi) ORDER BY [CMEmpCod], [CMFilCod], [CENFCNroNF] ,[CENFCSeq]  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W52,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00W53", "SELECT [CMFilCod], [CMEmpCod], [CMFilNFEMo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV19CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W53,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00W54", "SELECT [CMPNFCod], [CMFilCod], [CMEmpCod], [CMPNFSta], [CMPNFSerie] FROM [CMPNF] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV19CMFilCod) AND ([CMPNFNFEMo] = @AV100CMFilNFEMod) ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W54,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00W55", "SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFCNroNF] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV19CMFilCod and [CENFCSeq] = @AV13CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W55,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00W56", "INSERT INTO [CENFC]([CMEmpCod], [CMFilCod], [CENFCSeq], [CENFCStatus], [CRCliCod], [CENFCSer], [CENFCRazSo], [CPRepCod], [CPCliCod], [CENFCNroNF], [CENFCDTAEM], [CENFCDTASA], [CENFCCheckIn], [CMTraCod], [CENFCSts], [CENFCNFEA], [CMNOpCod], [CENFCTME], [CENFCOrg], [CENfcModNo], [CENFCChvNF], [CENFCNFE], [CENFCTipVen], [CMTOPCod]) VALUES(@AV16CMEmpCod, @AV19CMFilCod, @AV13CENFCSeq, convert(int, 0), @p511CRCliCod, @p4023CENFCSer, @p4025CENFCRazSo, convert(int, 0), @p685CPCliCod, @p4028CENFCNroNF, @p4029CENFCDTAEM, @p4030CENFCDTASA, convert(bit, 0), @p2362CMTraCod, @p4055CENFCSts, convert(bit, 0), @p1802CMNOpCod, @p4061CENFCTME, @p4062CENFCOrg, @p4108CENfcModNo, @p4110CENFCChvNF, @p4118CENFCNFE, convert(bit, 0), @p4123CMTOPCod)", GxErrorMask.GX_NOMASK,prmP00W56)
             ,new CursorDef("P00W57", "SELECT AIN0.[CENFCSeq], AIN0.[CMFilCod], AIN0.[CMEmpCod], AIN0.[CENFCVlrSe], T1.[CMFilPerIc], AIN0.[CENFCDTAEM], T1.[CMFilUF], T1.[CMFilCep], T1.[CMFilCid], T1.[CMFilBai], T1.[CMFilCgc], T1.[CMFilEnd], T1.[CMFilNomFa], T1.[CMFilTel1], T1.[CMFilInsEs], T1.[CMFilEndNr], T1.[CMFilRazSo], AIN0.[CENfcModNo], AIN0.[CENFCNroNF], AIN0.[CENFCSer], AIN0.[CENFCChvNF], T1.[CMFilNFEMo], AIN0.[CENfcTipAm] FROM ([CENFC] AIN0 WITH (NOLOCK) INNER JOIN [CMFil] T1 WITH (NOLOCK) ON T1.[CMEmpCod] = AIN0.[CMEmpCod] AND T1.[CMFilCod] = AIN0.[CMFilCod]) WHERE AIN0.[CMEmpCod] = @AV16CMEmpCod and AIN0.[CMFilCod] = @AV19CMFilCod and AIN0.[CENFCSeq] = @AV13CENFCSeq ORDER BY AIN0.[CMEmpCod], AIN0.[CMFilCod], AIN0.[CENFCSeq]  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W57,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00W58", "UPDATE [CENFC] SET [CENfcModNo]=@A4108CENfcModNo, [CENFCChvNF]=@A4110CENFCChvNF, [CENfcTipAm]=@A4131CENfcTipAm  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CENFCSeq] = @A4134CENFCSeq", GxErrorMask.GX_NOMASK,prmP00W58)
             ,new CursorDef("P00W59", "UPDATE [CENFC] SET [CENfcModNo]=@A4108CENfcModNo, [CENFCChvNF]=@A4110CENFCChvNF, [CENfcTipAm]=@A4131CENfcTipAm  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CENFCSeq] = @A4134CENFCSeq", GxErrorMask.GX_NOMASK,prmP00W59)
             ,new CursorDef("P00W510", "UPDATE [CENFC] SET [CENfcModNo]=@A4108CENfcModNo, [CENFCChvNF]=@A4110CENFCChvNF, [CENfcTipAm]=@A4131CENfcTipAm  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CENFCSeq] = @A4134CENFCSeq", GxErrorMask.GX_NOMASK,prmP00W510)
             ,new CursorDef("P00W511", "SELECT [CMMunCepFi], [CMMunCepIn], [CMMunIBGE], [CMUFCod] FROM [CMMun] WITH (NOLOCK) WHERE ([CMMunCepIn] <= @AV23CEP) AND ([CMMunCepFi] >= @AV23CEP)  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W511,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00W512", "SELECT [CMPNFCod], [CMFilCod], [CMEmpCod], [CMPNFNota], [CMPNFSerie], [CMPNFImp], [CMPNFSta], [CMPNFCop], [CMFILNFECa] FROM [CMPNF] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV16CMEmpCod and [CMFilCod] = @AV19CMFilCod) AND ([CMPNFNFEMo] = @AV100CMFilNFEMod) ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W512,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Only the cursors that return rows (0, 1, 2, 3, 5, 9, 10) have cases, and buf[i] receives
    /// column i+1. Cursor 5 reads CENFCDTAEM with getGXDate, as a date.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 7);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // CMPNFSta is read through getVarchar without a length.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                return;
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 7);
                return;
             // 23 columns in SELECT order. CMFilCgc, CMFilEnd and CMFilInsEs come through
             // getVarchar, and the other text columns come as fixed-length strings of the sizes
             // given.
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 2);
                ((string[]) buf[7])[0] = rslt.getString(8, 8);
                ((string[]) buf[8])[0] = rslt.getString(9, 50);
                ((string[]) buf[9])[0] = rslt.getString(10, 50);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 50);
                ((string[]) buf[13])[0] = rslt.getString(14, 10);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getString(16, 6);
                ((string[]) buf[16])[0] = rslt.getString(17, 50);
                ((string[]) buf[17])[0] = rslt.getString(18, 2);
                ((string[]) buf[18])[0] = rslt.getString(19, 7);
                ((string[]) buf[19])[0] = rslt.getString(20, 3);
                ((string[]) buf[20])[0] = rslt.getString(21, 44);
                ((short[]) buf[21])[0] = rslt.getShort(22);
                ((short[]) buf[22])[0] = rslt.getShort(23);
                return;
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                return;
             // S121's row: CMPNFNota as long, CMPNFSta as varchar and CMFILNFECa as a
             // 150-character string.
             case 10 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 150);
                return;
       }
    }

    public void getRawResults( int cursor ,
                               IFieldRawGetter rslt ,
                               Object[] buf )
    {
    }

 }

}
