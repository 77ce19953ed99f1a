/*
 * Settles one receivable entry in several steps that pass their state through instance fields.
 * Each called program gets a fresh args array and writes its results back by position.
 * executePrivate runs pcr40k first and stops if pcr40k reports an error. Otherwise it stamps a
 * date-time index on the entry and on the entries linked to it through CRMov8, reads the open
 * value and the branch options, and runs the wcr02e3 dialog. After the user confirms, it chains
 * pcr09g, pcr09c1, pcr09c and pcr09c2, and may write a cheque, print receipts and show the change
 * screen. Every path that has not returned early then sums the linked open values, writes them to
 * CRMov2 and CRMov3, and commits once; pcr40n__default holds the twelve cursors it uses.
 */
using System;
using System.Data.SqlTypes;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure that settles one open receivable entry, identified by company, branch, movement
   /// date and sequence. It tags the entry and its linked entries with one shared index, runs the
   /// payment dialog, posts the payment, any cheque and the receipts, then recomputes the open
   /// balance and marks the entry and its installment as paid or partly open.
   /// </summary>
   public class pcr40n : GXWinProcedure {
      /// <summary>
      /// Standalone entry with a window handle. It builds its own context and loads the data stores
      /// before looking up FendaRa and Default, so nothing here shares a caller's connections or
      /// transaction.
      /// </summary>
      public pcr40n( int hnd ,
                     ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         // IsMain true means cleanup will also close the context's connections at the end of the
         // run.
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same setup as the handle constructor but with no handle. executeSubmit uses it to build
      /// the instance it queues, then seeds that instance's context from the caller's through
      /// SetSubmitInitialConfig.
      /// </summary>
      public pcr40n( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context as it is, so the cursors, the called programs and the final
      /// CommitDataStores all work on the connections the caller already holds.
      /// </summary>
      public pcr40n( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also hands the window handle and model
      /// context to the base class.
      /// </summary>
      public pcr40n( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Does nothing; resources are released in cleanup, which executePrivate calls on every way
      /// out.
      /// </summary>
      public  void release( )
      {
      }

      /// <summary>
      /// Copies the six ref arguments into fields and runs initialize, then executePrivate, then
      /// writes the fields back. The caller therefore sees any value that the run or the programs
      /// it calls changed, such as the error flag AV23Erro or the company and branch codes.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_ResMovDta ,
                           ref int aP3_ResMovSeq ,
                           ref string aP4_Erro ,
                           ref string aP5_UsuNom )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV8ResMovDta = aP2_ResMovDta;
         this.AV9ResMovSeq = aP3_ResMovSeq;
         this.AV23Erro = aP4_Erro;
         this.AV10UsuNom = aP5_UsuNom;
         // initialize must come before executePrivate. It creates pr_default, sets the error
         // handler and fixes Gx_date, and the cursors and date tests depend on all three.
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_ResMovDta=this.AV8ResMovDta;
         aP3_ResMovSeq=this.AV9ResMovSeq;
         aP4_Erro=this.AV23Erro;
         aP5_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Runs the same work as execute with five ref arguments. AV10UsuNom is taken from the
      /// instance field aP5_UsuNom rather than from an argument, and its value after the run is
      /// also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_ResMovDta ,
                                ref int aP3_ResMovSeq ,
                                ref string aP4_Erro )
      {
         this.AV11CMEmpCod = aP0_CMEmpCod;
         this.AV12CMFilCod = aP1_CMFilCod;
         this.AV8ResMovDta = aP2_ResMovDta;
         this.AV9ResMovSeq = aP3_ResMovSeq;
         this.AV23Erro = aP4_Erro;
         this.AV10UsuNom = aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_ResMovDta=this.AV8ResMovDta;
         aP3_ResMovSeq=this.AV9ResMovSeq;
         aP4_Erro=this.AV23Erro;
         aP5_UsuNom=this.AV10UsuNom;
         return AV10UsuNom ;
      }

      /// <summary>
      /// Queues the run on a thread-pool thread through a new instance and returns without waiting.
      /// The arguments go into that instance's fields, its context takes the caller's submit
      /// settings, and initialize runs on the calling thread before the item is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_ResMovDta ,
                                 ref int aP3_ResMovSeq ,
                                 ref string aP4_Erro ,
                                 ref string aP5_UsuNom )
      {
         pcr40n objpcr40n;
         objpcr40n = new pcr40n();
         objpcr40n.AV11CMEmpCod = aP0_CMEmpCod;
         objpcr40n.AV12CMFilCod = aP1_CMFilCod;
         objpcr40n.AV8ResMovDta = aP2_ResMovDta;
         objpcr40n.AV9ResMovSeq = aP3_ResMovSeq;
         objpcr40n.AV23Erro = aP4_Erro;
         objpcr40n.AV10UsuNom = aP5_UsuNom;
         objpcr40n.context.SetSubmitInitialConfig(context);
         objpcr40n.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr40n);
         // These write-backs read this instance's fields, not those of objpcr40n, so the ref
         // arguments do not carry results of the queued run.
         aP0_CMEmpCod=this.AV11CMEmpCod;
         aP1_CMFilCod=this.AV12CMFilCod;
         aP2_ResMovDta=this.AV8ResMovDta;
         aP3_ResMovSeq=this.AV9ResMovSeq;
         aP4_Erro=this.AV23Erro;
         aP5_UsuNom=this.AV10UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. It runs executePrivate on the instance passed as
      /// state, writes any exception to the event log under the source SIL3000, and throws it
      /// again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr40n)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Registers S131 as the routine of the error handler that initialize attached to
         // pr_default. This happens before the first cursor or call in the run.
         ErrorHandler.SetRoutine (  S131 ) ;
         // pcr40k gets all six values by reference. It can therefore change the keys, the error
         // flag and the user before anything below uses them.
         new pcr40k(context, remoteHandle, jContext ).execute( ref  AV11CMEmpCod, ref  AV12CMFilCod, ref  AV8ResMovDta, ref  AV9ResMovSeq, ref  AV23Erro, ref  AV10UsuNom) ;
         // When pcr40k returns "S" in the error flag, a message screen (code 12) is shown and the
         // run ends here. The commit still runs, so whatever pcr40k wrote is kept, but no
         // settlement is attempted.
         if ( StringUtil.StrCmp(AV23Erro, "S") == 0 )
         {
            // wcm08h1 gets message code 12 with the program name in position 7. Only that position
            // is read back from it.
            args = new Object[] {(short)(12),"","","","","","",AV201Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV201Pgmname = (string)(args[7]) ;
            }
            context.CommitDataStores("PCR40N");
            cleanup();
            if (true) return;
         }
         // The index is the current date and time as text. It is written to this entry and to
         // every linked entry below, so they can later be found as one batch, and it is passed on
         // to pcr09c1 and pcr09c. Two runs in the same second produce the same index.
         AV24CRMov3Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         // The operation and table are recorded on the context before this cursor. The same pair
         // is set before every cursor call below, so the context always names the statement being
         // run.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRmov8";
         /* Using cursor P01602 */
         pr_default.execute(0, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV8ResMovDta, AV9ResMovSeq});
         // Each CRMov8 row points at a linked entry (its DtaO/SeqO pair). S111 stamps the shared
         // index on that entry's CRMov2 and CRMov3 rows. The select takes update locks, so the
         // rows stay held until the commit.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Only the origin pair (CRMov8DtaO, CRMov8SeqO) drives S111. The key columns are
            // copied into the A fields but not read again in this loop.
            A2887CRMov8SeqO = P01602_A2887CRMov8SeqO[0];
            A2886CRMov8DtaO = P01602_A2886CRMov8DtaO[0];
            A2803CRMovSeq = P01602_A2803CRMovSeq[0];
            A2802CRMovDta = P01602_A2802CRMovDta[0];
            A26CMFilCod = P01602_A26CMFilCod[0];
            A25CMEmpCod = P01602_A25CMEmpCod[0];
            AV13CRMovDta = A2886CRMov8DtaO;
            AV14CRMovSeq = A2887CRMov8SeqO;
            S111 ();
            // returnInSub is never set in this class, so the loop always runs to the end of the
            // cursor.
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            // readNext moves to the next linked entry. A status of 101 on cursor 0 ends the loop.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Update cursor 1 stamps the index on the entry's own CRMov2 row. Unlike the linked
         // entries handled in S111, its CRMov3 row is not stamped here.
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01603 */
         pr_default.execute(1, new Object[] {AV24CRMov3Idx, AV11CMEmpCod, AV12CMFilCod, AV8ResMovDta, AV9ResMovSeq});
         pr_default.close(1);
         // SetUpdated tells the smart cache that CRMov2 changed. The pair of calls follows every
         // update in this class.
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01604 */
         pr_default.execute(2, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV8ResMovDta, AV9ResMovSeq});
         // If the entry is not found, the open value stays 0, and the "no value to settle" message
         // is shown further down.
         if ( (pr_default.getStatus(2) != 101) )
         {
            // P01604 reads the CRMov2_V1 view with TOP 1, so at most one row fills these fields.
            A2803CRMovSeq = P01604_A2803CRMovSeq[0];
            A2802CRMovDta = P01604_A2802CRMovDta[0];
            A26CMFilCod = P01604_A26CMFilCod[0];
            A25CMEmpCod = P01604_A25CMEmpCod[0];
            // The null flags for the client code and the SPC value are copied here. Nothing below
            // tests them, so a null client code arrives as whatever getLong returned.
            A2755CRMov2VlrA = P01604_A2755CRMov2VlrA[0];
            A2747CRMov2CodC = P01604_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P01604_n2747CRMov2CodC[0];
            A1420CRMov2DesC = P01604_A1420CRMov2DesC[0];
            A29CMEmpNomFa = P01604_A29CMEmpNomFa[0];
            A3268CRCliSpc = P01604_A3268CRCliSpc[0];
            n3268CRCliSpc = P01604_n3268CRCliSpc[0];
            A29CMEmpNomFa = P01604_A29CMEmpNomFa[0];
            A3268CRCliSpc = P01604_A3268CRCliSpc[0];
            n3268CRCliSpc = P01604_n3268CRCliSpc[0];
            // AV25VlrAbe is the open value. It decides whether the dialog runs and is also the
            // dialog's starting payment.
            AV25VlrAbe = A2755CRMov2VlrA;
            AV40CRCliCod = A2747CRMov2CodC;
            AV41CRCliDes = A1420CRMov2DesC;
            AV42CMEmpNomFa = A29CMEmpNomFa;
            AV52CRCliSPC = A3268CRCliSpc;
         }
         pr_default.close(2);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P01605 */
         pr_default.execute(3, new Object[] {AV11CMEmpCod, AV12CMFilCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            A26CMFilCod = P01605_A26CMFilCod[0];
            A25CMEmpCod = P01605_A25CMEmpCod[0];
            A1579CMEmpCarJr = P01605_A1579CMEmpCarJr[0];
            A1619CMEmpBOF = P01605_A1619CMEmpBOF[0];
            A1879CMFilUsaTe = P01605_A1879CMFilUsaTe[0];
            A1871CMFilCRTip = P01605_A1871CMFilCRTip[0];
            A2007CMFilImpPr = P01605_A2007CMFilImpPr[0];
            A1579CMEmpCarJr = P01605_A1579CMEmpCarJr[0];
            A1619CMEmpBOF = P01605_A1619CMEmpBOF[0];
            AV72CMEmpCarJr = A1579CMEmpCarJr;
            AV71CMEmpBOF = A1619CMEmpBOF;
            AV80CMFilUsaTelTro = A1879CMFilUsaTe;
            AV73Cmfilcrtipcarrec = A1871CMFilCRTip;
            AV74Cmfilimpprxcab = A2007CMFilImpPr;
         }
         pr_default.close(3);
         // The payment date starts as Gx_date, the date fixed in initialize. The dialog may return
         // a different one in position 11.
         AV44DtaPgt = Gx_date;
         AV88CRMov5BxaBco = "";
         // "S" and "N" both give "S", a blank value gives "N", and any other value leaves the
         // variable empty from initialize().
         if ( StringUtil.StrCmp(AV71CMEmpBOF, "S") == 0 )
         {
            AV128VerTodFil = "S";
         }
         else
         {
            if ( StringUtil.StrCmp(AV71CMEmpBOF, "N") == 0 )
            {
               AV128VerTodFil = "S";
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV71CMEmpBOF)) )
               {
                  AV128VerTodFil = "N";
               }
            }
         }
         // A zero open value skips the dialog and all postings. The recalculation after this block
         // still runs.
         if ( AV25VlrAbe != Convert.ToDecimal( 0 ) )
         {
            // The dialog starts with the full open value as the payment and with no surcharge or
            // discount. The user may change all three.
            AV35VlrPag = (decimal)(AV25VlrAbe);
            AV27VlrAcr = (decimal)(0);
            AV30VlrDes = (decimal)(0);
            // Positions matter, because the copy-back below reads results by index. Positions 9,
            // 24, 30, 34 and 35 hold literals whose results are not read back.
            args = new Object[] {AV11CMEmpCod,AV12CMFilCod,AV95CXCxaCheOut,AV40CRCliCod,AV42CMEmpNomFa,AV41CRCliDes,AV35VlrPag,AV27VlrAcr,AV30VlrDes,(decimal)(0),AV43CRChaVlr,AV44DtaPgt,AV45CRMov6Obs,AV54BaiOK,AV58UsaSenBai,AV55ImpRec,AV46CRMov5Bco,AV132CRMov5Age,AV47CRMov5Chq,AV48CRChANom,AV56CRMov5CodC,AV49CRMov6CCrCod,AV50CRMOV6CCrDtaVct,AV51CRChaOrg,"",AV53Tel_Imp,AV52CRCliSPC,AV133CRChaIdx,AV134Parcelou_Cheques,AV135Parcelou_Cartoes,"",AV136Usar_Credito,AV137CMUsuNomBxa,AV138CRMov6TSTPOCF1,(long)(0),(short)(0),AV127V1,AV10UsuNom} ;
            ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e3", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the dialog returns an array of the expected
            // length, 38. Otherwise the values sent in are kept, and the payment goes on with
            // them.
            if ( ( args != null ) && ( args.Length == 38 ) )
            {
               // The company and branch codes are copied back too. The dialog can therefore change
               // the keys used by the later calls and by the final recalculation cursors.
               AV11CMEmpCod = (short)(args[0]) ;
               AV12CMFilCod = (short)(args[1]) ;
               AV95CXCxaCheOut = (short)(args[2]) ;
               AV40CRCliCod = (long)(args[3]) ;
               AV42CMEmpNomFa = (string)(args[4]) ;
               AV41CRCliDes = (string)(args[5]) ;
               // args[6] is the payment the user confirmed before the discount; the next step
               // subtracts the discount from it.
               AV35VlrPag = (decimal)(args[6]) ;
               AV27VlrAcr = (decimal)(args[7]) ;
               AV30VlrDes = (decimal)(args[8]) ;
               AV43CRChaVlr = (decimal)(args[10]) ;
               AV44DtaPgt = (DateTime)(args[11]) ;
               AV45CRMov6Obs = (string)(args[12]) ;
               AV54BaiOK = (string)(args[13]) ;
               AV58UsaSenBai = (string)(args[14]) ;
               AV55ImpRec = (string)(args[15]) ;
               AV46CRMov5Bco = (short)(args[16]) ;
               AV132CRMov5Age = (short)(args[17]) ;
               AV47CRMov5Chq = (long)(args[18]) ;
               AV48CRChANom = (string)(args[19]) ;
               AV56CRMov5CodC = (string)(args[20]) ;
               AV49CRMov6CCrCod = (int)(args[21]) ;
               AV50CRMOV6CCrDtaVct = (DateTime)(args[22]) ;
               AV51CRChaOrg = (string)(args[23]) ;
               AV53Tel_Imp = (string)(args[25]) ;
               AV52CRCliSPC = (string)(args[26]) ;
               AV133CRChaIdx = (string)(args[27]) ;
               AV134Parcelou_Cheques = (string)(args[28]) ;
               AV135Parcelou_Cartoes = (string)(args[29]) ;
               AV136Usar_Credito = (string)(args[31]) ;
               AV137CMUsuNomBxa = (string)(args[32]) ;
               AV138CRMov6TSTPOCF1 = (DateTime)(args[33]) ;
               AV127V1 = (short)(args[36]) ;
               AV10UsuNom = (string)(args[37]) ;
            }
            // The discount is taken off the amount paid, and the surcharge is added to give the
            // total. Example: open 100.00, discount 5.00, surcharge 2.00 gives a payment of 95.00
            // and a total of 97.00.
            AV35VlrPag = (decimal)(AV35VlrPag-AV30VlrDes);
            AV38VlrTotPag = (decimal)(AV35VlrPag+AV27VlrAcr);
            // These copies are what pcr09g receives for the surcharge, discount and open value,
            // and pcr09g may change them through its copy-back.
            AV61AVlrAcr = AV27VlrAcr;
            AV62AVlrDes = AV30VlrDes;
            AV60AVlrAbe = AV25VlrAbe;
            // The total is saved here, before the calls below can change it. It is used later for
            // the cheque value, the change and the change display.
            AV37VlrPagAux = AV38VlrTotPag;
            // Anything other than "S" from the dialog means the user cancelled, and nothing is
            // posted.
            if ( StringUtil.StrCmp(AV54BaiOK, "S") == 0 )
            {
               // The settlement password screen is shown only when the password option is on, the
               // current authorising user is not SUPERVISOR, and the dialog did not already name a
               // settling user. Otherwise the dialog's user is used, or the caller's user if none
               // was named.
               if ( (StringUtil.StrCmp(AV58UsaSenBai, "S")==0) && (StringUtil.StrCmp(AV126UsuNomAux, "SUPERVISOR")!=0) && (StringUtil.StrCmp(AV137CMUsuNomBxa, "")==0) )
               {
                  // On this path AV126UsuNomAux still holds the empty string from initialize, so
                  // the password screen is the only source of the settling user. wcm0a may return
                  // a user in position 1 and a function value in position 2.
                  args = new Object[] {AV11CMEmpCod,AV126UsuNomAux,AV81CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV11CMEmpCod = (short)(args[0]) ;
                     AV126UsuNomAux = (string)(args[1]) ;
                     AV81CMUsuFun = (string)(args[2]) ;
                  }
               }
               else
               {
                  // A settling user named in the dialog takes precedence over the caller's user.
                  if ( StringUtil.StrCmp(AV137CMUsuNomBxa, "") != 0 )
                  {
                     AV126UsuNomAux = AV137CMUsuNomBxa;
                  }
                  else
                  {
                     AV126UsuNomAux = AV10UsuNom;
                  }
               }
               // An empty user is rejected only when the password option is on. Without it, an
               // empty name gets through.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV126UsuNomAux)) && ( StringUtil.StrCmp(AV58UsaSenBai, "S") == 0 ) )
               {
                  // The error message ends only the posting branch. Control still falls through to
                  // the balance recalculation and the commit at the end of executePrivate.
                  GXutil.msg( this, "* E R R O * Usuário Inválido, Baixa não efetuada !!!");
               }
               else
               {
                  // Shows a wait message in the status bar before the chain of posting calls
                  // starts.
                  jContext.msgStatus( "* A G U A R D E * Processando ... ");
                  // Situation code: 1 for a payment dated today, 5 for another date with a card
                  // code, 3 for another date without one.
                  if ( AV44DtaPgt != DateTimeUtil.Today( context) )
                  {
                     if ( AV49CRMov6CCrCod != 0 )
                     {
                        AV92CRMov6Sit = 5;
                     }
                     else
                     {
                        AV92CRMov6Sit = 3;
                     }
                  }
                  else
                  {
                     AV92CRMov6Sit = 1;
                  }
                  // The client code is copied into the field pcr09g uses for the client. The
                  // total-surcharge slot starts at 0, and pcr09g may fill it in position 7.
                  AV90CRMov6CliCod = AV40CRCliCod;
                  AV195CRMov6TotAcr = 0;
                  // pcr09g records the payment movement and returns its sequence in AV91CRMov6Seq.
                  // The later steps link the cheque, the receipts and any rollback to this
                  // sequence.
                  args = new Object[] {AV11CMEmpCod,AV12CMFilCod,AV95CXCxaCheOut,AV41CRCliDes,AV38VlrTotPag,AV62AVlrDes,AV61AVlrAcr,AV195CRMov6TotAcr,AV60AVlrAbe,AV36Vlrpag1,AV39Vlrtrc,AV45CRMov6Obs,"R",AV82Crchacod,AV91CRMov6Seq,AV90CRMov6CliCod,AV44DtaPgt,AV92CRMov6Sit,AV49CRMov6CCrCod,AV50CRMOV6CCrDtaVct,(decimal)(0),(decimal)(0),Gx_date,0,(short)(0),"","",AV138CRMov6TSTPOCF1,Gx_date,0,AV126UsuNomAux} ;
                  // Gx_date is sent in positions 22 and 28 and read back from both in that order,
                  // so the value from position 28 is what remains. That value then feeds the
                  // cheque test below and the paid date written by P016012.
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09g", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  // The length 31 must match the array built above. If pcr09g hands back a
                  // different array, AV91CRMov6Seq keeps its previous value, which is 0 on a fresh
                  // instance.
                  if ( ( args != null ) && ( args.Length == 31 ) )
                  {
                     AV11CMEmpCod = (short)(args[0]) ;
                     AV12CMFilCod = (short)(args[1]) ;
                     AV95CXCxaCheOut = (short)(args[2]) ;
                     AV41CRCliDes = (string)(args[3]) ;
                     AV38VlrTotPag = (decimal)(args[4]) ;
                     AV62AVlrDes = (decimal)(args[5]) ;
                     AV61AVlrAcr = (decimal)(args[6]) ;
                     AV195CRMov6TotAcr = (decimal)(args[7]) ;
                     AV60AVlrAbe = (decimal)(args[8]) ;
                     AV36Vlrpag1 = (decimal)(args[9]) ;
                     AV39Vlrtrc = (decimal)(args[10]) ;
                     AV45CRMov6Obs = (string)(args[11]) ;
                     AV82Crchacod = (int)(args[13]) ;
                     AV91CRMov6Seq = (long)(args[14]) ;
                     AV90CRMov6CliCod = (long)(args[15]) ;
                     AV44DtaPgt = (DateTime)(args[16]) ;
                     AV92CRMov6Sit = (short)(args[17]) ;
                     AV49CRMov6CCrCod = (int)(args[18]) ;
                     AV50CRMOV6CCrDtaVct = (DateTime)(args[19]) ;
                     Gx_date = (DateTime)(args[22]) ;
                     AV138CRMov6TSTPOCF1 = (DateTime)(args[27]) ;
                     Gx_date = (DateTime)(args[28]) ;
                     AV126UsuNomAux = (string)(args[30]) ;
                  }
                  // The surcharge and discount are set to zero after pcr09g has used them. pcr09c
                  // still gets the dialog's surcharge and discount through AV27VlrAcr and
                  // AV30VlrDes.
                  AV61AVlrAcr = 0;
                  AV62AVlrDes = 0;
                  // pcr09c1 gets copies of the surcharge and the payment date. Changes it makes to
                  // them stay in AV28VlrAcr1 and AV97DtaPgt1 and never reach AV27VlrAcr or
                  // AV44DtaPgt, which pcr09c uses.
                  AV28VlrAcr1 = AV27VlrAcr;
                  AV97DtaPgt1 = AV44DtaPgt;
                  // pcr09c1 receives the batch index and the client, and returns AV119TotAbePar in
                  // position 3. pcr09c then receives that total next to the open value.
                  args = new Object[] {AV11CMEmpCod,AV12CMFilCod,AV40CRCliCod,AV119TotAbePar,AV28VlrAcr1,AV97DtaPgt1,AV24CRMov3Idx,AV127V1,AV10UsuNom} ;
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09c1", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 9 ) )
                  {
                     AV11CMEmpCod = (short)(args[0]) ;
                     AV12CMFilCod = (short)(args[1]) ;
                     AV40CRCliCod = (long)(args[2]) ;
                     AV119TotAbePar = (decimal)(args[3]) ;
                     AV28VlrAcr1 = (decimal)(args[4]) ;
                     AV97DtaPgt1 = (DateTime)(args[5]) ;
                     AV24CRMov3Idx = (string)(args[6]) ;
                     AV127V1 = (short)(args[7]) ;
                     AV10UsuNom = (string)(args[8]) ;
                  }
                  // "S" is sent in the AV87CRMov5 argument of pcr09c, whose result is read back
                  // into it below.
                  AV87CRMov5 = "S";
                  // AV23Erro goes in position 9 and is read back from it. It enters holding what
                  // pcr40k left, which cannot be "S" because that case returned earlier, so only
                  // pcr09c can trigger the rollback branch below.
                  args = new Object[] {AV11CMEmpCod,AV12CMFilCod,AV40CRCliCod,AV25VlrAbe,AV119TotAbePar,AV35VlrPag,AV27VlrAcr,AV30VlrDes,AV44DtaPgt,AV23Erro,AV127V1,AV57CRMov3AuxB,AV91CRMov6Seq,AV49CRMov6CCrCod,AV87CRMov5,AV24CRMov3Idx,AV191DtaAux,0,(short)(0),(short)(0),"",(short)(0),AV126UsuNomAux} ;
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 23 ) )
                  {
                     AV11CMEmpCod = (short)(args[0]) ;
                     AV12CMFilCod = (short)(args[1]) ;
                     AV40CRCliCod = (long)(args[2]) ;
                     AV25VlrAbe = (decimal)(args[3]) ;
                     AV119TotAbePar = (decimal)(args[4]) ;
                     AV35VlrPag = (decimal)(args[5]) ;
                     AV27VlrAcr = (decimal)(args[6]) ;
                     AV30VlrDes = (decimal)(args[7]) ;
                     AV44DtaPgt = (DateTime)(args[8]) ;
                     AV23Erro = (string)(args[9]) ;
                     AV127V1 = (short)(args[10]) ;
                     AV57CRMov3AuxB = (string)(args[11]) ;
                     AV91CRMov6Seq = (long)(args[12]) ;
                     AV49CRMov6CCrCod = (int)(args[13]) ;
                     AV87CRMov5 = (string)(args[14]) ;
                     AV24CRMov3Idx = (string)(args[15]) ;
                     AV191DtaAux = (DateTime)(args[16]) ;
                     AV126UsuNomAux = (string)(args[22]) ;
                  }
                  // pcr09c2 gets only AV57CRMov3AuxB, the value pcr09c returned in position 11.
                  args = new Object[] {AV57CRMov3AuxB} ;
                  ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09c2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV57CRMov3AuxB = (string)(args[0]) ;
                  }
                  // When pcr09c reports an error, pcr11d and pcr09gb are called with the client
                  // and the new payment sequence. The run then commits and returns before the
                  // cheque, the receipts and the balance recalculation.
                  if ( StringUtil.StrCmp(AV23Erro, "S") == 0 )
                  {
                     // pcr11d gets the company and the client code.
                     args = new Object[] {AV11CMEmpCod,AV40CRCliCod} ;
                     ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr11d", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV11CMEmpCod = (short)(args[0]) ;
                        AV40CRCliCod = (long)(args[1]) ;
                     }
                     // pcr09gb gets the company, the branch and the payment sequence that pcr09g
                     // returned.
                     args = new Object[] {AV11CMEmpCod,AV12CMFilCod,AV91CRMov6Seq} ;
                     ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09gb", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV11CMEmpCod = (short)(args[0]) ;
                        AV12CMFilCod = (short)(args[1]) ;
                        AV91CRMov6Seq = (long)(args[2]) ;
                     }
                     context.CommitDataStores("PCR40N");
                     cleanup();
                     if (true) return;
                  }
                  // A cheque record is made when the payment date is not today, or when the origin
                  // chosen in the dialog is "V".
                  if ( ( AV44DtaPgt != Gx_date ) || ( StringUtil.StrCmp(AV51CRChaOrg, "V") == 0 ) )
                  {
                     // If no holder name was given, the client's description is used.
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( AV48CRChANom)) )
                     {
                        AV48CRChANom = AV41CRCliDes;
                     }
                     // The document value sent to pcr33b starts empty on every run, and pcr33b may
                     // return one in position 17.
                     AV83Crchacpfcli = "";
                     // With a cheque value entered, the cheque is for that amount and the change
                     // is the cheque minus the total. Example: cheque 120.00 and total 97.00 give
                     // change of 23.00. Without one, the cheque equals the total and there is no
                     // change.
                     if ( AV43CRChaVlr != Convert.ToDecimal( 0 ) )
                     {
                        AV29VlrChq = (decimal)(AV43CRChaVlr);
                     }
                     else
                     {
                        AV29VlrChq = AV37VlrPagAux;
                     }
                     if ( AV43CRChaVlr != Convert.ToDecimal( 0 ) )
                     {
                        AV84CRChAVlrTrc = (decimal)(AV43CRChaVlr-AV37VlrPagAux);
                     }
                     else
                     {
                        AV84CRChAVlrTrc = (decimal)(0);
                     }
                     // The single-cheque record (pcr33b) and its link to the payment (pcr33f) are
                     // written only when neither cheques nor cards were split into installments.
                     if ( ( StringUtil.StrCmp(AV134Parcelou_Cheques, "N") == 0 ) && ( StringUtil.StrCmp(AV135Parcelou_Cartoes, "N") == 0 ) )
                     {
                        // The bank number and the cheque number are cast to int here. The cheque
                        // number is a long, so values beyond the int range would not survive the
                        // cast.
                        args = new Object[] {AV11CMEmpCod,AV12CMFilCod,AV82Crchacod,AV29VlrChq,AV44DtaPgt,AV48CRChANom,(int)(AV46CRMov5Bco),AV132CRMov5Age,(int)(AV47CRMov5Chq),"",AV56CRMov5CodC,AV59DtaNul,0,AV95CXCxaCheOut,(short)(0),(short)(0),AV40CRCliCod,AV83Crchacpfcli,AV84CRChAVlrTrc,AV51CRChaOrg,"",AV12CMFilCod,"",AV201Pgmname,AV10UsuNom} ;
                        ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr33b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 25 ) )
                        {
                           AV11CMEmpCod = (short)(args[0]) ;
                           AV12CMFilCod = (short)(args[1]) ;
                           AV82Crchacod = (int)(args[2]) ;
                           AV29VlrChq = (decimal)(args[3]) ;
                           AV44DtaPgt = (DateTime)(args[4]) ;
                           AV48CRChANom = (string)(args[5]) ;
                           // Position 6 was sent as a boxed int, so it is read back with
                           // Convert.ToInt16. A direct (short) unboxing of a boxed int would throw
                           // InvalidCastException.
                           AV46CRMov5Bco = Convert.ToInt16(args[6]) ;
                           AV132CRMov5Age = (short)(args[7]) ;
                           // Position 8 was also sent as an int, so it is unboxed as int and
                           // widened into the long cheque number.
                           AV47CRMov5Chq = (int)(args[8]) ;
                           AV56CRMov5CodC = (string)(args[10]) ;
                           AV59DtaNul = (DateTime)(args[11]) ;
                           AV95CXCxaCheOut = (short)(args[13]) ;
                           AV40CRCliCod = (long)(args[16]) ;
                           AV83Crchacpfcli = (string)(args[17]) ;
                           AV84CRChAVlrTrc = (decimal)(args[18]) ;
                           AV51CRChaOrg = (string)(args[19]) ;
                           AV12CMFilCod = (short)(args[21]) ;
                           AV201Pgmname = (string)(args[23]) ;
                           AV10UsuNom = (string)(args[24]) ;
                        }
                        // pcr33f gets the cheque code as pcr33b returned it in position 2, and
                        // links it to the payment sequence from pcr09g.
                        args = new Object[] {AV11CMEmpCod,AV12CMFilCod,AV91CRMov6Seq,AV82Crchacod} ;
                        ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr33f", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           AV11CMEmpCod = (short)(args[0]) ;
                           AV12CMFilCod = (short)(args[1]) ;
                           AV91CRMov6Seq = (long)(args[2]) ;
                           AV82Crchacod = (int)(args[3]) ;
                        }
                     }
                  }
                  // "2" prints two copies, "S" prints one, and any other value prints none. The
                  // copy number counts down and is passed to each print.
                  if ( (StringUtil.StrCmp(AV55ImpRec, "S")==0) || (StringUtil.StrCmp(AV55ImpRec, "2")==0) )
                  {
                     if ( StringUtil.StrCmp(AV55ImpRec, "2") == 0 )
                     {
                        AV115QtdRec = 2;
                     }
                     else
                     {
                        AV115QtdRec = 1;
                     }
                     // The loop runs once per copy, so "2" gives passes with copy numbers 2 and 1.
                     // pcr08gm returns the count in position 4, and a changed value there alters
                     // how many passes remain.
                     while ( AV115QtdRec > 0 )
                     {
                        // Branch type 24 prints the receipt only. Every other type may also print
                        // the header through pcr08gc2.
                        if ( AV73Cmfilcrtipcarrec == 24 )
                        {
                           // Both branches make the same pcr08gm call with "PRN", the payment
                           // sequence and the copy number. They differ only in the header step
                           // that follows.
                           args = new Object[] {AV11CMEmpCod,AV12CMFilCod,AV91CRMov6Seq,"PRN",AV115QtdRec,AV139TST,AV10UsuNom} ;
                           ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gm", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 7 ) )
                           {
                              AV11CMEmpCod = (short)(args[0]) ;
                              AV12CMFilCod = (short)(args[1]) ;
                              AV91CRMov6Seq = (long)(args[2]) ;
                              AV115QtdRec = (short)(args[4]) ;
                              AV139TST = (DateTime)(args[5]) ;
                              AV10UsuNom = (string)(args[6]) ;
                           }
                        }
                        else
                        {
                           args = new Object[] {AV11CMEmpCod,AV12CMFilCod,AV91CRMov6Seq,"PRN",AV115QtdRec,AV139TST,AV10UsuNom} ;
                           ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gm", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 7 ) )
                           {
                              AV11CMEmpCod = (short)(args[0]) ;
                              AV12CMFilCod = (short)(args[1]) ;
                              AV91CRMov6Seq = (long)(args[2]) ;
                              AV115QtdRec = (short)(args[4]) ;
                              AV139TST = (DateTime)(args[5]) ;
                              AV10UsuNom = (string)(args[6]) ;
                           }
                           // The header is printed unless the branch option is exactly "N". A
                           // blank value still prints it.
                           if ( StringUtil.StrCmp(AV74Cmfilimpprxcab, "N") != 0 )
                           {
                              args = new Object[] {AV11CMEmpCod,AV12CMFilCod,"",AV10UsuNom} ;
                              ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gc2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 AV11CMEmpCod = (short)(args[0]) ;
                                 AV12CMFilCod = (short)(args[1]) ;
                                 AV10UsuNom = (string)(args[3]) ;
                              }
                           }
                        }
                        // The decrement comes after both branches, so a count of 1 ends the loop
                        // after a single print.
                        AV115QtdRec = (short)(AV115QtdRec-1);
                     }
                  }
                  // The change screen is shown unless the branch option is exactly "N".
                  if ( StringUtil.StrCmp(AV80CMFilUsaTelTro, "N") != 0 )
                  {
                     // wcm08r gets the total saved before the posting calls, not AV38VlrTotPag as
                     // pcr09g returned it. It may return that total in position 3 and two further
                     // values in positions 4 and 5.
                     args = new Object[] {AV11CMEmpCod,AV12CMFilCod,"",AV37VlrPagAux,AV129Vlr01,AV130Vlr02,"N",AV10UsuNom} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08r", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV11CMEmpCod = (short)(args[0]) ;
                        AV12CMFilCod = (short)(args[1]) ;
                        AV37VlrPagAux = (decimal)(args[3]) ;
                        AV129Vlr01 = (decimal)(args[4]) ;
                        AV130Vlr02 = (decimal)(args[5]) ;
                        AV10UsuNom = (string)(args[7]) ;
                     }
                  }
                  // Built and shown only on the confirmed path. The recalculation below still runs
                  // after the user closes it.
                  Gx_msg = StringUtil.NewLine( ) + StringUtil.NewLine( ) + "                                              * BAIXA"+" - EFETUADA COM SUCESSO  !!!"+StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "OBS: Caso Desative o Campo 01 o Programa Ira Retornar Automaticamente para Tela Anterior Nessa Opção F9 !!";
                  GXutil.msg( this, Gx_msg);
               }
            }
            else
            {
               // Reached when the dialog returns anything other than "S" in position 13. This
               // includes a copy-back that was skipped, which leaves AV54BaiOK empty from
               // initialize.
               GXutil.msg( this, "* A T E N C A O * Baixa nao Efetuada !!!");
            }
         }
         else
         {
            // Reached when the open value is exactly 0, which also happens when P01604 found no
            // row.
            GXutil.msg( this, "* A T E N C A O * Nao Existe Valor para dar Baixa !!!");
         }
         // From here on the entry is recalculated. This runs on every path that reaches this
         // point, including cancelled dialogs and zero balances. The new open value is the sum of
         // CRMov2VlrA over all linked entries from CRMov8.
         AV131CRMov2VlrAberto = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRmov8";
         /* Using cursor P01606 */
         pr_default.execute(4, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV8ResMovDta, AV9ResMovSeq});
         while ( (pr_default.getStatus(4) != 101) )
         {
            // Each row gives one linked entry, and S121 adds its open value. For example, linked
            // entries open at 30.00 and 20.00 give 50.00. An entry with no CRMov8 rows sums to 0
            // and is closed below.
            A2887CRMov8SeqO = P01606_A2887CRMov8SeqO[0];
            A2886CRMov8DtaO = P01606_A2886CRMov8DtaO[0];
            A2803CRMovSeq = P01606_A2803CRMovSeq[0];
            A2802CRMovDta = P01606_A2802CRMovDta[0];
            A26CMFilCod = P01606_A26CMFilCod[0];
            A25CMEmpCod = P01606_A25CMEmpCod[0];
            AV13CRMovDta = A2886CRMov8DtaO;
            // AV13CRMovDta and AV14CRMovSeq must be set before S121, because its cursor reads them
            // rather than the row fields.
            AV14CRMovSeq = A2887CRMov8SeqO;
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(4);
               cleanup();
               if (true) return;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01607 */
         pr_default.execute(5, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV8ResMovDta, AV9ResMovSeq});
         // Only the first CRMov2 row is read, to keep its current flag. If no row exists, the flag
         // stays empty.
         while ( (pr_default.getStatus(5) != 101) )
         {
            // P01607 reads the entry's own CRMov2 row. The loop breaks after the first row, so
            // only that row's flag is kept.
            A2803CRMovSeq = P01607_A2803CRMovSeq[0];
            A2802CRMovDta = P01607_A2802CRMovDta[0];
            A26CMFilCod = P01607_A26CMFilCod[0];
            A25CMEmpCod = P01607_A25CMEmpCod[0];
            A2755CRMov2VlrA = P01607_A2755CRMov2VlrA[0];
            A2748CRMov2Flag = P01607_A2748CRMov2Flag[0];
            AV193CRMov2Flag = A2748CRMov2Flag;
            if (true) break;
         }
         pr_default.close(5);
         // A sum of zero or less is stored as 0 and the flag is set to "F". Otherwise the existing
         // flag is kept.
         if ( AV131CRMov2VlrAberto <= Convert.ToDecimal( 0 ) )
         {
            AV131CRMov2VlrAberto = 0;
            AV193CRMov2Flag = "F";
         }
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov2";
         /* Using cursor P016011 */
         pr_default.execute(6, new Object[] {AV131CRMov2VlrAberto, AV193CRMov2Flag, AV11CMEmpCod, AV12CMFilCod, AV8ResMovDta, AV9ResMovSeq});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         // A zero balance marks the installment "F" with today's date as paid date. Otherwise it
         // is marked "R" and its open value is set to the new sum.
         if ( AV131CRMov2VlrAberto == Convert.ToDecimal( 0 ) )
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov3";
            /* Using cursor P016012 */
            pr_default.execute(7, new Object[] {Gx_date, AV11CMEmpCod, AV12CMFilCod, AV8ResMovDta, AV9ResMovSeq});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
         }
         else
         {
            context.Gx_ope = "Update";
            context.Gx_etb = "CRMov3";
            /* Using cursor P016014 */
            pr_default.execute(8, new Object[] {AV131CRMov2VlrAberto, AV11CMEmpCod, AV12CMFilCod, AV8ResMovDta, AV9ResMovSeq});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
            dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
         }
         // Everything done since the start, including the index stamps and this recalculation, is
         // committed together here.
         context.CommitDataStores("PCR40N");
         // cleanup also calls exitApplication, so nothing else runs in this method after it.
         cleanup();
      }

      /// <summary>
      /// Stamps the shared index on the CRMov2 and CRMov3 rows of the linked entry held in
      /// AV13CRMovDta and AV14CRMovSeq.
      /// </summary>
      protected void S111( )
      {
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov2";
         /* Using cursor P01609 */
         pr_default.execute(9, new Object[] {AV24CRMov3Idx, AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
         context.Gx_ope = "Update";
         context.Gx_etb = "CRMov3";
         /* Using cursor P016010 */
         pr_default.execute(10, new Object[] {AV24CRMov3Idx, AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
         dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
      }

      /// <summary>
      /// Adds the open value of one linked entry to the running total. If the linked entry has no
      /// CRMov2 row, nothing is added.
      /// </summary>
      protected void S121( )
      {
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov2";
         /* Using cursor P016013 */
         pr_default.execute(11, new Object[] {AV11CMEmpCod, AV12CMFilCod, AV13CRMovDta, AV14CRMovSeq});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // Only the first row's value is taken. When no row exists, the else branch resets the
            // value to 0, so a value left from the previous linked entry is not added again.
            c2755CRMov2VlrA = P016013_A2755CRMov2VlrA[0];
         }
         else
         {
            c2755CRMov2VlrA = 0;
         }
         pr_default.close(11);
         // The running total must be zeroed before the loop that calls this, and executePrivate
         // does that just before it opens cursor 4.
         AV131CRMov2VlrAberto = (decimal)(AV131CRMov2VlrAberto+c2755CRMov2VlrA);
      }

      /// <summary>
      /// Error handler routine: it builds a message from the error code and the database text, gets
      /// an operation code from evlavo70b, and logs the message through evlavo70a with the program name
      /// and the user SUPERVISOR.
      /// </summary>
      protected void S131( )
      {
         // The error code is formatted with length 3 and no decimals, then followed directly by
         // the database text. For example, code 5 becomes "  5" plus that text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The context's error operation goes to evlavo70b through GXt_int1 and is stored back
         // afterwards, so evlavo70b can change what the context records.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name and the fixed user SUPERVISOR. Only
         // the message and the program name are read back.
         args = new Object[] {Gx_msg,AV201Pgmname,"","","","SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV201Pgmname = (string)(args[1]) ;
         }
         // Gx_msg is cleared after logging. The success path sets it again before it shows it.
         Gx_msg = "";
      }

      /// <summary>
      /// Returns the report-viewer output type constant from GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this procedure is the main program. When it is called
      /// from another program with that program's context, the connections stay open for the
      /// caller.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body; executePrivate closes each cursor right after it is
         // used.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not this is the main program.
         exitApplication();
      }

      /// <summary>
      /// Empty; every cursor in this class is closed right where it is used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gx_date is fixed once here to today's date. All later "today" comparisons and paid dates
      /// use this value, even if the run goes past midnight.
      /// </summary>
      public override void initialize( )
      {
         // A new error handler is built from the context's error information on each run.
         // executePrivate then registers S131 on it.
         ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo ) ;
         AV201Pgmname = "";
         AV24CRMov3Idx = "";
         scmdbuf = "";
         // Each cursor column is fetched into a one-element array. The A and AV fields copy from
         // slot 0 after each successful fetch.
         P01602_A2887CRMov8SeqO = new int[1] ;
         P01602_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P01602_A2803CRMovSeq = new int[1] ;
         P01602_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01602_A26CMFilCod = new short[1] ;
         P01602_A25CMEmpCod = new short[1] ;
         A2886CRMov8DtaO = DateTime.MinValue;
         A2802CRMovDta = DateTime.MinValue;
         AV13CRMovDta = DateTime.MinValue;
         A2825CRMov2Idx = "";
         P01604_A2803CRMovSeq = new int[1] ;
         P01604_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01604_A26CMFilCod = new short[1] ;
         P01604_A25CMEmpCod = new short[1] ;
         P01604_A2755CRMov2VlrA = new decimal[1] ;
         P01604_A2747CRMov2CodC = new long[1] ;
         P01604_n2747CRMov2CodC = new bool[] {false} ;
         P01604_A1420CRMov2DesC = new string[] {""} ;
         P01604_A29CMEmpNomFa = new string[] {""} ;
         P01604_A3268CRCliSpc = new string[] {""} ;
         P01604_n3268CRCliSpc = new bool[] {false} ;
         A1420CRMov2DesC = "";
         A29CMEmpNomFa = "";
         A3268CRCliSpc = "";
         AV41CRCliDes = "";
         AV42CMEmpNomFa = "";
         AV52CRCliSPC = "";
         P01605_A26CMFilCod = new short[1] ;
         P01605_A25CMEmpCod = new short[1] ;
         P01605_A1579CMEmpCarJr = new short[1] ;
         P01605_A1619CMEmpBOF = new string[] {""} ;
         P01605_A1879CMFilUsaTe = new string[] {""} ;
         P01605_A1871CMFilCRTip = new short[1] ;
         P01605_A2007CMFilImpPr = new string[] {""} ;
         A1619CMEmpBOF = "";
         A1879CMFilUsaTe = "";
         A2007CMFilImpPr = "";
         AV71CMEmpBOF = "";
         AV80CMFilUsaTelTro = "";
         AV74Cmfilimpprxcab = "";
         AV44DtaPgt = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV88CRMov5BxaBco = "";
         AV128VerTodFil = "";
         AV45CRMov6Obs = "";
         AV54BaiOK = "";
         AV58UsaSenBai = "";
         AV55ImpRec = "";
         AV48CRChANom = "";
         AV56CRMov5CodC = "";
         AV50CRMOV6CCrDtaVct = DateTime.MinValue;
         AV51CRChaOrg = "";
         AV53Tel_Imp = "";
         AV133CRChaIdx = "";
         AV134Parcelou_Cheques = "";
         AV135Parcelou_Cartoes = "";
         AV136Usar_Credito = "";
         AV137CMUsuNomBxa = "";
         AV138CRMov6TSTPOCF1 = DateTime.MinValue;
         AV126UsuNomAux = "";
         AV81CMUsuFun = "";
         AV97DtaPgt1 = DateTime.MinValue;
         AV87CRMov5 = "";
         AV57CRMov3AuxB = "";
         AV191DtaAux = DateTime.MinValue;
         AV83Crchacpfcli = "";
         AV59DtaNul = DateTime.MinValue;
         AV139TST = DateTime.MinValue;
         Gx_msg = "";
         P01606_A2887CRMov8SeqO = new int[1] ;
         P01606_A2886CRMov8DtaO = new DateTime[] {DateTime.MinValue} ;
         P01606_A2803CRMovSeq = new int[1] ;
         P01606_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01606_A26CMFilCod = new short[1] ;
         P01606_A25CMEmpCod = new short[1] ;
         P01607_A2803CRMovSeq = new int[1] ;
         P01607_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P01607_A26CMFilCod = new short[1] ;
         P01607_A25CMEmpCod = new short[1] ;
         P01607_A2755CRMov2VlrA = new decimal[1] ;
         P01607_A2748CRMov2Flag = new string[] {""} ;
         A2748CRMov2Flag = "";
         AV193CRMov2Flag = "";
         A2845CRMov3DtaP = DateTime.MinValue;
         A2862CRMov3Idx = "";
         P016013_A2755CRMov2VlrA = new decimal[1] ;
         // The outer array gives one buffer set per cursor, by cursor index. Update cursors get
         // empty sets, and the order must match getCursors and the cases in getResults.
         pr_default = new DataStoreProvider(context, new pcr40n__default(),
            new Object[][] {
                new Object[] {
               P01602_A2887CRMov8SeqO, P01602_A2886CRMov8DtaO, P01602_A2803CRMovSeq, P01602_A2802CRMovDta, P01602_A26CMFilCod, P01602_A25CMEmpCod
               }
               , new Object[] {
               }
               , new Object[] {
               P01604_A2803CRMovSeq, P01604_A2802CRMovDta, P01604_A26CMFilCod, P01604_A25CMEmpCod, P01604_A2755CRMov2VlrA, P01604_A2747CRMov2CodC, P01604_n2747CRMov2CodC, P01604_A1420CRMov2DesC, P01604_A29CMEmpNomFa, P01604_A3268CRCliSpc,
               P01604_n3268CRCliSpc
               }
               , new Object[] {
               P01605_A26CMFilCod, P01605_A25CMEmpCod, P01605_A1579CMEmpCarJr, P01605_A1619CMEmpBOF, P01605_A1879CMFilUsaTe, P01605_A1871CMFilCRTip, P01605_A2007CMFilImpPr
               }
               , new Object[] {
               P01606_A2887CRMov8SeqO, P01606_A2886CRMov8DtaO, P01606_A2803CRMovSeq, P01606_A2802CRMovDta, P01606_A26CMFilCod, P01606_A25CMEmpCod
               }
               , new Object[] {
               P01607_A2803CRMovSeq, P01607_A2802CRMovDta, P01607_A26CMFilCod, P01607_A25CMEmpCod, P01607_A2755CRMov2VlrA, P01607_A2748CRMov2Flag
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P016013_A2755CRMov2VlrA
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         Gx_date = DateTimeUtil.Today( context);
         // AV201Pgmname is the name passed to wcm08h1, pcr33b and the error log in S131.
         AV201Pgmname = "PCR40N";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV201Pgmname = "PCR40N";
         // Gx_err starts at 0 on each run, and S131 reads it when it builds its message.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The company and branch codes key every cursor. Called programs may change them through
      /// their copy-backs, and the later cursors then use the changed values.
      /// </summary>
      private short AV11CMEmpCod ;
      private short AV12CMFilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A1579CMEmpCarJr ;
      private short A1871CMFilCRTip ;
      private short AV72CMEmpCarJr ;
      private short AV73Cmfilcrtipcarrec ;
      private short AV95CXCxaCheOut ;
      private short AV46CRMov5Bco ;
      private short AV132CRMov5Age ;
      private short AV127V1 ;
      private short AV92CRMov6Sit ;
      private short AV115QtdRec ;
      private short GXt_int1 ;
      /// <summary>
      /// Together with AV8ResMovDta, the company and the branch, this sequence identifies the entry
      /// being settled. None of the shown calls changes it after pcr40k returns.
      /// </summary>
      private int AV9ResMovSeq ;
      private int A2887CRMov8SeqO ;
      private int A2803CRMovSeq ;
      private int AV14CRMovSeq ;
      private int AV49CRMov6CCrCod ;
      private int AV82Crchacod ;
      private long A2747CRMov2CodC ;
      private long AV40CRCliCod ;
      private long AV47CRMov5Chq ;
      private long AV90CRMov6CliCod ;
      private long AV91CRMov6Seq ;
      private decimal A2755CRMov2VlrA ;
      /// <summary>
      /// The open value read from CRMov2_V1. pcr09c may change it through position 3.
      /// </summary>
      private decimal AV25VlrAbe ;
      private decimal AV35VlrPag ;
      private decimal AV27VlrAcr ;
      private decimal AV30VlrDes ;
      private decimal AV43CRChaVlr ;
      private decimal AV38VlrTotPag ;
      private decimal AV61AVlrAcr ;
      private decimal AV62AVlrDes ;
      private decimal AV60AVlrAbe ;
      /// <summary>
      /// The total saved right after the dialog. The cheque value, the change and the change screen
      /// read it instead of AV38VlrTotPag.
      /// </summary>
      private decimal AV37VlrPagAux ;
      private decimal AV195CRMov6TotAcr ;
      private decimal AV36Vlrpag1 ;
      private decimal AV39Vlrtrc ;
      private decimal AV28VlrAcr1 ;
      private decimal AV119TotAbePar ;
      private decimal AV29VlrChq ;
      private decimal AV84CRChAVlrTrc ;
      private decimal AV129Vlr01 ;
      private decimal AV130Vlr02 ;
      /// <summary>
      /// The running total of linked open values. S121 builds it, it is set to 0 when the sum is 0
      /// or less, and the final updates write it.
      /// </summary>
      private decimal AV131CRMov2VlrAberto ;
      private decimal A2843CRMov3VlAb ;
      /// <summary>
      /// Holds one linked entry's open value between the fetch and the add in S121.
      /// </summary>
      private decimal c2755CRMov2VlrA ;
      /// <summary>
      /// The error flag. It is shared by pcr40k and pcr09c and returned to the caller.
      /// </summary>
      private string AV23Erro ;
      private string AV10UsuNom ;
      private string AV201Pgmname ;
      /// <summary>
      /// The date-time text stamped on the entry and its linked entries. It is also passed to
      /// pcr09c1 and pcr09c, either of which may return a changed value.
      /// </summary>
      private string AV24CRMov3Idx ;
      private string scmdbuf ;
      private string A2825CRMov2Idx ;
      private string A1420CRMov2DesC ;
      private string A3268CRCliSpc ;
      private string AV41CRCliDes ;
      private string AV52CRCliSPC ;
      private string A1619CMEmpBOF ;
      private string A1879CMFilUsaTe ;
      private string A2007CMFilImpPr ;
      private string AV71CMEmpBOF ;
      private string AV80CMFilUsaTelTro ;
      private string AV74Cmfilimpprxcab ;
      private string AV88CRMov5BxaBco ;
      private string AV128VerTodFil ;
      private string AV54BaiOK ;
      private string AV58UsaSenBai ;
      private string AV55ImpRec ;
      private string AV56CRMov5CodC ;
      private string AV51CRChaOrg ;
      private string AV53Tel_Imp ;
      private string AV134Parcelou_Cheques ;
      private string AV135Parcelou_Cartoes ;
      private string AV136Usar_Credito ;
      private string AV137CMUsuNomBxa ;
      /// <summary>
      /// The settling user. It is empty until the password screen, the dialog or the caller's user
      /// fills it, and it is passed on to pcr09g and pcr09c.
      /// </summary>
      private string AV126UsuNomAux ;
      private string AV81CMUsuFun ;
      private string AV87CRMov5 ;
      private string AV57CRMov3AuxB ;
      private string AV83Crchacpfcli ;
      private string Gx_msg ;
      private string A2748CRMov2Flag ;
      private string AV193CRMov2Flag ;
      private string A2862CRMov3Idx ;
      private DateTime AV138CRMov6TSTPOCF1 ;
      private DateTime AV139TST ;
      private DateTime AV8ResMovDta ;
      private DateTime A2886CRMov8DtaO ;
      private DateTime A2802CRMovDta ;
      private DateTime AV13CRMovDta ;
      private DateTime AV44DtaPgt ;
      private DateTime Gx_date ;
      private DateTime AV50CRMOV6CCrDtaVct ;
      private DateTime AV97DtaPgt1 ;
      private DateTime AV191DtaAux ;
      private DateTime AV59DtaNul ;
      private DateTime A2845CRMov3DtaP ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3268CRCliSpc ;
      private string A29CMEmpNomFa ;
      private string AV42CMEmpNomFa ;
      private string AV45CRMov6Obs ;
      private string AV48CRChANom ;
      private string AV133CRChaIdx ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These fields mirror the execute arguments, and executeUdp reads aP5_UsuNom from here.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_ResMovDta ;
      private int aP3_ResMovSeq ;
      private string aP4_Erro ;
      private string aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// A fresh array is assigned to args before each dynamic call. Results are read from it right
      /// after that call and before the next one replaces it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Built in initialize with pcr40n__default. Its cursor numbers are the indexes in the
      /// helper's getCursors array.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P01602_A2887CRMov8SeqO ;
      private DateTime[] P01602_A2886CRMov8DtaO ;
      private int[] P01602_A2803CRMovSeq ;
      private DateTime[] P01602_A2802CRMovDta ;
      private short[] P01602_A26CMFilCod ;
      private short[] P01602_A25CMEmpCod ;
      private int[] P01604_A2803CRMovSeq ;
      private DateTime[] P01604_A2802CRMovDta ;
      private short[] P01604_A26CMFilCod ;
      private short[] P01604_A25CMEmpCod ;
      private decimal[] P01604_A2755CRMov2VlrA ;
      private long[] P01604_A2747CRMov2CodC ;
      private bool[] P01604_n2747CRMov2CodC ;
      private string[] P01604_A1420CRMov2DesC ;
      private string[] P01604_A29CMEmpNomFa ;
      private string[] P01604_A3268CRCliSpc ;
      private bool[] P01604_n3268CRCliSpc ;
      private short[] P01605_A26CMFilCod ;
      private short[] P01605_A25CMEmpCod ;
      private short[] P01605_A1579CMEmpCarJr ;
      private string[] P01605_A1619CMEmpBOF ;
      private string[] P01605_A1879CMFilUsaTe ;
      private short[] P01605_A1871CMFilCRTip ;
      private string[] P01605_A2007CMFilImpPr ;
      private int[] P01606_A2887CRMov8SeqO ;
      private DateTime[] P01606_A2886CRMov8DtaO ;
      private int[] P01606_A2803CRMovSeq ;
      private DateTime[] P01606_A2802CRMovDta ;
      private short[] P01606_A26CMFilCod ;
      private short[] P01606_A25CMEmpCod ;
      private int[] P01607_A2803CRMovSeq ;
      private DateTime[] P01607_A2802CRMovDta ;
      private short[] P01607_A26CMFilCod ;
      private short[] P01607_A25CMEmpCod ;
      private decimal[] P01607_A2755CRMov2VlrA ;
      private string[] P01607_A2748CRMov2Flag ;
      private decimal[] P016013_A2755CRMov2VlrA ;
   }

   /// <summary>
   /// Supplies the cursor list and copies fetched columns into the buffers that initialize handed
   /// to DataStoreProvider.
   /// </summary>
   public class pcr40n__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The index in this array is the number executePrivate passes to pr_default. ForEach cursors
      /// read rows, while Update cursors run one statement and have no results case.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
       };
    }

    /// <summary>
    /// The cursor definitions are static and built once, on first use, then shared by all
    /// instances.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Fills def only while it is null, so the parameter lists and SQL are built once per process.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP01602;
          // Each ParDef gives the bound name, type, length and decimals. The names match the
          // :placeholders in the SQL below.
          prmP01602 = new Object[] {
          new ParDef("AV11CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV12CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV8ResMovDta",GXType.Date,8,0) ,
          new ParDef("AV9ResMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP01603;
          prmP01603 = new Object[] {
          new ParDef("AV24CRMov3Idx",GXType.NVarChar,8,0) ,
          new ParDef("AV11CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV12CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV8ResMovDta",GXType.Date,8,0) ,
          new ParDef("AV9ResMovSeq",GXType.Int32,8,0)
          };
          // P01604 reads the CRMov2_V1 view with TOP 1, so it returns at most one row even if the
          // view has several for the key.
          Object[] prmP01604;
          prmP01604 = new Object[] {
          new ParDef("AV11CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV12CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV8ResMovDta",GXType.Date,8,0) ,
          new ParDef("AV9ResMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP01605;
          prmP01605 = new Object[] {
          new ParDef("AV11CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV12CMFilCod",GXType.Int16,4,0)
          };
          // P01606 repeats P01602's select but without the update lock and without the descending
          // order on CRMov8SeqO.
          Object[] prmP01606;
          prmP01606 = new Object[] {
          new ParDef("AV11CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV12CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV8ResMovDta",GXType.Date,8,0) ,
          new ParDef("AV9ResMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP01607;
          prmP01607 = new Object[] {
          new ParDef("AV11CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV12CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV8ResMovDta",GXType.Date,8,0) ,
          new ParDef("AV9ResMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP016011;
          // Number(12,2) bounds the open value written to CRMov2VlrA, and P016014 uses the same
          // definition for CRMov3VlAb.
          prmP016011 = new Object[] {
          new ParDef("AV131CRMov2VlrAberto",GXType.Number,12,2) ,
          new ParDef("AV193CRMov2Flag",GXType.NChar,1,0) ,
          new ParDef("AV11CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV12CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV8ResMovDta",GXType.Date,8,0) ,
          new ParDef("AV9ResMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP016012;
          prmP016012 = new Object[] {
          new ParDef("Gx_date",GXType.Date,8,0) ,
          new ParDef("AV11CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV12CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV8ResMovDta",GXType.Date,8,0) ,
          new ParDef("AV9ResMovSeq",GXType.Int32,8,0)
          };
          // P016014 binds only the new open value and the key, because its flag 'R' is fixed in
          // the SQL.
          Object[] prmP016014;
          prmP016014 = new Object[] {
          new ParDef("AV131CRMov2VlrAberto",GXType.Number,12,2) ,
          new ParDef("AV11CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV12CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV8ResMovDta",GXType.Date,8,0) ,
          new ParDef("AV9ResMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP01609;
          prmP01609 = new Object[] {
          new ParDef("AV24CRMov3Idx",GXType.NVarChar,8,0) ,
          new ParDef("AV11CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV12CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV13CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV14CRMovSeq",GXType.Int32,8,0)
          };
          Object[] prmP016010;
          prmP016010 = new Object[] {
          new ParDef("AV24CRMov3Idx",GXType.NVarChar,8,0) ,
          new ParDef("AV11CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV12CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV13CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV14CRMovSeq",GXType.Int32,8,0)
          };
          // P016013 is keyed by the linked entry held in AV13CRMovDta and AV14CRMovSeq, not by the
          // settled entry.
          Object[] prmP016013;
          prmP016013 = new Object[] {
          new ParDef("AV11CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("AV12CMFilCod",GXType.Int16,4,0) ,
          new ParDef("AV13CRMovDta",GXType.Date,8,0) ,
          new ParDef("AV14CRMovSeq",GXType.Int32,8,0)
          };
          // P01602 takes update locks and returns linked entries in descending order of their
          // sequence. P01605 joins the company/branch table to itself on the company code, to read
          // the company-level fields alongside the branch ones.
          def= new CursorDef[] {
              new CursorDef("P01602", "SELECT CRMov8SeqO, CRMov8DtaO, CRMovSeq, CRMovDta, CMFilCod, CMEmpCod FROM CRMov8 WITH (UPDLOCK) WHERE CMEmpCod = :AV11CMEmpCod and CMFilCod = :AV12CMFilCod and CRMovDta = :AV8ResMovDta and CRMovSeq = :AV9ResMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ,CRMov8SeqO DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01602,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01603", "UPDATE CRMov2 SET CRMov2Idx=:AV24CRMov3Idx  WHERE CMEmpCod = :AV11CMEmpCod and CMFilCod = :AV12CMFilCod and CRMovDta = :AV8ResMovDta and CRMovSeq = :AV9ResMovSeq", GxErrorMask.GX_NOMASK,prmP01603)
             ,new CursorDef("P01604", "SELECT TOP 1 CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlrA, CRMov2CodC, CRMov2DesC, CMEmpNomFa, CRCliSpc FROM CRMov2_V1 WHERE CMEmpCod = :AV11CMEmpCod and CMFilCod = :AV12CMFilCod and CRMovDta = :AV8ResMovDta and CRMovSeq = :AV9ResMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01604,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P01605", "SELECT T1.CMFilCod, T1.CMEmpCod, T2.CMEmpCarJr, T2.CMEmpBOF, T1.CMFilUsaTe, T1.CMFilCRTip, T1.CMFilImpPr FROM (FendaRa.CMNEMPFIL T1 INNER JOIN FendaRa.CMNEMPFIL T2 ON T2.CMEmpCod = T1.CMEmpCod) WHERE T1.CMEmpCod = :AV11CMEmpCod and T1.CMFilCod = :AV12CMFilCod ORDER BY T1.CMEmpCod, T1.CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP01605,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P01606", "SELECT CRMov8SeqO, CRMov8DtaO, CRMovSeq, CRMovDta, CMFilCod, CMEmpCod FROM CRMov8 WHERE CMEmpCod = :AV11CMEmpCod and CMFilCod = :AV12CMFilCod and CRMovDta = :AV8ResMovDta and CRMovSeq = :AV9ResMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01606,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01607", "SELECT CRMovSeq, CRMovDta, CMFilCod, CMEmpCod, CRMov2VlrA, CRMov2Flag FROM CRMov2 WHERE CMEmpCod = :AV11CMEmpCod and CMFilCod = :AV12CMFilCod and CRMovDta = :AV8ResMovDta and CRMovSeq = :AV9ResMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP01607,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P016011", "UPDATE CRMov2 SET CRMov2VlrA=:AV131CRMov2VlrAberto, CRMov2Flag=:AV193CRMov2Flag  WHERE CMEmpCod = :AV11CMEmpCod and CMFilCod = :AV12CMFilCod and CRMovDta = :AV8ResMovDta and CRMovSeq = :AV9ResMovSeq", GxErrorMask.GX_NOMASK,prmP016011)
             ,new CursorDef("P016012", "UPDATE CRMov3 SET CRMov3DtaP=:Gx_date, CRMov3Flag='F'  WHERE CMEmpCod = :AV11CMEmpCod and CMFilCod = :AV12CMFilCod and CRMovDta = :AV8ResMovDta and CRMovSeq = :AV9ResMovSeq", GxErrorMask.GX_NOMASK,prmP016012)
             ,new CursorDef("P016014", "UPDATE CRMov3 SET CRMov3VlAb=:AV131CRMov2VlrAberto, CRMov3Flag='R'  WHERE CMEmpCod = :AV11CMEmpCod and CMFilCod = :AV12CMFilCod and CRMovDta = :AV8ResMovDta and CRMovSeq = :AV9ResMovSeq", GxErrorMask.GX_NOMASK,prmP016014)
             ,new CursorDef("P01609", "UPDATE CRMov2 SET CRMov2Idx=:AV24CRMov3Idx  WHERE CMEmpCod = :AV11CMEmpCod and CMFilCod = :AV12CMFilCod and CRMovDta = :AV13CRMovDta and CRMovSeq = :AV14CRMovSeq", GxErrorMask.GX_NOMASK,prmP01609)
             ,new CursorDef("P016010", "UPDATE CRMov3 SET CRMov3Idx=:AV24CRMov3Idx  WHERE CMEmpCod = :AV11CMEmpCod and CMFilCod = :AV12CMFilCod and CRMovDta = :AV13CRMovDta and CRMovSeq = :AV14CRMovSeq", GxErrorMask.GX_NOMASK,prmP016010)
             ,new CursorDef("P016013", "SELECT CRMov2VlrA FROM CRMov2 WHERE CMEmpCod = :AV11CMEmpCod and CMFilCod = :AV12CMFilCod and CRMovDta = :AV13CRMovDta and CRMovSeq = :AV14CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP016013,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies one fetched row into the buffers for the given cursor. The column positions follow
    /// each SELECT, and the buffer positions follow the lists in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column order matches the SELECT of P01602: origin sequence, origin date, then the
             // four key columns.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // wasNull must follow the read of the same column. Index 6 checks the client code and
             // index 9 checks the SPC field.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((bool[]) buf[6])[0] = rslt.wasNull(6);
                ((string[]) buf[7])[0] = rslt.getString(7, 40);
                ((string[]) buf[8])[0] = rslt.getString(8, 40);
                ((string[]) buf[9])[0] = rslt.getString(9, 100);
                ((bool[]) buf[10])[0] = rslt.wasNull(9);
                return;
             // The company and branch options are read as one-character strings, so
             // executePrivate's tests against "S" and "N" compare a single letter.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 1);
                ((string[]) buf[4])[0] = rslt.getString(5, 1);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 1);
                return;
             // Same layout as case 0, for the unlocked P01606.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // The open value and the one-character flag follow the four key columns of P01607.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 1);
                return;
             // Only CRMov2VlrA is fetched, for the running total in S121.
             case 11 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                return;
       }
    }

 }

}
