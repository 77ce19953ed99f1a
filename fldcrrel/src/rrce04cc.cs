/*
 * Prints one page of up to 33 product labels in a grid of three columns by eleven rows. The caller
 * passes a model number, a store name and parallel arrays indexed by label slot. execute or
 * executeSubmit copies these into fields, and initialize allocates four 40-entry display arrays.
 * executePrivate then fills those arrays according to the model (35, 51 or 52) and draws each
 * slot's price lines, description and name at fixed coordinates. H22Q0 is called once to start the
 * page, so every coordinate is an offset from the Gx_line it leaves behind.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Data.OleDb;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose base class supplies the printer, the paging fields that are not
   /// declared here (Gx_line, Gx_page, P_lines, lineHeight, gxXPage, gxYPage) and the
   /// initPrinter/endPrinter pair. One instance handles one print run; its fields hold both the
   /// caller's inputs and the text formatted from them.
   /// </summary>
   public class rrce04cc : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a handle and model context: creates and owns a fresh context, loads
      /// its data stores and sets the default theme. IsMain = true later makes cleanup close that
      /// context's connections.
      /// </summary>
      public rrce04cc( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Parameterless form, also used by executeSubmit for its worker instance; same ownership
      /// setup as above but with no handle arguments for the base.
      /// </summary>
      public rrce04cc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested call: reuses the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open. The base gets a handle of -1 and no model context.
      /// </summary>
      public rrce04cc( IGxContext context ) : base( -1, null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Nested call with handle and model context passed to the base; the context still belongs to
      /// the caller, so IsMain stays false.
      /// </summary>
      public rrce04cc( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// Empty; the connection and printer shutdown for a run happens in cleanup and in the finally
      /// block of executePrivate instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: parameters are copied into fields, processed, and copied back. Nothing
      /// here replaces the array references, so the caller gets back the same array objects it
      /// passed. aP2_CEProCod and aP3_CEProDes need at least 33 entries, and the price arrays must
      /// cover each slot with a non-zero code under models 35, 51 and 52, or indexing throws
      /// IndexOutOfRangeException. aP8_Gx_out is the output target handed to initPrinter.
      /// </summary>
      public void execute( ref short aP0_CMFilCEModEtq ,
                           ref String aP1_CMEmpNomFan ,
                           ref long[] aP2_CEProCod ,
                           ref String[] aP3_CEProDes ,
                           ref String[] aP4_DesLin01 ,
                           ref String[] aP5_CEProFab ,
                           ref String[] aP6_CEProPre1Tab ,
                           ref String[] aP7_CEProPreGel ,
                           ref String aP8_Gx_out )
      {
         this.AV28CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV25CMEmpNomFan = aP1_CMEmpNomFan;
         this.AV16CEProCod = aP2_CEProCod;
         this.AV15CEProDes = aP3_CEProDes;
         this.AV17DesLin01 = aP4_DesLin01;
         this.AV22CEProFab = aP5_CEProFab;
         this.AV18CEProPre1Tab = aP6_CEProPre1Tab;
         this.AV23CEProPreGel = aP7_CEProPreGel;
         this.Gx_out = aP8_Gx_out;
         // initialize must run before executePrivate: it allocates the display arrays that
         // executePrivate indexes, which are null until then.
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV28CMFilCEModEtq;
         aP1_CMEmpNomFan=this.AV25CMEmpNomFan;
         aP2_CEProCod=this.AV16CEProCod;
         aP3_CEProDes=this.AV15CEProDes;
         aP4_DesLin01=this.AV17DesLin01;
         aP5_CEProFab=this.AV22CEProFab;
         aP6_CEProPre1Tab=this.AV18CEProPre1Tab;
         aP7_CEProPreGel=this.AV23CEProPreGel;
         aP8_Gx_out=this.Gx_out;
      }

      /// <summary>
      /// Same run as execute without an output argument: it passes this instance's aP8_Gx_out field
      /// as the target and returns Gx_out as execute left it.
      /// </summary>
      public String executeUdp( ref short aP0_CMFilCEModEtq ,
                                ref String aP1_CMEmpNomFan ,
                                ref long[] aP2_CEProCod ,
                                ref String[] aP3_CEProDes ,
                                ref String[] aP4_DesLin01 ,
                                ref String[] aP5_CEProFab ,
                                ref String[] aP6_CEProPre1Tab ,
                                ref String[] aP7_CEProPreGel )
      {
         execute(ref aP0_CMFilCEModEtq, ref aP1_CMEmpNomFan, ref aP2_CEProCod, ref aP3_CEProDes, ref aP4_DesLin01, ref aP5_CEProFab, ref aP6_CEProPre1Tab, ref aP7_CEProPreGel, ref aP8_Gx_out);
         return Gx_out ;
      }

      /// <summary>
      /// Asynchronous run: builds a second instance, copies the inputs into it, configures its
      /// context from this one, initializes it, and then queues its executePrivate on the thread
      /// pool with the current culture carried over. The method returns as soon as the work item is
      /// queued, so the printing happens later on a pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_CMFilCEModEtq ,
                                 ref String aP1_CMEmpNomFan ,
                                 ref long[] aP2_CEProCod ,
                                 ref String[] aP3_CEProDes ,
                                 ref String[] aP4_DesLin01 ,
                                 ref String[] aP5_CEProFab ,
                                 ref String[] aP6_CEProPre1Tab ,
                                 ref String[] aP7_CEProPreGel ,
                                 ref String aP8_Gx_out )
      {
         rrce04cc objrrce04cc;
         objrrce04cc = new rrce04cc();
         objrrce04cc.AV28CMFilCEModEtq = aP0_CMFilCEModEtq;
         objrrce04cc.AV25CMEmpNomFan = aP1_CMEmpNomFan;
         objrrce04cc.AV16CEProCod = aP2_CEProCod;
         objrrce04cc.AV15CEProDes = aP3_CEProDes;
         objrrce04cc.AV17DesLin01 = aP4_DesLin01;
         objrrce04cc.AV22CEProFab = aP5_CEProFab;
         objrrce04cc.AV18CEProPre1Tab = aP6_CEProPre1Tab;
         objrrce04cc.AV23CEProPreGel = aP7_CEProPreGel;
         objrrce04cc.Gx_out = aP8_Gx_out;
         // The worker made its own context in the parameterless constructor; this applies settings
         // from this instance's context to it before initialize runs.
         objrrce04cc.context.SetSubmitInitialConfig(context);
         objrrce04cc.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrrce04cc);
         aP0_CMFilCEModEtq=this.AV28CMFilCEModEtq;
         aP1_CMEmpNomFan=this.AV25CMEmpNomFan;
         aP2_CEProCod=this.AV16CEProCod;
         aP3_CEProDes=this.AV15CEProDes;
         aP4_DesLin01=this.AV17DesLin01;
         aP5_CEProFab=this.AV22CEProFab;
         aP6_CEProPre1Tab=this.AV18CEProPre1Tab;
         aP7_CEProPreGel=this.AV23CEProPreGel;
         aP8_Gx_out=this.Gx_out;
      }

      /// <summary>
      /// Thread-pool callback whose state object is the worker instance built by executeSubmit. Any
      /// exception is written to the event log under the tag "SIL3000" and then thrown again on the
      /// pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce04cc)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Does all the work of a run. It sets the page geometry, opens the printer, turns the inputs
      /// into display text for slots 1 to 33, draws one page, and closes the page, document and
      /// printer in the finally block.
      /// </summary>
      private void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         // Provisional value (66, since M_bot is 0); it is recomputed from the page height once
         // the printer is open.
         P_lines = (int)(66-(M_bot)) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // Page extent passed to initPrinter; gxYPage divided by lineHeight also gives P_lines
         // further down.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be opened, the run stops here. The return sits inside the try,
            // so the finally block below still makes its end-page, end-document and endPrinter
            // calls after cleanup.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", (int)(1), (int)(1), (int)(256), (int)(14400), (int)(11909), (int)(0), (int)(1), (int)(1), (int)(0), (int)(1), (int)(1)) )
            {
               cleanup();
               return;
            }
            // Names the print job, then makes the printer modal before the page geometry is handed
            // over.
            getPrinter().GxSetDocName( "Etiqueyta Produto Zebra 3 por Linha Modelo 35/51/52 com 33 Etiquetas");
            getPrinter().setModal(true) ;
            // Integer result of page height over line height: 100 / 15 = 6.67, truncated to 6.
            // Starting Gx_line at P_lines + 1 = 7 puts the cursor past the last line, which makes
            // H22Q0 begin a new page on its first call.
            P_lines = (int)(gxYPage/(double)(lineHeight)) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Clears all 40 entries of each display array. Only the first 33 can be filled below,
            // and any slot the model branches skip keeps an empty string, which prints as nothing.
            GX_I = 1;
            while ( GX_I <= 40 )
            {
               AV24VCMEmpNomFan[GX_I-1] = "";
               GX_I = (int)(GX_I+1) ;
            }
            GX_I = 1;
            while ( GX_I <= 40 )
            {
               AV26VCEProPre1Tab[GX_I-1] = "";
               GX_I = (int)(GX_I+1) ;
            }
            GX_I = 1;
            while ( GX_I <= 40 )
            {
               AV27VCEProPreGel[GX_I-1] = "";
               GX_I = (int)(GX_I+1) ;
            }
            GX_I = 1;
            while ( GX_I <= 40 )
            {
               AV20VCEProCod[GX_I-1] = "";
               GX_I = (int)(GX_I+1) ;
            }
            // Walks label slots 1 to 33; slot n uses index n-1 of every array.
            AV19Cnt = 1;
            while ( AV19Cnt <= 33 )
            {
               Gx_msg = AV20VCEProCod[AV19Cnt-1];
               // A code of 0 marks an empty slot: its code text is blanked, and its price and name
               // texts keep the empty strings set above.
               if ( (0==AV16CEProCod[AV19Cnt-1]) )
               {
                  AV20VCEProCod[AV19Cnt-1] = "";
               }
               else
               {
                  // Model 35 fills both price lines, each as "R$", the trimmed price and a fixed
                  // suffix, and may replace the store name. Example: code 123 gives "Código :
                  // 123", because Str formats it 18 wide with no decimals and Trim strips the
                  // padding.
                  if ( AV28CMFilCEModEtq == 35 )
                  {
                     AV20VCEProCod[AV19Cnt-1] = "Código : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod[AV19Cnt-1]), 18, 0));
                     AV26VCEProPre1Tab[AV19Cnt-1] = "R$"+StringUtil.Trim( AV18CEProPre1Tab[AV19Cnt-1])+" à Vista";
                     AV27VCEProPreGel[AV19Cnt-1] = "R$"+StringUtil.Trim( AV23CEProPreGel[AV19Cnt-1])+" á Prazo";
                     // Compares the first ten characters of the trimmed store name with a fixed
                     // literal through StrCmp. On a match the slot shows a fixed, space-indented
                     // literal instead; otherwise it shows the name as passed.
                     if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV25CMEmpNomFan), 1, 10), "LOCOMOTIVA") == 0 )
                     {
                        AV24VCMEmpNomFan[AV19Cnt-1] = "   LOCOMOTIVA";
                     }
                     else
                     {
                        AV24VCMEmpNomFan[AV19Cnt-1] = AV25CMEmpNomFan;
                     }
                  }
                  else
                  {
                     // Model 51 keeps only the first price, with no suffix, and blanks the second
                     // price line; the name is copied without the check used for 35.
                     if ( AV28CMFilCEModEtq == 51 )
                     {
                        AV20VCEProCod[AV19Cnt-1] = "Código : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod[AV19Cnt-1]), 18, 0));
                        AV26VCEProPre1Tab[AV19Cnt-1] = "R$"+StringUtil.Trim( AV18CEProPre1Tab[AV19Cnt-1]);
                        AV27VCEProPreGel[AV19Cnt-1] = "";
                        AV24VCMEmpNomFan[AV19Cnt-1] = AV25CMEmpNomFan;
                     }
                     else
                     {
                        // Model 52 mirrors 51: the first price line is blank and only the second
                        // price is shown. Any other model number matches no branch, so all display
                        // texts of a non-zero slot stay empty.
                        if ( AV28CMFilCEModEtq == 52 )
                        {
                           AV20VCEProCod[AV19Cnt-1] = "Código : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV16CEProCod[AV19Cnt-1]), 18, 0));
                           AV26VCEProPre1Tab[AV19Cnt-1] = "";
                           AV27VCEProPreGel[AV19Cnt-1] = "R$"+StringUtil.Trim( AV23CEProPreGel[AV19Cnt-1]);
                           AV24VCMEmpNomFan[AV19Cnt-1] = AV25CMEmpNomFan;
                        }
                     }
                  }
               }
               // Cast back to short because AV19Cnt is a short; the loop ends after 33, well
               // inside that range.
               AV19Cnt = (short)(AV19Cnt+1);
            }
            // Reserves 1116 units for the whole sheet. With Gx_line at 7 and P_lines at 6, 7 +
            // 1116 exceeds P_lines, so H22Q0 starts a page and resets Gx_line to M_top *
            // lineHeight = 0. Every draw call below adds its offset to that value.
            H22Q0( false, 1116) ;
            // All text that follows uses 9-point Arial with the four style flags off; the
            // remaining arguments are passed as given.
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Grid rule: slot i sits in column i % 3 and row i / 3. Columns span x 10–138, 142–270
            // and 273–401, and each row stacks first price, second price, description and name in
            // bands about 16 units high. Row 0 puts the prices at +9 and +26, the description at
            // +43 and the name at +59. Descriptions come straight from the caller's array with the
            // "@!" picture for all 33 slots, even where the code is 0.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[0], "@!")), 10, Gx_line+43, 138, Gx_line+59, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[0], "")), 10, Gx_line+9, 138, Gx_line+25, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[0], "")), 10, Gx_line+26, 138, Gx_line+42, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[1], "")), 142, Gx_line+9, 270, Gx_line+25, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[1], "")), 142, Gx_line+26, 270, Gx_line+42, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[1], "@!")), 142, Gx_line+43, 270, Gx_line+59, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[2], "")), 273, Gx_line+9, 401, Gx_line+25, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[2], "")), 273, Gx_line+26, 401, Gx_line+42, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[2], "@!")), 273, Gx_line+43, 401, Gx_line+59, 0, 0, 0, 0) ;
            // Row 1 (slots 3–5) starts at +116. Example: slot 4 is column 1, row 1, so its first
            // price spans x 142–270 and y +116 to +132.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[3], "")), 10, Gx_line+116, 138, Gx_line+132, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[3], "")), 10, Gx_line+132, 138, Gx_line+148, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[3], "@!")), 10, Gx_line+149, 138, Gx_line+165, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[4], "")), 142, Gx_line+116, 270, Gx_line+132, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[4], "")), 142, Gx_line+132, 270, Gx_line+148, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[4], "@!")), 142, Gx_line+149, 270, Gx_line+165, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[5], "")), 273, Gx_line+116, 401, Gx_line+132, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[5], "")), 273, Gx_line+132, 401, Gx_line+148, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[5], "@!")), 273, Gx_line+149, 401, Gx_line+165, 0, 0, 0, 0) ;
            // Row 2 (slots 6–8): second price at +236 and description at +253; the first price, at
            // +220, is drawn a few calls later.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[6], "")), 10, Gx_line+236, 138, Gx_line+252, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[6], "@!")), 10, Gx_line+253, 138, Gx_line+269, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[7], "")), 142, Gx_line+236, 270, Gx_line+252, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[8], "")), 273, Gx_line+236, 401, Gx_line+252, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[8], "@!")), 273, Gx_line+253, 401, Gx_line+269, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[6], "")), 10, Gx_line+220, 138, Gx_line+236, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[7], "")), 142, Gx_line+220, 270, Gx_line+236, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[8], "")), 273, Gx_line+220, 401, Gx_line+236, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[7], "@!")), 142, Gx_line+253, 270, Gx_line+269, 0, 0, 0, 0) ;
            // Row 3 (slots 9–11) starts at +325, with the second price at +342 and the description
            // at +358.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[9], "")), 10, Gx_line+325, 138, Gx_line+341, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[9], "")), 10, Gx_line+342, 138, Gx_line+358, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[9], "@!")), 10, Gx_line+358, 138, Gx_line+374, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[10], "")), 142, Gx_line+325, 270, Gx_line+341, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[10], "")), 142, Gx_line+342, 270, Gx_line+358, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[10], "@!")), 142, Gx_line+358, 270, Gx_line+374, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[11], "")), 273, Gx_line+325, 401, Gx_line+341, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[11], "")), 273, Gx_line+342, 401, Gx_line+358, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[11], "@!")), 273, Gx_line+358, 401, Gx_line+374, 0, 0, 0, 0) ;
            // Row 4 (slots 12–14): first price at +427, second at +444, description at +460; the
            // draw order does not follow slot order.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[12], "")), 10, Gx_line+444, 138, Gx_line+460, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[12], "@!")), 10, Gx_line+460, 138, Gx_line+476, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[13], "")), 142, Gx_line+444, 270, Gx_line+460, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[14], "")), 273, Gx_line+444, 401, Gx_line+460, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[14], "@!")), 273, Gx_line+460, 401, Gx_line+476, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[12], "")), 10, Gx_line+427, 138, Gx_line+443, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[13], "")), 142, Gx_line+427, 270, Gx_line+443, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[14], "")), 273, Gx_line+427, 401, Gx_line+443, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[13], "@!")), 142, Gx_line+460, 270, Gx_line+476, 0, 0, 0, 0) ;
            // Row 5 (slots 15–17) starts at +531, with the second price at +548 and the
            // description at +565.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[15], "")), 10, Gx_line+531, 138, Gx_line+547, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[15], "")), 10, Gx_line+548, 138, Gx_line+564, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[15], "@!")), 10, Gx_line+565, 138, Gx_line+581, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[16], "")), 142, Gx_line+531, 270, Gx_line+547, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[16], "")), 142, Gx_line+548, 270, Gx_line+564, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[16], "@!")), 142, Gx_line+565, 270, Gx_line+581, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[17], "")), 273, Gx_line+531, 401, Gx_line+547, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[17], "")), 273, Gx_line+548, 401, Gx_line+564, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[17], "@!")), 273, Gx_line+565, 401, Gx_line+581, 0, 0, 0, 0) ;
            // Row 6 (slots 18–20): first price at +638, second at +654, description at +671.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[18], "")), 10, Gx_line+654, 138, Gx_line+670, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[18], "@!")), 10, Gx_line+671, 138, Gx_line+687, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[19], "")), 142, Gx_line+654, 270, Gx_line+670, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[20], "")), 273, Gx_line+654, 401, Gx_line+670, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[20], "@!")), 273, Gx_line+671, 401, Gx_line+687, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[18], "")), 10, Gx_line+638, 138, Gx_line+654, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[19], "")), 142, Gx_line+638, 270, Gx_line+654, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[20], "")), 273, Gx_line+638, 401, Gx_line+654, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[19], "@!")), 142, Gx_line+671, 270, Gx_line+687, 0, 0, 0, 0) ;
            // Row 7 (slots 21–23) starts at +738, with the second price at +754 and the
            // description at +771.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[21], "")), 10, Gx_line+738, 138, Gx_line+754, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[21], "")), 10, Gx_line+754, 138, Gx_line+770, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[21], "@!")), 10, Gx_line+771, 138, Gx_line+787, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[22], "")), 142, Gx_line+738, 270, Gx_line+754, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[22], "")), 142, Gx_line+754, 270, Gx_line+770, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[22], "@!")), 142, Gx_line+771, 270, Gx_line+787, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[23], "")), 273, Gx_line+738, 401, Gx_line+754, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[23], "")), 273, Gx_line+754, 401, Gx_line+770, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[23], "@!")), 273, Gx_line+771, 401, Gx_line+787, 0, 0, 0, 0) ;
            // Row 8 (slots 24–26): first price at +844, second at +860, description at +877.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[24], "")), 10, Gx_line+860, 138, Gx_line+876, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[24], "@!")), 10, Gx_line+877, 138, Gx_line+893, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[25], "")), 142, Gx_line+860, 270, Gx_line+876, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[26], "")), 273, Gx_line+860, 401, Gx_line+876, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[24], "")), 10, Gx_line+844, 138, Gx_line+860, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[25], "")), 142, Gx_line+844, 270, Gx_line+860, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[26], "")), 273, Gx_line+844, 401, Gx_line+860, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[25], "@!")), 142, Gx_line+877, 270, Gx_line+893, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[26], "@!")), 273, Gx_line+877, 401, Gx_line+893, 0, 0, 0, 0) ;
            // Row 9 (slots 27–29) starts at +945, with the second price at +961 and the
            // description at +978.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[27], "")), 10, Gx_line+945, 138, Gx_line+961, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[27], "")), 10, Gx_line+961, 138, Gx_line+977, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[27], "@!")), 10, Gx_line+978, 138, Gx_line+994, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[28], "")), 142, Gx_line+945, 270, Gx_line+961, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[28], "")), 142, Gx_line+961, 270, Gx_line+977, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[28], "@!")), 142, Gx_line+978, 270, Gx_line+994, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[29], "")), 273, Gx_line+945, 401, Gx_line+961, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[29], "")), 273, Gx_line+961, 401, Gx_line+977, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[29], "@!")), 273, Gx_line+978, 401, Gx_line+994, 0, 0, 0, 0) ;
            // Name lines for rows 0 through 9, each in the band just under that row's description
            // and also formatted with the "@!" picture. A slot whose code is 0, or whose model
            // matched no branch, draws an empty string here.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[0], "@!")), 10, Gx_line+59, 138, Gx_line+75, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[1], "@!")), 142, Gx_line+59, 270, Gx_line+75, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[2], "@!")), 273, Gx_line+59, 401, Gx_line+75, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[3], "@!")), 10, Gx_line+166, 138, Gx_line+182, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[4], "@!")), 142, Gx_line+166, 270, Gx_line+182, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[5], "@!")), 273, Gx_line+166, 401, Gx_line+182, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[6], "@!")), 10, Gx_line+270, 138, Gx_line+286, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[7], "@!")), 142, Gx_line+270, 270, Gx_line+286, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[8], "@!")), 273, Gx_line+270, 401, Gx_line+286, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[10], "@!")), 142, Gx_line+375, 270, Gx_line+391, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[9], "@!")), 10, Gx_line+375, 138, Gx_line+391, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[11], "@!")), 273, Gx_line+375, 401, Gx_line+391, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[12], "@!")), 10, Gx_line+477, 138, Gx_line+493, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[13], "@!")), 142, Gx_line+477, 270, Gx_line+493, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[14], "@!")), 273, Gx_line+477, 401, Gx_line+493, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[15], "@!")), 10, Gx_line+581, 138, Gx_line+597, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[16], "@!")), 142, Gx_line+581, 270, Gx_line+597, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[17], "@!")), 273, Gx_line+580, 401, Gx_line+596, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[21], "@!")), 10, Gx_line+788, 138, Gx_line+804, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[22], "@!")), 142, Gx_line+788, 270, Gx_line+804, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[23], "@!")), 273, Gx_line+785, 401, Gx_line+801, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[24], "@!")), 10, Gx_line+894, 138, Gx_line+910, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[25], "@!")), 142, Gx_line+894, 270, Gx_line+910, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[26], "@!")), 270, Gx_line+894, 398, Gx_line+910, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[27], "@!")), 10, Gx_line+995, 138, Gx_line+1011, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[28], "@!")), 142, Gx_line+995, 270, Gx_line+1011, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[29], "@!")), 273, Gx_line+995, 401, Gx_line+1011, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[18], "@!")), 10, Gx_line+688, 138, Gx_line+704, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[19], "@!")), 142, Gx_line+688, 270, Gx_line+704, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[20], "@!")), 273, Gx_line+688, 401, Gx_line+704, 0, 0, 0, 0) ;
            // Row 10 (slots 30–32), the last row: first price at +1048, second at +1065,
            // description at +1081 and name at +1098. The row ends at +1114, inside the 1116 units
            // reserved through H22Q0.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[30], "")), 10, Gx_line+1065, 138, Gx_line+1081, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[30], "@!")), 10, Gx_line+1081, 138, Gx_line+1097, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[31], "")), 142, Gx_line+1065, 270, Gx_line+1081, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27VCEProPreGel[32], "")), 273, Gx_line+1065, 401, Gx_line+1081, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[30], "")), 10, Gx_line+1048, 138, Gx_line+1064, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[31], "")), 142, Gx_line+1048, 270, Gx_line+1064, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26VCEProPre1Tab[32], "")), 273, Gx_line+1048, 401, Gx_line+1064, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[32], "@!")), 273, Gx_line+1081, 401, Gx_line+1097, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CEProDes[31], "@!")), 142, Gx_line+1081, 270, Gx_line+1097, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[32], "@!")), 273, Gx_line+1098, 401, Gx_line+1114, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[30], "@!")), 10, Gx_line+1098, 138, Gx_line+1114, 0, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24VCMEmpNomFan[31], "@!")), 142, Gx_line+1098, 270, Gx_line+1114, 0, 0, 0, 0) ;
            // Advances the cursor past the reserved block, keeping the previous value in
            // Gx_OldLine.
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+1116);
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document runs whether the drawing finished, was interrupted or
            // returned early. An interruption during these two calls is also swallowed, so
            // endPrinter is still reached.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached after a finished or interrupted run (not after the early return, which already
         // called it). It closes cursors, and connections when this instance owns its context,
         // before exitApplication.
         cleanup();
      }

      /// <summary>
      /// Page-break check for a block of Inc units. While lines are pending in ToSkip or the block
      /// would pass P_lines, it either moves down one line or, once the block no longer fits, ends
      /// any started page and starts a new one. It then tells the printer the current page number.
      /// </summary>
      protected void H22Q0( bool bFoot ,
                            int Inc )
      {
         while ( (ToSkip>0) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // The block still fits above P_lines, so it takes one pending skip line; PrtOffset is
            // reset each time.
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1) ;
               ToSkip = (int)(ToSkip-1) ;
            }
            else
            {
               // Only a page already started is ended. Gx_line is first set to P_lines so the
               // cursor reads as a full page.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  // With bFoot true, the method returns right after ending the page, starting no
                  // new page and skipping setPage.
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               // Starts a fresh page: pending skips are dropped, the page counter advances and the
               // cursor moves to the top margin, M_top lines times lineHeight (0 × 15 = 0 here).
               // The break leaves the loop even when the block is taller than the page, as the
               // 1116-unit block is against a P_lines of 6.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               break;
            }
         }
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Report output type, taken from GxReportUtils and handed to the base class.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called on the early return and at the end of executePrivate. Connections are closed only
      /// when IsMain is true, meaning the instance created its own context in one of the first two
      /// constructors; exitApplication runs in both cases.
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
      /// Empty, since this procedure opens no cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the four display arrays at 40 entries each and fills them with empty strings,
      /// then resets Gx_msg and Gx_line and clears the context error code. It must run before
      /// executePrivate; executeSubmit calls it on the worker before queuing it.
      /// </summary>
      public override void initialize( )
      {
         AV24VCMEmpNomFan = new String[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV24VCMEmpNomFan[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV26VCEProPre1Tab = new String[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV26VCEProPre1Tab[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV27VCEProPreGel = new String[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV27VCEProPreGel[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV20VCEProCod = new String[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV20VCEProCod[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         Gx_msg = "";
         Gx_line = 0;
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Model number from the caller. 35, 51 and 52 each select a label format; any other value
      /// leaves the display texts empty.
      /// </summary>
      private short AV28CMFilCEModEtq ;
      /// <summary>
      /// 1-based slot counter for the fill loop, 1 to 33.
      /// </summary>
      private short AV19Cnt ;
      /// <summary>
      /// Top and bottom margins in lines, both 0 in executePrivate; M_top times lineHeight gives
      /// the first line of each new page.
      /// </summary>
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to skip before the next block; H22Q0 counts it down and zeroes it at each new
      /// page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Shared 1-based index for the clearing loops in initialize and executePrivate.
      /// </summary>
      private int GX_I ;
      private int Gx_OldLine ;
      /// <summary>
      /// Product code for each slot, read at indexes 0 to 32; 0 marks an empty slot.
      /// </summary>
      private long[] AV16CEProCod ;
      /// <summary>
      /// Description for each slot, drawn as passed for indexes 0 to 32.
      /// </summary>
      private String[] AV15CEProDes ;
      private String[] AV17DesLin01 ;
      private String[] AV22CEProFab ;
      /// <summary>
      /// Raw price strings, trimmed and prefixed with "R$" when copied into the display arrays.
      /// </summary>
      private String[] AV18CEProPre1Tab ;
      private String[] AV23CEProPreGel ;
      /// <summary>
      /// Display texts built for each slot: 40 entries are allocated, but only the first 33 are
      /// ever set.
      /// </summary>
      private String[] AV26VCEProPre1Tab ;
      private String[] AV27VCEProPreGel ;
      private String[] AV20VCEProCod ;
      private String Gx_msg ;
      /// <summary>
      /// Store name as passed, copied into AV24VCMEmpNomFan for each non-empty slot.
      /// </summary>
      private String AV25CMEmpNomFan ;
      /// <summary>
      /// Name line for each slot, drawn just under that slot's description.
      /// </summary>
      private String[] AV24VCMEmpNomFan ;
      private short aP0_CMFilCEModEtq ;
      private String aP1_CMEmpNomFan ;
      private long[] aP2_CEProCod ;
      private String[] aP3_CEProDes ;
      private String[] aP4_DesLin01 ;
      private String[] aP5_CEProFab ;
      private String[] aP6_CEProPre1Tab ;
      private String[] aP7_CEProPreGel ;
      private String aP8_Gx_out ;
   }

}
