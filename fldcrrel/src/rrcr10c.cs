/*
 * Prints a paged report of the CRTip rows for one company code (AV13Ec), with code, description,
 * discount and status columns. A caller runs execute, or executeSubmit for a background run;
 * initialize first prepares the cursor buffers and asks the user whether blocked rows are wanted.
 * executePrivate then sets up the printer and calls evlavo57a for the logo, user name and go-ahead
 * flag. It walks cursor P029I2 and draws one 19-unit row per record, while H29I0 starts new pages
 * with a header. rrcr10c__default holds the SQL and copies each fetched row into the shared
 * one-element P029I2_ arrays.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance keeps its own state in fields, so one instance serves one run at a time.
   /// </summary>
   public class rrcr10c : GXWinProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores. IsMain true makes cleanup close the
      /// connections at the end.
      /// </summary>
      public rrcr10c( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
	 IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
      }

      public rrcr10c( )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores( this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context. IsMain false leaves its connections open when cleanup runs.
      /// </summary>
      public rrcr10c( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcr10c( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the ref arguments into fields, runs the report, and writes the possibly changed
      /// fields back. evlavo57a can change Ec, FilCod and UsuNom.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_Gx_out ,
                           ref string aP3_UsuNom )
      {
         this.AV13Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.Gx_out = aP2_Gx_out;
         this.AV8UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_Gx_out=this.Gx_out;
         aP3_UsuNom=this.AV8UsuNom;
      }

      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_Gx_out )
      {
         this.AV13Ec = aP0_Ec;
         this.AV11FilCod = aP1_FilCod;
         this.Gx_out = aP2_Gx_out;
         this.AV8UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_Gx_out=this.Gx_out;
         aP3_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// A fresh instance gets a copy of this context's setup and is initialized here, so the
      /// prompt in doAsk appears on the calling thread. The report itself then runs on a
      /// thread-pool thread.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_Gx_out ,
                                 ref string aP3_UsuNom )
      {
         rrcr10c objrrcr10c;
         objrrcr10c = new rrcr10c();
         objrrcr10c.AV13Ec = aP0_Ec;
         objrrcr10c.AV11FilCod = aP1_FilCod;
         objrrcr10c.Gx_out = aP2_Gx_out;
         objrrcr10c.AV8UsuNom = aP3_UsuNom;
         objrrcr10c.context.SetSubmitInitialConfig(context);
         objrrcr10c.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objrrcr10c);

         // These values come from this instance's fields, not from the background instance, which
         // may still be running.
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV11FilCod;
         aP2_Gx_out=this.Gx_out;
         aP3_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Logs any failure of the background run to the event log under the source "SIL3000", then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr10c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // askCanceled was set in initialize from the prompt's result; a cancelled prompt prints
         // nothing.
         if ( askCanceled )
         {
            return  ;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // This value is replaced at the next P_lines assignment, after the printer is set up.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         this.lineHeight = 15;
         this.PrtOffset = 0;
         this.gxXPage = 100;
         this.gxYPage = 100;
         try
         {
            // If the printer cannot be initialized, the run ends here; the finally block below
            // still ends the page and document.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Convênios") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage);
            // Starting one line past the page length makes the first H29I0 call open page one and
            // draw its header.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The array must keep exactly 14 slots in this order; the read-back below checks the
            // length and reads fixed indexes, so adding or moving an entry silently drops the
            // values returned by evlavo57a.
            args = new Object[] {(short)(AV13Ec), (short)(AV11FilCod), (string)(AV10CMEmpNomFa), (string)(Gx_msg), (string)(AV20Pgmname), (string)(AV21Pgmdesc), (string)(""), (string)(""), (string)(""), (string)(""), (string)(""), (string)(AV14OK), (short)(AV9V1), (string)(AV8UsuNom)} ;
            // Runs the execute method of evlavo57a, passing this context and handle; its results
            // come back in the same args array.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {(IGxContext)context,(int)remoteHandle,(ModelContext)jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) ){
               AV13Ec = (short)(((short)args[0])) ;
               AV11FilCod = (short)(((short)args[1])) ;
               AV10CMEmpNomFa = (string)(((string)args[2])) ;
               Gx_msg = (string)(((string)args[3])) ;
               AV20Pgmname = (string)(((string)args[4])) ;
               AV21Pgmdesc = (string)(((string)args[5])) ;
               AV14OK = (string)(((string)args[11])) ;
               AV9V1 = (short)(((short)args[12])) ;
               AV8UsuNom = (string)(((string)args[13])) ;
            }
            // An "N" from evlavo57a stops the report before any cursor is opened or page is drawn.
            if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
            {
               cleanup();
               // The return sits inside the try, so the finally block still runs before cleanup
               // has finished the job.
               if ( true ) return  ;
            }
            // evlavo57a hands the logo path back in Gx_msg; it is copied to the logo variable and
            // Gx_msg is cleared so the path does not linger as a message.
            AV12Logotipo = Gx_msg;
            AV22Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P029I2 */
            pr_default.execute(0, new Object[] {AV13Ec});
            // Each pass handles the row that readNext or execute just put into the P029I2_
            // buffers; the loop stops once the cursor status is 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P029I2_A25CMEmpCod[0];
               A3447CRTipPerDe = P029I2_A3447CRTipPerDe[0];
               A3449CRTipSts = P029I2_A3449CRTipSts[0];
               A1014CRTipCod = P029I2_A1014CRTipCod[0];
               A1015CRTipDes = P029I2_A1015CRTipDes[0];
               // If the user answered "S", every row prints. Otherwise rows with status "B" are
               // skipped; a row with status "A", for example, still prints.
               if ( StringUtil.StrCmp(AV15CRTipSts, "S") == 0 )
               {
                  // Reserves 19 units, which may start a new page first. Text is drawn from
                  // Gx_line+2 to Gx_line+19 so it stays inside that band.
                  H29I0( false, 19) ;
                  getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1015CRTipDes, "@!")), 146, Gx_line+2, 402, Gx_line+19, 0+256, 0, 0, 0) ;
                  // Numeric columns are left-trimmed and use alignment 2; text columns are
                  // right-trimmed and use alignment 0.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1014CRTipCod), "ZZZ9")), 50, Gx_line+2, 80, Gx_line+19, 2+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3449CRTipSts, "")), 694, Gx_line+3, 702, Gx_line+20, 0+256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3447CRTipPerDe, "ZZ9.99")), 540, Gx_line+3, 585, Gx_line+20, 2+256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
               }
               else if ( StringUtil.StrCmp(AV15CRTipSts, "S") != 0 )
               {
                  if ( StringUtil.StrCmp(A3449CRTipSts, "B") != 0 )
                  {
                     H29I0( false, 19) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1015CRTipDes, "@!")), 146, Gx_line+2, 402, Gx_line+19, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1014CRTipCod), "ZZZ9")), 50, Gx_line+2, 80, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3449CRTipSts, "")), 694, Gx_line+3, 702, Gx_line+20, 0+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3447CRTipPerDe, "ZZ9.99")), 540, Gx_line+3, 585, Gx_line+20, 2+256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+19);
                  }
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Setting ToSkip past the page length makes the footer call below run down to the page
            // end.
            ToSkip = (int)(P_lines+1);
            // With no rows printed, Gx_page is still 0, so this call opens page one and draws only
            // its header.
            H29I0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally {
            try {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException ) {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Moves the print position so that Inc more units fit on the current page, starting a new
      /// page and header when they do not. A call with bFoot true ends the last page instead.
      /// </summary>
      protected void H29I0( bool bFoot ,
                            int Inc )
      {
         // The loop runs while blank lines are owed (ToSkip) or the band would cross P_lines.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // While the band still fits, it spends one owed blank line per pass.
            if ( ( Gx_line+Inc < P_lines ) )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
               continue;
            }
            // Once a page exists, it is closed first. A footer call stops here, so no empty
            // trailing page is opened.
            if ( Gx_page > 0 )
            {
               Gx_line = P_lines;
               getPrinter().GxEndPage() ;
               if ( bFoot )
               {
                  return  ;
               }
            }
            ToSkip = 0;
            Gx_line = 0;
            Gx_page = (int)(Gx_page+1);
            // M_top is set to 0 in executePrivate, so the header starts at the top of the page.
            Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
            getPrinter().GxStartPage() ;
            // The header is a 106-unit box: date, page, user and program at the right, the title
            // in the middle, the logo at the top left, and column captions below the rule at 83.
            getPrinter().GxDrawLine(0, Gx_line+83, 798, Gx_line+83, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawRect(0, Gx_line+0, 798, Gx_line+106, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 681, Gx_line+6, 732, Gx_line+23, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Data", 647, Gx_line+6, 675, Gx_line+22, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Programa", 617, Gx_line+55, 675, Gx_line+71, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV20Pgmname, "")), 679, Gx_line+55, 836, Gx_line+72, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 679, Gx_line+24, 724, Gx_line+41, 2+256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 679, Gx_line+40, 732, Gx_line+57, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Usuário", 628, Gx_line+40, 675, Gx_line+56, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Pagina", 633, Gx_line+24, 675, Gx_line+40, 0+256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 18, false, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Convênios", 335, Gx_line+15, 453, Gx_line+44, 0+256, 0, 0, 0) ;
            // Uses the logo file path taken from Gx_msg in executePrivate.
            getPrinter().GxDrawBitMap(AV12Logotipo, 0, Gx_line+0, 147, Gx_line+59) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Código", 47, Gx_line+88, 89, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Descrição", 146, Gx_line+88, 206, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("% Desconto", 528, Gx_line+88, 599, Gx_line+102, 0+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Status (B = Bloqueado)", 642, Gx_line+88, 779, Gx_line+102, 0+256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            // Detail rows start right below the header box.
            Gx_line = (int)(Gx_line+106);
            break;
         }
         // Runs on every call, so the printer always knows the current page number.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Sends the output to the report viewer rather than straight to a printer.
         return  GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Shows one edit field holding a single uppercase character for the blocked-rows choice. The
      /// field starts with the current AV15CRTipSts value, and the typed value is stored back into
      /// it. Returns whether the user confirmed the prompt.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GUIObjectString gxStr_1;
         gxStr_1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1,"@!",GXTypeConstants.CHAR));
         gxStr_1.setValue(AV15CRTipSts);
         string windowTitle = "Convênios";
         bool nullableValue = false;
         com.genexus.ui.GXAsk gxAsk = new com.genexus.ui.GXAsk(windowTitle, nullableValue, new com.genexus.ui.GXAskObject [] { new com.genexus.ui.GXAskObject(gxStr_1, "Imprimir Convênios Bloqueados ? (S = Imprmir): ", 1) });
         AV15CRTipSts = gxStr_1.getValue();
         return gxAsk.getConfirmed() ;
      }

      /// <summary>
      /// Is reached on every exit path of executePrivate, including the early returns.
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

      public override void initialize( )
      {
         AV10CMEmpNomFa = "";
         Gx_msg = "";
         AV20Pgmname = "";
         AV21Pgmdesc = "";
         AV14OK = "";
         AV12Logotipo = "";
         AV22Logotipo_GXI = "";
         scmdbuf = "";
         // One-element buffers: getResults overwrites index 0 with each fetched row. Their order
         // in the provider array matches the buf indexes 0 to 4 used there.
         P029I2_A25CMEmpCod = new short[1] ;
         P029I2_A3447CRTipPerDe = new decimal[1] ;
         P029I2_A3449CRTipSts = new string[] {""} ;
         P029I2_A1014CRTipCod = new short[1] ;
         P029I2_A1015CRTipDes = new string[] {""} ;
         A3449CRTipSts = "";
         A1015CRTipDes = "";
         AV15CRTipSts = "";
         Gx_date = DateTime.MinValue;
         AV12Logotipo = "";
         pr_default = new DataStoreProvider(context, new rrcr10c__default(),
            new Object[][] {
                new Object[] {
               P029I2_A25CMEmpCod, P029I2_A3447CRTipPerDe, P029I2_A3449CRTipSts, P029I2_A1014CRTipCod, P029I2_A1015CRTipDes
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         AV21Pgmdesc = "Convênios";
         AV20Pgmname = "RRCR10C";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context) ;
         /* GeneXus formulas. */
         AV21Pgmdesc = "Convênios";
         AV20Pgmname = "RRCR10C";
         context.Gx_err = 0;
         // The prompt runs as part of initialize, so it comes before any printer setup or database
         // read in executePrivate.
         askCanceled = !doAsk() ;
      }

      private short AV13Ec ;
      private short AV11FilCod ;
      private short AV9V1 ;
      private short A25CMEmpCod ;
      private short A1014CRTipCod ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private decimal A3447CRTipPerDe ;
      private string AV8UsuNom ;
      private string AV10CMEmpNomFa ;
      private string Gx_msg ;
      private string AV20Pgmname ;
      private string AV21Pgmdesc ;
      private string AV14OK ;
      private string scmdbuf ;
      private string A3449CRTipSts ;
      private string A1015CRTipDes ;
      private string AV15CRTipSts ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private string AV22Logotipo_GXI ;
      private string AV12Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_Gx_out ;
      private string aP3_UsuNom ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      private short[] P029I2_A25CMEmpCod ;
      private decimal[] P029I2_A3447CRTipPerDe ;
      private string[] P029I2_A3449CRTipSts ;
      private short[] P029I2_A1014CRTipCod ;
      private string[] P029I2_A1015CRTipDes ;
   }

   /// <summary>
   /// Supplies the single cursor that pr_default uses as cursor 0.
   /// </summary>
   public class rrcr10c__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP029I2;
            prmP029I2 = new Object[] {
            new Object[] {"@AV13Ec",SqlDbType.SmallInt,3,0}
            } ;
            // The filter is the company code alone, read without locks with NOLOCK. Rows come back
            // ordered by that same code, so among themselves they have no set order.
            def= new CursorDef[] {
                new CursorDef("P029I2", "SELECT [CMEmpCod], [CRTipPerDe], [CRTipSts], [CRTipCod], [CRTipDes] FROM [CRTip] WITH (NOLOCK) WHERE [CMEmpCod] = @AV13Ec ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP029I2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column indexes start at 1; the status is read as 1 character and the description
               // as 35.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 35);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Binds the only parameter, @AV13Ec, from parms[0], which executePrivate passes
                  // as AV13Ec.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

   /// <summary>
   /// Holds only a constructor that passes the handle and context to GXJWin.
   /// </summary>
   public class rrcr01fh_wrapper : GXJWin
   {
      public rrcr01fh_wrapper( int hnd ,
                               ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }

}
