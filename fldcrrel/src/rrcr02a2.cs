/*
 * Prints a sheet of 20 labels, two columns by ten rows, from parallel arrays of client data
 * supplied by the caller, starting at a label position that the user confirms in a prompt. An
 * execute entry point copies the arguments into fields. initialize then allocates the per-slot
 * text arrays and runs the prompt. executePrivate opens the printer and turns each non-zero client
 * code into captioned text lines in the current slot, drawing a full page whenever the slot
 * counter wraps past 20. S111 blanks the slot arrays between pages, and H2EM0 starts and ends
 * pages through the shared Gx_line, Gx_page, P_lines and ToSkip counters.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// All run state lives in fields. The AV arrays carry the caller's input and the per-slot text,
   /// and the Gx and M values track the printer position. Every execute entry point calls
   /// initialize before printing, so these fields are rebuilt for each run.
   /// </summary>
   public class rrcr02a2 : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructor. It builds its own context, loads the data stores into it, sets the
      /// default theme and marks the instance as main, so cleanup closes this context's
      /// connections.
      /// </summary>
      public rrcr02a2( int remoteHandle ,
                       ModelContext jContext ) : base(remoteHandle , jContext)
      {
         this.IsMain = true;
         this.context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Parameterless form of the standalone setup. executeSubmit uses it to create the worker
      /// instance, which therefore gets its own fresh context instead of sharing the caller's.
      /// </summary>
      public rrcr02a2( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor. It reuses the caller's context and clears IsMain, so cleanup does
      /// not close the caller's connections.
      /// </summary>
      public rrcr02a2( GeneXus.Application.IGxContext context ) : base(-1 , (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the embedded constructor, but it also passes the remote handle and model context
      /// on to the base class.
      /// </summary>
      public rrcr02a2( GeneXus.Application.IGxContext context ,
                       int remoteHandle ,
                       ModelContext pModelContext ) : base(remoteHandle , pModelContext)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Has no body; the printer is closed by executePrivate and connections by cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The fourteen arguments are copied into fields, initialize shows
      /// the prompt, executePrivate prints, and every field is copied back. Each input array must
      /// hold at least 20 elements, because executePrivate reads indexes 0 to 19 without checking
      /// length.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long[] aP2_Prm_CRCliCod ,
                           ref string[] aP3_Prm_CRCliDes ,
                           ref int[] aP4_Prm_CMCEPCod ,
                           ref string[] aP5_Prm_CMCEPDes ,
                           ref string[] aP6_Prm_CRCliLog ,
                           ref string[] aP7_Prm_CRCliEndCom ,
                           ref string[] aP8_Prm_CRCliBai ,
                           ref string[] aP9_Prm_CRCliCom ,
                           ref short[] aP10_Dia ,
                           ref short[] aP11_Mes ,
                           ref short aP12_PosEtq ,
                           ref string aP13_UsuNom )
      {
         // Arrays are stored by reference, not copied. executePrivate only reads the Prm, Dia and
         // Mes arrays, so the caller gets the same array objects back with their contents
         // unchanged.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV16Prm_CRCliCod = aP2_Prm_CRCliCod;
         this.AV18Prm_CRCliDes = aP3_Prm_CRCliDes;
         this.AV24Prm_CMCEPCod = aP4_Prm_CMCEPCod;
         this.AV27Prm_CMCEPDes = aP5_Prm_CMCEPDes;
         this.AV25Prm_CRCliLog = aP6_Prm_CRCliLog;
         this.AV20Prm_CRCliEndCom = aP7_Prm_CRCliEndCom;
         this.AV22Prm_CRCliBai = aP8_Prm_CRCliBai;
         this.AV29Prm_CRCliCom = aP9_Prm_CRCliCom;
         this.AV31Dia = aP10_Dia;
         this.AV32Mes = aP11_Mes;
         this.AV15PosEtq = aP12_PosEtq;
         this.AV11UsuNom = aP13_UsuNom;
         // initialize must run before executePrivate, because it allocates the slot arrays that
         // executePrivate writes and sets askCanceled from the prompt.
         initialize();
         executePrivate();
         // AV9Ec, AV10FilCod and AV11UsuNom are not touched by the printing code, so they return
         // as passed. AV15PosEtq returns the value confirmed in the prompt: the print loop
         // advances it exactly 20 times with a wrap at 21, so it ends where it started.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Prm_CRCliCod=this.AV16Prm_CRCliCod;
         aP3_Prm_CRCliDes=this.AV18Prm_CRCliDes;
         aP4_Prm_CMCEPCod=this.AV24Prm_CMCEPCod;
         aP5_Prm_CMCEPDes=this.AV27Prm_CMCEPDes;
         aP6_Prm_CRCliLog=this.AV25Prm_CRCliLog;
         aP7_Prm_CRCliEndCom=this.AV20Prm_CRCliEndCom;
         aP8_Prm_CRCliBai=this.AV22Prm_CRCliBai;
         aP9_Prm_CRCliCom=this.AV29Prm_CRCliCom;
         aP10_Dia=this.AV31Dia;
         aP11_Mes=this.AV32Mes;
         aP12_PosEtq=this.AV15PosEtq;
         aP13_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Runs the same steps as execute and also returns AV11UsuNom, which passes through
      /// unchanged, as the call result. There is no aP13_UsuNom parameter here, so that name refers
      /// to the field of the same name.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long[] aP2_Prm_CRCliCod ,
                                ref string[] aP3_Prm_CRCliDes ,
                                ref int[] aP4_Prm_CMCEPCod ,
                                ref string[] aP5_Prm_CMCEPDes ,
                                ref string[] aP6_Prm_CRCliLog ,
                                ref string[] aP7_Prm_CRCliEndCom ,
                                ref string[] aP8_Prm_CRCliBai ,
                                ref string[] aP9_Prm_CRCliCom ,
                                ref short[] aP10_Dia ,
                                ref short[] aP11_Mes ,
                                ref short aP12_PosEtq )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV16Prm_CRCliCod = aP2_Prm_CRCliCod;
         this.AV18Prm_CRCliDes = aP3_Prm_CRCliDes;
         this.AV24Prm_CMCEPCod = aP4_Prm_CMCEPCod;
         this.AV27Prm_CMCEPDes = aP5_Prm_CMCEPDes;
         this.AV25Prm_CRCliLog = aP6_Prm_CRCliLog;
         this.AV20Prm_CRCliEndCom = aP7_Prm_CRCliEndCom;
         this.AV22Prm_CRCliBai = aP8_Prm_CRCliBai;
         this.AV29Prm_CRCliCom = aP9_Prm_CRCliCom;
         this.AV31Dia = aP10_Dia;
         this.AV32Mes = aP11_Mes;
         this.AV15PosEtq = aP12_PosEtq;
         this.AV11UsuNom = aP13_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Prm_CRCliCod=this.AV16Prm_CRCliCod;
         aP3_Prm_CRCliDes=this.AV18Prm_CRCliDes;
         aP4_Prm_CMCEPCod=this.AV24Prm_CMCEPCod;
         aP5_Prm_CMCEPDes=this.AV27Prm_CMCEPDes;
         aP6_Prm_CRCliLog=this.AV25Prm_CRCliLog;
         aP7_Prm_CRCliEndCom=this.AV20Prm_CRCliEndCom;
         aP8_Prm_CRCliBai=this.AV22Prm_CRCliBai;
         aP9_Prm_CRCliCom=this.AV29Prm_CRCliCom;
         aP10_Dia=this.AV31Dia;
         aP11_Mes=this.AV32Mes;
         aP12_PosEtq=this.AV15PosEtq;
         aP13_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous entry point. A new instance receives the arguments and the submit
      /// configuration and runs initialize, including the prompt, on the calling thread; only
      /// executePrivate is queued to the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long[] aP2_Prm_CRCliCod ,
                                 ref string[] aP3_Prm_CRCliDes ,
                                 ref int[] aP4_Prm_CMCEPCod ,
                                 ref string[] aP5_Prm_CMCEPDes ,
                                 ref string[] aP6_Prm_CRCliLog ,
                                 ref string[] aP7_Prm_CRCliEndCom ,
                                 ref string[] aP8_Prm_CRCliBai ,
                                 ref string[] aP9_Prm_CRCliCom ,
                                 ref short[] aP10_Dia ,
                                 ref short[] aP11_Mes ,
                                 ref short aP12_PosEtq ,
                                 ref string aP13_UsuNom )
      {
         rrcr02a2 objrrcr02a2;
         // The fresh instance has its own context and fields, so the queued run shares no printer
         // state with this object.
         objrrcr02a2 = new rrcr02a2();
         objrrcr02a2.AV9Ec = aP0_Ec;
         objrrcr02a2.AV10FilCod = aP1_FilCod;
         objrrcr02a2.AV16Prm_CRCliCod = aP2_Prm_CRCliCod;
         objrrcr02a2.AV18Prm_CRCliDes = aP3_Prm_CRCliDes;
         objrrcr02a2.AV24Prm_CMCEPCod = aP4_Prm_CMCEPCod;
         objrrcr02a2.AV27Prm_CMCEPDes = aP5_Prm_CMCEPDes;
         objrrcr02a2.AV25Prm_CRCliLog = aP6_Prm_CRCliLog;
         objrrcr02a2.AV20Prm_CRCliEndCom = aP7_Prm_CRCliEndCom;
         objrrcr02a2.AV22Prm_CRCliBai = aP8_Prm_CRCliBai;
         objrrcr02a2.AV29Prm_CRCliCom = aP9_Prm_CRCliCom;
         objrrcr02a2.AV31Dia = aP10_Dia;
         objrrcr02a2.AV32Mes = aP11_Mes;
         objrrcr02a2.AV15PosEtq = aP12_PosEtq;
         objrrcr02a2.AV11UsuNom = aP13_UsuNom;
         // Copies the submit settings from this context into the worker's own context before
         // initialize runs.
         objrrcr02a2.context.SetSubmitInitialConfig(context);
         // The prompt appears here, before the work is queued. If the user cancels, the queued run
         // sees askCanceled and returns at once.
         objrrcr02a2.initialize();
         // PropagateCulture wraps the callback so the worker runs with the caller's culture. The
         // worker instance is passed as the state object, and executePrivateCatch casts it back.
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr02a2);
         // The ref arguments are refreshed from this instance's fields, which the queued run does
         // not write, so they carry this object's values and not the worker's results.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_Prm_CRCliCod=this.AV16Prm_CRCliCod;
         aP3_Prm_CRCliDes=this.AV18Prm_CRCliDes;
         aP4_Prm_CMCEPCod=this.AV24Prm_CMCEPCod;
         aP5_Prm_CMCEPDes=this.AV27Prm_CMCEPDes;
         aP6_Prm_CRCliLog=this.AV25Prm_CRCliLog;
         aP7_Prm_CRCliEndCom=this.AV20Prm_CRCliEndCom;
         aP8_Prm_CRCliBai=this.AV22Prm_CRCliBai;
         aP9_Prm_CRCliCom=this.AV29Prm_CRCliCom;
         aP10_Dia=this.AV31Dia;
         aP11_Mes=this.AV32Mes;
         aP12_PosEtq=this.AV15PosEtq;
         aP13_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. It runs executePrivate on the instance passed as
      /// state, records any exception in the event log under the source name shown, and then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr02a2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Fills and prints the labels. AV15PosEtq numbers the slots 1 to 20, and AV13Cnt walks the
      /// 20 input entries. Each entry takes the current slot whether it is filled or not. When the
      /// slot counter reaches 21 the page is drawn and cleared, and after the loop any partly
      /// filled page is drawn. Example: starting at 15 with all codes set, entries 1 to 6 fill
      /// slots 15 to 20 and page one prints with slots 1 to 14 blank; entries 7 to 20 then fill
      /// slots 1 to 14 for page two.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled is set by initialize when the prompt is not confirmed. The method returns
         // here before the printer is opened and without calling cleanup.
         if ( askCanceled )
         {
            return ;
         }
         // No top or bottom margin. The 66-line page length set next is only provisional; it is
         // replaced by gxYPage once the printer is open.
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         // lineHeight is multiplied by M_top in H2EM0. With M_top at 0, a new page starts with
         // Gx_line at 0.
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         // Any early return inside this try still passes through the finally block. So on those
         // paths, cleanup runs first, and then the page and document are ended and endPrinter is
         // called.
         try
         {
            // If the printer cannot be initialized for the output in Gx_out with the settings file
            // named here, the run stops after cleanup; the finally block still runs.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Etiqueta dos Clientes do Convênio") ;
            getPrinter().setModal(true) ;
            // P_lines becomes 100. Gx_line starts one past it, so the first H2EM0 call always
            // finds no room and opens a page.
            P_lines = gxYPage;
            Gx_line = (int)(P_lines+1);
            // The page length, line height and both margins are handed to the printer before any
            // page is started.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Before Start, stand alone formulas. */
            AV13Cnt = 1;
            // Only start positions 1 to 20 are accepted. Any other value shows the message and
            // stops before a page is started, and AV15PosEtq returns to the caller unchanged.
            if ( AV15PosEtq <= 0 || AV15PosEtq > 20 )
            {
               GXutil.msg( this, "* E R R O * Informado Posição da Etiqueta <= Ou > 27, Impressão Cancelada !!!") ;
               cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S111 */
            S111 ();
            // returnInSub is checked after every S111 call. S111 does not change it, so on its own
            // this check does not stop the run.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // Reads input entries 1 to 20 at index AV13Cnt-1, so every Prm, Dia and Mes array must
            // have at least 20 elements or indexing throws.
            while ( AV13Cnt <= 20 )
            {
               // A zero client code marks an empty entry. Its slot is not filled, but the slot
               // counter still advances below, which leaves a blank label in that position.
               if ( AV16Prm_CRCliCod[(int)(AV13Cnt)-1] != 0 )
               {
                  // Writes into index AV15PosEtq-1, the 0-based position of the current label.
                  // Slot 1 is the top-left label and slot 2 is the label to its right.
                  AV14CRCliCod[AV15PosEtq-1] = AV16Prm_CRCliCod[(int)(AV13Cnt)-1];
                  // The name is only trimmed; every other line gets a caption prefix.
                  AV17CRCliDes[AV15PosEtq-1] = StringUtil.Trim( AV18Prm_CRCliDes[(int)(AV13Cnt)-1]);
                  // Captions are added even when the source text is empty, so a filled slot always
                  // shows its captions while an unfilled slot stays an empty string.
                  AV19CRCliEndCom[AV15PosEtq-1] = "Endereço: "+StringUtil.Trim( AV20Prm_CRCliEndCom[(int)(AV13Cnt)-1]);
                  AV21CRCliBai[AV15PosEtq-1] = "Bairro: "+StringUtil.Trim( AV22Prm_CRCliBai[(int)(AV13Cnt)-1]);
                  // Joins the integer code and the trimmed text of the matching aP6 entry with a
                  // hyphen. Str with length 10 and no decimals pads the number, and Trim removes
                  // that padding, so 12345 with X gives "CEP: 12345-X". A leading zero is not
                  // kept, because the value is an int.
                  AV23CMCEPCod[AV15PosEtq-1] = "CEP: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV24Prm_CMCEPCod[(int)(AV13Cnt)-1]), 10, 0))+"-"+StringUtil.Trim( AV25Prm_CRCliLog[(int)(AV13Cnt)-1]);
                  AV26CMCEPDes[AV15PosEtq-1] = "Cidade: "+StringUtil.Trim( AV27Prm_CMCEPDes[(int)(AV13Cnt)-1]);
                  AV28CRCliCom[AV15PosEtq-1] = "Complemento: "+StringUtil.Trim( AV29Prm_CRCliCom[(int)(AV13Cnt)-1]);
                  // Day and month are converted the same way, with no zero padding. Day 5 and
                  // month 3 give "Data Nascimento: 5/3".
                  AV30CRCliDtaNsc[AV15PosEtq-1] = "Data Nascimento: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV31Dia[(int)(AV13Cnt)-1]), 10, 0))+"/"+StringUtil.Trim( StringUtil.Str( (decimal)(AV32Mes[(int)(AV13Cnt)-1]), 10, 0));
               }
               // Advances for every entry, filled or not. After 20 entries the counter has moved
               // exactly 20 slots and is back on its starting value.
               AV15PosEtq = (short)(AV15PosEtq+1);
               // Slot 20 has just been used. The counter goes back to slot 1, the whole page is
               // drawn from the slot arrays, and the arrays are then cleared.
               if ( AV15PosEtq == 21 )
               {
                  AV15PosEtq = 1;
                  // Asks for room for a 1057-unit block. Because that exceeds P_lines, H2EM0 ends
                  // the open page, if there is one, and starts a new one with Gx_line at the page
                  // top. So each block prints on its own page.
                  H2EM0( false, 1057) ;
                  // Detail lines use 9-point regular Courier New. Names are drawn later in a bold
                  // 10-point font; since every draw call has its own position, the order only
                  // matters for which font is active.
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Every label is drawn at fixed offsets from Gx_line: address at +59, district
                  // at +77 with the postal code beside it, city at +96 with the birth date beside
                  // it, and complement at +114. Slot index 0 is the left label of the first row.
                  // Unfilled slots hold empty strings without captions, so they draw nothing
                  // visible.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[0], "@!")), 24, Gx_line+59, 390, Gx_line+76, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[0], "@!")), 24, Gx_line+77, 171, Gx_line+94, 256+0, 0, 0, 0) ;
                  // The postal code is formatted with an empty picture, while the other fields use
                  // the "@!" picture.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[0], "")), 222, Gx_line+77, 325, Gx_line+94, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[0], "@!")), 24, Gx_line+96, 207, Gx_line+113, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[0], "@!")), 222, Gx_line+96, 332, Gx_line+113, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[0], "@!")), 24, Gx_line+114, 389, Gx_line+130, 0, 0, 0, 0) ;
                  // Odd slot indexes use the right column starting at x 442, with their side items
                  // at x 648. Even indexes use the left column, with side items at x 222.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[1], "@!")), 442, Gx_line+59, 808, Gx_line+76, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[1], "@!")), 442, Gx_line+77, 589, Gx_line+94, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[1], "")), 648, Gx_line+77, 751, Gx_line+94, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[1], "@!")), 442, Gx_line+96, 625, Gx_line+113, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[1], "@!")), 648, Gx_line+96, 758, Gx_line+113, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[1], "@!")), 442, Gx_line+114, 807, Gx_line+130, 0, 0, 0, 0) ;
                  // Each row sits about 100 units below the previous one: indexes 2 and 3 start
                  // their address lines at +161, indexes 4 and 5 at +260, and so on down to
                  // indexes 18 and 19 at +965.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[2], "@!")), 24, Gx_line+161, 390, Gx_line+178, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[2], "@!")), 24, Gx_line+179, 171, Gx_line+196, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[2], "")), 222, Gx_line+179, 325, Gx_line+196, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[2], "@!")), 24, Gx_line+198, 207, Gx_line+215, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[2], "@!")), 222, Gx_line+198, 332, Gx_line+215, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[3], "@!")), 442, Gx_line+161, 808, Gx_line+178, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[3], "@!")), 442, Gx_line+179, 589, Gx_line+196, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[3], "")), 648, Gx_line+179, 751, Gx_line+196, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[3], "@!")), 442, Gx_line+198, 625, Gx_line+215, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[3], "@!")), 648, Gx_line+198, 758, Gx_line+215, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[3], "@!")), 442, Gx_line+216, 807, Gx_line+232, 0, 0, 0, 0) ;
                  // Complements are sometimes drawn out of slot order. Each call carries its own
                  // rectangle, so the order does not change the printed page.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[2], "@!")), 24, Gx_line+216, 389, Gx_line+232, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[4], "@!")), 24, Gx_line+260, 390, Gx_line+277, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[4], "@!")), 24, Gx_line+278, 171, Gx_line+295, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[4], "")), 222, Gx_line+278, 325, Gx_line+295, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[4], "@!")), 24, Gx_line+297, 207, Gx_line+314, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[4], "@!")), 222, Gx_line+297, 332, Gx_line+314, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[5], "@!")), 442, Gx_line+260, 808, Gx_line+277, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[5], "@!")), 442, Gx_line+278, 589, Gx_line+295, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[5], "")), 648, Gx_line+278, 751, Gx_line+295, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[5], "@!")), 442, Gx_line+297, 625, Gx_line+314, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[5], "@!")), 648, Gx_line+297, 758, Gx_line+314, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[5], "@!")), 442, Gx_line+315, 807, Gx_line+331, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[4], "@!")), 24, Gx_line+315, 389, Gx_line+331, 0, 0, 0, 0) ;
                  // From the fourth row on, the left column's x start moves inward (22, then 19,
                  // then 17), while the right column stays at 442.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[6], "@!")), 22, Gx_line+359, 388, Gx_line+376, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[6], "@!")), 22, Gx_line+377, 169, Gx_line+394, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[6], "")), 222, Gx_line+377, 325, Gx_line+394, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[6], "@!")), 22, Gx_line+396, 205, Gx_line+413, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[6], "@!")), 222, Gx_line+396, 332, Gx_line+413, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[6], "@!")), 22, Gx_line+414, 387, Gx_line+430, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[7], "@!")), 442, Gx_line+359, 808, Gx_line+376, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[7], "@!")), 442, Gx_line+377, 589, Gx_line+394, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[7], "")), 648, Gx_line+377, 751, Gx_line+394, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[7], "@!")), 442, Gx_line+396, 625, Gx_line+413, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[7], "@!")), 648, Gx_line+396, 758, Gx_line+413, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[7], "@!")), 442, Gx_line+414, 807, Gx_line+430, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[8], "@!")), 22, Gx_line+459, 388, Gx_line+476, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[8], "@!")), 22, Gx_line+477, 169, Gx_line+494, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[8], "")), 222, Gx_line+477, 325, Gx_line+494, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[8], "@!")), 22, Gx_line+496, 205, Gx_line+513, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[8], "@!")), 222, Gx_line+496, 332, Gx_line+513, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[9], "@!")), 442, Gx_line+459, 808, Gx_line+476, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[9], "@!")), 442, Gx_line+477, 589, Gx_line+494, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[9], "")), 648, Gx_line+477, 751, Gx_line+494, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[9], "@!")), 442, Gx_line+496, 625, Gx_line+513, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[9], "@!")), 648, Gx_line+496, 758, Gx_line+513, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[9], "@!")), 442, Gx_line+514, 807, Gx_line+530, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[8], "@!")), 22, Gx_line+514, 387, Gx_line+530, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[10], "@!")), 22, Gx_line+559, 388, Gx_line+576, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[10], "@!")), 22, Gx_line+577, 169, Gx_line+594, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[10], "")), 222, Gx_line+577, 325, Gx_line+594, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[10], "@!")), 22, Gx_line+596, 205, Gx_line+613, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[10], "@!")), 222, Gx_line+596, 332, Gx_line+613, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[11], "@!")), 442, Gx_line+559, 808, Gx_line+576, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[11], "@!")), 442, Gx_line+577, 589, Gx_line+594, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[11], "")), 648, Gx_line+577, 751, Gx_line+594, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[11], "@!")), 442, Gx_line+596, 625, Gx_line+613, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[11], "@!")), 648, Gx_line+596, 758, Gx_line+613, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[10], "@!")), 22, Gx_line+614, 387, Gx_line+630, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[11], "@!")), 442, Gx_line+614, 807, Gx_line+630, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[12], "@!")), 19, Gx_line+660, 385, Gx_line+677, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[12], "@!")), 19, Gx_line+678, 166, Gx_line+695, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[12], "")), 222, Gx_line+678, 325, Gx_line+695, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[12], "@!")), 19, Gx_line+697, 202, Gx_line+714, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[12], "@!")), 222, Gx_line+697, 332, Gx_line+714, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[13], "@!")), 442, Gx_line+660, 808, Gx_line+677, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[13], "@!")), 442, Gx_line+678, 589, Gx_line+695, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[13], "")), 648, Gx_line+678, 751, Gx_line+695, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[13], "@!")), 442, Gx_line+697, 625, Gx_line+714, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[13], "@!")), 648, Gx_line+697, 758, Gx_line+714, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[13], "@!")), 442, Gx_line+715, 807, Gx_line+731, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[12], "@!")), 19, Gx_line+715, 384, Gx_line+731, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[14], "@!")), 17, Gx_line+761, 383, Gx_line+778, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[14], "@!")), 17, Gx_line+779, 164, Gx_line+796, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[14], "")), 222, Gx_line+779, 325, Gx_line+796, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[14], "@!")), 17, Gx_line+798, 200, Gx_line+815, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[14], "@!")), 222, Gx_line+798, 332, Gx_line+815, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[14], "@!")), 17, Gx_line+816, 382, Gx_line+832, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[15], "@!")), 442, Gx_line+761, 808, Gx_line+778, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[15], "@!")), 442, Gx_line+779, 589, Gx_line+796, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[15], "")), 648, Gx_line+779, 751, Gx_line+796, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[15], "@!")), 442, Gx_line+798, 625, Gx_line+815, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[15], "@!")), 648, Gx_line+798, 758, Gx_line+815, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[15], "@!")), 442, Gx_line+816, 807, Gx_line+832, 0, 0, 0, 0) ;
                  // In the last two rows the district and postal code lines follow the address by
                  // 17 units instead of 18.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[16], "@!")), 17, Gx_line+864, 383, Gx_line+881, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[16], "@!")), 17, Gx_line+881, 164, Gx_line+898, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[16], "")), 222, Gx_line+881, 325, Gx_line+898, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[16], "@!")), 17, Gx_line+900, 200, Gx_line+917, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[16], "@!")), 222, Gx_line+900, 332, Gx_line+917, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[17], "@!")), 442, Gx_line+864, 808, Gx_line+881, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[17], "@!")), 442, Gx_line+881, 589, Gx_line+898, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[17], "")), 648, Gx_line+881, 751, Gx_line+898, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[17], "@!")), 442, Gx_line+900, 625, Gx_line+917, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[17], "@!")), 648, Gx_line+900, 758, Gx_line+917, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[17], "@!")), 442, Gx_line+918, 807, Gx_line+934, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[16], "@!")), 17, Gx_line+918, 382, Gx_line+934, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[18], "@!")), 17, Gx_line+965, 383, Gx_line+982, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[18], "@!")), 17, Gx_line+982, 164, Gx_line+999, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[18], "")), 222, Gx_line+982, 325, Gx_line+999, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[18], "@!")), 17, Gx_line+1001, 200, Gx_line+1018, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[18], "@!")), 222, Gx_line+1001, 332, Gx_line+1018, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[19], "@!")), 442, Gx_line+965, 808, Gx_line+982, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[19], "@!")), 442, Gx_line+982, 589, Gx_line+999, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[19], "")), 648, Gx_line+982, 751, Gx_line+999, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[19], "@!")), 442, Gx_line+1001, 625, Gx_line+1018, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[19], "@!")), 648, Gx_line+1001, 758, Gx_line+1018, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[18], "@!")), 17, Gx_line+1019, 382, Gx_line+1035, 0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[19], "@!")), 442, Gx_line+1019, 807, Gx_line+1035, 0, 0, 0, 0) ;
                  // Switches to bold 10-point Courier New for the names. Each name sits 18 units
                  // above its label's address line.
                  getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // The name of slot index 0 is drawn at +41, the top line of the first left
                  // label. The other 19 names follow at the same row and column positions used
                  // above.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[0], "@!")), 24, Gx_line+41, 317, Gx_line+59, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[1], "@!")), 442, Gx_line+41, 735, Gx_line+59, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[2], "@!")), 24, Gx_line+143, 317, Gx_line+161, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[3], "@!")), 442, Gx_line+143, 735, Gx_line+161, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[4], "@!")), 24, Gx_line+242, 317, Gx_line+260, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[5], "@!")), 442, Gx_line+242, 735, Gx_line+260, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[6], "@!")), 22, Gx_line+341, 315, Gx_line+359, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[7], "@!")), 442, Gx_line+341, 735, Gx_line+359, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[8], "@!")), 22, Gx_line+441, 315, Gx_line+459, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[9], "@!")), 442, Gx_line+441, 735, Gx_line+459, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[10], "@!")), 22, Gx_line+541, 315, Gx_line+559, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[11], "@!")), 442, Gx_line+541, 735, Gx_line+559, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[12], "@!")), 19, Gx_line+642, 312, Gx_line+660, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[13], "@!")), 442, Gx_line+642, 735, Gx_line+660, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[14], "@!")), 17, Gx_line+743, 310, Gx_line+761, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[15], "@!")), 442, Gx_line+743, 735, Gx_line+761, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[16], "@!")), 17, Gx_line+845, 310, Gx_line+863, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[17], "@!")), 442, Gx_line+845, 735, Gx_line+863, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[18], "@!")), 17, Gx_line+946, 310, Gx_line+964, 256+0, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[19], "@!")), 442, Gx_line+946, 735, Gx_line+964, 256+0, 0, 0, 0) ;
                  // Gx_OldLine records where the block started. Gx_line moves past the 1057-unit
                  // block, which makes the next H2EM0 call start a fresh page.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+1057);
                  // Clears every slot array, so entries placed after the wrap do not print beside
                  // text left over from the page just drawn.
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     if (true) return;
                  }
               }
               // AV13Cnt runs from 1 to 21 and then ends the loop.
               AV13Cnt = (long)(AV13Cnt+1);
            }
            // The slot counter is not back at 1, so labels remain that have not been drawn. Since
            // the counter ends on its starting value, this happens exactly when the start position
            // was not 1. With a start of 1, the only page was already drawn inside the loop at
            // entry 20.
            if ( AV15PosEtq != 1 )
            {
               // Requests a fresh page in the same way as inside the loop; the open page is ended
               // first.
               H2EM0( false, 1057) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Same layout as the block inside the loop. Any change to a label position has to
               // be made in both blocks to keep full and partial pages alike.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[0], "@!")), 24, Gx_line+59, 390, Gx_line+76, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[0], "@!")), 24, Gx_line+77, 171, Gx_line+94, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[0], "")), 222, Gx_line+77, 325, Gx_line+94, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[0], "@!")), 24, Gx_line+96, 207, Gx_line+113, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[0], "@!")), 222, Gx_line+96, 332, Gx_line+113, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[0], "@!")), 24, Gx_line+114, 389, Gx_line+130, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[1], "@!")), 442, Gx_line+59, 808, Gx_line+76, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[1], "@!")), 442, Gx_line+77, 589, Gx_line+94, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[1], "")), 648, Gx_line+77, 751, Gx_line+94, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[1], "@!")), 442, Gx_line+96, 625, Gx_line+113, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[1], "@!")), 648, Gx_line+96, 758, Gx_line+113, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[1], "@!")), 442, Gx_line+114, 807, Gx_line+130, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[2], "@!")), 24, Gx_line+161, 390, Gx_line+178, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[2], "@!")), 24, Gx_line+179, 171, Gx_line+196, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[2], "")), 222, Gx_line+179, 325, Gx_line+196, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[2], "@!")), 24, Gx_line+198, 207, Gx_line+215, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[2], "@!")), 222, Gx_line+198, 332, Gx_line+215, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[3], "@!")), 442, Gx_line+161, 808, Gx_line+178, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[3], "@!")), 442, Gx_line+179, 589, Gx_line+196, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[3], "")), 648, Gx_line+179, 751, Gx_line+196, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[3], "@!")), 442, Gx_line+198, 625, Gx_line+215, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[3], "@!")), 648, Gx_line+198, 758, Gx_line+215, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[3], "@!")), 442, Gx_line+216, 807, Gx_line+232, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[2], "@!")), 24, Gx_line+216, 389, Gx_line+232, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[4], "@!")), 24, Gx_line+260, 390, Gx_line+277, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[4], "@!")), 24, Gx_line+278, 171, Gx_line+295, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[4], "")), 222, Gx_line+278, 325, Gx_line+295, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[4], "@!")), 24, Gx_line+297, 207, Gx_line+314, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[4], "@!")), 222, Gx_line+297, 332, Gx_line+314, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[5], "@!")), 442, Gx_line+260, 808, Gx_line+277, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[5], "@!")), 442, Gx_line+278, 589, Gx_line+295, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[5], "")), 648, Gx_line+278, 751, Gx_line+295, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[5], "@!")), 442, Gx_line+297, 625, Gx_line+314, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[5], "@!")), 648, Gx_line+297, 758, Gx_line+314, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[5], "@!")), 442, Gx_line+315, 807, Gx_line+331, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[4], "@!")), 24, Gx_line+315, 389, Gx_line+331, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[6], "@!")), 22, Gx_line+359, 388, Gx_line+376, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[6], "@!")), 22, Gx_line+377, 169, Gx_line+394, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[6], "")), 222, Gx_line+377, 325, Gx_line+394, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[6], "@!")), 22, Gx_line+396, 205, Gx_line+413, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[6], "@!")), 222, Gx_line+396, 332, Gx_line+413, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[6], "@!")), 22, Gx_line+414, 387, Gx_line+430, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[7], "@!")), 442, Gx_line+359, 808, Gx_line+376, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[7], "@!")), 442, Gx_line+377, 589, Gx_line+394, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[7], "")), 648, Gx_line+377, 751, Gx_line+394, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[7], "@!")), 442, Gx_line+396, 625, Gx_line+413, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[7], "@!")), 648, Gx_line+396, 758, Gx_line+413, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[7], "@!")), 442, Gx_line+414, 807, Gx_line+430, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[8], "@!")), 22, Gx_line+459, 388, Gx_line+476, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[8], "@!")), 22, Gx_line+477, 169, Gx_line+494, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[8], "")), 222, Gx_line+477, 325, Gx_line+494, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[8], "@!")), 22, Gx_line+496, 205, Gx_line+513, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[8], "@!")), 222, Gx_line+496, 332, Gx_line+513, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[9], "@!")), 442, Gx_line+459, 808, Gx_line+476, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[9], "@!")), 442, Gx_line+477, 589, Gx_line+494, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[9], "")), 648, Gx_line+477, 751, Gx_line+494, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[9], "@!")), 442, Gx_line+496, 625, Gx_line+513, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[9], "@!")), 648, Gx_line+496, 758, Gx_line+513, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[9], "@!")), 442, Gx_line+514, 807, Gx_line+530, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[8], "@!")), 22, Gx_line+514, 387, Gx_line+530, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[10], "@!")), 22, Gx_line+559, 388, Gx_line+576, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[10], "@!")), 22, Gx_line+577, 169, Gx_line+594, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[10], "")), 222, Gx_line+577, 325, Gx_line+594, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[10], "@!")), 22, Gx_line+596, 205, Gx_line+613, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[10], "@!")), 222, Gx_line+596, 332, Gx_line+613, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[11], "@!")), 442, Gx_line+559, 808, Gx_line+576, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[11], "@!")), 442, Gx_line+577, 589, Gx_line+594, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[11], "")), 648, Gx_line+577, 751, Gx_line+594, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[11], "@!")), 442, Gx_line+596, 625, Gx_line+613, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[11], "@!")), 648, Gx_line+596, 758, Gx_line+613, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[10], "@!")), 22, Gx_line+614, 387, Gx_line+630, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[11], "@!")), 442, Gx_line+614, 807, Gx_line+630, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[12], "@!")), 19, Gx_line+660, 385, Gx_line+677, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[12], "@!")), 19, Gx_line+678, 166, Gx_line+695, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[12], "")), 222, Gx_line+678, 325, Gx_line+695, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[12], "@!")), 19, Gx_line+697, 202, Gx_line+714, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[12], "@!")), 222, Gx_line+697, 332, Gx_line+714, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[13], "@!")), 442, Gx_line+660, 808, Gx_line+677, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[13], "@!")), 442, Gx_line+678, 589, Gx_line+695, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[13], "")), 648, Gx_line+678, 751, Gx_line+695, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[13], "@!")), 442, Gx_line+697, 625, Gx_line+714, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[13], "@!")), 648, Gx_line+697, 758, Gx_line+714, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[13], "@!")), 442, Gx_line+715, 807, Gx_line+731, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[12], "@!")), 19, Gx_line+715, 384, Gx_line+731, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[14], "@!")), 17, Gx_line+761, 383, Gx_line+778, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[14], "@!")), 17, Gx_line+779, 164, Gx_line+796, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[14], "")), 222, Gx_line+779, 325, Gx_line+796, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[14], "@!")), 17, Gx_line+798, 200, Gx_line+815, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[14], "@!")), 222, Gx_line+798, 332, Gx_line+815, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[14], "@!")), 17, Gx_line+816, 382, Gx_line+832, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[15], "@!")), 442, Gx_line+761, 808, Gx_line+778, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[15], "@!")), 442, Gx_line+779, 589, Gx_line+796, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[15], "")), 648, Gx_line+779, 751, Gx_line+796, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[15], "@!")), 442, Gx_line+798, 625, Gx_line+815, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[15], "@!")), 648, Gx_line+798, 758, Gx_line+815, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[15], "@!")), 442, Gx_line+816, 807, Gx_line+832, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[16], "@!")), 17, Gx_line+864, 383, Gx_line+881, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[16], "@!")), 17, Gx_line+881, 164, Gx_line+898, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[16], "")), 222, Gx_line+881, 325, Gx_line+898, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[16], "@!")), 17, Gx_line+900, 200, Gx_line+917, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[16], "@!")), 222, Gx_line+900, 332, Gx_line+917, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[17], "@!")), 442, Gx_line+864, 808, Gx_line+881, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[17], "@!")), 442, Gx_line+881, 589, Gx_line+898, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[17], "")), 648, Gx_line+881, 751, Gx_line+898, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[17], "@!")), 442, Gx_line+900, 625, Gx_line+917, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[17], "@!")), 648, Gx_line+900, 758, Gx_line+917, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[17], "@!")), 442, Gx_line+918, 807, Gx_line+934, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[16], "@!")), 17, Gx_line+918, 382, Gx_line+934, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[18], "@!")), 17, Gx_line+965, 383, Gx_line+982, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[18], "@!")), 17, Gx_line+982, 164, Gx_line+999, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[18], "")), 222, Gx_line+982, 325, Gx_line+999, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[18], "@!")), 17, Gx_line+1001, 200, Gx_line+1018, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[18], "@!")), 222, Gx_line+1001, 332, Gx_line+1018, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CRCliEndCom[19], "@!")), 442, Gx_line+965, 808, Gx_line+982, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21CRCliBai[19], "@!")), 442, Gx_line+982, 589, Gx_line+999, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CMCEPCod[19], "")), 648, Gx_line+982, 751, Gx_line+999, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26CMCEPDes[19], "@!")), 442, Gx_line+1001, 625, Gx_line+1018, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV30CRCliDtaNsc[19], "@!")), 648, Gx_line+1001, 758, Gx_line+1018, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[18], "@!")), 17, Gx_line+1019, 382, Gx_line+1035, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV28CRCliCom[19], "@!")), 442, Gx_line+1019, 807, Gx_line+1035, 0, 0, 0, 0) ;
               // Names in bold 10-point, at the same positions as in the loop block.
               getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[0], "@!")), 24, Gx_line+41, 317, Gx_line+59, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[1], "@!")), 442, Gx_line+41, 735, Gx_line+59, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[2], "@!")), 24, Gx_line+143, 317, Gx_line+161, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[3], "@!")), 442, Gx_line+143, 735, Gx_line+161, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[4], "@!")), 24, Gx_line+242, 317, Gx_line+260, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[5], "@!")), 442, Gx_line+242, 735, Gx_line+260, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[6], "@!")), 22, Gx_line+341, 315, Gx_line+359, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[7], "@!")), 442, Gx_line+341, 735, Gx_line+359, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[8], "@!")), 22, Gx_line+441, 315, Gx_line+459, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[9], "@!")), 442, Gx_line+441, 735, Gx_line+459, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[10], "@!")), 22, Gx_line+541, 315, Gx_line+559, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[11], "@!")), 442, Gx_line+541, 735, Gx_line+559, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[12], "@!")), 19, Gx_line+642, 312, Gx_line+660, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[13], "@!")), 442, Gx_line+642, 735, Gx_line+660, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[14], "@!")), 17, Gx_line+743, 310, Gx_line+761, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[15], "@!")), 442, Gx_line+743, 735, Gx_line+761, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[16], "@!")), 17, Gx_line+845, 310, Gx_line+863, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[17], "@!")), 442, Gx_line+845, 735, Gx_line+863, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[18], "@!")), 17, Gx_line+946, 310, Gx_line+964, 256+0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CRCliDes[19], "@!")), 442, Gx_line+946, 735, Gx_line+964, 256+0, 0, 0, 0) ;
               // Same bookkeeping as in the loop. Gx_line is left past the block for the closing
               // H2EM0 call.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+1057);
            }
            // Forces H2EM0 into its loop. With Gx_line past P_lines after a drawn block, it ends
            // the current page and, because bFoot is true, returns without starting another.
            ToSkip = P_lines+1;
            H2EM0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // Ends the page and the document on every path, including the early returns inside
               // the try. An interruption here is ignored so that endPrinter still runs.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when the try block finishes without returning. The early-return paths have
         // already called cleanup before the finally block.
         cleanup();
      }

      /// <summary>
      /// Blanks all per-slot arrays between pages: client codes become 0 and text becomes empty
      /// strings. The date lines are cleared over 25 entries to match that array's length; the
      /// other arrays over 20. The slot counter and returnInSub are left as they are.
      /// </summary>
      protected void S111( )
      {
         /* 'LIMPAVAR' Routine */
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV14CRCliCod[GX_I-1] = 0;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV17CRCliDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV19CRCliEndCom[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV21CRCliBai[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV23CMCEPCod[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV26CMCEPDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV28CRCliCom[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 25 )
         {
            AV30CRCliDtaNsc[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
      }

      /// <summary>
      /// Page-break helper driven by the shared Gx_line, P_lines, ToSkip and Gx_page. It loops
      /// while skip lines remain or the next Inc units would pass P_lines. If they fit, it moves
      /// down one line and uses up one skip; otherwise it ends the open page, returns there when
      /// bFoot is true, or starts a new page at the top margin. Example: Gx_line 1057, Inc 1057 and
      /// P_lines 100 end page 1 and start page 2 with Gx_line 0.
      /// </summary>
      protected void H2EM0( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip>0) || ( Gx_line+Inc > P_lines ) )
         {
            // Room remains on the page, so one pending skip line is used up instead of breaking
            // the page.
            if ( Gx_line+Inc < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // Gx_page 0 means no page has been started yet, so nothing is ended before the
               // first page begins.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // Closing call: the page has been ended and no new page is started, so setPage
                  // below is skipped.
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               // A new page begins. Pending skips are dropped and Gx_line restarts at M_top times
               // lineHeight, which is 0 in this report.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               if (true) break;
            }
         }
         // Passes the current page number to the printer after a new page has started or skip
         // lines were consumed.
         getPrinter().setPage( Gx_page) ;
      }

      /// <summary>
      /// Reports the report-viewer output type to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the start-position prompt, prefilled with AV15PosEtq in a 4-digit numeric edit. It
      /// then reads back the edited value and the output device chosen in the dialog, and returns
      /// whether the user confirmed; initialize stores the negation in askCanceled. The value read
      /// back is not range-checked here, because executePrivate does that.
      /// </summary>
      private bool doAsk( )
      {
         /* Variables */
         GUIObjectShort ComboBoxShort1 = new GUIObjectShort(new GXEdit(4, "ZZZ9", GXTypeConstants.NUMERIC));
         ((GUIObject) ComboBoxShort1).setValue( (long)(AV15PosEtq) );
         GXAsk GXAskObj = new GXAsk("Etiqueta dos Clientes do Convênio", true, new GXAskObject[]{new GXAskObject(ComboBoxShort1, "Imprimir a Partir da Etiqueta : ", 4)});
         /* Exit from pop-up */
         AV15PosEtq = (short) (ComboBoxShort1.getValue() );
         Gx_out = GXAskObj.getOutput();
         return GXAskObj.getConfirmed();
      }

      /// <summary>
      /// Calls CloseOpenCursors, closes connections only when this instance created its own
      /// context, and then calls exitApplication.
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
      /// Has an empty body; this report opens no cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the slot arrays, picks the default output device and runs the prompt. Every
      /// entry point calls it before executePrivate, so each run starts from newly allocated arrays
      /// whose strings are empty rather than null.
      /// </summary>
      public override void initialize( )
      {
         // Client codes need no filling loop, because a new long array already holds zeros.
         AV14CRCliCod = new long[20] ;
         AV17CRCliDes = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV17CRCliDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV19CRCliEndCom = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV19CRCliEndCom[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV21CRCliBai = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV21CRCliBai[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV23CMCEPCod = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV23CMCEPCod[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV26CMCEPDes = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV26CMCEPDes[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV28CRCliCom = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV28CRCliCom[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Birth date lines get 25 entries while the other slot arrays get 20. Only indexes 0 to
         // 19 are filled and drawn.
         AV30CRCliDtaNsc = new string[25] ;
         GX_I = 1;
         while ( GX_I <= 25 )
         {
            AV30CRCliDtaNsc[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // This value is replaced with P_lines+1 in executePrivate before any page is started.
         Gx_line = 0;
         context.Gx_err = 0;
         // Gx_dev equal to "S" selects PRN as the default output; any other value selects SCR. The
         // prompt can still change Gx_out.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN" ;
         }
         else
         {
            Gx_out = "SCR" ;
         }
         // The prompt runs on the calling thread for every entry point, including executeSubmit.
         askCanceled = ! ( doAsk( ) ) ;
      }

      /// <summary>
      /// Passed in and returned unchanged; the printing code does not read it.
      /// </summary>
      private short AV9Ec ;
      /// <summary>
      /// Passed in and returned unchanged, like AV9Ec.
      /// </summary>
      private short AV10FilCod ;
      /// <summary>
      /// Day and month per input entry, read at indexes 0 to 19 to build the birth date line.
      /// </summary>
      private short[] AV31Dia ;
      private short[] AV32Mes ;
      /// <summary>
      /// Current label slot, from 1 to 20. It starts at the value confirmed in the prompt, advances
      /// once per input entry, and wraps from 21 back to 1 after a page is drawn.
      /// </summary>
      private short AV15PosEtq ;
      /// <summary>
      /// Integer codes per input entry, printed before the hyphen on the postal code line.
      /// </summary>
      private int[] AV24Prm_CMCEPCod ;
      /// <summary>
      /// Top margin in lines, multiplied by lineHeight when a page starts; it is 0 here.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines that H2EM0 must still skip. It is set past P_lines only for the closing call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      /// <summary>
      /// Shared 1-based loop counter used by S111 and initialize.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Input client codes. A value of 0 marks an entry that gets no label text.
      /// </summary>
      private long[] AV16Prm_CRCliCod ;
      /// <summary>
      /// 1-based index into the input arrays, from 1 to 20.
      /// </summary>
      private long AV13Cnt ;
      /// <summary>
      /// Client code per slot; it is cleared together with the other slot arrays.
      /// </summary>
      private long[] AV14CRCliCod ;
      /// <summary>
      /// Input names, trimmed into AV17CRCliDes.
      /// </summary>
      private string[] AV18Prm_CRCliDes ;
      private string[] AV27Prm_CMCEPDes ;
      /// <summary>
      /// Text appended after the hyphen on the postal code line.
      /// </summary>
      private string[] AV25Prm_CRCliLog ;
      private string[] AV22Prm_CRCliBai ;
      /// <summary>
      /// Passed through unchanged; executeUdp also returns it.
      /// </summary>
      private string AV11UsuNom ;
      /// <summary>
      /// Per-slot display lines, indexed by slot minus 1. Filled slots hold captioned text, and
      /// unfilled slots hold empty strings.
      /// </summary>
      private string[] AV17CRCliDes ;
      private string[] AV21CRCliBai ;
      private string[] AV23CMCEPCod ;
      private string[] AV26CMCEPDes ;
      private string[] AV30CRCliDtaNsc ;
      /// <summary>
      /// True when the prompt was not confirmed; it makes executePrivate return at once.
      /// </summary>
      private bool askCanceled ;
      /// <summary>
      /// Checked after each S111 call; S111 leaves it unchanged.
      /// </summary>
      private bool returnInSub ;
      private string[] AV20Prm_CRCliEndCom ;
      private string[] AV29Prm_CRCliCom ;
      private string[] AV19CRCliEndCom ;
      private string[] AV28CRCliCom ;
      /// <summary>
      /// Fields with the same names as the entry-point parameters. Inside methods that declare
      /// those parameters, the parameters hide these fields.
      /// </summary>
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long[] aP2_Prm_CRCliCod ;
      private string[] aP3_Prm_CRCliDes ;
      private int[] aP4_Prm_CMCEPCod ;
      private string[] aP5_Prm_CMCEPDes ;
      private string[] aP6_Prm_CRCliLog ;
      private string[] aP7_Prm_CRCliEndCom ;
      private string[] aP8_Prm_CRCliBai ;
      private string[] aP9_Prm_CRCliCom ;
      private short[] aP10_Dia ;
      private short[] aP11_Mes ;
      private short aP12_PosEtq ;
      private string aP13_UsuNom ;
   }

}
