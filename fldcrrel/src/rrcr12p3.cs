/*
 * Prints one report for the key held in A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo. It has a
 * header with branch data and logo, client and vehicle bands, observation lines, a services table,
 * a parts table and a totals block with signature lines. execute, executeUdp and executeSubmit
 * copy the parameters into fields, run initialize to build the cursor buffers and the pr_default
 * provider, and then run executePrivate. executePrivate calls evlavo57a and stops when it answers
 * "N", reads the first row of cursor 0, has S111 draw the header from cursors 8 and 9, and draws
 * the other bands itself. Item rows come from two passes over the same items, split by the flag
 * that a product lookup returns. Every band first calls H2N00 with its height, which starts a new
 * page when Gx_line plus that height passes P_lines, then draws at offsets from Gx_line and
 * advances it by that height.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// rrcr12p3
   /// </summary>
   public class rrcr12p3 : GXWinProcedure
   {
      /// <summary>
      /// Constructor for a top-level run. It builds a new GxContext, loads the data stores into it
      /// and fetches "FendaRa" and "Default". IsMain is true, so cleanup closes this context's
      /// connections when the run ends.
      /// </summary>
      public rrcr12p3( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa =  context.GetDataStore("FendaRa");
         dsDefault =  context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the top-level constructor; executeSubmit uses it to create the
      /// instance that runs on a pool thread. Like the constructor above, it builds its own context
      /// and stores and is marked as main.
      /// </summary>
      public rrcr12p3( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa =  context.GetDataStore("FendaRa");
         dsDefault =  context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a call made from another program. It reuses the caller's context and does
      /// not load data stores, so "FendaRa" and "Default" are taken from what that context already
      /// holds. IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public rrcr12p3( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa =  context.GetDataStore("FendaRa");
         dsDefault =  context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it also passes a handle and model context to the base
      /// class.
      /// </summary>
      public rrcr12p3( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa =  context.GetDataStore("FendaRa");
         dsDefault =  context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty: cursors are closed inside executePrivate and S111, and connections are closed in
      /// cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The ref parameters carry values back out, and these can differ
      /// from what went in. S111 overwrites A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo with the
      /// row that cursor 9 returns, pce56a can replace A25CMEmpCod, and evlavo57a can replace the
      /// user name.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CROrcDtaHo ,
                           ref short aP3_CMPrFModRel ,
                           ref string aP4_UsuNom )
      {
         // The inputs are stored before initialize runs. initialize leaves these five fields
         // untouched, so they survive into executePrivate.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.AV9CMPrFModRel = aP3_CMPrFModRel;
         this.AV25UsuNom = aP4_UsuNom;
         initialize();
         // Runs the whole report on this thread and returns after the printer has been closed and
         // cleanup has run.
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CROrcDtaHo = this.A3566CROrcDtaHo;
         aP3_CMPrFModRel = this.AV9CMPrFModRel;
         aP4_UsuNom = this.AV25UsuNom;
      }

      /// <summary>
      /// Variant of execute that returns the user name instead of taking a fifth ref parameter. The
      /// final AV25UsuNom is both returned and stored back in aP4_UsuNom, so a later call on the
      /// same instance starts from the returned name.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref DateTime aP2_CROrcDtaHo ,
                                ref short aP3_CMPrFModRel )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         this.AV9CMPrFModRel = aP3_CMPrFModRel;
         // The user name comes from the instance field and goes through evlavo57a, which can replace
         // it.
         this.AV25UsuNom = this.aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CROrcDtaHo = this.A3566CROrcDtaHo;
         aP3_CMPrFModRel = this.AV9CMPrFModRel;
         this.aP4_UsuNom = this.AV25UsuNom;
         return AV25UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A fresh instance receives the parameters, is configured from
      /// this instance's context and initialized here, and then its executePrivate is queued on the
      /// thread pool. The method returns without waiting for the report. The ref parameters are
      /// then filled from this instance's own fields, not from the queued instance.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_CROrcDtaHo ,
                                 ref short aP3_CMPrFModRel ,
                                 ref string aP4_UsuNom )
      {
         rrcr12p3 objrrcr12p3;
         objrrcr12p3 = new rrcr12p3();
         objrrcr12p3.A25CMEmpCod = aP0_CMEmpCod;
         objrrcr12p3.A26CMFilCod = aP1_CMFilCod;
         objrrcr12p3.A3566CROrcDtaHo = aP2_CROrcDtaHo;
         objrrcr12p3.AV9CMPrFModRel = aP3_CMPrFModRel;
         objrrcr12p3.AV25UsuNom = aP4_UsuNom;
         // This has to come before initialize, because initialize builds the worker's
         // DataStoreProvider on that context.
         objrrcr12p3.context.SetSubmitInitialConfig(context);
         objrrcr12p3.initialize();
         // executePrivateCatch is bound to this instance, but the worker object is passed as the
         // state argument and is the one whose executePrivate runs.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrcr12p3);
         aP0_CMEmpCod = this.A25CMEmpCod;
         aP1_CMFilCod = this.A26CMFilCod;
         aP2_CROrcDtaHo = this.A3566CROrcDtaHo;
         aP3_CMPrFModRel = this.AV9CMPrFModRel;
         aP4_UsuNom = this.AV25UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper for executePrivate. The state object is cast back to rrcr12p3, so any
      /// other object passed here throws InvalidCastException before the report starts. A failure
      /// inside the report is written to the event log under "SIL3000" and then thrown again on the
      /// pool thread.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrcr12p3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs one report from printer setup to printer shutdown. Three paths leave early:
      /// initPrinter failing, evlavo57a answering "N", and returnInSub after S111. Each one calls
      /// cleanup and returns from inside the try, so the finally block still ends the page and
      /// document and calls endPrinter, after cleanup has run. A ProcessInterruptedException from
      /// the printer stops the drawing without an error, and the same finally block closes the
      /// output.
      /// </summary>
      void executePrivate( )
      {
         // Top and bottom margins are zero, so H2N00 adds nothing when it moves to the top of a
         // new page. The 66-line value given to P_lines here is replaced by gxYPage once the
         // printer is set up.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            Gx_out = "SCR";
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11952, 0, 1, 1, 0, 1, 1) )
            {
               // initPrinter returned false, so nothing is drawn. cleanup runs here, and the
               // finally block below still runs as the method returns.
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Orçamento Modo Gráfico - Produtos e Serviços - Auto Elétrica") ;
            getPrinter().setModal(true) ;
            P_lines = gxYPage ;
            Gx_line = (int)(P_lines+1) ;
            // The printer gets the same page geometry that H2N00 uses for its own break decisions.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // These copies keep the key values sent to evlavo57a and S111 apart from the fields the
            // cursors overwrite later.
            AV19Ec = A25CMEmpCod;
            AV20FilCod = A26CMFilCod;
            AV12CROrcDtaHor = A3566CROrcDtaHo;
            // args is both input and output: after the call, each value is read back from the slot
            // it went into. Slot 3 (Gx_msg) is the one that brings back the logo path used below.
            args = new Object[] {AV19Ec, AV20FilCod, AV8CMEmpNomFa, Gx_msg, AV41Pgmname, AV42Pgmdesc, "", "", "", "", "", AV23OK, AV26V1, AV25UsuNom} ;
            // The target is found at run time by the assembly name "fldcmpro" and its type name.
            // Its "execute" method is invoked with this procedure's context, handle and model
            // context.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The output values of evlavo57a are copied back only when the call returns the full
            // 14-slot array. Slots 6 to 10 are passed as empty strings and are not read back.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               // Each slot is unboxed with a direct cast, so the callee must leave a value of the
               // same type in it. An int left in a short slot, for example, throws
               // InvalidCastException here.
               AV19Ec = (short)(args[0]) ;
               AV20FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV41Pgmname = (string)(args[4]) ;
               // AV41Pgmname can be replaced by evlavo57a. The header prints whatever value it
               // returns, not necessarily the name set in initialize.
               AV42Pgmdesc = (string)(args[5]) ;
               AV23OK = (string)(args[11]) ;
               AV26V1 = (short)(args[12]) ;
               AV25UsuNom = (string)(args[13]) ;
            }
            // evlavo57a reports "N" in the OK slot when the quote must not be printed. The procedure
            // then stops before any database cursor is opened.
            if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // Gx_msg carried the logo path back from evlavo57a. The path is kept in AV22Logotipo
            // for the header bitmap and converted to URL form in AV43Logotipo_GXI, and then Gx_msg
            // is cleared.
            AV22Logotipo = Gx_msg;
            AV43Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Cursor 0 reads the record for the three key fields. Every cursor loop here runs
            // until getStatus returns 101, which marks the end of the rows. This loop ends with a
            // break, so at most one record is printed even if several rows match, and none if no
            // row matches.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Row values are copied out of the one-element buffers that cursor 0 filled,
               // because later cursor calls fill other buffers and the band code reads these
               // fields afterwards.
               A677CMEmpDec = P02N2_A677CMEmpDec[0];
               A3785CROrc1CliC = P02N2_A3785CROrc1CliC[0];
               A3829CROrc1Plc = P02N2_A3829CROrc1Plc[0];
               A3787CROrc1Obs = P02N2_A3787CROrc1Obs[0];
               A9659CROrc1Obs1 = P02N2_A9659CROrc1Obs1[0];
               A9660CROrc1Obs2 = P02N2_A9660CROrc1Obs2[0];
               A9661CROrc1Obs3 = P02N2_A9661CROrc1Obs3[0];
               A9662CROrc1Obs4 = P02N2_A9662CROrc1Obs4[0];
               A9663CROrc1Obs5 = P02N2_A9663CROrc1Obs5[0];
               A9664CROrc1Obs6 = P02N2_A9664CROrc1Obs6[0];
               A9665CROrc1Obs7 = P02N2_A9665CROrc1Obs7[0];
               A9666CROrc1Obs8 = P02N2_A9666CROrc1Obs8[0];
               A9667CROrc1Obs9 = P02N2_A9667CROrc1Obs9[0];
               A3925CROrc1CP4 = P02N2_A3925CROrc1CP4[0];
               A3924CROrc1CP3 = P02N2_A3924CROrc1CP3[0];
               A677CMEmpDec = P02N2_A677CMEmpDec[0];
               /* Execute user subroutine: S111 */
               S111 ();
               // returnInSub ends the run right after the header. Cursor 0 is closed first because
               // CloseOpenCursors, called from cleanup, closes nothing.
               if (returnInSub) 
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               // Cursor 1 looks up the vehicle by the plate stored on the record and uses only its
               // first row. The values are kept in AV copies for the vehicle band. If no row
               // matches, those copies keep the empty strings from initialize and the band prints
               // blanks.
               pr_default.execute(1, new Object[] {A3829CROrc1Plc});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A3946CRVeiPlc = P02N3_A3946CRVeiPlc[0];
                  A3942CRVeiCor = P02N3_A3942CRVeiCor[0];
                  A3941CRVeiAno = P02N3_A3941CRVeiAno[0];
                  A3938CRVeiMar = P02N3_A3938CRVeiMar[0];
                  A3943CRVeiChas = P02N3_A3943CRVeiChas[0];
                  A6400CRVeiMod = P02N3_A6400CRVeiMod[0];
                  A3945CRVeiDes = P02N3_A3945CRVeiDes[0];
                  AV15CRVeiCor = A3942CRVeiCor;
                  AV13CRVeiAno = A3941CRVeiAno;
                  AV17CRVeiMar = A3938CRVeiMar;
                  AV14CRVeiChas = A3943CRVeiChas;
                  AV18CRVeiPlc = A3946CRVeiPlc;
                  AV29CRVeiMod = A6400CRVeiMod;
                  AV28CRVeiDes = A3945CRVeiDes;
                  break;
               }
               pr_default.close(1);
               // Cursor 2 reads A3947CRVeiHKIn for the plate and the record date-time, first row
               // only. If no row matches, AV16CRVeiKM is not assigned and the band prints whatever
               // value the field already holds.
               pr_default.execute(2, new Object[] {A3829CROrc1Plc, A3566CROrcDtaHo});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A3946CRVeiPlc = P02N4_A3946CRVeiPlc[0];
                  A3961CRVeiHTST = P02N4_A3961CRVeiHTST[0];
                  A3947CRVeiHKIn = P02N4_A3947CRVeiHKIn[0];
                  AV16CRVeiKM = A3947CRVeiHKIn;
                  break;
               }
               pr_default.close(2);
               // Cursor 3 reads the client by A25CMEmpCod and A3785CROrc1CliC. The client band is
               // drawn inside this loop, so a record with no matching client prints no client band
               // at all. The vehicle band below is printed either way.
               pr_default.execute(3, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A511CRCliCod = P02N5_A511CRCliCod[0];
                  A502CRCliDes = P02N5_A502CRCliDes[0];
                  A3178CRCliCGC1 = P02N5_A3178CRCliCGC1[0];
                  A3196CRCliCPF = P02N5_A3196CRCliCPF[0];
                  A3221CRCliEMa = P02N5_A3221CRCliEMa[0];
                  A3191CRCliTel1 = P02N5_A3191CRCliTel1[0];
                  A3182CRCliEnd = P02N5_A3182CRCliEnd[0];
                  AV10CRCliDes = A502CRCliDes;
                  // The CPF column is used when it is not empty; otherwise CGC1 is shown. For
                  // example, CPF "" and CGC1 "12345" print "12345".
                  AV35CNPJCPF = StringUtil.StrCmp(A3196CRCliCPF, "") != 0 ? A3196CRCliCPF : A3178CRCliCGC1;
                  // Band pattern used throughout: H2N00 reserves the band height (67 here), all
                  // lines and text are placed at offsets from Gx_line within that height, and
                  // Gx_line then advances by the same amount. A band whose reserved height and
                  // advance differ would overlap the next band or leave a gap before it.
                  H2N00( false, 67) ;
                  getPrinter().GxDrawLine(0, Gx_line+65, 788, Gx_line+65, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+66, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+66, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 48, Gx_line+27, 231, Gx_line+41, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3182CRCliEnd, "@!")), 70, Gx_line+45, 279, Gx_line+59, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CNPJCPF, "")), 372, Gx_line+27, 477, Gx_line+41, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 671, Gx_line+27, 750, Gx_line+41, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3221CRCliEMa, "@!")), 345, Gx_line+45, 708, Gx_line+59, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Endereço:", 8, Gx_line+45, 69, Gx_line+59, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("E-mail:", 302, Gx_line+45, 343, Gx_line+59, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Celular/Telefone:", 565, Gx_line+27, 669, Gx_line+41, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("CPF/CNPJ:", 302, Gx_line+27, 370, Gx_line+41, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText("Nome:", 8, Gx_line+27, 47, Gx_line+41, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Dados do Cliente", 8, Gx_line+3, 134, Gx_line+20, 256, 0, 0, 0) ;
                  // Gx_OldLine keeps the band's starting line; only Gx_line drives the next break
                  // decision.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+67);
                  break;
               }
               pr_default.close(3);
               // Vehicle band, 82 units high, printed from the AV copies that cursors 1 and 2
               // filled.
               H2N00( false, 82) ;
               getPrinter().GxDrawLine(0, Gx_line+81, 788, Gx_line+81, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+81, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+1, 0, Gx_line+82, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRVeiPlc, "@!")), 48, Gx_line+27, 126, Gx_line+41, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRVeiCor, "@!")), 35, Gx_line+45, 88, Gx_line+59, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13CRVeiAno, "@!")), 383, Gx_line+45, 450, Gx_line+59, 0, 0, 0, 0) ;
               // The kilometre value is formatted with "ZZZZZ9", which blanks leading zeros in a
               // six-digit field. LTrim removes that padding, so 1234 prints as "1234" and 0
               // prints as "0".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16CRVeiKM), "ZZZZZ9")), 335, Gx_line+63, 407, Gx_line+77, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRVeiMar, "@!")), 571, Gx_line+27, 743, Gx_line+41, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14CRVeiChas, "@!")), 578, Gx_line+45, 683, Gx_line+59, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRVeiDes, "@!")), 311, Gx_line+27, 455, Gx_line+41, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Placa:", 8, Gx_line+27, 47, Gx_line+41, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Ano de Frabricação:", 261, Gx_line+45, 382, Gx_line+59, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cor:", 8, Gx_line+45, 33, Gx_line+59, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("KM rodados:", 261, Gx_line+63, 336, Gx_line+77, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Modelo:", 261, Gx_line+27, 309, Gx_line+41, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Marca", 532, Gx_line+27, 569, Gx_line+41, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Chassi:", 532, Gx_line+45, 576, Gx_line+59, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Combustível:", 8, Gx_line+63, 86, Gx_line+77, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Dados do Veículo:", 8, Gx_line+3, 142, Gx_line+20, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+82);
               // Band for A3787CROrc1Obs, 52 units high, printed even when that text is empty.
               H2N00( false, 52) ;
               getPrinter().GxDrawLine(0, Gx_line+51, 788, Gx_line+51, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+51, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+1, 0, Gx_line+52, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Himalaya", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3787CROrc1Obs, "@!")), 8, Gx_line+31, 770, Gx_line+46, 0, 0, 0, 2) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Observações do cliente sobre o veículo", 8, Gx_line+3, 245, Gx_line+17, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+52);
               // AV37ImpCab stays "S" until the first non-empty line among A9659CROrc1Obs1 to
               // A9667CROrc1Obs9 is printed. That line first draws the 21-unit "Observações
               // Adicionais" heading and sets the flag to "N". For example, with only
               // A9661CROrc1Obs3 and A9665CROrc1Obs7 filled, the heading appears once, above the
               // third line, followed by two 22-unit lines. With all nine empty, nothing from this
               // section is printed.
               AV37ImpCab = "S";
               // RTrim before the check makes a line of spaces count as empty, so such a line
               // prints neither the heading nor any text.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9659CROrc1Obs1)) )
               {
                  if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
                  {
                     H2N00( false, 21) ;
                     getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+20, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Observações Adicionais", 9, Gx_line+2, 152, Gx_line+16, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                     AV37ImpCab = "N";
                  }
                  // The current line is copied into AV36CROrc1Obs, which is the variable the line
                  // drawing reads. The nine blocks differ only in which field they copy.
                  AV36CROrc1Obs = A9659CROrc1Obs1;
                  H2N00( false, 22) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CROrc1Obs, "@!")), 9, Gx_line+2, 739, Gx_line+19, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               // Second line. Under the same heading rule, the heading appears here only when the
               // first line was empty.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9660CROrc1Obs2)) )
               {
                  if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
                  {
                     H2N00( false, 21) ;
                     getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+20, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Observações Adicionais", 9, Gx_line+2, 152, Gx_line+16, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                     AV37ImpCab = "N";
                  }
                  AV36CROrc1Obs = A9660CROrc1Obs2;
                  H2N00( false, 22) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CROrc1Obs, "@!")), 9, Gx_line+2, 739, Gx_line+19, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               // Third line. The blocks that follow repeat this pattern for lines four to nine, in
               // field order.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9661CROrc1Obs3)) )
               {
                  if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
                  {
                     H2N00( false, 21) ;
                     getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+20, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Observações Adicionais", 9, Gx_line+2, 152, Gx_line+16, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                     AV37ImpCab = "N";
                  }
                  AV36CROrc1Obs = A9661CROrc1Obs3;
                  H2N00( false, 22) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CROrc1Obs, "@!")), 9, Gx_line+2, 739, Gx_line+19, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9662CROrc1Obs4)) )
               {
                  if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
                  {
                     H2N00( false, 21) ;
                     getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+20, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Observações Adicionais", 9, Gx_line+2, 152, Gx_line+16, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                     AV37ImpCab = "N";
                  }
                  AV36CROrc1Obs = A9662CROrc1Obs4;
                  H2N00( false, 22) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CROrc1Obs, "@!")), 9, Gx_line+2, 739, Gx_line+19, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9663CROrc1Obs5)) )
               {
                  if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
                  {
                     H2N00( false, 21) ;
                     getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+20, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Observações Adicionais", 9, Gx_line+2, 152, Gx_line+16, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                     AV37ImpCab = "N";
                  }
                  AV36CROrc1Obs = A9663CROrc1Obs5;
                  H2N00( false, 22) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CROrc1Obs, "@!")), 9, Gx_line+2, 739, Gx_line+19, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9664CROrc1Obs6)) )
               {
                  if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
                  {
                     H2N00( false, 21) ;
                     getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+20, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Observações Adicionais", 9, Gx_line+2, 152, Gx_line+16, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                     AV37ImpCab = "N";
                  }
                  AV36CROrc1Obs = A9664CROrc1Obs6;
                  H2N00( false, 22) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CROrc1Obs, "@!")), 9, Gx_line+2, 739, Gx_line+19, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9665CROrc1Obs7)) )
               {
                  if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
                  {
                     H2N00( false, 21) ;
                     getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+20, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Observações Adicionais", 9, Gx_line+2, 152, Gx_line+16, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                     AV37ImpCab = "N";
                  }
                  AV36CROrc1Obs = A9665CROrc1Obs7;
                  H2N00( false, 22) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CROrc1Obs, "@!")), 9, Gx_line+2, 739, Gx_line+19, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9666CROrc1Obs8)) )
               {
                  if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
                  {
                     H2N00( false, 21) ;
                     getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+20, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Observações Adicionais", 9, Gx_line+2, 152, Gx_line+16, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                     AV37ImpCab = "N";
                  }
                  AV36CROrc1Obs = A9666CROrc1Obs8;
                  H2N00( false, 22) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CROrc1Obs, "@!")), 9, Gx_line+2, 739, Gx_line+19, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               // Ninth and last line; AV37ImpCab is not read again after this block.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A9667CROrc1Obs9)) )
               {
                  if ( StringUtil.StrCmp(AV37ImpCab, "S") == 0 )
                  {
                     H2N00( false, 21) ;
                     getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line+20, 788, Gx_line+20, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+21, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("Observações Adicionais", 9, Gx_line+2, 152, Gx_line+16, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                     AV37ImpCab = "N";
                  }
                  AV36CROrc1Obs = A9667CROrc1Obs9;
                  H2N00( false, 22) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36CROrc1Obs, "@!")), 9, Gx_line+2, 739, Gx_line+19, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+22);
               }
               // Heading band for the services table: a 30-unit filled rectangle with the four
               // column titles.
               H2N00( false, 30) ;
               getPrinter().GxDrawRect(0, Gx_line, 788, Gx_line+30, 1, 128, 128, 128, 1, 105, 105, 105, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 255, 255, 255, 0, 255, 255, 255);
               getPrinter().GxDrawText("Preço Total", 692, Gx_line+6, 777, Gx_line+23, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço Unitário", 523, Gx_line+6, 627, Gx_line+23, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 374, Gx_line+6, 458, Gx_line+23, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Serviços", 8, Gx_line+6, 72, Gx_line+23, 2, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+30);
               // Cursor 4 reads the items for the key fields and advances with readNext at the end
               // of the body; unlike the lookup loops, it has no break. Each item gets its display
               // texts and total, and then a product lookup decides whether it belongs in this
               // services table.
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A3828CROrc2ProC = P02N6_A3828CROrc2ProC[0];
                  A3809CROrc2ProD = P02N6_A3809CROrc2ProD[0];
                  A3814CROrc2Pre1 = P02N6_A3814CROrc2Pre1[0];
                  A3810CROrc2Qtd = P02N6_A3810CROrc2Qtd[0];
                  A3827CROrc2Ite = P02N6_A3827CROrc2Ite[0];
                  // evlavo61a turns the unit price into display text using the company's decimal
                  // count (A677CMEmpDec). The numeric price stays in A3814CROrc2Pre1 for the
                  // total. The old text value is passed in as the starting value of the output
                  // slot.
                  GXt_char1 = A3826CROrc2PVU;
                  args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  // If the call returns the full three-slot array, A677CMEmpDec and
                  // A3814CROrc2Pre1 are also taken back, so the price used for the total is the
                  // value evlavo61a left.
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A677CMEmpDec = (short)(args[0]) ;
                     A3814CROrc2Pre1 = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A3826CROrc2PVU = GXt_char1;
                  // pce56a receives A25CMEmpCod, the numeric quantity and the previous item's
                  // quantity text. Its third slot becomes A3838CROrc2PQA, the quantity shown in
                  // the row. Its first slot is copied back into A25CMEmpCod, which the product
                  // lookup that follows uses.
                  GXt_char1 = A3838CROrc2PQA;
                  args = new Object[] {A25CMEmpCod, A3810CROrc2Qtd, GXt_char1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A3810CROrc2Qtd = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A3838CROrc2PQA = GXt_char1;
                  // The row total comes from the numeric quantity and price, not from their
                  // display texts: 3 × 12.50 gives 37.50. It is computed for every item, but this
                  // pass adds it only to the services sum.
                  A3815CROrc2TotP = (decimal)((A3810CROrc2Qtd*A3814CROrc2Pre1));
                  AV34CROrc2ProCod = A3828CROrc2ProC;
                  // Cursor 5 reads the product flag for the item's product, first row only. If no
                  // product matches, AV30CEProSer keeps the previous item's flag (or, for the
                  // first item, the empty string set by initialize), and that value decides the
                  // table.
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A424CEProCod = P02N7_A424CEProCod[0];
                     A823CEProSer = P02N7_A823CEProSer[0];
                     AV30CEProSer = A823CEProSer;
                     break;
                  }
                  pr_default.close(5);
                  // Only items whose flag is "S" are printed here and added to AV31VlrTotSer; the
                  // parts pass below takes the others.
                  if ( StringUtil.StrCmp(AV30CEProSer, "S") == 0 )
                  {
                     H2N00( false, 26) ;
                     getPrinter().GxDrawLine(2, Gx_line+25, 785, Gx_line+25, 1, 220, 220, 220, 2) ;
                     getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+25, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+25, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     // The total uses the "ZZZ,ZZZ,ZZ9.99" picture with thousands separators. The
                     // unit price and quantity are printed as the helper texts came back, with an
                     // empty picture.
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 637, Gx_line+4, 777, Gx_line+20, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 559, Gx_line+5, 627, Gx_line+20, 2, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3838CROrc2PQA, "")), 384, Gx_line+4, 437, Gx_line+20, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 11, Gx_line+4, 340, Gx_line+20, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("un.", 439, Gx_line+4, 458, Gx_line+20, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+26);
                     AV31VlrTotSer = (decimal)(AV31VlrTotSer+A3815CROrc2TotP);
                  }
                  // readNext sits at the end of the body, so a row that is not printed still
                  // advances the cursor.
                  pr_default.readNext(4);
               }
               pr_default.close(4);
               // Heading band for the parts table, the same size and style as the services
               // heading.
               H2N00( false, 30) ;
               getPrinter().GxDrawRect(0, Gx_line, 788, Gx_line+30, 1, 128, 128, 128, 1, 105, 105, 105, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 255, 255, 255, 0, 255, 255, 255);
               getPrinter().GxDrawText("Quantidade", 374, Gx_line+7, 458, Gx_line+24, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Peças", 8, Gx_line+7, 55, Gx_line+24, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço Unitário", 523, Gx_line+7, 627, Gx_line+24, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço Total", 692, Gx_line+7, 777, Gx_line+24, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+30);
               // Cursor 6 walks the same items with the same keys a second time. It repeats the
               // price and quantity conversion and the total, and cursor 7 repeats the product
               // lookup.
               pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A3828CROrc2ProC = P02N8_A3828CROrc2ProC[0];
                  A3809CROrc2ProD = P02N8_A3809CROrc2ProD[0];
                  A3810CROrc2Qtd = P02N8_A3810CROrc2Qtd[0];
                  A3814CROrc2Pre1 = P02N8_A3814CROrc2Pre1[0];
                  A3827CROrc2Ite = P02N8_A3827CROrc2Ite[0];
                  GXt_char1 = A3826CROrc2PVU;
                  args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A677CMEmpDec = (short)(args[0]) ;
                     A3814CROrc2Pre1 = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A3826CROrc2PVU = GXt_char1;
                  GXt_char1 = A3838CROrc2PQA;
                  args = new Object[] {A25CMEmpCod, A3810CROrc2Qtd, GXt_char1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A3810CROrc2Qtd = (decimal)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  A3838CROrc2PQA = GXt_char1;
                  A3815CROrc2TotP = (decimal)((A3810CROrc2Qtd*A3814CROrc2Pre1));
                  AV34CROrc2ProCod = A3828CROrc2ProC;
                  pr_default.execute(7, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A424CEProCod = P02N9_A424CEProCod[0];
                     A823CEProSer = P02N9_A823CEProSer[0];
                     AV30CEProSer = A823CEProSer;
                     break;
                  }
                  pr_default.close(7);
                  // Any flag other than "S", including an empty one, puts the item in the parts
                  // table.
                  if ( StringUtil.StrCmp(AV30CEProSer, "S") != 0 )
                  {
                     H2N00( false, 26) ;
                     getPrinter().GxDrawLine(0, Gx_line+25, 783, Gx_line+25, 1, 220, 220, 220, 2) ;
                     getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+25, 1, 0, 0, 0, 0) ;
                     getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+25, 1, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 637, Gx_line+5, 777, Gx_line+21, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3838CROrc2PQA, "")), 384, Gx_line+5, 437, Gx_line+21, 258, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 559, Gx_line+5, 627, Gx_line+20, 2, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 11, Gx_line+5, 340, Gx_line+21, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                     getPrinter().GxDrawText("un.", 439, Gx_line+5, 458, Gx_line+21, 0, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+26);
                     // Parts sum; together with AV31VlrTotSer it makes up the grand total.
                     AV32VlrTotPec = (decimal)(AV32VlrTotPec+A3815CROrc2TotP);
                  }
                  pr_default.readNext(6);
               }
               pr_default.close(6);
               // Comments band, 61 units high: A9659CROrc1Obs1 and A9660CROrc1Obs2 are printed
               // again here, in the left and right halves, under "Comentários".
               H2N00( false, 61) ;
               getPrinter().GxDrawLine(0, Gx_line+60, 788, Gx_line+60, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line, 788, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+60, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+1, 0, Gx_line+61, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Himalaya", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9659CROrc1Obs1, "@!")), 0, Gx_line+42, 390, Gx_line+57, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A9660CROrc1Obs2, "@!")), 392, Gx_line+42, 788, Gx_line+57, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Comentários", 11, Gx_line+10, 84, Gx_line+24, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+61);
               // Grand total: for example, parts of 150.00 and services of 80.00 give 230.00.
               AV33Total = (decimal)(AV32VlrTotPec+AV31VlrTotSer);
               // Totals band, 126 units high. It holds the three sums across the top, a divider at
               // offset 49, and A3924CROrc1CP3 and A3925CROrc1CP4 beside the "Entregue em" and
               // "Atendente" labels, with the client signature line on the right.
               H2N00( false, 126) ;
               getPrinter().GxDrawLine(420, Gx_line+93, 764, Gx_line+93, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+123, 788, Gx_line+123, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(788, Gx_line, 788, Gx_line+124, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line, 0, Gx_line+124, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+49, 788, Gx_line+49, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The sums use "ZZZZZZZZ9.99", so the thousands grouping seen in the row totals
               // does not appear here.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV31VlrTotSer, "ZZZZZZZZ9.99")), 78, Gx_line+27, 167, Gx_line+41, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV32VlrTotPec, "ZZZZZZZZ9.99")), 319, Gx_line+27, 408, Gx_line+41, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33Total, "ZZZZZZZZ9.99")), 565, Gx_line+27, 654, Gx_line+41, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3924CROrc1CP3, "@!")), 103, Gx_line+77, 396, Gx_line+94, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3925CROrc1CP4, "@!")), 103, Gx_line+98, 396, Gx_line+115, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Valor Total dos Serviços:", 21, Gx_line+12, 171, Gx_line+26, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("TOTAL PEÇAS:", 319, Gx_line+12, 412, Gx_line+26, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("TOTAL GERAL:", 560, Gx_line+12, 654, Gx_line+26, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Assinatura do Cliente", 529, Gx_line+95, 655, Gx_line+109, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Entregue em", 21, Gx_line+78, 96, Gx_line+92, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Atendente", 35, Gx_line+99, 96, Gx_line+113, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+126);
               break;
            }
            // Once cursor 0 is closed, ToSkip is set past the page height. The H2N00 call with
            // bFoot true then steps Gx_line down to P_lines one unit at a time and ends the
            // current page without starting another. For example, with P_lines 1000 and Gx_line
            // 640, it takes 360 steps and then calls GxEndPage. If no page was started yet, the
            // call takes the new-page branch instead.
            pr_default.close(0);
            ToSkip = (int)(P_lines+1);
            H2N00( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // The page and document are ended even after an early return or an interruption. An
               // interruption while ending them is ignored, so endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached after a normal finish or an interruption; the early returns have already called
         // cleanup.
         cleanup();
      }

      /// <summary>
      /// Draws the 158-unit header band. Cursor 8 reads the branch row for A25CMEmpCod and
      /// A26CMFilCod, and inside it cursor 9 reads the record again and the band is drawn. Both
      /// loops break after their first row, so the header prints at most once, and not at all if
      /// either cursor finds nothing.
      /// </summary>
      protected void S111( )
      {
         /* 'ENDERECOFILIAL' Routine */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A1826CMFilEnd = P02N10_A1826CMFilEnd[0];
            A1828CMFilCid = P02N10_A1828CMFilCid[0];
            A1827CMFilBai = P02N10_A1827CMFilBai[0];
            A1865CMFilEndNr = P02N10_A1865CMFilEndNr[0];
            A1861CMFilEMa = P02N10_A1861CMFilEMa[0];
            A1831CMFilTel1 = P02N10_A1831CMFilTel1[0];
            A790CMFilNomFa = P02N10_A790CMFilNomFa[0];
            // The quote is looked up with the values copied in executePrivate before evlavo57a ran,
            // not with A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo.
            pr_default.execute(9, new Object[] {AV19Ec, AV20FilCod, AV12CROrcDtaHor});
            while ( (pr_default.getStatus(9) != 101) )
            {
               // These assignments replace the key fields with the values stored on the row found;
               // executePrivate's later cursors and execute's ref parameters see these values.
               A3566CROrcDtaHo = P02N11_A3566CROrcDtaHo[0];
               A26CMFilCod = P02N11_A26CMFilCod[0];
               A25CMEmpCod = P02N11_A25CMEmpCod[0];
               A3783CROrc1Cli = P02N11_A3783CROrc1Cli[0];
               A3799CROrc1Tec = P02N11_A3799CROrc1Tec[0];
               A3795CROrc1Cod = P02N11_A3795CROrc1Cod[0];
               H2N00( false, 158) ;
               getPrinter().GxDrawLine(0, Gx_line+157, 788, Gx_line+157, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+7, 788, Gx_line+7, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(788, Gx_line+7, 788, Gx_line+157, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+7, 0, Gx_line+157, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41Pgmname, "")), 685, Gx_line+17, 764, Gx_line+33, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1831CMFilTel1, "@!")), 226, Gx_line+110, 305, Gx_line+126, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1861CMFilEMa, "@!")), 234, Gx_line+91, 548, Gx_line+107, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial Narrow", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("TEL.:", 199, Gx_line+110, 224, Gx_line+126, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("E-mail:", 199, Gx_line+91, 233, Gx_line+107, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Bairro:", 199, Gx_line+54, 233, Gx_line+70, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("N° ", 401, Gx_line+35, 417, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Endereço:", 199, Gx_line+35, 248, Gx_line+51, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 191, Gx_line+140, 265, Gx_line+154, 0, 0, 0, 0) ;
               // The record date-time is shown with the "99/99/9999 99:99:99" picture.
               getPrinter().GxDrawText(context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 548, Gx_line+140, 688, Gx_line+154, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1865CMFilEndNr, "")), 417, Gx_line+35, 454, Gx_line+51, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1827CMFilBai, "@!")), 234, Gx_line+54, 381, Gx_line+70, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1828CMFilCid, "@!")), 252, Gx_line+72, 435, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1826CMFilEnd, "@!")), 249, Gx_line+35, 399, Gx_line+51, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Cidade:", 199, Gx_line+73, 251, Gx_line+88, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A790CMFilNomFa, "@!")), 199, Gx_line+10, 575, Gx_line+29, 256, 0, 0, 0) ;
               // The logo is drawn from the path returned by evlavo57a. An empty path draws no image.
               getPrinter().GxDrawBitMap(AV22Logotipo, 8, Gx_line+16, 155, Gx_line+127) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Responsável:", 106, Gx_line+140, 187, Gx_line+154, 258, 0, 0, 0) ;
               getPrinter().GxDrawText("Data de Abertura:", 439, Gx_line+140, 545, Gx_line+154, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Nota de Serviço n°", 486, Gx_line+53, 679, Gx_line+94, 0, 0, 0, 0) ;
               // The record code is shown with the ten-character "ZZZZZZZZZ9" picture and
               // left-trimmed, so 42 prints as "42".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 679, Gx_line+53, 764, Gx_line+94, 0, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+158);
               break;
            }
            pr_default.close(9);
            // Ends the outer loop after the first branch row; cursor 9 has already been closed,
            // and cursor 8 is closed next.
            break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Decides where the next band goes: Inc is the band's height and bFoot marks the closing
      /// call. If ToSkip is zero and Gx_line + Inc does not exceed P_lines, the loop does not run
      /// and the band goes at the current Gx_line. For example, with P_lines 1000, Gx_line 933 and
      /// Inc 67, the band fits exactly. With Gx_line at 950 it would pass the page end, so the
      /// current page ends and a new one starts with Gx_line at the top margin. setPage then
      /// reports the page number to the printer.
      /// </summary>
      protected void H2N00( bool bFoot ,
                            int Inc )
      {
         /* Skip Lines */
         for ( ; ToSkip > 0 || ( Gx_line+Inc > P_lines ) ; ToSkip -= 1 )
         {
            // Reached only while ToSkip keeps the loop going; it moves Gx_line down one unit per
            // pass while the band would still fit.
            if ( (Gx_line+Inc<P_lines) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               if ( Gx_page > 0 )
               {
                  // When a page is open, Gx_line is pushed to the bottom before GxEndPage. The
                  // closing call returns here without starting a new page or calling setPage.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // New page: pending skips are dropped, Gx_line restarts at 0 and Gx_page counts the
               // new page.
               ToSkip = (int)(0);
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               /* Skip Margin Top */
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               /* Start Page */
               getPrinter().GxStartPage() ;
               // break leaves the loop even when ToSkip was positive, since the band now starts at
               // the top of a fresh page.
               break ;
            }
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // The output type reported to the framework is the report viewer constant.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes cursors (nothing here), then closes the context's connections only for instances
      /// created as main. A procedure running on a caller's context therefore leaves that context
      /// open. exitApplication runs in both cases. executePrivate calls this on its early returns
      /// and at its normal end.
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
      /// Empty: each cursor is closed right after its loop in executePrivate and S111.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Prepares an instance for a run. It clears the working strings, allocates the one-element
      /// buffers that the cursors fill, and builds pr_default with them. It must run before
      /// executePrivate, since every cursor call goes through pr_default. It does not touch the
      /// five parameter fields set by the entry point.
      /// </summary>
      public override void initialize( )
      {
         AV12CROrcDtaHor = DateTime.MinValue;
         AV8CMEmpNomFa = "";
         Gx_msg = "";
         AV41Pgmname = "";
         AV42Pgmdesc = "";
         AV23OK = "";
         AV22Logotipo = "";
         AV43Logotipo_GXI = "";
         scmdbuf = "";
         // Buffers for cursor 0. Each array has one element, and the loops read the current row
         // from element 0.
         P02N2_A25CMEmpCod = new short[1] ;
         P02N2_A26CMFilCod = new short[1] ;
         P02N2_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02N2_A677CMEmpDec = new short[1] ;
         P02N2_A3785CROrc1CliC = new long[1] ;
         P02N2_A3829CROrc1Plc = new string[] {""} ;
         P02N2_A3787CROrc1Obs = new string[] {""} ;
         P02N2_A9659CROrc1Obs1 = new string[] {""} ;
         P02N2_A9660CROrc1Obs2 = new string[] {""} ;
         P02N2_A9661CROrc1Obs3 = new string[] {""} ;
         P02N2_A9662CROrc1Obs4 = new string[] {""} ;
         P02N2_A9663CROrc1Obs5 = new string[] {""} ;
         P02N2_A9664CROrc1Obs6 = new string[] {""} ;
         P02N2_A9665CROrc1Obs7 = new string[] {""} ;
         P02N2_A9666CROrc1Obs8 = new string[] {""} ;
         P02N2_A9667CROrc1Obs9 = new string[] {""} ;
         P02N2_A3925CROrc1CP4 = new string[] {""} ;
         P02N2_A3924CROrc1CP3 = new string[] {""} ;
         A3829CROrc1Plc = "";
         A3787CROrc1Obs = "";
         A9659CROrc1Obs1 = "";
         A9660CROrc1Obs2 = "";
         A9661CROrc1Obs3 = "";
         A9662CROrc1Obs4 = "";
         A9663CROrc1Obs5 = "";
         A9664CROrc1Obs6 = "";
         A9665CROrc1Obs7 = "";
         A9666CROrc1Obs8 = "";
         A9667CROrc1Obs9 = "";
         A3925CROrc1CP4 = "";
         A3924CROrc1CP3 = "";
         // Buffers for cursor 1 (the vehicle lookup); those for cursor 2 (A3947CRVeiHKIn by plate)
         // and cursor 3 (the client) follow.
         P02N3_A3946CRVeiPlc = new string[] {""} ;
         P02N3_A3942CRVeiCor = new string[] {""} ;
         P02N3_A3941CRVeiAno = new string[] {""} ;
         P02N3_A3938CRVeiMar = new string[] {""} ;
         P02N3_A3943CRVeiChas = new string[] {""} ;
         P02N3_A6400CRVeiMod = new string[] {""} ;
         P02N3_A3945CRVeiDes = new string[] {""} ;
         A3946CRVeiPlc = "";
         A3942CRVeiCor = "";
         A3941CRVeiAno = "";
         A3938CRVeiMar = "";
         A3943CRVeiChas = "";
         A6400CRVeiMod = "";
         A3945CRVeiDes = "";
         AV15CRVeiCor = "";
         AV13CRVeiAno = "";
         AV17CRVeiMar = "";
         AV14CRVeiChas = "";
         AV18CRVeiPlc = "";
         AV29CRVeiMod = "";
         AV28CRVeiDes = "";
         P02N4_A3946CRVeiPlc = new string[] {""} ;
         P02N4_A3961CRVeiHTST = new DateTime[] {DateTime.MinValue} ;
         P02N4_A3947CRVeiHKIn = new int[1] ;
         A3961CRVeiHTST = DateTime.MinValue;
         P02N5_A25CMEmpCod = new short[1] ;
         P02N5_A511CRCliCod = new long[1] ;
         P02N5_A502CRCliDes = new string[] {""} ;
         P02N5_A3178CRCliCGC1 = new string[] {""} ;
         P02N5_A3196CRCliCPF = new string[] {""} ;
         P02N5_A3221CRCliEMa = new string[] {""} ;
         P02N5_A3191CRCliTel1 = new string[] {""} ;
         P02N5_A3182CRCliEnd = new string[] {""} ;
         A502CRCliDes = "";
         A3178CRCliCGC1 = "";
         A3196CRCliCPF = "";
         A3221CRCliEMa = "";
         A3191CRCliTel1 = "";
         A3182CRCliEnd = "";
         AV10CRCliDes = "";
         AV35CNPJCPF = "";
         AV37ImpCab = "";
         AV36CROrc1Obs = "";
         P02N6_A26CMFilCod = new short[1] ;
         P02N6_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02N6_A3828CROrc2ProC = new long[1] ;
         P02N6_A3809CROrc2ProD = new string[] {""} ;
         P02N6_A25CMEmpCod = new short[1] ;
         P02N6_A3814CROrc2Pre1 = new decimal[1] ;
         P02N6_A3810CROrc2Qtd = new decimal[1] ;
         P02N6_A3827CROrc2Ite = new short[1] ;
         A3809CROrc2ProD = "";
         A3826CROrc2PVU = "";
         A3838CROrc2PQA = "";
         P02N7_A25CMEmpCod = new short[1] ;
         P02N7_A424CEProCod = new long[1] ;
         P02N7_A823CEProSer = new string[] {""} ;
         A823CEProSer = "";
         AV30CEProSer = "";
         P02N8_A26CMFilCod = new short[1] ;
         P02N8_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02N8_A3828CROrc2ProC = new long[1] ;
         P02N8_A3809CROrc2ProD = new string[] {""} ;
         P02N8_A25CMEmpCod = new short[1] ;
         P02N8_A3810CROrc2Qtd = new decimal[1] ;
         P02N8_A3814CROrc2Pre1 = new decimal[1] ;
         P02N8_A3827CROrc2Ite = new short[1] ;
         GXt_char1 = "";
         P02N9_A25CMEmpCod = new short[1] ;
         P02N9_A424CEProCod = new long[1] ;
         P02N9_A823CEProSer = new string[] {""} ;
         P02N10_A25CMEmpCod = new short[1] ;
         P02N10_A26CMFilCod = new short[1] ;
         P02N10_A1826CMFilEnd = new string[] {""} ;
         P02N10_A1828CMFilCid = new string[] {""} ;
         P02N10_A1827CMFilBai = new string[] {""} ;
         P02N10_A1865CMFilEndNr = new string[] {""} ;
         P02N10_A1861CMFilEMa = new string[] {""} ;
         P02N10_A1831CMFilTel1 = new string[] {""} ;
         P02N10_A790CMFilNomFa = new string[] {""} ;
         A1826CMFilEnd = "";
         A1828CMFilCid = "";
         A1827CMFilBai = "";
         A1865CMFilEndNr = "";
         A1861CMFilEMa = "";
         A1831CMFilTel1 = "";
         A790CMFilNomFa = "";
         P02N11_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P02N11_A26CMFilCod = new short[1] ;
         P02N11_A25CMEmpCod = new short[1] ;
         P02N11_A3783CROrc1Cli = new string[] {""} ;
         P02N11_A3799CROrc1Tec = new string[] {""} ;
         P02N11_A3795CROrc1Cod = new long[1] ;
         A3783CROrc1Cli = "";
         A3799CROrc1Tec = "";
         AV22Logotipo = "";
         // The outer array is indexed by cursor number: group 0 holds the P02N2 buffers, group 1
         // the P02N3 buffers, and so on up to group 9 with P02N11. Each group matches the arrays
         // that a loop in executePrivate or S111 reads after calling pr_default.execute with that
         // number.
         pr_default = new DataStoreProvider(context, new rrcr12p3__default(),
            new Object[][] {
                new Object[] {
               P02N2_A25CMEmpCod, P02N2_A26CMFilCod, P02N2_A3566CROrcDtaHo, P02N2_A677CMEmpDec, P02N2_A3785CROrc1CliC, P02N2_A3829CROrc1Plc, P02N2_A3787CROrc1Obs, P02N2_A9659CROrc1Obs1, P02N2_A9660CROrc1Obs2, P02N2_A9661CROrc1Obs3,
               P02N2_A9662CROrc1Obs4, P02N2_A9663CROrc1Obs5, P02N2_A9664CROrc1Obs6, P02N2_A9665CROrc1Obs7, P02N2_A9666CROrc1Obs8, P02N2_A9667CROrc1Obs9, P02N2_A3925CROrc1CP4, P02N2_A3924CROrc1CP3
               }
               , new Object[] {
               P02N3_A3946CRVeiPlc, P02N3_A3942CRVeiCor, P02N3_A3941CRVeiAno, P02N3_A3938CRVeiMar, P02N3_A3943CRVeiChas, P02N3_A6400CRVeiMod, P02N3_A3945CRVeiDes
               }
               , new Object[] {
               P02N4_A3946CRVeiPlc, P02N4_A3961CRVeiHTST, P02N4_A3947CRVeiHKIn
               }
               , new Object[] {
               P02N5_A25CMEmpCod, P02N5_A511CRCliCod, P02N5_A502CRCliDes, P02N5_A3178CRCliCGC1, P02N5_A3196CRCliCPF, P02N5_A3221CRCliEMa, P02N5_A3191CRCliTel1, P02N5_A3182CRCliEnd
               }
               , new Object[] {
               P02N6_A26CMFilCod, P02N6_A3566CROrcDtaHo, P02N6_A3828CROrc2ProC, P02N6_A3809CROrc2ProD, P02N6_A25CMEmpCod, P02N6_A3814CROrc2Pre1, P02N6_A3810CROrc2Qtd, P02N6_A3827CROrc2Ite
               }
               , new Object[] {
               P02N7_A25CMEmpCod, P02N7_A424CEProCod, P02N7_A823CEProSer
               }
               , new Object[] {
               P02N8_A26CMFilCod, P02N8_A3566CROrcDtaHo, P02N8_A3828CROrc2ProC, P02N8_A3809CROrc2ProD, P02N8_A25CMEmpCod, P02N8_A3810CROrc2Qtd, P02N8_A3814CROrc2Pre1, P02N8_A3827CROrc2Ite
               }
               , new Object[] {
               P02N9_A25CMEmpCod, P02N9_A424CEProCod, P02N9_A823CEProSer
               }
               , new Object[] {
               P02N10_A25CMEmpCod, P02N10_A26CMFilCod, P02N10_A1826CMFilEnd, P02N10_A1828CMFilCid, P02N10_A1827CMFilBai, P02N10_A1865CMFilEndNr, P02N10_A1861CMFilEMa, P02N10_A1831CMFilTel1, P02N10_A790CMFilNomFa
               }
               , new Object[] {
               P02N11_A3566CROrcDtaHo, P02N11_A26CMFilCod, P02N11_A25CMEmpCod, P02N11_A3783CROrc1Cli, P02N11_A3799CROrc1Tec, P02N11_A3795CROrc1Cod
               }
            }
         );
         // Default program description and name, set after the provider is built and sent to
         // evlavo57a in slots 5 and 4.
         AV42Pgmdesc = "Orçamento Modo Gráfico - Produtos e Serviços - Auto Elétrica" ;
         AV41Pgmname = "RRCR12P3" ;
         // Starting value only; executePrivate sets Gx_line to P_lines + 1 before the first band.
         Gx_line = 0 ;
         AV42Pgmdesc = "Orçamento Modo Gráfico - Produtos e Serviços - Auto Elétrica" ;
         AV41Pgmname = "RRCR12P3" ;
         // Clears the context's error code for the new run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Key field from the first parameter. It is used by cursors 0, 3, 4, 5, 6, 7 and 8,
      /// overwritten by S111 and pce56a, and returned through execute.
      /// </summary>
      private short A25CMEmpCod ;
      /// <summary>
      /// Used by cursors 0, 4, 6 and 8, and replaced by S111.
      /// </summary>
      private short A26CMFilCod ;
      private short AV9CMPrFModRel ;
      /// <summary>
      /// Sent in slot 0 of the evlavo57a call; the value that comes back is the one cursor 9 uses.
      /// </summary>
      private short AV19Ec ;
      private short AV20FilCod ;
      private short AV26V1 ;
      /// <summary>
      /// Read from cursor 0 and passed to evlavo61a for every item, which can replace it.
      /// </summary>
      private short A677CMEmpDec ;
      private short A3827CROrc2Ite ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units that H2N00 must still step through; it is set to a positive value only before the
      /// closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A3947CRVeiHKIn ;
      private int AV16CRVeiKM ;
      private int Gx_OldLine ;
      private long A3785CROrc1CliC ;
      private long A511CRCliCod ;
      private long A3828CROrc2ProC ;
      private long AV34CROrc2ProCod ;
      private long A424CEProCod ;
      private long A3795CROrc1Cod ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      /// <summary>
      /// Row total, quantity times price, for the item being processed.
      /// </summary>
      private decimal A3815CROrc2TotP ;
      /// <summary>
      /// Sum of the service rows printed in the first pass; read by the totals band.
      /// </summary>
      private decimal AV31VlrTotSer ;
      /// <summary>
      /// Sum of the part rows printed in the second pass; read by the totals band.
      /// </summary>
      private decimal AV32VlrTotPec ;
      private decimal AV33Total ;
      private string AV25UsuNom ;
      private string Gx_msg ;
      private string AV41Pgmname ;
      private string AV42Pgmdesc ;
      private string AV23OK ;
      private string scmdbuf ;
      private string A3829CROrc1Plc ;
      private string A3946CRVeiPlc ;
      private string A3942CRVeiCor ;
      private string A3941CRVeiAno ;
      private string A3938CRVeiMar ;
      private string A3943CRVeiChas ;
      private string A6400CRVeiMod ;
      private string AV15CRVeiCor ;
      private string AV13CRVeiAno ;
      private string AV17CRVeiMar ;
      private string AV14CRVeiChas ;
      private string AV18CRVeiPlc ;
      private string AV29CRVeiMod ;
      private string A502CRCliDes ;
      private string A3178CRCliCGC1 ;
      private string A3196CRCliCPF ;
      private string A3191CRCliTel1 ;
      private string AV10CRCliDes ;
      private string AV35CNPJCPF ;
      private string AV37ImpCab ;
      private string A3809CROrc2ProD ;
      /// <summary>
      /// Unit price text from evlavo61a; its current value is the starting value for the next
      /// item's call.
      /// </summary>
      private string A3826CROrc2PVU ;
      /// <summary>
      /// Quantity text from pce56a; it carries over to the next item's call in the same way as the
      /// price text.
      /// </summary>
      private string A3838CROrc2PQA ;
      private string A823CEProSer ;
      /// <summary>
      /// Product flag from cursors 5 and 7; "S" sends the item to the services table.
      /// </summary>
      private string AV30CEProSer ;
      /// <summary>
      /// Scratch string for the text slot of the helper calls; it is copied into the price or
      /// quantity text field right after each call.
      /// </summary>
      private string GXt_char1 ;
      private string A1826CMFilEnd ;
      private string A1828CMFilCid ;
      private string A1827CMFilBai ;
      private string A1865CMFilEndNr ;
      private string A1861CMFilEMa ;
      private string A1831CMFilTel1 ;
      private string A3799CROrc1Tec ;
      /// <summary>
      /// Record date-time key. It is passed to cursors 0, 2, 4 and 6 and replaced by S111.
      /// </summary>
      private DateTime A3566CROrcDtaHo ;
      private DateTime AV12CROrcDtaHor ;
      private DateTime A3961CRVeiHTST ;
      /// <summary>
      /// Checked after S111; when true, the run ends after the header.
      /// </summary>
      private bool returnInSub ;
      private string AV8CMEmpNomFa ;
      private string AV43Logotipo_GXI ;
      private string A3787CROrc1Obs ;
      private string A9659CROrc1Obs1 ;
      private string A9660CROrc1Obs2 ;
      private string A9661CROrc1Obs3 ;
      private string A9662CROrc1Obs4 ;
      private string A9663CROrc1Obs5 ;
      private string A9664CROrc1Obs6 ;
      private string A9665CROrc1Obs7 ;
      private string A9666CROrc1Obs8 ;
      private string A9667CROrc1Obs9 ;
      private string A3925CROrc1CP4 ;
      private string A3924CROrc1CP3 ;
      private string A3945CRVeiDes ;
      private string AV28CRVeiDes ;
      private string A3221CRCliEMa ;
      private string A3182CRCliEnd ;
      private string AV36CROrc1Obs ;
      private string A790CMFilNomFa ;
      private string A3783CROrc1Cli ;
      /// <summary>
      /// Logo path drawn by S111; it stays empty unless evlavo57a returns one.
      /// </summary>
      private string AV22Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private DateTime aP2_CROrcDtaHo ;
      private short aP3_CMPrFModRel ;
      /// <summary>
      /// Holds the user name between executeUdp calls: it is read as the input and written with the
      /// result.
      /// </summary>
      private string aP4_UsuNom ;
      /// <summary>
      /// Scratch array, rebuilt for each helper call and read back after it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for cursors 0 to 9, built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for cursor 0, one element each.
      /// </summary>
      private short[] P02N2_A25CMEmpCod ;
      private short[] P02N2_A26CMFilCod ;
      private DateTime[] P02N2_A3566CROrcDtaHo ;
      private short[] P02N2_A677CMEmpDec ;
      private long[] P02N2_A3785CROrc1CliC ;
      private string[] P02N2_A3829CROrc1Plc ;
      private string[] P02N2_A3787CROrc1Obs ;
      private string[] P02N2_A9659CROrc1Obs1 ;
      private string[] P02N2_A9660CROrc1Obs2 ;
      private string[] P02N2_A9661CROrc1Obs3 ;
      private string[] P02N2_A9662CROrc1Obs4 ;
      private string[] P02N2_A9663CROrc1Obs5 ;
      private string[] P02N2_A9664CROrc1Obs6 ;
      private string[] P02N2_A9665CROrc1Obs7 ;
      private string[] P02N2_A9666CROrc1Obs8 ;
      private string[] P02N2_A9667CROrc1Obs9 ;
      private string[] P02N2_A3925CROrc1CP4 ;
      private string[] P02N2_A3924CROrc1CP3 ;
      /// <summary>
      /// Result buffers for cursor 1.
      /// </summary>
      private string[] P02N3_A3946CRVeiPlc ;
      private string[] P02N3_A3942CRVeiCor ;
      private string[] P02N3_A3941CRVeiAno ;
      private string[] P02N3_A3938CRVeiMar ;
      private string[] P02N3_A3943CRVeiChas ;
      private string[] P02N3_A6400CRVeiMod ;
      private string[] P02N3_A3945CRVeiDes ;
      /// <summary>
      /// Result buffers for cursor 2.
      /// </summary>
      private string[] P02N4_A3946CRVeiPlc ;
      private DateTime[] P02N4_A3961CRVeiHTST ;
      private int[] P02N4_A3947CRVeiHKIn ;
      /// <summary>
      /// Result buffers for cursor 3.
      /// </summary>
      private short[] P02N5_A25CMEmpCod ;
      private long[] P02N5_A511CRCliCod ;
      private string[] P02N5_A502CRCliDes ;
      private string[] P02N5_A3178CRCliCGC1 ;
      private string[] P02N5_A3196CRCliCPF ;
      private string[] P02N5_A3221CRCliEMa ;
      private string[] P02N5_A3191CRCliTel1 ;
      private string[] P02N5_A3182CRCliEnd ;
      /// <summary>
      /// Result buffers for cursor 4.
      /// </summary>
      private short[] P02N6_A26CMFilCod ;
      private DateTime[] P02N6_A3566CROrcDtaHo ;
      private long[] P02N6_A3828CROrc2ProC ;
      private string[] P02N6_A3809CROrc2ProD ;
      private short[] P02N6_A25CMEmpCod ;
      private decimal[] P02N6_A3814CROrc2Pre1 ;
      private decimal[] P02N6_A3810CROrc2Qtd ;
      private short[] P02N6_A3827CROrc2Ite ;
      /// <summary>
      /// Result buffers for cursor 5.
      /// </summary>
      private short[] P02N7_A25CMEmpCod ;
      private long[] P02N7_A424CEProCod ;
      private string[] P02N7_A823CEProSer ;
      /// <summary>
      /// Result buffers for cursor 6; here the quantity comes before the price, unlike in cursor 4.
      /// </summary>
      private short[] P02N8_A26CMFilCod ;
      private DateTime[] P02N8_A3566CROrcDtaHo ;
      private long[] P02N8_A3828CROrc2ProC ;
      private string[] P02N8_A3809CROrc2ProD ;
      private short[] P02N8_A25CMEmpCod ;
      private decimal[] P02N8_A3810CROrc2Qtd ;
      private decimal[] P02N8_A3814CROrc2Pre1 ;
      private short[] P02N8_A3827CROrc2Ite ;
      /// <summary>
      /// Result buffers for cursor 7.
      /// </summary>
      private short[] P02N9_A25CMEmpCod ;
      private long[] P02N9_A424CEProCod ;
      private string[] P02N9_A823CEProSer ;
      /// <summary>
      /// Result buffers for cursor 8.
      /// </summary>
      private short[] P02N10_A25CMEmpCod ;
      private short[] P02N10_A26CMFilCod ;
      private string[] P02N10_A1826CMFilEnd ;
      private string[] P02N10_A1828CMFilCid ;
      private string[] P02N10_A1827CMFilBai ;
      private string[] P02N10_A1865CMFilEndNr ;
      private string[] P02N10_A1861CMFilEMa ;
      private string[] P02N10_A1831CMFilTel1 ;
      private string[] P02N10_A790CMFilNomFa ;
      /// <summary>
      /// Result buffers for cursor 9.
      /// </summary>
      private DateTime[] P02N11_A3566CROrcDtaHo ;
      private short[] P02N11_A26CMFilCod ;
      private short[] P02N11_A25CMEmpCod ;
      private string[] P02N11_A3783CROrc1Cli ;
      private string[] P02N11_A3799CROrc1Tec ;
      private long[] P02N11_A3795CROrc1Cod ;
   }

}
