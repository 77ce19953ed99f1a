/*
 * Produces a paged printed report that sums movement values for each code returned by cursor 2
 * over a date range, prints one line per code with a nonzero sum, and prints a grand total.
 * execute, executeUdp and executeSubmit copy their arguments into fields and run initialize, which
 * binds the cursor buffers and shows the two-question prompt from doAsk; they then run
 * executePrivate, and executeSubmit does so for a separate instance on a thread-pool thread.
 * executePrivate opens the printer and gets header data from evlavo57a and from cursors 0 and 1.
 * It then walks cursor 2 and calls S111 once per code, and S111 sums the matching rows of cursor
 * 4. When no order is chosen, S111 prints each line at once; otherwise each line goes to pce21g,
 * and executePrivate reads the stored lines back through cursor 3 and prints them. H9G0 owns
 * Gx_line and Gx_page and draws the header on each new page.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class rrds01h : GeneXus.Windows.GXWinProcedure
   {
      private short AV8Ec ;
      private short AV16FilCod ;
      private short AV10CMCCuCod ;
      private short AV48V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A398CMEmpMoeCo ;
      private short AV27CMMoeCod ;
      private short A4798DSMov2CCuC ;
      private int AV36DSDspCodIni ;
      private int AV35DSDspCodFin ;
      /// <summary>
      /// M_top and M_bot are margins in lines; M_top is multiplied by lineHeight in H9G0 when a
      /// page starts, and both are handed to the printer.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Count of single-unit steps H9G0 must still advance even when the next block fits; set to
      /// P_lines+1 before the final H9G0 call so the last page is filled out and closed.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Gx_line value before the latest block was drawn, set after every block.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// Code of the line being summed or printed: taken from cursor 2 before each S111 call, from
      /// cursor 3 when stored lines are replayed, and possibly rewritten from pce21g's results.
      /// </summary>
      private int AV38DSDspCod ;
      private int A382DSDspCod ;
      private int A4816DSMov2Seq ;
      private int GX_I ;
      private long A424CEProCod ;
      private long A1235CETM2CodBa ;
      private long A9496CETm2ProCo ;
      /// <summary>
      /// Grand total, built from the per-code totals of S111 calls whose AV19Total is nonzero.
      /// </summary>
      private decimal AV26TtzFinal ;
      /// <summary>
      /// Per-code total, reset at the start of every S111 call.
      /// </summary>
      private decimal AV19Total ;
      private decimal AV29TotQtd ;
      private decimal A6436CETM2TotCu ;
      /// <summary>
      /// Running signed sum of the current code's rows in S111; it is the printed value and is
      /// reset to 0 after each nonzero line is handled.
      /// </summary>
      private decimal AV37DSMov2VlrMoe ;
      private decimal A4786DSMov2Qtd ;
      private decimal A4787DSMov2Vlr ;
      private decimal A4788DSMov2VlrM ;
      private decimal AV30TtzQtd ;
      /// <summary>
      /// Holds the value offset by 1,000,000,000 before it is turned into a sort key for the "+"
      /// and "-" orders.
      /// </summary>
      private decimal AV46DSMov2VlrMoeAux ;
      private string AV32Flag1 ;
      private string AV33Flag2 ;
      private string AV11CMCCuDes ;
      private string AV15UsuNom ;
      private string Gx_msg ;
      private string AV57Pgmname ;
      private string AV58Pgmdesc ;
      /// <summary>
      /// Slot 11 of the evlavo57a call; "N" ends the run before any cursor is read.
      /// </summary>
      private string AV43OK ;
      private string scmdbuf ;
      /// <summary>
      /// Upper-cased program name passed to pce10f3, to pce21g as slot 5 and to cursor 3, so all
      /// three receive the same value.
      /// </summary>
      private string AV49CETm2Prg ;
      /// <summary>
      /// One-character order choice from doAsk: empty prints lines directly; "C", "D", "+" and "-"
      /// choose how S111 builds the sort key.
      /// </summary>
      private string AV44Ordem ;
      private string A1548CMEmpSisId ;
      private string A1597CMEmpMoeDe ;
      private string AV25SisIde ;
      private string AV28CMMoeDes ;
      private string AV31ImpFil ;
      private string A399DSDspDes ;
      private string A400DSDspRecDs ;
      private string AV39DSDspDes ;
      private string AV47DSDspRecDsp ;
      private string A1234CETm2Prg ;
      private string A1233CETm2DesPr ;
      private string A1230CETm2Cor ;
      /// <summary>
      /// One-character answer to the first doAsk question, passed to cursor 4 as a parameter.
      /// </summary>
      private string AV40ImpRec ;
      /// <summary>
      /// 50-element string array passed as the last argument to pce21g and replaced by whatever
      /// that call returns.
      /// </summary>
      private string[] AV50V_CETM2 ;
      private string Gx_time ;
      private DateTime AV13DatIni ;
      private DateTime AV14DatFim ;
      private DateTime A4782DSMov2DspD ;
      private DateTime A4815DSMov2Dta ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool n398CMEmpMoeCo ;
      private bool n1597CMEmpMoeDe ;
      private bool returnInSub ;
      private bool n424CEProCod ;
      private bool n4798DSMov2CCuC ;
      private string AV34CMEmpNomFa ;
      private string AV55Logotipo_GXI ;
      private string A790CMFilNomFa ;
      private string AV50CMFilNomFan ;
      private string A1229CETm2Idx ;
      private string AV45CETM2Idx ;
      /// <summary>
      /// Logo path taken from evlavo57a's slot 3 and drawn as a bitmap in every page header.
      /// </summary>
      private string AV41Logotipo ;
      private string Logotipo ;

      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private DateTime aP2_DatIni ;
      private DateTime aP3_DatFim ;
      private string aP4_Flag1 ;
      private string aP5_Flag2 ;
      private int aP6_DSDspCodIni ;
      private int aP7_DSDspCodFin ;
      private short aP8_CMCCuCod ;
      private string aP9_CMCCuDes ;
      private string aP10_UsuNom ;
      private object[] args ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that pr_default fills with the current row; each P028Gn group
      /// belongs to the cursor of the same position in the array built in initialize.
      /// </summary>
      private short[] P028G2_A26CMFilCod ;
      private short[] P028G2_A25CMEmpCod ;
      private string[] P028G2_A790CMFilNomFa ;
      private short[] P028G3_A25CMEmpCod ;
      private string[] P028G3_A1548CMEmpSisId ;
      private short[] P028G3_A398CMEmpMoeCo ;
      private bool[] P028G3_n398CMEmpMoeCo ;
      private string[] P028G3_A1597CMEmpMoeDe ;
      private bool[] P028G3_n1597CMEmpMoeDe ;
      private short[] P028G4_A25CMEmpCod ;
      private int[] P028G4_A382DSDspCod ;
      private string[] P028G4_A399DSDspDes ;
      private string[] P028G4_A400DSDspRecDs ;
      private string[] P028G5_A1234CETm2Prg ;
      private long[] P028G5_A424CEProCod ;
      private bool[] P028G5_n424CEProCod ;
      private string[] P028G5_A1233CETm2DesPr ;
      private string[] P028G5_A1230CETm2Cor ;
      private decimal[] P028G5_A6436CETM2TotCu ;
      private string[] P028G5_A1229CETm2Idx ;
      private short[] P028G5_A25CMEmpCod ;
      private short[] P028G5_A26CMFilCod ;
      private long[] P028G5_A1235CETM2CodBa ;
      private long[] P028G5_A9496CETm2ProCo ;
      private short[] P028G6_A4798DSMov2CCuC ;
      private bool[] P028G6_n4798DSMov2CCuC ;
      private int[] P028G6_A382DSDspCod ;
      private short[] P028G6_A26CMFilCod ;
      private DateTime[] P028G6_A4782DSMov2DspD ;
      private short[] P028G6_A25CMEmpCod ;
      private decimal[] P028G6_A4786DSMov2Qtd ;
      private string[] P028G6_A400DSDspRecDs ;
      private decimal[] P028G6_A4787DSMov2Vlr ;
      private DateTime[] P028G6_A4815DSMov2Dta ;
      private int[] P028G6_A4816DSMov2Seq ;

      /// <summary>
      /// Standalone construction: IsMain is true, so cleanup will close this instance's own
      /// connections; it builds a fresh context, loads its data stores and sets the theme.
      /// </summary>
      public rrds01h( int hnd ,
                      ModelContext jContext )
         : base( hnd ,  jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrds01h( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Construction inside a caller's context: IsMain is false, so cleanup leaves the shared
      /// context's connections open for the caller.
      /// </summary>
      public rrds01h( IGxContext context )
         : base( -1 ,  (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrds01h( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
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
      /// Synchronous entry: fields take the arguments, initialize prompts the user, executePrivate
      /// prints, and every field is copied back to the ref arguments so callers see values that
      /// evlavo57a, pce10f3 or pce21g rewrote (for example AV8Ec or AV15UsuNom).
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatIni ,
                           ref DateTime aP3_DatFim ,
                           ref string aP4_Flag1 ,
                           ref string aP5_Flag2 ,
                           ref int aP6_DSDspCodIni ,
                           ref int aP7_DSDspCodFin ,
                           ref short aP8_CMCCuCod ,
                           ref string aP9_CMCCuDes ,
                           ref string aP10_UsuNom )
      {
         this.AV8Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV13DatIni = aP2_DatIni;
         this.AV14DatFim = aP3_DatFim;
         this.AV32Flag1 = aP4_Flag1;
         this.AV33Flag2 = aP5_Flag2;
         this.AV36DSDspCodIni = aP6_DSDspCodIni;
         this.AV35DSDspCodFin = aP7_DSDspCodFin;
         this.AV10CMCCuCod = aP8_CMCCuCod;
         this.AV11CMCCuDes = aP9_CMCCuDes;
         this.AV15UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV13DatIni;
         aP3_DatFim=this.AV14DatFim;
         aP4_Flag1=this.AV32Flag1;
         aP5_Flag2=this.AV33Flag2;
         aP6_DSDspCodIni=this.AV36DSDspCodIni;
         aP7_DSDspCodFin=this.AV35DSDspCodFin;
         aP8_CMCCuCod=this.AV10CMCCuCod;
         aP9_CMCCuDes=this.AV11CMCCuDes;
         aP10_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Same sequence as execute, with the final value of AV15UsuNom also returned as the result.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref DateTime aP2_DatIni ,
                                ref DateTime aP3_DatFim ,
                                ref string aP4_Flag1 ,
                                ref string aP5_Flag2 ,
                                ref int aP6_DSDspCodIni ,
                                ref int aP7_DSDspCodFin ,
                                ref short aP8_CMCCuCod ,
                                ref string aP9_CMCCuDes )
      {
         this.AV8Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV13DatIni = aP2_DatIni;
         this.AV14DatFim = aP3_DatFim;
         this.AV32Flag1 = aP4_Flag1;
         this.AV33Flag2 = aP5_Flag2;
         this.AV36DSDspCodIni = aP6_DSDspCodIni;
         this.AV35DSDspCodFin = aP7_DSDspCodFin;
         this.AV10CMCCuCod = aP8_CMCCuCod;
         this.AV11CMCCuDes = aP9_CMCCuDes;
         this.AV15UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV13DatIni;
         aP3_DatFim=this.AV14DatFim;
         aP4_Flag1=this.AV32Flag1;
         aP5_Flag2=this.AV33Flag2;
         aP6_DSDspCodIni=this.AV36DSDspCodIni;
         aP7_DSDspCodFin=this.AV35DSDspCodFin;
         aP8_CMCCuCod=this.AV10CMCCuCod;
         aP9_CMCCuDes=this.AV11CMCCuDes;
         aP10_UsuNom=this.AV15UsuNom;
         return AV15UsuNom ;
      }

      /// <summary>
      /// Runs a new instance on the thread pool. Its initialize, and so the doAsk prompt, runs on
      /// the calling thread before queuing. The ref arguments are then refilled from this
      /// instance's fields, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref string aP4_Flag1 ,
                                 ref string aP5_Flag2 ,
                                 ref int aP6_DSDspCodIni ,
                                 ref int aP7_DSDspCodFin ,
                                 ref short aP8_CMCCuCod ,
                                 ref string aP9_CMCCuDes ,
                                 ref string aP10_UsuNom )
      {
         rrds01h objrrds01h;
         objrrds01h = new rrds01h();
         objrrds01h.AV8Ec = aP0_Ec;
         objrrds01h.AV16FilCod = aP1_FilCod;
         objrrds01h.AV13DatIni = aP2_DatIni;
         objrrds01h.AV14DatFim = aP3_DatFim;
         objrrds01h.AV32Flag1 = aP4_Flag1;
         objrrds01h.AV33Flag2 = aP5_Flag2;
         objrrds01h.AV36DSDspCodIni = aP6_DSDspCodIni;
         objrrds01h.AV35DSDspCodFin = aP7_DSDspCodFin;
         objrrds01h.AV10CMCCuCod = aP8_CMCCuCod;
         objrrds01h.AV11CMCCuDes = aP9_CMCCuDes;
         objrrds01h.AV15UsuNom = aP10_UsuNom;
         objrrds01h.context.SetSubmitInitialConfig(context);
         objrrds01h.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objrrds01h);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_DatIni=this.AV13DatIni;
         aP3_DatFim=this.AV14DatFim;
         aP4_Flag1=this.AV32Flag1;
         aP5_Flag2=this.AV33Flag2;
         aP6_DSDspCodIni=this.AV36DSDspCodIni;
         aP7_DSDspCodFin=this.AV35DSDspCodFin;
         aP8_CMCCuCod=this.AV10CMCCuCod;
         aP9_CMCCuDes=this.AV11CMCCuDes;
         aP10_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Thread-pool wrapper: any exception from the queued instance is written to the event log
      /// under "SIL3000" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrds01h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Set by initialize when the prompt is not confirmed; nothing is printed in that case.
         if ( askCanceled )
         {
            return;
         }
         // Provisional layout: P_lines here is 66-3 = 63 lines, and the value is replaced below
         // once the printer is open.
         M_top = 0;
         M_bot = 3;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, connections are released and nothing is drawn.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 2, 9, 11909, 16834, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Movimento Agrupado Periodo Dta.Vencimen") ;
            getPrinter().setModal(true) ;
            // Usable page height is the page size minus three line heights; Gx_line starts one
            // past it so the first H9G0 call sees an overflow and opens page 1 with its header,
            // without ending a page because Gx_page is still 0.
            P_lines = (int)(gxYPage-(lineHeight*3)) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            args = new Object[] {(short)AV8Ec,(short)AV16FilCod,(string)AV34CMEmpNomFa,(string)Gx_msg,(string)AV57Pgmname,(string)AV58Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV43OK,(short)AV48V1,(string)AV15UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has all 14 slots; slots 6 to 10
            // are sent as empty strings and never read back.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV8Ec = (short)(args[0]);
               AV16FilCod = (short)(args[1]);
               AV34CMEmpNomFa = (string)(args[2]);
               Gx_msg = (string)(args[3]);
               AV57Pgmname = (string)(args[4]);
               AV58Pgmdesc = (string)(args[5]);
               AV43OK = (string)(args[11]);
               AV48V1 = (short)(args[12]);
               AV15UsuNom = (string)(args[13]);
            }
            // evlavo57a returns "N" in slot 11 to stop the report. Otherwise slot 3 carries the logo
            // path, which is moved into AV41Logotipo and then cleared from the message.
            if ( StringUtil.StrCmp(AV43OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            else
            {
               AV41Logotipo = Gx_msg;
               AV55Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
               Gx_msg = "";
            }
            /* Using cursor P028G2 */
            pr_default.execute(0, new Object[] {AV8Ec, AV16FilCod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A26CMFilCod = P028G2_A26CMFilCod[0];
               A25CMEmpCod = P028G2_A25CMEmpCod[0];
               A790CMFilNomFa = P028G2_A790CMFilNomFa[0];
               AV50CMFilNomFan = A790CMFilNomFa;
               break;
            }
            pr_default.close(0);
            AV49CETm2Prg = StringUtil.Upper( AV57Pgmname);
            if ( AV26TtzFinal != Convert.ToDecimal( 0 ) )
            {
               H9G0( false, 30) ;
               getPrinter().GxDrawLine(672, Gx_line+5, 760, Gx_line+5, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TtzFinal, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+16, 761, Gx_line+32, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0,0,0,0,255,255,255) ;
               getPrinter().GxDrawText("Total Geral", 578, Gx_line+11, 639, Gx_line+26, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+30);
            }
            // Runs only when an order was chosen, before any line is sent to pce21g in S111.
            if ( StringUtil.StrCmp(AV44Ordem, "") != 0 )
            {
               args = new Object[] {(short)AV8Ec,(short)AV16FilCod,(string)AV49CETm2Prg,(string)"E",(string)AV15UsuNom} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce10f3", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV8Ec = (short)(args[0]);
                  AV16FilCod = (short)(args[1]);
                  AV49CETm2Prg = (string)(args[2]);
                  AV15UsuNom = (string)(args[4]);
               }
            }
            /* Using cursor P028G3 */
            pr_default.execute(1, new Object[] {AV8Ec});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A25CMEmpCod = P028G3_A25CMEmpCod[0];
               A1548CMEmpSisId = P028G3_A1548CMEmpSisId[0];
               A398CMEmpMoeCo = P028G3_A398CMEmpMoeCo[0];
               n398CMEmpMoeCo = P028G3_n398CMEmpMoeCo[0];
               A1597CMEmpMoeDe = P028G3_A1597CMEmpMoeDe[0];
               n1597CMEmpMoeDe = P028G3_n1597CMEmpMoeDe[0];
               A1597CMEmpMoeDe = P028G3_A1597CMEmpMoeDe[0];
               n1597CMEmpMoeDe = P028G3_n1597CMEmpMoeDe[0];
               AV25SisIde = A1548CMEmpSisId;
               AV27CMMoeCod = A398CMEmpMoeCo;
               AV28CMMoeDes = A1597CMEmpMoeDe;
               break;
            }
            pr_default.close(1);
            // Totals and the flag start from zero before the per-code pass.
            AV38DSDspCod = 1;
            AV19Total = 0;
            AV29TotQtd = 0;
            AV31ImpFil = "N";
            /* Using cursor P028G4 */
            pr_default.execute(2, new Object[] {AV8Ec});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A25CMEmpCod = P028G4_A25CMEmpCod[0];
               A382DSDspCod = P028G4_A382DSDspCod[0];
               A399DSDspDes = P028G4_A399DSDspDes[0];
               A400DSDspRecDs = P028G4_A400DSDspRecDs[0];
               AV38DSDspCod = A382DSDspCod;
               AV39DSDspDes = A399DSDspDes;
               AV47DSDspRecDsp = A400DSDspRecDs;
               /* Execute user subroutine: S111 */
               S111 ();
               // If S111 sets returnInSub, the open cursor is closed and the run ends without
               // totals or closing the printer here.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  cleanup();
                  if (true) return;
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // With an order chosen, the lines stored by S111 through pce21g are read back through
            // cursor 3 and printed here in the order that cursor returns.
            if ( StringUtil.StrCmp(AV44Ordem, "") != 0 )
            {
               /* Using cursor P028G5 */
               pr_default.execute(3, new Object[] {AV49CETm2Prg});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A1234CETm2Prg = P028G5_A1234CETm2Prg[0];
                  A424CEProCod = P028G5_A424CEProCod[0];
                  n424CEProCod = P028G5_n424CEProCod[0];
                  A1233CETm2DesPr = P028G5_A1233CETm2DesPr[0];
                  A1230CETm2Cor = P028G5_A1230CETm2Cor[0];
                  A6436CETM2TotCu = P028G5_A6436CETM2TotCu[0];
                  A1229CETm2Idx = P028G5_A1229CETm2Idx[0];
                  A25CMEmpCod = P028G5_A25CMEmpCod[0];
                  A26CMFilCod = P028G5_A26CMFilCod[0];
                  A1235CETM2CodBa = P028G5_A1235CETM2CodBa[0];
                  A9496CETm2ProCo = P028G5_A9496CETm2ProCo[0];
                  // The stored code is a long and is narrowed to int for AV38DSDspCod.
                  AV38DSDspCod = (int)(A424CEProCod);
                  AV39DSDspDes = A1233CETm2DesPr;
                  AV47DSDspRecDsp = A1230CETm2Cor;
                  AV37DSMov2VlrMoe = A6436CETM2TotCu;
                  H9G0( false, 17) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38DSDspCod), "ZZZZZ9")), 158, Gx_line, 197, Gx_line+16, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39DSDspDes, "@!")), 214, Gx_line, 371, Gx_line+16, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37DSMov2VlrMoe, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line, 749, Gx_line+16, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47DSDspRecDsp, "@!")), 69, Gx_line, 80, Gx_line+16, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+17);
                  pr_default.readNext(3);
               }
               pr_default.close(3);
            }
            // Grand-total block, 30 units tall: a rule over the value column at +5, the caption at
            // +11 and the formatted total at +16.
            if ( AV26TtzFinal != Convert.ToDecimal( 0 ) )
            {
               H9G0( false, 30) ;
               getPrinter().GxDrawLine(672, Gx_line+5, 760, Gx_line+5, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV26TtzFinal, "ZZZ,ZZZ,ZZ9.99")), 672, Gx_line+16, 761, Gx_line+32, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0,0,0,0,0,255,255,255) ;
               getPrinter().GxDrawText("Total Geral", 578, Gx_line+11, 639, Gx_line+26, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+30);
            }
            // With ToSkip past the page height, H9G0 steps Gx_line one unit at a time until it
            // overflows, then ends the page and returns early because bFoot is true.
            ToSkip = (int)(P_lines+1) ;
            H9G0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Runs after the printer is closed in every path that reaches the end of the try block.
         cleanup();
      }

      /// <summary>
      /// Sums one code's rows from cursor 4 and then either prints the line or stores it through
      /// pce21g. It runs once per cursor 2 row and uses AV38DSDspCod, AV39DSDspDes and
      /// AV47DSDspRecDsp as set by the caller.
      /// </summary>
      protected void S111( )
      {
         // AV37DSMov2VlrMoe is not reset here; it is zero on entry because the previous call
         // either left it zero or cleared it after handling a line.
         AV19Total = 0;
         /* Using cursor P028G6 */
         pr_default.execute(4, new Object[] {AV8Ec, AV13DatIni, AV32Flag1, AV33Flag2, AV40ImpRec, AV10CMCCuCod, AV16FilCod, AV38DSDspCod, AV14DatFim});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A4798DSMov2CCuC = P028G6_A4798DSMov2CCuC[0];
            n4798DSMov2CCuC = P028G6_n4798DSMov2CCuC[0];
            A382DSDspCod = P028G6_A382DSDspCod[0];
            A26CMFilCod = P028G6_A26CMFilCod[0];
            A4782DSMov2DspD = P028G6_A4782DSMov2DspD[0];
            A25CMEmpCod = P028G6_A25CMEmpCod[0];
            A4786DSMov2Qtd = P028G6_A4786DSMov2Qtd[0];
            A400DSDspRecDs = P028G6_A400DSDspRecDs[0];
            A4787DSMov2Vlr = P028G6_A4787DSMov2Vlr[0];
            A4815DSMov2Dta = P028G6_A4815DSMov2Dta[0];
            A4816DSMov2Seq = P028G6_A4816DSMov2Seq[0];
            A400DSDspRecDs = P028G6_A400DSDspRecDs[0];
            // The sign follows the row's flag: with "R" a value of 100 adds +100; any other flag
            // with a value of 40 adds -40.
            if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
            {
               A4788DSMov2VlrM = A4787DSMov2Vlr;
            }
            else
            {
               if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
               {
                  A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*-1);
               }
               else
               {
                  A4788DSMov2VlrM = 0;
               }
            }
            AV37DSMov2VlrMoe = (decimal)(AV37DSMov2VlrMoe+A4788DSMov2VlrM);
            if ( StringUtil.StrCmp(AV31ImpFil, "N") == 0 )
            {
               AV31ImpFil = "S";
            }
            // AV19Total and AV37DSMov2VlrMoe receive the same signed amounts, so for one code they
            // end equal; quantities add up without a sign.
            AV19Total = (decimal)(AV19Total+A4788DSMov2VlrM);
            AV29TotQtd = (decimal)(AV29TotQtd+A4786DSMov2Qtd);
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // Only codes with a nonzero total feed the grand totals, so a code whose rows cancel out
         // (for example +50 and -50) adds nothing.
         if ( AV19Total != Convert.ToDecimal( 0 ) )
         {
            AV26TtzFinal = (decimal)(AV26TtzFinal+AV19Total);
            AV30TtzQtd = (decimal)(AV30TtzQtd+AV29TotQtd);
         }
         if ( AV37DSMov2VlrMoe != Convert.ToDecimal( 0 ) )
         {
            // No order: the line is drawn at once, 17 units tall, with code, description, value
            // and flag columns.
            if ( StringUtil.StrCmp(AV44Ordem, "") == 0 )
            {
               H9G0( false, 17) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV38DSDspCod), "ZZZZZ9")), 158, Gx_line, 197, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39DSDspDes, "@!")), 214, Gx_line, 371, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV37DSMov2VlrMoe, "ZZZ,ZZZ,ZZ9.99")), 660, Gx_line, 749, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47DSDspRecDsp, "@!")), 69, Gx_line, 80, Gx_line+16, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
            }
            else
            {
               if ( StringUtil.StrCmp(AV44Ordem, "C") == 0 )
               {
                  // Code order: the key is the code right-aligned in 6 characters.
                  AV45CETM2Idx = StringUtil.Str( (decimal)(AV38DSDspCod), 6, 0);
               }
               else if ( StringUtil.StrCmp(AV44Ordem, "D") == 0 )
               {
                  AV45CETM2Idx = AV39DSDspDes;
               }
               else if ( StringUtil.StrCmp(AV44Ordem, "+") == 0 )
               {
                  // "+" order: 250.00 becomes 1000000250.00, formatted in 13 characters with 2
                  // decimals, so as long as the value stays below 1,000,000,000 every key has the
                  // same width and a larger value gives a larger key.
                  AV46DSMov2VlrMoeAux = (decimal)(1000000000+AV37DSMov2VlrMoe);
                  AV45CETM2Idx = StringUtil.Str( AV46DSMov2VlrMoeAux, 13, 2);
               }
               else if ( StringUtil.StrCmp(AV44Ordem, "-") == 0 )
               {
                  // "-" order: 250.00 becomes 999999750.00 (" 999999750.00" in 13 characters), so
                  // a larger value gives a smaller key. Any other non-empty order keeps the
                  // previous AV45CETM2Idx.
                  AV46DSMov2VlrMoeAux = (decimal)(1000000000-AV37DSMov2VlrMoe);
                  AV45CETM2Idx = StringUtil.Str( AV46DSMov2VlrMoeAux, 13, 2);
               }
               // Passes "I" with the code, description, program key, flag, sort key and the summed
               // value in slots 14 and 15; all other numeric slots are zero.
               args = new Object[] {(string)"I",(short)AV8Ec,(short)AV16FilCod,(string)AV39DSDspDes,(long)AV38DSDspCod,(string)AV49CETm2Prg,(int)0,(decimal)0,(string)AV47DSDspRecDsp,(string)"",(string)AV45CETM2Idx,(short)0,(long)0,(decimal)0,(decimal)AV37DSMov2VlrMoe,(decimal)AV37DSMov2VlrMoe,(decimal)0,(decimal)0,(int)0,(long)0,(long)0,(long)0,(long)0,(long)0,(string[])AV50V_CETM2} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               // Results are copied back only when all 25 slots are returned.
               if ( ( args != null ) && ( args.Length == 25 ) )
               {
                  AV8Ec = (short)(args[1]);
                  AV16FilCod = (short)(args[2]);
                  AV39DSDspDes = (string)(args[3]);
                  AV38DSDspCod = Convert.ToInt32(args[4]);
                  AV49CETm2Prg = (string)(args[5]);
                  AV47DSDspRecDsp = (string)(args[8]);
                  AV45CETM2Idx = (string)(args[10]);
                  AV37DSMov2VlrMoe = (decimal)(args[14]);
                  AV37DSMov2VlrMoe = (decimal)(args[15]);
                  AV50V_CETM2 = (string[])(args[24]);
               }
            }
            // Clears the per-code sum so the next S111 call starts from zero.
            AV37DSMov2VlrMoe = 0;
         }
      }

      /// <summary>
      /// Page control: before a block of Inc units, it either advances single units while ToSkip is
      /// positive or, when the block would pass P_lines, ends the current page and starts a new one
      /// with the header. When bFoot is true, the page is ended and the method returns without
      /// drawing a header.
      /// </summary>
      protected void H9G0( bool bFoot ,
                           int Inc )
      {
         while ( (ToSkip > 0) || ( Gx_line+Inc > P_lines ) )
         {
            // A page break happens only once the block no longer fits; otherwise the loop only
            // spends a ToSkip step.
            if ( Gx_line+Inc >= P_lines )
            {
               // On the very first call Gx_page is 0, so no page is ended and only the first page
               // is started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // The header starts after the top margin (M_top lines of lineHeight each; zero
               // here).
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               // 97-unit frame with a rule at +80 that separates the report heading from the
               // column captions drawn at +81.
               getPrinter().GxDrawRect(0, Gx_line, 770, Gx_line+97, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+80, 770, Gx_line+80, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0,0,0,0,0,255,255,255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV8Ec), "ZZ9")), 168, Gx_line, 188, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25SisIde, "@!")), 194, Gx_line, 325, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV13DatIni, "99/99/9999"), 443, Gx_line+44, 500, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV14DatFim, "99/99/9999"), 532, Gx_line+44, 589, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 682, Gx_line+16, 766, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15UsuNom, "")), 685, Gx_line+47, 738, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 685, Gx_line+31, 724, Gx_line+47, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 688, Gx_line, 733, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV57Pgmname, "")), 685, Gx_line+63, 842, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV50CMFilNomFan, "@!")), 294, Gx_line+44, 503, Gx_line+60, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
               getPrinter().GxDrawText("Período", 386, Gx_line+43, 432, Gx_line+59, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("ate", 506, Gx_line+43, 525, Gx_line+59, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora", 649, Gx_line+16, 678, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Pagina", 640, Gx_line+31, 682, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 634, Gx_line+47, 681, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 653, Gx_line, 681, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Programa", 623, Gx_line+63, 681, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Despesa \\ Receita", 14, Gx_line+81, 121, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Valor", 719, Gx_line+81, 748, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Codigo", 156, Gx_line+81, 199, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descricao", 221, Gx_line+81, 280, Gx_line+97, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Loja", 265, Gx_line+43, 291, Gx_line+59, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Centro de Custo", 196, Gx_line+61, 291, Gx_line+77, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0,0,0,0,0,255,255,255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10CMCCuCod), "ZZ9")), 294, Gx_line+61, 317, Gx_line+78, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11CMCCuDes, "@!")), 319, Gx_line+61, 450, Gx_line+78, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, true, true, false, false, 0,0,0,0,0,255,255,255) ;
               getPrinter().GxDrawText("por data de vencimento", 372, Gx_line+25, 525, Gx_line+42, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, false, false, false, 0,0,0,0,0,255,255,255) ;
               getPrinter().GxDrawText("Movimento Agrupado", 336, Gx_line, 595, Gx_line+30, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV41Logotipo, 4, Gx_line+6, 151, Gx_line+65) ;
               Gx_OldLine = Gx_line;
               // The body starts 99 units down, just under the 97-unit header frame; the break
               // leaves the loop after one new page.
               Gx_line = (int)(Gx_line+99);
               break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Informs the printer of the current page number after every call, whether or not a page
         // was started.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a dialog with two one-character upper-case fields, prefilled with the current
      /// AV40ImpRec and AV44Ordem. It stores the answers and the output target the user chose, and
      /// returns whether the dialog was confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectString gx_GuiObjObj;
         gx_GuiObjObj = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR )) ;
         GUIObjectString gx_GuiObjObj_2;
         gx_GuiObjObj_2 = new GUIObjectString( new GXEdit(1, "@!", GXTypeConstants.CHAR )) ;
         gx_GuiObjObj.setValue(AV40ImpRec);
         gx_GuiObjObj_2.setValue(AV44Ordem);
         String caption = "Movimento Agrupado Periodo Dta.Vencimen";
         bool renderFilters = true ;
         GXAsk gxAsk;
         GXAskObject[]  gx_GuiObjects = new GXAskObject[2];
         gx_GuiObjects[0] = new GXAskObject(gx_GuiObjObj, "Imprimir as Receitas ? [S/ ]", 1);
         gx_GuiObjects[1] = new GXAskObject(gx_GuiObjObj_2, "[C]ódigo [D]escrição [+] Maior Valor [-] Menor Valor", 1);
         gxAsk = new GXAsk(caption, renderFilters, gx_GuiObjects);
         AV40ImpRec = gx_GuiObjObj.getValue() ;
         AV44Ordem = gx_GuiObjObj_2.getValue() ;
         Gx_out = gxAsk.getOutput();
         return gxAsk.getConfirmed() ;
      }

      /// <summary>
      /// Closes connections only for a standalone instance (IsMain), so an instance running in a
      /// caller's context leaves them open; exitApplication is called in both cases.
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
      /// Prepares every field before executePrivate: empty strings, single-element row buffers, the
      /// 50-slot array and the data store provider. It then sets the date, time and program name
      /// and ends by showing the prompt.
      /// </summary>
      public override void initialize( )
      {
         AV34CMEmpNomFa = "";
         Gx_msg = "";
         AV57Pgmname = "";
         AV58Pgmdesc = "";
         AV43OK = "";
         AV41Logotipo = "";
         AV55Logotipo_GXI = "";
         scmdbuf = "";
         P028G2_A26CMFilCod = new short[] {0} ;
         P028G2_A25CMEmpCod = new short[] {0} ;
         P028G2_A790CMFilNomFa = new string[] {""} ;
         A790CMFilNomFa = "";
         AV50CMFilNomFan = "";
         AV49CETm2Prg = "";
         AV44Ordem = "";
         P028G3_A25CMEmpCod = new short[] {0} ;
         P028G3_A1548CMEmpSisId = new string[] {""} ;
         P028G3_A398CMEmpMoeCo = new short[] {0} ;
         P028G3_n398CMEmpMoeCo = new bool[] {false} ;
         P028G3_A1597CMEmpMoeDe = new string[] {""} ;
         P028G3_n1597CMEmpMoeDe = new bool[] {false} ;
         A1548CMEmpSisId = "";
         A1597CMEmpMoeDe = "";
         AV25SisIde = "";
         AV28CMMoeDes = "";
         AV31ImpFil = "";
         P028G4_A25CMEmpCod = new short[] {0} ;
         P028G4_A382DSDspCod = new int[] {0} ;
         P028G4_A399DSDspDes = new string[] {""} ;
         P028G4_A400DSDspRecDs = new string[] {""} ;
         A399DSDspDes = "";
         A400DSDspRecDs = "";
         AV39DSDspDes = "";
         AV47DSDspRecDsp = "";
         P028G5_A1234CETm2Prg = new string[] {""} ;
         P028G5_A424CEProCod = new long[] {0} ;
         P028G5_n424CEProCod = new bool[] {false} ;
         P028G5_A1233CETm2DesPr = new string[] {""} ;
         P028G5_A1230CETm2Cor = new string[] {""} ;
         P028G5_A6436CETM2TotCu = new decimal[1] ;
         P028G5_A1229CETm2Idx = new string[] {""} ;
         P028G5_A25CMEmpCod = new short[] {0} ;
         P028G5_A26CMFilCod = new short[] {0} ;
         P028G5_A1235CETM2CodBa = new long[] {0} ;
         P028G5_A9496CETm2ProCo = new long[] {0} ;
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         A1230CETm2Cor = "";
         A1229CETm2Idx = "";
         AV40ImpRec = "";
         P028G6_A4798DSMov2CCuC = new short[] {0} ;
         P028G6_n4798DSMov2CCuC = new bool[] {false} ;
         P028G6_A382DSDspCod = new int[] {0} ;
         P028G6_A26CMFilCod = new short[] {0} ;
         P028G6_A4782DSMov2DspD = new DateTime[] {DateTime.MinValue} ;
         P028G6_A25CMEmpCod = new short[] {0} ;
         P028G6_A4786DSMov2Qtd = new decimal[1] ;
         P028G6_A400DSDspRecDs = new string[] {""} ;
         P028G6_A4787DSMov2Vlr = new decimal[1] ;
         P028G6_A4815DSMov2Dta = new DateTime[] {DateTime.MinValue} ;
         P028G6_A4816DSMov2Seq = new int[1] ;
         A4782DSMov2DspD = DateTime.MinValue;
         A4815DSMov2Dta = DateTime.MinValue;
         AV45CETM2Idx = "";
         AV50V_CETM2 = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV50V_CETM2[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV41Logotipo = "";
         // The buffer groups are listed in cursor order 0 to 4, matching the indexes given to
         // pr_default.execute, readNext and close in executePrivate and S111.
         pr_default = new DataStoreProvider(context, new rrds01h__default(),
            new Object[][] {
                new Object[] {
               P028G2_A26CMFilCod, P028G2_A25CMEmpCod, P028G2_A790CMFilNomFa
               }
               , new Object[] {
               P028G3_A25CMEmpCod, P028G3_A1548CMEmpSisId, P028G3_A398CMEmpMoeCo, P028G3_n398CMEmpMoeCo, P028G3_A1597CMEmpMoeDe, P028G3_n1597CMEmpMoeDe
               }
               , new Object[] {
               P028G4_A25CMEmpCod, P028G4_A382DSDspCod, P028G4_A399DSDspDes, P028G4_A400DSDspRecDs
               }
               , new Object[] {
               P028G5_A1234CETm2Prg, P028G5_A424CEProCod, P028G5_n424CEProCod, P028G5_A1233CETm2DesPr, P028G5_A1230CETm2Cor, P028G5_A6436CETM2TotCu, P028G5_A1229CETm2Idx, P028G5_A25CMEmpCod, P028G5_A26CMFilCod, P028G5_A1235CETM2CodBa,
               P028G5_A9496CETm2ProCo
               }
               , new Object[] {
               P028G6_A4798DSMov2CCuC, P028G6_n4798DSMov2CCuC, P028G6_A382DSDspCod, P028G6_A26CMFilCod, P028G6_A4782DSMov2DspD, P028G6_A25CMEmpCod, P028G6_A4786DSMov2Qtd, P028G6_A400DSDspRecDs, P028G6_A4787DSMov2Vlr, P028G6_A4815DSMov2Dta,
               P028G6_A4816DSMov2Seq
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV58Pgmdesc = "Movimento Agrupado Periodo Dta.Vencimen";
         AV57Pgmname = "RRDS01H";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV58Pgmdesc = "Movimento Agrupado Periodo Dta.Vencimen";
         AV57Pgmname = "RRDS01H";
         context.Gx_err = 0;
         // Default output is the printer when Gx_dev is "S" and the screen otherwise; doAsk can
         // replace it with the user's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // Must come last: the prompt pre-fills from AV40ImpRec and AV44Ordem, which are set to
         // empty above, and a cancel makes executePrivate return at once.
         askCanceled = ! ( doAsk() ) ;
      }

   }

}
