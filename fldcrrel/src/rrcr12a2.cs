/*
 * Produces a paged report that lists, for each row read from the database, the client, code,
 * opening time, equipment, vehicle, technician, item quantity, unit price and total, and then
 * computes a commission for each row from a percentage looked up per technician. initialize resets
 * all state and ends by showing a dialog that asks for a start date, an end date and an optional
 * technician name. executePrivate runs a setup procedure, builds a datetime range from the dialog
 * dates and reads the rows through cursor 1, drawing one block per row and adding to running
 * totals. H27M0 handles page breaks and the page header, and a totals block closes the document.
 * The public execute methods copy their ref arguments into fields before running and copy the
 * fields back afterwards.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs as a GeneXus Windows procedure whose output goes to the report viewer; fields with AV, A
   /// and P027M prefixes hold all state shared between initialize, executePrivate and H27M0.
   /// </summary>
   public class rrcr12a2 : GXWinProcedure {
      /// <summary>
      /// Starts as the main program: it builds its own context, loads the data stores and sets the
      /// theme. IsMain true makes cleanup close this context's connections.
      /// </summary>
      public rrcr12a2( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the main-program constructor, used by executeSubmit to create a
      /// separate worker instance; like the form above, it owns its context.
      /// </summary>
      public rrcr12a2( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context, so IsMain is false and cleanup leaves that context's
      /// connections open.
      /// </summary>
      public rrcr12a2( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but also passes the window handle and model context on
      /// to the base class.
      /// </summary>
      public rrcr12a2( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd, jContext )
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
      /// Copies the four ref arguments into fields, runs initialize (which shows the prompt dialog)
      /// and then executePrivate, and writes the fields back. The setup procedure called from
      /// executePrivate may change Ec, FilCod and UsuNom, so callers can see new values in those
      /// arguments.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CROrc1Sts ,
                           ref string aP3_UsuNom )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV10CROrc1Sts = aP2_CROrc1Sts;
         this.AV8UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CROrc1Sts=this.AV10CROrc1Sts;
         aP3_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Follows the same flow as execute but takes no user-name argument; it returns AV8UsuNom as
      /// it stands after the run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CROrc1Sts )
      {
         this.AV13Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV10CROrc1Sts = aP2_CROrc1Sts;
         this.AV8UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CROrc1Sts=this.AV10CROrc1Sts;
         aP3_UsuNom=this.AV8UsuNom;
         return AV8UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread through a fresh instance. The inputs and the
      /// initial context setup are copied to that instance, and its initialize runs here on the
      /// calling thread, so the prompt dialog appears before the work is queued. The values written
      /// back to the ref arguments come from this instance's fields, not from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CROrc1Sts ,
                                 ref string aP3_UsuNom )
      {
         rrcr12a2 objrrcr12a2;
         objrrcr12a2 = new rrcr12a2();
         objrrcr12a2.AV13Ec = aP0_Ec;
         objrrcr12a2.AV14FilCod = aP1_FilCod;
         objrrcr12a2.AV10CROrc1Sts = aP2_CROrc1Sts;
         objrrcr12a2.AV8UsuNom = aP3_UsuNom;
         objrrcr12a2.context.SetSubmitInitialConfig(context);
         objrrcr12a2.initialize();
         // PropagateCulture wraps the callback so the worker thread formats numbers and dates with
         // the caller's culture.
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrrcr12a2);
         aP0_Ec=this.AV13Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CROrc1Sts=this.AV10CROrc1Sts;
         aP3_UsuNom=this.AV8UsuNom;
      }

      /// <summary>
      /// Entry point on the worker thread: stateInfo is the instance queued by executeSubmit. Any
      /// exception is written to the event log under the given source and then thrown again.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrcr12a2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Draws the report and closes the printer in a finally block, so the page and document are
      /// ended even when a ProcessInterruptedException stops the run. It returns at once if the
      /// user cancelled the dialog shown in initialize.
      /// </summary>
      void executePrivate( )
      {
         if ( askCanceled )
         {
            return ;
         }
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // Placeholder value: P_lines is set again from gxYPage once the printer is open.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         /* Skip Margins & transformations */
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            Gx_out = "SCR";
            // Opens the output with device "SCR". If it fails to open, the run ends here through
            // cleanup without drawing anything.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1))
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Orçamentos Mecânico X Mão de Obra") ;
            getPrinter().setModal(true) ;
            // P_lines becomes 100 because gxYPage is passed by value and is still 100. Setting
            // Gx_line one past it guarantees that the first H27M0 call starts page 1 and draws the
            // header.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Calls the setup procedure by name through the class loader with a 14-slot argument
            // array. Slots 6 to 10 are empty strings that are never read back.
            args = new object[] {(short)AV13Ec, (short)AV14FilCod, (string)AV26CMEmpNomFa, (string)Gx_msg, (string)AV32Pgmname, (string)AV33Pgmdesc, "", "", "", "", "", (string)AV28OK, (short)AV27V1, (string)AV8UsuNom} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {
            context, remoteHandle, jContext} , "execute", args);
            // Results are copied back only when the array still has its 14 slots, so a shorter or
            // null array leaves every field unchanged.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV13Ec = (short)(args[0]);
               AV14FilCod = (short)(args[1]);
               AV26CMEmpNomFa = (string)(args[2]);
               Gx_msg = (string)(args[3]);
               AV32Pgmname = (string)(args[4]);
               AV33Pgmdesc = (string)(args[5]);
               AV28OK = (string)(args[11]);
               AV27V1 = (short)(args[12]);
               AV8UsuNom = (string)(args[13]);
            }
            // An OK value of "N" from the setup procedure stops the report before any query runs.
            if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg comes back from the setup procedure holding a file path. That path becomes
            // the header bitmap and is also converted to a URL. Gx_msg is then cleared so it can
            // be reused for messages.
            AV25Logotipo = (string)(Gx_msg);
            AV34Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Rebuilds the start date as day/month/year text padded to widths 2, 2 and 4.
            // Appending 00:00:00 and 23:59:59 to the two dates turns the date pair into a datetime
            // range that covers both whole days.
            AV18Cha10 = StringUtil.Str( (decimal)(DateTimeUtil.Day( AV11DtaIni)), 2, 0)+"/"+StringUtil.Str( (decimal)(DateTimeUtil.Month( AV11DtaIni)), 2, 0)+"/"+StringUtil.Str( (decimal)(DateTimeUtil.Year( AV11DtaIni)), 4, 0);
            AV19Cha19 = AV18Cha10+" 00:00:00";
            AV16CROrcDtaHorIni = context.localUtil.CToT( AV19Cha19, 4);
            AV18Cha10 = StringUtil.Str( (decimal)(DateTimeUtil.Day( AV12DtaFim)), 2, 0)+"/"+StringUtil.Str( (decimal)(DateTimeUtil.Month( AV12DtaFim)), 2, 0)+"/"+StringUtil.Str( (decimal)(DateTimeUtil.Year( AV12DtaFim)), 4, 0);
            AV19Cha19 = AV18Cha10+" 23:59:59";
            AV17CROrcDtaHorFin = context.localUtil.CToT( AV19Cha19, 4);
            // When a technician name was entered, cursor 0 looks up that technician's percentage
            // once, and the same percentage is used for every row. AV38GXLvl28 records whether any
            // row was found; the loop keeps only the first row.
            if ( StringUtil.StrCmp(AV15CROrc1Tec, "") != 0 )
            {
               AV38GXLvl28 = 0;
               /* Using cursor P027M2 */
               pr_default.execute(0, new Object[] {AV13Ec, AV15CROrc1Tec});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A848CMUsuNom = P027M2_A848CMUsuNom[0] ;
                  A25CMEmpCod = P027M2_A25CMEmpCod[0] ;
                  A1636CMUsuPerCo = P027M2_A1636CMUsuPerCo[0] ;
                  AV38GXLvl28 = 1;
                  AV24CMUsuPerCom = A1636CMUsuPerCo;
                  if (true) break;
               }
               pr_default.close(0);
               // An unknown technician shows a message and ends the run before cursor 1 is opened.
               if ( AV38GXLvl28 == 0 )
               {
                  Gx_msg = "Técnico : "+StringUtil.Trim( AV15CROrc1Tec)+" Não Localizado !!!";
                  GXutil.msg( this, Gx_msg);
                  cleanup();
                  if (true) return;
               }
            }
            /* Using cursor P027M3 */
            pr_default.execute(1, new Object[] {AV13Ec, AV14FilCod, AV16CROrcDtaHorIni, AV10CROrc1Sts, AV15CROrc1Tec, AV17CROrcDtaHorFin});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A26CMFilCod = P027M3_A26CMFilCod[0] ;
               n26CMFilCod = P027M3_n26CMFilCod[0] ;
               A3828CROrc2ProC = P027M3_A3828CROrc2ProC[0] ;
               A3566CROrcDtaHo = P027M3_A3566CROrcDtaHo[0] ;
               A3799CROrc1Tec = P027M3_A3799CROrc1Tec[0] ;
               A3794CROrc1Sts = P027M3_A3794CROrc1Sts[0] ;
               A25CMEmpCod = P027M3_A25CMEmpCod[0] ;
               A3809CROrc2ProD = P027M3_A3809CROrc2ProD[0] ;
               A3830CROrc1Vei = P027M3_A3830CROrc1Vei[0] ;
               A3829CROrc1Plc = P027M3_A3829CROrc1Plc[0] ;
               A3798CROrc1Eqp = P027M3_A3798CROrc1Eqp[0] ;
               A3795CROrc1Cod = P027M3_A3795CROrc1Cod[0] ;
               A3783CROrc1Cli = P027M3_A3783CROrc1Cli[0] ;
               A677CMEmpDec = P027M3_A677CMEmpDec[0] ;
               A3814CROrc2Pre1 = P027M3_A3814CROrc2Pre1[0] ;
               A3810CROrc2Qtd = P027M3_A3810CROrc2Qtd[0] ;
               A3827CROrc2Ite = P027M3_A3827CROrc2Ite[0] ;
               A677CMEmpDec = P027M3_A677CMEmpDec[0] ;
               A3799CROrc1Tec = P027M3_A3799CROrc1Tec[0] ;
               A3794CROrc1Sts = P027M3_A3794CROrc1Sts[0] ;
               A3830CROrc1Vei = P027M3_A3830CROrc1Vei[0] ;
               A3829CROrc1Plc = P027M3_A3829CROrc1Plc[0] ;
               A3798CROrc1Eqp = P027M3_A3798CROrc1Eqp[0] ;
               A3795CROrc1Cod = P027M3_A3795CROrc1Cod[0] ;
               A3783CROrc1Cli = P027M3_A3783CROrc1Cli[0] ;
               // Row total is quantity times unit price. For example, 2 × 125.00 gives 250.00,
               // which is also added to AV21CROrc2TotPro.
               A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
               GXt_char1 = A3826CROrc2PVU;
               // Passes the company decimals and the unit price to evlavo61a and takes back a
               // string in GXt_char1. That string is printed in the "Valor Unitário" column
               // instead of the raw price.
               args = new object[] {(short)A677CMEmpDec, (decimal)A3814CROrc2Pre1, (string)GXt_char1} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {
               context, remoteHandle, jContext} , "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A677CMEmpDec = (short)(args[0]);
                  A3814CROrc2Pre1 = (decimal)(args[1]);
                  GXt_char1 = (string)(args[2]);
               }
               A3826CROrc2PVU = GXt_char1;
               AV21CROrc2TotPro = (decimal)(AV21CROrc2TotPro+A3815CROrc2TotP);
               // Without a technician filter, the percentage is looked up per row with cursor 2
               // for that row's technician and branch. Resetting it to 0 first means a technician
               // with no match gets zero commission instead of the previous row's rate.
               if ( StringUtil.StrCmp(AV15CROrc1Tec, "") == 0 )
               {
                  AV24CMUsuPerCom = 0;
                  /* Using cursor P027M4 */
                  pr_default.execute(2, new Object[] {AV13Ec, A3799CROrc1Tec, n26CMFilCod, A26CMFilCod});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A848CMUsuNom = P027M4_A848CMUsuNom[0] ;
                     A25CMEmpCod = P027M4_A25CMEmpCod[0] ;
                     A1636CMUsuPerCo = P027M4_A1636CMUsuPerCo[0] ;
                     AV24CMUsuPerCom = A1636CMUsuPerCo;
                     if (true) break;
                  }
                  pr_default.close(2);
               }
               // Commission is the row total times the percentage over 100. For example, 250.00 ×
               // (10 / 100) = 25.00, which is added to AV23TotCom.
               AV22VlrCom = (decimal)(A3815CROrc2TotP*(AV24CMUsuPerCom/ (decimal)(100)));
               AV23TotCom = (decimal)(AV23TotCom+AV22VlrCom);
               // Reserves 114 units for the detail block. H27M0 starts a new page when Gx_line +
               // 114 exceeds P_lines; with P_lines at 100 and the header leaving Gx_line at 95,
               // every call starts a new page.
               H27M0( false, 114) ;
               // The outer box spans offsets 13 to 96 below Gx_line. A horizontal rule at 77 and
               // vertical lines at x 82, 361, 504 and 611 form the item header row and the value
               // row beneath it.
               getPrinter().GxDrawRect(0, Gx_line+13, 767, Gx_line+96, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+77, 767, Gx_line+77, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(611, Gx_line+78, 611, Gx_line+95, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(504, Gx_line+78, 504, Gx_line+95, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(361, Gx_line+78, 361, Gx_line+95, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(82, Gx_line+78, 82, Gx_line+95, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(504, Gx_line+96, 504, Gx_line+113, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(82, Gx_line+96, 82, Gx_line+113, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(361, Gx_line+96, 361, Gx_line+113, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(611, Gx_line+96, 611, Gx_line+113, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(766, Gx_line+96, 766, Gx_line+113, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+96, 0, Gx_line+113, 1, 0, 0, 0, 0);
               getPrinter().GxDrawLine(0, Gx_line+113, 767, Gx_line+113, 1, 0, 0, 0, 0);
               // Each GxAttris call sets the font for the GxDrawText calls that follow it, until
               // the next GxAttris call.
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3783CROrc1Cli, "@!")), 156, Gx_line+20, 365, Gx_line+36, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3795CROrc1Cod), "ZZZZZZZZZ9")), 90, Gx_line+20, 154, Gx_line+36, 258, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( context.localUtil.Format( A3566CROrcDtaHo, "99/99/9999 99:99:99"), 428, Gx_line+18, 547, Gx_line+35, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3815CROrc2TotP, "ZZZ,ZZZ,ZZ9.99")), 632, Gx_line+97, 735, Gx_line+114, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3809CROrc2ProD, "@!")), 88, Gx_line+97, 271, Gx_line+114, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A3828CROrc2ProC), "ZZZZZZZZZZZZZZZZZ9")), 5, Gx_line+97, 78, Gx_line+113, 2, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3798CROrc1Eqp, "@!")), 90, Gx_line+39, 528, Gx_line+55, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3829CROrc1Plc, "@!")), 90, Gx_line+57, 141, Gx_line+73, 0, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3830CROrc1Vei, "@!")), 148, Gx_line+57, 404, Gx_line+74, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3799CROrc1Tec, "@!")), 641, Gx_line+18, 715, Gx_line+35, 256, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A3810CROrc2Qtd, "ZZ,ZZ9.999")), 536, Gx_line+97, 610, Gx_line+114, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22VlrCom, "ZZZ,ZZZ,ZZ9.99")), 641, Gx_line+56, 744, Gx_line+73, 258, 0, 0, 0);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24CMUsuPerCom, "ZZ9.99")), 699, Gx_line+39, 744, Gx_line+56, 258, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A3826CROrc2PVU, "")), 375, Gx_line+97, 478, Gx_line+114, 256, 0, 0, 0);
               getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Cliente", 41, Gx_line+21, 83, Gx_line+35, 256, 0, 0, 0);
               getPrinter().GxDrawText("Abertura", 372, Gx_line+19, 423, Gx_line+33, 256, 0, 0, 0);
               getPrinter().GxDrawText("Equipamento", 6, Gx_line+40, 83, Gx_line+54, 256, 0, 0, 0);
               getPrinter().GxDrawText("Código", 24, Gx_line+78, 66, Gx_line+92, 256, 0, 0, 0);
               getPrinter().GxDrawText("Descrição", 90, Gx_line+78, 150, Gx_line+92, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Total", 669, Gx_line+78, 735, Gx_line+92, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Unitário", 395, Gx_line+78, 476, Gx_line+92, 256, 0, 0, 0);
               getPrinter().GxDrawText("Quantidade", 533, Gx_line+78, 602, Gx_line+92, 256, 0, 0, 0);
               getPrinter().GxDrawText("Veículo", 36, Gx_line+58, 83, Gx_line+72, 256, 0, 0, 0);
               getPrinter().GxDrawText("Técnico", 584, Gx_line+19, 633, Gx_line+33, 256, 0, 0, 0);
               getPrinter().GxDrawText("Valor Comissão Mão de Obra", 463, Gx_line+57, 634, Gx_line+71, 256, 0, 0, 0);
               getPrinter().GxDrawText("% Comissão", 564, Gx_line+38, 634, Gx_line+52, 256, 0, 0, 0);
               // Gx_line must advance by the same 114 reserved in the H27M0 call, or the next
               // block's page-break check would use the wrong position.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+114);
               // Moves cursor 1 to its next row; the loop condition then checks the status again.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Draws the totals block (60 units) with the running product total and commission
            // total, after all rows.
            H27M0( false, 60) ;
            getPrinter().GxDrawRect(0, Gx_line+16, 767, Gx_line+61, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CROrc2TotPro, "ZZZ,ZZZ,ZZ9.99")), 623, Gx_line+32, 726, Gx_line+49, 258, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV23TotCom, "ZZZ,ZZZ,ZZ9.99")), 316, Gx_line+33, 419, Gx_line+50, 258, 0, 0, 0);
            getPrinter().GxAttris("Microsoft Sans Serif", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            getPrinter().GxDrawText("Total Geral", 548, Gx_line+35, 615, Gx_line+49, 256, 0, 0, 0);
            getPrinter().GxDrawText("Valor Total Comissão Mão de Obra", 101, Gx_line+33, 306, Gx_line+47, 256, 0, 0, 0);
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+60);
            // Sets ToSkip past P_lines and passes bFoot true, so H27M0 ends the current page and
            // returns without starting a new one.
            ToSkip = (int)(P_lines+1);
            H27M0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            // Ends the page and the document in their own try block, so an interruption while
            // finishing still reaches endPrinter.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Runs after the printer is closed on every path that reaches here; early exits inside
         // the try call cleanup themselves before the finally block runs.
         cleanup();
      }

      /// <summary>
      /// Reserves Inc units of height before a block is drawn. The loop runs while ToSkip is
      /// positive or the block would pass P_lines. When the block does not fit, it ends the current
      /// page (if one exists) and, unless bFoot is true, starts a new page, draws the 95-unit
      /// header and breaks out. Otherwise it steps Gx_line down by one unit per pass while counting
      /// ToSkip down. On the first call Gx_page is 0, so no page is ended and page 1 is started.
      /// </summary>
      protected void H27M0( bool bFoot ,
                            int Inc )
      {
         for (;ToSkip > 0 || Gx_line+Inc > P_lines; ToSkip--)
         {
            if ( Gx_line+Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // In footer mode the function returns right after ending the page, so setPage is
                  // skipped and no new header is drawn.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0, so each new page's header starts at Gx_line 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage();
               getPrinter().GxDrawRect(1, Gx_line+0, 767, Gx_line+95, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Hora", 640, Gx_line+18, 669, Gx_line+34, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               // The date, time, program name, user and selected period shown in the header were
               // captured in initialize and by the dialog, so every page shows the same values.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 670, Gx_line+18, 763, Gx_line+35, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Pagina", 627, Gx_line+34, 669, Gx_line+50, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 670, Gx_line+34, 715, Gx_line+51, 258, 0, 0, 0);
               getPrinter().GxDrawText( context.localUtil.Format( Gx_date, "99/99/99"), 670, Gx_line+1, 721, Gx_line+18, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Data", 641, Gx_line+1, 669, Gx_line+17, 256, 0, 0, 0);
               getPrinter().GxDrawText("Usuário", 622, Gx_line+52, 669, Gx_line+68, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV32Pgmname, "")), 670, Gx_line+69, 827, Gx_line+86, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Programa", 610, Gx_line+69, 668, Gx_line+85, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8UsuNom, "@!")), 670, Gx_line+52, 723, Gx_line+69, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("Período", 291, Gx_line+39, 337, Gx_line+55, 256, 0, 0, 0);
               getPrinter().GxDrawText("até", 424, Gx_line+39, 443, Gx_line+55, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 14, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15CROrc1Tec, "@!")), 355, Gx_line+57, 450, Gx_line+82, 256, 0, 0, 0);
               getPrinter().GxAttris("Arial", 20, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText("RELATÓRIO ORCAMENTOS", 225, Gx_line+0, 598, Gx_line+33, 256, 0, 0, 0);
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
               getPrinter().GxDrawText( context.localUtil.Format( AV12DtaFim, "99/99/9999"), 449, Gx_line+39, 523, Gx_line+56, 256, 0, 0, 0);
               getPrinter().GxDrawText( context.localUtil.Format( AV11DtaIni, "99/99/9999"), 344, Gx_line+39, 418, Gx_line+56, 256, 0, 0, 0);
               // Draws the logo from the file path returned by the setup procedure. When that path
               // is empty, the header is drawn without an image.
               getPrinter().GxDrawBitMap(AV25Logotipo, 5, Gx_line+4, 152, Gx_line+63);
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+95);
               break;
            }
            else
            {
               PrtOffset = 0;
               Gx_line = Gx_line + 1;
            }
         }
         // Tells the printer which page number is current after any page break.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Sends the report to the report viewer output.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a dialog with a start date, an end date and a technician name, each seeded with the
      /// current field value. The entered values are read back into the fields whether or not the
      /// user confirms, and only the confirmation result is returned.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime GUICtrlAV11DtaIni = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE) );
         GUIObjectDatetime GUICtrlAV12DtaFim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", GXTypeConstants.DATE) );
         GUIObjectString GUICtrlAV15CROrc1Tec = new GUIObjectString(new GXEdit(10, "@!", GXTypeConstants.CHAR) );
         GUICtrlAV11DtaIni.setValue(AV11DtaIni);
         GUICtrlAV12DtaFim.setValue(AV12DtaFim);
         GUICtrlAV15CROrc1Tec.setValue(AV15CROrc1Tec);
         GXAsk Gxm1= new GXAsk( "Orçamentos Mecânico X Mão de Obra" , false , new GXAskObject[] {
            new GXAskObject( GUICtrlAV11DtaIni , "Informe Data Inicial: " , 10 ) ,
            new GXAskObject( GUICtrlAV12DtaFim , "Informe Data Final: " , 10 ) ,
            new GXAskObject( GUICtrlAV15CROrc1Tec , "Nome do Técnico" , 10 ) } );
         AV11DtaIni = GUICtrlAV11DtaIni.getValue();
         AV12DtaFim = GUICtrlAV12DtaFim.getValue();
         AV15CROrc1Tec = GUICtrlAV15CROrc1Tec.getValue();
         return Gxm1.getConfirmed();
      }

      /// <summary>
      /// Closes connections only when this instance owns its context (IsMain), then exits.
      /// executePrivate calls this on every path that finishes.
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
      /// Resets every field and result buffer before a run, so a reused instance starts with zero
      /// totals and empty strings. It then builds the data provider, captures today's date and the
      /// current time for the header, and finally shows the dialog, whose result decides
      /// askCanceled.
      /// </summary>
      public override void initialize( )
      {
         AV26CMEmpNomFa = "";
         Gx_msg = "";
         AV32Pgmname = "";
         AV33Pgmdesc = "";
         AV28OK = "";
         AV25Logotipo = "";
         AV34Logotipo_GXI = "";
         AV18Cha10 = "";
         AV11DtaIni = DateTime.MinValue;
         AV19Cha19 = "";
         AV16CROrcDtaHorIni = (DateTime)(DateTime.MinValue);
         AV12DtaFim = DateTime.MinValue;
         AV17CROrcDtaHorFin = (DateTime)(DateTime.MinValue);
         AV15CROrc1Tec = "";
         scmdbuf = "";
         P027M2_A848CMUsuNom = new string[] {""} ;
         P027M2_A25CMEmpCod = new short[1] ;
         P027M2_A1636CMUsuPerCo = new decimal[1] ;
         A848CMUsuNom = "";
         P027M3_A26CMFilCod = new short[1] ;
         P027M3_n26CMFilCod = new bool[] {false} ;
         P027M3_A3828CROrc2ProC = new long[1] ;
         P027M3_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
         P027M3_A3799CROrc1Tec = new string[] {""} ;
         P027M3_A3794CROrc1Sts = new string[] {""} ;
         P027M3_A25CMEmpCod = new short[1] ;
         P027M3_A3809CROrc2ProD = new string[] {""} ;
         P027M3_A3830CROrc1Vei = new string[] {""} ;
         P027M3_A3829CROrc1Plc = new string[] {""} ;
         P027M3_A3798CROrc1Eqp = new string[] {""} ;
         P027M3_A3795CROrc1Cod = new long[1] ;
         P027M3_A3783CROrc1Cli = new string[] {""} ;
         P027M3_A677CMEmpDec = new short[1] ;
         P027M3_A3814CROrc2Pre1 = new decimal[1] ;
         P027M3_A3810CROrc2Qtd = new decimal[1] ;
         P027M3_A3827CROrc2Ite = new short[1] ;
         A3566CROrcDtaHo = (DateTime)(DateTime.MinValue);
         A3799CROrc1Tec = "";
         A3794CROrc1Sts = "";
         A3809CROrc2ProD = "";
         A3830CROrc1Vei = "";
         A3829CROrc1Plc = "";
         A3798CROrc1Eqp = "";
         A3783CROrc1Cli = "";
         A3826CROrc2PVU = "";
         GXt_char1 = "";
         P027M4_A26CMFilCod = new short[1] ;
         P027M4_n26CMFilCod = new bool[] {false} ;
         P027M4_A848CMUsuNom = new string[] {""} ;
         P027M4_A25CMEmpCod = new short[1] ;
         P027M4_A1636CMUsuPerCo = new decimal[1] ;
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV25Logotipo = "";
         // Binds each cursor to its output buffers in order: cursor 0 uses the P027M2 arrays,
         // cursor 1 the P027M3 arrays and cursor 2 the P027M4 arrays. A fetch writes the current
         // row into element 0 of each array.
         pr_default = new DataStoreProvider(context, new rrcr12a2__default(),
            new Object[][] {
                new Object[] {
               P027M2_A848CMUsuNom, P027M2_A25CMEmpCod, P027M2_A1636CMUsuPerCo
               }
               , new Object[] {
               P027M3_A26CMFilCod, P027M3_A3828CROrc2ProC, P027M3_A3566CROrcDtaHo, P027M3_A3799CROrc1Tec, P027M3_A3794CROrc1Sts, P027M3_A25CMEmpCod, P027M3_A3809CROrc2ProD, P027M3_A3830CROrc1Vei, P027M3_A3829CROrc1Plc, P027M3_A3798CROrc1Eqp,
               P027M3_A3795CROrc1Cod, P027M3_A3783CROrc1Cli, P027M3_A677CMEmpDec, P027M3_A3814CROrc2Pre1, P027M3_A3810CROrc2Qtd, P027M3_A3827CROrc2Ite
               }
               , new Object[] {
               P027M4_A26CMFilCod, P027M4_n26CMFilCod, P027M4_A848CMUsuNom, P027M4_A25CMEmpCod, P027M4_A1636CMUsuPerCo
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV33Pgmdesc = "Orçamentos Mecânico X Mão de Obra";
         AV32Pgmname = "RRCR12A2";
         Gx_line = (int)(0);
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_time = context.localUtil.Time( );
         AV33Pgmdesc = "Orçamentos Mecânico X Mão de Obra";
         AV32Pgmname = "RRCR12A2";
         context.Gx_err = 0;
         // askCanceled is true when the dialog was not confirmed; executePrivate checks it first.
         askCanceled = !(doAsk());
      }

      private short AV13Ec ;
      private short AV14FilCod ;
      private short AV27V1 ;
      /// <summary>
      /// Set to 1 once cursor 0 returns a row for the entered technician; stays 0 when there is
      /// none.
      /// </summary>
      private short AV38GXLvl28 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short A677CMEmpDec ;
      private short A3827CROrc2Ite ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Forces H27M0 to loop at least this many times; set past P_lines only for the final page
      /// end.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A3828CROrc2ProC ;
      private long A3795CROrc1Cod ;
      private decimal A1636CMUsuPerCo ;
      /// <summary>
      /// Commission percentage used for the current row: fixed from cursor 0 when a technician was
      /// entered, otherwise looked up per row through cursor 2.
      /// </summary>
      private decimal AV24CMUsuPerCom ;
      private decimal A3814CROrc2Pre1 ;
      private decimal A3810CROrc2Qtd ;
      /// <summary>
      /// Quantity times unit price for the current row.
      /// </summary>
      private decimal A3815CROrc2TotP ;
      /// <summary>
      /// Running sum of row totals, printed as "Total Geral".
      /// </summary>
      private decimal AV21CROrc2TotPro ;
      private decimal AV22VlrCom ;
      /// <summary>
      /// Running sum of row commissions, printed in the totals block.
      /// </summary>
      private decimal AV23TotCom ;
      /// <summary>
      /// Status value passed as a filter to cursor 1; it is never changed here.
      /// </summary>
      private string AV10CROrc1Sts ;
      private string AV8UsuNom ;
      private string Gx_msg ;
      private string AV32Pgmname ;
      private string AV33Pgmdesc ;
      private string AV28OK ;
      private string AV18Cha10 ;
      private string AV19Cha19 ;
      /// <summary>
      /// Technician name from the dialog; empty means no filter and a per-row percentage lookup.
      /// </summary>
      private string AV15CROrc1Tec ;
      private string scmdbuf ;
      private string A848CMUsuNom ;
      private string A3799CROrc1Tec ;
      private string A3794CROrc1Sts ;
      private string A3809CROrc2ProD ;
      private string A3830CROrc1Vei ;
      private string A3829CROrc1Plc ;
      private string A3826CROrc2PVU ;
      /// <summary>
      /// Carries the formatted unit price to and from evlavo61a through args.
      /// </summary>
      private string GXt_char1 ;
      private string Gx_time ;
      private DateTime AV16CROrcDtaHorIni ;
      private DateTime AV17CROrcDtaHorFin ;
      private DateTime A3566CROrcDtaHo ;
      /// <summary>
      /// Start and end dates from the dialog; they are both printed in the header and turned into
      /// the datetime range for cursor 1.
      /// </summary>
      private DateTime AV11DtaIni ;
      private DateTime AV12DtaFim ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool n26CMFilCod ;
      private string AV26CMEmpNomFa ;
      private string AV34Logotipo_GXI ;
      private string A3798CROrc1Eqp ;
      private string A3783CROrc1Cli ;
      /// <summary>
      /// Logo file path drawn in the page header.
      /// </summary>
      private string AV25Logotipo ;
      private string Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CROrc1Sts ;
      private string aP3_UsuNom ;
      /// <summary>
      /// Runs the three cursors and writes their rows into the P027M buffers bound in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P027M2_A848CMUsuNom ;
      private short[] P027M2_A25CMEmpCod ;
      private decimal[] P027M2_A1636CMUsuPerCo ;
      private short[] P027M3_A26CMFilCod ;
      private bool[] P027M3_n26CMFilCod ;
      private long[] P027M3_A3828CROrc2ProC ;
      private DateTime[] P027M3_A3566CROrcDtaHo ;
      private string[] P027M3_A3799CROrc1Tec ;
      private string[] P027M3_A3794CROrc1Sts ;
      private short[] P027M3_A25CMEmpCod ;
      private string[] P027M3_A3809CROrc2ProD ;
      private string[] P027M3_A3830CROrc1Vei ;
      private string[] P027M3_A3829CROrc1Plc ;
      private string[] P027M3_A3798CROrc1Eqp ;
      private long[] P027M3_A3795CROrc1Cod ;
      private string[] P027M3_A3783CROrc1Cli ;
      private short[] P027M3_A677CMEmpDec ;
      private decimal[] P027M3_A3814CROrc2Pre1 ;
      private decimal[] P027M3_A3810CROrc2Qtd ;
      private short[] P027M3_A3827CROrc2Ite ;
      private short[] P027M4_A26CMFilCod ;
      private bool[] P027M4_n26CMFilCod ;
      private string[] P027M4_A848CMUsuNom ;
      private short[] P027M4_A25CMEmpCod ;
      private decimal[] P027M4_A1636CMUsuPerCo ;
      /// <summary>
      /// Argument array reused for every class-loader call. Each call site rebuilds it and checks
      /// its length before reading results.
      /// </summary>
      private object[] args ;
   }

}
