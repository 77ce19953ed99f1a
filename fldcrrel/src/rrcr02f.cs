/*
 * Draws a report of clients and their characteristics. Each client comes from a cursor filtered by
 * ec, a concept range and an age range, and is printed only if it has at least one of the
 * characteristic codes in the input array; an address line and the matching characteristics can
 * follow it. Every entry point copies its arguments into fields, runs initialize, which sets the
 * output device and shows a confirmation dialog, and then runs executePrivate. executePrivate
 * calls evlavo57a by name for heading data and the logo path, reads one company row, and then
 * walks the client cursor. H2660 handles page breaks and draws the page header only when a new
 * page is needed. Database reads use four cursor slots of pr_default, and each read places its
 * values in the single-element P0266x arrays.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public class rrcr02f : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads the data stores, so IsMain is true and cleanup later
      /// closes this context's connections.
      /// </summary>
      public rrcr02f( int hnd ,
                      com.genexus.ModelContext jContext )
         : base( hnd,jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");

      }

      public rrcr02f( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

	  /// <summary>
	  /// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
	  /// connections, and no data stores are loaded here.
	  /// </summary>
	  public rrcr02f( GeneXus.Application.IGxContext context )
        : base(-1, null)
	  {
		 this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
	  }

	  public rrcr02f( GeneXus.Application.IGxContext context ,
			  int hnd ,
			  com.genexus.ModelContext jContext )
		 : base(hnd, jContext)
	  {
		 this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
	  }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the report synchronously on this instance. All nine arguments are copied into fields
      /// before initialize and copied back afterwards, so a value the run changes, such as
      /// AV18UsuNom when evlavo57a returns one, reaches the caller.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_ConIni ,
                           ref short aP3_ConFim ,
                           ref short[] aP4_CRCrtCod ,
                           ref long aP5_QtdCrt ,
                           ref short aP6_IdaIni ,
                           ref short aP7_IdaFin ,
                           ref string aP8_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV19ConIni = aP2_ConIni;
         this.AV20ConFim = aP3_ConFim;
         this.AV22CRCrtCod = aP4_CRCrtCod;
         this.AV24QtdCrt = aP5_QtdCrt;
         this.AV28IdaIni = aP6_IdaIni;
         this.AV27IdaFin = aP7_IdaFin;
         this.AV18UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_ConIni=this.AV19ConIni;
         aP3_ConFim=this.AV20ConFim;
         aP4_CRCrtCod=this.AV22CRCrtCod;
         aP5_QtdCrt=this.AV24QtdCrt;
         aP6_IdaIni=this.AV28IdaIni;
         aP7_IdaFin=this.AV27IdaFin;
         aP8_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Runs the same sequence as execute without a user-name parameter and returns AV18UsuNom as
      /// it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref short aP2_ConIni ,
                                ref short aP3_ConFim ,
                                ref short[] aP4_CRCrtCod ,
                                ref long aP5_QtdCrt ,
                                ref short aP6_IdaIni ,
                                ref short aP7_IdaFin )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV19ConIni = aP2_ConIni;
         this.AV20ConFim = aP3_ConFim;
         this.AV22CRCrtCod = aP4_CRCrtCod;
         this.AV24QtdCrt = aP5_QtdCrt;
         this.AV28IdaIni = aP6_IdaIni;
         this.AV27IdaFin = aP7_IdaFin;
         this.AV18UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_ConIni=this.AV19ConIni;
         aP3_ConFim=this.AV20ConFim;
         aP4_CRCrtCod=this.AV22CRCrtCod;
         aP5_QtdCrt=this.AV24QtdCrt;
         aP6_IdaIni=this.AV28IdaIni;
         aP7_IdaFin=this.AV27IdaFin;
         aP8_UsuNom=this.AV18UsuNom;
         return AV18UsuNom ;
      }

      /// <summary>
      /// Queues the run on a thread pool thread against a fresh instance. That instance's context
      /// is configured from this one by SetSubmitInitialConfig, and initialize runs here, so the
      /// dialog appears on the calling thread before queuing. The method returns without waiting;
      /// the values written back at the end come from this instance's fields, not from the queued
      /// run.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_ConIni ,
                                 ref short aP3_ConFim ,
                                 ref short[] aP4_CRCrtCod ,
                                 ref long aP5_QtdCrt ,
                                 ref short aP6_IdaIni ,
                                 ref short aP7_IdaFin ,
                                 ref string aP8_UsuNom )
      {
         rrcr02f objrrcr02f;
         objrrcr02f = new rrcr02f();
         objrrcr02f.AV15ec = aP0_ec;
         objrrcr02f.AV16FilCod = aP1_FilCod;
         objrrcr02f.AV19ConIni = aP2_ConIni;
         objrrcr02f.AV20ConFim = aP3_ConFim;
         objrrcr02f.AV22CRCrtCod = aP4_CRCrtCod;
         objrrcr02f.AV24QtdCrt = aP5_QtdCrt;
         objrrcr02f.AV28IdaIni = aP6_IdaIni;
         objrrcr02f.AV27IdaFin = aP7_IdaFin;
         objrrcr02f.AV18UsuNom = aP8_UsuNom;
         objrrcr02f.context.SetSubmitInitialConfig(context);
         objrrcr02f.initialize();
         // The new instance is passed as the state object, so executePrivateCatch runs
         // executePrivate on that instance and not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new System.Threading.WaitCallback(  executePrivateCatch )), objrrcr02f);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_ConIni=this.AV19ConIni;
         aP3_ConFim=this.AV20ConFim;
         aP4_CRCrtCod=this.AV22CRCrtCod;
         aP5_QtdCrt=this.AV24QtdCrt;
         aP6_IdaIni=this.AV28IdaIni;
         aP7_IdaFin=this.AV27IdaFin;
         aP8_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// Entry point on the worker thread: an exception from the run is written to the event log
      /// under the given source name and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr02f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// The askCanceled check comes before any printer setup, so a declined dialog draws nothing
      /// and does not reach cleanup.
      /// </summary>
      void executePrivate( )
      {
         if (askCanceled)
         {
            return;
         }

         // P_lines starts at 66-3=63 with M_bot 3, but it is recomputed from gxYPage once the
         // printer has been initialized.
         M_top = 0;
         M_bot = (short)(3);
         P_lines = (short)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = (int)(15);
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // If the printer cannot be initialized the run stops. Returning inside this try still
            // runs the finally block below, which ends the page and document and calls endPrinter.
            if (!initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1)){
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Características do Cliente") ;
            getPrinter().setModal(true) ;
            // The usable height is gxYPage minus three line heights, that is 3*15=45 units.
            // Setting Gx_line one past P_lines makes the first H2660 call start page one and draw
            // its header.
            P_lines = (int)(gxYPage-(lineHeight*(3))) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a is loaded by name and given fourteen positional arguments. Only slots 0-5
            // and 11-13 are read back, and only when the array still has fourteen entries. If
            // AV26OK is "N" afterwards, the report stops before any data is read.
            args = new Object[] {AV15ec, AV16FilCod, AV33CMEmpNomFa, Gx_msg, AV39Pgmname, AV40Pgmdesc, "", "", "", "", "", AV26OK, AV34V1, AV18UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV33CMEmpNomFa = (string)(args[2]) ;
               Gx_msg = (string)(args[3]) ;
               AV39Pgmname = (string)(args[4]) ;
               AV40Pgmdesc = (string)(args[5]) ;
               AV26OK = (string)(args[11]) ;
               AV34V1 = (short)(args[12]) ;
               AV18UsuNom = (string)(args[13]) ;
            }
            if ( StringUtil.StrCmp(AV26OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg now holds the logo path from evlavo57a; it is kept in AV32Logotipo for each
            // page header and then cleared.
            AV32Logotipo = Gx_msg;
            AV41Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            /* Using cursor P02662 */
            pr_default.execute(0, new Object[] {AV15ec});
            // Cursor 0 runs with AV15ec and only its first row is used: the loop copies the
            // identifier into AV17EmpSisIde and breaks. The header prints that value, so this must
            // run before the first H2660 call.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P02662_A25CMEmpCod[0];
               A1548CMEmpSisId = P02662_A1548CMEmpSisId[0];
               AV17EmpSisIde = A1548CMEmpSisId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            /* Using cursor P02663 */
            pr_default.execute(1, new Object[] {AV15ec, AV19ConIni, AV20ConFim, AV28IdaIni, AV27IdaFin});
            // Cursor 1 receives ec, the concept range and the age range, and yields one client per
            // pass. Each pass copies the row from the buffer arrays into the A-fields before
            // readNext fetches the next one.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A25CMEmpCod = P02663_A25CMEmpCod[0];
               A3268CRCliSpc = P02663_A3268CRCliSpc[0];
               A3215CRCliIda = P02663_A3215CRCliIda[0];
               A3198CRCliCon = P02663_A3198CRCliCon[0];
               A511CRCliCod = P02663_A511CRCliCod[0];
               A3195CRCliTel4 = P02663_A3195CRCliTel4[0];
               A3194CRCliTel3 = P02663_A3194CRCliTel3[0];
               A3191CRCliTel1 = P02663_A3191CRCliTel1[0];
               A944CMUFCod = P02663_A944CMUFCod[0];
               A3184CRCliLog = P02663_A3184CRCliLog[0];
               A1785CMCEPCod = P02663_A1785CMCEPCod[0];
               n1785CMCEPCod = P02663_n1785CMCEPCod[0];
               A1776CMCEPDes = P02663_A1776CMCEPDes[0];
               A3183CRCliBai = P02663_A3183CRCliBai[0];
               A502CRCliDes = P02663_A502CRCliDes[0];
               A3176CRCliDtaNs = P02663_A3176CRCliDtaNs[0];
               A3228CRCliNroCa = P02663_A3228CRCliNroCa[0];
               A3182CRCliEnd = P02663_A3182CRCliEnd[0];
               A944CMUFCod = P02663_A944CMUFCod[0];
               A1776CMCEPDes = P02663_A1776CMCEPDes[0];
               // pcr18n is loaded by name and given street and number; its third argument returns
               // the composed address that the address line prints. If the array comes back with
               // another length, GXt_char1 keeps the value of A3229CRCliEndCo, so the previous
               // client's address is carried over.
               GXt_char1 = A3229CRCliEndCo;
               args = new Object[] {A3182CRCliEnd, A3228CRCliNroCa, GXt_char1} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18n", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A3182CRCliEnd = (string)(args[0]) ;
                  A3228CRCliNroCa = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               A3229CRCliEndCo = GXt_char1;
               AV23CRCliCod = A511CRCliCod;
               // AV26OK is reused here as the per-client match flag; S111 sets it to "S" as soon
               // as one selected characteristic is found for this client.
               AV26OK = "N";
               AV29Cnt = 1;
               AV26OK = "N";
               // Scans slots 1 to 999 of AV22CRCrtCod and skips zero slots, so the array needs 999
               // entries unless a match ends the scan first. For example, if only slot 5 is
               // nonzero and the client has that code, S111 runs once and the scan stops at slot
               // 5.
               while ( (AV29Cnt <= Convert.ToDecimal( 999 )) )
               {
                  AV30CRCrtCodAux = AV22CRCrtCod[(int)(AV29Cnt)-1];
                  if ( AV30CRCrtCodAux != 0 )
                  {
                     /* Execute user subroutine: S111 */
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(1);
                        cleanup();
                        if (true) return;
                     }
                     if ( StringUtil.StrCmp(AV26OK, "S") == 0 )
                     {
                        if (true) break;
                     }
                  }
                  AV29Cnt = (decimal)(AV29Cnt+1);
               }
               if ( StringUtil.StrCmp(AV26OK, "S") == 0 )
               {
                  // Space is reserved through H2660 before the 21-unit client row is drawn, so a
                  // row never starts past P_lines. For example, if P_lines were 1000 and Gx_line
                  // 990, then 990+21=1011 exceeds 1000, so a new page begins and the row is drawn
                  // below its 119-unit header.
                  H2660( false, 21) ;
                  /* Draw a horizontal line */
                  getPrinter().GxDrawLine(0, Gx_line+1, 768, Gx_line+1, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  // Each column sits at fixed x positions. Text values are formatted and
                  // right-trimmed; numeric values such as the age (picture ZZZ9) are left-trimmed.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A502CRCliDes, "@!")), 13, Gx_line+3, 237, Gx_line+18, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3191CRCliTel1, "@!")), 299, Gx_line+3, 409, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3194CRCliTel3, "@!")), 433, Gx_line+3, 543, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3195CRCliTel4, "@!")), 558, Gx_line+3, 668, Gx_line+19, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3215CRCliIda), "ZZZ9")), 692, Gx_line+3, 722, Gx_line+19, 258, 0, 0, 0) ;
                  // Gx_OldLine keeps the start of the row just drawn, and Gx_line advances by the
                  // same height that was reserved.
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+21);
                  // The address line is printed only when the dialog answer AV31ImpEnd is "S", and
                  // it reserves its 24 units in the same way.
                  if ( StringUtil.StrCmp(AV31ImpEnd, "S") == 0 )
                  {
                     H2660( false, 24) ;
                     getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3229CRCliEndCo, "@!")), 13, Gx_line+3, 379, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3183CRCliBai, "@!")), 315, Gx_line+3, 462, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1776CMCEPDes, "@!")), 552, Gx_line+3, 735, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1785CMCEPCod), "ZZZZ9")), 481, Gx_line+3, 518, Gx_line+19, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3184CRCliLog, "@!")), 524, Gx_line+3, 547, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A944CMUFCod, "@!")), 753, Gx_line+3, 769, Gx_line+19, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+24);
                  }
                  // Characteristic detail lines are printed only when AV24QtdCrt is 2 or more.
                  if ( ! (AV24QtdCrt<2) )
                  {
                     /* Using cursor P02664 */
                     pr_default.execute(2, new Object[] {A25CMEmpCod, AV23CRCliCod});
                     // Cursor 2 receives the company code from the current client row and
                     // AV23CRCliCod, and lists that client's characteristics.
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A511CRCliCod = P02664_A511CRCliCod[0];
                        A3310CRCrtCod = P02664_A3310CRCrtCod[0];
                        A3311CRCrtDes = P02664_A3311CRCrtDes[0];
                        A3311CRCrtDes = P02664_A3311CRCrtDes[0];
                        // AV22CRCrtCod is read by position here: a characteristic with code c
                        // prints only when slot c-1 holds c. For example, code 7 prints when
                        // AV22CRCrtCod[6] is 7.
                        if ( AV22CRCrtCod[A3310CRCrtCod-1] == A3310CRCrtCod )
                        {
                           // Each detail line takes 18 units and carries the bold
                           // "Características" label to the left of the code and description.
                           H2660( false, 18) ;
                           getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3310CRCrtCod), "Z9")), 218, Gx_line+3, 241, Gx_line+19, 258, 0, 0, 0) ;
                           getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3311CRCrtDes, "@!")), 249, Gx_line+3, 615, Gx_line+19, 256, 0, 0, 0) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText("Características", 83, Gx_line+1, 193, Gx_line+18, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+18);
                        }
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                  }
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // With ToSkip set to P_lines+1, the final H2660(true, 0) call steps Gx_line down to
            // the page end and closes the last page. If no client was printed, Gx_page is still 0,
            // so that call starts page one and a page with only the header is produced.
            ToSkip = (int)(P_lines+1) ;
            H2660( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException  )
         {
         }
         finally
         {
            // Ending the page and document sits in finally, so output is closed after an early
            // return or when ProcessInterruptedException cuts the run short.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException  )
            {
            }
            endPrinter();
         }
         // cleanup runs after the printer has been ended, on the normal path through the whole
         // cursor.
         cleanup();
      }

      /// <summary>
      /// Sets AV26OK to "S" when cursor 3 returns any row for ec, the current client AV23CRCliCod
      /// and the code in AV30CRCrtCodAux; otherwise it sets "N". AV48GXLvl58 records whether the
      /// loop body ran, and the loop stops after the first row.
      /// </summary>
      protected void S111( )
      {
         /* 'CARREGA CARACTERISTICAS' Routine */
         AV48GXLvl58 = 0;
         /* Using cursor P02665 */
         pr_default.execute(3, new Object[] {AV15ec, AV23CRCliCod, AV30CRCrtCodAux});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3310CRCrtCod = P02665_A3310CRCrtCod[0];
            A511CRCliCod = P02665_A511CRCliCod[0];
            A25CMEmpCod = P02665_A25CMEmpCod[0];
            AV48GXLvl58 = 1;
            AV26OK = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         if ( AV48GXLvl58 == 0 )
         {
            AV26OK = "N";
         }
      }

      /// <summary>
      /// Reserves Inc units of vertical space, starting a new page with its header when Gx_line+Inc
      /// would reach P_lines. bFoot true marks the closing call: if a page is open it ends that
      /// page and returns without starting another. While ToSkip is positive, each pass that does
      /// not break the page adds 1 to Gx_line and lowers ToSkip by 1.
      /// </summary>
      protected void H2660( bool bFoot ,
                            int Inc )
      {
         for ( ;(ToSkip>0) || (Gx_line+Inc>P_lines) ; ToSkip -= 1 )
         {
            // The loop is entered only when Gx_line+Inc exceeds P_lines or ToSkip is positive.
            // Inside it, a break also happens when the sum just equals P_lines, and that is how
            // ToSkip stepping reaches the page end.
            if ( Gx_line+Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if (bFoot)
                  {
                     return  ;
                  }
               }
               // A new page restarts at M_top*lineHeight, which is 0 with M_top 0, and the header
               // below takes 119 units. The first row on each page is therefore drawn at Gx_line
               // 119.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               /* Draw Rectangle */
               getPrinter().GxDrawRect(0, Gx_line, 768, Gx_line+116, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               /* Draw a horizontal line */
               getPrinter().GxDrawLine(0, Gx_line+93, 768, Gx_line+93, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 7, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("OBS - Não São Impressos Clientes com Restrição", 1, Gx_line+70, 223, Gx_line+84, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 638, Gx_line+16, 667, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 671, Gx_line+16, 764, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 625, Gx_line+31, 667, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 620, Gx_line+47, 667, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18UsuNom, "@!")), 671, Gx_line+47, 724, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 671, Gx_line+31, 716, Gx_line+48, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line, 724, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 639, Gx_line, 667, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Pgmname, "")), 671, Gx_line+63, 828, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 608, Gx_line+63, 666, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Características do Cliente", 298, Gx_line+13, 547, Gx_line+36, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 176, Gx_line, 199, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV17EmpSisIde, "@!")), 206, Gx_line, 389, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 226, Gx_line+23, 249, Gx_line+39, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV19ConIni), "9")), 331, Gx_line+70, 339, Gx_line+86, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20ConFim), "9")), 379, Gx_line+70, 387, Gx_line+86, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV25CRCrtDes, "@!")), 199, Gx_line+47, 565, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27IdaFin), "ZZ9")), 541, Gx_line+70, 564, Gx_line+86, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28IdaIni), "ZZ9")), 479, Gx_line+70, 502, Gx_line+86, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Filial", 177, Gx_line+23, 222, Gx_line+40, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Conceito", 256, Gx_line+69, 315, Gx_line+86, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 346, Gx_line+69, 369, Gx_line+86, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cliente ", 50, Gx_line+97, 109, Gx_line+114, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Telefones", 295, Gx_line+97, 362, Gx_line+114, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Idade", 434, Gx_line+69, 471, Gx_line+86, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 511, Gx_line+69, 534, Gx_line+86, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Idade", 688, Gx_line+97, 725, Gx_line+114, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV32Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+119);
               // The loop ends after one header even if ToSkip is still positive.
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
         }
         // setPage runs on every call, keeping the printer's page number in step with Gx_page.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a confirmation dialog with one one-character field that edits AV31ImpEnd, the
      /// address-line switch. It copies the chosen output device into Gx_out, replacing the PRN/SCR
      /// default set in initialize, and returns whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         com.genexus.ui.GUIObjectString msgusePrinterEditimpendereloEdit = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit( 1, "@!",  com.genexus.GXTypeConstants.CHAR));
         ((com.genexus.ui.GUIObject) msgusePrinterEditimpendereloEdit ).setValue(AV31ImpEnd);
         com.genexus.ui.GXAsk msgusePrinter = new com.genexus.ui.GXAsk( "Características do Cliente", true, new com.genexus.ui.GXAskObject[] { new com.genexus.ui.GXAskObject((com.genexus.ui.GUIObject) msgusePrinterEditimpendereloEdit, "Imprimir Endereço do Cliente ?", 1) });
         AV31ImpEnd = (String) (msgusePrinterEditimpendereloEdit.getValue());
         Gx_out = msgusePrinter.getOutput();
         return msgusePrinter.getConfirmed();
      }

      /// <summary>
      /// Connections are closed only for instances that created their own context (IsMain);
      /// exitApplication is then called in every case.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields and buffers and binds the four cursor buffer sets to pr_default.
      /// It sets the date, time and program name used in headings, picks the default output device
      /// and shows the dialog last. Because the dialog runs here, every entry point prompts the
      /// user before any data is read.
      /// </summary>
      public override void initialize( )
      {
         AV33CMEmpNomFa = "";
         Gx_msg = "";
         AV39Pgmname = "";
         AV40Pgmdesc = "";
         AV26OK = "";
         AV32Logotipo = "";
         AV41Logotipo_GXI = "";
         scmdbuf = "";
         P02662_A25CMEmpCod = new short[1] ;
         P02662_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV17EmpSisIde = "";
         P02663_A25CMEmpCod = new short[1] ;
         P02663_A3268CRCliSpc = new string[] {""} ;
         P02663_A3215CRCliIda = new short[1] ;
         P02663_A3198CRCliCon = new short[1] ;
         P02663_A511CRCliCod = new long[1] ;
         P02663_A3195CRCliTel4 = new string[] {""} ;
         P02663_A3194CRCliTel3 = new string[] {""} ;
         P02663_A3191CRCliTel1 = new string[] {""} ;
         P02663_A944CMUFCod = new string[] {""} ;
         P02663_A3184CRCliLog = new string[] {""} ;
         P02663_A1785CMCEPCod = new int[1] ;
         P02663_n1785CMCEPCod = new bool[] {false} ;
         P02663_A1776CMCEPDes = new string[] {""} ;
         P02663_A3183CRCliBai = new string[] {""} ;
         P02663_A502CRCliDes = new string[] {""} ;
         P02663_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P02663_A3228CRCliNroCa = new string[] {""} ;
         P02663_A3182CRCliEnd = new string[] {""} ;
         A3268CRCliSpc = "";
         A3195CRCliTel4 = "";
         A3194CRCliTel3 = "";
         A3191CRCliTel1 = "";
         A944CMUFCod = "";
         A3184CRCliLog = "";
         A1776CMCEPDes = "";
         A3183CRCliBai = "";
         A502CRCliDes = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         A3228CRCliNroCa = "";
         A3182CRCliEnd = "";
         A3229CRCliEndCo = "";
         GXt_char1 = "";
         AV31ImpEnd = "";
         P02664_A25CMEmpCod = new short[1] ;
         P02664_A511CRCliCod = new long[1] ;
         P02664_A3310CRCrtCod = new short[1] ;
         P02664_A3311CRCrtDes = new string[] {""} ;
         A3311CRCrtDes = "";
         P02665_A3310CRCrtCod = new short[1] ;
         P02665_A511CRCliCod = new long[1] ;
         P02665_A25CMEmpCod = new short[1] ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV25CRCrtDes = "";
         AV32Logotipo = "";
         // The Object arrays give cursor slots 0 to 3 their output buffers in column order. They
         // must stay in step with the P02662 to P02665 arrays that executePrivate and S111 read
         // after each cursor call.
         pr_default = new DataStoreProvider(context, new rrcr02f__default(),
            new Object[][] {
                new Object[] {
               P02662_A25CMEmpCod, P02662_A1548CMEmpSisId
               }
               , new Object[] {
               P02663_A25CMEmpCod, P02663_A3268CRCliSpc, P02663_A3215CRCliIda, P02663_A3198CRCliCon, P02663_A511CRCliCod, P02663_A3195CRCliTel4, P02663_A3194CRCliTel3, P02663_A3191CRCliTel1, P02663_A944CMUFCod, P02663_A3184CRCliLog,
               P02663_A1785CMCEPCod, P02663_n1785CMCEPCod, P02663_A1776CMCEPDes, P02663_A3183CRCliBai, P02663_A502CRCliDes, P02663_A3176CRCliDtaNs, P02663_A3228CRCliNroCa, P02663_A3182CRCliEnd
               }
               , new Object[] {
               P02664_A25CMEmpCod, P02664_A511CRCliCod, P02664_A3310CRCrtCod, P02664_A3311CRCrtDes
               }
               , new Object[] {
               P02665_A3310CRCrtCod, P02665_A511CRCliCod, P02665_A25CMEmpCod
               }
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV40Pgmdesc = "Características do Cliente";
         AV39Pgmname = "RRCR02F";
         Gx_line = 0;
         // The date, time and program name are set twice with the same values; the header prints
         // Gx_date, Gx_time and AV39Pgmname.
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV40Pgmdesc = "Características do Cliente";
         AV39Pgmname = "RRCR02F";
         context.Gx_err = 0;
         // Gx_dev equal to "S" selects PRN, otherwise SCR; doAsk may then replace this with the
         // user's choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // askCanceled is true when the user declines the dialog, and executePrivate then returns
         // before touching the printer.
         this.askCanceled = !doAsk();
      }

      private short AV15ec ;
      private short AV16FilCod ;
      private short AV19ConIni ;
      private short AV20ConFim ;
      /// <summary>
      /// Holds the selected characteristic codes. Slots 0-998 are scanned for any nonzero code, and
      /// the detail listing expects code c in slot c-1.
      /// </summary>
      private short[] AV22CRCrtCod ;
      private short AV28IdaIni ;
      private short AV27IdaFin ;
      private short AV34V1 ;
      private short A25CMEmpCod ;
      private short A3215CRCliIda ;
      private short A3198CRCliCon ;
      private short AV30CRCrtCodAux ;
      private short A3310CRCrtCod ;
      private short AV48GXLvl58 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      private int ToSkip ;
      private int PrtOffset ;
      private int A1785CMCEPCod ;
      private int Gx_OldLine ;
      private long AV24QtdCrt ;
      private long A511CRCliCod ;
      private long AV23CRCliCod ;
      /// <summary>
      /// Counts from 1 to 999 during the scan of AV22CRCrtCod and is compared as a decimal.
      /// </summary>
      private decimal AV29Cnt ;
      private string AV18UsuNom ;
      private string Gx_msg ;
      private string AV39Pgmname ;
      private string AV40Pgmdesc ;
      /// <summary>
      /// Holds "N" from evlavo57a to stop the run, and later serves as the per-client match flag
      /// set by S111.
      /// </summary>
      private string AV26OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV17EmpSisIde ;
      private string A3268CRCliSpc ;
      private string A3195CRCliTel4 ;
      private string A3194CRCliTel3 ;
      private string A3191CRCliTel1 ;
      private string A944CMUFCod ;
      private string A3184CRCliLog ;
      private string A1776CMCEPDes ;
      private string A3183CRCliBai ;
      private string A502CRCliDes ;
      private string A3228CRCliNroCa ;
      private string GXt_char1 ;
      /// <summary>
      /// Answer from the dialog; "S" prints the address line under each client.
      /// </summary>
      private string AV31ImpEnd ;
      private string Gx_time ;
      private DateTime A3176CRCliDtaNs ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool n1785CMCEPCod ;
      private bool returnInSub ;
      private string AV33CMEmpNomFa ;
      private string AV41Logotipo_GXI ;
      private string A3182CRCliEnd ;
      private string A3229CRCliEndCo ;
      private string A3311CRCrtDes ;
      private string AV25CRCrtDes ;
      private string AV32Logotipo ;
      private string Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private short aP2_ConIni ;
      private short aP3_ConFim ;
      private short[] aP4_CRCrtCod ;
      private long aP5_QtdCrt ;
      private short aP6_IdaIni ;
      private short aP7_IdaFin ;
      private string aP8_UsuNom ;
      private Object[] args ;
      /// <summary>
      /// Runs cursor slots 0 to 3 with the P02662 to P02665 buffers; each read fills element 0 of
      /// the matching arrays.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P02662_A25CMEmpCod ;
      private string[] P02662_A1548CMEmpSisId ;
      private short[] P02663_A25CMEmpCod ;
      private string[] P02663_A3268CRCliSpc ;
      private short[] P02663_A3215CRCliIda ;
      private short[] P02663_A3198CRCliCon ;
      private long[] P02663_A511CRCliCod ;
      private string[] P02663_A3195CRCliTel4 ;
      private string[] P02663_A3194CRCliTel3 ;
      private string[] P02663_A3191CRCliTel1 ;
      private string[] P02663_A944CMUFCod ;
      private string[] P02663_A3184CRCliLog ;
      private int[] P02663_A1785CMCEPCod ;
      private bool[] P02663_n1785CMCEPCod ;
      private string[] P02663_A1776CMCEPDes ;
      private string[] P02663_A3183CRCliBai ;
      private string[] P02663_A502CRCliDes ;
      private DateTime[] P02663_A3176CRCliDtaNs ;
      private string[] P02663_A3228CRCliNroCa ;
      private string[] P02663_A3182CRCliEnd ;
      private short[] P02664_A25CMEmpCod ;
      private long[] P02664_A511CRCliCod ;
      private short[] P02664_A3310CRCrtCod ;
      private string[] P02664_A3311CRCrtDes ;
      private short[] P02665_A3310CRCrtCod ;
      private long[] P02665_A511CRCliCod ;
      private short[] P02665_A25CMEmpCod ;
   }

}
