/*
 * Builds a monthly financial summary report for one company, branch, year and month, sent to a
 * printer or to the screen. A caller passes those four keys and a user name through execute,
 * executeUdp or executeSubmit. initialize resets fields, builds the data-store provider over
 * rrds03b__default and shows the output dialog. executePrivate then opens the printer, calls
 * evlavo57a for header data and evlavo07e for a settings array, and reads in turn the monthly
 * summary row, the card lines, and the product and branch stock rows that feed four age buckets.
 * Every printed block goes through H28V0, which starts pages and draws the header, and all drawing
 * coordinates are offsets from the shared Gx_line counter.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all report state in instance fields, so one instance serves one run: input keys,
	/// cursor buffers, derived totals and the paging counters that executePrivate and H28V0 both
	/// read and change. The four constructors differ only in whether the instance creates its own
	/// context, which sets IsMain, or reuses a caller's context.
	/// </summary>
	public class rrds03b : GXWinProcedure {
		/// <summary>
		/// Stand-alone entry point with a remote handle: creates its own GxContext, loads the data
		/// stores into it and sets the theme. IsMain is true, so cleanup will close this context's
		/// connections when the run ends.
		/// </summary>
		public rrds03b( int remoteHandle, com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
         IsMain = true;
         // A new context is created here even though the base constructor has already run;
         // LoadDataStores runs before the GetDataStore calls below, which look the stores up by
         // name in this context.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         // The two stores are kept in fields; the cursors in this file run through pr_default,
         // which initialize builds over the same context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

		/// <summary>
		/// Parameterless constructor used by executeSubmit for the queued instance. It does the
		/// same setup as the first constructor, including IsMain true, so the queued run owns its
		/// context and closes its connections in cleanup.
		/// </summary>
		public rrds03b( )
		{
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program that already has a context. The caller's
		/// context is reused and IsMain is false, so cleanup leaves that context's connections open
		/// for the caller.
		/// </summary>
		public rrds03b( IGxContext context ) : base(-1, null)
		{
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but the remote handle and model context are passed on to
      /// the base class instead of -1 and null.
      /// </summary>
      public rrds03b( IGxContext context, int remoteHandle, com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body; connections and cursors are dealt with by cleanup, which executePrivate
      /// calls at its end.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Inputs are copied into fields before initialize and copied back afterwards, so any change
      /// made by the run reaches the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_DSRAnAno ,
                           ref short aP3_DSRMeMes ,
                           ref string aP4_UsuNom )
      {
         // The five inputs go into fields before initialize, and initialize never assigns these
         // five fields, so the caller's values survive into executePrivate.
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV23DSRAnAno = aP2_DSRAnAno;
         this.AV24DSRMeMes = aP3_DSRMeMes;
         this.AV16UsuNom = aP4_UsuNom;
         // initialize must come first: it builds pr_default and sets askCanceled from the output
         // dialog, and executePrivate reads both.
         initialize();
         executePrivate();
         // Values changed during the run flow back here; for example, evlavo57a can return a
         // different company code, branch code or user name through its argument array.
         aP0_Ec = this.AV15Ec;
         aP1_FilCod = this.AV17FilCod;
         aP2_DSRAnAno = this.AV23DSRAnAno;
         aP3_DSRMeMes = this.AV24DSRMeMes;
         aP4_UsuNom = this.AV16UsuNom;
      }

      /// <summary>
      /// Same as execute, but the user name comes from a field and is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_DSRAnAno ,
                                ref short aP3_DSRMeMes )
      {
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV23DSRAnAno = aP2_DSRAnAno;
         this.AV24DSRMeMes = aP3_DSRMeMes;
         // With no fifth parameter in this overload, the user name is taken from the class field
         // aP4_UsuNom, and the write-back below stores the result in that same field.
         this.AV16UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec = this.AV15Ec;
         aP1_FilCod = this.AV17FilCod;
         aP2_DSRAnAno = this.AV23DSRAnAno;
         aP3_DSRMeMes = this.AV24DSRMeMes;
         aP4_UsuNom = this.AV16UsuNom;
         // The returned name is the field after the run, so it reflects any name that evlavo57a
         // returned in the last slot of its argument array.
         return AV16UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread with a separate instance. The ref arguments come
      /// back from this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_DSRAnAno ,
                                 ref short aP3_DSRMeMes ,
                                 ref string aP4_UsuNom )
      {
         // The new instance comes from the parameterless constructor, so it has its own context
         // with IsMain true, and its fields start from defaults before the five inputs are copied
         // in.
         rrds03b objrrds03b;
         objrrds03b = new rrds03b();
         objrrds03b.AV15Ec = aP0_Ec;
         objrrds03b.AV17FilCod = aP1_FilCod;
         objrrds03b.AV23DSRAnAno = aP2_DSRAnAno;
         objrrds03b.AV24DSRMeMes = aP3_DSRMeMes;
         objrrds03b.AV16UsuNom = aP4_UsuNom;
         // The new context is configured from this instance's context before initialize, which
         // needs the context to build the provider, read the date and show the dialog.
         objrrds03b.context.SetSubmitInitialConfig(context);
         // initialize, including the output dialog, runs on the calling thread; only
         // executePrivate runs later on the pool thread.
         objrrds03b.initialize();
         // The callback is wrapped by GXProcedure.PropagateCulture and receives objrrds03b as its
         // state object, which executePrivateCatch casts back to rrds03b.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrds03b);
         // These lines can run while the queued run is still working, since QueueUserWorkItem
         // returns as soon as the item is queued.
         aP0_Ec = this.AV15Ec;
         aP1_FilCod = this.AV17FilCod;
         aP2_DSRAnAno = this.AV23DSRAnAno;
         aP3_DSRMeMes = this.AV24DSRMeMes;
         aP4_UsuNom = this.AV16UsuNom;
      }

      /// <summary>
      /// Logs the exception, then rethrows it on the worker thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The method belongs to the instance that queued the work, but it runs executePrivate on
         // the instance passed as state, the one executeSubmit set up.
         try
         {
            ((rrds03b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Reads the monthly summary, prints the two summary blocks, the card lines and the stock-age
      /// block, then closes the document. An early return after the printer opens still runs
      /// cleanup.
      /// </summary>
      private void executePrivate( )
      {
         if ( askCanceled )
         {
            return ;
         }
         // M_top and M_bot are later handed to the printer; with them the first P_lines works out
         // to 66 minus 3, which is 63, and it holds only until the printer opens.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         // Clears printer text attributes before any block sets its own font with GxAttris.
         getPrinter().GxClearAttris() ;
         // lineHeight is used twice below: three times it is subtracted from gxYPage to give
         // P_lines, and it is passed to setLineHeight.
         lineHeight = 15;
         PrtOffset = 0;
         // Both page sizes are passed to initPrinter, and gxYPage also sets the page length in the
         // later P_lines formula.
         gxXPage = 100;
         gxYPage = 100;
         // The inner try catches only ProcessInterruptedException; any other exception passes
         // through the finally, which still closes the output, and then leaves the method without
         // reaching the cleanup call after it.
         try
         {
            try
            {
               // If the printer cannot be opened, the run ends without output.
               if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
               {
                  cleanup();
                  return;
               }
               // The document name is the same text used for the dialog title and for AV51Pgmdesc
               // in initialize.
               getPrinter().GxSetDocName("Resumo Apuracao Result. = Tela") ;
               getPrinter().setModal(true) ;
               // With gxYPage 100 and lineHeight 15, P_lines is 55. This replaces the earlier
               // 66-based value.
               P_lines = (int)(gxYPage-(lineHeight*3));
               // Starting past P_lines makes the first H28V0 call open page 1 and draw the header.
               Gx_line = (int)(P_lines+1);
               // Page length, line height and margins are passed to the printer only after P_lines
               // has its final value, so the printer and H28V0 work with the same 55.
               getPrinter().setPageLines(P_lines);
               getPrinter().setLineHeight(lineHeight);
               getPrinter().setM_top(M_top);
               getPrinter().setM_bot(M_bot);
               // args is a positional array of 14 elements. The five empty strings fill slots 6 to
               // 10, and the values that come back in those slots are not read.
               args = new Object[] {AV15Ec, AV17FilCod, AV22CMEmpNomFa, Gx_msg, AV50Pgmname, AV51Pgmdesc, "", "", "", "", "", AV40OK, AV39V1, AV16UsuNom} ;
               // Loads GeneXus.Programs.evlavo57a by name, with fldcmpro as the first argument,
               // creates it with this context, the remote handle and the model context, and calls
               // its execute method. Results come back only through the args array.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only when the call returned all 14 elements. Otherwise
               // the values passed in are kept.
               if ( ( args != null ) && ( args.Length == 14 ) )
               {
                  // Each cast is an unboxing conversion, so every element must come back with the
                  // type it went in with, such as short for the company and branch codes; a
                  // different boxed type throws InvalidCastException.
                  AV15Ec = (short)(args[0]) ;
                  AV17FilCod = (short)(args[1]) ;
                  AV22CMEmpNomFa = (string)(args[2]) ;
                  Gx_msg = (string)(args[3]) ;
                  AV50Pgmname = (string)(args[4]) ;
                  AV51Pgmdesc = (string)(args[5]) ;
                  // Only these slots after the first six are read back. AV40OK starts as an empty
                  // string from initialize and AV39V1 as zero, unless evlavo57a sets them.
                  AV40OK = (string)(args[11]) ;
                  AV39V1 = (short)(args[12]) ;
                  AV16UsuNom = (string)(args[13]) ;
               }
               // "N" returned by evlavo57a ends the run before anything is printed.
               if ( StringUtil.StrCmp(AV40OK, "N") == 0 )
               {
                  cleanup();
                  return;
               }
               // The returned message carries the logo path, then is cleared so it is not reused
               // as a message.
               AV38Logotipo = Gx_msg;
               // AV38Logotipo is the value the page header passes to GxDrawBitMap; the URL form is
               // kept in AV52Logotipo_GXI.
               AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
               // evlavo07e gets the company, the branch, the literal APUR.RESUL and the 100-slot
               // array built in initialize; only the two codes and the array are read back.
               args = new Object[] {AV15Ec, AV17FilCod, "APUR.RESUL", AV43Vetor} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV15Ec = (short)(args[0]) ;
                  AV17FilCod = (short)(args[1]) ;
                  // The returned array replaces the one built in initialize, so the index read
                  // below uses whatever array comes back.
                  AV43Vetor = (string[])(args[3]) ;
               }
               // The tenth element returned by evlavo07e decides whether stock figures include branch
               // 999. "S" adds the label; any other value leaves it blank.
               AV44Incluir_999 = StringUtil.Trim( AV43Vetor[9]);
               // Trimming first means that a padded value with spaces around S still matches.
               if ( StringUtil.StrCmp(AV44Incluir_999, "S") == 0 )
               {
                  // The same label is drawn twice in the first block, once beside the stock total
                  // and once beside the purchases heading.
                  AV42DesEstoque = "(FILIAL 999 INCLUSA)";
               }
               else
               {
                  AV42DesEstoque = "";
               }
               // Cursor 0 reads the monthly summary for the four input keys; getResults fills the
               // P028V2 buffers in SELECT column order.
               pr_default.execute(0, new Object[] {AV15Ec, AV17FilCod, AV23DSRAnAno, AV24DSRMeMes});
               // The loop runs while the cursor status is not 101, and the break at its end means
               // it makes at most one pass.
               while ( pr_default.getStatus(0) != 101 )
               {
                  // Each A-field takes element 0 of its buffer, which getResults overwrites for
                  // the current row; the copies must happen before the derived figures below use
                  // them.
                  A4573DSRMeVl_Vd = P028V2_A4573DSRMeVl_Vd[0];
                  A6542DSRMEProCu = P028V2_A6542DSRMEProCu[0];
                  A4650DSRMeVlr_P = P028V2_A4650DSRMeVlr_P[0];
                  A4714DSRMeMes = P028V2_A4714DSRMeMes[0];
                  A4713DSRAnAno = P028V2_A4713DSRAnAno[0];
                  A26CMFilCod = P028V2_A26CMFilCod[0];
                  A25CMEmpCod = P028V2_A25CMEmpCod[0];
                  A4700DSRMeRecCh = P028V2_A4700DSRMeRecCh[0];
                  A4701DSRMeRecCC = P028V2_A4701DSRMeRecCC[0];
                  A4653DSRMeRecCo = P028V2_A4653DSRMeRecCo[0];
                  A4600DSRMeVlrPa = P028V2_A4600DSRMeVlrPa[0];
                  // The branch name is copied here and again at the end of the list; both copies
                  // take the same buffer element, so the value is the same.
                  A790CMFilNomFa = P028V2_A790CMFilNomFa[0];
                  A4603DSRMeVlrCo = P028V2_A4603DSRMeVlrCo[0];
                  A4602DSRMeVlr_D = P028V2_A4602DSRMeVlr_D[0];
                  A4601DSRMeVlrJr = P028V2_A4601DSRMeVlrJr[0];
                  A4651DSRMeVlrDe = P028V2_A4651DSRMeVlrDe[0];
                  A4654DSRMeVlrAc = P028V2_A4654DSRMeVlrAc[0];
                  A4662DSRMeVlrPg = P028V2_A4662DSRMeVlrPg[0];
                  A4703DSRMeChqPr = P028V2_A4703DSRMeChqPr[0];
                  A4583DSRMeVlr_E = P028V2_A4583DSRMeVlr_E[0];
                  A4642DSRMePAA46 = P028V2_A4642DSRMePAA46[0];
                  A4641DSRMePAA31 = P028V2_A4641DSRMePAA31[0];
                  A4640DSRMePAA21 = P028V2_A4640DSRMePAA21[0];
                  A4639DSRMePAA11 = P028V2_A4639DSRMePAA11[0];
                  A4638DSRMePAA0_ = P028V2_A4638DSRMePAA0_[0];
                  A4632DSRMePAV46 = P028V2_A4632DSRMePAV46[0];
                  A4631DSRMePAV31 = P028V2_A4631DSRMePAV31[0];
                  A4630DSRMePAV21 = P028V2_A4630DSRMePAV21[0];
                  A4629DSRMePAV11 = P028V2_A4629DSRMePAV11[0];
                  A4628DSRMePAV0_ = P028V2_A4628DSRMePAV0_[0];
                  A4699DSRMERCr30 = P028V2_A4699DSRMERCr30[0];
                  A4698DSRMeRCr21 = P028V2_A4698DSRMeRCr21[0];
                  A4697DSRMeRCr11 = P028V2_A4697DSRMeRCr11[0];
                  A4696DSRMeRCr01 = P028V2_A4696DSRMeRCr01[0];
                  A4667DSRMeVPCD = P028V2_A4667DSRMeVPCD[0];
                  A4668DSRMeCPCD = P028V2_A4668DSRMeCPCD[0];
                  A4680DSRMeCVP = P028V2_A4680DSRMeCVP[0];
                  A4682DSRMeCPP = P028V2_A4682DSRMeCPP[0];
                  A4684DSRMeCCP = P028V2_A4684DSRMeCCP[0];
                  A4686DSRMeCChP = P028V2_A4686DSRMeCChP[0];
                  A4679DSRMeVVP = P028V2_A4679DSRMeVVP[0];
                  A4681DSRMeVPP = P028V2_A4681DSRMeVPP[0];
                  A4683DSRMeVCP = P028V2_A4683DSRMeVCP[0];
                  A4685DSRMeVChP = P028V2_A4685DSRMeVChP[0];
                  A4605DSRMeCusVi = P028V2_A4605DSRMeCusVi[0];
                  A4618DSRMeCusOu = P028V2_A4618DSRMeCusOu[0];
                  A4608DSRMeCusCu = P028V2_A4608DSRMeCusCu[0];
                  A4611DSRMeCusCh = P028V2_A4611DSRMeCusCh[0];
                  A4614DSRMeCusCa = P028V2_A4614DSRMeCusCa[0];
                  A4660DSRMeVlrSe = P028V2_A4660DSRMeVlrSe[0];
                  A4661DSRMeVrCom = P028V2_A4661DSRMeVrCom[0];
                  A4627DSRMeVlrFu = P028V2_A4627DSRMeVlrFu[0];
                  A4625DSRMeRCrMa = P028V2_A4625DSRMeRCrMa[0];
                  A4626DSRMeRCrFu = P028V2_A4626DSRMeRCrFu[0];
                  A4620DSRMeRCrAd = P028V2_A4620DSRMeRCrAd[0];
                  A4624DSRMeRCr91 = P028V2_A4624DSRMeRCr91[0];
                  A4623DSRMeRCr61 = P028V2_A4623DSRMeRCr61[0];
                  A4622DSRMeRCr31 = P028V2_A4622DSRMeRCr31[0];
                  A4621DSRMeRCr00 = P028V2_A4621DSRMeRCr00[0];
                  A4666DSRMeCVSD = P028V2_A4666DSRMeCVSD[0];
                  A4664DSRMeCVCD = P028V2_A4664DSRMeCVCD[0];
                  A4670DSRMeCPSD = P028V2_A4670DSRMeCPSD[0];
                  A4674DSRMeCCSD = P028V2_A4674DSRMeCCSD[0];
                  A4678DSRMeCCQSD = P028V2_A4678DSRMeCCQSD[0];
                  A4676DSRMeCCQCD = P028V2_A4676DSRMeCCQCD[0];
                  A4672DSRMeCCCD = P028V2_A4672DSRMeCCCD[0];
                  A4665DSRMeVVSD = P028V2_A4665DSRMeVVSD[0];
                  A4663DSRMeVVCD = P028V2_A4663DSRMeVVCD[0];
                  A4669DSRMeVPSD = P028V2_A4669DSRMeVPSD[0];
                  A4673DSRMeVCSD = P028V2_A4673DSRMeVCSD[0];
                  A4677DSRMeVCQSD = P028V2_A4677DSRMeVCQSD[0];
                  A4675DSRMeVCQCD = P028V2_A4675DSRMeVCQCD[0];
                  A4671DSRMeVCCD = P028V2_A4671DSRMeVCCD[0];
                  A4645DSRMePAAMa = P028V2_A4645DSRMePAAMa[0];
                  A4644DSRMePAA61 = P028V2_A4644DSRMePAA61[0];
                  A4643DSRMePAA00 = P028V2_A4643DSRMePAA00[0];
                  A4635DSRMePAVMa = P028V2_A4635DSRMePAVMa[0];
                  A4634DSRMePAV61 = P028V2_A4634DSRMePAV61[0];
                  A4633DSRMePAV00 = P028V2_A4633DSRMePAV00[0];
                  A4613DSRMeVdaCa = P028V2_A4613DSRMeVdaCa[0];
                  A4610DSRMeVdaCh = P028V2_A4610DSRMeVdaCh[0];
                  A4607DSRMeVdaCr = P028V2_A4607DSRMeVdaCr[0];
                  A4617DSRMeVdaOu = P028V2_A4617DSRMeVdaOu[0];
                  A4604DSRMeVdaVi = P028V2_A4604DSRMeVdaVi[0];
                  A4656DSRMeDVV = P028V2_A4656DSRMeDVV[0];
                  A4655DSRMeDVP = P028V2_A4655DSRMeDVP[0];
                  A4658DSRMeDVCPr = P028V2_A4658DSRMeDVCPr[0];
                  A4657DSRMeDVC = P028V2_A4657DSRMeDVC[0];
                  A4588DSRMeVlrCh = P028V2_A4588DSRMeVlrCh[0];
                  A4585DSRMeVlrCP = P028V2_A4585DSRMeVlrCP[0];
                  A4586DSRMeVlrCC = P028V2_A4586DSRMeVlrCC[0];
                  A4709DSRMeVlrAF = P028V2_A4709DSRMeVlrAF[0];
                  A4652DSRMeVlr_A = P028V2_A4652DSRMeVlr_A[0];
                  A4589DSRMeSalBc = P028V2_A4589DSRMeSalBc[0];
                  A4597DSRMeVlrRe = P028V2_A4597DSRMeVlrRe[0];
                  A4587DSRMeVlrPr = P028V2_A4587DSRMeVlrPr[0];
                  A4582DSRMeVlrEs = P028V2_A4582DSRMeVlrEs[0];
                  A4584DSRMeVlrCR = P028V2_A4584DSRMeVlrCR[0];
                  A4704DSRMeVlrRc = P028V2_A4704DSRMeVlrRc[0];
                  A4579DSRMeVlrDs = P028V2_A4579DSRMeVlrDs[0];
                  A4595DSRMeVlr_C = P028V2_A4595DSRMeVlr_C[0];
                  A4574DSRMeVl_Cu = P028V2_A4574DSRMeVl_Cu[0];
                  A4594DSRMeVlr_V = P028V2_A4594DSRMeVlr_V[0];
                  A790CMFilNomFa = P028V2_A790CMFilNomFa[0];
                  // Promotion profit is promotion sales minus promotion cost. For example, 800
                  // minus 500 gives 300.
                  A6543DSRMeProLu = (decimal)(A4650DSRMeVlr_P-A6542DSRMEProCu);
                  // Each payment-type share is that type's sales over gross sales, times 100. For
                  // example, 2500 over 10000 gives 25. Either value being zero yields 0, which
                  // avoids dividing by zero.
                  A4615DSRMePrcCa = ( ( A4613DSRMeVdaCa != 0 ) && ( A4573DSRMeVl_Vd != 0 ) ) ? A4613DSRMeVdaCa/A4573DSRMeVl_Vd*100 : 0;
                  A4612DSRMePrcCh = ( ( A4610DSRMeVdaCh != 0 ) && ( A4573DSRMeVl_Vd != 0 ) ) ? A4610DSRMeVdaCh/A4573DSRMeVl_Vd*100 : 0;
                  A4609DSRMePrcCr = ( ( A4607DSRMeVdaCr != 0 ) && ( A4573DSRMeVl_Vd != 0 ) ) ? A4607DSRMeVdaCr/A4573DSRMeVl_Vd*100 : 0;
                  A4619DSRMePrcOu = ( ( A4617DSRMeVdaOu != 0 ) && ( A4573DSRMeVl_Vd != 0 ) ) ? A4617DSRMeVdaOu/A4573DSRMeVl_Vd*100 : 0;
                  A4606DSRMePrcVi = ( ( A4604DSRMeVdaVi != 0 ) && ( A4573DSRMeVl_Vd != 0 ) ) ? A4604DSRMeVdaVi/A4573DSRMeVl_Vd*100 : 0;
                  // Net sales is gross sales minus the deductions in DSRMeVlr_V. For example,
                  // 10000 minus 400 gives 9600.
                  A4575DSRMeVlrVd = (decimal)(A4573DSRMeVl_Vd-A4594DSRMeVlr_V);
                  // Net cost mirrors net sales: gross cost minus DSRMeVlr_C. For example, 7000
                  // minus 1000 gives 6000, the net cost used in the gross-profit example.
                  A4576DSRMeVlrCu = (decimal)(A4574DSRMeVl_Cu-A4595DSRMeVlr_C);
                  // Gross profit is net sales minus net cost. For example, 9600 minus 6000 gives
                  // 3600.
                  A4577DSRMeResBr = (decimal)(A4575DSRMeVlrVd-A4576DSRMeVlrCu);
                  // Net result subtracts expenses and adds other income. For example, 3600 minus
                  // 1500 plus 200 gives 2300.
                  A4580DSRMeResLi = (decimal)(A4577DSRMeResBr-A4579DSRMeVlrDs+A4704DSRMeVlrRc);
                  // Total receivable sums seven asset amounts, including bank balance and stock.
                  // The final result below subtracts the three payables from it.
                  A4598DSRMeTotRe = (decimal)(A4584DSRMeVlrCR+A4582DSRMeVlrEs+A4587DSRMeVlrPr+A4597DSRMeVlrRe+A4589DSRMeSalBc+A4652DSRMeVlr_A+A4709DSRMeVlrAF);
                  // Total payables adds the three amounts printed beside the labels for card
                  // payables, open payables and cheques to pay.
                  A4599DSRMeTotPa = (decimal)(A4586DSRMeVlrCC+A4585DSRMeVlrCP+A4588DSRMeVlrCh);
                  // For example, receivables of 50000 against payables of 20000 give a final
                  // result of 30000; the result can be negative.
                  A4592DSRMeResFi = (decimal)(A4598DSRMeTotRe-A4599DSRMeTotPa);
                  // The discount total is the sum of the four per-sale-type discount amounts
                  // printed in the sales table.
                  A4659DSRMeTotDe = (decimal)(A4657DSRMeDVC+A4658DSRMeDVCPr+A4655DSRMeDVP+A4656DSRMeDVV);
                  // The overdue total adds the three amounts printed in the left column of the
                  // instalment table, on the rows for 0 to 60 days, 61 to 120 days and over 120
                  // days.
                  A4636DSRMePAVTo = (decimal)(A4633DSRMePAV00+A4634DSRMePAV61+A4635DSRMePAVMa);
                  // Overdue instalments are shown as a percentage of DSRMeVlrCR. For example, 1200
                  // over 8000 gives 15. A zero value on either side yields 0.
                  A4637DSRMePAVPr = ( ( A4636DSRMePAVTo != 0 ) && ( A4584DSRMeVlrCR != 0 ) ) ? A4636DSRMePAVTo/A4584DSRMeVlrCR*100 : 0;
                  // The coming-due total is built the same way from the three PAA amounts printed
                  // in the right column of the same table.
                  A4646DSRMePAATo = (decimal)(A4643DSRMePAA00+A4644DSRMePAA61+A4645DSRMePAAMa);
                  // Same rule as the overdue share, on the same DSRMeVlrCR base. For example, 2000
                  // coming due over 8000 gives 25.
                  A4647DSRMePAAPr = ( ( A4646DSRMePAATo != 0 ) && ( A4584DSRMeVlrCR != 0 ) ) ? A4646DSRMePAATo/A4584DSRMeVlrCR*100 : 0;
                  // A month outside 1-12 leaves AV41DesMes empty.
                  if ( AV24DSRMeMes == 1 )
                  {
                     // The month name must be set before the first H28V0 call below, because that
                     // call draws the first page header with AV41DesMes.
                     AV41DesMes = "JANEIRO";
                  }
                  else if ( AV24DSRMeMes == 2 )
                  {
                     AV41DesMes = "FEVEREIRO";
                  }
                  else if ( AV24DSRMeMes == 3 )
                  {
                     AV41DesMes = "MARÇO";
                  }
                  else if ( AV24DSRMeMes == 4 )
                  {
                     AV41DesMes = "ABRIL";
                  }
                  else if ( AV24DSRMeMes == 5 )
                  {
                     AV41DesMes = "MAIO";
                  }
                  else if ( AV24DSRMeMes == 6 )
                  {
                     AV41DesMes = "JUNHO";
                  }
                  else if ( AV24DSRMeMes == 7 )
                  {
                     AV41DesMes = "JULHO";
                  }
                  else if ( AV24DSRMeMes == 8 )
                  {
                     AV41DesMes = "AGOSTO";
                  }
                  else if ( AV24DSRMeMes == 9 )
                  {
                     AV41DesMes = "SETEMBRO";
                  }
                  else if ( AV24DSRMeMes == 10 )
                  {
                     AV41DesMes = "OUTUBRO";
                  }
                  else if ( AV24DSRMeMes == 11 )
                  {
                     AV41DesMes = "NOVEMBRO";
                  }
                  else if ( AV24DSRMeMes == 12 )
                  {
                     AV41DesMes = "DEZEMBRO";
                  }
                  // The money-in total adds cash sales, instalment receipts, agreement receipts,
                  // card receipts and cheque receipts. The same value is printed in two places.
                  AV26TotDinEnt = (decimal)(A4604DSRMeVdaVi+A4600DSRMeVlrPa+A4653DSRMeRecCo+A4701DSRMeRecCC+A4700DSRMeRecCh);
                  // Opens page 1 and draws the header, since Gx_line starts past P_lines. The
                  // header leaves Gx_line at 107, and every coordinate in this block is an offset
                  // from that line.
                  H28V0( false, 694) ;
                  // Coordinates are page units added to Gx_line. The rectangles and lines only
                  // frame the figures drawn after them, so their call order does not matter.
                  getPrinter().GxDrawRect(454, Gx_line+256, 781, Gx_line+645, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(308, Gx_line+575, 437, Gx_line+575, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line+83, 781, Gx_line+240, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(455, Gx_line+383, 781, Gx_line+383, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(455, Gx_line+600, 781, Gx_line+600, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(455, Gx_line+483, 781, Gx_line+483, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(667, Gx_line+570, 767, Gx_line+570, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(278, Gx_line+147, 405, Gx_line+147, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(276, Gx_line+220, 403, Gx_line+220, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(454, Gx_line+161, 753, Gx_line+237, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  // GxAttris sets the font and size used by every GxDrawText call after it, until
                  // the next GxAttris call; moving a text call past a GxAttris changes its font.
                  getPrinter().GxAttris("Arial", 6, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("(Valor Divergente se Baixar não forem Realizadas)", 81, Gx_line+557, 274, Gx_line+567, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("(Somente Produto Revenda)", 602, Gx_line+267, 727, Gx_line+281, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Contas Receber (AbertoSem Considerar o Período)", 32, Gx_line+340, 274, Gx_line+353, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Contas Pagar (AbertoSem Considerar o Período)", 44, Gx_line+368, 274, Gx_line+381, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Values use picture formats in which Z hides a leading zero and 9 always prints
                  // a digit, and LTrim then removes the padding. For example, 1234.5 formatted
                  // with ZZZ,ZZZ,ZZ9.99 prints as 1,234.50 in a locale that uses comma and point.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4583DSRMeVlr_E, "ZZZ,ZZZ,ZZ9.99")), 176, Gx_line+676, 265, Gx_line+692, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4703DSRMeChqPr, "ZZZ,ZZZ,ZZ9.99")), 685, Gx_line+600, 774, Gx_line+616, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4662DSRMeVlrPg, "ZZZ,ZZZ,ZZ9.99")), 677, Gx_line+367, 766, Gx_line+383, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4652DSRMeVlr_A, "ZZZ,ZZZ,ZZ9.99")), 336, Gx_line+308, 425, Gx_line+324, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4650DSRMeVlr_P, "ZZZ,ZZZ,ZZ9.99")), 641, Gx_line+167, 730, Gx_line+183, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4601DSRMeVlrJr, "ZZZ,ZZZ,ZZ9.99")), 627, Gx_line+433, 769, Gx_line+455, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4602DSRMeVlr_D, "ZZZ,ZZZ,ZZ9.99")), 627, Gx_line+450, 769, Gx_line+472, 2, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Gross cost uses a three-decimal picture, unlike the two-decimal sales figure
                  // drawn just below it.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4574DSRMeVl_Cu, "ZZ,ZZZ,ZZ9.999")), 641, Gx_line+134, 730, Gx_line+150, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4573DSRMeVl_Vd, "ZZZ,ZZZ,ZZ9.99")), 641, Gx_line+103, 730, Gx_line+119, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4604DSRMeVdaVi, "ZZZ,ZZZ,ZZ9.99")), 683, Gx_line+486, 772, Gx_line+502, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4701DSRMeRecCC, "ZZZ,ZZZ,ZZ9.99")), 683, Gx_line+503, 772, Gx_line+519, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4653DSRMeRecCo, "ZZZ,ZZZ,ZZ9.99")), 683, Gx_line+536, 772, Gx_line+552, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4700DSRMeRecCh, "ZZZ,ZZZ,ZZ9.99")), 683, Gx_line+553, 772, Gx_line+569, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotDinEnt, "ZZZ,ZZZ,ZZ9.99")), 675, Gx_line+570, 764, Gx_line+586, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("(*) É Necessário dar Baixa para Tratar os Valores", 508, Gx_line+678, 759, Gx_line+693, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Gross profit, other income and the promotion figures below use values derived
                  // in the summary loop, so those derivations must stay before these drawing
                  // calls.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4577DSRMeResBr, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 277, Gx_line+152, 408, Gx_line+168, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4704DSRMeVlrRc, "ZZZ,ZZZ,ZZ9.99")), 277, Gx_line+200, 408, Gx_line+216, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6542DSRMEProCu, "ZZZ,ZZZ,ZZ9.99")), 641, Gx_line+193, 730, Gx_line+209, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A6543DSRMeProLu, "ZZZ,ZZZ,ZZ9.99")), 640, Gx_line+219, 729, Gx_line+235, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // RTrim drops trailing spaces from the formatted label, which is either the
                  // branch 999 text or an empty string.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42DesEstoque, "")), 145, Gx_line+467, 250, Gx_line+483, 257, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42DesEstoque, "")), 477, Gx_line+283, 582, Gx_line+299, 257, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Cartão de Crédito  a Receber", 108, Gx_line+544, 274, Gx_line+559, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cheques Pré-Datado em Aberto do Crediário", 17, Gx_line+511, 274, Gx_line+526, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+", 432, Gx_line+509, 439, Gx_line+524, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+", 432, Gx_line+545, 439, Gx_line+560, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("( Observação ) - Recebimentos já inclui acréscimos ", 452, Gx_line+650, 749, Gx_line+665, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("e descontos ( Contas a Receber )", 551, Gx_line+664, 743, Gx_line+679, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total Produtos Consignados", 3, Gx_line+675, 167, Gx_line+690, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Pagamentos", 535, Gx_line+367, 608, Gx_line+382, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descontos das Compras", 469, Gx_line+333, 612, Gx_line+348, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Acréscimos das Compras", 469, Gx_line+317, 620, Gx_line+332, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+", 432, Gx_line+309, 439, Gx_line+324, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Convênios Abertos", 161, Gx_line+308, 273, Gx_line+323, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor Venda na Promoção", 478, Gx_line+167, 625, Gx_line+182, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda Bruta", 555, Gx_line+103, 625, Gx_line+118, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Custo Bruto ", 555, Gx_line+134, 628, Gx_line+149, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Custo Liquido ( - Canceladas Mês Anterior )", 14, Gx_line+128, 265, Gx_line+143, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descontos", 535, Gx_line+467, 597, Gx_line+482, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Acréscimos", 527, Gx_line+433, 598, Gx_line+448, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+\\-", 432, Gx_line+393, 447, Gx_line+408, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+", 432, Gx_line+454, 439, Gx_line+469, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-", 432, Gx_line+484, 437, Gx_line+499, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-", 432, Gx_line+422, 437, Gx_line+437, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("-", 432, Gx_line+363, 437, Gx_line+378, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+", 432, Gx_line+334, 439, Gx_line+349, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Saldo dos Bancos", 172, Gx_line+393, 274, Gx_line+408, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Despesas", 213, Gx_line+176, 271, Gx_line+191, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cheques Aberto a Pagar", 133, Gx_line+423, 274, Gx_line+438, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total Estoque ( - Consignados )", 95, Gx_line+452, 274, Gx_line+467, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Liquido", 227, Gx_line+226, 271, Gx_line+241, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cartão de Crédito a Pagar", 127, Gx_line+482, 274, Gx_line+497, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda Liquida ( - Canceladas Mês Anterior )", 9, Gx_line+103, 260, Gx_line+118, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Compras do Período", 494, Gx_line+283, 614, Gx_line+298, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Recebimentos", 510, Gx_line+417, 594, Gx_line+432, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Lucro Bruto", 201, Gx_line+153, 270, Gx_line+168, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Receitas", 218, Gx_line+201, 268, Gx_line+216, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Custor Venda na Promoção", 468, Gx_line+193, 625, Gx_line+208, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Lucro Bruto Promoção", 495, Gx_line+219, 625, Gx_line+234, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Receivables use the picture with an extra digit group, the same as the large
                  // result figures, and are drawn at size 9.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4584DSRMeVlrCR, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 282, Gx_line+334, 424, Gx_line+356, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda a Vista", 519, Gx_line+486, 597, Gx_line+502, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(*) Cartão de Crédito", 477, Gx_line+503, 596, Gx_line+519, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Convênios", 535, Gx_line+536, 597, Gx_line+552, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("(*) Cheque Pré-Datado", 469, Gx_line+553, 601, Gx_line+569, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total Recebimentos", 485, Gx_line+570, 601, Gx_line+586, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Year, month and branch at the top of the block come from the row that was
                  // read, not from the inputs; the WHERE clause of cursor 0 makes them equal
                  // anyway.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4713DSRAnAno), "ZZZ9")), 419, Gx_line+23, 458, Gx_line+43, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4714DSRMeMes), "Z9")), 521, Gx_line+23, 541, Gx_line+43, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A26CMFilCod), "ZZ9")), 419, Gx_line+50, 448, Gx_line+70, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The @! picture prints the branch name in upper case.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 452, Gx_line+51, 745, Gx_line+71, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Recebimentos Crediário", 527, Gx_line+383, 720, Gx_line+403, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Contas a Pagar", 469, Gx_line+267, 592, Gx_line+287, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Ano", 360, Gx_line+23, 393, Gx_line+43, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Mês", 470, Gx_line+23, 503, Gx_line+43, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Filial", 360, Gx_line+50, 397, Gx_line+70, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Informações Financeiras", 4, Gx_line+23, 345, Gx_line+56, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Resultado Final", 23, Gx_line+591, 163, Gx_line+618, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial Narrow", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The final result uses the picture with four digit groups, which allows up to
                  // 999,999,999,999.99, and is drawn in the largest font of the block.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4592DSRMeResFi, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 225, Gx_line+589, 432, Gx_line+620, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4597DSRMeVlrRe, "ZZZ,ZZZ,ZZ9.99")), 282, Gx_line+541, 424, Gx_line+563, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4587DSRMeVlrPr, "ZZZ,ZZZ,ZZ9.99")), 282, Gx_line+507, 424, Gx_line+529, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4654DSRMeVlrAc, "ZZZ,ZZZ,ZZ9.99")), 627, Gx_line+317, 769, Gx_line+339, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4651DSRMeVlrDe, "ZZZ,ZZZ,ZZ9.99")), 627, Gx_line+333, 769, Gx_line+355, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4576DSRMeVlrCu, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 277, Gx_line+127, 408, Gx_line+143, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4575DSRMeVlrVd, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 277, Gx_line+102, 408, Gx_line+118, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4585DSRMeVlrCP, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 282, Gx_line+363, 424, Gx_line+385, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4589DSRMeSalBc, "ZZZ,ZZZ,ZZ9.99")), 282, Gx_line+392, 424, Gx_line+414, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4579DSRMeVlrDs, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 277, Gx_line+175, 408, Gx_line+191, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4588DSRMeVlrCh, "ZZZ,ZZZ,ZZ9.99")), 282, Gx_line+420, 424, Gx_line+442, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4582DSRMeVlrEs, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 282, Gx_line+449, 424, Gx_line+471, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4580DSRMeResLi, "ZZZ,ZZZ,ZZZ,ZZ9.99")), 277, Gx_line+225, 409, Gx_line+242, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4586DSRMeVlrCC, "ZZZ,ZZZ,ZZ9.99")), 282, Gx_line+478, 424, Gx_line+500, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4603DSRMeVlrCo, "ZZZ,ZZZ,ZZ9.99")), 627, Gx_line+283, 769, Gx_line+305, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4600DSRMeVlrPa, "ZZZ,ZZZ,ZZ9.99")), 627, Gx_line+400, 769, Gx_line+422, 2, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Venceram no Mês", 485, Gx_line+617, 591, Gx_line+631, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cheques Pré-Datado", 469, Gx_line+600, 592, Gx_line+614, 256, 0, 0, 0) ;
                  // Gx_OldLine keeps the start of the block and Gx_line moves past its 694 units,
                  // so the next H28V0 call sees Gx_line beyond P_lines and starts a new page.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+694);
                  // The second block reserves 994 units, the same amount Gx_line advances after
                  // it, and again begins on a new page with the header.
                  H28V0( false, 994) ;
                  getPrinter().GxDrawLine(183, Gx_line+173, 269, Gx_line+173, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(516, Gx_line+172, 602, Gx_line+172, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(351, Gx_line+519, 446, Gx_line+519, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(346, Gx_line+734, 441, Gx_line+734, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(642, Gx_line+734, 737, Gx_line+734, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(7, Gx_line+595, 179, Gx_line+746, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line+762, 781, Gx_line+982, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(386, Gx_line+762, 386, Gx_line+982, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line+225, 781, Gx_line+289, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line+342, 781, Gx_line+551, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line+588, 781, Gx_line+763, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(384, Gx_line+55, 384, Gx_line+225, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line+54, 781, Gx_line+225, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(1, Gx_line+93, 781, Gx_line+93, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The left group lists overdue instalments by age band and the right group,
                  // starting at x 393, lists instalments coming due; the headings for the two
                  // groups are drawn further down.
                  getPrinter().GxDrawText("01 a 10 -", 9, Gx_line+61, 49, Gx_line+75, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("11 a 20 -", 132, Gx_line+61, 171, Gx_line+75, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("21 a 30 -", 257, Gx_line+61, 297, Gx_line+75, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("31 a 45 -", 9, Gx_line+78, 49, Gx_line+92, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("45 a 60 -", 132, Gx_line+78, 172, Gx_line+92, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4628DSRMePAV0_, "ZZZ,ZZZ,ZZ9.99")), 53, Gx_line+61, 127, Gx_line+75, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4629DSRMePAV11, "ZZZ,ZZZ,ZZ9.99")), 176, Gx_line+61, 250, Gx_line+75, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4630DSRMePAV21, "ZZZ,ZZZ,ZZ9.99")), 301, Gx_line+61, 375, Gx_line+75, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4631DSRMePAV31, "ZZZ,ZZZ,ZZ9.99")), 53, Gx_line+78, 127, Gx_line+92, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4632DSRMePAV46, "ZZZ,ZZZ,ZZ9.99")), 176, Gx_line+78, 250, Gx_line+92, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("01 a 10 -", 393, Gx_line+60, 433, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("11 a 20 -", 516, Gx_line+60, 555, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("21 a 30 -", 646, Gx_line+60, 686, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("31 a 45 -", 393, Gx_line+77, 433, Gx_line+91, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("45 a 60 -", 516, Gx_line+77, 556, Gx_line+91, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4638DSRMePAA0_, "ZZZ,ZZZ,ZZ9.99")), 438, Gx_line+60, 512, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4639DSRMePAA11, "ZZZ,ZZZ,ZZ9.99")), 557, Gx_line+60, 631, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4640DSRMePAA21, "ZZZ,ZZZ,ZZ9.99")), 690, Gx_line+60, 764, Gx_line+74, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4641DSRMePAA31, "ZZZ,ZZZ,ZZ9.99")), 438, Gx_line+77, 512, Gx_line+91, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4642DSRMePAA46, "ZZZ,ZZZ,ZZ9.99")), 557, Gx_line+77, 631, Gx_line+91, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The PAA amounts and their total feed the coming-due percentage computed in the
                  // loop; ZZ9.99 prints a share with up to three integer digits.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4643DSRMePAA00, "ZZZ,ZZZ,ZZ9.99")), 511, Gx_line+98, 599, Gx_line+113, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4644DSRMePAA61, "ZZZ,ZZZ,ZZ9.99")), 514, Gx_line+125, 602, Gx_line+140, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4645DSRMePAAMa, "ZZZ,ZZZ,ZZ9.99")), 514, Gx_line+154, 602, Gx_line+169, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4647DSRMePAAPr, "ZZ9.99")), 605, Gx_line+182, 693, Gx_line+197, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4646DSRMePAATo, "ZZZ,ZZZ,ZZ9.99")), 516, Gx_line+182, 604, Gx_line+197, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4633DSRMePAV00, "ZZZ,ZZZ,ZZ9.99")), 183, Gx_line+98, 271, Gx_line+113, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4634DSRMePAV61, "ZZZ,ZZZ,ZZ9.99")), 183, Gx_line+125, 271, Gx_line+140, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4635DSRMePAVMa, "ZZZ,ZZZ,ZZ9.99")), 183, Gx_line+154, 271, Gx_line+169, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4637DSRMePAVPr, "ZZ9.99")), 278, Gx_line+182, 366, Gx_line+197, 2, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4636DSRMePAVTo, "ZZZ,ZZZ,ZZ9.99")), 183, Gx_line+182, 272, Gx_line+198, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Receipts by delay: RCr00, RCr31, RCr61 and RCr91 line up with the delay labels
                  // from up to 30 days to 91-120 days, and the RCrMa, RCrFu and RCrAd values drawn
                  // next sit beside over 120 days, lost and advance receipts.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4621DSRMeRCr00, "ZZZ,ZZZ,ZZ9.99")), 357, Gx_line+376, 445, Gx_line+391, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4622DSRMeRCr31, "ZZZ,ZZZ,ZZ9.99")), 357, Gx_line+396, 445, Gx_line+411, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4623DSRMeRCr61, "ZZZ,ZZZ,ZZ9.99")), 357, Gx_line+416, 445, Gx_line+431, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4624DSRMeRCr91, "ZZZ,ZZZ,ZZ9.99")), 357, Gx_line+435, 445, Gx_line+450, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4620DSRMeRCrAd, "ZZZ,ZZZ,ZZ9.99")), 357, Gx_line+496, 445, Gx_line+511, 2, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4626DSRMeRCrFu, "ZZZ,ZZZ,ZZ9.99")), 357, Gx_line+475, 446, Gx_line+491, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4625DSRMeRCrMa, "ZZZ,ZZZ,ZZ9.99")), 357, Gx_line+455, 445, Gx_line+470, 2, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The sales table has rows for card, pre-dated cheque, instalment credit, cash
                  // and other sales, with value, share, cost and discount columns; the discount
                  // column has no value on the other-sales row.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4613DSRMeVdaCa, "ZZZ,ZZZ,ZZ9.99")), 349, Gx_line+607, 438, Gx_line+623, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4610DSRMeVdaCh, "ZZZ,ZZZ,ZZ9.99")), 349, Gx_line+631, 438, Gx_line+647, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4607DSRMeVdaCr, "ZZZ,ZZZ,ZZ9.99")), 349, Gx_line+656, 438, Gx_line+672, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4617DSRMeVdaOu, "ZZZ,ZZZ,ZZ9.99")), 349, Gx_line+705, 438, Gx_line+721, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4604DSRMeVdaVi, "ZZZ,ZZZ,ZZ9.99")), 349, Gx_line+680, 438, Gx_line+696, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4627DSRMeVlrFu, "ZZZ,ZZZ,ZZ9.99")), 181, Gx_line+210, 270, Gx_line+226, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4615DSRMePrcCa, "ZZ9.99")), 453, Gx_line+607, 492, Gx_line+623, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4612DSRMePrcCh, "ZZ9.99")), 453, Gx_line+631, 492, Gx_line+647, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4609DSRMePrcCr, "ZZ9.99")), 453, Gx_line+656, 492, Gx_line+672, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4619DSRMePrcOu, "ZZ9.99")), 453, Gx_line+705, 492, Gx_line+721, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4606DSRMePrcVi, "ZZ9.99")), 453, Gx_line+680, 492, Gx_line+696, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4600DSRMeVlrPa, "ZZZ,ZZZ,ZZ9.99")), 351, Gx_line+528, 440, Gx_line+544, 258, 0, 0, 0) ;
                  // Gross sales closes the value column as its total, and the discount total
                  // closes the discount column on the same line.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4573DSRMeVl_Vd, "ZZZ,ZZZ,ZZ9.99")), 346, Gx_line+744, 435, Gx_line+760, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4657DSRMeDVC, "ZZZ,ZZZ,ZZ9.99")), 649, Gx_line+607, 738, Gx_line+623, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4658DSRMeDVCPr, "ZZZ,ZZZ,ZZ9.99")), 649, Gx_line+631, 738, Gx_line+647, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4655DSRMeDVP, "ZZZ,ZZZ,ZZ9.99")), 649, Gx_line+656, 738, Gx_line+672, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4656DSRMeDVV, "ZZZ,ZZZ,ZZ9.99")), 649, Gx_line+680, 738, Gx_line+696, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4659DSRMeTotDe, "ZZZ,ZZZ,ZZ9.99")), 649, Gx_line+744, 738, Gx_line+760, 258, 0, 0, 0) ;
                  // This row repeats the money-in sum across the page: card receipts, cheque
                  // receipts, agreement receipts, instalment receipts and cash sales, ending with
                  // AV26TotDinEnt after the equals sign.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4600DSRMeVlrPa, "ZZZ,ZZZ,ZZ9.99")), 427, Gx_line+270, 516, Gx_line+286, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4604DSRMeVdaVi, "ZZZ,ZZZ,ZZ9.99")), 532, Gx_line+270, 621, Gx_line+286, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TotDinEnt, "ZZZ,ZZZ,ZZ9.99")), 647, Gx_line+270, 736, Gx_line+286, 258, 0, 0, 0) ;
                  // DSRMeVrCom sits beside the label for sales with discount and DSRMeVlrSe beside
                  // the label for sales without discount, in the small box on the left.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4661DSRMeVrCom, "ZZZ,ZZZ,ZZ9.99")), 64, Gx_line+642, 153, Gx_line+658, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4660DSRMeVlrSe, "ZZZ,ZZZ,ZZ9.99")), 64, Gx_line+709, 153, Gx_line+725, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4653DSRMeRecCo, "ZZZ,ZZZ,ZZ9.99")), 322, Gx_line+270, 411, Gx_line+286, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4614DSRMeCusCa, "ZZ,ZZZ,ZZ9.999")), 533, Gx_line+607, 622, Gx_line+623, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4611DSRMeCusCh, "ZZ,ZZZ,ZZ9.999")), 533, Gx_line+631, 622, Gx_line+647, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4608DSRMeCusCu, "ZZ,ZZZ,ZZ9.999")), 533, Gx_line+656, 622, Gx_line+672, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4618DSRMeCusOu, "ZZ,ZZZ,ZZ9.999")), 533, Gx_line+705, 622, Gx_line+721, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4605DSRMeCusVi, "ZZ,ZZZ,ZZ9.999")), 533, Gx_line+680, 622, Gx_line+696, 258, 0, 0, 0) ;
                  // The promotion table shows sale value and cost for card, cheque, credit and
                  // cash sales. The calls are not in row order; the y offsets, not the order of
                  // calls, decide each row.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4685DSRMeVChP, "ZZZ,ZZZ,ZZ9.99")), 156, Gx_line+881, 245, Gx_line+897, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4683DSRMeVCP, "ZZZ,ZZZ,ZZ9.99")), 156, Gx_line+845, 245, Gx_line+861, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4681DSRMeVPP, "ZZZ,ZZZ,ZZ9.99")), 156, Gx_line+917, 245, Gx_line+933, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4679DSRMeVVP, "ZZZ,ZZZ,ZZ9.99")), 156, Gx_line+952, 245, Gx_line+968, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4686DSRMeCChP, "ZZZ,ZZZ,ZZ9.99")), 254, Gx_line+881, 343, Gx_line+897, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4684DSRMeCCP, "ZZZ,ZZZ,ZZ9.99")), 254, Gx_line+845, 343, Gx_line+861, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4682DSRMeCPP, "ZZZ,ZZZ,ZZ9.99")), 254, Gx_line+917, 343, Gx_line+933, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4680DSRMeCVP, "ZZZ,ZZZ,ZZ9.99")), 254, Gx_line+952, 343, Gx_line+968, 258, 0, 0, 0) ;
                  // The right side of the promotion area shows credit sale and cost with discount,
                  // plus DSRMeDVP under the discount-value caption; DSRMeDVP is also printed in
                  // the credit row of the sales table.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4668DSRMeCPCD, "ZZZ,ZZZ,ZZ9.99")), 601, Gx_line+845, 690, Gx_line+861, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4667DSRMeVPCD, "ZZZ,ZZZ,ZZ9.99")), 496, Gx_line+845, 585, Gx_line+861, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4655DSRMeDVP, "ZZZ,ZZZ,ZZ9.99")), 615, Gx_line+889, 704, Gx_line+905, 258, 0, 0, 0) ;
                  // Receipts of instalments coming due fall into the 0-10, 11-20 and 21-30 day
                  // columns, and DSRMERCr30 goes on the row labelled 31 to 45 days.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4696DSRMeRCr01, "ZZZ,ZZZ,ZZ9.99")), 450, Gx_line+376, 539, Gx_line+392, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4697DSRMeRCr11, "ZZZ,ZZZ,ZZ9.99")), 543, Gx_line+376, 632, Gx_line+392, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4698DSRMeRCr21, "ZZZ,ZZZ,ZZ9.99")), 634, Gx_line+376, 723, Gx_line+392, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4699DSRMERCr30, "ZZZ,ZZZ,ZZ9.99")), 634, Gx_line+396, 723, Gx_line+412, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4701DSRMeRecCC, "ZZZ,ZZZ,ZZ9.99")), 92, Gx_line+270, 181, Gx_line+286, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4700DSRMeRecCh, "ZZZ,ZZZ,ZZ9.99")), 222, Gx_line+270, 311, Gx_line+286, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("(É Necessário dar Baixa no Cheque e No Cartão de Crédito para Tratar os Valores Aqui)", 164, Gx_line+292, 607, Gx_line+307, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("0 e 60 Dias", 97, Gx_line+97, 164, Gx_line+113, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("61 a 120 dias", 84, Gx_line+124, 163, Gx_line+140, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("mais 120 dias", 80, Gx_line+153, 163, Gx_line+169, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total", 134, Gx_line+181, 162, Gx_line+197, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 370, Gx_line+181, 382, Gx_line+197, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("0 e 60 Dias", 436, Gx_line+97, 503, Gx_line+113, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("61 a 120 dias", 424, Gx_line+124, 503, Gx_line+140, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("mais 120 dias", 420, Gx_line+153, 503, Gx_line+169, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Total", 474, Gx_line+181, 502, Gx_line+197, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 699, Gx_line+180, 711, Gx_line+196, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("atraso até 30 dias", 246, Gx_line+375, 350, Gx_line+391, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("atraso entre 61 e 90 dias", 206, Gx_line+415, 350, Gx_line+431, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("atraso entre 31 e 60 dias", 206, Gx_line+395, 350, Gx_line+411, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("atraso entre 91 e 120 dias", 199, Gx_line+434, 350, Gx_line+450, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("mais 120 dias de atraso", 209, Gx_line+454, 350, Gx_line+470, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("fundo perdido", 270, Gx_line+474, 350, Gx_line+490, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("recebimentos adiantados", 202, Gx_line+495, 350, Gx_line+511, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda Cartão Crédito", 218, Gx_line+606, 341, Gx_line+622, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda Cheque Pré", 232, Gx_line+630, 340, Gx_line+646, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda Crediário", 248, Gx_line+655, 341, Gx_line+671, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda a Vista", 263, Gx_line+679, 341, Gx_line+695, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Outras Vendas", 255, Gx_line+704, 340, Gx_line+720, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Fundo Perdido", 81, Gx_line+211, 166, Gx_line+227, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 504, Gx_line+606, 516, Gx_line+622, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 504, Gx_line+630, 516, Gx_line+646, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 504, Gx_line+655, 516, Gx_line+671, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 504, Gx_line+679, 516, Gx_line+695, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("%", 504, Gx_line+704, 516, Gx_line+720, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Recebimentos", 343, Gx_line+232, 428, Gx_line+248, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda a Vista", 542, Gx_line+252, 620, Gx_line+268, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+", 524, Gx_line+269, 532, Gx_line+285, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("= ", 632, Gx_line+269, 643, Gx_line+285, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vendas com Desconto", 21, Gx_line+615, 151, Gx_line+631, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vendas Sem Desconto", 19, Gx_line+689, 151, Gx_line+705, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+", 417, Gx_line+269, 425, Gx_line+285, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Convênios", 348, Gx_line+252, 410, Gx_line+268, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Crediário", 464, Gx_line+252, 518, Gx_line+268, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda Cartão Crédito", 24, Gx_line+844, 147, Gx_line+860, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda Cheque Pré", 39, Gx_line+880, 147, Gx_line+896, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda Crediário", 54, Gx_line+916, 147, Gx_line+932, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda a Vista", 69, Gx_line+951, 147, Gx_line+967, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("0-10 Dias", 481, Gx_line+355, 538, Gx_line+371, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("11-20 Dias", 567, Gx_line+354, 631, Gx_line+370, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("21-30 Dias", 658, Gx_line+356, 723, Gx_line+372, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("atraso entre 31 e 45 Dias =", 455, Gx_line+395, 611, Gx_line+411, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cheque Pré-Datado", 195, Gx_line+252, 311, Gx_line+268, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Cartão de Crédito", 78, Gx_line+252, 180, Gx_line+268, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+", 313, Gx_line+269, 321, Gx_line+285, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("+", 199, Gx_line+269, 207, Gx_line+285, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Valor ", 397, Gx_line+590, 437, Gx_line+607, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Custo", 584, Gx_line+590, 621, Gx_line+607, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Descontos", 670, Gx_line+590, 738, Gx_line+607, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Custo", 305, Gx_line+819, 342, Gx_line+836, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda", 201, Gx_line+819, 244, Gx_line+836, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Venda", 541, Gx_line+819, 584, Gx_line+836, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Custo", 652, Gx_line+819, 689, Gx_line+836, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Valor do Desconto", 488, Gx_line+888, 609, Gx_line+905, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Vendas com Desconto a Prazo", 463, Gx_line+786, 708, Gx_line+806, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 12, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("A Vencer", 492, Gx_line+35, 563, Gx_line+54, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vencidas", 185, Gx_line+35, 257, Gx_line+54, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Parcelas Abertas do Crediário", 197, Gx_line+4, 552, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Parcelas Recebidas Crediário", 242, Gx_line+311, 592, Gx_line+341, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Vendas ", 342, Gx_line+557, 438, Gx_line+587, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Promoção", 169, Gx_line+781, 292, Gx_line+811, 256, 0, 0, 0) ;
                  // Moves Gx_line past the 994-unit block, so the optional block that follows also
                  // begins on a new page.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+994);
                  // This extra block, which splits sales with and without discounts, is printed
                  // only when AV27X equals "X".
                  if ( StringUtil.StrCmp(AV27X, "X") == 0 )
                  {
                     // Reserves 242 units. Its rows follow the promotion table layout, with values
                     // without discount on the left and values with discount on the right, each
                     // with sale and cost.
                     H28V0( false, 242) ;
                     getPrinter().GxDrawRect(0, Gx_line+0, 781, Gx_line+220, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(386, Gx_line+0, 386, Gx_line+220, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4671DSRMeVCCD, "ZZZ,ZZZ,ZZ9.99")), 528, Gx_line+72, 617, Gx_line+88, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4675DSRMeVCQCD, "ZZZ,ZZZ,ZZ9.99")), 528, Gx_line+108, 617, Gx_line+124, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4677DSRMeVCQSD, "ZZZ,ZZZ,ZZ9.99")), 156, Gx_line+108, 245, Gx_line+124, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4673DSRMeVCSD, "ZZZ,ZZZ,ZZ9.99")), 156, Gx_line+72, 245, Gx_line+88, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4667DSRMeVPCD, "ZZZ,ZZZ,ZZ9.99")), 528, Gx_line+144, 617, Gx_line+160, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4669DSRMeVPSD, "ZZZ,ZZZ,ZZ9.99")), 156, Gx_line+144, 245, Gx_line+160, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4663DSRMeVVCD, "ZZZ,ZZZ,ZZ9.99")), 528, Gx_line+179, 617, Gx_line+195, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4665DSRMeVVSD, "ZZZ,ZZZ,ZZ9.99")), 156, Gx_line+179, 245, Gx_line+195, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4672DSRMeCCCD, "ZZZ,ZZZ,ZZ9.99")), 630, Gx_line+72, 719, Gx_line+88, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4676DSRMeCCQCD, "ZZZ,ZZZ,ZZ9.99")), 630, Gx_line+108, 719, Gx_line+124, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4678DSRMeCCQSD, "ZZZ,ZZZ,ZZ9.99")), 254, Gx_line+108, 343, Gx_line+124, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4674DSRMeCCSD, "ZZZ,ZZZ,ZZ9.99")), 254, Gx_line+72, 343, Gx_line+88, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4668DSRMeCPCD, "ZZZ,ZZZ,ZZ9.99")), 630, Gx_line+144, 719, Gx_line+160, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4670DSRMeCPSD, "ZZZ,ZZZ,ZZ9.99")), 254, Gx_line+144, 343, Gx_line+160, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4664DSRMeCVCD, "ZZZ,ZZZ,ZZ9.99")), 630, Gx_line+179, 719, Gx_line+195, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4666DSRMeCVSD, "ZZZ,ZZZ,ZZ9.99")), 254, Gx_line+179, 343, Gx_line+195, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Venda Cartão Crédito", 24, Gx_line+71, 147, Gx_line+87, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Venda Cheque Pré", 39, Gx_line+107, 147, Gx_line+123, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Venda Crediário", 54, Gx_line+143, 147, Gx_line+159, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Venda a Vista", 69, Gx_line+178, 147, Gx_line+194, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Cartão de Crédito", 230, Gx_line+226, 332, Gx_line+242, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Valor", 534, Gx_line+226, 563, Gx_line+242, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Custo", 305, Gx_line+46, 342, Gx_line+63, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Venda", 201, Gx_line+46, 244, Gx_line+63, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Venda", 573, Gx_line+46, 616, Gx_line+63, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Custo", 681, Gx_line+46, 718, Gx_line+63, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Sem Descontos", 169, Gx_line+8, 356, Gx_line+38, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Com Descontos", 515, Gx_line+6, 706, Gx_line+36, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+242);
                  }
                  // Only the first summary row for company, branch, year and month is printed. If
                  // there is none, the summary blocks are skipped, AV41DesMes stays empty in the
                  // page header and the report goes straight to the card list.
                  break;
               }
               pr_default.close(0);
               pr_default.execute(1, new Object[] {AV15Ec, AV17FilCod, AV23DSRAnAno, AV24DSRMeMes});
               // Prints one line per card code for the period. Branch 999 selects every branch, as
               // the cursor's WHERE clause shows.
               while ( pr_default.getStatus(1) != 101 )
               {
                  // Each card row overwrites the shared A-fields, including A26CMFilCod and
                  // A25CMEmpCod; the summary block that used them has already been drawn.
                  A26CMFilCod = P028V3_A26CMFilCod[0];
                  A25CMEmpCod = P028V3_A25CMEmpCod[0];
                  A4716DSRMCCCrCo = P028V3_A4716DSRMCCCrCo[0];
                  A4714DSRMeMes = P028V3_A4714DSRMeMes[0];
                  A4713DSRAnAno = P028V3_A4713DSRAnAno[0];
                  A4712DSRMCVlrVd = P028V3_A4712DSRMCVlrVd[0];
                  // Reset for each row, so a card code with no match in C_Cartao prints an empty
                  // description, not the previous one.
                  AV28CRCCRDES = "";
                  // Looks the description up in the branch of the card row, which matters when
                  // branch 999 returns rows from several branches.
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4716DSRMCCCrCo});
                  while ( pr_default.getStatus(2) != 101 )
                  {
                     // The break keeps only the first description, even if C_Cartao has several
                     // rows with the same keys.
                     A2773CRCCrCod = P028V4_A2773CRCCrCod[0];
                     A3151CRCCrDes = P028V4_A3151CRCCrDes[0];
                     AV28CRCCRDES = A3151CRCCrDes;
                     break;
                  }
                  // Cursor 2 is closed after each lookup and executed again with new keys in the
                  // next iteration.
                  pr_default.close(2);
                  // Each card line reserves 18 units; with the page length set above, this means
                  // one page per card code.
                  H28V0( false, 18) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The five-digit picture ZZZZ9 matches the length of 5 declared for the card
                  // code parameter.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A4716DSRMCCCrCo), "ZZZZ9")), 213, Gx_line+0, 245, Gx_line+16, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCCRDES, "@!")), 272, Gx_line+2, 455, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4712DSRMCVlrVd, "ZZZ,ZZZ,ZZ9.99")), 476, Gx_line+2, 565, Gx_line+18, 258, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Cartão", 108, Gx_line+0, 148, Gx_line+16, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+18);
                  // readNext moves cursor 1 to the next card row, and the status test at the top
                  // of the loop ends the loop after the last row.
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Cursor 3 takes only the company code; the branch filter is applied for each
               // product by cursor 4.
               pr_default.execute(3, new Object[] {AV15Ec});
               // Reads every product of the company with flag 'A'. The four age buckets accumulate
               // across all products and are printed once after the loop.
               while ( pr_default.getStatus(3) != 101 )
               {
                  A526CEProDtaCa = P028V6_A526CEProDtaCa[0];
                  A525CEProDtaUl = P028V6_A525CEProDtaUl[0];
                  A538CEPro1Cus = P028V6_A538CEPro1Cus[0];
                  A546CEProReaPr = P028V6_A546CEProReaPr[0];
                  A518CEProFlg = P028V6_A518CEProFlg[0];
                  A521CEProQtdAt = P028V6_A521CEProQtdAt[0];
                  // The null flag of the product quantity is set by getResults from wasNull,
                  // called right after that column is read.
                  n521CEProQtdAt = P028V6_n521CEProQtdAt[0];
                  A424CEProCod = P028V6_A424CEProCod[0];
                  A25CMEmpCod = P028V6_A25CMEmpCod[0];
                  A521CEProQtdAt = P028V6_A521CEProQtdAt[0];
                  n521CEProQtdAt = P028V6_n521CEProQtdAt[0];
                  // GXt_decimal1 is seeded with the previous product's cost. If pce54a returns no
                  // 3-element args, that earlier cost stays in A601CEProCusUt and is used for this
                  // product.
                  GXt_decimal1 = A601CEProCusUt;
                  // pce54a receives the company, the product code and the seed cost, and its third
                  // element is taken as the product's unit cost.
                  args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A424CEProCod = (long)(args[1]) ;
                     GXt_decimal1 = (decimal)(args[2]) ;
                  }
                  // The cost is kept for the bucket arithmetic below and is also the seed for the
                  // next product.
                  A601CEProCusUt = GXt_decimal1;
                  // A product with no row for this branch adds nothing, since the loop body never
                  // runs.
                  pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, AV17FilCod});
                  while ( pr_default.getStatus(4) != 101 )
                  {
                     // The quantity tested and summed into the age buckets is this branch
                     // quantity.
                     A678CEProFilCo = P028V7_A678CEProFilCo[0];
                     A730CEProFQtdA = P028V7_A730CEProFQtdA[0];
                     // A stock row counts as "without movement" only when its quantity is above
                     // zero and its last-movement date is at least 60 days before Gx_date. Its
                     // other date must also be at least 60 days old, or be unset
                     // (DateTime.MinValue). Rows failing this test add nothing to any age bucket.
                     if ( ( A730CEProFQtdA > 0 ) && ( DateTimeUtil.DDiff(Gx_date, A525CEProDtaUl) >= 60 ) && ( ( DateTimeUtil.DDiff(Gx_date, A526CEProDtaCa) >= 60 ) || ( DateTime.MinValue == A526CEProDtaCa ) ) )
                     {
                        // The cut-off is measured from Today(context), while the 60-day test above
                        // uses Gx_date; initialize set Gx_date from the same call.
                        AV37DtaAux = DateTimeUtil.DAdd(DateTimeUtil.Today( context), -120);
                        // The comparison is strict, so a product whose last movement was exactly
                        // 120 days ago fails it and falls to the 120-180 bucket. For example, 90
                        // days ago lands here and 150 days ago goes on to the next test.
                        if ( A525CEProDtaUl > AV37DtaAux )
                        {
                           // Value is branch quantity times the unit cost returned by pce54a. For
                           // example, 12 units at 3.50 add 42.00.
                           AV33EstVlr60_120 = (decimal)(AV33EstVlr60_120+(A730CEProFQtdA*A601CEProCusUt));
                           // The cast to int drops any fractional part of the branch quantity, so
                           // 2.75 units count as 2.
                           AV29EstQtd60_120 = (int)(AV29EstQtd60_120+A730CEProFQtdA);
                        }
                        else
                        {
                           // Second test: for example, a last movement 150 days ago is later than
                           // the 180-day cut-off and lands in 120-180, while exactly 180 days ago
                           // fails the strict comparison and moves on.
                           AV37DtaAux = DateTimeUtil.DAdd(DateTimeUtil.Today( context), -180);
                           if ( A525CEProDtaUl > AV37DtaAux )
                           {
                              AV34EstVlr120_180 = (decimal)(AV34EstVlr120_180+(A730CEProFQtdA*A601CEProCusUt));
                              AV30EstQtd120_180 = (int)(AV30EstQtd120_180+A730CEProFQtdA);
                           }
                           else
                           {
                              // Third test against 360 days: for example, 200 days ago lands in
                              // 180-360, while 400 days ago falls through to the oldest bucket.
                              AV37DtaAux = DateTimeUtil.DAdd(DateTimeUtil.Today( context), -360);
                              if ( A525CEProDtaUl > AV37DtaAux )
                              {
                                 AV35EstVlr180_360 = (decimal)(AV35EstVlr180_360+(A730CEProFQtdA*A601CEProCusUt));
                                 AV31EstQtd180_360 = (int)(AV31EstQtd180_360+A730CEProFQtdA);
                              }
                              else
                              {
                                 // The oldest bucket values stock at A538CEPro1Cus rather than at
                                 // the unit cost returned by pce54a. Its totals therefore use a
                                 // different cost basis from the other three buckets.
                                 AV36EstVlr360 = (decimal)(AV36EstVlr360+(A730CEProFQtdA*A538CEPro1Cus));
                                 // The quantity is truncated by the int cast here as in the other
                                 // three buckets.
                                 AV32EstQtd360 = (int)(AV32EstQtd360+A730CEProFQtdA);
                              }
                           }
                        }
                     }
                     // Only the first branch row is read; the cursor already asks for TOP 1.
                     break;
                  }
                  // Cursor 4 is closed for each product so the next product can execute it with
                  // new keys.
                  pr_default.close(4);
                  // Advances cursor 3 to the next product; the status test at the top of the loop
                  // ends the loop after the last one.
                  pr_default.readNext(3);
               }
               pr_default.close(3);
               // Reserves 196 units for the stock-age table, which shows a quantity and a cost
               // value for each of the four buckets.
               H28V0( false, 196) ;
               getPrinter().GxDrawRect(0, Gx_line+1, 781, Gx_line+191, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The quantity calls are not in row order, but their y offsets place 60-120,
               // 120-180, 180-360 and over 360 from top to bottom, next to the matching labels.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29EstQtd60_120), "ZZZ,ZZ9")), 354, Gx_line+70, 399, Gx_line+86, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV31EstQtd180_360), "ZZZ,ZZ9")), 354, Gx_line+128, 399, Gx_line+144, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30EstQtd120_180), "ZZZ,ZZ9")), 354, Gx_line+99, 399, Gx_line+115, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV32EstQtd360), "ZZZ,ZZ9")), 354, Gx_line+156, 399, Gx_line+172, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33EstVlr60_120, "ZZZ,ZZZ,ZZ9.99")), 410, Gx_line+70, 499, Gx_line+86, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV34EstVlr120_180, "ZZZ,ZZZ,ZZ9.99")), 410, Gx_line+99, 499, Gx_line+115, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV35EstVlr180_360, "ZZZ,ZZZ,ZZ9.99")), 410, Gx_line+128, 499, Gx_line+144, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV36EstVlr360, "ZZZ,ZZZ,ZZ9.99")), 410, Gx_line+156, 499, Gx_line+172, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("OBSERVAÇÃO - Somente Estoque com Quantidade > 0", 5, Gx_line+178, 283, Gx_line+193, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("+ 360 Dias", 280, Gx_line+155, 344, Gx_line+171, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Entre 180 a 360", 252, Gx_line+127, 344, Gx_line+143, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Entre 120 a 180 ", 249, Gx_line+98, 344, Gx_line+114, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Entre 60 a 120", 259, Gx_line+69, 343, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 331, Gx_line+48, 399, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Custo", 464, Gx_line+48, 499, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Resumo do Estoque Sem Movimentação", 163, Gx_line+9, 647, Gx_line+39, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+196);
               // Setting ToSkip past the page length lets the final H28V0(true, 0) close the last
               // page without starting a new one.
               ToSkip = (int)(P_lines+1);
               // Gx_line is well past P_lines here, so this call sets Gx_line to P_lines, ends the
               // page and returns through the bFoot branch before it reaches setPage.
               H28V0( true, 0) ;
            }
            catch ( ProcessInterruptedException )
            {
            }
         }
         finally
         {
            // The page and document are closed in finally, so an interruption still ends the
            // output.
            try
            {
               // GxEndDocument finishes the document after the page ends, and endPrinter then
               // releases the printer, whether the run completed or was interrupted.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // cleanup closes cursors and, for a main instance only, the context's connections, then
         // calls exitApplication.
         cleanup();
      }

      /// <summary>
      /// Checks that Inc more units fit on the page. If they do not, it ends the current page and
      /// starts a new one with the header, which leaves Gx_line at 107. Because 107 already exceeds
      /// P_lines (55), every call with a positive Inc starts a fresh page. When bFoot is true, it
      /// returns after ending the page and no new page is opened.
      /// </summary>
      protected void H28V0( bool bFoot ,
                            int Inc )
      {
         // ToSkip forces a pass even when the block fits, and the second condition forces a pass
         // when it does not; the loop ends when neither holds or a new page is started.
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // When the block does not reach the page end, the line only advances by one and ToSkip
            // counts down.
            if ( Gx_line + Inc >= P_lines )
            {
               // Gx_page is 0 before the first page, so the first call skips ending a page and
               // goes straight to starting page 1.
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to P_lines before the page ends, so a bFoot return leaves the
                  // counter at the page end.
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               // ToSkip is cleared because starting a new page replaces any pending line skips.
               ToSkip = 0;
               Gx_line = 0;
               // Gx_page counts from 1 and is printed in the header with the ZZZZZ9 picture.
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so the header starts at the top edge.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line+1, 781, Gx_line+105, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The header shows the input year and month, the month name set in the summary loop
               // and the program name set in initialize.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV24DSRMeMes), "Z9")), 427, Gx_line+70, 441, Gx_line+86, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23DSRAnAno), "ZZZ9")), 315, Gx_line+70, 341, Gx_line+86, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50Pgmname, "")), 683, Gx_line+62, 766, Gx_line+78, 0, 0, 0, 0) ;
               // Gx_date is printed with the 99/99/99 picture, so the year appears as two digits.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 685, Gx_line+0, 730, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 683, Gx_line+31, 722, Gx_line+47, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "")), 683, Gx_line+47, 736, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 683, Gx_line+16, 767, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CMMoeDes, "@!")), 402, Gx_line+50, 559, Gx_line+66, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20CMMoeCod), "Z,ZZ9")), 344, Gx_line+50, 376, Gx_line+66, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19SisIde, "@!")), 205, Gx_line+0, 336, Gx_line+16, 256, 0, 0, 0) ;
               // The company code printed is AV15Ec, which evlavo57a may have changed before the
               // first page.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 179, Gx_line+0, 199, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41DesMes, "")), 448, Gx_line+70, 553, Gx_line+86, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Mês", 377, Gx_line+69, 402, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ano", 288, Gx_line+69, 311, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 621, Gx_line+63, 679, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 651, Gx_line+0, 679, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 632, Gx_line+47, 679, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 638, Gx_line+31, 680, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora", 650, Gx_line+16, 679, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Moeda", 251, Gx_line+47, 291, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 388, Gx_line+50, 393, Gx_line+66, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("CONTROLE DESPESAS \\ DESPESAS", 0, Gx_line+86, 217, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Resumo do Mês", 328, Gx_line+0, 522, Gx_line+30, 256, 0, 0, 0) ;
               // AV38Logotipo has to be set before the first header is drawn, and executePrivate
               // sets it right after evlavo57a returns.
               getPrinter().GxDrawBitMap(AV38Logotipo, 4, Gx_line+5, 151, Gx_line+64) ;
               Gx_OldLine = Gx_line;
               // The 107-unit advance covers the header frame, which ends at 105, plus a two-unit
               // gap.
               Gx_line = (int)(Gx_line+107);
               // Once a new header is drawn, the loop stops, even if ToSkip was still positive.
               break;
            }
            else
            {
               PrtOffset = 0;
               // For example, with P_lines 55, Gx_line 20, Inc 30 and ToSkip 2, the block fits:
               // Gx_line goes to 21 and ToSkip to 1, then 22 and 0, and the loop ends because 52
               // is not above 55.
               Gx_line = (int)(Gx_line+1);
            }
            // Runs after each line step; after a new page the break leaves the loop before this
            // line.
            ToSkip = (int)(ToSkip-1);
         }
         // Keeps the printer's page counter in line with Gx_page after any page change.
         getPrinter().setPage(Gx_page);
      }

		/// <summary>
		/// Reports the output type as the report-viewer constant from GxReportUtils.
		/// </summary>
		public override int getOutputType( ) {
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows the output dialog with no extra prompts and stores the chosen device in Gx_out.
		/// </summary>
		private bool doAsk( )
		{
			// The title is the same text used for the document name and for AV51Pgmdesc.
			com.genexus.ui.GXAsk dialog = new com.genexus.ui.GXAsk("Resumo Apuracao Result. = Tela", true, new com.genexus.ui.GXAskObject[0]);
			// Gx_out is overwritten with the user's choice, replacing the PRN or SCR value
			// initialize assigned just before the dialog.
			Gx_out = dialog.getOutput();
			// Returns false when the user does not confirm, and initialize stores the negation in
			// askCanceled.
			return dialog.getConfirmed();
		}

		public override void cleanup( )
		{
         // CloseOpenCursors has an empty body, so cursors are closed only by the explicit close
         // calls in executePrivate.
         CloseOpenCursors();
         // Connections are closed only when this procedure owns its context. A called instance
         // leaves the caller's context open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Runs for both main and called instances, after the connection step.
         exitApplication();
      }

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
         // Clears the strings that executePrivate passes to evlavo57a, so each run starts them
         // empty.
         AV22CMEmpNomFa = "";
         Gx_msg = "";
         AV50Pgmname = "";
         AV51Pgmdesc = "";
         AV40OK = "";
         AV38Logotipo = "";
         AV52Logotipo_GXI = "";
         // The array holds 100 slots and starts with empty strings, so the element read at index 9
         // exists even if evlavo07e does not fill it.
         AV43Vetor = new string[100] ;
         // GX_I runs from 1 to 100 and indexes GX_I-1, so slots 0 to 99 are filled.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV43Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV44Incluir_999 = "";
         AV42DesEstoque = "";
         scmdbuf = "";
         // Each cursor column gets a one-element array; getResults writes element 0 and the loops
         // in executePrivate copy it into the matching A-field.
         P028V2_A4573DSRMeVl_Vd = new decimal[1] ;
         P028V2_A6542DSRMEProCu = new decimal[1] ;
         P028V2_A4650DSRMeVlr_P = new decimal[1] ;
         P028V2_A4714DSRMeMes = new short[1] ;
         P028V2_A4713DSRAnAno = new short[1] ;
         P028V2_A26CMFilCod = new short[1] ;
         P028V2_A25CMEmpCod = new short[1] ;
         P028V2_A4700DSRMeRecCh = new decimal[1] ;
         P028V2_A4701DSRMeRecCC = new decimal[1] ;
         P028V2_A4653DSRMeRecCo = new decimal[1] ;
         P028V2_A4600DSRMeVlrPa = new decimal[1] ;
         P028V2_A790CMFilNomFa = new string[] {""} ;
         P028V2_A4603DSRMeVlrCo = new decimal[1] ;
         P028V2_A4602DSRMeVlr_D = new decimal[1] ;
         P028V2_A4601DSRMeVlrJr = new decimal[1] ;
         P028V2_A4651DSRMeVlrDe = new decimal[1] ;
         P028V2_A4654DSRMeVlrAc = new decimal[1] ;
         P028V2_A4662DSRMeVlrPg = new decimal[1] ;
         P028V2_A4703DSRMeChqPr = new decimal[1] ;
         P028V2_A4583DSRMeVlr_E = new decimal[1] ;
         P028V2_A4642DSRMePAA46 = new decimal[1] ;
         P028V2_A4641DSRMePAA31 = new decimal[1] ;
         P028V2_A4640DSRMePAA21 = new decimal[1] ;
         P028V2_A4639DSRMePAA11 = new decimal[1] ;
         P028V2_A4638DSRMePAA0_ = new decimal[1] ;
         P028V2_A4632DSRMePAV46 = new decimal[1] ;
         P028V2_A4631DSRMePAV31 = new decimal[1] ;
         P028V2_A4630DSRMePAV21 = new decimal[1] ;
         P028V2_A4629DSRMePAV11 = new decimal[1] ;
         P028V2_A4628DSRMePAV0_ = new decimal[1] ;
         P028V2_A4699DSRMERCr30 = new decimal[1] ;
         P028V2_A4698DSRMeRCr21 = new decimal[1] ;
         P028V2_A4697DSRMeRCr11 = new decimal[1] ;
         P028V2_A4696DSRMeRCr01 = new decimal[1] ;
         P028V2_A4667DSRMeVPCD = new decimal[1] ;
         P028V2_A4668DSRMeCPCD = new decimal[1] ;
         P028V2_A4680DSRMeCVP = new decimal[1] ;
         P028V2_A4682DSRMeCPP = new decimal[1] ;
         P028V2_A4684DSRMeCCP = new decimal[1] ;
         P028V2_A4686DSRMeCChP = new decimal[1] ;
         P028V2_A4679DSRMeVVP = new decimal[1] ;
         P028V2_A4681DSRMeVPP = new decimal[1] ;
         P028V2_A4683DSRMeVCP = new decimal[1] ;
         P028V2_A4685DSRMeVChP = new decimal[1] ;
         P028V2_A4605DSRMeCusVi = new decimal[1] ;
         P028V2_A4618DSRMeCusOu = new decimal[1] ;
         P028V2_A4608DSRMeCusCu = new decimal[1] ;
         P028V2_A4611DSRMeCusCh = new decimal[1] ;
         P028V2_A4614DSRMeCusCa = new decimal[1] ;
         P028V2_A4660DSRMeVlrSe = new decimal[1] ;
         P028V2_A4661DSRMeVrCom = new decimal[1] ;
         P028V2_A4627DSRMeVlrFu = new decimal[1] ;
         P028V2_A4625DSRMeRCrMa = new decimal[1] ;
         P028V2_A4626DSRMeRCrFu = new decimal[1] ;
         P028V2_A4620DSRMeRCrAd = new decimal[1] ;
         P028V2_A4624DSRMeRCr91 = new decimal[1] ;
         P028V2_A4623DSRMeRCr61 = new decimal[1] ;
         P028V2_A4622DSRMeRCr31 = new decimal[1] ;
         P028V2_A4621DSRMeRCr00 = new decimal[1] ;
         P028V2_A4666DSRMeCVSD = new decimal[1] ;
         P028V2_A4664DSRMeCVCD = new decimal[1] ;
         P028V2_A4670DSRMeCPSD = new decimal[1] ;
         P028V2_A4674DSRMeCCSD = new decimal[1] ;
         P028V2_A4678DSRMeCCQSD = new decimal[1] ;
         P028V2_A4676DSRMeCCQCD = new decimal[1] ;
         P028V2_A4672DSRMeCCCD = new decimal[1] ;
         P028V2_A4665DSRMeVVSD = new decimal[1] ;
         P028V2_A4663DSRMeVVCD = new decimal[1] ;
         P028V2_A4669DSRMeVPSD = new decimal[1] ;
         P028V2_A4673DSRMeVCSD = new decimal[1] ;
         P028V2_A4677DSRMeVCQSD = new decimal[1] ;
         P028V2_A4675DSRMeVCQCD = new decimal[1] ;
         P028V2_A4671DSRMeVCCD = new decimal[1] ;
         P028V2_A4645DSRMePAAMa = new decimal[1] ;
         P028V2_A4644DSRMePAA61 = new decimal[1] ;
         P028V2_A4643DSRMePAA00 = new decimal[1] ;
         P028V2_A4635DSRMePAVMa = new decimal[1] ;
         P028V2_A4634DSRMePAV61 = new decimal[1] ;
         P028V2_A4633DSRMePAV00 = new decimal[1] ;
         P028V2_A4613DSRMeVdaCa = new decimal[1] ;
         P028V2_A4610DSRMeVdaCh = new decimal[1] ;
         P028V2_A4607DSRMeVdaCr = new decimal[1] ;
         P028V2_A4617DSRMeVdaOu = new decimal[1] ;
         P028V2_A4604DSRMeVdaVi = new decimal[1] ;
         P028V2_A4656DSRMeDVV = new decimal[1] ;
         P028V2_A4655DSRMeDVP = new decimal[1] ;
         P028V2_A4658DSRMeDVCPr = new decimal[1] ;
         P028V2_A4657DSRMeDVC = new decimal[1] ;
         P028V2_A4588DSRMeVlrCh = new decimal[1] ;
         P028V2_A4585DSRMeVlrCP = new decimal[1] ;
         P028V2_A4586DSRMeVlrCC = new decimal[1] ;
         P028V2_A4709DSRMeVlrAF = new decimal[1] ;
         P028V2_A4652DSRMeVlr_A = new decimal[1] ;
         P028V2_A4589DSRMeSalBc = new decimal[1] ;
         P028V2_A4597DSRMeVlrRe = new decimal[1] ;
         P028V2_A4587DSRMeVlrPr = new decimal[1] ;
         P028V2_A4582DSRMeVlrEs = new decimal[1] ;
         P028V2_A4584DSRMeVlrCR = new decimal[1] ;
         P028V2_A4704DSRMeVlrRc = new decimal[1] ;
         P028V2_A4579DSRMeVlrDs = new decimal[1] ;
         P028V2_A4595DSRMeVlr_C = new decimal[1] ;
         P028V2_A4574DSRMeVl_Cu = new decimal[1] ;
         P028V2_A4594DSRMeVlr_V = new decimal[1] ;
         A790CMFilNomFa = "";
         AV41DesMes = "";
         AV27X = "";
         P028V3_A26CMFilCod = new short[1] ;
         P028V3_A25CMEmpCod = new short[1] ;
         P028V3_A4716DSRMCCCrCo = new int[1] ;
         P028V3_A4714DSRMeMes = new short[1] ;
         P028V3_A4713DSRAnAno = new short[1] ;
         P028V3_A4712DSRMCVlrVd = new decimal[1] ;
         AV28CRCCRDES = "";
         P028V4_A25CMEmpCod = new short[1] ;
         P028V4_A26CMFilCod = new short[1] ;
         P028V4_A2773CRCCrCod = new int[1] ;
         P028V4_A3151CRCCrDes = new string[] {""} ;
         A3151CRCCrDes = "";
         // Date buffers start at DateTime.MinValue, the value the stock test treats as an unset
         // date.
         P028V6_A526CEProDtaCa = new DateTime[] {DateTime.MinValue} ;
         P028V6_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
         P028V6_A538CEPro1Cus = new decimal[1] ;
         P028V6_A546CEProReaPr = new string[] {""} ;
         P028V6_A518CEProFlg = new string[] {""} ;
         P028V6_A521CEProQtdAt = new decimal[1] ;
         // The null-flag buffer sits between the quantity and product-code buffers, matching the
         // wasNull call that getResults makes right after reading the quantity.
         P028V6_n521CEProQtdAt = new bool[] {false} ;
         P028V6_A424CEProCod = new long[1] ;
         P028V6_A25CMEmpCod = new short[1] ;
         A526CEProDtaCa = DateTime.MinValue;
         A525CEProDtaUl = DateTime.MinValue;
         A546CEProReaPr = "";
         A518CEProFlg = "";
         P028V7_A25CMEmpCod = new short[1] ;
         P028V7_A424CEProCod = new long[1] ;
         P028V7_A678CEProFilCo = new short[1] ;
         P028V7_A730CEProFQtdA = new decimal[1] ;
         // Gx_date is reset here and then set to today's date further down in this method.
         Gx_date = DateTime.MinValue;
         AV37DtaAux = DateTime.MinValue;
         Gx_time = "";
         AV21CMMoeDes = "";
         AV19SisIde = "";
         AV38Logotipo = "";
         // Each buffer group must follow the column order of its cursor's SELECT. getResults
         // writes buf[i] by position.
         pr_default = new DataStoreProvider(context, new rrds03b__default(),
            new Object[][] {
                new Object[] {
               P028V2_A4573DSRMeVl_Vd, P028V2_A6542DSRMEProCu, P028V2_A4650DSRMeVlr_P, P028V2_A4714DSRMeMes, P028V2_A4713DSRAnAno, P028V2_A26CMFilCod, P028V2_A25CMEmpCod, P028V2_A4700DSRMeRecCh, P028V2_A4701DSRMeRecCC, P028V2_A4653DSRMeRecCo,
               P028V2_A4600DSRMeVlrPa, P028V2_A790CMFilNomFa, P028V2_A4603DSRMeVlrCo, P028V2_A4602DSRMeVlr_D, P028V2_A4601DSRMeVlrJr, P028V2_A4651DSRMeVlrDe, P028V2_A4654DSRMeVlrAc, P028V2_A4662DSRMeVlrPg, P028V2_A4703DSRMeChqPr, P028V2_A4583DSRMeVlr_E,
               P028V2_A4642DSRMePAA46, P028V2_A4641DSRMePAA31, P028V2_A4640DSRMePAA21, P028V2_A4639DSRMePAA11, P028V2_A4638DSRMePAA0_, P028V2_A4632DSRMePAV46, P028V2_A4631DSRMePAV31, P028V2_A4630DSRMePAV21, P028V2_A4629DSRMePAV11, P028V2_A4628DSRMePAV0_,
               P028V2_A4699DSRMERCr30, P028V2_A4698DSRMeRCr21, P028V2_A4697DSRMeRCr11, P028V2_A4696DSRMeRCr01, P028V2_A4667DSRMeVPCD, P028V2_A4668DSRMeCPCD, P028V2_A4680DSRMeCVP, P028V2_A4682DSRMeCPP, P028V2_A4684DSRMeCCP, P028V2_A4686DSRMeCChP,
               P028V2_A4679DSRMeVVP, P028V2_A4681DSRMeVPP, P028V2_A4683DSRMeVCP, P028V2_A4685DSRMeVChP, P028V2_A4605DSRMeCusVi, P028V2_A4618DSRMeCusOu, P028V2_A4608DSRMeCusCu, P028V2_A4611DSRMeCusCh, P028V2_A4614DSRMeCusCa, P028V2_A4660DSRMeVlrSe,
               P028V2_A4661DSRMeVrCom, P028V2_A4627DSRMeVlrFu, P028V2_A4625DSRMeRCrMa, P028V2_A4626DSRMeRCrFu, P028V2_A4620DSRMeRCrAd, P028V2_A4624DSRMeRCr91, P028V2_A4623DSRMeRCr61, P028V2_A4622DSRMeRCr31, P028V2_A4621DSRMeRCr00, P028V2_A4666DSRMeCVSD,
               P028V2_A4664DSRMeCVCD, P028V2_A4670DSRMeCPSD, P028V2_A4674DSRMeCCSD, P028V2_A4678DSRMeCCQSD, P028V2_A4676DSRMeCCQCD, P028V2_A4672DSRMeCCCD, P028V2_A4665DSRMeVVSD, P028V2_A4663DSRMeVVCD, P028V2_A4669DSRMeVPSD, P028V2_A4673DSRMeVCSD,
               P028V2_A4677DSRMeVCQSD, P028V2_A4675DSRMeVCQCD, P028V2_A4671DSRMeVCCD, P028V2_A4645DSRMePAAMa, P028V2_A4644DSRMePAA61, P028V2_A4643DSRMePAA00, P028V2_A4635DSRMePAVMa, P028V2_A4634DSRMePAV61, P028V2_A4633DSRMePAV00, P028V2_A4613DSRMeVdaCa,
               P028V2_A4610DSRMeVdaCh, P028V2_A4607DSRMeVdaCr, P028V2_A4617DSRMeVdaOu, P028V2_A4604DSRMeVdaVi, P028V2_A4656DSRMeDVV, P028V2_A4655DSRMeDVP, P028V2_A4658DSRMeDVCPr, P028V2_A4657DSRMeDVC, P028V2_A4588DSRMeVlrCh, P028V2_A4585DSRMeVlrCP,
               P028V2_A4586DSRMeVlrCC, P028V2_A4709DSRMeVlrAF, P028V2_A4652DSRMeVlr_A, P028V2_A4589DSRMeSalBc, P028V2_A4597DSRMeVlrRe, P028V2_A4587DSRMeVlrPr, P028V2_A4582DSRMeVlrEs, P028V2_A4584DSRMeVlrCR, P028V2_A4704DSRMeVlrRc, P028V2_A4579DSRMeVlrDs,
               P028V2_A4595DSRMeVlr_C, P028V2_A4574DSRMeVl_Cu, P028V2_A4594DSRMeVlr_V
               }
               , new Object[] {
               P028V3_A26CMFilCod, P028V3_A25CMEmpCod, P028V3_A4716DSRMCCCrCo, P028V3_A4714DSRMeMes, P028V3_A4713DSRAnAno, P028V3_A4712DSRMCVlrVd
               }
               , new Object[] {
               P028V4_A25CMEmpCod, P028V4_A26CMFilCod, P028V4_A2773CRCCrCod, P028V4_A3151CRCCrDes
               }
               , new Object[] {
               P028V6_A526CEProDtaCa, P028V6_A525CEProDtaUl, P028V6_A538CEPro1Cus, P028V6_A546CEProReaPr, P028V6_A518CEProFlg, P028V6_A521CEProQtdAt, P028V6_n521CEProQtdAt, P028V6_A424CEProCod, P028V6_A25CMEmpCod
               }
               , new Object[] {
               P028V7_A25CMEmpCod, P028V7_A424CEProCod, P028V7_A678CEProFilCo, P028V7_A730CEProFQtdA
               }
            }
         );
         // Time and date are taken twice, before and after the formulas marker; the later
         // assignments are the values kept.
         Gx_time = context.localUtil.Time( );
         // Gx_date is fixed once per run here, so the 60-day stock test and the header date use
         // the same day, while the bucket cut-offs call Today again in executePrivate.
         Gx_date = DateTimeUtil.Today( context);
         AV51Pgmdesc = "Resumo Apuracao Result. = Tela";
         // AV50Pgmname is printed in the page header beside the program caption, unless evlavo57a
         // returns a different name.
         AV50Pgmname = "RRDS03B";
/* GeneXus formulas. */
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         AV51Pgmdesc = "Resumo Apuracao Result. = Tela";
         AV50Pgmname = "RRDS03B";
         context.Gx_err = 0;
			// "S" in Gx_dev sends output to the printer; anything else goes to screen.
			if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
			{
				Gx_out = "PRN";
			}
			else
			{
				Gx_out = "SCR";
			}
         // doAsk decides the output device; cancelling the dialog makes executePrivate return
         // before opening the printer.
         askCanceled = ! ( doAsk( ) );
		}

		/// <summary>
		/// Input keys for company, branch, year and month. They are the parameters of cursors 0 and
		/// 1, and the company and branch also drive cursors 3 and 4.
		/// </summary>
		private short AV15Ec ;
		private short AV17FilCod ;
		private short AV23DSRAnAno ;
		private short AV24DSRMeMes ;
		/// <summary>
		/// Slot 12 of the evlavo57a argument array.
		/// </summary>
		private short AV39V1 ;
		/// <summary>
		/// A-prefixed fields hold the current row's columns, copied from the P028V buffers. Keys
		/// such as A25CMEmpCod are shared by several cursors and overwritten by each.
		/// </summary>
		private short A4714DSRMeMes ;
		private short A4713DSRAnAno ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		private short AV20CMMoeCod ;
		/// <summary>
		/// Paging state shared by executePrivate and H28V0: the margins, the skip counter and the
		/// previous line position.
		/// </summary>
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int A4716DSRMCCCrCo ;
		private int A2773CRCCrCod ;
		/// <summary>
		/// Bucket quantity counters for the stock-age table; they start at zero as field defaults
		/// and are summed over all products.
		/// </summary>
		private int AV29EstQtd60_120 ;
		private int AV30EstQtd120_180 ;
		private int AV31EstQtd180_360 ;
		private int AV32EstQtd360 ;
		private int GX_I ;
		private long A424CEProCod ;
		private decimal A4573DSRMeVl_Vd ;
		private decimal A6542DSRMEProCu ;
		private decimal A4650DSRMeVlr_P ;
		private decimal A4700DSRMeRecCh ;
		private decimal A4701DSRMeRecCC ;
		private decimal A4653DSRMeRecCo ;
		private decimal A4600DSRMeVlrPa ;
		private decimal A4603DSRMeVlrCo ;
		private decimal A4602DSRMeVlr_D ;
		private decimal A4601DSRMeVlrJr ;
		private decimal A4651DSRMeVlrDe ;
		private decimal A4654DSRMeVlrAc ;
		private decimal A4662DSRMeVlrPg ;
		private decimal A4703DSRMeChqPr ;
		private decimal A4583DSRMeVlr_E ;
		private decimal A4642DSRMePAA46 ;
		private decimal A4641DSRMePAA31 ;
		private decimal A4640DSRMePAA21 ;
		private decimal A4639DSRMePAA11 ;
		private decimal A4638DSRMePAA0_ ;
		private decimal A4632DSRMePAV46 ;
		private decimal A4631DSRMePAV31 ;
		private decimal A4630DSRMePAV21 ;
		private decimal A4629DSRMePAV11 ;
		private decimal A4628DSRMePAV0_ ;
		private decimal A4699DSRMERCr30 ;
		private decimal A4698DSRMeRCr21 ;
		private decimal A4697DSRMeRCr11 ;
		private decimal A4696DSRMeRCr01 ;
		private decimal A4667DSRMeVPCD ;
		private decimal A4668DSRMeCPCD ;
		private decimal A4680DSRMeCVP ;
		private decimal A4682DSRMeCPP ;
		private decimal A4684DSRMeCCP ;
		private decimal A4686DSRMeCChP ;
		private decimal A4679DSRMeVVP ;
		private decimal A4681DSRMeVPP ;
		private decimal A4683DSRMeVCP ;
		private decimal A4685DSRMeVChP ;
		private decimal A4605DSRMeCusVi ;
		private decimal A4618DSRMeCusOu ;
		private decimal A4608DSRMeCusCu ;
		private decimal A4611DSRMeCusCh ;
		private decimal A4614DSRMeCusCa ;
		private decimal A4660DSRMeVlrSe ;
		private decimal A4661DSRMeVrCom ;
		private decimal A4627DSRMeVlrFu ;
		private decimal A4625DSRMeRCrMa ;
		private decimal A4626DSRMeRCrFu ;
		private decimal A4620DSRMeRCrAd ;
		private decimal A4624DSRMeRCr91 ;
		private decimal A4623DSRMeRCr61 ;
		private decimal A4622DSRMeRCr31 ;
		private decimal A4621DSRMeRCr00 ;
		private decimal A4666DSRMeCVSD ;
		private decimal A4664DSRMeCVCD ;
		private decimal A4670DSRMeCPSD ;
		private decimal A4674DSRMeCCSD ;
		private decimal A4678DSRMeCCQSD ;
		private decimal A4676DSRMeCCQCD ;
		private decimal A4672DSRMeCCCD ;
		private decimal A4665DSRMeVVSD ;
		private decimal A4663DSRMeVVCD ;
		private decimal A4669DSRMeVPSD ;
		private decimal A4673DSRMeVCSD ;
		private decimal A4677DSRMeVCQSD ;
		private decimal A4675DSRMeVCQCD ;
		private decimal A4671DSRMeVCCD ;
		private decimal A4645DSRMePAAMa ;
		private decimal A4644DSRMePAA61 ;
		private decimal A4643DSRMePAA00 ;
		private decimal A4635DSRMePAVMa ;
		private decimal A4634DSRMePAV61 ;
		private decimal A4633DSRMePAV00 ;
		private decimal A4613DSRMeVdaCa ;
		private decimal A4610DSRMeVdaCh ;
		private decimal A4607DSRMeVdaCr ;
		private decimal A4617DSRMeVdaOu ;
		private decimal A4604DSRMeVdaVi ;
		private decimal A4656DSRMeDVV ;
		private decimal A4655DSRMeDVP ;
		private decimal A4658DSRMeDVCPr ;
		private decimal A4657DSRMeDVC ;
		private decimal A4588DSRMeVlrCh ;
		private decimal A4585DSRMeVlrCP ;
		private decimal A4586DSRMeVlrCC ;
		private decimal A4709DSRMeVlrAF ;
		private decimal A4652DSRMeVlr_A ;
		private decimal A4589DSRMeSalBc ;
		private decimal A4597DSRMeVlrRe ;
		private decimal A4587DSRMeVlrPr ;
		private decimal A4582DSRMeVlrEs ;
		private decimal A4584DSRMeVlrCR ;
		private decimal A4704DSRMeVlrRc ;
		private decimal A4579DSRMeVlrDs ;
		private decimal A4595DSRMeVlr_C ;
		private decimal A4574DSRMeVl_Cu ;
		private decimal A4594DSRMeVlr_V ;
		/// <summary>
		/// Figures derived from the summary row inside the cursor 0 loop; none of them is read from
		/// the database.
		/// </summary>
		private decimal A6543DSRMeProLu ;
		private decimal A4615DSRMePrcCa ;
		private decimal A4612DSRMePrcCh ;
		private decimal A4609DSRMePrcCr ;
		private decimal A4619DSRMePrcOu ;
		private decimal A4606DSRMePrcVi ;
		private decimal A4575DSRMeVlrVd ;
		private decimal A4576DSRMeVlrCu ;
		private decimal A4577DSRMeResBr ;
		private decimal A4580DSRMeResLi ;
		private decimal A4598DSRMeTotRe ;
		private decimal A4599DSRMeTotPa ;
		private decimal A4592DSRMeResFi ;
		private decimal A4659DSRMeTotDe ;
		private decimal A4636DSRMePAVTo ;
		private decimal A4637DSRMePAVPr ;
		private decimal A4646DSRMePAATo ;
		private decimal A4647DSRMePAAPr ;
		private decimal AV26TotDinEnt ;
		private decimal A4712DSRMCVlrVd ;
		private decimal A538CEPro1Cus ;
		private decimal A521CEProQtdAt ;
		private decimal A601CEProCusUt ;
		private decimal GXt_decimal1 ;
		private decimal A730CEProFQtdA ;
		/// <summary>
		/// Bucket value totals, each a sum of branch quantity times cost, printed in the stock-age
		/// block.
		/// </summary>
		private decimal AV33EstVlr60_120 ;
		private decimal AV34EstVlr120_180 ;
		private decimal AV35EstVlr180_360 ;
		private decimal AV36EstVlr360 ;
		private string AV16UsuNom ;
		private string Gx_msg ;
		private string AV50Pgmname ;
		private string AV51Pgmdesc ;
		private string AV40OK ;
		/// <summary>
		/// Settings array returned by evlavo07e; only index 9 is read in this file.
		/// </summary>
		private string[] AV43Vetor ;
		private string AV44Incluir_999 ;
		private string AV42DesEstoque ;
		private string scmdbuf ;
		private string AV41DesMes ;
		private string AV27X ;
		private string AV28CRCCRDES ;
		private string A3151CRCCrDes ;
		private string A546CEProReaPr ;
		private string A518CEProFlg ;
		private string Gx_time ;
		private string AV21CMMoeDes ;
		private string AV19SisIde ;
		/// <summary>
		/// Product dates: A525CEProDtaUl drives both the 60-day test and the bucket choice,
		/// A526CEProDtaCa only the 60-day test.
		/// </summary>
		private DateTime A526CEProDtaCa ;
		private DateTime A525CEProDtaUl ;
		/// <summary>
		/// Today's date from initialize; it feeds the 60-day stock test and the header date.
		/// </summary>
		private DateTime Gx_date ;
		private DateTime AV37DtaAux ;
		/// <summary>
		/// Set from the dialog result in initialize and checked first in executePrivate.
		/// </summary>
		private bool askCanceled ;
		private bool n521CEProQtdAt ;
		private string AV22CMEmpNomFa ;
		private string AV52Logotipo_GXI ;
		private string A790CMFilNomFa ;
		private string AV38Logotipo ;
		private string Logotipo ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Fields named like the execute parameters; executeUdp uses aP4_UsuNom in place of a fifth
		/// parameter.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_DSRAnAno ;
		private short aP3_DSRMeMes ;
		private string aP4_UsuNom ;
		/// <summary>
		/// Argument array shared by the ClassLoader calls; each call builds a new array before use.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider built in initialize over rrds03b__default; cursor numbers 0 to 4 index its
		/// definitions in the order of getCursors.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for cursor 0, in SELECT column order; the buffer group in initialize lists them
		/// in that same order.
		/// </summary>
		private decimal[] P028V2_A4573DSRMeVl_Vd ;
		private decimal[] P028V2_A6542DSRMEProCu ;
		private decimal[] P028V2_A4650DSRMeVlr_P ;
		private short[] P028V2_A4714DSRMeMes ;
		private short[] P028V2_A4713DSRAnAno ;
		private short[] P028V2_A26CMFilCod ;
		private short[] P028V2_A25CMEmpCod ;
		private decimal[] P028V2_A4700DSRMeRecCh ;
		private decimal[] P028V2_A4701DSRMeRecCC ;
		private decimal[] P028V2_A4653DSRMeRecCo ;
		private decimal[] P028V2_A4600DSRMeVlrPa ;
		private string[] P028V2_A790CMFilNomFa ;
		private decimal[] P028V2_A4603DSRMeVlrCo ;
		private decimal[] P028V2_A4602DSRMeVlr_D ;
		private decimal[] P028V2_A4601DSRMeVlrJr ;
		private decimal[] P028V2_A4651DSRMeVlrDe ;
		private decimal[] P028V2_A4654DSRMeVlrAc ;
		private decimal[] P028V2_A4662DSRMeVlrPg ;
		private decimal[] P028V2_A4703DSRMeChqPr ;
		private decimal[] P028V2_A4583DSRMeVlr_E ;
		private decimal[] P028V2_A4642DSRMePAA46 ;
		private decimal[] P028V2_A4641DSRMePAA31 ;
		private decimal[] P028V2_A4640DSRMePAA21 ;
		private decimal[] P028V2_A4639DSRMePAA11 ;
		private decimal[] P028V2_A4638DSRMePAA0_ ;
		private decimal[] P028V2_A4632DSRMePAV46 ;
		private decimal[] P028V2_A4631DSRMePAV31 ;
		private decimal[] P028V2_A4630DSRMePAV21 ;
		private decimal[] P028V2_A4629DSRMePAV11 ;
		private decimal[] P028V2_A4628DSRMePAV0_ ;
		private decimal[] P028V2_A4699DSRMERCr30 ;
		private decimal[] P028V2_A4698DSRMeRCr21 ;
		private decimal[] P028V2_A4697DSRMeRCr11 ;
		private decimal[] P028V2_A4696DSRMeRCr01 ;
		private decimal[] P028V2_A4667DSRMeVPCD ;
		private decimal[] P028V2_A4668DSRMeCPCD ;
		private decimal[] P028V2_A4680DSRMeCVP ;
		private decimal[] P028V2_A4682DSRMeCPP ;
		private decimal[] P028V2_A4684DSRMeCCP ;
		private decimal[] P028V2_A4686DSRMeCChP ;
		private decimal[] P028V2_A4679DSRMeVVP ;
		private decimal[] P028V2_A4681DSRMeVPP ;
		private decimal[] P028V2_A4683DSRMeVCP ;
		private decimal[] P028V2_A4685DSRMeVChP ;
		private decimal[] P028V2_A4605DSRMeCusVi ;
		private decimal[] P028V2_A4618DSRMeCusOu ;
		private decimal[] P028V2_A4608DSRMeCusCu ;
		private decimal[] P028V2_A4611DSRMeCusCh ;
		private decimal[] P028V2_A4614DSRMeCusCa ;
		private decimal[] P028V2_A4660DSRMeVlrSe ;
		private decimal[] P028V2_A4661DSRMeVrCom ;
		private decimal[] P028V2_A4627DSRMeVlrFu ;
		private decimal[] P028V2_A4625DSRMeRCrMa ;
		private decimal[] P028V2_A4626DSRMeRCrFu ;
		private decimal[] P028V2_A4620DSRMeRCrAd ;
		private decimal[] P028V2_A4624DSRMeRCr91 ;
		private decimal[] P028V2_A4623DSRMeRCr61 ;
		private decimal[] P028V2_A4622DSRMeRCr31 ;
		private decimal[] P028V2_A4621DSRMeRCr00 ;
		private decimal[] P028V2_A4666DSRMeCVSD ;
		private decimal[] P028V2_A4664DSRMeCVCD ;
		private decimal[] P028V2_A4670DSRMeCPSD ;
		private decimal[] P028V2_A4674DSRMeCCSD ;
		private decimal[] P028V2_A4678DSRMeCCQSD ;
		private decimal[] P028V2_A4676DSRMeCCQCD ;
		private decimal[] P028V2_A4672DSRMeCCCD ;
		private decimal[] P028V2_A4665DSRMeVVSD ;
		private decimal[] P028V2_A4663DSRMeVVCD ;
		private decimal[] P028V2_A4669DSRMeVPSD ;
		private decimal[] P028V2_A4673DSRMeVCSD ;
		private decimal[] P028V2_A4677DSRMeVCQSD ;
		private decimal[] P028V2_A4675DSRMeVCQCD ;
		private decimal[] P028V2_A4671DSRMeVCCD ;
		private decimal[] P028V2_A4645DSRMePAAMa ;
		private decimal[] P028V2_A4644DSRMePAA61 ;
		private decimal[] P028V2_A4643DSRMePAA00 ;
		private decimal[] P028V2_A4635DSRMePAVMa ;
		private decimal[] P028V2_A4634DSRMePAV61 ;
		private decimal[] P028V2_A4633DSRMePAV00 ;
		private decimal[] P028V2_A4613DSRMeVdaCa ;
		private decimal[] P028V2_A4610DSRMeVdaCh ;
		private decimal[] P028V2_A4607DSRMeVdaCr ;
		private decimal[] P028V2_A4617DSRMeVdaOu ;
		private decimal[] P028V2_A4604DSRMeVdaVi ;
		private decimal[] P028V2_A4656DSRMeDVV ;
		private decimal[] P028V2_A4655DSRMeDVP ;
		private decimal[] P028V2_A4658DSRMeDVCPr ;
		private decimal[] P028V2_A4657DSRMeDVC ;
		private decimal[] P028V2_A4588DSRMeVlrCh ;
		private decimal[] P028V2_A4585DSRMeVlrCP ;
		private decimal[] P028V2_A4586DSRMeVlrCC ;
		private decimal[] P028V2_A4709DSRMeVlrAF ;
		private decimal[] P028V2_A4652DSRMeVlr_A ;
		private decimal[] P028V2_A4589DSRMeSalBc ;
		private decimal[] P028V2_A4597DSRMeVlrRe ;
		private decimal[] P028V2_A4587DSRMeVlrPr ;
		private decimal[] P028V2_A4582DSRMeVlrEs ;
		private decimal[] P028V2_A4584DSRMeVlrCR ;
		private decimal[] P028V2_A4704DSRMeVlrRc ;
		private decimal[] P028V2_A4579DSRMeVlrDs ;
		private decimal[] P028V2_A4595DSRMeVlr_C ;
		private decimal[] P028V2_A4574DSRMeVl_Cu ;
		private decimal[] P028V2_A4594DSRMeVlr_V ;
		/// <summary>
		/// Buffers for cursor 1, the card lines, in SELECT column order.
		/// </summary>
		private short[] P028V3_A26CMFilCod ;
		private short[] P028V3_A25CMEmpCod ;
		private int[] P028V3_A4716DSRMCCCrCo ;
		private short[] P028V3_A4714DSRMeMes ;
		private short[] P028V3_A4713DSRAnAno ;
		private decimal[] P028V3_A4712DSRMCVlrVd ;
		/// <summary>
		/// Buffers for cursor 2, the card description lookup.
		/// </summary>
		private short[] P028V4_A25CMEmpCod ;
		private short[] P028V4_A26CMFilCod ;
		private int[] P028V4_A2773CRCCrCod ;
		private string[] P028V4_A3151CRCCrDes ;
		/// <summary>
		/// Buffers for cursor 3, the product rows; the null-flag array has no column of its own.
		/// </summary>
		private DateTime[] P028V6_A526CEProDtaCa ;
		private DateTime[] P028V6_A525CEProDtaUl ;
		private decimal[] P028V6_A538CEPro1Cus ;
		private string[] P028V6_A546CEProReaPr ;
		private string[] P028V6_A518CEProFlg ;
		private decimal[] P028V6_A521CEProQtdAt ;
		private bool[] P028V6_n521CEProQtdAt ;
		private long[] P028V6_A424CEProCod ;
		private short[] P028V6_A25CMEmpCod ;
		/// <summary>
		/// Buffers for cursor 4, the single branch stock row for a product.
		/// </summary>
		private short[] P028V7_A25CMEmpCod ;
		private long[] P028V7_A424CEProCod ;
		private short[] P028V7_A678CEProFilCo ;
		private decimal[] P028V7_A730CEProFQtdA ;
	}

	/// <summary>
	/// Describes the five cursors: their SQL text, parameter definitions, binding of parameter
	/// values and copying of result columns into the buffers.
	/// </summary>
	public class rrds03b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each ForEachCursor wraps one definition, and the array index is the cursor number used
		/// by pr_default.execute, from P028V2 at 0 to P028V7 at 4.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// cursorDefinitions fills the static def array before it is indexed below.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Returns the parameter definitions per cursor; they repeat the prm arrays in
		/// cursorDefinitions, and an unknown cursor number gets an empty array.
		/// </summary>
		public Object[] getParameters( int cursor )
		{
			switch ( cursor )
			{
					// Cursors 0 and 1 take the same four keys in the same order.
					case 0 : return new Object[] {new ParDef("@AV15Ec",GXType.Int16,4,0) ,new ParDef("@AV17FilCod",GXType.Int16,3,0) ,new ParDef("@AV23DSRAnAno",GXType.Int16,4,0) ,new ParDef("@AV24DSRMeMes",GXType.Int16,2,0)};
					case 1 : return new Object[] {new ParDef("@AV15Ec",GXType.Int16,4,0) ,new ParDef("@AV17FilCod",GXType.Int16,3,0) ,new ParDef("@AV23DSRAnAno",GXType.Int16,4,0) ,new ParDef("@AV24DSRMeMes",GXType.Int16,2,0)};
					case 2 : return new Object[] {new ParDef("@CMEmpCod",GXType.Int16,2,0) ,new ParDef("@CMFilCod",GXType.Int16,3,0) ,new ParDef("@DSRMCCCrCo",GXType.Int32,5,0)};
					case 3 : return new Object[] {new ParDef("@AV15Ec",GXType.Int16,4,0)};
					case 4 : return new Object[] {new ParDef("@CMEmpCod",GXType.Int16,2,0) ,new ParDef("@CEProCod",GXType.Int64,8,0) ,new ParDef("@AV17FilCod",GXType.Int16,3,0)};
			}
			return new Object[] {};
		}

		/// <summary>
		/// Static, so the definitions are shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def ;
		protected void cursorDefinitions( )
		{
			// Cursor definitions are built only once and shared by every helper instance.
			if ( def == null )
			{
					// The prm array names do not match the statements they serve: prmP028V1 goes
					// with P028V2, prmP028V5 with P028V3, prmP028V2 with P028V4 and prmP028V4 with
					// P028V6; only prmP028V7 matches.
					Object[] prmP028V1;
					prmP028V1 = new Object[] {
					new ParDef("@AV15Ec",GXType.Int16,4,0) ,
					new ParDef("@AV17FilCod",GXType.Int16,3,0) ,
					new ParDef("@AV23DSRAnAno",GXType.Int16,4,0) ,
					new ParDef("@AV24DSRMeMes",GXType.Int16,2,0)
					};
					Object[] prmP028V5;
					prmP028V5 = new Object[] {
					new ParDef("@AV15Ec",GXType.Int16,4,0) ,
					new ParDef("@AV17FilCod",GXType.Int16,3,0) ,
					new ParDef("@AV23DSRAnAno",GXType.Int16,4,0) ,
					new ParDef("@AV24DSRMeMes",GXType.Int16,2,0)
					};
					Object[] prmP028V2;
					prmP028V2 = new Object[] {
					new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
					new ParDef("@CMFilCod",GXType.Int16,3,0) ,
					new ParDef("@DSRMCCCrCo",GXType.Int32,5,0)
					};
					Object[] prmP028V4;
					prmP028V4 = new Object[] {
					new ParDef("@AV15Ec",GXType.Int16,4,0)
					};
					Object[] prmP028V7;
					prmP028V7 = new Object[] {
					new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
					new ParDef("@CEProCod",GXType.Int64,8,0) ,
					new ParDef("@AV17FilCod",GXType.Int16,3,0)
					};
					// Cursor 0 joins the monthly summary with ControleMensal and
					// ControleMensal_Filial on company and branch; the branch filter is applied to
					// T2, and the branch name comes from T3.
					String cmdBufferP028V2;
					cmdBufferP028V2=" SELECT TM1.DSRMeVl_Vd, TM1.DSRMEProCu, TM1.DSRMeVlr_P, TM1.DSRMeMes, TM1.DSRAnAno, T2.CMFilCod, T2.CMEmpCod, TM1.DSRMeRecCh, TM1.DSRMeRecCC, TM1.DSRMeRecCo, TM1.DSRMeVlrPa, T3.CMFilNomFa, TM1.DSRMeVlrCo, TM1.DSRMeVlr_D, TM1.DSRMeVlrJr, TM1.DSRMeVlrDe, TM1.DSRMeVlrAc, TM1.DSRMeVlrPg, TM1.DSRMeChqPr, TM1.DSRMeVlr_E, TM1.DSRMePAA46, TM1.DSRMePAA31, TM1.DSRMePAA21, TM1.DSRMePAA11, TM1.DSRMePAA0_, TM1.DSRMePAV46, TM1.DSRMePAV31, TM1.DSRMePAV21, TM1.DSRMePAV11, TM1.DSRMePAV0_, TM1.DSRMERCr30, TM1.DSRMeRCr21, TM1.DSRMeRCr11, TM1.DSRMeRCr01, TM1.DSRMeVPCD, TM1.DSRMeCPCD, TM1.DSRMeCVP, TM1.DSRMeCPP, TM1.DSRMeCCP, TM1.DSRMeCChP, TM1.DSRMeVVP, TM1.DSRMeVPP, TM1.DSRMeVCP, TM1.DSRMeVChP, TM1.DSRMeCusVi, TM1.DSRMeCusOu, TM1.DSRMeCusCu, TM1.DSRMeCusCh, TM1.DSRMeCusCa, TM1.DSRMeVlrSe, TM1.DSRMeVrCom, TM1.DSRMeVlrFu, TM1.DSRMeRCrMa, TM1.DSRMeRCrFu, TM1.DSRMeRCrAd, TM1.DSRMeRCr91, TM1.DSRMeRCr61, TM1.DSRMeRCr31, TM1.DSRMeRCr00, TM1.DSRMeCVSD, TM1.DSRMeCVCD, TM1.DSRMeCPSD, TM1.DSRMeCCSD, TM1.DSRMeCCQSD, TM1.DSRMeCCQCD, TM1.DSRMeCCCD, TM1.DSRMeVVSD, TM1.DSRMeVVCD, TM1.DSRMeVPSD, TM1.DSRMeVCSD, TM1.DSRMeVCQSD, TM1.DSRMeVCQCD, TM1.DSRMeVCCD, TM1.DSRMePAAMa, TM1.DSRMePAA61, TM1.DSRMePAA00, TM1.DSRMePAVMa, TM1.DSRMePAV61, TM1.DSRMePAV00, TM1.DSRMeVdaCa, TM1.DSRMeVdaCh, TM1.DSRMeVdaCr, TM1.DSRMeVdaOu, TM1.DSRMeVdaVi, TM1.DSRMeDVV, TM1.DSRMeDVP, TM1.DSRMeDVCPr, TM1.DSRMeDVC, TM1.DSRMeVlrCh, TM1.DSRMeVlrCP, TM1.DSRMeVlrCC, TM1.DSRMeVlrAF, TM1.DSRMeVlr_A, TM1.DSRMeSalBc, TM1.DSRMeVlrRe, TM1.DSRMeVlrPr, TM1.DSRMeVlrEs, TM1.DSRMeVlrCR, TM1.DSRMeVlrRc, TM1.DSRMeVlrDs, TM1.DSRMeVlr_C, TM1.DSRMeVl_Cu, TM1.DSRMeVlr_V FROM (([DespesaResultado_Mensal] TM1 INNER JOIN [ControleMensal] T2 ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod]) INNER JOIN [ControleMensal_Filial] T3 ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CMFilCod] = T2.[CMFilCod]) WHERE (TM1.[CMEmpCod] = @AV15Ec) AND (T2.[CMFilCod] = @AV17FilCod) AND (TM1.[DSRAnAno] = @AV23DSRAnAno and TM1.[DSRMeMes] = @AV24DSRMeMes) ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[DSRAnAno], TM1.[DSRMeMes]  OPTION (OPTIMIZE FOR (@AV15Ec  = 1))"
					;
					// The statements order by their key columns, and three of them carry an
					// OPTIMIZE FOR query hint, which tunes the plan for company 1 without
					// filtering on it.
					def= new CursorDef[] {
						new CursorDef("P028V2", cmdBufferP028V2,true, GxErrorMask.GX_NOMASK, false, this,prmP028V1,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P028V3", "SELECT [CMFilCod], [CMEmpCod], [DSRMCCCrCo], [DSRMeMes], [DSRAnAno] AS DSRMCAno, [DSRMCVlrVd] FROM [DespesaResultado_Mensal_Cartao] WHERE (([CMEmpCod] = @AV15Ec) AND (@AV17FilCod = 999 or [CMFilCod] = @AV17FilCod) and [DSRAnAno] = @AV23DSRAnAno ) AND ([DSRMeMes] = @AV24DSRMeMes and [CMEmpCod] = @AV15Ec) ORDER BY [CMEmpCod], [CMFilCod], [DSRAnAno], [DSRMeMes], [DSRMCCCrCo]  OPTION (OPTIMIZE FOR (@AV15Ec  = 1))",true, GxErrorMask.GX_NOMASK, false, this,prmP028V5,100, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P028V4", "SELECT [CMEmpCod], [CMFilCod], [CRCCrCod], [CRCCrDes] FROM [C_Cartao] WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCCrCod] = @DSRMCCCrCo) ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK, false, this,prmP028V2,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P028V6", "SELECT [CEProDtaCa], [CEProDtaUl], [CEPro1Cus], [CEProReaPr], [CEProFlg], [CEProQtdAt], [CEProCod], [CMEmpCod] FROM [C_Estoque_Produtos] WHERE ([CMEmpCod] = @AV15Ec) AND ([CEProFlg] = 'A') ORDER BY [CMEmpCod], [CEProCod]  OPTION (OPTIMIZE FOR (@AV15Ec  = 1))",true, GxErrorMask.GX_NOMASK, false, this,prmP028V4,1, GxCacheFrequency.OFF ,true,false )
						,new CursorDef("P028V7", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [C_Estoque_ProdutosFilial] WHERE ([CMEmpCod] = @CMEmpCod) AND ([CEProCod] = @CEProCod) AND ([CEProFilCo] = @AV17FilCod) ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK, false, this,prmP028V7,1, GxCacheFrequency.OFF ,true,true )
					};
			}
		}

		/// <summary>
		/// Copies the current row into buffers. Each buffer is cast to its array type, so a getter
		/// or buffer of the wrong type fails with an invalid cast.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Column indexes are 1-based and follow the SELECT order. Adding or moving a
					// column means updating this list and the buffer arrays together.
					case 0 :
							((decimal[]) buf[0])[0] = rslt.getDecimal(1);
							((decimal[]) buf[1])[0] = rslt.getDecimal(2);
							((decimal[]) buf[2])[0] = rslt.getDecimal(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((short[]) buf[5])[0] = rslt.getShort(6);
							((short[]) buf[6])[0] = rslt.getShort(7);
							((decimal[]) buf[7])[0] = rslt.getDecimal(8);
							((decimal[]) buf[8])[0] = rslt.getDecimal(9);
							((decimal[]) buf[9])[0] = rslt.getDecimal(10);
							((decimal[]) buf[10])[0] = rslt.getDecimal(11);
							((string[]) buf[11])[0] = rslt.getString(12, 50);
							((decimal[]) buf[12])[0] = rslt.getDecimal(13);
							((decimal[]) buf[13])[0] = rslt.getDecimal(14);
							((decimal[]) buf[14])[0] = rslt.getDecimal(15);
							((decimal[]) buf[15])[0] = rslt.getDecimal(16);
							((decimal[]) buf[16])[0] = rslt.getDecimal(17);
							((decimal[]) buf[17])[0] = rslt.getDecimal(18);
							((decimal[]) buf[18])[0] = rslt.getDecimal(19);
							((decimal[]) buf[19])[0] = rslt.getDecimal(20);
							((decimal[]) buf[20])[0] = rslt.getDecimal(21);
							((decimal[]) buf[21])[0] = rslt.getDecimal(22);
							((decimal[]) buf[22])[0] = rslt.getDecimal(23);
							((decimal[]) buf[23])[0] = rslt.getDecimal(24);
							((decimal[]) buf[24])[0] = rslt.getDecimal(25);
							((decimal[]) buf[25])[0] = rslt.getDecimal(26);
							((decimal[]) buf[26])[0] = rslt.getDecimal(27);
							((decimal[]) buf[27])[0] = rslt.getDecimal(28);
							((decimal[]) buf[28])[0] = rslt.getDecimal(29);
							((decimal[]) buf[29])[0] = rslt.getDecimal(30);
							((decimal[]) buf[30])[0] = rslt.getDecimal(31);
							((decimal[]) buf[31])[0] = rslt.getDecimal(32);
							((decimal[]) buf[32])[0] = rslt.getDecimal(33);
							((decimal[]) buf[33])[0] = rslt.getDecimal(34);
							((decimal[]) buf[34])[0] = rslt.getDecimal(35);
							((decimal[]) buf[35])[0] = rslt.getDecimal(36);
							((decimal[]) buf[36])[0] = rslt.getDecimal(37);
							((decimal[]) buf[37])[0] = rslt.getDecimal(38);
							((decimal[]) buf[38])[0] = rslt.getDecimal(39);
							((decimal[]) buf[39])[0] = rslt.getDecimal(40);
							((decimal[]) buf[40])[0] = rslt.getDecimal(41);
							((decimal[]) buf[41])[0] = rslt.getDecimal(42);
							((decimal[]) buf[42])[0] = rslt.getDecimal(43);
							((decimal[]) buf[43])[0] = rslt.getDecimal(44);
							((decimal[]) buf[44])[0] = rslt.getDecimal(45);
							((decimal[]) buf[45])[0] = rslt.getDecimal(46);
							((decimal[]) buf[46])[0] = rslt.getDecimal(47);
							((decimal[]) buf[47])[0] = rslt.getDecimal(48);
							((decimal[]) buf[48])[0] = rslt.getDecimal(49);
							((decimal[]) buf[49])[0] = rslt.getDecimal(50);
							((decimal[]) buf[50])[0] = rslt.getDecimal(51);
							((decimal[]) buf[51])[0] = rslt.getDecimal(52);
							((decimal[]) buf[52])[0] = rslt.getDecimal(53);
							((decimal[]) buf[53])[0] = rslt.getDecimal(54);
							((decimal[]) buf[54])[0] = rslt.getDecimal(55);
							((decimal[]) buf[55])[0] = rslt.getDecimal(56);
							((decimal[]) buf[56])[0] = rslt.getDecimal(57);
							((decimal[]) buf[57])[0] = rslt.getDecimal(58);
							((decimal[]) buf[58])[0] = rslt.getDecimal(59);
							((decimal[]) buf[59])[0] = rslt.getDecimal(60);
							((decimal[]) buf[60])[0] = rslt.getDecimal(61);
							((decimal[]) buf[61])[0] = rslt.getDecimal(62);
							((decimal[]) buf[62])[0] = rslt.getDecimal(63);
							((decimal[]) buf[63])[0] = rslt.getDecimal(64);
							((decimal[]) buf[64])[0] = rslt.getDecimal(65);
							((decimal[]) buf[65])[0] = rslt.getDecimal(66);
							((decimal[]) buf[66])[0] = rslt.getDecimal(67);
							((decimal[]) buf[67])[0] = rslt.getDecimal(68);
							((decimal[]) buf[68])[0] = rslt.getDecimal(69);
							((decimal[]) buf[69])[0] = rslt.getDecimal(70);
							((decimal[]) buf[70])[0] = rslt.getDecimal(71);
							((decimal[]) buf[71])[0] = rslt.getDecimal(72);
							((decimal[]) buf[72])[0] = rslt.getDecimal(73);
							((decimal[]) buf[73])[0] = rslt.getDecimal(74);
							((decimal[]) buf[74])[0] = rslt.getDecimal(75);
							((decimal[]) buf[75])[0] = rslt.getDecimal(76);
							((decimal[]) buf[76])[0] = rslt.getDecimal(77);
							((decimal[]) buf[77])[0] = rslt.getDecimal(78);
							((decimal[]) buf[78])[0] = rslt.getDecimal(79);
							((decimal[]) buf[79])[0] = rslt.getDecimal(80);
							((decimal[]) buf[80])[0] = rslt.getDecimal(81);
							((decimal[]) buf[81])[0] = rslt.getDecimal(82);
							((decimal[]) buf[82])[0] = rslt.getDecimal(83);
							((decimal[]) buf[83])[0] = rslt.getDecimal(84);
							((decimal[]) buf[84])[0] = rslt.getDecimal(85);
							((decimal[]) buf[85])[0] = rslt.getDecimal(86);
							((decimal[]) buf[86])[0] = rslt.getDecimal(87);
							((decimal[]) buf[87])[0] = rslt.getDecimal(88);
							((decimal[]) buf[88])[0] = rslt.getDecimal(89);
							((decimal[]) buf[89])[0] = rslt.getDecimal(90);
							((decimal[]) buf[90])[0] = rslt.getDecimal(91);
							((decimal[]) buf[91])[0] = rslt.getDecimal(92);
							((decimal[]) buf[92])[0] = rslt.getDecimal(93);
							((decimal[]) buf[93])[0] = rslt.getDecimal(94);
							((decimal[]) buf[94])[0] = rslt.getDecimal(95);
							((decimal[]) buf[95])[0] = rslt.getDecimal(96);
							((decimal[]) buf[96])[0] = rslt.getDecimal(97);
							((decimal[]) buf[97])[0] = rslt.getDecimal(98);
							((decimal[]) buf[98])[0] = rslt.getDecimal(99);
							((decimal[]) buf[99])[0] = rslt.getDecimal(100);
							((decimal[]) buf[100])[0] = rslt.getDecimal(101);
							((decimal[]) buf[101])[0] = rslt.getDecimal(102);
							((decimal[]) buf[102])[0] = rslt.getDecimal(103);
							// Cursor 0 maps 103 columns, and the branch name in column 12 is read
							// as a string of length 50.
							return;
					// Cursor 1: the year column carries the alias DSRMCAno in the SQL but still
					// lands in buffer 4 by position.
					case 1 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((int[]) buf[2])[0] = rslt.getInt(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							((short[]) buf[4])[0] = rslt.getShort(5);
							((decimal[]) buf[5])[0] = rslt.getDecimal(6);
							return;
					// Cursor 2: the description in column 4 is read as a string of length 50.
					case 2 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((int[]) buf[2])[0] = rslt.getInt(3);
							((string[]) buf[3])[0] = rslt.getString(4, 50);
							return;
					// Cursor 3: buffer 6 holds the null flag of column 6, so from buffer 7 on the
					// buffer index equals the column number.
					case 3 :
							((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
							((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
							((decimal[]) buf[2])[0] = rslt.getDecimal(3);
							((string[]) buf[3])[0] = rslt.getString(4, 1);
							((string[]) buf[4])[0] = rslt.getString(5, 1);
							((decimal[]) buf[5])[0] = rslt.getDecimal(6);
							((bool[]) buf[6])[0] = rslt.wasNull();
							((long[]) buf[7])[0] = rslt.getLong(7);
							((short[]) buf[8])[0] = rslt.getShort(8);
							return;
					// Cursor 4: the branch quantity in column 4 is the value the stock buckets
					// use.
					case 4 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((decimal[]) buf[3])[0] = rslt.getDecimal(4);
							return;
			}
		}

		/// <summary>
		/// Binds values in the order of the object array passed to pr_default.execute; each cast
		/// must match the type boxed there.
		/// </summary>
		public void getParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms)
		{
			switch ( cursor )
			{
					// Parameter order matches the placeholders in the SQL, not their names.
					case 0 :
							// The four keys arrive as boxed shorts from the fields AV15Ec,
							// AV17FilCod, AV23DSRAnAno and AV24DSRMeMes.
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							return;
					// Cursor 1 binds the same four keys in the same order as cursor 0.
					case 1 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							stmt.SetParameter(4, (short)parms[3]);
							return;
					// Cursor 2 receives company and branch from the current card row, not from the
					// input keys.
					case 2 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							// The card code is bound as int to match its Int32 definition; casting
							// to short would fail at unboxing.
							stmt.SetParameter(3, (int)parms[2]);
							return;
					// Cursor 3 binds only the company code.
					case 3 :
							stmt.SetParameter(1, (short)parms[0]);
							return;
					// The product code is bound as long, matching the long field A424CEProCod
					// passed in.
					case 4 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							return;
			}
		}

	}

}
