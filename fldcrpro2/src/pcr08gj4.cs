/*
 * Prints forms headed "N O T A   P R O M I S S O R I A" for one CRMov2 movement row, identified by
 * company, branch, date and sequence, and then marks that row as printed. execute, executeUdp and
 * executeSubmit copy their arguments into fields, call initialize to build the cursor buffers, and
 * run executePrivate. executePrivate reads the movement, company, branch, client and postal-code
 * rows through the cursors defined in pcr08gj4__default. Depending on branch settings it draws
 * either one form per CRMov3 installment row or a single form, using HJF0 for page breaks and
 * advancing Gx_line, which the caller passes in and gets back. Finally it sets CRMov2ImpN to "S"
 * and commits.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps all state of a run in fields rather than locals. Cursor buffers, row values (A-prefixed
   /// names) and working values (AV-prefixed names) are shared by executePrivate, the routines
   /// S111, S121 and S131, and HJF0. Because of this, one instance carries the state of exactly one
   /// run, and executeSubmit builds a fresh instance for its background run.
   /// </summary>
   public class pcr08gj4 : GXWinProcedure {
      /// <summary>
      /// Builds its own GxContext and loads the data stores into it. IsMain is set to true, so
      /// cleanup closes this context's connections when the run ends.
      /// </summary>
      public pcr08gj4( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does the same setup as the handle-taking constructor but passes no handle to the base
      /// class. executeSubmit uses this constructor to create the instance that runs on a worker
      /// thread.
      /// </summary>
      public pcr08gj4( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context instead of creating one. IsMain is false, so cleanup leaves
      /// that context's connections open for the caller.
      /// </summary>
      public pcr08gj4( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the single-argument constructor, and also passes the
      /// handle and ModelContext on to the base class.
      /// </summary>
      public pcr08gj4( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. Cursors and connections are released by cleanup at the end of executePrivate
      /// instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously. Every argument is a ref parameter: it is copied into its
      /// field before the run and copied back from that field afterwards, so any changes the run
      /// makes reach the caller.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref short aP4_CRMov3ParAux ,
                           ref long aP5_CRCliCod ,
                           ref decimal aP6_Valor ,
                           ref int aP7_Gx_line ,
                           ref short aP8_CMFilCRTipCarRec ,
                           ref string aP9_CRMov7NroSerPro ,
                           ref string aP10_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV35CRMovDta = aP2_CRMovDta;
         this.AV36CRMovSeq = aP3_CRMovSeq;
         this.AV72CRMov3ParAux = aP4_CRMov3ParAux;
         this.AV38CRCliCod = aP5_CRCliCod;
         this.AV39Valor = aP6_Valor;
         this.Gx_line = aP7_Gx_line;
         this.AV57CMFilCRTipCarRec = aP8_CMFilCRTipCarRec;
         this.AV58CRMov7NroSerPro = aP9_CRMov7NroSerPro;
         this.AV15UsuNom = aP10_UsuNom;
         // initialize has to come before executePrivate because it creates pr_default, the error
         // handler and the one-element result buffers that the cursors fill. Since it runs again
         // on every call, no buffer values survive from an earlier call on the same instance.
         initialize();
         executePrivate();
         // Of the values copied back, the run itself changes only a few. Gx_line moves down after
         // each form is drawn. A25CMEmpCod, A26CMFilCod and AV15UsuNom change when pcr41d returns
         // its eight arguments. All other values come back exactly as they were passed.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV35CRMovDta;
         aP3_CRMovSeq=this.AV36CRMovSeq;
         aP4_CRMov3ParAux=this.AV72CRMov3ParAux;
         aP5_CRCliCod=this.AV38CRCliCod;
         aP6_Valor=this.AV39Valor;
         aP7_Gx_line=this.Gx_line;
         aP8_CMFilCRTipCarRec=this.AV57CMFilCRTipCarRec;
         aP9_CRMov7NroSerPro=this.AV58CRMov7NroSerPro;
         aP10_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Takes the same inputs as execute but returns the user name as the method result instead of
      /// taking it as a tenth parameter.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CRMovDta ,
                                ref int aP3_CRMovSeq ,
                                ref short aP4_CRMov3ParAux ,
                                ref long aP5_CRCliCod ,
                                ref decimal aP6_Valor ,
                                ref int aP7_Gx_line ,
                                ref short aP8_CMFilCRTipCarRec ,
                                ref string aP9_CRMov7NroSerPro )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV35CRMovDta = aP2_CRMovDta;
         this.AV36CRMovSeq = aP3_CRMovSeq;
         this.AV72CRMov3ParAux = aP4_CRMov3ParAux;
         this.AV38CRCliCod = aP5_CRCliCod;
         this.AV39Valor = aP6_Valor;
         this.Gx_line = aP7_Gx_line;
         this.AV57CMFilCRTipCarRec = aP8_CMFilCRTipCarRec;
         this.AV58CRMov7NroSerPro = aP9_CRMov7NroSerPro;
         // Because executeUdp has no aP10 parameter, aP10_UsuNom here resolves to the private
         // field of that name. The user name handed to the run is therefore whatever that field
         // holds on this instance.
         this.AV15UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV35CRMovDta;
         aP3_CRMovSeq=this.AV36CRMovSeq;
         aP4_CRMov3ParAux=this.AV72CRMov3ParAux;
         aP5_CRCliCod=this.AV38CRCliCod;
         aP6_Valor=this.AV39Valor;
         aP7_Gx_line=this.Gx_line;
         aP8_CMFilCRTipCarRec=this.AV57CMFilCRTipCarRec;
         aP9_CRMov7NroSerPro=this.AV58CRMov7NroSerPro;
         aP10_UsuNom=this.AV15UsuNom;
         // Returns the user name after the run, which pcr41d may have replaced.
         return AV15UsuNom ;
      }

      /// <summary>
      /// Starts the report in the background and returns at once. The arguments are loaded into a
      /// separate instance, and that instance runs on a thread-pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CRMovDta ,
                                 ref int aP3_CRMovSeq ,
                                 ref short aP4_CRMov3ParAux ,
                                 ref long aP5_CRCliCod ,
                                 ref decimal aP6_Valor ,
                                 ref int aP7_Gx_line ,
                                 ref short aP8_CMFilCRTipCarRec ,
                                 ref string aP9_CRMov7NroSerPro ,
                                 ref string aP10_UsuNom )
      {
         pcr08gj4 objpcr08gj4;
         // A new instance is created with the parameterless constructor, so the background run has
         // its own GxContext and its own fields. Nothing it writes is visible in this instance.
         objpcr08gj4 = new pcr08gj4();
         objpcr08gj4.A25CMEmpCod = aP0_CMEmpCod;
         objpcr08gj4.A26CMFilCod = aP1_CMFilCod;
         objpcr08gj4.AV35CRMovDta = aP2_CRMovDta;
         objpcr08gj4.AV36CRMovSeq = aP3_CRMovSeq;
         objpcr08gj4.AV72CRMov3ParAux = aP4_CRMov3ParAux;
         objpcr08gj4.AV38CRCliCod = aP5_CRCliCod;
         objpcr08gj4.AV39Valor = aP6_Valor;
         objpcr08gj4.Gx_line = aP7_Gx_line;
         objpcr08gj4.AV57CMFilCRTipCarRec = aP8_CMFilCRTipCarRec;
         objpcr08gj4.AV58CRMov7NroSerPro = aP9_CRMov7NroSerPro;
         objpcr08gj4.AV15UsuNom = aP10_UsuNom;
         // Sets up the new instance's context from this instance's context before initialize runs
         // on it.
         objpcr08gj4.context.SetSubmitInitialConfig(context);
         objpcr08gj4.initialize();
         // The callback is wrapped by PropagateCulture and then queued. The worker later calls
         // executePrivateCatch with the new instance as its state argument, so executePrivate runs
         // on that instance and not on this one.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr08gj4);
         // These ref parameters are assigned from this instance's fields, not from the queued
         // instance. The method may also return before the queued work has started, so the values
         // the caller gets back do not reflect the background run.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CRMovDta=this.AV35CRMovDta;
         aP3_CRMovSeq=this.AV36CRMovSeq;
         aP4_CRMov3ParAux=this.AV72CRMov3ParAux;
         aP5_CRCliCod=this.AV38CRCliCod;
         aP6_Valor=this.AV39Valor;
         aP7_Gx_line=this.Gx_line;
         aP8_CMFilCRTipCarRec=this.AV57CMFilCRTipCarRec;
         aP9_CRMov7NroSerPro=this.AV58CRMov7NroSerPro;
         aP10_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Entry point for thread-pool work. stateInfo must be a pcr08gj4 instance; its
      /// executePrivate is called inside a try block so that any failure can be logged.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcr08gj4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the name "SIL3000" and then
            // rethrown. This logging is the only handling the failure receives on the worker
            // thread.
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }


      /// <summary>
      /// Main body of the report. It opens the CRMov2 row for the key fields, gathers company,
      /// branch, client and postal-code data, draws the forms, flags the row as printed and
      /// commits. Most failures from data access are passed to S131 through the error handler.
      /// </summary>
      private void executePrivate( )
      {
         // These defaults (no margins and 66 page lines) hold only until the printer reports its
         // own values a few lines below.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         /* Using cursor P00JF2 */
         try
         {
            // The report handler has to be set on the context before getPrinter is asked for page
            // lines, line height and margins. HJF0 later depends on all four of these values.
            this.setContextReportHandler();
            P_lines = getPrinter().getPageLines();
            lineHeight = getPrinter().getLineHeight();
            M_top = getPrinter().getM_top();
            M_bot = getPrinter().getM_bot();
            // From this point on, data-store errors reported through ErrorHandler call S131, which
            // builds a message and hands it to evlavo70a.
            ErrorHandler.SetRoutine(S131);
            if ( true )
            {
               // Records in the context which operation and which table are in progress before
               // each database access.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov2";
               // Cursor 0 selects the CRMov2 row whose company, branch, date and sequence match
               // the inputs. The row is read WITH (UPDLOCK), so SQL Server holds an update lock on
               // it until the transaction ends at CommitDataStores.
               pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV35CRMovDta, AV36CRMovSeq});
            }
            // The loop runs while cursor 0 does not report status 101. The break at the end of the
            // body means at most one CRMov2 row is handled per call.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // getResults has just filled element 0 of each P00JF2 buffer, and those values are
               // copied into the row fields used by the rest of the body.
               A2740CRMov2CUsu = P00JF2_A2740CRMov2CUsu[0];
               A2747CRMov2CodC = P00JF2_A2747CRMov2CodC[0];
               n2747CRMov2CodC = P00JF2_n2747CRMov2CodC[0];
               A1420CRMov2DesC = P00JF2_A1420CRMov2DesC[0];
               A2734CRMov2VlrO = P00JF2_A2734CRMov2VlrO[0];
               A2755CRMov2VlrA = P00JF2_A2755CRMov2VlrA[0];
               A2795CRMov2ImpN = P00JF2_A2795CRMov2ImpN[0];
               A2802CRMovDta = P00JF2_A2802CRMovDta[0];
               A2803CRMovSeq = P00JF2_A2803CRMovSeq[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CmEmp";
               /* Using cursor P00JF3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod});
               A29CMEmpNomFa = P00JF3_A29CMEmpNomFa[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMFil";
               /* Using cursor P00JF4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
               A2028CMFilNotVc = P00JF4_A2028CMFilNotVc[0];
               A993CMFilCli = P00JF4_A993CMFilCli[0];
               A1863CMFilNPRaz = P00JF4_A1863CMFilNPRaz[0];
               A1857CMFilNomSi = P00JF4_A1857CMFilNomSi[0];
               A1825CMFilRazSo = P00JF4_A1825CMFilRazSo[0];
               A1834CMFilCgc = P00JF4_A1834CMFilCgc[0];
               A1864CMFilNPCPF = P00JF4_A1864CMFilNPCPF[0];
               A2006CMFilNotPr = P00JF4_A2006CMFilNotPr[0];
               A1830CMFilUF = P00JF4_A1830CMFilUF[0];
               A1828CMFilCid = P00JF4_A1828CMFilCid[0];
               A1918CMFilCRPar = P00JF4_A1918CMFilCRPar[0];
               // Builds a code of the form "*" + company(3) + branch(3) + sequence(6) + "*", with
               // leading spaces from Str turned into zeros. For example, company 1, branch 2 and
               // sequence 345 give "*001002000345*".
               A2790CRMov2CV1 = "*"+StringUtil.StringReplace( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0), " ", "0")+StringUtil.StringReplace( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0), " ", "0")+StringUtil.StringReplace( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), " ", "0")+"*";
               // Builds "*" + year(4) + month(2) + day(2) + "99*" from the movement date, with the
               // month and day zero-padded. For example, month 3 and day 7 become "0307". The
               // CRMov3 variant built later puts the two-digit installment number where this one
               // has "99".
               A2791CRMov2CV2 = "*"+StringUtil.Str( (decimal)(DateTimeUtil.Year( A2802CRMovDta)), 4, 0)+StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A2802CRMovDta)), 2, 0), " ", "0")+StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( A2802CRMovDta)), 2, 0), " ", "0")+"99*";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRCli";
               /* Using cursor P00JF5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, n2747CRMov2CodC, A2747CRMov2CodC});
               A3182CRCliEnd = P00JF5_A3182CRCliEnd[0];
               n3182CRCliEnd = P00JF5_n3182CRCliEnd[0];
               A3228CRCliNroCa = P00JF5_A3228CRCliNroCa[0];
               n3228CRCliNroCa = P00JF5_n3228CRCliNroCa[0];
               A3184CRCliLog = P00JF5_A3184CRCliLog[0];
               n3184CRCliLog = P00JF5_n3184CRCliLog[0];
               A1785CMCEPCod = P00JF5_A1785CMCEPCod[0];
               n1785CMCEPCod = P00JF5_n1785CMCEPCod[0];
               A3183CRCliBai = P00JF5_A3183CRCliBai[0];
               n3183CRCliBai = P00JF5_n3183CRCliBai[0];
               A3196CRCliCPF = P00JF5_A3196CRCliCPF[0];
               n3196CRCliCPF = P00JF5_n3196CRCliCPF[0];
               A3178CRCliCGC1 = P00JF5_A3178CRCliCGC1[0];
               n3178CRCliCGC1 = P00JF5_n3178CRCliCGC1[0];
               A3121CRCliRG = P00JF5_A3121CRCliRG[0];
               n3121CRCliRG = P00JF5_n3121CRCliRG[0];
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMCEP";
               /* Using cursor P00JF6 */
               pr_default.execute(4, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
               A944CMUFCod = P00JF6_A944CMUFCod[0];
               A1776CMCEPDes = P00JF6_A1776CMCEPDes[0];
               // A blank CMFilNPRaz, after right-trimming, selects the company labels and the
               // branch's CMFilRazSo and CMFilCgc. Any non-blank value selects the individual
               // labels and the branch's CMFilNPRaz and CMFilNPCPF.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A1863CMFilNPRaz), "") == 0 )
               {
                  AV45Empresa = "Empresa";
                  AV48CNPJ = "C.N.P.J.";
                  AV46RazaoSocial = "Razão Social";
                  // Whatever the label choice, CMFilCli 19 replaces the printed name with the
                  // trimmed CMFilNomSi.
                  if ( A993CMFilCli == 19 )
                  {
                     AV47CMFilRazSoc = StringUtil.Trim( A1857CMFilNomSi);
                  }
                  else
                  {
                     AV47CMFilRazSoc = A1825CMFilRazSo;
                  }
                  AV49CMFilCgc = A1834CMFilCgc;
               }
               else
               {
                  // The individual variant leaves AV45Empresa empty. That field is printed next to
                  // the "Pagarei por esta unica via" text in the 365-high layout.
                  AV45Empresa = "";
                  AV48CNPJ = "C.P.F.";
                  AV46RazaoSocial = "Nome";
                  if ( A993CMFilCli == 19 )
                  {
                     AV47CMFilRazSoc = StringUtil.Trim( A1857CMFilNomSi);
                  }
                  else
                  {
                     AV47CMFilRazSoc = A1863CMFilNPRaz;
                  }
                  AV49CMFilCgc = A1864CMFilNPCPF;
               }
               // When CMFilNotPr is "S", pcr41d supplies the name, CPF and RG. The client lookup
               // and document formatting in the else branch are skipped entirely.
               if ( StringUtil.StrCmp(A2006CMFilNotPr, "S") == 0 )
               {
                  // pcr41d receives eight values: company, branch, CMEmpNomFa, client code, and
                  // the name, CPF, RG and user name fields. The name, CPF and RG fields are still
                  // empty from initialize at this point.
                  args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)A29CMEmpNomFa,(long)A2747CRMov2CodC,(string)AV33CRDepNom,(string)AV32CRDepCPF,(string)AV34CRDepRG,(string)AV15UsuNom} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr41d", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  // Results are copied back only when the array still holds exactly eight
                  // elements. Otherwise every field keeps the value it had before the call.
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     A29CMEmpNomFa = (string)(args[2]) ;
                     A2747CRMov2CodC = (long)(args[3]) ;
                     AV33CRDepNom = (string)(args[4]) ;
                     AV32CRDepCPF = (string)(args[5]) ;
                     AV34CRDepRG = (string)(args[6]) ;
                     AV15UsuNom = (string)(args[7]) ;
                  }
               }
               else
               {
                  // Client codes of 0 and 1 skip the S111 lookup and take the name from the
                  // movement's CRMov2DesC. In that case AV60CRCliEndCom and AV62CRCliBai stay
                  // empty, and those fields are printed in the 277-high layout.
                  if ( A2747CRMov2CodC > 1 )
                  {
                     AV59CRMov2CodCliFor = A2747CRMov2CodC;
                     /* Execute user subroutine: S111 */
                     S111 ();
                     // If S111 sets returnInSub, the five cursors opened so far are closed and
                     // cleanup ends the run. In that case the row is not flagged and nothing is
                     // committed.
                     if (returnInSub) {
                        pr_default.close(0);
                        pr_default.close(1);
                        pr_default.close(2);
                        pr_default.close(3);
                        pr_default.close(4);
                        this.cleanup();
                        if (true) return;
                     }
                     // The name comes from the CRCliDes that S111 read. If S111 found no client
                     // row, AV16CRCliDes keeps the empty value set by initialize, and the
                     // blank-name fallback further below takes over.
                     AV33CRDepNom = AV16CRCliDes;
                  }
                  else
                  {
                     // For client codes of 1 or less, the description stored on the movement row
                     // itself is used as the name.
                     AV33CRDepNom = A1420CRMov2DesC;
                  }
                  // A non-empty CPF means an individual debtor, and the CPF is formatted with
                  // evlavo46b. Otherwise the CNPJ field is formatted with evlavo46c.
                  if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
                  {
                     // evlavo46d turns the document text into a number. GXt_int1 is seeded with the
                     // current value, so that value is kept if the call does not return two
                     // elements.
                     GXt_int1 = AV74Nro14;
                     args = new Object[] {(string)A3196CRCliCPF,(long)GXt_int1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        A3196CRCliCPF = (string)(args[0]) ;
                        GXt_int1 = (long)(args[1]) ;
                     }
                     AV74Nro14 = GXt_int1;
                     // Str pads the number to 14 characters and Trim removes the padding. For
                     // example, 12345678901 becomes "   12345678901" and then "12345678901", and
                     // that text is what evlavo46b receives.
                     AV32CRDepCPF = StringUtil.Trim( StringUtil.Str( (decimal)(AV74Nro14), 14, 0));
                     GXt_char2 = AV32CRDepCPF;
                     args = new Object[] {(string)AV32CRDepCPF,(string)GXt_char2} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV32CRDepCPF = (string)(args[0]) ;
                        GXt_char2 = (string)(args[1]) ;
                     }
                     // The value returned in the second argument replaces AV32CRDepCPF. If the
                     // call does not return two elements, the unformatted digit string from the
                     // previous step is kept.
                     AV32CRDepCPF = GXt_char2;
                  }
                  else
                  {
                     GXt_int1 = AV74Nro14;
                     args = new Object[] {(string)A3178CRCliCGC1,(long)GXt_int1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        A3178CRCliCGC1 = (string)(args[0]) ;
                        GXt_int1 = (long)(args[1]) ;
                     }
                     AV74Nro14 = GXt_int1;
                     // Same conversion for CRCliCGC1: the 14-character Str is trimmed, and the
                     // result is passed to evlavo46c instead of evlavo46b.
                     AV32CRDepCPF = StringUtil.Trim( StringUtil.Str( (decimal)(AV74Nro14), 14, 0));
                     GXt_char2 = AV32CRDepCPF;
                     args = new Object[] {(string)AV32CRDepCPF,(string)GXt_char2} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46c", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV32CRDepCPF = (string)(args[0]) ;
                        GXt_char2 = (string)(args[1]) ;
                     }
                     AV32CRDepCPF = GXt_char2;
                  }
                  // The RG is taken unchanged from the client row read by cursor 3, even when S111
                  // read a different row.
                  AV34CRDepRG = A3121CRCliRG;
               }
               // Runs after both branches, including the pcr41d branch. If the name is still blank
               // after right-trimming, it falls back to CRMov2DesC and the document is formatted
               // again.
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV33CRDepNom), "") == 0 )
               {
                  AV33CRDepNom = A1420CRMov2DesC;
                  if ( StringUtil.StrCmp(A3196CRCliCPF, "") != 0 )
                  {
                     GXt_char2 = AV32CRDepCPF;
                     // Unlike the earlier path, the raw CPF text goes straight to evlavo46b
                     // without first passing through evlavo46d. AV32CRDepCPF is passed as the seed
                     // for the result.
                     args = new Object[] {(string)A3196CRCliCPF,(string)GXt_char2} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        A3196CRCliCPF = (string)(args[0]) ;
                        GXt_char2 = (string)(args[1]) ;
                     }
                     AV32CRDepCPF = GXt_char2;
                  }
                  else
                  {
                     GXt_char2 = AV32CRDepCPF;
                     // Same fallback for the CGC1 text, formatted by evlavo46c.
                     args = new Object[] {(string)A3178CRCliCGC1,(string)GXt_char2} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46c", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        A3178CRCliCGC1 = (string)(args[0]) ;
                        GXt_char2 = (string)(args[1]) ;
                     }
                     AV32CRDepCPF = GXt_char2;
                  }
                  AV34CRDepRG = A3121CRCliRG;
               }
               // Joins the trimmed city and the state with a slash. For example, a city of
               // "Campinas  " and state "SP" give "Campinas/SP", which is printed as the place of
               // issue or payment.
               AV31CMFilCid = StringUtil.Trim( A1828CMFilCid) + "/" + A1830CMFilUF;
               // With CMFilCRPar "P", one form is drawn for every CRMov3 row of the movement. Any
               // other value leads to the else branch, which draws a single form for the whole
               // movement.
               if ( StringUtil.StrCmp(A1918CMFilCRPar, "P") == 0 )
               {
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P00JF7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A2847CRMov3Flag = P00JF7_A2847CRMov3Flag[0];
                     A2842CRMov3VlrO = P00JF7_A2842CRMov3VlrO[0];
                     A2843CRMov3VlAb = P00JF7_A2843CRMov3VlAb[0];
                     A2844CRMov3DtaV = P00JF7_A2844CRMov3DtaV[0];
                     A2877CRMov3Par = P00JF7_A2877CRMov3Par[0];
                     // Matches the CV1 code built for CRMov2, because it uses the same company,
                     // branch and sequence.
                     A2868CRMov3CV1 = "*"+StringUtil.StringReplace( StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0), " ", "0")+StringUtil.StringReplace( StringUtil.Str( (decimal)(A26CMFilCod), 3, 0), " ", "0")+StringUtil.StringReplace( StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0), " ", "0")+"*";
                     // Same layout as the CRMov2 date code, but with the row's installment number
                     // zero-padded to two digits in place of "99". For example, installment 4
                     // gives "04".
                     A2869CRMov3CV2 = "*"+StringUtil.Str( (decimal)(DateTimeUtil.Year( A2802CRMovDta)), 4, 0)+StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A2802CRMovDta)), 2, 0), " ", "0")+StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( A2802CRMovDta)), 2, 0), " ", "0")+StringUtil.StringReplace( StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0), " ", "0")+"*";
                     // For CMFilCli 19 the amount comes from CRMov3VlrO and the due date from
                     // S121. Other branches use CRMov3VlAb and the row's own due date.
                     if ( ( A993CMFilCli == 19 ) )
                     {
                        // prex101 receives the amount, the four text fields and the numbers 75, 75
                        // and 65. Its results replace AV17Ext, AV18L1, AV19L2 and AV40L3 only when
                        // it returns exactly eight elements.
                        args = new Object[] {(decimal)A2842CRMov3VlrO,(string)AV17Ext,(string)AV18L1,(string)AV19L2,(string)AV40L3,(short)75,(short)75,(short)65} ;
                        ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           A2842CRMov3VlrO = (decimal)(args[0]) ;
                           AV17Ext = (string)(args[1]) ;
                           AV18L1 = (string)(args[2]) ;
                           AV19L2 = (string)(args[3]) ;
                           AV40L3 = (string)(args[4]) ;
                        }
                        // AV40L3 is split into two 39-character pieces. Characters 1 to 39 go to
                        // AV20L4 and characters 40 to 78 go to AV22L5.
                        AV20L4 = StringUtil.Substring( AV40L3, 1, 39);
                        AV22L5 = StringUtil.Substring( AV40L3, 40, 39);
                        // Str with width 12 and 2 decimals is trimmed and wrapped in "##". For
                        // example, 1234.5 becomes "     1234.50", then "1234.50", then
                        // "##1234.50##".
                        AV23VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2842CRMov3VlrO, 12, 2)) + "##";
                        AV56CRMov3VlAberto = A2842CRMov3VlrO;
                        /* Execute user subroutine: S121 */
                        S121 ();
                        if (returnInSub) {
                           pr_default.close(5);
                           this.cleanup();
                           if (true) return;
                        }
                        AV25Dia = (short)(DateTimeUtil.Day( AV21CRMov3DtaV));
                        AV26Ano = (short)(DateTimeUtil.Year( AV21CRMov3DtaV));
                        // The month name is requested in Portuguese, and evlavo33a may then overwrite
                        // it along with the day, year and full-text date.
                        AV27DesMes = DateTimeUtil.CMonth( AV21CRMov3DtaV, "por");
                        // In this branch the installment number is read after S121 has run, so it
                        // is the one S121 loaded, not necessarily the current row's.
                        AV41CRMov3Par = A2877CRMov3Par;
                        // evlavo33a receives the due date and fills AV29DesDia, AV27DesMes,
                        // AV28DesAno and AV30Extenso. Those fields are drawn in the date area of
                        // each form.
                        args = new Object[] {(DateTime)AV21CRMov3DtaV,(string)AV29DesDia,(string)AV27DesMes,(string)AV28DesAno,(string)AV30Extenso} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo33a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           AV21CRMov3DtaV = (DateTime)(args[0]) ;
                           AV29DesDia = (string)(args[1]) ;
                           AV27DesMes = (string)(args[2]) ;
                           AV28DesAno = (string)(args[3]) ;
                           AV30Extenso = (string)(args[4]) ;
                        }
                     }
                     else
                     {
                        // Non-19 branches format CRMov3VlAb rather than CRMov3VlrO, using the same
                        // prex101 arguments.
                        args = new Object[] {(decimal)A2843CRMov3VlAb,(string)AV17Ext,(string)AV18L1,(string)AV19L2,(string)AV40L3,(short)75,(short)75,(short)65} ;
                        ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           A2843CRMov3VlAb = (decimal)(args[0]) ;
                           AV17Ext = (string)(args[1]) ;
                           AV18L1 = (string)(args[2]) ;
                           AV19L2 = (string)(args[3]) ;
                           AV40L3 = (string)(args[4]) ;
                        }
                        AV20L4 = StringUtil.Substring( AV40L3, 1, 39);
                        AV22L5 = StringUtil.Substring( AV40L3, 40, 39);
                        AV23VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2843CRMov3VlAb, 12, 2)) + "##";
                        AV56CRMov3VlAberto = A2843CRMov3VlAb;
                        // Here the due date is the row's own CRMov3DtaV, so each form shows its
                        // own installment's due date.
                        AV21CRMov3DtaV = A2844CRMov3DtaV;
                        AV25Dia = (short)(DateTimeUtil.Day( A2844CRMov3DtaV));
                        AV26Ano = (short)(DateTimeUtil.Year( A2844CRMov3DtaV));
                        AV27DesMes = DateTimeUtil.CMonth( A2844CRMov3DtaV, "por");
                        AV41CRMov3Par = A2877CRMov3Par;
                        args = new Object[] {(DateTime)A2844CRMov3DtaV,(string)AV29DesDia,(string)AV27DesMes,(string)AV28DesAno,(string)AV30Extenso} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo33a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A2844CRMov3DtaV = (DateTime)(args[0]) ;
                           AV29DesDia = (string)(args[1]) ;
                           AV27DesMes = (string)(args[2]) ;
                           AV28DesAno = (string)(args[3]) ;
                           AV30Extenso = (string)(args[4]) ;
                        }
                     }
                     // Drops the first three characters of AV30Extenso, takes up to 56 characters
                     // starting at position 4, trims them and puts them in parentheses.
                     AV50DesVcto = "(" + StringUtil.Trim( StringUtil.Substring( AV30Extenso, 4, 56)) + ")";
                     // The per-installment codes are copied into the AV fields that both layouts
                     // print at the bottom of the form.
                     AV42CRMov2CV1 = A2868CRMov3CV1;
                     AV43CRMov2CV2 = A2869CRMov3CV2;
                     // The trimmed CEP description is followed directly by the state code, with no
                     // separator between them.
                     AV44CMCepDes = StringUtil.Trim( A1776CMCEPDes) + A944CMUFCod;
                     // CMFilCli 19 or an AV57CMFilCRTipCarRec of 108 selects the compact 277-high
                     // form. Every other combination draws the 365-high form.
                     if ( ( A993CMFilCli == 19 ) || ( AV57CMFilCRTipCarRec == 108 ) )
                     {
                        // HJF0 starts a new page if 277 more units would not fit below Gx_line.
                        // Only after that call is Gx_line the top edge of this form.
                        HJF0( false, 277) ;
                        // All coordinates are offsets from Gx_line, so the whole form moves down
                        // the page together with it.
                        getPrinter().GxDrawLine(182, Gx_line+246, 649, Gx_line+246, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(21, Gx_line+123, 561, Gx_line+123, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(307, Gx_line+73, 499, Gx_line+73, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(584, Gx_line+73, 776, Gx_line+73, 1, 0, 0, 0, 0) ;
                        /* Draw a rectangle */
                        getPrinter().GxDrawRect(565, Gx_line+6, 793, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0 );
                        getPrinter().GxDrawLine(377, Gx_line+97, 688, Gx_line+97, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(150, Gx_line+175, 569, Gx_line+175, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(633, Gx_line+123, 779, Gx_line+123, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(160, Gx_line+150, 335, Gx_line+150, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(715, Gx_line+150, 780, Gx_line+150, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(643, Gx_line+175, 776, Gx_line+175, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(84, Gx_line+201, 475, Gx_line+201, 1, 0, 0, 0, 0) ;
                        /* Draw a rectangle */
                        getPrinter().GxDrawRect(9, Gx_line+26, 792, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0 );
                        /* Draw a rectangle */
                        getPrinter().GxDrawRect(9, Gx_line+6, 792, Gx_line+271, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0 );
                        /* Draw a rectangle */
                        getPrinter().GxDrawRect(565, Gx_line+26, 793, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0 );
                        getPrinter().GxDrawLine(532, Gx_line+201, 776, Gx_line+201, 1, 0, 0, 0, 0) ;
                        // GxAttris sets the font for every GxDrawText that follows, until the next
                        // GxAttris call.
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The "99/99/99" picture prints the movement date with a two-digit year.
                        getPrinter().GxDrawText(context.localUtil.Format( AV35CRMovDta, "99/99/99"), 715, Gx_line+131, 766, Gx_line+148, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 21, Gx_line+104, 413, Gx_line+121, 256, 0, 0, 0) ;
                        // The "@!" picture prints the text in upper case.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CRMov7NroSerPro, "@!")), 617, Gx_line+29, 774, Gx_line+46, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The due date uses "99/99/9999", which gives a four-digit year.
                        getPrinter().GxDrawText(context.localUtil.Format( AV21CRMov3DtaV, "99/99/9999"), 136, Gx_line+28, 204, Gx_line+46, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50DesVcto, "")), 211, Gx_line+28, 462, Gx_line+46, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesDia, "")), 74, Gx_line+54, 163, Gx_line+72, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27DesMes, "")), 307, Gx_line+54, 430, Gx_line+72, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesAno, "")), 584, Gx_line+54, 773, Gx_line+72, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CMFilRazSoc, "@!")), 377, Gx_line+78, 628, Gx_line+96, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilCid, "@!")), 160, Gx_line+131, 336, Gx_line+149, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepNom, "@!")), 148, Gx_line+156, 368, Gx_line+174, 256, 0, 0, 0) ;
                        // Address and district come from S111. They are empty when the client code
                        // is 1 or less.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60CRCliEndCom, "@!")), 84, Gx_line+183, 398, Gx_line+201, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CRCliBai, "@!")), 532, Gx_line+183, 752, Gx_line+201, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("R$", 613, Gx_line+8, 631, Gx_line+25, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VlrNotPro, "")), 638, Gx_line+8, 764, Gx_line+26, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Nro.:", 578, Gx_line+28, 610, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMFilCgc, "@!")), 633, Gx_line+103, 780, Gx_line+122, 256, 0, 0, 0) ;
                        // Prints the formatted CPF or CNPJ of the person who signs the form.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRDepCPF, "")), 642, Gx_line+155, 745, Gx_line+174, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Main heading, printed in 12-point bold Arial.
                        getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 174, Gx_line+7, 406, Gx_line+27, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepNom, "@!")), 352, Gx_line+250, 608, Gx_line+268, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("ASSINATURA:", 267, Gx_line+250, 348, Gx_line+267, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Vencimento:", 47, Gx_line+28, 128, Gx_line+45, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("No dia", 21, Gx_line+54, 66, Gx_line+71, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("De", 283, Gx_line+54, 299, Gx_line+71, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("De", 564, Gx_line+54, 580, Gx_line+71, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Pagarei Por Esta Única via de NOTA PROMISSÓRIA a", 21, Gx_line+78, 372, Gx_line+95, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("CPF/CNPJ", 569, Gx_line+104, 628, Gx_line+121, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Local de Pagamento", 21, Gx_line+131, 153, Gx_line+148, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Data Emissão", 621, Gx_line+131, 710, Gx_line+148, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Nome do Emitente", 22, Gx_line+157, 140, Gx_line+174, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("CPF/CNPJ", 575, Gx_line+156, 634, Gx_line+173, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Endereço", 22, Gx_line+183, 81, Gx_line+200, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("No Valor De", 696, Gx_line+78, 777, Gx_line+95, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Bairro", 484, Gx_line+183, 529, Gx_line+200, 256, 0, 0, 0) ;
                        // Gx_OldLine keeps the form's top edge, and Gx_line moves 277 down so that
                        // the next form or page check starts below this one.
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+277);
                     }
                     else
                     {
                        // Reserves 365 units for the larger layout, starting a new page first if
                        // needed.
                        HJF0( false, 365) ;
                        /* Draw a rectangle */
                        getPrinter().GxDrawRect(97, Gx_line+22, 410, Gx_line+51, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0 );
                        /* Draw a rectangle */
                        getPrinter().GxDrawRect(21, Gx_line+16, 772, Gx_line+360, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0 );
                        /* Draw a rectangle */
                        getPrinter().GxDrawRect(469, Gx_line+21, 748, Gx_line+51, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0 );
                        getPrinter().GxDrawLine(21, Gx_line+56, 772, Gx_line+56, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(21, Gx_line+330, 772, Gx_line+330, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(400, Gx_line+275, 675, Gx_line+275, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The upper-cased name is drawn at the same spot again a few lines further
                        // down, and once more beside the signature line.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepNom, "@!")), 30, Gx_line+210, 213, Gx_line+227, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRDepCPF, "")), 81, Gx_line+227, 155, Gx_line+244, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRDepRG, "")), 81, Gx_line+244, 160, Gx_line+261, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 30, Gx_line+294, 135, Gx_line+311, 256, 0, 0, 0) ;
                        // CMCEPCod is printed with the "ZZZZ9" picture, which suppresses leading
                        // zeros, and LTrim removes the resulting padding.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 191, Gx_line+294, 228, Gx_line+311, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 233, Gx_line+294, 268, Gx_line+311, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilCid, "@!")), 160, Gx_line+60, 307, Gx_line+77, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The client code shown is AV38CRCliCod from the caller, not the
                        // CRMov2CodC read from the movement row.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRCliCod), "ZZZZZZZZZZZZZ9")), 161, Gx_line+260, 264, Gx_line+277, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(context.localUtil.Format( AV35CRMovDta, "99/99/99"), 429, Gx_line+60, 480, Gx_line+77, 256, 0, 0, 0) ;
                        // The "999999" picture keeps leading zeros on the sequence number.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMovSeq), "999999")), 720, Gx_line+60, 765, Gx_line+77, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The installment number uses "Z9". The single-form branch sets it to 0
                        // before drawing.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CRMov3Par), "Z9")), 560, Gx_line+60, 576, Gx_line+77, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepNom, "@!")), 30, Gx_line+210, 213, Gx_line+227, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepNom, "@!")), 490, Gx_line+281, 673, Gx_line+298, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CMCepDes, "@!")), 30, Gx_line+310, 187, Gx_line+327, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27DesMes, "")), 373, Gx_line+78, 496, Gx_line+96, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesAno, "")), 533, Gx_line+78, 722, Gx_line+96, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesDia, "")), 251, Gx_line+78, 340, Gx_line+96, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(context.localUtil.Format( AV21CRMov3DtaV, "99/99/9999"), 160, Gx_line+78, 228, Gx_line+96, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Vencimento em ", 45, Gx_line+78, 153, Gx_line+95, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 42, Gx_line+100, 590, Gx_line+119, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 42, Gx_line+119, 590, Gx_line+138, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilCid, "@!")), 467, Gx_line+176, 672, Gx_line+195, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CMFilRazSoc, "@!")), 178, Gx_line+156, 471, Gx_line+175, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMFilCgc, "@!")), 178, Gx_line+177, 325, Gx_line+196, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Pagarei por esta unica via de NOTA PROMISSORIA a", 30, Gx_line+136, 416, Gx_line+155, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // AV45Empresa is "Empresa" for branches without CMFilNPRaz and empty
                        // otherwise.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Empresa, "")), 426, Gx_line+138, 500, Gx_line+158, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Valor R$", 480, Gx_line+26, 548, Gx_line+46, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VlrNotPro, "")), 557, Gx_line+26, 725, Gx_line+47, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 113, Gx_line+25, 395, Gx_line+48, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("Nota Promissoria", 595, Gx_line+59, 713, Gx_line+76, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("C.P.F:", 30, Gx_line+227, 75, Gx_line+244, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("R.G:", 45, Gx_line+244, 75, Gx_line+261, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Data Emissao", 336, Gx_line+59, 425, Gx_line+76, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parcela", 503, Gx_line+59, 555, Gx_line+76, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Local de Emissao", 36, Gx_line+59, 154, Gx_line+76, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Codigo Cliente", 51, Gx_line+260, 154, Gx_line+277, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Venda:", 33, Gx_line+335, 78, Gx_line+352, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Parcela :", 477, Gx_line+335, 544, Gx_line+352, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Assinatura :", 400, Gx_line+282, 489, Gx_line+299, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("(", 235, Gx_line+78, 244, Gx_line+95, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("de", 345, Gx_line+78, 363, Gx_line+95, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("de", 505, Gx_line+78, 523, Gx_line+95, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(")", 726, Gx_line+78, 735, Gx_line+95, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // The two label fields chosen from CMFilNPRaz, AV46RazaoSocial and
                        // AV48CNPJ, are printed in front of the branch name and document.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46RazaoSocial, "")), 30, Gx_line+156, 172, Gx_line+175, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CNPJ, "")), 97, Gx_line+177, 173, Gx_line+196, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(")", 677, Gx_line+175, 687, Gx_line+193, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText("pagavel em ", 347, Gx_line+175, 463, Gx_line+194, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText("Emitente", 30, Gx_line+194, 114, Gx_line+213, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Prints the program name held in AV80Pgmname, which initialize sets to
                        // "PCR08GJ4".
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80Pgmname, "")), 680, Gx_line+309, 769, Gx_line+328, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 251, Gx_line+279, 309, Gx_line+296, 256, 0, 0, 0) ;
                        // Street and number come from the last client read, which is cursor 3 or,
                        // if S111 ran, cursor 8.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 31, Gx_line+279, 240, Gx_line+296, 256, 0, 0, 0) ;
                        getPrinter().GxAttris("Microsoft Sans Serif", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                        // Both codes are drawn in 18-point type along the bottom edge of the form.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CRMov2CV1, "")), 82, Gx_line+334, 243, Gx_line+365, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CRMov2CV2, "")), 546, Gx_line+334, 707, Gx_line+365, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        // Moves Gx_line past the 365-high form.
                        Gx_line = (int)(Gx_line+365);
                     }
                     // Moves cursor 5 to the next installment row, which gets its own form on the
                     // next pass of the loop.
                     pr_default.readNext(5);
                  }
                  // Cursor 5 is closed only here, once all installment rows have been drawn.
                  pr_default.close(5);
               }
               else
               {
                  // Single-form branch: cursor 6 walks the same CRMov3 rows only to choose one due
                  // date.
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov3";
                  /* Using cursor P00JF8 */
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(6) != 101) )
                  {
                     A2844CRMov3DtaV = P00JF8_A2844CRMov3DtaV[0];
                     A2877CRMov3Par = P00JF8_A2877CRMov3Par[0];
                     // Keeps the latest due date seen, starting from DateTime.MinValue. For
                     // example, due days of 10, 20 and 15 in installment order give 10, then 20,
                     // and 20 stays.
                     if ( ( DateTime.MinValue == AV21CRMov3DtaV ) || ( AV21CRMov3DtaV < A2844CRMov3DtaV ) )
                     {
                        AV21CRMov3DtaV = A2844CRMov3DtaV;
                        // For CMFilCli 19 the loop stops after the first assignment, so the first
                        // installment's date is used.
                        if ( A993CMFilCli == 19 )
                        {
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                     }
                     // With CMFilNotVc "P" the loop stops after the first row in every case. The
                     // date kept is then the first installment's.
                     if ( StringUtil.StrCmp(A2028CMFilNotVc, "P") == 0 )
                     {
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                     }
                     pr_default.readNext(6);
                  }
                  pr_default.close(6);
                  // CMFilCli 19 prints the movement's CRMov2VlrO, and other branches print
                  // CRMov2VlrA. The formatting steps match the per-installment branch.
                  if ( A993CMFilCli == 19 )
                  {
                     args = new Object[] {(decimal)A2734CRMov2VlrO,(string)AV17Ext,(string)AV18L1,(string)AV19L2,(string)AV40L3,(short)75,(short)75,(short)65} ;
                     ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        A2734CRMov2VlrO = (decimal)(args[0]) ;
                        AV17Ext = (string)(args[1]) ;
                        AV18L1 = (string)(args[2]) ;
                        AV19L2 = (string)(args[3]) ;
                        AV40L3 = (string)(args[4]) ;
                     }
                     AV20L4 = StringUtil.Substring( AV40L3, 1, 39);
                     AV22L5 = StringUtil.Substring( AV40L3, 40, 39);
                     AV23VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2734CRMov2VlrO, 12, 2)) + "##";
                  }
                  else
                  {
                     args = new Object[] {(decimal)A2755CRMov2VlrA,(string)AV17Ext,(string)AV18L1,(string)AV19L2,(string)AV40L3,(short)75,(short)75,(short)65} ;
                     ClassLoader.Execute("fldout4","GeneXus.Programs.prex101", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        A2755CRMov2VlrA = (decimal)(args[0]) ;
                        AV17Ext = (string)(args[1]) ;
                        AV18L1 = (string)(args[2]) ;
                        AV19L2 = (string)(args[3]) ;
                        AV40L3 = (string)(args[4]) ;
                     }
                     AV20L4 = StringUtil.Substring( AV40L3, 1, 39);
                     AV22L5 = StringUtil.Substring( AV40L3, 40, 39);
                     AV23VlrNotPro = "##" + StringUtil.Trim( StringUtil.Str( A2755CRMov2VlrA, 12, 2)) + "##";
                  }
                  // Day, year and Portuguese month name are taken from the chosen date before
                  // evlavo33a has a chance to replace them.
                  AV25Dia = (short)(DateTimeUtil.Day( AV21CRMov3DtaV));
                  AV26Ano = (short)(DateTimeUtil.Year( AV21CRMov3DtaV));
                  AV27DesMes = DateTimeUtil.CMonth( AV21CRMov3DtaV, "por");
                  // No single installment applies in this branch, so the installment number
                  // printed is 0.
                  AV41CRMov3Par = 0;
                  args = new Object[] {(DateTime)AV21CRMov3DtaV,(string)AV29DesDia,(string)AV27DesMes,(string)AV28DesAno,(string)AV30Extenso} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo33a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 5 ) )
                  {
                     AV21CRMov3DtaV = (DateTime)(args[0]) ;
                     AV29DesDia = (string)(args[1]) ;
                     AV27DesMes = (string)(args[2]) ;
                     AV28DesAno = (string)(args[3]) ;
                     AV30Extenso = (string)(args[4]) ;
                  }
                  // Same trimming as the per-installment branch: the first three characters of
                  // AV30Extenso are dropped and the rest is put in parentheses.
                  AV50DesVcto = "(" + StringUtil.Trim( StringUtil.Substring( AV30Extenso, 4, 56)) + ")";
                  // The single form prints the CRMov2 codes, whose date code ends in "99" instead
                  // of an installment number.
                  AV42CRMov2CV1 = A2790CRMov2CV1;
                  AV43CRMov2CV2 = A2791CRMov2CV2;
                  // Layout choice and drawing repeat the per-installment branch line for line. A
                  // change to either form has to be made in both places.
                  if ( ( A993CMFilCli == 19 ) || ( AV57CMFilCRTipCarRec == 108 ) )
                  {
                     // Draws the same 277-high form as the per-installment branch, with the chosen
                     // due date and the movement amount.
                     HJF0( false, 277) ;
                     getPrinter().GxDrawLine(182, Gx_line+246, 649, Gx_line+246, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+123, 561, Gx_line+123, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(307, Gx_line+73, 499, Gx_line+73, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(584, Gx_line+73, 776, Gx_line+73, 1, 0, 0, 0, 0) ;
                     /* Draw a rectangle */
                     getPrinter().GxDrawRect(565, Gx_line+6, 793, Gx_line+27, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0 );
                     getPrinter().GxDrawLine(377, Gx_line+97, 688, Gx_line+97, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(150, Gx_line+175, 569, Gx_line+175, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(633, Gx_line+123, 779, Gx_line+123, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(160, Gx_line+150, 335, Gx_line+150, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(715, Gx_line+150, 780, Gx_line+150, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(643, Gx_line+175, 776, Gx_line+175, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(84, Gx_line+201, 475, Gx_line+201, 1, 0, 0, 0, 0) ;
                     /* Draw a rectangle */
                     getPrinter().GxDrawRect(9, Gx_line+26, 792, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0 );
                     /* Draw a rectangle */
                     getPrinter().GxDrawRect(9, Gx_line+6, 792, Gx_line+271, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0 );
                     /* Draw a rectangle */
                     getPrinter().GxDrawRect(565, Gx_line+26, 793, Gx_line+47, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0 );
                     getPrinter().GxDrawLine(532, Gx_line+201, 776, Gx_line+201, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( AV35CRMovDta, "99/99/99"), 715, Gx_line+131, 766, Gx_line+148, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 21, Gx_line+104, 413, Gx_line+121, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV58CRMov7NroSerPro, "@!")), 617, Gx_line+29, 774, Gx_line+46, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( AV21CRMov3DtaV, "99/99/9999"), 136, Gx_line+28, 204, Gx_line+46, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50DesVcto, "")), 211, Gx_line+28, 462, Gx_line+46, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesDia, "")), 74, Gx_line+54, 163, Gx_line+72, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27DesMes, "")), 307, Gx_line+54, 430, Gx_line+72, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesAno, "")), 584, Gx_line+54, 773, Gx_line+72, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CMFilRazSoc, "@!")), 377, Gx_line+78, 628, Gx_line+96, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilCid, "@!")), 160, Gx_line+131, 336, Gx_line+149, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepNom, "@!")), 148, Gx_line+156, 368, Gx_line+174, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV60CRCliEndCom, "@!")), 84, Gx_line+183, 398, Gx_line+201, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62CRCliBai, "@!")), 532, Gx_line+183, 752, Gx_line+201, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("R$", 613, Gx_line+8, 631, Gx_line+25, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VlrNotPro, "")), 638, Gx_line+8, 764, Gx_line+26, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nro.:", 578, Gx_line+28, 610, Gx_line+45, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMFilCgc, "@!")), 633, Gx_line+103, 780, Gx_line+122, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRDepCPF, "")), 642, Gx_line+155, 745, Gx_line+174, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 174, Gx_line+7, 406, Gx_line+27, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepNom, "@!")), 352, Gx_line+250, 608, Gx_line+268, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("ASSINATURA:", 267, Gx_line+250, 348, Gx_line+267, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Vencimento:", 47, Gx_line+28, 128, Gx_line+45, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("No dia", 21, Gx_line+54, 66, Gx_line+71, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("De", 283, Gx_line+54, 299, Gx_line+71, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("De", 564, Gx_line+54, 580, Gx_line+71, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Pagarei Por Esta Única via de NOTA PROMISSÓRIA a", 21, Gx_line+78, 372, Gx_line+95, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF/CNPJ", 569, Gx_line+104, 628, Gx_line+121, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Local de Pagamento", 21, Gx_line+131, 153, Gx_line+148, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Emissão", 621, Gx_line+131, 710, Gx_line+148, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Nome do Emitente", 22, Gx_line+157, 140, Gx_line+174, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("CPF/CNPJ", 575, Gx_line+156, 634, Gx_line+173, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Endereço", 22, Gx_line+183, 81, Gx_line+200, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("No Valor De", 696, Gx_line+78, 777, Gx_line+95, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Bairro", 484, Gx_line+183, 529, Gx_line+200, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+277);
                  }
                  else
                  {
                     // Draws the same 365-high form as the per-installment branch. Because
                     // installment 0 is printed and the CRMov2 codes are used, the form stands for
                     // the whole movement.
                     HJF0( false, 365) ;
                     /* Draw a rectangle */
                     getPrinter().GxDrawRect(97, Gx_line+22, 410, Gx_line+51, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0 );
                     /* Draw a rectangle */
                     getPrinter().GxDrawRect(21, Gx_line+16, 772, Gx_line+360, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0 );
                     /* Draw a rectangle */
                     getPrinter().GxDrawRect(469, Gx_line+21, 748, Gx_line+51, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0 );
                     getPrinter().GxDrawLine(21, Gx_line+56, 772, Gx_line+56, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(21, Gx_line+330, 772, Gx_line+330, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(400, Gx_line+275, 675, Gx_line+275, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepNom, "@!")), 30, Gx_line+210, 213, Gx_line+227, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32CRDepCPF, "")), 81, Gx_line+227, 155, Gx_line+244, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CRDepRG, "")), 81, Gx_line+244, 160, Gx_line+261, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 30, Gx_line+294, 135, Gx_line+311, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 191, Gx_line+294, 228, Gx_line+311, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 233, Gx_line+294, 268, Gx_line+311, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilCid, "@!")), 160, Gx_line+60, 307, Gx_line+77, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38CRCliCod), "ZZZZZZZZZZZZZ9")), 161, Gx_line+260, 264, Gx_line+277, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(context.localUtil.Format( AV35CRMovDta, "99/99/99"), 429, Gx_line+60, 480, Gx_line+77, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV36CRMovSeq), "999999")), 720, Gx_line+60, 765, Gx_line+77, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV41CRMov3Par), "Z9")), 560, Gx_line+60, 576, Gx_line+77, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepNom, "@!")), 30, Gx_line+210, 213, Gx_line+227, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33CRDepNom, "@!")), 490, Gx_line+281, 673, Gx_line+298, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44CMCepDes, "@!")), 30, Gx_line+310, 187, Gx_line+327, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27DesMes, "")), 373, Gx_line+78, 496, Gx_line+96, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28DesAno, "")), 533, Gx_line+78, 722, Gx_line+96, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV29DesDia, "")), 251, Gx_line+78, 340, Gx_line+96, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV21CRMov3DtaV, "99/99/9999"), 160, Gx_line+78, 228, Gx_line+96, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Vencimento em ", 45, Gx_line+78, 153, Gx_line+95, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18L1, "")), 42, Gx_line+100, 590, Gx_line+119, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19L2, "")), 42, Gx_line+119, 590, Gx_line+138, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV31CMFilCid, "@!")), 467, Gx_line+176, 672, Gx_line+195, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47CMFilRazSoc, "@!")), 178, Gx_line+156, 471, Gx_line+175, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49CMFilCgc, "@!")), 178, Gx_line+177, 325, Gx_line+196, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Pagarei por esta unica via de NOTA PROMISSORIA a", 30, Gx_line+136, 416, Gx_line+155, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45Empresa, "")), 426, Gx_line+138, 500, Gx_line+158, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Valor R$", 480, Gx_line+26, 548, Gx_line+46, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23VlrNotPro, "")), 557, Gx_line+26, 725, Gx_line+47, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("N O T A   P R O M I S S O R I A ", 113, Gx_line+25, 395, Gx_line+48, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Nota Promissoria", 595, Gx_line+59, 713, Gx_line+76, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("C.P.F:", 30, Gx_line+227, 75, Gx_line+244, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("R.G:", 45, Gx_line+244, 75, Gx_line+261, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data Emissao", 336, Gx_line+59, 425, Gx_line+76, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Parcela", 503, Gx_line+59, 555, Gx_line+76, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Local de Emissao", 36, Gx_line+59, 154, Gx_line+76, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Codigo Cliente", 51, Gx_line+260, 154, Gx_line+277, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Venda:", 33, Gx_line+335, 78, Gx_line+352, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Parcela :", 477, Gx_line+335, 544, Gx_line+352, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Assinatura :", 400, Gx_line+282, 489, Gx_line+299, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("(", 235, Gx_line+78, 244, Gx_line+95, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("de", 345, Gx_line+78, 363, Gx_line+95, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("de", 505, Gx_line+78, 523, Gx_line+95, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(")", 726, Gx_line+78, 735, Gx_line+95, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 11, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46RazaoSocial, "")), 30, Gx_line+156, 172, Gx_line+175, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48CNPJ, "")), 97, Gx_line+177, 173, Gx_line+196, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(")", 677, Gx_line+175, 687, Gx_line+193, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("pagavel em ", 347, Gx_line+175, 463, Gx_line+194, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Emitente", 30, Gx_line+194, 114, Gx_line+213, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV80Pgmname, "")), 680, Gx_line+309, 769, Gx_line+328, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3228CRCliNroCa, "@!")), 251, Gx_line+279, 309, Gx_line+296, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 31, Gx_line+279, 240, Gx_line+296, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 18, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42CRMov2CV1, "")), 82, Gx_line+334, 243, Gx_line+365, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43CRMov2CV2, "")), 546, Gx_line+334, 707, Gx_line+365, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+365);
                  }
               }
               // After the forms have been drawn, the movement row's print flag is set to "S".
               A2795CRMov2ImpN = "S";
               context.Gx_ope = "Update";
               context.Gx_etb = "CRMov2";
               /* Using cursor P00JF9 */
               pr_default.execute(7, new Object[] {A2795CRMov2ImpN, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               pr_default.close(7);
               // Marks CRMov2 as changed in the smart cache of the Default store, so cached reads
               // of that table are not reused after this update.
               dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Every cursor opened in the loop is closed before the commit. Cursors 5, 6 and 7 have
            // already been closed inside the loop.
            pr_default.close(0);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(4);
            // Commits the print flag and ends the transaction. This also releases the UPDLOCK
            // locks taken on CRMov2 and CRMov3.
            context.CommitDataStores( "PCR08GJ4");
            // An increment of 0 only forces a page change if Gx_line is already past P_lines or
            // lines are still to be skipped. It then sets the printer's page number.
            HJF0( false, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         // Runs after normal completion and also after a ProcessInterruptedException, which is
         // caught and ignored.
         this.cleanup();
      }

      /// <summary>
      /// Loads the client chosen by AV59CRMov2CodCliFor. It sets AV16CRCliDes, AV60CRCliEndCom and
      /// AV62CRCliBai, and overwrites the address fields read earlier by cursor 3.
      /// </summary>
      protected void S111( )
      {
         /* 'CLIENTE' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRCli";
         /* Using cursor P00JF10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, AV59CRMov2CodCliFor});
         while ( (pr_default.getStatus(8) != 101) )
         {
            // The cursor 8 buffers registered in initialize fill only CMCEPCod's null flag. The
            // other null-flag buffers read here keep the false value they were created with.
            A511CRCliCod = P00JF10_A511CRCliCod[0];
            A502CRCliDes = P00JF10_A502CRCliDes[0];
            A3184CRCliLog = P00JF10_A3184CRCliLog[0];
            n3184CRCliLog = P00JF10_n3184CRCliLog[0];
            A1785CMCEPCod = P00JF10_A1785CMCEPCod[0];
            n1785CMCEPCod = P00JF10_n1785CMCEPCod[0];
            A3183CRCliBai = P00JF10_A3183CRCliBai[0];
            n3183CRCliBai = P00JF10_n3183CRCliBai[0];
            A3228CRCliNroCa = P00JF10_A3228CRCliNroCa[0];
            n3228CRCliNroCa = P00JF10_n3228CRCliNroCa[0];
            A3182CRCliEnd = P00JF10_A3182CRCliEnd[0];
            n3182CRCliEnd = P00JF10_n3182CRCliEnd[0];
            // pcr18n receives street and number plus a seed for its result. The third returned
            // value becomes A3229CRCliEndCo, the address text printed in the 277-high layout.
            GXt_char2 = A3229CRCliEndCo;
            args = new Object[] {(string)A3182CRCliEnd,(string)A3228CRCliNroCa,(string)GXt_char2} ;
            ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr18n", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3182CRCliEnd = (string)(args[0]) ;
               A3228CRCliNroCa = (string)(args[1]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            A3229CRCliEndCo = GXt_char2;
            AV16CRCliDes = A502CRCliDes;
            AV60CRCliEndCom = A3229CRCliEndCo;
            // Joins district, CEP and place as district + " CEP " + code + "-" + place. For
            // example, "Centro", 12345 and "X" give "Centro CEP 12345-X".
            AV62CRCliBai = StringUtil.Trim( A3183CRCliBai)+" CEP "+StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0))+"-"+StringUtil.Trim( A3184CRCliLog);
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // If no client row is found, nothing is assigned, so the name and address fields keep
         // their earlier values.
         pr_default.close(8);
      }

      /// <summary>
      /// Looks up the movement's first CRMov3 row by installment number, using the input key, and
      /// stores its due date in AV21CRMov3DtaV. Called only from the per-installment branch for
      /// CMFilCli 19.
      /// </summary>
      protected void S121( )
      {
         /* 'NVENCTO' Routine */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov3";
         /* Using cursor P00JF11 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, AV35CRMovDta, AV36CRMovSeq});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A2877CRMov3Par = P00JF11_A2877CRMov3Par[0];
            A2803CRMovSeq = P00JF11_A2803CRMovSeq[0];
            A2802CRMovDta = P00JF11_A2802CRMovDta[0];
            A9344CRMov3KHFl = P00JF11_A9344CRMov3KHFl[0];
            A2844CRMov3DtaV = P00JF11_A2844CRMov3DtaV[0];
            // Only the due date is kept for the caller. CRMov3KHFl is read but not used here.
            AV21CRMov3DtaV = A2844CRMov3DtaV;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Error routine registered with ErrorHandler. Gx_msg becomes the error number as three
      /// characters followed by Gx_dbt; for example, error 5 gives "  5" followed by that text.
      /// </summary>
      protected void S131( )
      {
         /* 'ERRO' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // evlavo70b may adjust the error-operation flag, and its result is written back to the
         // context.
         GXt_int3 = context.Gx_eop;
         args = new Object[] {(short)GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3;
         // The message is sent to evlavo70a together with the program name and the "SUPERVISOR"
         // argument. Gx_msg is cleared afterwards, so each error starts from an empty message.
         args = new Object[] {(string)Gx_msg,(string)AV80Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV80Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Page-break helper. bFoot selects the footer behaviour and Inc is the height that must fit
      /// below Gx_line. When a new page is needed it ends the current one, resets Gx_line to the
      /// top margin and starts the next page.
      /// </summary>
      protected void HJF0( bool bFoot ,
                           int Inc )
      {
         // The loop runs while lines remain to be skipped or the requested height would pass
         // P_lines. For example, with P_lines 1100, a Gx_line of 900 and Inc 277, it runs, because
         // 1177 is greater than 1100.
         while ( ( ToSkip > 0 ) || ( ( Gx_line+Inc ) > P_lines ) )
         {
            // This branch is only reached while ToSkip is above 0. It moves down one line, and
            // ToSkip is reduced at the bottom of the loop.
            if ( ( Gx_line+Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // No page is ended while Gx_page is still 0, so the first break only starts a page.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // With bFoot true the method returns after ending the page, without starting a
                  // new one or setting the page number. Every call in this class passes false.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // Gx_line restarts at the top margin converted to units. For example, M_top 2 and
               // lineHeight 15 give 30.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               break;
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer the current page number. This also happens when no page break was
         // needed.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Report output goes to the viewer selected by OUTPUT_RVIEWER_DLL.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Ends the run. Connections are closed only when this instance created its own context, and
      /// exitApplication is called in every case.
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

      /// <summary>
      /// Has no body. Cursors are closed explicitly in executePrivate and in its early-exit paths.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares a run. It clears every row and working field, creates one-element buffers for
      /// each cursor column, and builds pr_default over them. The group and order of the buffers
      /// must match the buf indexes that getResults writes.
      /// </summary>
      public override void initialize( )
      {
         // The error handler is created before pr_default so that it can be attached with
         // setErrorHandler below.
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each result buffer is a one-element array. getResults writes element 0 of it, and
         // executePrivate reads element 0 after each fetch.
         P00JF2_A2740CRMov2CUsu = new string[] {""} ;
         P00JF2_A2747CRMov2CodC = new long[1] ;
         P00JF2_n2747CRMov2CodC = new bool[] {false} ;
         P00JF2_A1420CRMov2DesC = new string[] {""} ;
         P00JF2_A2734CRMov2VlrO = new decimal[1] ;
         P00JF2_A2755CRMov2VlrA = new decimal[1] ;
         P00JF2_A2795CRMov2ImpN = new string[] {""} ;
         P00JF2_A25CMEmpCod = new short[1] ;
         P00JF2_A26CMFilCod = new short[1] ;
         P00JF2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00JF2_A2803CRMovSeq = new int[1] ;
         A2740CRMov2CUsu = "";
         A1420CRMov2DesC = "";
         A2795CRMov2ImpN = "";
         A2802CRMovDta = DateTime.MinValue;
         P00JF3_A29CMEmpNomFa = new string[] {""} ;
         A29CMEmpNomFa = "";
         P00JF4_A2028CMFilNotVc = new string[] {""} ;
         P00JF4_A993CMFilCli = new short[1] ;
         P00JF4_A1863CMFilNPRaz = new string[] {""} ;
         P00JF4_A1857CMFilNomSi = new string[] {""} ;
         P00JF4_A1825CMFilRazSo = new string[] {""} ;
         P00JF4_A1834CMFilCgc = new string[] {""} ;
         P00JF4_A1864CMFilNPCPF = new string[] {""} ;
         P00JF4_A2006CMFilNotPr = new string[] {""} ;
         P00JF4_A1830CMFilUF = new string[] {""} ;
         P00JF4_A1828CMFilCid = new string[] {""} ;
         P00JF4_A1918CMFilCRPar = new string[] {""} ;
         A2028CMFilNotVc = "";
         A1863CMFilNPRaz = "";
         A1857CMFilNomSi = "";
         A1825CMFilRazSo = "";
         A1834CMFilCgc = "";
         A1864CMFilNPCPF = "";
         A2006CMFilNotPr = "";
         A1830CMFilUF = "";
         A1828CMFilCid = "";
         A1918CMFilCRPar = "";
         A2790CRMov2CV1 = "";
         A2791CRMov2CV2 = "";
         P00JF5_A3182CRCliEnd = new string[] {""} ;
         P00JF5_n3182CRCliEnd = new bool[] {false} ;
         P00JF5_A3228CRCliNroCa = new string[] {""} ;
         P00JF5_n3228CRCliNroCa = new bool[] {false} ;
         P00JF5_A3184CRCliLog = new string[] {""} ;
         P00JF5_n3184CRCliLog = new bool[] {false} ;
         P00JF5_A1785CMCEPCod = new int[1] ;
         P00JF5_n1785CMCEPCod = new bool[] {false} ;
         P00JF5_A3183CRCliBai = new string[] {""} ;
         P00JF5_n3183CRCliBai = new bool[] {false} ;
         P00JF5_A3196CRCliCPF = new string[] {""} ;
         P00JF5_n3196CRCliCPF = new bool[] {false} ;
         P00JF5_A3178CRCliCGC1 = new string[] {""} ;
         P00JF5_n3178CRCliCGC1 = new bool[] {false} ;
         P00JF5_A3121CRCliRG = new string[] {""} ;
         P00JF5_n3121CRCliRG = new bool[] {false} ;
         A3182CRCliEnd = "";
         A3228CRCliNroCa = "";
         A3184CRCliLog = "";
         A3183CRCliBai = "";
         A3196CRCliCPF = "";
         A3178CRCliCGC1 = "";
         A3121CRCliRG = "";
         P00JF6_A944CMUFCod = new string[] {""} ;
         P00JF6_A1776CMCEPDes = new string[] {""} ;
         A944CMUFCod = "";
         A1776CMCEPDes = "";
         AV45Empresa = "";
         AV48CNPJ = "";
         AV46RazaoSocial = "";
         AV47CMFilRazSoc = "";
         AV49CMFilCgc = "";
         AV33CRDepNom = "";
         AV32CRDepCPF = "";
         AV34CRDepRG = "";
         AV16CRCliDes = "";
         AV31CMFilCid = "";
         P00JF7_A2847CRMov3Flag = new string[] {""} ;
         P00JF7_A2842CRMov3VlrO = new decimal[1] ;
         P00JF7_A2843CRMov3VlAb = new decimal[1] ;
         P00JF7_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00JF7_A25CMEmpCod = new short[1] ;
         P00JF7_A26CMFilCod = new short[1] ;
         P00JF7_A2803CRMovSeq = new int[1] ;
         P00JF7_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00JF7_A2877CRMov3Par = new short[1] ;
         A2847CRMov3Flag = "";
         A2844CRMov3DtaV = DateTime.MinValue;
         A2868CRMov3CV1 = "";
         A2869CRMov3CV2 = "";
         AV17Ext = "";
         AV18L1 = "";
         AV19L2 = "";
         AV40L3 = "";
         AV20L4 = "";
         AV22L5 = "";
         AV23VlrNotPro = "";
         AV21CRMov3DtaV = DateTime.MinValue;
         AV27DesMes = "";
         AV29DesDia = "";
         AV28DesAno = "";
         AV30Extenso = "";
         AV50DesVcto = "";
         AV42CRMov2CV1 = "";
         AV43CRMov2CV2 = "";
         AV44CMCepDes = "";
         AV60CRCliEndCom = "";
         AV62CRCliBai = "";
         AV80Pgmname = "";
         P00JF8_A25CMEmpCod = new short[1] ;
         P00JF8_A26CMFilCod = new short[1] ;
         P00JF8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00JF8_A2803CRMovSeq = new int[1] ;
         P00JF8_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         P00JF8_A2877CRMov3Par = new short[1] ;
         P00JF10_A25CMEmpCod = new short[1] ;
         P00JF10_A511CRCliCod = new long[1] ;
         P00JF10_A502CRCliDes = new string[] {""} ;
         P00JF10_A3184CRCliLog = new string[] {""} ;
         P00JF10_n3184CRCliLog = new bool[] {false} ;
         P00JF10_A1785CMCEPCod = new int[1] ;
         P00JF10_n1785CMCEPCod = new bool[] {false} ;
         P00JF10_A3183CRCliBai = new string[] {""} ;
         P00JF10_n3183CRCliBai = new bool[] {false} ;
         P00JF10_A3228CRCliNroCa = new string[] {""} ;
         P00JF10_n3228CRCliNroCa = new bool[] {false} ;
         P00JF10_A3182CRCliEnd = new string[] {""} ;
         P00JF10_n3182CRCliEnd = new bool[] {false} ;
         A502CRCliDes = "";
         A3229CRCliEndCo = "";
         GXt_char2 = "";
         P00JF11_A25CMEmpCod = new short[1] ;
         P00JF11_A26CMFilCod = new short[1] ;
         P00JF11_A2877CRMov3Par = new short[1] ;
         P00JF11_A2803CRMovSeq = new int[1] ;
         P00JF11_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00JF11_A9344CRMov3KHFl = new string[] {""} ;
         P00JF11_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
         A9344CRMov3KHFl = "";
         Gx_msg = "";
         // Registers the buffers per cursor, in the same order as the definitions in
         // pcr08gj4__default. The eighth group is empty because cursor 7 is the UPDATE and returns
         // no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr08gj4__default(),
            new Object[][] {
                new Object[] {
               P00JF2_A2740CRMov2CUsu, P00JF2_A2747CRMov2CodC, P00JF2_n2747CRMov2CodC, P00JF2_A1420CRMov2DesC, P00JF2_A2734CRMov2VlrO, P00JF2_A2755CRMov2VlrA, P00JF2_A2795CRMov2ImpN, P00JF2_A25CMEmpCod, P00JF2_A26CMFilCod, P00JF2_A2802CRMovDta,
               P00JF2_A2803CRMovSeq
               }
               , new Object[] {
               P00JF3_A29CMEmpNomFa
               }
               , new Object[] {
               P00JF4_A2028CMFilNotVc, P00JF4_A993CMFilCli, P00JF4_A1863CMFilNPRaz, P00JF4_A1857CMFilNomSi, P00JF4_A1825CMFilRazSo, P00JF4_A1834CMFilCgc, P00JF4_A1864CMFilNPCPF, P00JF4_A2006CMFilNotPr, P00JF4_A1830CMFilUF, P00JF4_A1828CMFilCid,
               P00JF4_A1918CMFilCRPar
               }
               , new Object[] {
               P00JF5_A3182CRCliEnd, P00JF5_n3182CRCliEnd, P00JF5_A3228CRCliNroCa, P00JF5_n3228CRCliNroCa, P00JF5_A3184CRCliLog, P00JF5_n3184CRCliLog, P00JF5_A1785CMCEPCod, P00JF5_n1785CMCEPCod, P00JF5_A3183CRCliBai, P00JF5_n3183CRCliBai,
               P00JF5_A3196CRCliCPF, P00JF5_n3196CRCliCPF, P00JF5_A3178CRCliCGC1, P00JF5_n3178CRCliCGC1, P00JF5_A3121CRCliRG, P00JF5_n3121CRCliRG
               }
               , new Object[] {
               P00JF6_A944CMUFCod, P00JF6_A1776CMCEPDes
               }
               , new Object[] {
               P00JF7_A2847CRMov3Flag, P00JF7_A2842CRMov3VlrO, P00JF7_A2843CRMov3VlAb, P00JF7_A2844CRMov3DtaV, P00JF7_A25CMEmpCod, P00JF7_A26CMFilCod, P00JF7_A2803CRMovSeq, P00JF7_A2802CRMovDta, P00JF7_A2877CRMov3Par
               }
               , new Object[] {
               P00JF8_A25CMEmpCod, P00JF8_A26CMFilCod, P00JF8_A2802CRMovDta, P00JF8_A2803CRMovSeq, P00JF8_A2844CRMov3DtaV, P00JF8_A2877CRMov3Par
               }
               ,
               new Object[] {
               }
               , new Object[] {
               P00JF10_A25CMEmpCod, P00JF10_A511CRCliCod, P00JF10_A502CRCliDes, P00JF10_A3184CRCliLog, P00JF10_A1785CMCEPCod, P00JF10_n1785CMCEPCod, P00JF10_A3183CRCliBai, P00JF10_A3228CRCliNroCa, P00JF10_A3182CRCliEnd
               }
               , new Object[] {
               P00JF11_A25CMEmpCod, P00JF11_A26CMFilCod, P00JF11_A2877CRMov3Par, P00JF11_A2803CRMovSeq, P00JF11_A2802CRMovDta, P00JF11_A9344CRMov3KHFl, P00JF11_A2844CRMov3DtaV
               }
            }
         );
         // Attaches ErrorHandler so that data errors reach S131 once executePrivate has called
         // SetRoutine.
         pr_default.setErrorHandler(ErrorHandler);
         /* GeneXus formulas. */
         AV80Pgmname = "PCR08GJ4";
         AV80Pgmname = "PCR08GJ4";
         // Clears any error number left in the context before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company and branch codes. They are part of every cursor's filter, and pcr41d may change
      /// them and return them to the caller.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short AV72CRMov3ParAux ;
      private short AV57CMFilCRTipCarRec ;
      private short A993CMFilCli ;
      private short A2877CRMov3Par ;
      private short AV25Dia ;
      private short AV26Ano ;
      private short AV41CRMov3Par ;
      private short GXt_int3 ;
      /// <summary>
      /// Movement sequence number from the input. It is used as a filter by cursors 0 and 9 and
      /// printed with the "999999" picture.
      /// </summary>
      private int AV36CRMovSeq ;
      /// <summary>
      /// Vertical position on the page in printer units. It comes in through the caller's
      /// parameter, increases by each form's height, and goes back to the caller.
      /// </summary>
      private int Gx_line ;
      private int M_top ;
      private int M_bot ;
      /// <summary>
      /// Page height limit that HJF0 compares against Gx_line + Inc. It is set from the printer at
      /// the start of executePrivate.
      /// </summary>
      private int P_lines ;
      /// <summary>
      /// Number of lines HJF0 still has to skip before it checks for a page break. Nothing in this
      /// class sets it above 0.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A2803CRMovSeq ;
      private int A1785CMCEPCod ;
      /// <summary>
      /// Top edge of the most recently drawn form, saved just before Gx_line moves past it.
      /// </summary>
      private int Gx_OldLine ;
      private long AV38CRCliCod ;
      private long A2747CRMov2CodC ;
      private long AV59CRMov2CodCliFor ;
      private long AV74Nro14 ;
      /// <summary>
      /// Temporary used to pass a long to evlavo46d and receive the converted number back.
      /// </summary>
      private long GXt_int1 ;
      private long A511CRCliCod ;
      private decimal AV39Valor ;
      private decimal A2734CRMov2VlrO ;
      private decimal A2755CRMov2VlrA ;
      private decimal A2842CRMov3VlrO ;
      private decimal A2843CRMov3VlAb ;
      /// <summary>
      /// Open amount of the current installment. It is set in the per-installment branch but not
      /// printed.
      /// </summary>
      private decimal AV56CRMov3VlAberto ;
      private string AV58CRMov7NroSerPro ;
      private string AV15UsuNom ;
      private string scmdbuf ;
      private string A2740CRMov2CUsu ;
      private string A1420CRMov2DesC ;
      private string A2795CRMov2ImpN ;
      private string A2028CMFilNotVc ;
      private string A1834CMFilCgc ;
      private string A1864CMFilNPCPF ;
      private string A2006CMFilNotPr ;
      private string A1830CMFilUF ;
      private string A1828CMFilCid ;
      private string A1918CMFilCRPar ;
      private string A2790CRMov2CV1 ;
      private string A2791CRMov2CV2 ;
      private string A3228CRCliNroCa ;
      private string A3184CRCliLog ;
      private string A3183CRCliBai ;
      private string A3196CRCliCPF ;
      private string A3178CRCliCGC1 ;
      private string A3121CRCliRG ;
      private string A944CMUFCod ;
      private string A1776CMCEPDes ;
      private string AV45Empresa ;
      private string AV48CNPJ ;
      private string AV46RazaoSocial ;
      private string AV49CMFilCgc ;
      private string AV33CRDepNom ;
      private string AV32CRDepCPF ;
      private string AV34CRDepRG ;
      private string AV16CRCliDes ;
      private string AV31CMFilCid ;
      private string A2847CRMov3Flag ;
      private string A2868CRMov3CV1 ;
      private string A2869CRMov3CV2 ;
      private string AV17Ext ;
      private string AV18L1 ;
      private string AV19L2 ;
      private string AV40L3 ;
      private string AV20L4 ;
      private string AV22L5 ;
      private string AV23VlrNotPro ;
      private string AV27DesMes ;
      private string AV29DesDia ;
      private string AV28DesAno ;
      private string AV30Extenso ;
      private string AV50DesVcto ;
      private string AV42CRMov2CV1 ;
      private string AV43CRMov2CV2 ;
      private string AV44CMCepDes ;
      private string AV62CRCliBai ;
      private string AV80Pgmname ;
      private string A502CRCliDes ;
      /// <summary>
      /// Temporary string reused for every formatting and address call that returns a string in its
      /// last argument.
      /// </summary>
      private string GXt_char2 ;
      private string A9344CRMov3KHFl ;
      private string Gx_msg ;
      private DateTime AV35CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime A2844CRMov3DtaV ;
      private DateTime AV21CRMov3DtaV ;
      /// <summary>
      /// Flag checked after S111 and S121. When true, executePrivate closes its cursors and ends
      /// the run.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null indicators that go with the row field of the same number. getResults sets them from
      /// wasNull, and the nullable cursor parameters send them ahead of their value.
      /// </summary>
      private bool n2747CRMov2CodC ;
      private bool n3182CRCliEnd ;
      private bool n3228CRCliNroCa ;
      private bool n3184CRCliLog ;
      private bool n1785CMCEPCod ;
      private bool n3183CRCliBai ;
      private bool n3196CRCliCPF ;
      private bool n3178CRCliCGC1 ;
      private bool n3121CRCliRG ;
      private string A29CMEmpNomFa ;
      private string A1863CMFilNPRaz ;
      private string A1857CMFilNomSi ;
      private string A1825CMFilRazSo ;
      private string A3182CRCliEnd ;
      private string AV47CMFilRazSoc ;
      private string AV60CRCliEndCom ;
      private string A3229CRCliEndCo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Private fields with the same names as the method parameters. Inside execute and
      /// executeSubmit the parameters hide them, but in executeUdp aP10_UsuNom refers to the field.
      /// </summary>
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CRMovDta ;
      private int aP3_CRMovSeq ;
      private short aP4_CRMov3ParAux ;
      private long aP5_CRCliCod ;
      private decimal aP6_Valor ;
      private int aP7_Gx_line ;
      private short aP8_CMFilCRTipCarRec ;
      private string aP9_CRMov7NroSerPro ;
      private string aP10_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the cursors by index, 0 to 9, in the order defined in pcr08gj4__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00JF2_A2740CRMov2CUsu ;
      private long[] P00JF2_A2747CRMov2CodC ;
      private bool[] P00JF2_n2747CRMov2CodC ;
      private string[] P00JF2_A1420CRMov2DesC ;
      private decimal[] P00JF2_A2734CRMov2VlrO ;
      private decimal[] P00JF2_A2755CRMov2VlrA ;
      private string[] P00JF2_A2795CRMov2ImpN ;
      private short[] P00JF2_A25CMEmpCod ;
      private short[] P00JF2_A26CMFilCod ;
      private DateTime[] P00JF2_A2802CRMovDta ;
      private int[] P00JF2_A2803CRMovSeq ;
      private string[] P00JF3_A29CMEmpNomFa ;
      private string[] P00JF4_A2028CMFilNotVc ;
      private short[] P00JF4_A993CMFilCli ;
      private string[] P00JF4_A1863CMFilNPRaz ;
      private string[] P00JF4_A1857CMFilNomSi ;
      private string[] P00JF4_A1825CMFilRazSo ;
      private string[] P00JF4_A1834CMFilCgc ;
      private string[] P00JF4_A1864CMFilNPCPF ;
      private string[] P00JF4_A2006CMFilNotPr ;
      private string[] P00JF4_A1830CMFilUF ;
      private string[] P00JF4_A1828CMFilCid ;
      private string[] P00JF4_A1918CMFilCRPar ;
      private string[] P00JF5_A3182CRCliEnd ;
      private bool[] P00JF5_n3182CRCliEnd ;
      private string[] P00JF5_A3228CRCliNroCa ;
      private bool[] P00JF5_n3228CRCliNroCa ;
      private string[] P00JF5_A3184CRCliLog ;
      private bool[] P00JF5_n3184CRCliLog ;
      private int[] P00JF5_A1785CMCEPCod ;
      private bool[] P00JF5_n1785CMCEPCod ;
      private string[] P00JF5_A3183CRCliBai ;
      private bool[] P00JF5_n3183CRCliBai ;
      private string[] P00JF5_A3196CRCliCPF ;
      private bool[] P00JF5_n3196CRCliCPF ;
      private string[] P00JF5_A3178CRCliCGC1 ;
      private bool[] P00JF5_n3178CRCliCGC1 ;
      private string[] P00JF5_A3121CRCliRG ;
      private bool[] P00JF5_n3121CRCliRG ;
      private string[] P00JF6_A944CMUFCod ;
      private string[] P00JF6_A1776CMCEPDes ;
      /// <summary>
      /// Argument array rebuilt for each ClassLoader.Execute call. Results are read back from it
      /// only when its length still matches the number of values passed.
      /// </summary>
      private Object[] args ;
      private string[] P00JF7_A2847CRMov3Flag ;
      private decimal[] P00JF7_A2842CRMov3VlrO ;
      private decimal[] P00JF7_A2843CRMov3VlAb ;
      private DateTime[] P00JF7_A2844CRMov3DtaV ;
      private short[] P00JF7_A25CMEmpCod ;
      private short[] P00JF7_A26CMFilCod ;
      private int[] P00JF7_A2803CRMovSeq ;
      private DateTime[] P00JF7_A2802CRMovDta ;
      private short[] P00JF7_A2877CRMov3Par ;
      private short[] P00JF8_A25CMEmpCod ;
      private short[] P00JF8_A26CMFilCod ;
      private DateTime[] P00JF8_A2802CRMovDta ;
      private int[] P00JF8_A2803CRMovSeq ;
      private DateTime[] P00JF8_A2844CRMov3DtaV ;
      private short[] P00JF8_A2877CRMov3Par ;
      private short[] P00JF10_A25CMEmpCod ;
      private long[] P00JF10_A511CRCliCod ;
      private string[] P00JF10_A502CRCliDes ;
      private string[] P00JF10_A3184CRCliLog ;
      private bool[] P00JF10_n3184CRCliLog ;
      private int[] P00JF10_A1785CMCEPCod ;
      private bool[] P00JF10_n1785CMCEPCod ;
      private string[] P00JF10_A3183CRCliBai ;
      private bool[] P00JF10_n3183CRCliBai ;
      private string[] P00JF10_A3228CRCliNroCa ;
      private bool[] P00JF10_n3228CRCliNroCa ;
      private string[] P00JF10_A3182CRCliEnd ;
      private bool[] P00JF10_n3182CRCliEnd ;
      private short[] P00JF11_A25CMEmpCod ;
      private short[] P00JF11_A26CMFilCod ;
      private short[] P00JF11_A2877CRMov3Par ;
      private int[] P00JF11_A2803CRMovSeq ;
      private DateTime[] P00JF11_A2802CRMovDta ;
      private string[] P00JF11_A9344CRMov3KHFl ;
      private DateTime[] P00JF11_A2844CRMov3DtaV ;
   }

   /// <summary>
   /// Supplies the SQL, parameter definitions and column readers for the ten cursors that
   /// pr_default runs. A cursor's index here must match the number passed to pr_default.execute and
   /// the case in getResults.
   /// </summary>
   public class pcr08gj4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 7 is an UpdateCursor because P00JF9 is an UPDATE. All other entries are
      /// ForEachCursor objects over SELECT statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once by the first getCursors call and then shared by
    /// every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
       Object[] prmP00JF2;
       // Parameters are bound in the listed order, which matches the values passed to
       // pr_default.execute(0).
       prmP00JF2 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("CMFilCod",GXType.Int16,3,0) ,
       new ParDef("@AV35CRMovDta",GXType.Date,8,0) ,
       new ParDef("@AV36CRMovSeq",GXType.Int32,6,0)
       };
       Object[] prmP00JF3;
       prmP00JF3 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,3,0)
       };
       Object[] prmP00JF4;
       prmP00JF4 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("CMFilCod",GXType.Int16,3,0)
       };
       Object[] prmP00JF5;
       // CRMov2CodC is marked Nullable. Because of this, execute(3) passes the null flag
       // n2747CRMov2CodC ahead of the code value.
       prmP00JF5 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("CRMov2CodC",GXType.Int64,13,0){Nullable=true}
       };
       Object[] prmP00JF6;
       // CMCEPCod is also nullable, so execute(4) passes n1785CMCEPCod first.
       prmP00JF6 = new Object[] {
       new ParDef("CMCEPCod",GXType.Int32,5,0){Nullable=true}
       };
       Object[] prmP00JF7;
       prmP00JF7 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("CMFilCod",GXType.Int16,3,0) ,
       new ParDef("CRMovDta",GXType.Date,8,0) ,
       new ParDef("CRMovSeq",GXType.Int32,6,0)
       };
       Object[] prmP00JF8;
       prmP00JF8 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("CMFilCod",GXType.Int16,3,0) ,
       new ParDef("CRMovDta",GXType.Date,8,0) ,
       new ParDef("CRMovSeq",GXType.Int32,6,0)
       };
       Object[] prmP00JF9;
       // The new flag value comes first, followed by the four key columns, in the same order as
       // the values passed to execute(7).
       prmP00JF9 = new Object[] {
       new ParDef("CRMov2ImpN",GXType.Char,1,0) ,
       new ParDef("CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("CMFilCod",GXType.Int16,3,0) ,
       new ParDef("CRMovDta",GXType.Date,8,0) ,
       new ParDef("CRMovSeq",GXType.Int32,6,0)
       };
       Object[] prmP00JF10;
       prmP00JF10 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("@AV59CRMov2CodCliFor",GXType.Int64,13,0)
       };
       Object[] prmP00JF11;
       prmP00JF11 = new Object[] {
       new ParDef("CMEmpCod",GXType.Int16,3,0) ,
       new ParDef("CMFilCod",GXType.Int16,3,0) ,
       new ParDef("@AV35CRMovDta",GXType.Date,8,0) ,
       new ParDef("@AV36CRMovSeq",GXType.Int32,6,0)
       };
       // P00JF2, P00JF7 and P00JF8 read WITH (UPDLOCK), while the lookups read WITH (NOLOCK) and
       // so take no shared locks. The OPTIMIZE FOR hint on P00JF2 makes SQL Server compile its
       // plan for the given date literal.
       def = new CursorDef[] {
           new CursorDef("P00JF2", "SELECT [CRMov2CUsu], [CRMov2CodC], [CRMov2DesC], [CRMov2VlrO], [CRMov2VlrA], [CRMov2ImpN], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @AV35CRMovDta AND [CRMovSeq] = @AV36CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]  OPTION (OPTIMIZE FOR (@AV35CRMovDta = '99991231')) ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JF2,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00JF3", "SELECT [CMEmpNomFa] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JF3,1, GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P00JF4", "SELECT TOP 1 [CMFilNotVc], [CMFilCli], [CMFilNPRaz], [CMFilNomSi], [CMFilRazSo], [CMFilCgc], [CMFilNPCPF], [CMFilNotPr], [CMFilUF], [CMFilCid], [CMFilCRPar] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JF4,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00JF5", "SELECT TOP 1 [CRCliEnd], [CRCliNroCa], [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliCPF], [CRCliCGC1], [CRCliRG] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JF5,1, GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P00JF6", "SELECT [CMUFCod], [CMCEPDes] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ORDER BY [CMCEPCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JF6,1, GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P00JF7", "SELECT [CRMov3Flag], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovDta], [CRMov3Par] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00JF7,0, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00JF8", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaV], [CRMov3Par] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00JF8,0, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00JF9", "UPDATE [CRMov2] SET [CRMov2ImpN]=@CRMov2ImpN  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00JF9)
          ,new CursorDef("P00JF10", "SELECT [CMEmpCod], [CRCliCod], [CRCliDes], [CRCliLog], [CMCEPCod], [CRCliBai], [CRCliNroCa], [CRCliEnd] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @AV59CRMov2CodCliFor ORDER BY [CMEmpCod], [CRCliCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JF10,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P00JF11", "SELECT [CMEmpCod], [CMFilCod], [CRMov3Par], [CRMovSeq], [CRMovDta], [CRMov3KHFl], [CRMov3DtaV] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @AV35CRMovDta AND [CRMovSeq] = @AV36CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00JF11,1, GxCacheFrequency.OFF ,true,true )
       };
    }
 }

    /// <summary>
    /// Copies the current row's columns into the buffers registered for a cursor. Column numbers
    /// start at 1, and wasNull applies to the column read just before it.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There is no case for cursor 7, because the UPDATE returns no rows.
       switch ( cursor )
       {
             // Cursor 0 fills eleven buffers. The null flag for CRMov2CodC goes into buf[2], right
             // after that column's value.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
                ((int[]) buf[10])[0] = rslt.getInt(10);
                return;
             // Cursor 1 returns only the company's CMEmpNomFa.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                return;
             // Cursor 2 fills eleven branch buffers in SELECT order. buf[1] is the short CMFilCli
             // tested against 19.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getVarchar(9);
                ((string[]) buf[9])[0] = rslt.getVarchar(10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                return;
             // Cursor 3 returns eight client columns, each followed by its null flag, so value and
             // flag take turns from buf[0] to buf[15].
             case 3 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((int[]) buf[6])[0] = rslt.getInt(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getVarchar(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((string[]) buf[10])[0] = rslt.getVarchar(6);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((string[]) buf[12])[0] = rslt.getVarchar(7);
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((string[]) buf[14])[0] = rslt.getVarchar(8);
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                return;
             // Cursor 4 returns the postal code's state and description.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             // Cursor 5 fills nine buffers for each installment row. The installment number is
             // read last, into buf[8].
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((int[]) buf[6])[0] = rslt.getInt(7);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                return;
             // Cursor 6 fills six buffers. Only the due date and the installment number are used
             // by the loop.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Cursor 8 reads a null flag only for CMCEPCod, into buf[5]. That shifts district,
             // number and street to buf[6] through buf[8].
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((string[]) buf[6])[0] = rslt.getVarchar(6);
                ((string[]) buf[7])[0] = rslt.getVarchar(7);
                ((string[]) buf[8])[0] = rslt.getVarchar(8);
                return;
             // Cursor 9 fills seven buffers, and the due date used by S121 is the last one.
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getVarchar(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                return;
       }
    }

 }

}
