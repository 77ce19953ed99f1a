/*
 * Prints one sheet of 21 address labels, three to a row in seven rows, through the GeneXus report
 * printer. Callers pass parallel arrays of label fields, an integer array of postal codes, an
 * output target and a layout selector. execute and executeUdp copy these into fields, call
 * initialize and then executePrivate, and hand the same references back; executeSubmit does the
 * same work on a new instance queued to the thread pool. executePrivate opens the printer,
 * zero-pads the postal codes into text, asks H2AN0 to start a page, draws every field at a fixed
 * offset from Gx_line, then closes the page, the document and the connections. Which constructor
 * ran decides, through IsMain, whether cleanup closes the connections.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// rrcr02j4
   /// </summary>
   public class rrcr02j4 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a window handle. It owns its context, so it creates it and loads the
      /// data stores itself, and IsMain makes cleanup close the connections.
      /// </summary>
      public rrcr02j4( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         // This constructor sets IsMain before the context exists, and the parameterless one sets
         // it afterwards. Nothing reads IsMain until cleanup runs, so the two orders behave the
         // same.
         IsMain = true;
         // The new context belongs to this instance alone. The data stores are loaded into it on
         // the next line, before executePrivate or cleanup use it, so its connections are separate
         // from any caller's.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Standalone entry without a window handle. It does the same setup as the constructor above:
      /// own context, data stores loaded, and IsMain set so cleanup closes connections.
      /// </summary>
      public rrcr02j4( )
      {
         // The steps match the windowed constructor, but the base class is built through its
         // parameterless constructor, so no window handle or ModelContext is passed on.
         // executeSubmit uses this constructor for its worker instance, which therefore owns its
         // context and has IsMain set to true.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program. It reuses the caller's context and loads no data stores.
      /// IsMain is false so cleanup leaves the caller's connections open.
      /// </summary>
      public rrcr02j4( IGxContext context ) : base(-1, null)
      {
         // The caller's context object is kept as it is, so initialize later resets Gx_err on the
         // caller's context. No theme is set here, so the caller's settings are left alone.
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Called from another program with a window handle. It shares the caller's context, so
      /// connections stay open after cleanup.
      /// </summary>
      public rrcr02j4( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         // Shares the caller's context like the constructor above. The difference is that this one
         // hands the real window handle and ModelContext to the base class, where the other passes
         // -1 and null.
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Has an empty body. The connections are closed by cleanup, which executePrivate calls at
      /// the end of each print.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Prints one sheet of labels. The label arrays are read at index 0 to 20, so each must hold
      /// at least 21 entries. aP3_CMCEPCod is read at index 0 to 29, so it must hold at least 30.
      /// aP10_Posicao chooses the layout: 0 gives one layout, any other value gives the other.
      /// </summary>
      public void execute( ref string[] aP0_CRCliDes ,
                           ref string[] aP1_CRCliEnd ,
                           ref string[] aP2_CRCliBai ,
                           ref int[] aP3_CMCEPCod ,
                           ref string[] aP4_CRCliLog ,
                           ref string[] aP5_CMCepDes ,
                           ref string[] aP6_CMUfCod ,
                           ref string[] aP7_CRCliEtqNom ,
                           ref string[] aP8_CRCliCom ,
                           ref string aP9_Gx_out ,
                           ref short aP10_Posicao )
      {
         // The arrays are stored by reference. Element writes made here would be visible to the
         // caller, and the references are handed back after the run.
         this.AV15CRCliDes = aP0_CRCliDes;
         this.AV16CRCliEnd = aP1_CRCliEnd;
         this.AV22CRCliBai = aP2_CRCliBai;
         this.AV25CMCEPCod = aP3_CMCEPCod;
         this.AV18CRCliLog = aP4_CRCliLog;
         this.AV19CMCepDes = aP5_CMCepDes;
         this.AV20CMUfCod = aP6_CMUfCod;
         this.AV21CRCliEtqNom = aP7_CRCliEtqNom;
         this.AV24CRCliCom = aP8_CRCliCom;
         // Gx_out is the output target, passed unchanged as the first argument of initPrinter in
         // executePrivate.
         this.Gx_out = aP9_Gx_out;
         // executePrivate compares AV23Posicao only with 0. Any other value, negative ones
         // included, selects the 964-unit layout. For example, 2 prints the same sheet as 1.
         this.AV23Posicao = aP10_Posicao;
         // initialize must run before executePrivate, because it allocates the 30-entry postal
         // code text array the print step fills.
         initialize();
         executePrivate();
         // executePrivate never assigns these array fields and writes no element of them, so the
         // caller gets back the same arrays it passed in, with their contents unchanged.
         aP0_CRCliDes=this.AV15CRCliDes;
         aP1_CRCliEnd=this.AV16CRCliEnd;
         aP2_CRCliBai=this.AV22CRCliBai;
         aP3_CMCEPCod=this.AV25CMCEPCod;
         aP4_CRCliLog=this.AV18CRCliLog;
         aP5_CMCepDes=this.AV19CMCepDes;
         aP6_CMUfCod=this.AV20CMUfCod;
         aP7_CRCliEtqNom=this.AV21CRCliEtqNom;
         aP8_CRCliCom=this.AV24CRCliCom;
         // Gx_out and AV23Posicao are value copies that the print leaves alone, so the caller
         // receives back exactly the values it passed.
         aP9_Gx_out=this.Gx_out;
         aP10_Posicao=this.AV23Posicao;
      }

      /// <summary>
      /// Same work as execute, but without the layout parameter. The layout comes from the
      /// aP10_Posicao field and is also the return value. A fresh instance holds 0 in that field,
      /// which selects the first layout.
      /// </summary>
      public short executeUdp( ref string[] aP0_CRCliDes ,
                               ref string[] aP1_CRCliEnd ,
                               ref string[] aP2_CRCliBai ,
                               ref int[] aP3_CMCEPCod ,
                               ref string[] aP4_CRCliLog ,
                               ref string[] aP5_CMCepDes ,
                               ref string[] aP6_CMUfCod ,
                               ref string[] aP7_CRCliEtqNom ,
                               ref string[] aP8_CRCliCom ,
                               ref string aP9_Gx_out )
      {
         // The argument copies match those in execute field for field. Only where the layout value
         // comes from is different.
         this.AV15CRCliDes = aP0_CRCliDes;
         this.AV16CRCliEnd = aP1_CRCliEnd;
         this.AV22CRCliBai = aP2_CRCliBai;
         this.AV25CMCEPCod = aP3_CMCEPCod;
         this.AV18CRCliLog = aP4_CRCliLog;
         this.AV19CMCepDes = aP5_CMCepDes;
         this.AV20CMUfCod = aP6_CMUfCod;
         this.AV21CRCliEtqNom = aP7_CRCliEtqNom;
         this.AV24CRCliCom = aP8_CRCliCom;
         this.Gx_out = aP9_Gx_out;
         // The layout value is read from the field, not from an argument, so whatever the field
         // holds at this point decides the layout.
         this.AV23Posicao = this.aP10_Posicao;
         // As in execute, initialize must run before executePrivate so that the 30-entry postal
         // code text array exists when the print step fills it.
         initialize();
         executePrivate();
         aP0_CRCliDes=this.AV15CRCliDes;
         aP1_CRCliEnd=this.AV16CRCliEnd;
         aP2_CRCliBai=this.AV22CRCliBai;
         aP3_CMCEPCod=this.AV25CMCEPCod;
         aP4_CRCliLog=this.AV18CRCliLog;
         aP5_CMCepDes=this.AV19CMCepDes;
         aP6_CMUfCod=this.AV20CMUfCod;
         aP7_CRCliEtqNom=this.AV21CRCliEtqNom;
         aP8_CRCliCom=this.AV24CRCliCom;
         aP9_Gx_out=this.Gx_out;
         // The layout value is written back into the private field. Only this method writes that
         // field, and it writes back the value it just read, which the print does not change. The
         // field therefore keeps its starting short value of 0 from one call to the next.
         this.aP10_Posicao=this.AV23Posicao;
         // The return value is the layout that was printed, which is the value of the field read
         // at the start of this call.
         return AV23Posicao ;
      }

      /// <summary>
      /// Runs the print on a thread pool thread, using a new instance that receives the arguments.
      /// The method returns before printing finishes, so nothing printed or changed by that run can
      /// be relied on when the call returns.
      /// </summary>
      public void executeSubmit( ref string[] aP0_CRCliDes ,
                                 ref string[] aP1_CRCliEnd ,
                                 ref string[] aP2_CRCliBai ,
                                 ref int[] aP3_CMCEPCod ,
                                 ref string[] aP4_CRCliLog ,
                                 ref string[] aP5_CMCepDes ,
                                 ref string[] aP6_CMUfCod ,
                                 ref string[] aP7_CRCliEtqNom ,
                                 ref string[] aP8_CRCliCom ,
                                 ref string aP9_Gx_out ,
                                 ref short aP10_Posicao )
      {
         rrcr02j4 objrrcr02j4;
         // The worker is built with the parameterless constructor, so it creates its own
         // GxContext, loads the data stores and has IsMain true. Its cleanup closes only its own
         // connections, never this caller's.
         objrrcr02j4 = new rrcr02j4();
         // The worker receives the caller's array references, not copies. Until the background
         // print has read them, changing their elements changes what gets printed.
         objrrcr02j4.AV15CRCliDes = aP0_CRCliDes;
         objrrcr02j4.AV16CRCliEnd = aP1_CRCliEnd;
         objrrcr02j4.AV22CRCliBai = aP2_CRCliBai;
         objrrcr02j4.AV25CMCEPCod = aP3_CMCEPCod;
         objrrcr02j4.AV18CRCliLog = aP4_CRCliLog;
         objrrcr02j4.AV19CMCepDes = aP5_CMCepDes;
         objrrcr02j4.AV20CMUfCod = aP6_CMUfCod;
         objrrcr02j4.AV21CRCliEtqNom = aP7_CRCliEtqNom;
         objrrcr02j4.AV24CRCliCom = aP8_CRCliCom;
         objrrcr02j4.Gx_out = aP9_Gx_out;
         // The layout selector is copied by value, so later changes to the caller's variable do
         // not affect the queued print.
         objrrcr02j4.AV23Posicao = aP10_Posicao;
         // The new instance takes its initial setup from this caller's context before it is
         // initialized and queued.
         objrrcr02j4.context.SetSubmitInitialConfig(context);
         // initialize runs here, on the calling thread, so the worker's postal code text array and
         // Gx_line are ready before it is queued. executePrivateCatch goes straight to
         // executePrivate and does not initialize again.
         objrrcr02j4.initialize();
         // PropagateCulture wraps the callback so the worker thread formats text with the caller's
         // culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr02j4);
         // These write-backs read this instance's fields, not those of the queued instance.
         aP0_CRCliDes=this.AV15CRCliDes;
         aP1_CRCliEnd=this.AV16CRCliEnd;
         aP2_CRCliBai=this.AV22CRCliBai;
         aP3_CMCEPCod=this.AV25CMCEPCod;
         aP4_CRCliLog=this.AV18CRCliLog;
         aP5_CMCepDes=this.AV19CMCepDes;
         aP6_CMUfCod=this.AV20CMUfCod;
         aP7_CRCliEtqNom=this.AV21CRCliEtqNom;
         aP8_CRCliCom=this.AV24CRCliCom;
         aP9_Gx_out=this.Gx_out;
         aP10_Posicao=this.AV23Posicao;
      }

      /// <summary>
      /// Thread pool entry point for executeSubmit. It logs any exception under the "SIL3000"
      /// source and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // stateInfo is the worker instance that executeSubmit queued. This instance only supplies
         // the delegate, and all printing state lives in the cast object.
         try
         {
            ((rrcr02j4)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // executePrivate already catches ProcessInterruptedException itself, so only other
            // exceptions reach this handler. The event log entry is written before the rethrow, so
            // it exists whatever becomes of the rethrown exception.
            GXUtil.SaveToEventLog("SIL3000", e);
            // The rethrow happens on a thread pool thread, so nothing returns the exception to the
            // caller of executeSubmit.
            throw e;
         }
      }

      /// <summary>
      /// Opens the printer, builds the postal code texts, draws one band holding all 21 labels in
      /// the chosen layout, then closes the page and the document.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // This first value is replaced by gxYPage once the printer is open.
         P_lines = (int)(66-(M_bot));
         // The text attributes are cleared before the printer is opened. The font used for the
         // labels is chosen later, by the GxAttris call at the start of each layout branch.
         getPrinter().GxClearAttris() ;
         // lineHeight 15 goes to the printer through setLineHeight. H2AN0 also uses it to turn the
         // top margin from lines into units: M_top 0 times 15 gives 0.
         lineHeight = 15;
         // PrtOffset is reset here at the start of each print, and again by H2AN0 for each line it
         // skips.
         PrtOffset = 0;
         // gxXPage and gxYPage both start at 100. After initPrinter succeeds, gxYPage becomes the
         // page height in lines through P_lines.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, the connections are released and nothing is
            // printed.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, (int)(0), 1, 1, 0, 1, 1) )
            {
               // Returning here still runs the finally block, so GxEndPage, GxEndDocument and
               // endPrinter are called after this cleanup. The cleanup call at the end of the
               // method is not reached on this path.
               cleanup();
               return;
            }
            // The document name is a fixed string set once per print before any page starts. It is
            // the same for both layouts.
            getPrinter().GxSetDocName("Etiquetas dos Clientes Gráfico 3 Etiquetas por Linha 21 Etitquetas Por folha Modelo Pimaco A4");
            // The printer is made modal after the document name is set and before the page
            // settings below are sent.
            getPrinter().setModal(true);
            // The page height in lines is taken from gxYPage, which is 100.
            P_lines = gxYPage;
            // Gx_line starts one past the last line, which makes the first H2AN0 call start a new
            // page.
            Gx_line = (int)(P_lines+1);
            // These four calls give the printer the page height of 100 lines, the line height of
            // 15 and both zero margins before H2AN0 starts the first page.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // This clears the array again, even though initialize already filled it with empty
            // strings. Entries whose code is 0 or less stay empty.
            GX_I = 1;
            while ( GX_I <= 30 )
            {
               AV17CMCepCodX[GX_I-1] = "";
               GX_I = (int)(GX_I+1);
            }
            // AV27Separador is set to an empty string again here, after initialize did the same,
            // and nothing later in this method assigns it before the separator draw calls read it.
            AV26Idx = 0;
            AV27Separador = "";
            // AV26Idx is increased before it is used, so it runs from 1 to 30 and reads elements 0
            // to 29. This stops before reading past 30 entries.
            while ( AV26Idx < 30 )
            {
               // The index is raised first and then used minus one, so the first pass handles
               // element 0 and the thirtieth pass handles element 29.
               AV26Idx = (short)(AV26Idx+1);
               // Only positive codes are turned into text. A zero or negative code prints as a
               // blank field.
               if ( AV25CMCEPCod[AV26Idx-1] > 0 )
               {
                  // The code is turned into text in a 5-wide field and then trimmed. The loop
                  // below pads it back to 5 characters with leading zeros. Example: 1234 gives
                  // "1234", which becomes "01234", so the leading zero of the code is kept.
                  AV17CMCepCodX[AV26Idx-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV25CMCEPCod[AV26Idx-1]), 5, 0));
                  // Only codes shorter than five digits enter this loop, and each pass adds one
                  // leading zero. Example: 42 becomes "42", then "042", "0042" and "00042" after
                  // three passes. 54321 is already five characters and is left as it is.
                  while ( StringUtil.Len( AV17CMCepCodX[AV26Idx-1]) < 5 )
                  {
                     AV17CMCepCodX[AV26Idx-1] = "0"+AV17CMCepCodX[AV26Idx-1];
                  }
               }
            }
            // Layout 0 uses a band 1090 units tall. The columns start at x about 23, 288 and 549.
            // The rows are about 155 units apart: the postal code lines sit at 109, 265, 419, 574,
            // 728, 883 and 1038.
            if ( AV23Posicao == 0 )
            {
               // The band is taller than the 100-line page. H2AN0 still starts a fresh page and
               // draws it in one piece, because its loop breaks right after starting the page.
               H2AN0( false, 1090) ;
               // The 8 pt plain font is set before any label text and applies to every draw call
               // until the bold caption further down.
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // Label fields that use the "@!" picture are printed in uppercase. The postal code
               // text uses an empty picture so its leading zeros are kept.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[0], "")), 23, Gx_line+109, 60, Gx_line+125, 256, 0, 0, 0) ;
               // In each GxDrawText call, the four numbers after the text are the box's left, top,
               // right and bottom. Every field box is 16 units tall. The vertical position is
               // Gx_line plus a fixed offset, and H2AN0 leaves Gx_line at 0, so this box spans 93
               // to 109.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[0], "@!")), 23, Gx_line+93, 206, Gx_line+109, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[0], "@!")), 215, Gx_line+93, 231, Gx_line+109, 256, 0, 0, 0) ;
               // The rows of label 0 stack from top to bottom: CRCliDes at 58–74, CRCliEnd at
               // 75–91, CMCepDes with CMUfCod to its right at 93–109, then the postal code,
               // CRCliLog and CRCliBai side by side at 109–125. CRCliCom comes last at 127–142.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[0], "@!")), 23, Gx_line+58, 279, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[0], "@!")), 23, Gx_line+75, 279, Gx_line+91, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[0], "@!")), 67, Gx_line+109, 90, Gx_line+125, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[0], "@!")), 98, Gx_line+109, 245, Gx_line+125, 256, 0, 0, 0) ;
               // Label 1 is the second column. Each x is about 265 units right of label 0, so the
               // postal code box moves from 23–60 to 288–325 while the vertical offsets stay the
               // same.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[1], "")), 288, Gx_line+109, 325, Gx_line+125, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[1], "@!")), 473, Gx_line+93, 489, Gx_line+109, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[1], "@!")), 288, Gx_line+58, 544, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[1], "@!")), 288, Gx_line+75, 544, Gx_line+91, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[1], "@!")), 330, Gx_line+109, 353, Gx_line+125, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[1], "@!")), 361, Gx_line+109, 508, Gx_line+125, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[1], "@!")), 288, Gx_line+93, 471, Gx_line+109, 256, 0, 0, 0) ;
               // Label 2 is the third column, starting at x 549, about 261 units right of the
               // second column. Its vertical offsets still match the first row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[2], "")), 549, Gx_line+109, 586, Gx_line+125, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[2], "@!")), 738, Gx_line+93, 754, Gx_line+109, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[2], "@!")), 549, Gx_line+58, 805, Gx_line+74, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[2], "@!")), 549, Gx_line+75, 805, Gx_line+91, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[2], "@!")), 593, Gx_line+109, 616, Gx_line+125, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[2], "@!")), 623, Gx_line+109, 770, Gx_line+125, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[2], "@!")), 549, Gx_line+93, 732, Gx_line+109, 256, 0, 0, 0) ;
               // Labels 3 to 5 make up the second row. Each offset is the first row's plus about
               // 155: the postal code moves from 109 to 265 and CRCliDes from 58 to 213.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[3], "")), 23, Gx_line+265, 60, Gx_line+281, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[3], "@!")), 214, Gx_line+247, 230, Gx_line+263, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[3], "@!")), 23, Gx_line+213, 279, Gx_line+229, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[3], "@!")), 23, Gx_line+230, 279, Gx_line+246, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[3], "@!")), 66, Gx_line+265, 89, Gx_line+281, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[3], "@!")), 97, Gx_line+265, 244, Gx_line+281, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[4], "")), 286, Gx_line+265, 323, Gx_line+281, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[4], "@!")), 472, Gx_line+247, 488, Gx_line+263, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[4], "@!")), 286, Gx_line+213, 542, Gx_line+229, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[4], "@!")), 286, Gx_line+230, 542, Gx_line+246, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[4], "@!")), 329, Gx_line+265, 352, Gx_line+281, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[4], "@!")), 360, Gx_line+265, 507, Gx_line+281, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[4], "@!")), 286, Gx_line+247, 469, Gx_line+263, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[5], "")), 548, Gx_line+265, 585, Gx_line+281, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[5], "@!")), 736, Gx_line+247, 752, Gx_line+263, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[5], "@!")), 548, Gx_line+213, 804, Gx_line+229, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[5], "@!")), 548, Gx_line+230, 804, Gx_line+246, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[5], "@!")), 592, Gx_line+265, 615, Gx_line+281, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[5], "@!")), 622, Gx_line+265, 769, Gx_line+281, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[5], "@!")), 548, Gx_line+247, 731, Gx_line+263, 256, 0, 0, 0) ;
               // Label 3's CMCepDes is drawn only after labels 4 and 5. Each call places its text
               // by its own box, so the order of the calls does not change the printed page.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[3], "@!")), 23, Gx_line+247, 206, Gx_line+263, 256, 0, 0, 0) ;
               // Labels 6 to 8 make up the third row, with postal codes at 419 and CRCliDes at
               // 368. Each row repeats the same set of seven fields per label.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[6], "")), 23, Gx_line+419, 60, Gx_line+435, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[6], "@!")), 214, Gx_line+402, 230, Gx_line+418, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[6], "@!")), 23, Gx_line+368, 279, Gx_line+384, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[6], "@!")), 23, Gx_line+384, 279, Gx_line+400, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[6], "@!")), 66, Gx_line+419, 89, Gx_line+435, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[6], "@!")), 97, Gx_line+419, 244, Gx_line+435, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[7], "")), 285, Gx_line+419, 322, Gx_line+435, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[7], "@!")), 472, Gx_line+402, 488, Gx_line+418, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[7], "@!")), 285, Gx_line+368, 541, Gx_line+384, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[7], "@!")), 285, Gx_line+384, 541, Gx_line+400, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[7], "@!")), 329, Gx_line+419, 352, Gx_line+435, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[7], "@!")), 360, Gx_line+419, 507, Gx_line+435, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[7], "@!")), 285, Gx_line+402, 468, Gx_line+418, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[8], "")), 547, Gx_line+419, 584, Gx_line+435, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[8], "@!")), 736, Gx_line+402, 752, Gx_line+418, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[8], "@!")), 547, Gx_line+368, 803, Gx_line+384, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[8], "@!")), 547, Gx_line+384, 803, Gx_line+400, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[8], "@!")), 592, Gx_line+419, 615, Gx_line+435, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[8], "@!")), 622, Gx_line+419, 769, Gx_line+435, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[8], "@!")), 547, Gx_line+402, 730, Gx_line+418, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[6], "@!")), 23, Gx_line+402, 206, Gx_line+418, 256, 0, 0, 0) ;
               // Labels 9 to 11 make up the fourth row, with postal codes at 574 and CRCliDes at
               // 522. Label 9's CMCepDes is drawn at the end of this block.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[9], "")), 23, Gx_line+574, 60, Gx_line+590, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[9], "@!")), 214, Gx_line+556, 230, Gx_line+572, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[9], "@!")), 23, Gx_line+522, 279, Gx_line+538, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[9], "@!")), 23, Gx_line+540, 279, Gx_line+556, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[9], "@!")), 66, Gx_line+574, 89, Gx_line+590, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[9], "@!")), 97, Gx_line+574, 244, Gx_line+590, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[10], "")), 285, Gx_line+574, 322, Gx_line+590, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[10], "@!")), 472, Gx_line+556, 488, Gx_line+572, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[10], "@!")), 285, Gx_line+522, 541, Gx_line+538, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[10], "@!")), 285, Gx_line+540, 541, Gx_line+556, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[10], "@!")), 329, Gx_line+574, 352, Gx_line+590, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[10], "@!")), 360, Gx_line+574, 507, Gx_line+590, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[10], "@!")), 285, Gx_line+556, 468, Gx_line+572, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[11], "")), 547, Gx_line+574, 584, Gx_line+590, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[11], "@!")), 736, Gx_line+556, 752, Gx_line+572, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[11], "@!")), 547, Gx_line+522, 803, Gx_line+538, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[11], "@!")), 547, Gx_line+540, 803, Gx_line+556, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[11], "@!")), 592, Gx_line+574, 615, Gx_line+590, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[11], "@!")), 622, Gx_line+574, 769, Gx_line+590, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[11], "@!")), 547, Gx_line+556, 730, Gx_line+572, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[9], "@!")), 23, Gx_line+556, 206, Gx_line+572, 256, 0, 0, 0) ;
               // The fifth row, labels 12 to 14, is drawn further down. This block goes on to the
               // sixth row, labels 15 to 17, with postal codes at 883 and CRCliDes at 831.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[15], "")), 23, Gx_line+883, 60, Gx_line+899, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[15], "@!")), 219, Gx_line+866, 235, Gx_line+882, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[15], "@!")), 23, Gx_line+831, 279, Gx_line+847, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[15], "@!")), 23, Gx_line+849, 279, Gx_line+865, 256, 0, 0, 0) ;
               // In the sixth row, CRCliLog and CRCliBai start about 5 units further right than in
               // the rows above, for example 71 and 102 against 66 and 97. The CMCepDes and
               // CMUfCod boxes are shifted the same way.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[15], "@!")), 71, Gx_line+883, 94, Gx_line+899, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[15], "@!")), 102, Gx_line+883, 249, Gx_line+899, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[16], "")), 291, Gx_line+883, 328, Gx_line+899, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[16], "@!")), 477, Gx_line+866, 493, Gx_line+882, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[16], "@!")), 291, Gx_line+831, 547, Gx_line+847, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[16], "@!")), 291, Gx_line+849, 547, Gx_line+865, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[16], "@!")), 334, Gx_line+883, 357, Gx_line+899, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[16], "@!")), 366, Gx_line+883, 513, Gx_line+899, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[16], "@!")), 291, Gx_line+866, 474, Gx_line+882, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[17], "")), 553, Gx_line+883, 590, Gx_line+899, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[17], "@!")), 742, Gx_line+866, 758, Gx_line+882, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[17], "@!")), 553, Gx_line+831, 809, Gx_line+847, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[17], "@!")), 553, Gx_line+849, 809, Gx_line+865, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[17], "@!")), 597, Gx_line+883, 620, Gx_line+899, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[17], "@!")), 627, Gx_line+883, 774, Gx_line+899, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[17], "@!")), 553, Gx_line+866, 736, Gx_line+882, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[15], "@!")), 23, Gx_line+866, 206, Gx_line+882, 256, 0, 0, 0) ;
               // Labels 18 to 20 make up the seventh and last row, with postal codes at 1038.
               // Their CRCliCom lines end at 1070, inside the 1090-unit band that H2AN0 was asked
               // for.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[18], "")), 23, Gx_line+1038, 60, Gx_line+1054, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[18], "@!")), 215, Gx_line+1021, 231, Gx_line+1037, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[18], "@!")), 23, Gx_line+986, 279, Gx_line+1002, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[18], "@!")), 23, Gx_line+1003, 279, Gx_line+1019, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[18], "@!")), 67, Gx_line+1038, 90, Gx_line+1054, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[18], "@!")), 98, Gx_line+1038, 245, Gx_line+1054, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[19], "")), 286, Gx_line+1038, 323, Gx_line+1054, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[19], "@!")), 473, Gx_line+1021, 489, Gx_line+1037, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[19], "@!")), 286, Gx_line+986, 542, Gx_line+1002, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[19], "@!")), 286, Gx_line+1003, 542, Gx_line+1019, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[19], "@!")), 330, Gx_line+1038, 353, Gx_line+1054, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[19], "@!")), 361, Gx_line+1038, 508, Gx_line+1054, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[19], "@!")), 286, Gx_line+1021, 469, Gx_line+1037, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[20], "")), 549, Gx_line+1038, 586, Gx_line+1054, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[20], "@!")), 738, Gx_line+1021, 754, Gx_line+1037, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[20], "@!")), 549, Gx_line+986, 805, Gx_line+1002, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[20], "@!")), 549, Gx_line+1003, 805, Gx_line+1019, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[20], "@!")), 593, Gx_line+1038, 616, Gx_line+1054, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[20], "@!")), 623, Gx_line+1038, 770, Gx_line+1054, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[20], "@!")), 549, Gx_line+1021, 732, Gx_line+1037, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[18], "@!")), 23, Gx_line+1021, 206, Gx_line+1037, 256, 0, 0, 0) ;
               // The extra line of each label sits just below the postal code line, for example at
               // 127 under 109. It uses a different alignment value from the other fields.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[0], "@!")), 23, Gx_line+127, 278, Gx_line+142, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[1], "@!")), 288, Gx_line+127, 543, Gx_line+142, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[2], "@!")), 549, Gx_line+127, 804, Gx_line+142, 0, 0, 0, 0) ;
               // Within each row the CRCliCom lines are drawn right to left, label 5 before 4
               // before 3. Since every box is absolute, this order has no effect on the output.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[5], "@!")), 549, Gx_line+281, 804, Gx_line+296, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[4], "@!")), 288, Gx_line+281, 543, Gx_line+296, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[3], "@!")), 23, Gx_line+281, 278, Gx_line+296, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[8], "@!")), 549, Gx_line+436, 804, Gx_line+451, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[7], "@!")), 288, Gx_line+436, 543, Gx_line+451, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[6], "@!")), 23, Gx_line+436, 278, Gx_line+451, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[11], "@!")), 549, Gx_line+591, 804, Gx_line+606, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[10], "@!")), 288, Gx_line+591, 543, Gx_line+606, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[9], "@!")), 23, Gx_line+591, 278, Gx_line+606, 0, 0, 0, 0) ;
               // The sixth row's CRCliCom lines at 900 are drawn before the fifth row's. Those
               // come at 746, after the fifth row's other fields further down.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[17], "@!")), 554, Gx_line+900, 809, Gx_line+915, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[16], "@!")), 293, Gx_line+900, 548, Gx_line+915, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[15], "@!")), 23, Gx_line+900, 278, Gx_line+915, 0, 0, 0, 0) ;
               // The last row's CRCliCom lines sit at 1055–1070, 17 units below their postal code
               // line at 1038, which is the same spacing as in every other row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[20], "@!")), 550, Gx_line+1055, 805, Gx_line+1070, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[19], "@!")), 289, Gx_line+1055, 544, Gx_line+1070, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[18], "@!")), 23, Gx_line+1055, 278, Gx_line+1070, 0, 0, 0, 0) ;
               // These calls draw the separator text across all three columns in the gaps between
               // label rows, for example at 144 to 212 between rows one and two.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+144, 753, Gx_line+160, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+161, 753, Gx_line+177, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+178, 753, Gx_line+194, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+196, 753, Gx_line+212, 256, 0, 0, 0) ;
               // Each gap between rows holds four separator strips about 17 units apart. This
               // second group covers 299 to 366, between the second row's CRCliCom at 281–296 and
               // the third row's CRCliDes at 368.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+299, 753, Gx_line+315, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+316, 753, Gx_line+332, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+333, 753, Gx_line+349, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+350, 753, Gx_line+366, 256, 0, 0, 0) ;
               // The third gap runs from 453 to 521, just before the fourth row's CRCliDes begins
               // at 522.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+453, 753, Gx_line+469, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+471, 753, Gx_line+487, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+488, 753, Gx_line+504, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+505, 753, Gx_line+521, 256, 0, 0, 0) ;
               // The fourth gap runs from 608 to 675 and ends two units above the fifth row's
               // CRCliDes at 677.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+608, 753, Gx_line+624, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+625, 753, Gx_line+641, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+643, 753, Gx_line+659, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+659, 753, Gx_line+675, 256, 0, 0, 0) ;
               // The fifth row, labels 12 to 14, is drawn here, after the separators above it. Its
               // postal codes are at 728 and CRCliDes at 677. The earlier part of the band does
               // not depend on this block.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[12], "")), 23, Gx_line+728, 60, Gx_line+744, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[12], "@!")), 214, Gx_line+711, 230, Gx_line+727, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[12], "@!")), 23, Gx_line+677, 279, Gx_line+693, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[12], "@!")), 23, Gx_line+694, 279, Gx_line+710, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[12], "@!")), 66, Gx_line+728, 89, Gx_line+744, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[12], "@!")), 97, Gx_line+728, 244, Gx_line+744, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[13], "")), 285, Gx_line+728, 322, Gx_line+744, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[13], "@!")), 472, Gx_line+711, 488, Gx_line+727, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[13], "@!")), 285, Gx_line+677, 541, Gx_line+693, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[13], "@!")), 285, Gx_line+694, 541, Gx_line+710, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[13], "@!")), 329, Gx_line+728, 352, Gx_line+744, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[13], "@!")), 360, Gx_line+728, 507, Gx_line+744, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[13], "@!")), 285, Gx_line+711, 468, Gx_line+727, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[14], "")), 548, Gx_line+728, 585, Gx_line+744, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[14], "@!")), 736, Gx_line+711, 752, Gx_line+727, 256, 0, 0, 0) ;
               // Label 14's CRCliDes is not drawn in this group. It follows after the CRCliCom
               // lines and lands at 677 like the other two labels in the row.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[14], "@!")), 547, Gx_line+694, 803, Gx_line+710, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[14], "@!")), 592, Gx_line+728, 615, Gx_line+744, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[14], "@!")), 622, Gx_line+728, 769, Gx_line+744, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[14], "@!")), 548, Gx_line+711, 731, Gx_line+727, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[12], "@!")), 23, Gx_line+711, 206, Gx_line+727, 256, 0, 0, 0) ;
               // The fifth row's CRCliCom lines at 746–761 are again drawn right to left, 17 units
               // below that row's postal code line at 728.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[14], "@!")), 549, Gx_line+746, 804, Gx_line+761, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[13], "@!")), 288, Gx_line+746, 543, Gx_line+761, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[12], "@!")), 23, Gx_line+746, 278, Gx_line+761, 0, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[14], "@!")), 547, Gx_line+677, 803, Gx_line+693, 256, 0, 0, 0) ;
               // The last two gaps, 763–831 and 918–985, fill the space above the sixth and
               // seventh rows. Together with the groups above they make six gaps of four strips,
               // 24 calls in all.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+763, 753, Gx_line+779, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+780, 753, Gx_line+796, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+797, 753, Gx_line+813, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+815, 753, Gx_line+831, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+918, 753, Gx_line+934, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+934, 753, Gx_line+950, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+952, 753, Gx_line+968, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27Separador, "")), 23, Gx_line+969, 753, Gx_line+985, 256, 0, 0, 0) ;
               // The caption uses 9 pt bold, so any text drawn after this line would also be bold.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The caption box at 14–31 lies above the first row's CRCliDes at 58. It is the
               // only text in this branch drawn with the bold 9 pt font.
               getPrinter().GxDrawText("RCE02J2 Variação = 0", 25, Gx_line+14, 172, Gx_line+31, 256, 0, 0, 0) ;
               // Gx_line moves past the band so a later band would start below it.
               Gx_OldLine = Gx_line;
               // H2AN0 left Gx_line at 0, so this gives 1090, well past P_lines of 100. The
               // assignment after the two branches sets it to 101 anyway.
               Gx_line = (int)(Gx_line+1090);
            }
            else
            {
               // The other layout uses a 964-unit band. The columns start at x about 26, 296 and
               // 564, and the rows are about 130 units apart: the postal code lines sit at 111,
               // 245, 375, 501, 626, 761 and 890.
               H2AN0( false, 964) ;
               // A single horizontal line drawn near the bottom of the band, at 946.
               getPrinter().GxDrawLine(46, Gx_line+946, 671, Gx_line+946, 1, 0, 0, 0, 0) ;
               // The same 8 pt plain font as in layout 0 is set before this branch's first text
               // call. The horizontal line above is drawn before the font is chosen.
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // In this layout the last row's names are drawn first, at 843, above their street
               // lines at 858.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[20], "@!")), 564, Gx_line+843, 820, Gx_line+859, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[19], "@!")), 296, Gx_line+843, 552, Gx_line+859, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[18], "@!")), 26, Gx_line+843, 282, Gx_line+859, 256, 0, 0, 0) ;
               // Label 0 in this layout stacks CRCliDes at 64–80, CRCliEnd at 79–95, CMCepDes and
               // CMUfCod at 96–112, then the postal code, CRCliLog and CRCliBai at 111–127.
               // Neighbouring boxes overlap by one unit, unlike the gaps in layout 0.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[0], "")), 27, Gx_line+111, 64, Gx_line+127, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[0], "@!")), 27, Gx_line+96, 210, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[0], "@!")), 219, Gx_line+96, 235, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[0], "@!")), 27, Gx_line+64, 283, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[0], "@!")), 27, Gx_line+79, 283, Gx_line+95, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[0], "@!")), 71, Gx_line+111, 94, Gx_line+127, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[0], "@!")), 102, Gx_line+111, 249, Gx_line+127, 256, 0, 0, 0) ;
               // Label 1's postal code box starts at 114, three units lower than the CRCliLog and
               // CRCliBai boxes beside it at 111.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[1], "")), 297, Gx_line+114, 334, Gx_line+130, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[1], "@!")), 482, Gx_line+96, 498, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[1], "@!")), 297, Gx_line+64, 553, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[1], "@!")), 297, Gx_line+79, 553, Gx_line+95, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[1], "@!")), 340, Gx_line+111, 363, Gx_line+127, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[1], "@!")), 371, Gx_line+111, 518, Gx_line+127, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[1], "@!")), 297, Gx_line+96, 480, Gx_line+112, 256, 0, 0, 0) ;
               // Label 2 is the third column, starting at x 564, about 267 units right of the
               // second column at 297.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[2], "")), 564, Gx_line+111, 601, Gx_line+127, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[2], "@!")), 752, Gx_line+96, 768, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[2], "@!")), 564, Gx_line+64, 820, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[2], "@!")), 564, Gx_line+79, 820, Gx_line+95, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[2], "@!")), 607, Gx_line+111, 630, Gx_line+127, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[2], "@!")), 638, Gx_line+111, 785, Gx_line+127, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[2], "@!")), 564, Gx_line+96, 747, Gx_line+112, 256, 0, 0, 0) ;
               // Labels 3 to 5 make up the second row. Offsets grow by about 134 from the first
               // row: the postal code moves from 111 to 245 and CRCliDes from 64 to 197.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[3], "")), 27, Gx_line+245, 64, Gx_line+261, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[3], "@!")), 219, Gx_line+228, 235, Gx_line+244, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[3], "@!")), 27, Gx_line+197, 283, Gx_line+213, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[3], "@!")), 27, Gx_line+213, 283, Gx_line+229, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[3], "@!")), 71, Gx_line+245, 94, Gx_line+261, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[3], "@!")), 102, Gx_line+245, 249, Gx_line+261, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[4], "")), 297, Gx_line+245, 334, Gx_line+261, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[4], "@!")), 482, Gx_line+228, 498, Gx_line+244, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[4], "@!")), 297, Gx_line+197, 553, Gx_line+213, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[4], "@!")), 297, Gx_line+213, 553, Gx_line+229, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[4], "@!")), 340, Gx_line+245, 363, Gx_line+261, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[4], "@!")), 371, Gx_line+245, 518, Gx_line+261, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[4], "@!")), 297, Gx_line+228, 480, Gx_line+244, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[5], "")), 564, Gx_line+245, 601, Gx_line+261, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[5], "@!")), 752, Gx_line+228, 768, Gx_line+244, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[5], "@!")), 564, Gx_line+197, 820, Gx_line+213, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[5], "@!")), 564, Gx_line+214, 820, Gx_line+230, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[5], "@!")), 607, Gx_line+245, 630, Gx_line+261, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[5], "@!")), 638, Gx_line+245, 785, Gx_line+261, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[5], "@!")), 564, Gx_line+228, 747, Gx_line+244, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[3], "@!")), 27, Gx_line+228, 210, Gx_line+244, 256, 0, 0, 0) ;
               // Labels 6 to 8 make up the third row, with postal codes near 375 and CRCliDes at
               // 325. From here the first column starts at x 26 instead of 27 for several fields.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[6], "")), 27, Gx_line+375, 64, Gx_line+391, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[6], "@!")), 219, Gx_line+358, 235, Gx_line+374, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[6], "@!")), 26, Gx_line+325, 282, Gx_line+341, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[6], "@!")), 26, Gx_line+342, 282, Gx_line+358, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[6], "@!")), 71, Gx_line+375, 94, Gx_line+391, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[6], "@!")), 102, Gx_line+375, 249, Gx_line+391, 256, 0, 0, 0) ;
               // Label 7's boxes vary by one or two units from the row, at 373 and 374 against
               // 375. Each call carries its own numbers, so changing one field moves nothing else.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[7], "")), 296, Gx_line+373, 333, Gx_line+389, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[7], "@!")), 482, Gx_line+357, 498, Gx_line+373, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[7], "@!")), 296, Gx_line+325, 552, Gx_line+341, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[7], "@!")), 296, Gx_line+341, 552, Gx_line+357, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[7], "@!")), 340, Gx_line+373, 363, Gx_line+389, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[7], "@!")), 371, Gx_line+374, 518, Gx_line+390, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[7], "@!")), 296, Gx_line+357, 479, Gx_line+373, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[8], "")), 563, Gx_line+374, 600, Gx_line+390, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[8], "@!")), 752, Gx_line+356, 768, Gx_line+372, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[8], "@!")), 563, Gx_line+325, 819, Gx_line+341, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[8], "@!")), 563, Gx_line+341, 819, Gx_line+357, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[8], "@!")), 607, Gx_line+374, 630, Gx_line+390, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[8], "@!")), 638, Gx_line+374, 785, Gx_line+390, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[8], "@!")), 563, Gx_line+357, 746, Gx_line+373, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[6], "@!")), 26, Gx_line+358, 209, Gx_line+374, 256, 0, 0, 0) ;
               // Labels 9 to 11 make up the fourth row, with postal codes at 501 and CRCliDes at
               // 447.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[9], "")), 27, Gx_line+501, 64, Gx_line+517, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[9], "@!")), 219, Gx_line+481, 235, Gx_line+497, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[9], "@!")), 26, Gx_line+447, 282, Gx_line+463, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[9], "@!")), 26, Gx_line+463, 282, Gx_line+479, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[9], "@!")), 71, Gx_line+501, 94, Gx_line+517, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[9], "@!")), 102, Gx_line+501, 249, Gx_line+517, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[10], "")), 296, Gx_line+501, 333, Gx_line+517, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[10], "@!")), 482, Gx_line+481, 498, Gx_line+497, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[10], "@!")), 296, Gx_line+447, 552, Gx_line+463, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[10], "@!")), 296, Gx_line+463, 552, Gx_line+479, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[10], "@!")), 340, Gx_line+501, 363, Gx_line+517, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[10], "@!")), 371, Gx_line+501, 518, Gx_line+517, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[10], "@!")), 296, Gx_line+481, 479, Gx_line+497, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[11], "")), 563, Gx_line+501, 600, Gx_line+517, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[11], "@!")), 752, Gx_line+481, 768, Gx_line+497, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[11], "@!")), 563, Gx_line+447, 819, Gx_line+463, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[11], "@!")), 563, Gx_line+463, 819, Gx_line+479, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[11], "@!")), 607, Gx_line+501, 630, Gx_line+517, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[11], "@!")), 638, Gx_line+501, 785, Gx_line+517, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[11], "@!")), 563, Gx_line+481, 746, Gx_line+497, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[9], "@!")), 26, Gx_line+481, 209, Gx_line+497, 256, 0, 0, 0) ;
               // Labels 12 to 14 make up the fifth row, with postal codes at 626 and CRCliDes at
               // 578. Unlike layout 0, this row is drawn in its normal order.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[12], "")), 27, Gx_line+626, 64, Gx_line+642, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[12], "@!")), 219, Gx_line+609, 235, Gx_line+625, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[12], "@!")), 26, Gx_line+578, 282, Gx_line+594, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[12], "@!")), 26, Gx_line+594, 282, Gx_line+610, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[12], "@!")), 71, Gx_line+626, 94, Gx_line+642, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[12], "@!")), 102, Gx_line+626, 249, Gx_line+642, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[13], "")), 296, Gx_line+626, 333, Gx_line+642, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[13], "@!")), 482, Gx_line+609, 498, Gx_line+625, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[13], "@!")), 296, Gx_line+578, 552, Gx_line+594, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[13], "@!")), 296, Gx_line+594, 552, Gx_line+610, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[13], "@!")), 340, Gx_line+626, 363, Gx_line+642, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[13], "@!")), 371, Gx_line+626, 518, Gx_line+642, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[13], "@!")), 296, Gx_line+609, 479, Gx_line+625, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[14], "")), 564, Gx_line+626, 601, Gx_line+642, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[14], "@!")), 752, Gx_line+609, 768, Gx_line+625, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[14], "@!")), 563, Gx_line+578, 819, Gx_line+594, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[14], "@!")), 563, Gx_line+594, 819, Gx_line+610, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[14], "@!")), 607, Gx_line+626, 630, Gx_line+642, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[14], "@!")), 638, Gx_line+626, 785, Gx_line+642, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[14], "@!")), 564, Gx_line+609, 747, Gx_line+625, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[12], "@!")), 26, Gx_line+609, 209, Gx_line+625, 256, 0, 0, 0) ;
               // Labels 15 to 17 make up the sixth row, with postal codes at 761 and CRCliDes at
               // 713.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[15], "")), 27, Gx_line+761, 64, Gx_line+777, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[15], "@!")), 219, Gx_line+745, 235, Gx_line+761, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[15], "@!")), 26, Gx_line+713, 282, Gx_line+729, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[15], "@!")), 26, Gx_line+728, 282, Gx_line+744, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[15], "@!")), 71, Gx_line+761, 94, Gx_line+777, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[15], "@!")), 102, Gx_line+761, 249, Gx_line+777, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[16], "")), 296, Gx_line+761, 333, Gx_line+777, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[16], "@!")), 482, Gx_line+745, 498, Gx_line+761, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[16], "@!")), 296, Gx_line+713, 552, Gx_line+729, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[16], "@!")), 296, Gx_line+728, 552, Gx_line+744, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[16], "@!")), 340, Gx_line+761, 363, Gx_line+777, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[16], "@!")), 371, Gx_line+761, 518, Gx_line+777, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[16], "@!")), 296, Gx_line+745, 479, Gx_line+761, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[17], "")), 564, Gx_line+761, 601, Gx_line+777, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[17], "@!")), 752, Gx_line+745, 768, Gx_line+761, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CRCliDes[17], "@!")), 564, Gx_line+713, 820, Gx_line+729, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[17], "@!")), 564, Gx_line+728, 820, Gx_line+744, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[17], "@!")), 607, Gx_line+761, 630, Gx_line+777, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[17], "@!")), 638, Gx_line+761, 785, Gx_line+777, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[17], "@!")), 564, Gx_line+745, 747, Gx_line+761, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[15], "@!")), 26, Gx_line+745, 209, Gx_line+761, 256, 0, 0, 0) ;
               // Labels 18 to 20 make up the last row. Their CRCliDes were drawn at the top of
               // this branch, so this block adds only the other fields, with postal codes at 890.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[18], "")), 27, Gx_line+890, 64, Gx_line+906, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[18], "@!")), 219, Gx_line+874, 235, Gx_line+890, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[18], "@!")), 26, Gx_line+858, 282, Gx_line+874, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[18], "@!")), 71, Gx_line+890, 94, Gx_line+906, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[18], "@!")), 102, Gx_line+890, 249, Gx_line+906, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[19], "")), 296, Gx_line+890, 333, Gx_line+906, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[19], "@!")), 482, Gx_line+874, 498, Gx_line+890, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[19], "@!")), 296, Gx_line+858, 552, Gx_line+874, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[19], "@!")), 340, Gx_line+890, 363, Gx_line+906, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[19], "@!")), 371, Gx_line+890, 518, Gx_line+906, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[19], "@!")), 296, Gx_line+874, 479, Gx_line+890, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17CMCepCodX[20], "")), 564, Gx_line+890, 601, Gx_line+906, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20CMUfCod[20], "@!")), 752, Gx_line+874, 768, Gx_line+890, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16CRCliEnd[20], "@!")), 564, Gx_line+858, 820, Gx_line+874, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18CRCliLog[20], "@!")), 607, Gx_line+890, 630, Gx_line+906, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV22CRCliBai[20], "@!")), 638, Gx_line+890, 785, Gx_line+906, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[20], "@!")), 564, Gx_line+874, 747, Gx_line+890, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19CMCepDes[18], "@!")), 26, Gx_line+874, 209, Gx_line+890, 256, 0, 0, 0) ;
               // In this layout only the extra lines of labels 0 and 1 are printed. The extra
               // lines of labels 2 to 20 do not appear.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[0], "@!")), 28, Gx_line+128, 283, Gx_line+143, 0, 0, 0, 0) ;
               // Label 1's CRCliCom box sits at 130, two units below label 0's at 128, which
               // follows its postal code box being three units lower.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24CRCliCom[1], "@!")), 297, Gx_line+130, 552, Gx_line+145, 0, 0, 0, 0) ;
               // The bold 9 pt font is set only after every label field, so all text above keeps
               // the 8 pt plain font.
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The caption box is at 9–26. Its fixed text differs from the caption in layout 0,
               // so the sheet shows which branch produced it.
               getPrinter().GxDrawText("RCE02J2 - Variação = 1", 26, Gx_line+9, 187, Gx_line+26, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // This gives 964 from a starting Gx_line of 0, which is again past P_lines. The
               // next assignment replaces it with 101.
               Gx_line = (int)(Gx_line+964);
            }
            // Setting Gx_line past the page end makes any later band start on a new page.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(P_lines+1);
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // The page and the document are closed even when the run is interrupted, so the output
            // is always finished before endPrinter.
            try
            {
               // The inner try catches only ProcessInterruptedException, so an interruption while
               // the page or document is being closed still lets endPrinter run.
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            // endPrinter is the last printer call. It runs on every path out of the try, including
            // the early return after initPrinter fails.
            endPrinter();
         }
         // Connections are released on both the normal path and the interrupted path. When opening
         // the printer fails, the release happens inside the try instead.
         cleanup();
      }

      /// <summary>
      /// Makes sure Inc units fit from Gx_line. It skips the pending ToSkip lines one at a time
      /// while they fit on the page. Otherwise it ends the current page (if one exists) and starts
      /// a new one. When bFoot is true and a page was ended, it returns without starting a new page
      /// or setting the page number.
      /// </summary>
      protected void H2AN0( bool bFoot ,
                            int Inc )
      {
         // Worked example: Gx_line 10, Inc 20, ToSkip 2 and P_lines 100. Since 30 is less than
         // 100, two passes move Gx_line to 12 and ToSkip to 0. The loop then stops because 32 does
         // not exceed 100. For the first band, Gx_line 101 plus 1090 exceeds 100, so the page
         // branch runs.
         while ( ( ToSkip > 0 ) || ( Gx_line+Inc > P_lines ) )
         {
            // The less-than test is strict, so a band that ends exactly on the last line is
            // handled by the page-break branch.
            if ( (Gx_line+Inc < P_lines) )
            {
               // PrtOffset goes back to 0 on every skipped line, together with the one-line move
               // of Gx_line.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // No page is open before the first band, so nothing is ended at that point.
               if ( Gx_page > 0 )
               {
                  // Gx_line is set to the last line before the page ends. A return with bFoot true
                  // leaves it there, with no new page started.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // Any pending skips are dropped when a new page begins. ToSkip lines that did not
               // fit on the old page are not carried over.
               ToSkip = 0;
               Gx_line = (int)(0);
               // Gx_page is raised before GxStartPage, so setPage below receives the number of the
               // page just started. The first band takes it from 0 to 1.
               Gx_page = (int)(Gx_page+1);
               // The top margin is counted in lines and converted with lineHeight. With M_top at
               // 0, drawing starts at offset 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               // The page is started only after Gx_line has been reset to the top margin, so the
               // caller's band offsets count from that line.
               getPrinter().GxStartPage() ;
               // The loop stops right after starting a page, even when Inc is larger than the page
               // height. This is what lets the 1090 and 964 bands print on a single page.
               break;
            }
         }
         // setPage runs on every call that does not return early, including calls that only
         // skipped lines, so the printer is told the current page number each time.
         getPrinter().setPage(Gx_page) ;
      }

      public override int  getOutputType( )
      {
         // The output goes to the report viewer.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes the cursors, and closes the connections only when this instance created its own
      /// context. It then ends the application.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body here, so in practice this step closes nothing before
         // the connection handling.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not this instance owns its context. A caller that
         // shared its context through the second pair of constructors reaches it too.
         exitApplication();
      }

      /// <summary>
      /// Called first by cleanup. It has an empty body in this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Runs before each print. It allocates 30 postal code slots, which matches the 30 codes read
      /// from aP3_CMCEPCod. It also resets the separator, the line position and the error code.
      /// </summary>
      public override void initialize( )
      {
         // A new array is made on each initialize call, so postal code texts from an earlier run
         // never carry over. executePrivate then writes the same empty strings once more.
         AV17CMCepCodX = new string [30] ;
         GX_I = 1;
         while ( GX_I <= 30 )
         {
            AV17CMCepCodX[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV27Separador = "";
         // Gx_line starts at 0 here, but executePrivate raises it to P_lines plus 1, which is 101,
         // before the first band.
         Gx_line = 0;
         // The error code is reset on whichever context is in use, which is the caller's context
         // for the two sharing constructors.
         context.Gx_err = 0;
      }

      /// <summary>
      /// GX_I is the 1-based counter used by the 30-entry loops in initialize and executePrivate.
      /// Both run it from 1 to 30 and index with GX_I minus 1.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Gx_OldLine receives Gx_line just before each jump past a band or past the page end.
      /// </summary>
      private int Gx_OldLine ;
      /// <summary>
      /// AV23Posicao is the layout selector. 0 picks the 1090-unit layout, and every other value
      /// picks the 964-unit layout with the horizontal line.
      /// </summary>
      private short AV23Posicao ;
      /// <summary>
      /// AV26Idx counts from 0 up to 30 in the postal code loop, which a short holds without
      /// trouble.
      /// </summary>
      private short AV26Idx ;
      /// <summary>
      /// The label field arrays are indexed 0 to 20, one entry per label. Each field holds the
      /// caller's array itself rather than a copy.
      /// </summary>
      private string[] AV15CRCliDes ;
      private string[] AV16CRCliEnd ;
      private string[] AV22CRCliBai ;
      private string[] AV18CRCliLog ;
      private string[] AV19CMCepDes ;
      private string[] AV20CMUfCod ;
      private string[] AV21CRCliEtqNom ;
      /// <summary>
      /// AV17CMCepCodX holds 30 texts derived from AV25CMCEPCod. Each is either empty or five
      /// characters with leading zeros, and only entries 0 to 20 are drawn.
      /// </summary>
      private string[] AV17CMCepCodX ;
      /// <summary>
      /// AV27Separador is the text drawn in the 24 separator strips of layout 0. It is reset to
      /// empty by both initialize and executePrivate.
      /// </summary>
      private string AV27Separador ;
      /// <summary>
      /// AV24CRCliCom holds one extra line per label. Layout 0 draws all 21 entries, while layout 1
      /// reads only indices 0 and 1.
      /// </summary>
      private string[] AV24CRCliCom ;
      private string[] aP0_CRCliDes ;
      private string[] aP1_CRCliEnd ;
      private string[] aP2_CRCliBai ;
      private int[] aP3_CMCEPCod ;
      private string[] aP4_CRCliLog ;
      private string[] aP5_CMCepDes ;
      private string[] aP6_CMUfCod ;
      private string[] aP7_CRCliEtqNom ;
      private string[] aP8_CRCliCom ;
      private string aP9_Gx_out ;
      /// <summary>
      /// aP10_Posicao supplies executeUdp's layout and receives it back afterwards. It starts at
      /// the short default of 0.
      /// </summary>
      private short aP10_Posicao ;
      /// <summary>
      /// AV25CMCEPCod is the caller's postal code array, read at indices 0 to 29. A value of 0 or
      /// less leaves the matching text empty.
      /// </summary>
      private int[] AV25CMCEPCod ;
      /// <summary>
      /// M_top and M_bot are margins counted in lines. Both are set to 0 at the start of every
      /// print, and M_top is multiplied by lineHeight in H2AN0.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// ToSkip counts the lines H2AN0 must pass before placing a band. The page-break branch sets
      /// it back to 0.
      /// </summary>
      private int ToSkip ;
      /// <summary>
      /// PrtOffset is set to 0 at the start of each print and on each line that H2AN0 skips.
      /// </summary>
      private int PrtOffset ;
   }

}
