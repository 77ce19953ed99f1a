/*
 * Writes text command lines for up to three product labels to a text printer opened with the ARGOX
 * entry of GXPRN.INI. A caller passes the label data by reference through execute, executeUdp or
 * executeSubmit. These values are copied into AV fields, and initialize resets the working state.
 * executePrivate then checks barcode lengths, clamps AV39CMFilIntEtq, builds padded price strings
 * through S121, and writes each command line through S111, which pages through H6B0. S131 is
 * registered as the error routine, and barcode length problems are reported through wcm08h1, after
 * which the run goes on.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Every input and working value lives in instance fields, so one instance serves one run at a
   /// time. executeSubmit creates a separate instance for its background run.
   /// </summary>
   public class pce29a : GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads the data stores. The instance is marked as main, so
      /// cleanup later closes that context's connections. hnd and jContext go to the base class.
      /// </summary>
      public pce29a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the background instance. It also owns a new
      /// context, so IsMain is true and cleanup closes its connections.
      /// </summary>
      public pce29a( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context and marks the instance as not main, so cleanup leaves the
      /// shared connections open. The base class receives -1 and a null ModelContext.
      /// </summary>
      public pce29a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the previous constructor, but the caller's handle and ModelContext go to the base
      /// class.
      /// </summary>
      public pce29a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The 24 arguments are copied into fields, initialize resets
      /// working state, executePrivate prints, and the fields are copied back. Callers therefore
      /// see changes the run makes. For models 8 and 46 the footers come back empty, and
      /// AV39CMFilIntEtq comes back as "14" when it was outside 10 to 20.
      /// </summary>
      public void execute( ref short aP0_CMFilCEModEtq ,
                           ref string aP1_CEProDes1 ,
                           ref decimal aP2_CEProPre1Tab1 ,
                           ref short aP3_QtdPar1 ,
                           ref decimal aP4_VlrPar1 ,
                           ref long aP5_CEProCodBar1 ,
                           ref string aP6_Rodape1 ,
                           ref string aP7_CEProDes2 ,
                           ref decimal aP8_CEProPre1Tab2 ,
                           ref short aP9_QtdPar2 ,
                           ref decimal aP10_VlrPar2 ,
                           ref long aP11_CEProCodBar2 ,
                           ref string aP12_Rodape2 ,
                           ref string aP13_CEProDes3 ,
                           ref decimal aP14_CEProPre1Tab3 ,
                           ref short aP15_QtdPar3 ,
                           ref decimal aP16_VlrPar3 ,
                           ref long aP17_CEProCodBar3 ,
                           ref string aP18_Rodape3 ,
                           ref string aP19_CMFilIntEtq ,
                           ref short aP20_CMFilVarEtq ,
                           ref string aP21_CEProFab1 ,
                           ref string aP22_CEProFab2 ,
                           ref string aP23_CEProFab3 )
      {
         this.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV23CEProDes1 = aP1_CEProDes1;
         this.AV26CEProPre1Tab1 = aP2_CEProPre1Tab1;
         this.AV32QtdPar1 = aP3_QtdPar1;
         this.AV35VlrPar1 = aP4_VlrPar1;
         this.AV29CEProCodBar1 = aP5_CEProCodBar1;
         this.AV18Rodape1 = aP6_Rodape1;
         this.AV24CEProDes2 = aP7_CEProDes2;
         this.AV27CEProPre1Tab2 = aP8_CEProPre1Tab2;
         this.AV33QtdPar2 = aP9_QtdPar2;
         this.AV36VlrPar2 = aP10_VlrPar2;
         this.AV30CEProCodBar2 = aP11_CEProCodBar2;
         this.AV19Rodape2 = aP12_Rodape2;
         this.AV25CEProDes3 = aP13_CEProDes3;
         this.AV28CEProPre1Tab3 = aP14_CEProPre1Tab3;
         this.AV34QtdPar3 = aP15_QtdPar3;
         this.AV37VlrPar3 = aP16_VlrPar3;
         this.AV31CEProCodBar3 = aP17_CEProCodBar3;
         this.AV20Rodape3 = aP18_Rodape3;
         this.AV39CMFilIntEtq = aP19_CMFilIntEtq;
         this.AV41CMFilVarEtq = aP20_CMFilVarEtq;
         this.AV45CEProFab1 = aP21_CEProFab1;
         this.AV46CEProFab2 = aP22_CEProFab2;
         this.AV47CEProFab3 = aP23_CEProFab3;
         // initialize must run after the fields are filled and before executePrivate. It creates
         // the ErrorHandler that executePrivate registers S131 with, and it resets only working
         // strings, not the parameter fields.
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
         aP1_CEProDes1=this.AV23CEProDes1;
         aP2_CEProPre1Tab1=this.AV26CEProPre1Tab1;
         aP3_QtdPar1=this.AV32QtdPar1;
         aP4_VlrPar1=this.AV35VlrPar1;
         aP5_CEProCodBar1=this.AV29CEProCodBar1;
         aP6_Rodape1=this.AV18Rodape1;
         aP7_CEProDes2=this.AV24CEProDes2;
         aP8_CEProPre1Tab2=this.AV27CEProPre1Tab2;
         aP9_QtdPar2=this.AV33QtdPar2;
         aP10_VlrPar2=this.AV36VlrPar2;
         aP11_CEProCodBar2=this.AV30CEProCodBar2;
         aP12_Rodape2=this.AV19Rodape2;
         aP13_CEProDes3=this.AV25CEProDes3;
         aP14_CEProPre1Tab3=this.AV28CEProPre1Tab3;
         aP15_QtdPar3=this.AV34QtdPar3;
         aP16_VlrPar3=this.AV37VlrPar3;
         aP17_CEProCodBar3=this.AV31CEProCodBar3;
         aP18_Rodape3=this.AV20Rodape3;
         aP19_CMFilIntEtq=this.AV39CMFilIntEtq;
         aP20_CMFilVarEtq=this.AV41CMFilVarEtq;
         aP21_CEProFab1=this.AV45CEProFab1;
         aP22_CEProFab2=this.AV46CEProFab2;
         aP23_CEProFab3=this.AV47CEProFab3;
      }

      /// <summary>
      /// Same copy-in, run, copy-back sequence as execute, with one parameter fewer. It returns
      /// AV47CEProFab3 as it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMFilCEModEtq ,
                                ref string aP1_CEProDes1 ,
                                ref decimal aP2_CEProPre1Tab1 ,
                                ref short aP3_QtdPar1 ,
                                ref decimal aP4_VlrPar1 ,
                                ref long aP5_CEProCodBar1 ,
                                ref string aP6_Rodape1 ,
                                ref string aP7_CEProDes2 ,
                                ref decimal aP8_CEProPre1Tab2 ,
                                ref short aP9_QtdPar2 ,
                                ref decimal aP10_VlrPar2 ,
                                ref long aP11_CEProCodBar2 ,
                                ref string aP12_Rodape2 ,
                                ref string aP13_CEProDes3 ,
                                ref decimal aP14_CEProPre1Tab3 ,
                                ref short aP15_QtdPar3 ,
                                ref decimal aP16_VlrPar3 ,
                                ref long aP17_CEProCodBar3 ,
                                ref string aP18_Rodape3 ,
                                ref string aP19_CMFilIntEtq ,
                                ref short aP20_CMFilVarEtq ,
                                ref string aP21_CEProFab1 ,
                                ref string aP22_CEProFab2 )
      {
         this.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
         this.AV23CEProDes1 = aP1_CEProDes1;
         this.AV26CEProPre1Tab1 = aP2_CEProPre1Tab1;
         this.AV32QtdPar1 = aP3_QtdPar1;
         this.AV35VlrPar1 = aP4_VlrPar1;
         this.AV29CEProCodBar1 = aP5_CEProCodBar1;
         this.AV18Rodape1 = aP6_Rodape1;
         this.AV24CEProDes2 = aP7_CEProDes2;
         this.AV27CEProPre1Tab2 = aP8_CEProPre1Tab2;
         this.AV33QtdPar2 = aP9_QtdPar2;
         this.AV36VlrPar2 = aP10_VlrPar2;
         this.AV30CEProCodBar2 = aP11_CEProCodBar2;
         this.AV19Rodape2 = aP12_Rodape2;
         this.AV25CEProDes3 = aP13_CEProDes3;
         this.AV28CEProPre1Tab3 = aP14_CEProPre1Tab3;
         this.AV34QtdPar3 = aP15_QtdPar3;
         this.AV37VlrPar3 = aP16_VlrPar3;
         this.AV31CEProCodBar3 = aP17_CEProCodBar3;
         this.AV20Rodape3 = aP18_Rodape3;
         this.AV39CMFilIntEtq = aP19_CMFilIntEtq;
         this.AV41CMFilVarEtq = aP20_CMFilVarEtq;
         this.AV45CEProFab1 = aP21_CEProFab1;
         this.AV46CEProFab2 = aP22_CEProFab2;
         this.AV47CEProFab3 = aP23_CEProFab3;
         initialize();
         executePrivate();
         aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
         aP1_CEProDes1=this.AV23CEProDes1;
         aP2_CEProPre1Tab1=this.AV26CEProPre1Tab1;
         aP3_QtdPar1=this.AV32QtdPar1;
         aP4_VlrPar1=this.AV35VlrPar1;
         aP5_CEProCodBar1=this.AV29CEProCodBar1;
         aP6_Rodape1=this.AV18Rodape1;
         aP7_CEProDes2=this.AV24CEProDes2;
         aP8_CEProPre1Tab2=this.AV27CEProPre1Tab2;
         aP9_QtdPar2=this.AV33QtdPar2;
         aP10_VlrPar2=this.AV36VlrPar2;
         aP11_CEProCodBar2=this.AV30CEProCodBar2;
         aP12_Rodape2=this.AV19Rodape2;
         aP13_CEProDes3=this.AV25CEProDes3;
         aP14_CEProPre1Tab3=this.AV28CEProPre1Tab3;
         aP15_QtdPar3=this.AV34QtdPar3;
         aP16_VlrPar3=this.AV37VlrPar3;
         aP17_CEProCodBar3=this.AV31CEProCodBar3;
         aP18_Rodape3=this.AV20Rodape3;
         aP19_CMFilIntEtq=this.AV39CMFilIntEtq;
         aP20_CMFilVarEtq=this.AV41CMFilVarEtq;
         aP21_CEProFab1=this.AV45CEProFab1;
         aP22_CEProFab2=this.AV46CEProFab2;
         aP23_CEProFab3=this.AV47CEProFab3;
         return AV47CEProFab3 ;
      }

      /// <summary>
      /// Asynchronous entry point. A fresh pce29a with its own context, configured from this one by
      /// SetSubmitInitialConfig, receives the arguments and is initialized. The method then queues
      /// the run on the thread pool and returns at once. As a result, the values written back to
      /// the ref parameters come from this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_CMFilCEModEtq ,
                                 ref string aP1_CEProDes1 ,
                                 ref decimal aP2_CEProPre1Tab1 ,
                                 ref short aP3_QtdPar1 ,
                                 ref decimal aP4_VlrPar1 ,
                                 ref long aP5_CEProCodBar1 ,
                                 ref string aP6_Rodape1 ,
                                 ref string aP7_CEProDes2 ,
                                 ref decimal aP8_CEProPre1Tab2 ,
                                 ref short aP9_QtdPar2 ,
                                 ref decimal aP10_VlrPar2 ,
                                 ref long aP11_CEProCodBar2 ,
                                 ref string aP12_Rodape2 ,
                                 ref string aP13_CEProDes3 ,
                                 ref decimal aP14_CEProPre1Tab3 ,
                                 ref short aP15_QtdPar3 ,
                                 ref decimal aP16_VlrPar3 ,
                                 ref long aP17_CEProCodBar3 ,
                                 ref string aP18_Rodape3 ,
                                 ref string aP19_CMFilIntEtq ,
                                 ref short aP20_CMFilVarEtq ,
                                 ref string aP21_CEProFab1 ,
                                 ref string aP22_CEProFab2 ,
                                 ref string aP23_CEProFab3 )
      {
         pce29a objpce29a;
         objpce29a = new pce29a();
         objpce29a.AV38CMFilCEModEtq = aP0_CMFilCEModEtq;
         objpce29a.AV23CEProDes1 = aP1_CEProDes1;
         objpce29a.AV26CEProPre1Tab1 = aP2_CEProPre1Tab1;
         objpce29a.AV32QtdPar1 = aP3_QtdPar1;
         objpce29a.AV35VlrPar1 = aP4_VlrPar1;
         objpce29a.AV29CEProCodBar1 = aP5_CEProCodBar1;
         objpce29a.AV18Rodape1 = aP6_Rodape1;
         objpce29a.AV24CEProDes2 = aP7_CEProDes2;
         objpce29a.AV27CEProPre1Tab2 = aP8_CEProPre1Tab2;
         objpce29a.AV33QtdPar2 = aP9_QtdPar2;
         objpce29a.AV36VlrPar2 = aP10_VlrPar2;
         objpce29a.AV30CEProCodBar2 = aP11_CEProCodBar2;
         objpce29a.AV19Rodape2 = aP12_Rodape2;
         objpce29a.AV25CEProDes3 = aP13_CEProDes3;
         objpce29a.AV28CEProPre1Tab3 = aP14_CEProPre1Tab3;
         objpce29a.AV34QtdPar3 = aP15_QtdPar3;
         objpce29a.AV37VlrPar3 = aP16_VlrPar3;
         objpce29a.AV31CEProCodBar3 = aP17_CEProCodBar3;
         objpce29a.AV20Rodape3 = aP18_Rodape3;
         objpce29a.AV39CMFilIntEtq = aP19_CMFilIntEtq;
         objpce29a.AV41CMFilVarEtq = aP20_CMFilVarEtq;
         objpce29a.AV45CEProFab1 = aP21_CEProFab1;
         objpce29a.AV46CEProFab2 = aP22_CEProFab2;
         objpce29a.AV47CEProFab3 = aP23_CEProFab3;
         objpce29a.context.SetSubmitInitialConfig(context);
         objpce29a.initialize();
         // The callback is this instance's executePrivateCatch, but the state object is objpce29a.
         // The callback casts that object back and runs executePrivate on the new instance, with
         // the current culture propagated to the worker thread.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpce29a));
         aP0_CMFilCEModEtq=this.AV38CMFilCEModEtq;
         aP1_CEProDes1=this.AV23CEProDes1;
         aP2_CEProPre1Tab1=this.AV26CEProPre1Tab1;
         aP3_QtdPar1=this.AV32QtdPar1;
         aP4_VlrPar1=this.AV35VlrPar1;
         aP5_CEProCodBar1=this.AV29CEProCodBar1;
         aP6_Rodape1=this.AV18Rodape1;
         aP7_CEProDes2=this.AV24CEProDes2;
         aP8_CEProPre1Tab2=this.AV27CEProPre1Tab2;
         aP9_QtdPar2=this.AV33QtdPar2;
         aP10_VlrPar2=this.AV36VlrPar2;
         aP11_CEProCodBar2=this.AV30CEProCodBar2;
         aP12_Rodape2=this.AV19Rodape2;
         aP13_CEProDes3=this.AV25CEProDes3;
         aP14_CEProPre1Tab3=this.AV28CEProPre1Tab3;
         aP15_QtdPar3=this.AV34QtdPar3;
         aP16_VlrPar3=this.AV37VlrPar3;
         aP17_CEProCodBar3=this.AV31CEProCodBar3;
         aP18_Rodape3=this.AV20Rodape3;
         aP19_CMFilIntEtq=this.AV39CMFilIntEtq;
         aP20_CMFilVarEtq=this.AV41CMFilVarEtq;
         aP21_CEProFab1=this.AV45CEProFab1;
         aP22_CEProFab2=this.AV46CEProFab2;
         aP23_CEProFab3=this.AV47CEProFab3;
      }

      /// <summary>
      /// Thread-pool wrapper. Any exception from the run is logged under the source name SIL3000
      /// through GXUtil.SaveToEventLog and then rethrown unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pce29a)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e );
            throw;
         }
      }

      /// <summary>
      /// Main print routine. It fixes the output settings, opens the printer, checks and normalizes
      /// the inputs, and builds each label's strings. It then sends every command line through S111
      /// in order. The finally block ends the page and document on every exit from the try,
      /// including the early returns.
      /// </summary>
      void executePrivate( )
      {
         /* Output device settings */
         M_top = 0;
         M_bot = 6;
         // This first value (66 - 6 = 60) is replaced once the printer is open.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 17;
         PrtOffset = 0;
         gxXPage = 96;
         gxYPage = 96;
         try
         {
            Gx_out = "PRN";
            // Opens a text printer with the GXPRN.INI file and the ARGOX entry. On failure the run
            // cleans up and returns, and that return still passes through the finally block below.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ARGOX", "", 1, 16834, 6120, 8, 17, 66) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Imprime Argox 3 Etiquetas Linha Usando Também Outro Código de Barra") ;
            getPrinter().setModal(true) ;
            // With gxYPage 96 and lineHeight 17 this gives 96 - 102 = -6, and Gx_line starts at
            // -5. Because P_lines is negative, the page check in H6B0 holds on each call. The
            // first S111 call starts a page, and every later call ends the open page and starts
            // the next one before drawing.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top( M_top );
            getPrinter().setM_bot( M_bot );
            // S131 becomes the routine the ErrorHandler calls on an error. It sends AV53Pgmname,
            // which initialize set to PCE29A.
            ErrorHandler.SetRoutine(S131);
            bool keepFormatting = true;
            // Models 8 and 46 print their footer lines empty. The cleared values are also what
            // execute hands back to the caller.
            if ( ( AV38CMFilCEModEtq == 8 ) || ( AV38CMFilCEModEtq == 46 ) )
            {
               AV18Rodape1 = "";
               AV19Rodape2 = "";
               AV20Rodape3 = "";
            }
            // Barcode check. For model 86 every nonzero barcode must have at most 8 digits; for
            // any other model it must have exactly 13. Digits are counted on the trimmed 18-wide
            // Str text, and a zero barcode always passes. For example, 7891234567895 (13 digits)
            // passes for model 4 but fails for model 86, while 12345678 passes only for model 86.
            if ( AV38CMFilCEModEtq == 86 )
            {
               if ( ! ( ( (0==AV29CEProCodBar1) || ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCodBar1), 18, 0))) <= 8 ) ) && ( (0==AV30CEProCodBar2) || ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBar2), 18, 0))) <= 8 ) ) && ( (0==AV31CEProCodBar3) || ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV31CEProCodBar3), 18, 0))) <= 8 ) ) ) )
               {
                  // The message lists barcodes 1 to 3 when barcode 3 is nonzero, 1 and 2 when only
                  // barcode 2 is nonzero, and barcode 1 alone otherwise.
                  if ( ! (0==AV31CEProCodBar3) )
                  {
                     AV40Mensagem1 = "Codigo Barra 01 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCodBar1), 18, 0)) + "    02 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBar2), 18, 0)) + "    03 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV31CEProCodBar3), 18, 0)) ;
                  }
                  else
                  {
                     if ( ! (0==AV30CEProCodBar2) )
                     {
                        AV40Mensagem1 = "Codigo Barra 01 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCodBar1), 18, 0)) + "    02 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBar2), 18, 0)) ;
                     }
                     else
                     {
                        AV40Mensagem1 = "Codigo Barra 01 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCodBar1), 18, 0)) ;
                     }
                  }
                  // Calls wcm08h1 in fldcmwp with code 99, the message parts and the program name.
                  // Afterwards only args[3] and args[7] are read back, and only when the array
                  // still has eight entries. The routine then continues with the printing steps.
                  this.args = new Object[] {(short)(99),"","Código de Barras ",AV40Mensagem1,"ESTÁ MAIOR QUE 8 DÍGITOS","(Etiqueta 86)","",AV53Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", (Object[])(this.args));
                  if ( ( this.args != null ) && ( this.args.Length == 8 ) )
                  {
                     AV40Mensagem1 = (string)(this.args[3]);
                     AV53Pgmname = (string)(this.args[7]);
                  }
               }
            }
            else
            {
               // Same message building as the model 86 branch, but with the 13-digit rule and a
               // different header text.
               if ( ! ( ( (0==AV29CEProCodBar1) || ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCodBar1), 18, 0))) == 13 ) ) && ( (0==AV30CEProCodBar2) || ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBar2), 18, 0))) == 13 ) ) && ( (0==AV31CEProCodBar3) || ( StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(AV31CEProCodBar3), 18, 0))) == 13 ) ) ) )
               {
                  if ( ! (0==AV31CEProCodBar3) )
                  {
                     AV40Mensagem1 = "Codigo Barra 01 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCodBar1), 18, 0)) + "    02 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBar2), 18, 0)) + "    03 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV31CEProCodBar3), 18, 0)) ;
                  }
                  else
                  {
                     if ( ! (0==AV30CEProCodBar2) )
                     {
                        AV40Mensagem1 = "Codigo Barra 01 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCodBar1), 18, 0)) + "    02 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBar2), 18, 0)) ;
                     }
                     else
                     {
                        AV40Mensagem1 = "Codigo Barra 01 : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCodBar1), 18, 0)) ;
                     }
                  }
                  this.args = new Object[] {(short)(99),"","Código de Barras Não Possui 13 Dígitos !!!",AV40Mensagem1,"","","",AV53Pgmname};
                  GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", (Object[])(this.args));
                  if ( ( this.args != null ) && ( this.args.Length == 8 ) )
                  {
                     AV40Mensagem1 = (string)(this.args[3]);
                     AV53Pgmname = (string)(this.args[7]);
                  }
               }
            }
            // Keeps AV39CMFilIntEtq within 10 to 20 by numeric value. "9" or "25" becomes "14",
            // while "12" is kept as given. The value is later sent after an "H" in the header.
            if ( ( NumberUtil.Val( AV39CMFilIntEtq, ".") < 10 ) || ( NumberUtil.Val( AV39CMFilIntEtq, ".") > 20 ) )
            {
               AV39CMFilIntEtq = "14";
            }
            // The description is split for the two layouts. Characters 1 to 20 form the main line,
            // and up to 35 characters from position 21 form the second line, which is printed only
            // when AV41CMFilVarEtq is not 1.
            AV9ProDes1 = StringUtil.Substring( AV23CEProDes1, 1, 20);
            AV42ProDesRes = StringUtil.Substring( AV23CEProDes1, 21, 35);
            // Price text by model. Model 8 gives quantity, "X R$" and the instalment value, so 3
            // and 10.50 give "3X R$10.50". Model 15 gives empty text. Model 46 gives "3 X
            // 10.50/31.50" for quantity 3, instalment 10.50 and price 31.50. Any other model gets
            // the price in a 12-wide Str field, plus a separate "R$31.50" string used by the model
            // 86 two-line layout.
            if ( AV38CMFilCEModEtq == 8 )
            {
               AV10Preco1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV32QtdPar1), 2, 0)) + "X R$" + StringUtil.Trim( StringUtil.Str( AV35VlrPar1, 9, 2));
            }
            else
            {
               if ( AV38CMFilCEModEtq == 15 )
               {
                  AV10Preco1 = "";
               }
               else
               {
                  if ( AV38CMFilCEModEtq == 46 )
                  {
                     AV10Preco1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV32QtdPar1), 2, 0)) + " X " + StringUtil.Trim( StringUtil.Str( AV35VlrPar1, 9, 2)) + "/" + StringUtil.Trim( StringUtil.Str( AV26CEProPre1Tab1, 12, 2));
                  }
                  else
                  {
                     AV10Preco1 = StringUtil.Str( AV26CEProPre1Tab1, 12, 2);
                     AV48Preco1Etq86 = "R$" + StringUtil.Trim( StringUtil.Str( AV26CEProPre1Tab1, 12, 2));
                  }
               }
            }
            // S121 works only on AV21Preco, so each label's price is copied in, padded and copied
            // back. After each subroutine call, a true returnInSub makes the run clean up and
            // return without sending more lines.
            AV21Preco = AV10Preco1;
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               keepFormatting = false;
               return;
            }
            AV10Preco1 = AV21Preco;
            // Barcode as plain digits; a zero barcode becomes "0".
            AV11CodBar1 = StringUtil.Trim( StringUtil.Str( (decimal)(AV29CEProCodBar1), 18, 0));
            AV12ProDes2 = StringUtil.Substring( AV24CEProDes2, 1, 20);
            AV43ProDesRes2 = StringUtil.Substring( AV24CEProDes2, 21, 35);
            // Label 2 applies label 1's price rules to its own quantity, instalment and price
            // fields.
            if ( AV38CMFilCEModEtq == 8 )
            {
               AV13Preco2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV33QtdPar2), 2, 0)) + "X R$" + StringUtil.Trim( StringUtil.Str( AV36VlrPar2, 9, 2));
            }
            else
            {
               if ( AV38CMFilCEModEtq == 15 )
               {
                  AV13Preco2 = "";
               }
               else
               {
                  if ( AV38CMFilCEModEtq == 46 )
                  {
                     AV13Preco2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV33QtdPar2), 2, 0)) + " X " + StringUtil.Trim( StringUtil.Str( AV36VlrPar2, 9, 2)) + "/" + StringUtil.Trim( StringUtil.Str( AV27CEProPre1Tab2, 12, 2));
                  }
                  else
                  {
                     AV13Preco2 = StringUtil.Str( AV27CEProPre1Tab2, 12, 2);
                     AV49Preco2Etq86 = "R$" + StringUtil.Trim( StringUtil.Str( AV27CEProPre1Tab2, 12, 2));
                  }
               }
            }
            AV21Preco = AV13Preco2;
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               keepFormatting = false;
               return;
            }
            AV13Preco2 = AV21Preco;
            AV14CodBar2 = StringUtil.Trim( StringUtil.Str( (decimal)(AV30CEProCodBar2), 18, 0));
            // Label 3's description is split the same way as those of labels 1 and 2.
            AV15ProDes3 = StringUtil.Substring( AV25CEProDes3, 1, 20);
            AV44ProDesRes3 = StringUtil.Substring( AV25CEProDes3, 21, 35);
            if ( AV38CMFilCEModEtq == 8 )
            {
               AV16Preco3 = StringUtil.Trim( StringUtil.Str( (decimal)(AV34QtdPar3), 2, 0)) + "X R$" + StringUtil.Trim( StringUtil.Str( AV37VlrPar3, 9, 2));
            }
            else
            {
               if ( AV38CMFilCEModEtq == 15 )
               {
                  AV10Preco1 = "";
               }
               else
               {
                  if ( AV38CMFilCEModEtq == 46 )
                  {
                     AV16Preco3 = StringUtil.Trim( StringUtil.Str( (decimal)(AV34QtdPar3), 2, 0)) + " X " + StringUtil.Trim( StringUtil.Str( AV37VlrPar3, 9, 2)) + "/" + StringUtil.Trim( StringUtil.Str( AV28CEProPre1Tab3, 12, 2));
                  }
                  else
                  {
                     AV16Preco3 = StringUtil.Str( AV28CEProPre1Tab3, 12, 2);
                     AV50Preco3Etq86 = "R$" + StringUtil.Trim( StringUtil.Str( AV28CEProPre1Tab3, 12, 2));
                  }
               }
            }
            AV21Preco = AV16Preco3;
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               keepFormatting = false;
               return;
            }
            AV16Preco3 = AV21Preco;
            AV17CodBar3 = StringUtil.Trim( StringUtil.Str( (decimal)(AV31CEProCodBar3), 18, 0));
            // Header. Seven command lines go out before any field, and the first three start with
            // the STX control character (char 2). Every line sent through AV8var ends with a
            // carriage return (char 13).
            AV8var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               keepFormatting = false;
               return;
            }
            AV8var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               keepFormatting = false;
               return;
            }
            AV8var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               keepFormatting = false;
               return;
            }
            AV8var = "PC" + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               keepFormatting = false;
               return;
            }
            AV8var = "D11" + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               keepFormatting = false;
               return;
            }
            // Inserts the clamped AV39CMFilIntEtq, so an input of "25" makes this line "H14".
            AV8var = "H" + AV39CMFilIntEtq + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               keepFormatting = false;
               return;
            }
            AV8var = "Z" + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               keepFormatting = false;
               return;
            }
            // Label 1 is sent only when its first 20 description characters are not blank.
            // Otherwise none of its lines are printed, including the manufacturer line. Each field
            // line is a fixed prefix followed by the data.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9ProDes1)) )
            {
               // An AV41CMFilVarEtq of 1 selects the one-line layout: description, price, footer
               // and barcode. Model 86 uses a barcode prefix starting with "1e", and other models
               // one starting with "1F".
               if ( AV41CMFilVarEtq == 1 )
               {
                  AV8var = "121100001700060" + AV9ProDes1 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  AV8var = "121100001400070" + AV10Preco1 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  AV8var = "111100000050070" + AV18Rodape1 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  if ( AV38CMFilCEModEtq == 86 )
                  {
                     AV8var = "1e2207000300070" + AV11CodBar1 + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
                  else
                  {
                     AV8var = "1F2207000300070" + AV11CodBar1 + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
               }
               else
               {
                  // Any other AV41CMFilVarEtq value gives the two-line layout, which adds the
                  // description remainder. Here model 86 prints the "R$" price string instead of
                  // the padded price.
                  AV8var = "121100001800040" + AV9ProDes1 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  AV8var = "121100001500040" + AV42ProDesRes + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  if ( AV38CMFilCEModEtq == 86 )
                  {
                     AV8var = "121100001200205" + StringUtil.Trim( AV48Preco1Etq86) + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
                  else
                  {
                     AV8var = "121100001400040" + AV10Preco1 + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
                  AV8var = "112100000150040" + AV18Rodape1 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  if ( AV38CMFilCEModEtq == 86 )
                  {
                     AV8var = "1e3207000400040" + AV11CodBar1 + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
                  else
                  {
                     AV8var = "1F2207000300040" + AV11CodBar1 + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
               }
               // The manufacturer line is sent after the barcode in both layouts.
               AV8var = "121100001200030" + AV45CEProFab1 + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  keepFormatting = false;
                  return;
               }
            }
            // Label 2 repeats label 1's structure with its own data and different prefixes.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12ProDes2)) )
            {
               if ( AV41CMFilVarEtq == 1 )
               {
                  AV8var = "121100001700400" + AV12ProDes2 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  AV8var = "121100001400410" + AV13Preco2 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  AV8var = "111100000050410" + AV19Rodape2 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  if ( AV38CMFilCEModEtq == 86 )
                  {
                     AV8var = "1e2207000300410" + AV14CodBar2 + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
                  else
                  {
                     AV8var = "1F2207000300410" + AV14CodBar2 + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
               }
               else
               {
                  AV8var = "121100001800370" + AV12ProDes2 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  AV8var = "121100001500370" + AV43ProDesRes2 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  if ( AV38CMFilCEModEtq == 86 )
                  {
                     AV8var = "121100001200545" + StringUtil.Trim( AV49Preco2Etq86) + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
                  else
                  {
                     // Unlike the matching lines for labels 1 and 3, this line trims the price,
                     // which removes the left padding S121 added.
                     AV8var = "121100001400510" + StringUtil.Trim( AV13Preco2) + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
                  AV8var = "112100000060395" + AV19Rodape2 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  if ( AV38CMFilCEModEtq == 86 )
                  {
                     AV8var = "1e3207000400380" + AV14CodBar2 + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
                  else
                  {
                     AV8var = "1F2207000300395" + AV14CodBar2 + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
               }
               AV8var = "121100001200370" + AV46CEProFab2 + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  keepFormatting = false;
                  return;
               }
            }
            // Label 3 repeats the same structure with its own data and prefixes.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15ProDes3)) )
            {
               if ( AV41CMFilVarEtq == 1 )
               {
                  AV8var = "121100001700745" + AV15ProDes3 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  AV8var = "121100001400755" + AV16Preco3 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  AV8var = "111100000050755" + AV20Rodape3 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  if ( AV38CMFilCEModEtq == 86 )
                  {
                     AV8var = "1e2207000300755" + AV17CodBar3 + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
                  else
                  {
                     AV8var = "1F2207000300755" + AV17CodBar3 + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
               }
               else
               {
                  AV8var = "121100001800720" + AV15ProDes3 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  AV8var = "121100001500720" + AV44ProDesRes3 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  if ( AV38CMFilCEModEtq == 86 )
                  {
                     AV8var = "121100001200890" + StringUtil.Trim( AV50Preco3Etq86) + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
                  else
                  {
                     AV8var = "121100001400710" + AV16Preco3 + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
                  AV8var = "112100000060740" + AV20Rodape3 + StringUtil.Chr( 13);
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     keepFormatting = false;
                     return;
                  }
                  if ( AV38CMFilCEModEtq == 86 )
                  {
                     AV8var = "1e3207000400720" + AV17CodBar3 + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
                  else
                  {
                     AV8var = "1F2207000300740" + AV17CodBar3 + StringUtil.Chr( 13);
                     S111 ();
                     if ( returnInSub )
                     {
                        cleanup();
                        keepFormatting = false;
                        return;
                     }
                  }
               }
               AV8var = "121100001200710" + AV47CEProFab3 + StringUtil.Chr( 13);
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  keepFormatting = false;
                  return;
               }
            }
            // Closing "E" line, sent after all label fields.
            AV8var = "E" + StringUtil.Chr( 13);
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               keepFormatting = false;
               return;
            }
            // ToSkip becomes P_lines + 1 = -5, so H6B0 enters its loop only because Gx_line + 0 is
            // above -6. With bFoot true, it ends the open page and returns at once.
            ToSkip = (int)(P_lines+1);
            H6B0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Runs on every exit from the try. The page and document are ended and the printer is
            // released, and an interruption while ending is ignored.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e0 )
            {
            }
            endPrinter();
         }
         // Normal completion path; each early return has already called cleanup itself.
         cleanup();
      }

      /// <summary>
      /// Sends the current AV8var as one line. H6B0 handles paging for a 17-unit step, and the text
      /// is drawn right-trimmed in the box from x 0 to 400, between Gx_line and Gx_line + 17.
      /// Gx_line then moves down 17, the same as lineHeight. Every command in executePrivate goes
      /// through here, so the order of calls is the order of output.
      /// </summary>
      protected void S111( )
      {
         /* 'LINEATUAL' Routine */
         H6B0( false, 17) ;
         getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line, 400, Gx_line+17, 256, 0, 0, 0) ;
         Gx_OldLine = Gx_line;
         Gx_line = (int)(Gx_line+17);
      }

      /// <summary>
      /// Right-aligns AV21Preco in 19 characters. This applies when the text's numeric value is
      /// nonzero, or for model 8 whatever the value. Otherwise the result is empty, so a zero price
      /// prints nothing. Model 4 also gets an "R$ " prefix first. Example: "       12.50" trims to
      /// "12.50", and 19 - 5 = 14 spaces are added in front, giving 19 characters.
      /// </summary>
      protected void S121( )
      {
         /* 'DEBRANCO1' Routine */
         if ( ( NumberUtil.Val( AV21Preco, ".") != 0 ) || ( AV38CMFilCEModEtq == 8 ) )
         {
            if ( AV38CMFilCEModEtq == 4 )
            {
               AV21Preco = "R$ " + StringUtil.Trim( AV21Preco);
            }
            AV22Espacos = (short)(19-StringUtil.Len( StringUtil.Trim( AV21Preco)));
            AV21Preco = StringUtil.Space( AV22Espacos) + StringUtil.Trim( AV21Preco);
         }
         else
         {
            AV21Preco = "";
         }
      }

      /// <summary>
      /// Error routine. It builds a message from the error number and its text, refreshes Gx_eop
      /// through evlavo70b, and passes the message to evlavo70a.
      /// </summary>
      protected void S131( )
      {
         /* 'TRATA ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes to evlavo70b in a one-entry array. It is written back from args[0] only
         // when the array still has one entry; otherwise the old value is kept.
         GXt_int1 = context.Gx_eop;
         this.args = new Object[] {(short)(GXt_int1)};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", (Object[])(this.args));
         if ( ( this.args != null ) && ( this.args.Length == 1 ) )
         {
            GXt_int1 = (short)(this.args[0]);
         }
         context.Gx_eop = GXt_int1;
         // evlavo70a receives the message, the program name, three empty strings and "SUPERVISOR".
         // Only the first two entries are read back.
         this.args = new Object[] {(string)(Gx_msg),(string)(AV53Pgmname),(string)(""),(string)(""),(string)(""),(string)("SUPERVISOR")};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(jContext)}, "execute", (Object[])(this.args));
         if ( ( this.args != null ) && ( this.args.Length == 6 ) )
         {
            Gx_msg = (string)(this.args[0]);
            AV53Pgmname = (string)(this.args[1]);
         }
         // Clearing Gx_msg means a message built here does not outlast this routine. For error 5,
         // such a message would start with "  5", the number in a 3-wide field.
         Gx_msg = "";
      }

      /// <summary>
      /// Pagination helper. It loops while lines remain to skip or the next Inc units would pass
      /// P_lines. When the step reaches P_lines, it ends the open page and returns at once if bFoot
      /// is true. Otherwise it starts a new page with Gx_line reset to M_top * lineHeight (0 here)
      /// and Courier New 10 as the font, then leaves the loop. Smaller steps just advance Gx_line
      /// by one while ToSkip counts down.
      /// </summary>
      protected void H6B0( bool bFoot ,
                           int Inc )
      {
         bool _bLflag = false;
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               _bLflag = true;
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0;
               Gx_line = (int)(0);
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               if ( ( Gx_page == 1 ) || ( _bLflag ) )
               {
                  break;
               }
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1);
         }
         // Skipped when the bFoot return is taken.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // The framework reads this to pick the output type, here the report-viewer DLL constant.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// CloseOpenCursors has an empty body. Connections are closed only when this instance owns
      /// its context, and exitApplication follows. executePrivate calls this on every exit, on
      /// early returns before its finally block runs.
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
      /// Resets every working string, so a reused instance starts clean. It creates the
      /// ErrorHandler from the context's ErrorHandlerInfo and names the program PCE29A for the
      /// messages sent to wcm08h1 and evlavo70a. It also zeroes Gx_line and the context's Gx_err,
      /// and leaves the parameter fields as the entry point set them.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         AV40Mensagem1 = "";
         AV53Pgmname = "";
         AV9ProDes1 = "";
         AV42ProDesRes = "";
         AV10Preco1 = "";
         AV48Preco1Etq86 = "";
         AV21Preco = "";
         AV11CodBar1 = "";
         AV12ProDes2 = "";
         AV43ProDesRes2 = "";
         AV13Preco2 = "";
         AV49Preco2Etq86 = "";
         AV14CodBar2 = "";
         AV15ProDes3 = "";
         AV44ProDesRes3 = "";
         AV16Preco3 = "";
         AV50Preco3Etq86 = "";
         AV17CodBar3 = "";
         AV8var = "";
         Gx_msg = "";
         AV53Pgmname = "PCE29A";
         Gx_line = 0;
         AV53Pgmname = "PCE29A";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Model code; the code tests it against 4, 8, 15, 46 and 86.
      /// </summary>
      private short AV38CMFilCEModEtq ;
      private short AV32QtdPar1 ;
      private short AV33QtdPar2 ;
      private short AV34QtdPar3 ;
      /// <summary>
      /// Layout selector: 1 picks the one-line description layout, and any other value the two-line
      /// one.
      /// </summary>
      private short AV41CMFilVarEtq ;
      /// <summary>
      /// Number of leading spaces S121 adds: 19 minus the trimmed price length.
      /// </summary>
      private short AV22Espacos ;
      /// <summary>
      /// Holds Gx_eop while S131 passes it to evlavo70b.
      /// </summary>
      private short GXt_int1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines H6B0 still has to skip; set to P_lines + 1 before the final call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV29CEProCodBar1 ;
      private long AV30CEProCodBar2 ;
      private long AV31CEProCodBar3 ;
      private decimal AV26CEProPre1Tab1 ;
      private decimal AV35VlrPar1 ;
      private decimal AV27CEProPre1Tab2 ;
      private decimal AV36VlrPar2 ;
      private decimal AV28CEProPre1Tab3 ;
      private decimal AV37VlrPar3 ;
      private string AV23CEProDes1 ;
      private string AV18Rodape1 ;
      private string AV24CEProDes2 ;
      private string AV19Rodape2 ;
      private string AV25CEProDes3 ;
      private string AV20Rodape3 ;
      /// <summary>
      /// Numeric text kept within 10 to 20 (otherwise "14") and sent after "H" in the header.
      /// </summary>
      private string AV39CMFilIntEtq ;
      private string AV45CEProFab1 ;
      private string AV46CEProFab2 ;
      private string AV47CEProFab3 ;
      private string AV40Mensagem1 ;
      /// <summary>
      /// Program name, PCE29A after initialize. It is passed to wcm08h1 and evlavo70a, whose
      /// returned value replaces it.
      /// </summary>
      private string AV53Pgmname ;
      private string AV9ProDes1 ;
      private string AV42ProDesRes ;
      private string AV10Preco1 ;
      /// <summary>
      /// R$-prefixed price for the model 86 two-line layout. It stays empty unless the model
      /// reaches the last price branch.
      /// </summary>
      private string AV48Preco1Etq86 ;
      /// <summary>
      /// Input and output buffer of S121.
      /// </summary>
      private string AV21Preco ;
      private string AV11CodBar1 ;
      private string AV12ProDes2 ;
      private string AV43ProDesRes2 ;
      private string AV13Preco2 ;
      private string AV49Preco2Etq86 ;
      private string AV14CodBar2 ;
      private string AV15ProDes3 ;
      private string AV44ProDesRes3 ;
      private string AV16Preco3 ;
      private string AV50Preco3Etq86 ;
      private string AV17CodBar3 ;
      /// <summary>
      /// Current command line that S111 draws.
      /// </summary>
      private string AV8var ;
      private string Gx_msg ;
      /// <summary>
      /// Checked after every subroutine call; when true, the run cleans up and stops.
      /// </summary>
      private bool returnInSub ;
      private short aP0_CMFilCEModEtq ;
      private string aP1_CEProDes1 ;
      private decimal aP2_CEProPre1Tab1 ;
      private short aP3_QtdPar1 ;
      private decimal aP4_VlrPar1 ;
      private long aP5_CEProCodBar1 ;
      private string aP6_Rodape1 ;
      private string aP7_CEProDes2 ;
      private decimal aP8_CEProPre1Tab2 ;
      private short aP9_QtdPar2 ;
      private decimal aP10_VlrPar2 ;
      private long aP11_CEProCodBar2 ;
      private string aP12_Rodape2 ;
      private string aP13_CEProDes3 ;
      private decimal aP14_CEProPre1Tab3 ;
      private short aP15_QtdPar3 ;
      private decimal aP16_VlrPar3 ;
      private long aP17_CEProCodBar3 ;
      private string aP18_Rodape3 ;
      private string aP19_CMFilIntEtq ;
      private short aP20_CMFilVarEtq ;
      private string aP21_CEProFab1 ;
      private string aP22_CEProFab2 ;
      private string aP23_CEProFab3 ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array reused for each ClassLoader.Execute call. Results are read from it only
      /// when its length is unchanged.
      /// </summary>
      private Object[] args ;
   }

}
