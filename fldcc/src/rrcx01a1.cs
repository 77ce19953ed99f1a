/*
 * Prints a boxed list of CxCxa1 rows for one Ec and FilCod within a date range, one row per
 * 25-unit band, on the device the user picks. initialize must run before executePrivate because it
 * creates the row buffers and the data store provider, and it shows the output dialog that sets
 * askCanceled. executePrivate sets up the printer and calls evlavo57a through ClassLoader, which
 * can stop the run by returning OK "N". It then walks cursor 0 and calls H28C0 before each row to
 * handle page breaks and headers. The nested rrcx01a1__default class defines that cursor and moves
 * its parameters and columns in and out of the buffers.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public class rrcx01a1 : GXWinProcedure
   {

      /// <summary>
      /// Builds its own context and loads the data stores, so IsMain is true and cleanup later
      /// closes the connections.
      /// </summary>
      public rrcx01a1( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same setup as the handle constructor; executeSubmit uses it to create the background
      /// instance.
      /// </summary>
      public rrcx01a1( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside the caller's context, and IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public rrcx01a1( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrcx01a1( IGxContext context ,
                       int hnd ,
                       com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, runs initialize (which shows the output dialog) and the
      /// report, then writes the fields back. Ec, FilCod and UsuNom can come back changed because
      /// evlavo57a may return new values for them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_UsuNom ,
                           ref DateTime aP3_DatIni ,
                           ref DateTime aP4_DatFim )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV12UsuNom = aP2_UsuNom;
         this.AV11DatIni = aP3_DatIni;
         this.AV10DatFim = aP4_DatFim;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_UsuNom=this.AV12UsuNom;
         aP3_DatIni=this.AV11DatIni;
         aP4_DatFim=this.AV10DatFim;
      }

      /// <summary>
      /// Same flow as execute, with the end date returned as the function result.
      /// </summary>
      public DateTime executeUdp( ref short aP0_Ec ,
                                  ref short aP1_FilCod ,
                                  ref string aP2_UsuNom ,
                                  ref DateTime aP3_DatIni )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         this.AV12UsuNom = aP2_UsuNom;
         this.AV11DatIni = aP3_DatIni;
         this.AV10DatFim = aP4_DatFim;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_UsuNom=this.AV12UsuNom;
         aP3_DatIni=this.AV11DatIni;
         aP4_DatFim=this.AV10DatFim;
         return AV10DatFim ;
      }

      /// <summary>
      /// The report runs in a fresh instance on a thread-pool thread. That instance takes the
      /// caller's submit configuration, and its initialize runs on the calling thread before
      /// queuing, so the output dialog appears before this method returns.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_UsuNom ,
                                 ref DateTime aP3_DatIni ,
                                 ref DateTime aP4_DatFim )
      {
         rrcx01a1 objrrcx01a1;
         objrrcx01a1 = new rrcx01a1();
         objrrcx01a1.AV8Ec = aP0_Ec;
         objrrcx01a1.AV9FilCod = aP1_FilCod;
         objrrcx01a1.AV12UsuNom = aP2_UsuNom;
         objrrcx01a1.AV11DatIni = aP3_DatIni;
         objrrcx01a1.AV10DatFim = aP4_DatFim;
         objrrcx01a1.context.SetSubmitInitialConfig(context);
         objrrcx01a1.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcx01a1);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         aP2_UsuNom=this.AV12UsuNom;
         aP3_DatIni=this.AV11DatIni;
         aP4_DatFim=this.AV10DatFim;
      }

      /// <summary>
      /// Thread-pool callback that writes any exception from the background run to the event log
      /// and then throws it again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcx01a1)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // askCanceled is set by initialize when the output dialog was not confirmed, and the run
         // then stops before any printer or query work.
         if (askCanceled)
         {
            return;
         }
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0 ;
         /* Output device settings */
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be set up for Gx_out, the run ends through cleanup before any
            // page is opened.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)) {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatorio total E/S") ;
            getPrinter().setModal(true) ;
            // The page length becomes gxYPage (100). Gx_line is placed one past it, so the first
            // H28C0 call sees an overflow and starts page 1 with its header.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The external procedure takes 14 positional arguments; slots 6 to 10 are literal
            // empty strings and are not read back.
            args = new Object[] {AV8Ec, AV9FilCod, AV17CMEmpNomFa, Gx_msg, AV25Pgmname, AV26Pgmdesc, "", "", "", "", "", AV19OK, AV18V1, AV12UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // Values are copied back only when the array still has 14 elements; otherwise the
            // fields keep their earlier values.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV8Ec = (short)(args[0]) ;
               AV9FilCod = (short)(args[1]) ;
               AV17CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV25Pgmname = (string)(args[4]) ;
               AV26Pgmdesc = (string)(args[5]) ;
               AV19OK = (string)(args[11]) ;
               AV18V1 = (short)(args[12]) ;
               AV12UsuNom = (string)(args[13]) ;
            }
            Gx_msg = "";
            // An OK value of "N" ends the run without querying or drawing any rows.
            if ( StringUtil.StrCmp(AV19OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            AV16Logotipo = Gx_msg;
            AV27Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            /* Using cursor P028C2 */
            pr_default.execute(0, new Object[] {AV8Ec, AV9FilCod, AV11DatIni, AV10DatFim});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each fetch overwrites element 0 of the P028C2 buffers, so the row is copied into
               // the A fields before readNext replaces it.
               A27CxCxaDta = P028C2_A27CxCxaDta[0] ;
               A26CMFilCod = P028C2_A26CMFilCod[0] ;
               A25CMEmpCod = P028C2_A25CMEmpCod[0] ;
               A4515CxCxa1Obs = P028C2_A4515CxCxa1Obs[0] ;
               A4516CxCxa1EntS = P028C2_A4516CxCxa1EntS[0] ;
               A4514CxCxa1Vlr = P028C2_A4514CxCxa1Vlr[0] ;
               A28CxCxaCheOu = P028C2_A28CxCxaCheOu[0] ;
               A4526CxCxa1Seq = P028C2_A4526CxCxa1Seq[0] ;
               AV13Data = A27CxCxaDta ;
               // Reserves 25 units for the row and breaks to a new page with a header first when
               // the row would pass P_lines.
               H28C0(false, 25) ;
               // The top and bottom rules span x 0 to 780. The vertical rules at 92, 207, 273 and
               // 538 split the row into date, value, movement and observation cells under the
               // captions drawn in H28C0.
               getPrinter().GxDrawLine(0, Gx_line+0, 780, Gx_line+0, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+24, 780, Gx_line+24, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(92, Gx_line+0, 92, Gx_line+25, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(207, Gx_line+0, 207, Gx_line+25, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(273, Gx_line+0, 273, Gx_line+25, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(538, Gx_line+0, 538, Gx_line+25, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV13Data, "99/99/9999"), 13, Gx_line+5, 87, Gx_line+22, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4514CxCxa1Vlr, "ZZZ,ZZZ,ZZ9.99")), 98, Gx_line+5, 201, Gx_line+22, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4516CxCxa1EntS, "@!")), 228, Gx_line+5, 236, Gx_line+22, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A4515CxCxa1Obs, "@!")), 278, Gx_line+5, 534, Gx_line+22, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Moves down by the 25 units reserved for this row.
               Gx_line = (int)(Gx_line+25);
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // Setting ToSkip above zero makes the final call enter its loop. With rows printed,
            // Gx_line is at least 125, so the call ends the last page and returns. With no rows
            // (Gx_page 0), it starts page 1 with only the header.
            ToSkip = (int)(P_lines+1);
            H28C0(true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are closed even after an interruption, and the interruption is
            // caught both here and above so endPrinter and cleanup still run.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Page-break routine: bFoot marks the final call and Inc is the height about to be drawn.
      /// While ToSkip is positive or Gx_line+Inc exceeds P_lines, it either advances one line when
      /// the row still fits, or closes the current page and opens a new one with a 100-unit header.
      /// Trace with P_lines 100: the first row call has Gx_line 101, and 126 exceeds 100 with no
      /// page yet, so page 1 starts and Gx_line becomes 100. That row ends at 125, so the next call
      /// ends page 1 and starts page 2.
      /// </summary>
      protected void H28C0( bool bFoot ,
                            int Inc )
      {
         while ((ToSkip>0) || ( (Gx_line+Inc)>P_lines ))
         {
            if ( ( Gx_line+Inc<P_lines ) )
            {
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1);
               ToSkip = (int)(ToSkip-1);
            }
            else
            {
               // A page is ended only if one was already started. In footer mode the routine
               // returns here without opening another page or calling setPage.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 653, Gx_line+19, 682, Gx_line+35, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 686, Gx_line+19, 779, Gx_line+36, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 641, Gx_line+34, 683, Gx_line+50, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 635, Gx_line+50, 682, Gx_line+66, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV12UsuNom, "")), 686, Gx_line+50, 739, Gx_line+67, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 686, Gx_line+34, 731, Gx_line+51, 0+258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 689, Gx_line+3, 740, Gx_line+20, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 654, Gx_line+3, 682, Gx_line+19, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("RELATÓRIO DE E / S CAIXA", 256, Gx_line+14, 586, Gx_line+43, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV11DatIni, "99/99/9999"), 313, Gx_line+61, 387, Gx_line+78, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV10DatFim, "99/99/9999"), 433, Gx_line+61, 507, Gx_line+78, 0+256, 0, 0, 0) ;
               // The logo bitmap is drawn in the top-left corner of the header from AV16Logotipo.
               getPrinter().GxDrawBitMap(AV16Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Valor", 143, Gx_line+86, 174, Gx_line+100, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Observações", 289, Gx_line+86, 367, Gx_line+100, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("á", 408, Gx_line+63, 416, Gx_line+77, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data Caixa", 19, Gx_line+86, 85, Gx_line+100, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Movimento", 210, Gx_line+86, 275, Gx_line+100, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // The header takes 100 units. break leaves the loop even if ToSkip or the pending
               // Inc would still call for more breaks.
               Gx_line = (int)(Gx_line+100);
               bFoot = false;
               break;
            }
         }
         // Reports the current page number to the printer after any break.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the output dialog; the chosen device replaces Gx_out and the return value says
      /// whether the user confirmed.
      /// </summary>
      bool doAsk( )
      {
         com.genexus.ui.GXAsk objask = new com.genexus.ui.GXAsk("Relatorio total E/S", true, new com.genexus.ui.GXAskObject[0]);
         Gx_out = objask.getOutput();
         return (objask.getConfirmed());
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain), while
      /// exitApplication runs in every case.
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
      /// Must run before executePrivate. It creates the one-element row buffers and the provider
      /// that fills them, fixes the date and time printed in every header, picks PRN or SCR as the
      /// default device and then shows the output dialog.
      /// </summary>
      public override void initialize( )
      {
         AV17CMEmpNomFa = "";
         Gx_msg = "";
         AV25Pgmname = "";
         AV26Pgmdesc = "";
         AV19OK = "";
         AV16Logotipo = "";
         AV27Logotipo_GXI = "";
         scmdbuf = "";
         P028C2_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         P028C2_A26CMFilCod = new short[1] ;
         P028C2_A25CMEmpCod = new short[1] ;
         P028C2_A4515CxCxa1Obs = new string[] {""} ;
         P028C2_A4516CxCxa1EntS = new string[] {""} ;
         P028C2_A4514CxCxa1Vlr = new decimal[1] ;
         P028C2_A28CxCxaCheOu = new short[1] ;
         P028C2_A4526CxCxa1Seq = new short[1] ;
         A27CxCxaDta = DateTime.MinValue;
         A4515CxCxa1Obs = "";
         A4516CxCxa1EntS = "";
         AV13Data = DateTime.MinValue;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV16Logotipo = "";
         // The provider is bound to rrcx01a1__default and to this buffer list, and the order of
         // the arrays matches the buffer indexes used in getResults.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rrcx01a1__default(),
            new Object[][] {
                new Object[] {
               P028C2_A27CxCxaDta, P028C2_A26CMFilCod, P028C2_A25CMEmpCod, P028C2_A4515CxCxa1Obs, P028C2_A4516CxCxa1EntS, P028C2_A4514CxCxa1Vlr, P028C2_A28CxCxaCheOu, P028C2_A4526CxCxa1Seq
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time();
         AV26Pgmdesc = "Relatorio total E/S";
         AV25Pgmname = "RRCX01A1";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time();
         AV26Pgmdesc = "Relatorio total E/S";
         AV25Pgmname = "RRCX01A1";
         context.Gx_err = 0;
         // Gx_dev "S" preselects the printer and any other value preselects the screen; doAsk may
         // replace either choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = !(doAsk());
      }

      /// <summary>
      /// Ec, FilCod, UsuNom and the two dates hold the execute arguments; evlavo57a may overwrite
      /// Ec, FilCod and UsuNom.
      /// </summary>
      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV18V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A28CxCxaCheOu ;
      private short A4526CxCxa1Seq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Counts lines H28C0 must still advance; any value above zero forces its loop to run.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private decimal A4514CxCxa1Vlr ;
      private string AV12UsuNom ;
      private string Gx_msg ;
      private string AV25Pgmname ;
      private string AV26Pgmdesc ;
      private string AV19OK ;
      private string scmdbuf ;
      private string A4515CxCxa1Obs ;
      private string A4516CxCxa1EntS ;
      private string Gx_time ;
      private DateTime AV11DatIni ;
      private DateTime AV10DatFim ;
      private DateTime A27CxCxaDta ;
      private DateTime AV13Data ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private string AV17CMEmpNomFa ;
      private string AV27Logotipo_GXI ;
      private string AV16Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_UsuNom ;
      private DateTime aP3_DatIni ;
      private DateTime aP4_DatFim ;
      /// <summary>
      /// Argument array for the evlavo57a call, read back by position.
      /// </summary>
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers the cursor fills on each fetch.
      /// </summary>
      private DateTime[] P028C2_A27CxCxaDta ;
      private short[] P028C2_A26CMFilCod ;
      private short[] P028C2_A25CMEmpCod ;
      private string[] P028C2_A4515CxCxa1Obs ;
      private string[] P028C2_A4516CxCxa1EntS ;
      private decimal[] P028C2_A4514CxCxa1Vlr ;
      private short[] P028C2_A28CxCxaCheOu ;
      private short[] P028C2_A4526CxCxa1Seq ;
   }

   /// <summary>
   /// Data store helper that declares the one cursor, binds its four parameters and copies each
   /// result row into the caller's buffers.
   /// </summary>
   public class rrcx01a1__default : DataStoreHelperBase, IDataStoreHelper
   {

      /// <summary>
      /// Returns one ForEachCursor over definition 0, which pr_default.execute(0, ...) opens.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built on the first call and kept in a static field, so every instance shares the same
      /// definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP028C2;
          // The parameter order matches the order in which setParameters binds the values.
          prmP028C2 = new Object[] {
          new Object[] {"@AV8Ec",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9FilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11DatIni",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV10DatFim",SqlDbType.DateTime,8,0}
          };
          // Rows are filtered by equality on CMEmpCod and CMFilCod and by an inclusive date range,
          // and are read WITH (NOLOCK). Ordering only by the two equality columns leaves the order
          // of rows within the range up to the server.
          def= new CursorDef[] {
              new CursorDef("P028C2", "SELECT [CxCxaDta], [CMFilCod], [CMEmpCod], [CxCxa1Obs], [CxCxa1EntS], [CxCxa1Vlr], [CxCxaCheOu], [CxCxa1Seq] FROM [CxCxa1] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV8Ec and [CMFilCod] = @AV9FilCod and [CxCxaDta] >= @AV11DatIni) AND ([CxCxaDta] <= @AV10DatFim) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP028C2,100,0,false,false )
          };
       }
    }

    /// <summary>
    /// Copies columns 1 to 8 of the current row into element 0 of the matching buffers, reading
    /// CxCxa1Obs with length 35 and CxCxa1EntS with length 1.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 35) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                ((short[]) buf[6])[0] = rslt.getShort(7) ;
                ((short[]) buf[7])[0] = rslt.getShort(8) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms in the order execute passes them: Ec, FilCod, DatIni, DatFim.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (DateTime)parms[3]);
                return;
       }
    }

 }

}
