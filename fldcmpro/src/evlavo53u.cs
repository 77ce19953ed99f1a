/*
 * Prints a time-control report: for each day in a date range it lists employees, the entry and
 * exit times of the users linked to them, and marks late entries and absences according to the
 * report type. Every execute path first runs initialize, which builds the data store provider and
 * opens a dialog for the dates, a branch and an employee; a cancelled dialog makes executePrivate
 * return at once. executePrivate reads the company identifier, then walks days, employees (cursor
 * 1), their linked users (cursor 2) and that day's clock records (cursor 3), closing each nested
 * cursor before it runs again. Each drawn block first calls H1PB0, which starts a new page with
 * its heading when the block would pass P_lines, and S111 is registered as the data error routine.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// evlavo53u
   /// </summary>
   public class evlavo53u : GXWinProcedure
   {
      /// <summary>
      /// Builds its own GxContext, loads the data stores into it and sets the theme; IsMain is
      /// true, so cleanup closes this context's connections.
      /// </summary>
      public evlavo53u( int remoteHandle ,
                     ModelContext context )
         : base( remoteHandle ,context)
      {
         IsMain = true ;
         this.context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = this.context.GetDataStore("FendaRa") ;
         dsDefault = this.context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Same setup as the constructor above, with the base built without a remote handle;
      /// executeSubmit uses it to get an instance with its own context.
      /// </summary>
      public evlavo53u( )
         : base()
      {
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public evlavo53u( IGxContext context )
         : base((int)-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// As above, but also hands the remote handle and model context to the base.
      /// </summary>
      public evlavo53u( IGxContext context ,
                     int remoteHandle ,
                     ModelContext mContext )
         : base( remoteHandle ,mContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Does nothing; connections and cursors are handled in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, runs initialize (which shows the parameter dialog) and
      /// the report, then writes the fields back; only the two dates can differ on return, since
      /// doAsk replaces them with the values entered in the dialog.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFan ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref short aP5_Relatorio ,
                           ref string aP6_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV22CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV24DtaIni = aP3_DtaIni;
         this.AV25DtaFin = aP4_DtaFin;
         this.AV23Relatorio = aP5_Relatorio;
         this.AV16UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CMEmpNomFan=this.AV22CMEmpNomFan;
         aP3_DtaIni=this.AV24DtaIni;
         aP4_DtaFin=this.AV25DtaFin;
         aP5_Relatorio=this.AV23Relatorio;
         aP6_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Same flow as execute but without a user-name parameter, and it returns the user-name field
      /// once the report has run.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFan ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref short aP5_Relatorio )
      {
         this.AV15Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV22CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV24DtaIni = aP3_DtaIni;
         this.AV25DtaFin = aP4_DtaFin;
         this.AV23Relatorio = aP5_Relatorio;
         this.AV16UsuNom = aP6_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CMEmpNomFan=this.AV22CMEmpNomFan;
         aP3_DtaIni=this.AV24DtaIni;
         aP4_DtaFin=this.AV25DtaFin;
         aP5_Relatorio=this.AV23Relatorio;
         aP6_UsuNom=this.AV16UsuNom;
         return AV16UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread: a fresh instance receives the arguments and this
      /// context's submit configuration, and its initialize, dialog included, runs on the calling
      /// thread before the work item is queued.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFan ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref short aP5_Relatorio ,
                                 ref string aP6_UsuNom )
      {
         evlavo53u objpcm53u;
         objpcm53u = new evlavo53u();
         objpcm53u.AV15Ec = aP0_Ec;
         objpcm53u.AV17FilCod = aP1_FilCod;
         objpcm53u.AV22CMEmpNomFan = aP2_CMEmpNomFan;
         objpcm53u.AV24DtaIni = aP3_DtaIni;
         objpcm53u.AV25DtaFin = aP4_DtaFin;
         objpcm53u.AV23Relatorio = aP5_Relatorio;
         objpcm53u.AV16UsuNom = aP6_UsuNom;
         // Done before initialize, which builds the error handler and the data store provider from
         // this context.
         objpcm53u.context.SetSubmitInitialConfig(context);
         objpcm53u.initialize();
         // PropagateCulture wraps the callback so the worker runs with the caller's culture; the
         // new instance is passed as the state object.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm53u);
         // The ref arguments are written back from this instance's fields, not from the queued
         // one.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_CMEmpNomFan=this.AV22CMEmpNomFan;
         aP3_DtaIni=this.AV24DtaIni;
         aP4_DtaFin=this.AV25DtaFin;
         aP5_Relatorio=this.AV23Relatorio;
         aP6_UsuNom=this.AV16UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point: casts the state back to the instance, writes any exception to the
      /// event log with the tag SIL3000 and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((evlavo53u)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "SIL3000", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // A cancelled dialog ends the run before the printer is touched; cleanup is not called on
         // this path.
         if (askCanceled) return;
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         // Provisional page length; replaced by gxYPage once the printer is set up.
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be opened, cleanup runs and the method returns; that return
            // still passes through the finally block, which ends the page and document and calls
            // endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 15610, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               if (true) return;
            }
            getPrinter().GxSetDocName("Controle Horários") ;
            getPrinter().setModal(true) ;
            // P_lines is the page height that H1PB0 checks each block against.
            P_lines = (int)(gxYPage);
            // Starting one past the page end makes the first H1PB0 call open page 1 and draw its
            // heading.
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // S111 runs when a data store call reports an error, through the handler given to
            // pr_default in initialize.
            ErrorHandler.SetRoutine(S111) ;
            /* Using cursor P01PB2 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CmEmp";
            // Fetches the company with code AV15Ec; only its first row is used, to fill
            // AV18SisIde. This has to happen before the first H1PB0 call, because the page heading
            // prints that value.
            pr_default.execute(0, new Object[] {AV15Ec});
            // Each read loop runs until its cursor reports status 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P01PB2_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P01PB2_A1548CMEmpSisId[0] ;
               AV18SisIde = A1548CMEmpSisId;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // AV36Imprimiu is "S" once a clock record of the current employee was read. It is
            // reset for each employee, and an absence row is printed only when it is still "N".
            AV35DtaAux = AV24DtaIni;
            AV36Imprimiu = "N";
            // Days are walked one at a time from AV24DtaIni to AV25DtaFin inclusive; if the end
            // lies before the start, no day is processed and only the final page handling runs.
            while ( AV25DtaFin >= AV35DtaAux )
            {
               // Weekday name for the day heading, in the language given by the code por.
               AV41DesDia = DateTimeUtil.CDow( AV35DtaAux, "por");
               // With no employee chosen (0), each day gets a 48-unit block: a band with the date
               // and weekday, and the column titles below it.
               if ( AV42CFFunCod == 0 )
               {
                  // Room for the whole block is requested first, so the block moves to a new page
                  // instead of crossing the page end.
                  H1PB0( false, 48) ;
                  getPrinter().GxDrawRect(0, Gx_line+2, 775, Gx_line+29, 2, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxDrawRect(0, Gx_line+27, 775, Gx_line+48, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Funcionário", 3, Gx_line+30, 71, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Filial", 302, Gx_line+30, 328, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("1° Horário", 333, Gx_line+30, 389, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("2° Horário", 417, Gx_line+30, 473, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("3° Horário", 501, Gx_line+30, 557, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Situação", 589, Gx_line+30, 638, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Usuário", 700, Gx_line+30, 745, Gx_line+45, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Data", 286, Gx_line+7, 314, Gx_line+23, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(context.localUtil.Format(AV35DtaAux, "99/99/9999"), 321, Gx_line+7, 387, Gx_line+24, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV41DesDia, "")), 386, Gx_line+7, 500, Gx_line+24, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  // Each block advances Gx_line by the height it reserved in H1PB0.
                  Gx_line = (int)(Gx_line+48);
               }
               /* Using cursor P01PB3 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CFFun";
               // Lists employees: all of them when AV42CFFunCod is 0, otherwise only that code
               // (see the WHERE clause of P01PB3); the query has no company filter.
               pr_default.execute(1, new Object[] {AV42CFFunCod});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A1432CFFilCod = P01PB3_A1432CFFilCod[0] ;
                  A1436CFFunDes = P01PB3_A1436CFFunDes[0] ;
                  A25CMEmpCod = P01PB3_A25CMEmpCod[0] ;
                  A1460CFFunCod = P01PB3_A1460CFFunCod[0] ;
                  A8675CFFunPon = P01PB3_A8675CFFunPon[0] ;
                  A1433CFFunAti = P01PB3_A1433CFFunAti[0] ;
                  // Branch filter from the dialog: 0 keeps every branch, any other value skips
                  // employees of other branches; the skip reads the next row before continue, as
                  // the normal path does at the loop end.
                  if ( ( AV27CMFilCod != 0 ) && ( A1432CFFilCod != AV27CMFilCod ) )
                  {
                     pr_default.readNext(1);
                     continue;
                  }
                  // With one employee chosen, there is no day band; instead each employee gets a
                  // 21-unit row of column titles that also carries the Data title.
                  if ( AV42CFFunCod != 0 )
                  {
                     H1PB0( false, 21) ;
                     getPrinter().GxDrawRect(0, Gx_line, 775, Gx_line+21, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("Funcionário", 3, Gx_line+3, 71, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Filial", 302, Gx_line+3, 328, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("1° Horário", 333, Gx_line+3, 389, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("2° Horário", 417, Gx_line+3, 473, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("3° Horário", 501, Gx_line+3, 557, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Situação", 589, Gx_line+3, 638, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Usuário", 700, Gx_line+3, 745, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText("Data", 242, Gx_line+3, 267, Gx_line+18, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+21);
                  }
                  // Cleared per employee so a late mark from the previous employee does not carry
                  // over.
                  AV37Situacao = "";
                  AV36Imprimiu = "N";
                  /* Using cursor P01PB4 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CmUsu";
                  // Users linked to this employee, matched by the employee's company and code.
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A1460CFFunCod});
                  while ( (pr_default.getStatus(2) != 101) )
                  {
                     A8671CMUsuFunCo = P01PB4_A8671CMUsuFunCo[0] ;
                     A6261CMUsuManLi = P01PB4_A6261CMUsuManLi[0] ;
                     A8539CMUsuCntHo = P01PB4_A8539CMUsuCntHo[0] ;
                     A5287CMUsuNomCo = P01PB4_A5287CMUsuNomCo[0] ;
                     A848CMUsuNom = P01PB4_A848CMUsuNom[0] ;
                     /* Using cursor P01PB5 */
                     context.Gx_ope = "Fetch";
                     context.Gx_etb = "CMUsH";
                     // Clock records are selected by company and the current day; only this
                     // user's rows are handled.
                     pr_default.execute(3, new Object[] {A25CMEmpCod, AV35DtaAux});
                     while ( (pr_default.getStatus(3) != 101) )
                     {
                        if ( StringUtil.StrCmp(P01PB5_A848CMUsuNom[0], A848CMUsuNom) != 0 )
                        {
                           pr_default.readNext(3);
                           continue;
                        }
                        A1674CMUsHDta = P01PB5_A1674CMUsHDta[0] ;
                        A848CMUsuNom = P01PB5_A848CMUsuNom[0] ;
                        A1662CMUsHEnt1 = P01PB5_A1662CMUsHEnt1[0] ;
                        A1661CMUsHSai1 = P01PB5_A1661CMUsHSai1[0] ;
                        A1664CMUsHEnt2 = P01PB5_A1664CMUsHEnt2[0] ;
                        A1665CMUsHSai2 = P01PB5_A1665CMUsHSai2[0] ;
                        A1668CMUsHEnt3 = P01PB5_A1668CMUsHEnt3[0] ;
                        A1667CMUsHSai3 = P01PB5_A1667CMUsHSai3[0] ;
                        // Report types 2, 3 and 4 examine clock records; type 1 only prints
                        // absences.
                        if ( ( AV23Relatorio == 2 ) || ( AV23Relatorio == 3 ) || ( AV23Relatorio == 4 ) )
                        {
                           // The record's values are copied to AV variables because the detail and
                           // absence rows print from those, and the absence path resets them.
                           AV28CMUsHEnt1 = A1662CMUsHEnt1;
                           AV29CMUsHSai1 = A1661CMUsHSai1;
                           AV30CMUsHEnt2 = A1664CMUsHEnt2;
                           AV31CMUsHSai2 = A1665CMUsHSai2;
                           AV32CMUsHEnt3 = A1668CMUsHEnt3;
                           AV33CMUsHSai3 = A1667CMUsHSai3;
                           AV34CMUsHDta = A1674CMUsHDta;
                           AV40CMUsuNomAux = A848CMUsuNom;
                           // The first entry time is turned into text and its time part is read
                           // from character 12 on.
                           Gx_msg = StringUtil.Trim( context.localUtil.TToC( A1662CMUsHEnt1, 0, 5, 0, 3, "/", ":", " "));
                           // A colon at position 13 means a one-digit hour, which is padded:
                           // characters 9:05 at positions 12 to 15 become 09:05; otherwise the
                           // hour comes from 12 and 13 and the minutes from 15 and 16.
                           if ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, 13, 1), ":") == 0 )
                           {
                              AV38CharAux = "0" + StringUtil.Substring( Gx_msg, 12, 1) + ":" + StringUtil.Substring( Gx_msg, 14, 2);
                           }
                           else
                           {
                              AV38CharAux = StringUtil.Substring( Gx_msg, 12, 2) + ":" + StringUtil.Substring( Gx_msg, 15, 2);
                           }
                           // Colon becomes comma, so the entry reads as, for example, 09,05 before
                           // NumberUtil.Val.
                           AV38CharAux = StringUtil.StringReplace( AV38CharAux, ":", ",");
                           AV44Entrada = NumberUtil.Val( AV38CharAux, ".");
                           // The user's entry limit, a decimal, is formatted with two decimals and
                           // brought into the same hh,mm shape as the entry time.
                           Gx_msg = StringUtil.Trim( StringUtil.Str( A6261CMUsuManLi, 6, 2));
                           // A comma as second character means a one-digit hour: 8,30 becomes
                           // 08:30 and then 08,30; otherwise characters 1 and 2 and characters 4
                           // and 5 are used.
                           if ( StringUtil.StrCmp(StringUtil.Substring( Gx_msg, 2, 1), ",") == 0 )
                           {
                              AV43CharAux2 = "0" + StringUtil.Substring( Gx_msg, 1, 1) + ":" + StringUtil.Substring( Gx_msg, 3, 2);
                           }
                           else
                           {
                              AV43CharAux2 = StringUtil.Substring( Gx_msg, 1, 2) + ":" + StringUtil.Substring( Gx_msg, 4, 2);
                           }
                           AV43CharAux2 = StringUtil.StringReplace( AV43CharAux2, ":", ",");
                           AV39LimiteEntrada = NumberUtil.Val( AV43CharAux2, ".");
                           // An entry above the limit marks the record ATRASADO; an equal or
                           // earlier entry leaves the situation empty.
                           if ( AV44Entrada > AV39LimiteEntrada )
                           {
                              AV37Situacao = "ATRASADO";
                           }
                           else
                           {
                              AV37Situacao = "";
                           }
                           // Reads as (type 4 and late) or any type other than 4: types 2 and 3
                           // print every record, type 4 only late ones.
                           if ( AV23Relatorio == 4 && StringUtil.StrCmp(AV37Situacao, "") != 0 || AV23Relatorio != 4 )
                           {
                              // Detail row of 18 units: user name, situation, employee code and
                              // description, branch, the three entry and exit pairs, and the day.
                              H1PB0( false, 18) ;
                              getPrinter().GxDrawRect(0, Gx_line, 775, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CMUsuNomAux, "@!")), 700, Gx_line+2, 753, Gx_line+18, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Situacao, "")), 589, Gx_line+2, 694, Gx_line+18, 256, 0, 0, 0) ;
                              getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                              // Codes use the ZZZZZ9 and ZZ9 pictures, so they print without
                              // leading zeros.
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1460CFFunCod), "ZZZZZ9")), 0, Gx_line+2, 39, Gx_line+17, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 42, Gx_line+2, 225, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1432CFFilCod), "ZZ9")), 309, Gx_line+2, 329, Gx_line+17, 258, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( AV28CMUsHEnt1, "99:99"), 333, Gx_line+2, 362, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( AV30CMUsHEnt2, "99:99"), 417, Gx_line+2, 446, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( AV32CMUsHEnt3, "99:99"), 501, Gx_line+2, 530, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( AV29CMUsHSai1, "99:99"), 375, Gx_line+2, 404, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( AV31CMUsHSai2, "99:99"), 458, Gx_line+2, 487, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( AV33CMUsHSai3, "99:99"), 543, Gx_line+2, 572, Gx_line+17, 256, 0, 0, 0) ;
                              getPrinter().GxDrawText(context.localUtil.Format( AV35DtaAux, "99/99/9999"), 242, Gx_line+2, 303, Gx_line+17, 256, 0, 0, 0) ;
                              Gx_OldLine = Gx_line;
                              Gx_line = (int)(Gx_line+18);
                           }
                        }
                        // Any clock record of the user, printed or not (type 1 prints none, type 4
                        // only late ones), marks the day as handled, so no absence row follows.
                        AV36Imprimiu = "S";
                        pr_default.readNext(3);
                     }
                     // Cursor 3 is closed before the next user runs it again with the same company
                     // and day.
                     pr_default.close(3);
                     pr_default.readNext(2);
                  }
                  pr_default.close(2);
                  // Types 1, 3 and 4 print a FALTA row when no user of this employee had a clock
                  // record that day; an employee with no linked user gets one too, since the flag
                  // stays N.
                  if ( ( AV23Relatorio == 1 || AV23Relatorio == 3 || AV23Relatorio == 4 ) && StringUtil.StrCmp(AV36Imprimiu, "N") == 0 )
                  {
                     AV37Situacao = "FALTA";
                     // Name and times are reset to empty and DateTime.MinValue so values from an
                     // earlier record are not printed on the absence row.
                     AV40CMUsuNomAux = "";
                     AV28CMUsHEnt1 = (DateTime)(DateTime.MinValue);
                     AV29CMUsHSai1 = (DateTime)(DateTime.MinValue);
                     AV30CMUsHEnt2 = (DateTime)(DateTime.MinValue);
                     AV31CMUsHSai2 = (DateTime)(DateTime.MinValue);
                     AV32CMUsHEnt3 = (DateTime)(DateTime.MinValue);
                     AV33CMUsHSai3 = (DateTime)(DateTime.MinValue);
                     H1PB0( false, 18) ;
                     getPrinter().GxDrawRect(0, Gx_line, 775, Gx_line+18, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CMUsuNomAux, "@!")), 700, Gx_line+2, 753, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Situacao, "")), 589, Gx_line+2, 694, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1460CFFunCod), "ZZZZZ9")), 0, Gx_line+2, 39, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1436CFFunDes, "@!")), 42, Gx_line+2, 225, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1432CFFilCod), "ZZ9")), 309, Gx_line+2, 329, Gx_line+17, 258, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV28CMUsHEnt1, "99:99"), 333, Gx_line+2, 362, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV30CMUsHEnt2, "99:99"), 417, Gx_line+2, 446, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV32CMUsHEnt3, "99:99"), 501, Gx_line+2, 530, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV29CMUsHSai1, "99:99"), 375, Gx_line+2, 404, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV31CMUsHSai2, "99:99"), 458, Gx_line+2, 487, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV33CMUsHSai3, "99:99"), 543, Gx_line+2, 572, Gx_line+17, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(context.localUtil.Format( AV35DtaAux, "99/99/9999"), 242, Gx_line+2, 303, Gx_line+17, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+18);
                     AV36Imprimiu = "S";
                  }
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // Next day; the employee cursor was closed above so it can run again for that day.
               AV35DtaAux = DateTimeUtil.DAdd( AV35DtaAux, 1);
            }
            // End of report: ToSkip makes H1PB0 step Gx_line down to the page end, and P_lines+1
            // steps reach it from any position; with bFoot true it ends the page and returns. If
            // nothing was printed, Gx_page is still 0 and H1PB0 opens one page with its heading
            // instead.
            ToSkip = (int)(P_lines+1);
            H1PB0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // Runs on each exit from the try, including the early return and an interruption, so
            // the page and document are ended before endPrinter.
            try
            {
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         // Not reached after the early return or an exception that is not caught above.
         cleanup();
      }

      /// <summary>
      /// Error routine: builds the message from the error code and table, updates the operation
      /// status through evlavo70b, then hands the message to evlavo70a under the program name.
      /// </summary>
      protected void S111( )
      {
         /* 'ERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // The operation status passes through evlavo70b by reference and is written back, so that
         // routine may change Gx_eop.
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         // Empty text for the three middle parameters and SUPERVISOR for the last, passed by
         // reference through temporaries.
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV52Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Gx_msg is also scratch text for the time parsing in executePrivate, so it is cleared
         // after the message is handed on.
         Gx_msg = "";
      }

      /// <summary>
      /// Before a block of Inc units is drawn, starts a new page when Gx_line+Inc would pass
      /// P_lines, and also uses up ToSkip by moving Gx_line one unit per pass. Example with P_lines
      /// 100: Gx_line 90 and Inc 18 give 108, so page 1 ends, page 2 starts, its 65-unit heading is
      /// drawn and Gx_line becomes 65 for the caller. With bFoot true the method returns right
      /// after ending the page.
      /// </summary>
      protected void H1PB0( bool bFoot ,
                            int Inc )
      {
         for ( ; (ToSkip>0) || (Gx_line+Inc>P_lines) ; ToSkip = (int)(ToSkip-1) )
         {
            // Uses >= while the loop test uses >, so a block that exactly reaches P_lines breaks
            // the page only when ToSkip keeps the loop going.
            if ( (Gx_line+Inc>=P_lines) )
            {
               // No page is ended before the first one has been started.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage();
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page clears ToSkip and puts Gx_line at the top margin, M_top lines of
               // lineHeight each, which is 0 with M_top set to 0.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // Page heading, 65 units: logo, report title, company code and identifier, the
               // period, and the print date, time, user and program name.
               getPrinter().GxDrawRect(0, Gx_line, 775, Gx_line+65, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Período", 310, Gx_line+39, 356, Gx_line+54, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("até", 439, Gx_line+39, 458, Gx_line+54, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 644, Gx_line+16, 673, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 677, Gx_line+16, 770, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Usuário", 626, Gx_line+31, 673, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16UsuNom, "@!")), 677, Gx_line+31, 730, Gx_line+48, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 677, Gx_line, 728, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 645, Gx_line, 673, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52Pgmname, "")), 677, Gx_line+46, 834, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 615, Gx_line+46, 673, Gx_line+62, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Controle Horários", 318, Gx_line+15, 503, Gx_line+42, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV21Logotipo, 3, Gx_line+3, 150, Gx_line+62) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15Ec), "ZZ9")), 180, Gx_line+2, 200, Gx_line+17, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18SisIde, "@!")), 207, Gx_line+2, 338, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV25DtaFin, "99/99/9999"), 468, Gx_line+39, 529, Gx_line+54, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV24DtaIni, "99/99/9999"), 367, Gx_line+39, 428, Gx_line+54, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+65);
               // Only one page is started per call.
               break ;
            }
            // Without a page break, each pass moves one unit down and uses up one ToSkip.
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1);
         }
         // Passes the current page number to the printer; skipped when the footer return above is
         // taken.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         // Output goes to the report type named by GxReportUtils.OUTPUT_RVIEWER_DLL.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows the parameter dialog prefilled with the current dates, branch and employee, then
      /// copies the edited values back and takes the output device from it; the values are read
      /// back even when the dialog is not confirmed, and the return value says whether it was.
      /// </summary>
      private bool doAsk( )
      {
         GUIObjectDatetime objDtaIni = new GUIObjectDatetime( new GXEdit(8, "99/99/9999" ,  GXTypeConstants.DATE ));
         GUIObjectDatetime objDtaFin = new GUIObjectDatetime( new GXEdit(8, "99/99/9999" ,  GXTypeConstants.DATE ));
         // Branch code, 0 for all branches (see the filter in executePrivate).
         GUIObjectShort objFilCod = new GUIObjectShort( new GXEdit(3, "ZZ9" ,  GXTypeConstants.NUMERIC ));
         // Employee code, 0 for all employees (see cursor P01PB3).
         GUIObjectInt objFunCod = new GUIObjectInt( new GXEdit(6, "ZZZZZ9" ,  GXTypeConstants.NUMERIC ));
         objDtaIni.setValue(AV24DtaIni);
         objDtaFin.setValue(AV25DtaFin);
         ((GUIObject)objFilCod).setValue( (long)(AV27CMFilCod));
         ((GUIObject)objFunCod).setValue( (long)(AV42CFFunCod));
         GXAsk ask = new GXAsk("Controle Horários", true, new GXAskObject[] {
                               new GXAskObject(objDtaIni, "Data Inicial", 10),
                               new GXAskObject(objDtaFin, "Data Final", 10),
                               new GXAskObject(objFilCod, "Apenas da Filial", 3),
                               new GXAskObject(objFunCod, "Funcionário", 6)});
         AV24DtaIni = objDtaIni.getValue();
         AV25DtaFin = objDtaFin.getValue();
         AV27CMFilCod = objFilCod.getValue();
         AV42CFFunCod = objFunCod.getValue();
         // Replaces the PRN or SCR choice made in initialize.
         Gx_out = ask.getOutput();
         return ask.getConfirmed();
      }

      /// <summary>
      /// Closes the context's connections only for a main instance, so a shared caller context
      /// stays open; exitApplication runs in both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Nothing to close here: executePrivate closes each cursor after its read loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up a run: error handler, reset fields, the one-element buffers the cursors fill, the
      /// data store provider, program name, date and time, the default output device and, last, the
      /// dialog. With the dialog last, a cancel still leaves the rest set up; its result goes to
      /// askCanceled, which executePrivate checks first.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         scmdbuf = "";
         // Each cursor writes the current row into element 0 of these arrays; the read loops copy
         // the values into fields from there.
         P01PB2_A25CMEmpCod = new short[1] ;
         P01PB2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "";
         AV18SisIde = "";
         AV35DtaAux = DateTime.MinValue;
         AV36Imprimiu = "";
         AV41DesDia = "";
         P01PB3_A1432CFFilCod = new short[1] ;
         P01PB3_A1436CFFunDes = new string[] {""} ;
         P01PB3_A25CMEmpCod = new short[1] ;
         P01PB3_A1460CFFunCod = new int[1] ;
         P01PB3_A8675CFFunPon = new string[] {""} ;
         P01PB3_A1433CFFunAti = new string[] {""} ;
         A1436CFFunDes = "";
         A8675CFFunPon = "";
         A1433CFFunAti = "";
         AV37Situacao = "";
         P01PB4_A25CMEmpCod = new short[1] ;
         P01PB4_A8671CMUsuFunCo = new int[1] ;
         P01PB4_A6261CMUsuManLi = new decimal[1] ;
         P01PB4_A8539CMUsuCntHo = new string[] {""} ;
         P01PB4_A5287CMUsuNomCo = new string[] {""} ;
         P01PB4_A848CMUsuNom = new string[] {""} ;
         A8539CMUsuCntHo = "";
         A5287CMUsuNomCo = "";
         A848CMUsuNom = "";
         P01PB5_A25CMEmpCod = new short[1] ;
         P01PB5_A1674CMUsHDta = new DateTime[] {DateTime.MinValue} ;
         P01PB5_A848CMUsuNom = new string[] {""} ;
         P01PB5_A1662CMUsHEnt1 = new DateTime[] {DateTime.MinValue} ;
         P01PB5_A1661CMUsHSai1 = new DateTime[] {DateTime.MinValue} ;
         P01PB5_A1664CMUsHEnt2 = new DateTime[] {DateTime.MinValue} ;
         P01PB5_A1665CMUsHSai2 = new DateTime[] {DateTime.MinValue} ;
         P01PB5_A1668CMUsHEnt3 = new DateTime[] {DateTime.MinValue} ;
         P01PB5_A1667CMUsHSai3 = new DateTime[] {DateTime.MinValue} ;
         A1674CMUsHDta = DateTime.MinValue;
         A1662CMUsHEnt1 = (DateTime)(DateTime.MinValue);
         A1661CMUsHSai1 = (DateTime)(DateTime.MinValue);
         A1664CMUsHEnt2 = (DateTime)(DateTime.MinValue);
         A1665CMUsHSai2 = (DateTime)(DateTime.MinValue);
         A1668CMUsHEnt3 = (DateTime)(DateTime.MinValue);
         A1667CMUsHSai3 = (DateTime)(DateTime.MinValue);
         AV28CMUsHEnt1 = (DateTime)(DateTime.MinValue);
         AV29CMUsHSai1 = (DateTime)(DateTime.MinValue);
         AV30CMUsHEnt2 = (DateTime)(DateTime.MinValue);
         AV31CMUsHSai2 = (DateTime)(DateTime.MinValue);
         AV32CMUsHEnt3 = (DateTime)(DateTime.MinValue);
         AV33CMUsHSai3 = (DateTime)(DateTime.MinValue);
         AV34CMUsHDta = DateTime.MinValue;
         AV40CMUsuNomAux = "";
         Gx_msg = "";
         AV38CharAux = "";
         AV43CharAux2 = "";
         AV52Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV21Logotipo = "";
         // The inner arrays are listed in cursor order 0 to 3, and within each the buffer order
         // must match the buf indexes used by evlavo53u__default.getResults.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo53u__default(),
            new Object[][] {
                new Object[] {
               P01PB2_A25CMEmpCod, P01PB2_A1548CMEmpSisId
               }
               , new Object[] {
               P01PB3_A1432CFFilCod, P01PB3_A1436CFFunDes, P01PB3_A25CMEmpCod, P01PB3_A1460CFFunCod, P01PB3_A8675CFFunPon, P01PB3_A1433CFFunAti
               }
               , new Object[] {
               P01PB4_A25CMEmpCod, P01PB4_A8671CMUsuFunCo, P01PB4_A6261CMUsuManLi, P01PB4_A8539CMUsuCntHo, P01PB4_A5287CMUsuNomCo, P01PB4_A848CMUsuNom
               }
               , new Object[] {
               P01PB5_A25CMEmpCod, P01PB5_A1674CMUsHDta, P01PB5_A848CMUsuNom, P01PB5_A1662CMUsHEnt1, P01PB5_A1661CMUsHSai1, P01PB5_A1664CMUsHEnt2, P01PB5_A1665CMUsHSai2, P01PB5_A1668CMUsHEnt3, P01PB5_A1667CMUsHSai3
               }
            }
         );
         // Provider errors go to this handler, to which executePrivate attaches S111.
         pr_default.setErrorHandler(ErrorHandler);
         // Program name, shown in the page heading and passed to the message routine in S111.
         AV52Pgmname = "EVLAVO53U";
         // Date and time are taken once per run and appear in every page heading.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         Gx_line = 0 ;
         AV52Pgmname = "EVLAVO53U";
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         context.Gx_err = 0 ;
         // Gx_dev S selects printer output, anything else the screen; doAsk can still change the
         // choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The dialog result decides whether executePrivate runs at all.
         askCanceled = !doAsk( ) ;
      }

      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H1PB0 still has to step through; set at the end of the report to close the last
      /// page.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// Employee filter from the dialog; 0 selects all employees.
      /// </summary>
      private int AV42CFFunCod ;
      private int Gx_OldLine ;
      private int A1460CFFunCod ;
      private int A8671CMUsuFunCo ;
      private short AV15Ec ;
      private short AV17FilCod ;
      /// <summary>
      /// Report type: 1 absences only, 2 clock records only, 3 both, 4 late records and absences;
      /// other values print no rows beyond the headings.
      /// </summary>
      private short AV23Relatorio ;
      private short A25CMEmpCod ;
      private short A1432CFFilCod ;
      private short GXt_int1 ;
      /// <summary>
      /// Branch filter from the dialog; 0 keeps every branch.
      /// </summary>
      private short AV27CMFilCod ;
      private decimal A6261CMUsuManLi ;
      /// <summary>
      /// Entry time and entry limit in the numeric form produced from hh,mm text.
      /// </summary>
      private decimal AV44Entrada ;
      private decimal AV39LimiteEntrada ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV18SisIde ;
      private string AV36Imprimiu ;
      private string AV41DesDia ;
      private string A1436CFFunDes ;
      private string A8675CFFunPon ;
      private string A1433CFFunAti ;
      /// <summary>
      /// ATRASADO, FALTA or empty.
      /// </summary>
      private string AV37Situacao ;
      private string A8539CMUsuCntHo ;
      private string A848CMUsuNom ;
      private string AV16UsuNom ;
      private string AV40CMUsuNomAux ;
      /// <summary>
      /// Scratch text for the time parsing and for the S111 error message.
      /// </summary>
      private string Gx_msg ;
      private string AV38CharAux ;
      private string AV43CharAux2 ;
      private string AV52Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string Gx_time ;
      private DateTime A1662CMUsHEnt1 ;
      private DateTime A1661CMUsHSai1 ;
      private DateTime A1664CMUsHEnt2 ;
      private DateTime A1665CMUsHSai2 ;
      private DateTime A1668CMUsHEnt3 ;
      private DateTime A1667CMUsHSai3 ;
      private DateTime AV28CMUsHEnt1 ;
      private DateTime AV29CMUsHSai1 ;
      private DateTime AV30CMUsHEnt2 ;
      private DateTime AV31CMUsHSai2 ;
      private DateTime AV32CMUsHEnt3 ;
      private DateTime AV33CMUsHSai3 ;
      private DateTime AV24DtaIni ;
      private DateTime AV25DtaFin ;
      private DateTime AV35DtaAux ;
      private DateTime A1674CMUsHDta ;
      private DateTime AV34CMUsHDta ;
      private DateTime Gx_date ;
      private bool askCanceled ;
      private bool returnInSub ;
      private string AV22CMEmpNomFan ;
      private string A5287CMUsuNomCo ;
      private string Logotipo ;
      private string AV21Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_CMEmpNomFan ;
      private DateTime aP3_DtaIni ;
      private DateTime aP4_DtaFin ;
      private short aP5_Relatorio ;
      private string aP6_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Runs the four cursors of evlavo53u__default by index 0 to 3.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P01PB2_A25CMEmpCod ;
      private string[] P01PB2_A1548CMEmpSisId ;
      private short[] P01PB3_A1432CFFilCod ;
      private string[] P01PB3_A1436CFFunDes ;
      private short[] P01PB3_A25CMEmpCod ;
      private int[] P01PB3_A1460CFFunCod ;
      private string[] P01PB3_A8675CFFunPon ;
      private string[] P01PB3_A1433CFFunAti ;
      private short[] P01PB4_A25CMEmpCod ;
      private int[] P01PB4_A8671CMUsuFunCo ;
      private decimal[] P01PB4_A6261CMUsuManLi ;
      private string[] P01PB4_A8539CMUsuCntHo ;
      private string[] P01PB4_A5287CMUsuNomCo ;
      private string[] P01PB4_A848CMUsuNom ;
      private short[] P01PB5_A25CMEmpCod ;
      private DateTime[] P01PB5_A1674CMUsHDta ;
      private string[] P01PB5_A848CMUsuNom ;
      private DateTime[] P01PB5_A1662CMUsHEnt1 ;
      private DateTime[] P01PB5_A1661CMUsHSai1 ;
      private DateTime[] P01PB5_A1664CMUsHEnt2 ;
      private DateTime[] P01PB5_A1665CMUsHSai2 ;
      private DateTime[] P01PB5_A1668CMUsHEnt3 ;
      private DateTime[] P01PB5_A1667CMUsHSai3 ;
   }

}
