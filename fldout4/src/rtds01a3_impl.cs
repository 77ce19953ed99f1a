/*
 * Prints a one-page report for one company and a month chosen at a prompt. It sets out nine year
 * columns of quantities per fuel type code, read from TPVE, and of decimal figures, read from
 * TDSRME, each for that month and for the whole year. A run goes through execute, then initialize,
 * which resets the fields, builds the data store provider around the cursor buffers of
 * rtds01a3__default and shows the prompt, then executePrivate. executePrivate calls evlavo57a for
 * header values, reads cursor 0 into rows 0 to 3 and 12 to 15 of AV49Matrix, lets S111 read cursor
 * 1 into the money rows and lets S121 and S131 add the total rows, and only then draws the block
 * between two H2O80 calls that open and close the page. AV49Matrix, the year list AV85VAno and the
 * month AV91mes are the state these steps share, so their order matters.
 */
using System;
using System.Threading;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
   /// <summary>
   /// All run state lives in instance fields that initialize resets and that executePrivate, S111,
   /// S121, S131 and H2O80 read and write directly. Two runs on one instance at the same time would
   /// therefore share AV49Matrix, the year list and the cursor buffers, which is why executeSubmit
   /// works on a new instance.
   /// </summary>
   public class rtds01a3 : GXWinProcedure
   {
      public rtds01a3( )
      {
         // Constructors without a context create their own, mark the run as main, and so close
         // connections in cleanup.
         context = new GxContext( ) ;
         // The data stores are loaded into the fresh context before the two lookups below fetch
         // them by name. The report's reads themselves go through pr_default, which initialize
         // later builds on this same context.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
			IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Same as the parameterless constructor, except that hnd and jContext are handed to the base
      /// class. It still creates its own context, so IsMain is true and cleanup closes that
      /// context's connections at the end of the run.
      /// </summary>
      public rtds01a3( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
			IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that receive a context set IsMain to false, so cleanup leaves that context's
      /// connections open for the caller.
      /// </summary>
      public rtds01a3( IGxContext context ) : base(-1, null)
      {
         // No LoadDataStores call is made here, so the two stores are looked up in the context
         // exactly as the caller passed it in.
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Combines the shared context of the previous constructor with the hnd and jContext handed
      /// to the base class. IsMain is false, so the caller's connections stay open after cleanup.
      /// </summary>
      public rtds01a3( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Has an empty body, so calling it frees nothing and changes no state.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The four values are copied in, the report runs, and they are copied back out, so a callee
      /// may change the caller's variables.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         // The inputs are stored in fields before anything else runs, because executePrivate, the
         // ClassLoader call and the page header read them from these fields, not from parameters.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11UsuNom = aP3_UsuNom;
         // initialize leaves these four fields alone while it resets the strings, dates, matrix
         // and buffers, so the values just copied survive it. It also shows the month prompt, so
         // every call to execute asks for the month again.
         initialize();
         executePrivate();
         // The copies back pick up whatever evlavo57a returned through the args array inside
         // executePrivate, which may replace the company code, branch, name and user name. When
         // the prompt was cancelled, they return the values they came in with.
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// This variant takes three parameters and returns AV11UsuNom instead of passing it by
      /// reference.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         // This method has no fourth parameter, so aP3_UsuNom here and at the end of the method is
         // the private field of that name. The user name starts from that field, and the returned
         // AV11UsuNom carries any value evlavo57a set.
         this.AV11UsuNom = aP3_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Starts a new instance on a thread-pool thread and returns at once. The ref values copied
      /// back come from this instance, not from the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref string aP3_UsuNom )
      {
         rtds01a3 objrtds01a3;
         // The new instance comes from the parameterless constructor, so it owns a fresh context
         // with IsMain true. Its cleanup closes that context's connections, not the caller's. None
         // of its fields are shared with this instance.
         objrtds01a3 = new rtds01a3();
         objrtds01a3.AV9Ec = aP0_Ec;
         objrtds01a3.AV10FilCod = aP1_FilCod;
         objrtds01a3.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         objrtds01a3.AV11UsuNom = aP3_UsuNom;
         objrtds01a3.context.SetSubmitInitialConfig(context);
         // initialize runs here, on the calling thread, so the month prompt appears and the new
         // instance's askCanceled is set before any work is queued. A cancelled prompt makes the
         // background executePrivate return at once.
         objrtds01a3.initialize();
         // PropagateCulture carries the caller's culture to the worker thread, so number and date
         // formats stay the same.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objrtds01a3);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Logs the failure under the SIL3000 tag and then rethrows it on the worker thread.
      /// </summary>
      void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rtds01a3)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e ;
         }
      }

      /// <summary>
      /// Runs the report: loads the header data, fills AV49Matrix from both cursors, adds the fuel
      /// totals, then draws one fixed 704-unit block. It returns at once when the month prompt in
      /// initialize was cancelled.
      /// </summary>
      void executePrivate( )
      {
         // askCanceled was set by the prompt at the end of initialize. Returning here happens
         // before initPrinter, so no output device is opened, neither cursor is executed and
         // evlavo57a is not called.
         if ( askCanceled ) return;
         /* Output device settings */
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(66-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         // gxXPage and gxYPage are passed to initPrinter by value, so gxYPage is still 100 when it
         // becomes P_lines. Every page test in H2O80 therefore compares against 100.
         gxXPage = 100;
         gxYPage = 100;
         try
         {
            // Gx_out holds the PRN or SCR default from initialize, possibly replaced by the
            // prompt. When initPrinter fails, cleanup runs first, and because the return sits
            // inside the try, the finally block then still calls GxEndPage, GxEndDocument and
            // endPrinter.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 16834, 11995, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Comparativo Vendas Ano\\\\Mês Anteriores") ;
            getPrinter().setModal(true) ;
            // From here on, P_lines is the page height from initPrinter, not the 66 set above.
            // Setting Gx_line to one past it makes the first H2O80 call start a new page.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            // The printer gets the final page length of 100, the line height of 15 and zero
            // margins before H2O80 starts the first page.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            AV57Debug = "N";
            // The array layout is positional and has 14 slots. Values are read back only when the
            // callee returns all 14, so a shorter array leaves every field unchanged.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV116Pgmname, AV117Pgmdesc, "", "", "", "", "", AV33OK, AV12V1, AV11UsuNom} ;
            // evlavo57a is loaded by class name from fldcmpro and run through its execute method
            // with this run's context, remote handle and jContext. The args array is the only way
            // its results come back. Slots 6 to 10 go out as empty strings and are not read back.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               // Each cast unboxes a slot, so slots 0, 1 and 12 must come back as boxed short
               // values and the others as strings. A boxed value of another numeric type would
               // throw InvalidCastException here.
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV116Pgmname = (String)(args[4]) ;
               AV117Pgmdesc = (String)(args[5]) ;
               AV33OK = (String)(args[11]) ;
               AV12V1 = (short)(args[12]) ;
               AV11UsuNom = (String)(args[13]) ;
            }
            // Gx_msg is cleared after the callee returned it, so the logo path taken below comes
            // from this empty value.
            Gx_msg = "";
            // An OK of "N" from evlavo57a ends the report before any data is read.
            if ( StringUtil.StrCmp(AV33OK, "N") == 0 )
            {
               // As with the initPrinter failure, this return lies inside the try, so the finally
               // block runs after this cleanup and closes the page, document and printer.
               cleanup();
               if (true) return;
            }
            AV32Logotipo = Gx_msg;
            AV118Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            // The fixed year only serves to build a date from which the month name is taken.
            // AV91mes must be 1 to 12 for YMDToD to give a real date.
            AV94Dta = context.localUtil.YMDToD( 2000, AV91mes, 1);
            // CMonth with "por" gives the name of AV94Dta's month, which is drawn beside the
            // monthly table's title. Only the month of AV94Dta matters, not its fixed year or day.
            AV95DesMes = DateTimeUtil.CMonth( AV94Dta, "por");
            // AV86Cnt is the 1-based counter of the year-list loop below. It stops after 9, so
            // only the first nine of the 18 slots receive a year.
            AV86Cnt = 1;
            // The start is one year past today, so the loop below begins at the current year. This
            // variable is reused inside the cursor loop for each row's year, so it no longer holds
            // this value afterwards.
            AV87AnoAtual = (short)(DateTimeUtil.Year( Gx_date)+1);
            // GX_I and GX_J count from 1, hence the -1 on each index. The two loops visit all 24
            // rows and all 9 columns.
            GX_I = 1;
            while ( GX_I <= 24 )
            {
               GX_J = 1;
               while ( GX_J <= 9 )
               {
                  AV49Matrix[GX_I-1, GX_J-1] = 0;
                  GX_J = (int)(GX_J+1);
               }
               GX_I = (int)(GX_I+1);
            }
            // All 18 year slots are cleared before the loop below sets the first nine.
            GX_I = 1;
            while ( GX_I <= 18 )
            {
               AV85VAno[GX_I-1] = 0;
               GX_I = (int)(GX_I+1);
            }
            while ( AV86Cnt <= 9 )
            {
               // Column c holds year Y+1-c, where Y is the current year. Column 0 is Y, column 1
               // is Y-1, and so on down to column 8 at Y-8. Slots 9 to 17 stay 0 and are never
               // printed.
               AV85VAno[AV86Cnt-1] = (short)(AV87AnoAtual-AV86Cnt);
               AV86Cnt = (short)(AV86Cnt+1);
            }
            /* Using cursor P02O82 */
            pr_default.execute(0, new Object[] {AV9Ec});
            // Each execute or readNext refills the one-element buffers. The loop ends when
            // getStatus for cursor 0 reports 101, the value this code treats as no further row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The buffered values of the current row are copied to the A fields that the tests
               // below read. The next readNext overwrites the buffers, not these copies.
               A7490POCxa2QLM1 = P02O82_A7490POCxa2QLM1[0];
               n7490POCxa2QLM1 = P02O82_n7490POCxa2QLM1[0];
               A5018POEmpCod = P02O82_A5018POEmpCod[0];
               A5032PODtaMov = P02O82_A5032PODtaMov[0];
               A5013POTCoCod = P02O82_A5013POTCoCod[0];
               A5093POCxaPer = P02O82_A5093POCxaPer[0];
               // Only rows dated on the last day of their month are counted, plus every row dated
               // in the current month of the current year. Since && binds tighter than ||, the
               // year test applies only to the current-month branch.
               if ( ( A5032PODtaMov == DateTimeUtil.DateEndOfMonth( A5032PODtaMov) ) || ( DateTimeUtil.Month( A5032PODtaMov) == DateTimeUtil.Month( Gx_date) ) && ( DateTimeUtil.Year( A5032PODtaMov) == DateTimeUtil.Year( Gx_date) ) )
               {
                  // Worked example: with current month M of year Y, a row dated the last day of
                  // any month passes, a row dated mid-month in M of Y passes, and a row dated
                  // mid-month in M of Y-1 fails. A last-day row from any year still needs a
                  // matching year column below.
                  AV87AnoAtual = (short)(DateTimeUtil.Year( A5032PODtaMov));
                  // AV88Coluna and AV90Achou are reset for every accepted row, so a match found
                  // for an earlier row never carries over to this one.
                  AV88Coluna = 1;
                  AV90Achou = "N";
                  // Worked example: with Y the current year, a row from Y-2 matches AV85VAno[2],
                  // which holds Y+1-3. The search ends with AV88Coluna 3, and the values go to
                  // column index 2. A row from Y-9 or from Y+1 matches no slot and adds nothing.
                  while ( AV88Coluna <= 9 )
                  {
                     // This is a linear search for the row's year among the nine report years.
                     // When no column matches, AV90Achou stays "N" and the row adds nothing.
                     if ( AV85VAno[AV88Coluna-1] == AV87AnoAtual )
                     {
                        AV90Achou = "S";
                        if (true) break;
                     }
                     AV88Coluna = (short)(AV88Coluna+1);
                  }
                  if ( StringUtil.StrCmp(AV90Achou, "S") == 0 )
                  {
                     // Fuel type codes map to litre rows out of numeric order: 3 to row 1, 2 to
                     // row 2, 1 to row 3 and 4 to row 4. The printed labels are Álcool, Gasolina,
                     // Diesel and S-10 in that row order. Any other code leaves AV89Linha at the
                     // value from the previous row.
                     if ( A5013POTCoCod == 3 )
                     {
                        AV89Linha = 1;
                     }
                     else if ( A5013POTCoCod == 2 )
                     {
                        AV89Linha = 2;
                     }
                     else if ( A5013POTCoCod == 1 )
                     {
                        AV89Linha = 3;
                     }
                     else if ( A5013POTCoCod == 4 )
                     {
                        AV89Linha = 4;
                     }
                     // The month rows 0 to 3 only receive rows from the chosen month. The yearly
                     // rows 12 to 15 below add every accepted row of the year.
                     if ( DateTimeUtil.Month( A5032PODtaMov) == AV91mes )
                     {
                        // Worked example: type code 2 sets AV89Linha to 2, so with AV88Coluna 3
                        // the quantity is added at AV49Matrix[1, 2]. Both 1-based counters lose
                        // one to become array indexes.
                        AV49Matrix[AV89Linha-1, AV88Coluna-1] = (int)(AV49Matrix[AV89Linha-1, AV88Coluna-1]+A7490POCxa2QLM1);
                     }
                     // The yearly litres block sits 12 rows below the monthly one. For example,
                     // monthly row index 0 goes to yearly row index 12.
                     AV93LinhaAno = (short)(AV89Linha+12);
                     // Every accepted row of a found year adds here, whatever its month. For
                     // example, a row with type code 1 has AV89Linha 3 and AV93LinhaAno 15, so it
                     // lands at row index 14, printed beside the yearly "Diesel" label.
                     AV49Matrix[AV93LinhaAno-1, AV88Coluna-1] = (int)(AV49Matrix[AV93LinhaAno-1, AV88Coluna-1]+A7490POCxa2QLM1);
                  }
               }
               // readNext loads the next row into the same buffers, and the status is tested again
               // at the top of the loop.
               pr_default.readNext(0);
            }
            // Cursor 0 is closed as soon as its rows are used, before S111 opens cursor 1 on the
            // same provider.
            pr_default.close(0);
            /* Execute user subroutine: S111 */
            S111 ();
            // returnInSub is tested after each subroutine. When it is true, the run stops here
            // before drawing, and as with the other early exits, the finally block still closes
            // the printer after cleanup.
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S121 */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // This first call starts page 1, draws the header and leaves Gx_line at 103. Every
            // coordinate below is an offset from that value, so the block spans absolute positions
            // 108 to 785.
            H2O80( false, 704) ;
            // The monthly table's grid has nine vertical lines at x 117, 189, 261, 333, 404, 476,
            // 548, 620 and 693, all running from offset 29 to 322. Its horizontal rules sit at
            // offsets 29, 52, 75, 97, 119, 142, 167, 188, 213, 232, 254, 275 and 298, and they are
            // drawn in no set order.
            getPrinter().GxDrawLine(404, Gx_line+29, 404, Gx_line+322, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(33, Gx_line+232, 766, Gx_line+232, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(33, Gx_line+213, 766, Gx_line+213, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(33, Gx_line+188, 766, Gx_line+188, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(33, Gx_line+167, 766, Gx_line+167, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(693, Gx_line+29, 693, Gx_line+322, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(620, Gx_line+29, 620, Gx_line+322, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(548, Gx_line+29, 548, Gx_line+322, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(333, Gx_line+29, 333, Gx_line+322, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(476, Gx_line+29, 476, Gx_line+322, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(33, Gx_line+142, 766, Gx_line+142, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(33, Gx_line+119, 766, Gx_line+119, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(33, Gx_line+97, 766, Gx_line+97, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(33, Gx_line+75, 766, Gx_line+75, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(261, Gx_line+29, 261, Gx_line+322, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(189, Gx_line+29, 189, Gx_line+322, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(117, Gx_line+29, 117, Gx_line+322, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(33, Gx_line+29, 766, Gx_line+29, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(33, Gx_line+52, 766, Gx_line+52, 1, 0, 0, 0, 0) ;
            // The monthly table's outer frame runs from offset 5 to 323, so it also encloses the
            // title row drawn between offsets 10 and 30.
            getPrinter().GxDrawRect(33, Gx_line+5, 766, Gx_line+323, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            // The yearly table repeats the monthly grid, moved down by 359 and right by 2. Its
            // frame spans offsets 364 to 682, its columns split at x 119 to 695, and its rules run
            // from offset 388 down.
            getPrinter().GxDrawRect(35, Gx_line+364, 768, Gx_line+682, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
            getPrinter().GxDrawLine(35, Gx_line+410, 768, Gx_line+410, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(35, Gx_line+388, 768, Gx_line+388, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(119, Gx_line+388, 119, Gx_line+680, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(191, Gx_line+388, 191, Gx_line+680, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(264, Gx_line+388, 264, Gx_line+680, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(35, Gx_line+433, 768, Gx_line+433, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(35, Gx_line+455, 768, Gx_line+455, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(35, Gx_line+477, 768, Gx_line+477, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(35, Gx_line+500, 768, Gx_line+500, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(478, Gx_line+388, 478, Gx_line+680, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(335, Gx_line+388, 335, Gx_line+680, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(550, Gx_line+388, 550, Gx_line+680, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(622, Gx_line+388, 622, Gx_line+680, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(695, Gx_line+388, 695, Gx_line+680, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(35, Gx_line+525, 768, Gx_line+525, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(35, Gx_line+546, 768, Gx_line+546, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(35, Gx_line+571, 768, Gx_line+571, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(406, Gx_line+388, 406, Gx_line+680, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(35, Gx_line+592, 768, Gx_line+592, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(33, Gx_line+254, 766, Gx_line+254, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(33, Gx_line+275, 766, Gx_line+275, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(33, Gx_line+298, 766, Gx_line+298, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(36, Gx_line+615, 769, Gx_line+615, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(35, Gx_line+636, 768, Gx_line+636, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(36, Gx_line+656, 769, Gx_line+656, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Money rows 5 to 11 are printed beside, in order, "Valor Vendas", "Lubrificantes",
            // "Lucro Bruto", "Despesas", "Dsc. Receb.", "Desp. Cartão" and "Lucro Liq.". So
            // "Despesas" shows DSRMeVlrDs, "Dsc. Receb." shows DSRMeVlr_D, "Desp. Cartão" shows
            // DSRMeCusCa and "Lucro Liq." shows the computed DSRMELuc02.
            getPrinter().GxDrawText("Valor Vendas", 42, Gx_line+171, 118, Gx_line+186, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Lucro Liq.", 55, Gx_line+305, 113, Gx_line+320, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Despesas", 60, Gx_line+238, 118, Gx_line+253, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Lucro Bruto", 49, Gx_line+216, 118, Gx_line+231, 0+256, 0, 0, 0);
            // The yearly money labels repeat the same seven texts in the same order, beside rows
            // 17 to 23 at offsets 527 to 662.
            getPrinter().GxDrawText("Valor Vendas", 40, Gx_line+528, 116, Gx_line+543, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Lucro Bruto", 47, Gx_line+574, 116, Gx_line+589, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Despesas", 63, Gx_line+597, 121, Gx_line+612, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Lucro  Liq.", 59, Gx_line+662, 120, Gx_line+677, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Dsc. Receb.", 54, Gx_line+621, 121, Gx_line+636, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Desp. Cartão", 46, Gx_line+641, 120, Gx_line+656, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Lubrificantes", 39, Gx_line+552, 116, Gx_line+567, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Lubrificantes", 41, Gx_line+194, 118, Gx_line+209, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Desp. Cartão", 44, Gx_line+281, 118, Gx_line+296, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Dsc. Receb.", 51, Gx_line+259, 118, Gx_line+274, 0+256, 0, 0, 0);
            // From here the values use a 9-point font. The 8-point font set before applies only to
            // the labels already drawn.
            getPrinter().GxAttris("Arial", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // Values are formatted with "Z,ZZZ,ZZ9", which holds up to 7 digits. Cell x ranges run
            // from 116 for column 0 to 692 for column 8, about 72 units apart.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3, 0]), "Z,ZZZ,ZZ9")), 116, Gx_line+124, 186, Gx_line+141, 2, 0, 0, 0);
            // The draw order below does not follow rows; each call's matrix index and y offset
            // decide where its value lands. In the monthly table, rows 0 to 4 sit at offsets 56,
            // 77, 100, 124 and 146, and rows 5 to 11 at 169, 193, 215, 236, 257, 279 and 303.
            // Across both tables, the calls draw each of the 24 by 9 cells once.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0, 8]), "Z,ZZZ,ZZ9")), 692, Gx_line+56, 762, Gx_line+73, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0, 4]), "Z,ZZZ,ZZ9")), 404, Gx_line+56, 474, Gx_line+73, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2, 8]), "Z,ZZZ,ZZ9")), 692, Gx_line+100, 762, Gx_line+117, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1, 6]), "Z,ZZZ,ZZ9")), 547, Gx_line+77, 617, Gx_line+94, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0, 5]), "Z,ZZZ,ZZ9")), 475, Gx_line+56, 545, Gx_line+73, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1, 5]), "Z,ZZZ,ZZ9")), 475, Gx_line+77, 545, Gx_line+94, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2, 5]), "Z,ZZZ,ZZ9")), 475, Gx_line+100, 545, Gx_line+117, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3, 5]), "Z,ZZZ,ZZ9")), 475, Gx_line+124, 545, Gx_line+141, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4, 5]), "Z,ZZZ,ZZ9")), 475, Gx_line+146, 545, Gx_line+163, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5, 5]), "Z,ZZZ,ZZ9")), 475, Gx_line+169, 545, Gx_line+186, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6, 5]), "Z,ZZZ,ZZ9")), 475, Gx_line+193, 545, Gx_line+210, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7, 5]), "Z,ZZZ,ZZ9")), 475, Gx_line+215, 545, Gx_line+232, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[8, 5]), "Z,ZZZ,ZZ9")), 475, Gx_line+236, 545, Gx_line+253, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[8, 3]), "Z,ZZZ,ZZ9")), 332, Gx_line+236, 402, Gx_line+253, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7, 3]), "Z,ZZZ,ZZ9")), 332, Gx_line+215, 402, Gx_line+232, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6, 3]), "Z,ZZZ,ZZ9")), 332, Gx_line+193, 402, Gx_line+210, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5, 3]), "Z,ZZZ,ZZ9")), 332, Gx_line+169, 402, Gx_line+186, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4, 3]), "Z,ZZZ,ZZ9")), 332, Gx_line+146, 402, Gx_line+163, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0, 3]), "Z,ZZZ,ZZ9")), 331, Gx_line+56, 401, Gx_line+73, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3, 3]), "Z,ZZZ,ZZ9")), 332, Gx_line+124, 402, Gx_line+141, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2, 3]), "Z,ZZZ,ZZ9")), 332, Gx_line+100, 402, Gx_line+117, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1, 3]), "Z,ZZZ,ZZ9")), 332, Gx_line+77, 402, Gx_line+94, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[8, 8]), "Z,ZZZ,ZZ9")), 692, Gx_line+236, 762, Gx_line+253, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[8, 7]), "Z,ZZZ,ZZ9")), 619, Gx_line+236, 689, Gx_line+253, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[8, 6]), "Z,ZZZ,ZZ9")), 547, Gx_line+236, 617, Gx_line+253, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[8, 2]), "Z,ZZZ,ZZ9")), 261, Gx_line+236, 331, Gx_line+253, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[8, 1]), "Z,ZZZ,ZZ9")), 189, Gx_line+236, 259, Gx_line+253, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7, 8]), "Z,ZZZ,ZZ9")), 692, Gx_line+215, 762, Gx_line+232, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7, 7]), "Z,ZZZ,ZZ9")), 619, Gx_line+215, 689, Gx_line+232, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7, 6]), "Z,ZZZ,ZZ9")), 547, Gx_line+215, 617, Gx_line+232, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7, 4]), "Z,ZZZ,ZZ9")), 403, Gx_line+215, 473, Gx_line+232, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7, 2]), "Z,ZZZ,ZZ9")), 261, Gx_line+215, 331, Gx_line+232, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7, 1]), "Z,ZZZ,ZZ9")), 189, Gx_line+215, 259, Gx_line+232, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[7, 0]), "Z,ZZZ,ZZ9")), 116, Gx_line+215, 186, Gx_line+232, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6, 8]), "Z,ZZZ,ZZ9")), 692, Gx_line+193, 762, Gx_line+210, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6, 7]), "Z,ZZZ,ZZ9")), 619, Gx_line+193, 689, Gx_line+210, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6, 6]), "Z,ZZZ,ZZ9")), 547, Gx_line+193, 617, Gx_line+210, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6, 2]), "Z,ZZZ,ZZ9")), 261, Gx_line+193, 331, Gx_line+210, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6, 1]), "Z,ZZZ,ZZ9")), 189, Gx_line+193, 259, Gx_line+210, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6, 0]), "Z,ZZZ,ZZ9")), 116, Gx_line+193, 186, Gx_line+210, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5, 8]), "Z,ZZZ,ZZ9")), 692, Gx_line+169, 762, Gx_line+186, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5, 7]), "Z,ZZZ,ZZ9")), 619, Gx_line+169, 689, Gx_line+186, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5, 6]), "Z,ZZZ,ZZ9")), 547, Gx_line+169, 617, Gx_line+186, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5, 4]), "Z,ZZZ,ZZ9")), 403, Gx_line+169, 473, Gx_line+186, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5, 2]), "Z,ZZZ,ZZ9")), 261, Gx_line+169, 331, Gx_line+186, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5, 1]), "Z,ZZZ,ZZ9")), 189, Gx_line+169, 259, Gx_line+186, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[5, 0]), "Z,ZZZ,ZZ9")), 116, Gx_line+169, 186, Gx_line+186, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1, 8]), "Z,ZZZ,ZZ9")), 692, Gx_line+77, 762, Gx_line+94, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3, 8]), "Z,ZZZ,ZZ9")), 692, Gx_line+124, 762, Gx_line+141, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4, 8]), "Z,ZZZ,ZZ9")), 692, Gx_line+146, 762, Gx_line+163, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1, 7]), "Z,ZZZ,ZZ9")), 619, Gx_line+77, 689, Gx_line+94, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0, 7]), "Z,ZZZ,ZZ9")), 619, Gx_line+56, 689, Gx_line+73, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2, 7]), "Z,ZZZ,ZZ9")), 619, Gx_line+100, 689, Gx_line+117, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3, 7]), "Z,ZZZ,ZZ9")), 619, Gx_line+124, 689, Gx_line+141, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4, 7]), "Z,ZZZ,ZZ9")), 619, Gx_line+146, 689, Gx_line+163, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0, 6]), "Z,ZZZ,ZZ9")), 547, Gx_line+56, 617, Gx_line+73, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2, 6]), "Z,ZZZ,ZZ9")), 547, Gx_line+100, 617, Gx_line+117, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3, 6]), "Z,ZZZ,ZZ9")), 547, Gx_line+124, 617, Gx_line+141, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4, 6]), "Z,ZZZ,ZZ9")), 547, Gx_line+146, 617, Gx_line+163, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4, 4]), "Z,ZZZ,ZZ9")), 403, Gx_line+146, 473, Gx_line+163, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3, 4]), "Z,ZZZ,ZZ9")), 403, Gx_line+124, 473, Gx_line+141, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2, 4]), "Z,ZZZ,ZZ9")), 403, Gx_line+100, 473, Gx_line+117, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1, 4]), "Z,ZZZ,ZZ9")), 403, Gx_line+77, 473, Gx_line+94, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0, 2]), "Z,ZZZ,ZZ9")), 260, Gx_line+56, 330, Gx_line+73, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4, 2]), "Z,ZZZ,ZZ9")), 261, Gx_line+146, 331, Gx_line+163, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3, 2]), "Z,ZZZ,ZZ9")), 261, Gx_line+124, 331, Gx_line+141, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2, 2]), "Z,ZZZ,ZZ9")), 261, Gx_line+100, 331, Gx_line+117, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1, 2]), "Z,ZZZ,ZZ9")), 261, Gx_line+77, 331, Gx_line+94, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0, 1]), "Z,ZZZ,ZZ9")), 189, Gx_line+56, 259, Gx_line+73, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4, 1]), "Z,ZZZ,ZZ9")), 189, Gx_line+146, 259, Gx_line+163, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[3, 1]), "Z,ZZZ,ZZ9")), 189, Gx_line+124, 259, Gx_line+141, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2, 1]), "Z,ZZZ,ZZ9")), 189, Gx_line+100, 259, Gx_line+117, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1, 1]), "Z,ZZZ,ZZ9")), 189, Gx_line+77, 259, Gx_line+94, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[4, 0]), "Z,ZZZ,ZZ9")), 116, Gx_line+146, 186, Gx_line+163, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[2, 0]), "Z,ZZZ,ZZ9")), 116, Gx_line+100, 186, Gx_line+117, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[1, 0]), "Z,ZZZ,ZZ9")), 116, Gx_line+77, 186, Gx_line+94, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[0, 0]), "Z,ZZZ,ZZ9")), 116, Gx_line+56, 186, Gx_line+73, 2, 0, 0, 0);
            // In the yearly table, rows 12 to 16 sit at offsets 415, 435, 458, 482 and 504, and
            // rows 17 to 23 at 527, 551, 573, 595, 619, 639 and 660. Its nine cell ranges start at
            // x 118, 191, 264, 334, 405, 477, 549, 621 and 694, mostly two units right of the
            // monthly ones.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[18, 0]), "Z,ZZZ,ZZ9")), 118, Gx_line+551, 188, Gx_line+568, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[18, 1]), "Z,ZZZ,ZZ9")), 191, Gx_line+551, 261, Gx_line+568, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[18, 2]), "Z,ZZZ,ZZ9")), 264, Gx_line+551, 334, Gx_line+568, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[12, 0]), "Z,ZZZ,ZZ9")), 118, Gx_line+415, 188, Gx_line+432, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[13, 0]), "Z,ZZZ,ZZ9")), 118, Gx_line+435, 188, Gx_line+452, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[14, 0]), "Z,ZZZ,ZZ9")), 118, Gx_line+458, 188, Gx_line+475, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[15, 0]), "Z,ZZZ,ZZ9")), 118, Gx_line+482, 188, Gx_line+499, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[16, 0]), "Z,ZZZ,ZZ9")), 118, Gx_line+504, 188, Gx_line+521, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[13, 1]), "Z,ZZZ,ZZ9")), 191, Gx_line+435, 261, Gx_line+452, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[14, 1]), "Z,ZZZ,ZZ9")), 191, Gx_line+458, 261, Gx_line+475, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[15, 1]), "Z,ZZZ,ZZ9")), 191, Gx_line+482, 261, Gx_line+499, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[16, 1]), "Z,ZZZ,ZZ9")), 191, Gx_line+504, 261, Gx_line+521, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[12, 1]), "Z,ZZZ,ZZ9")), 191, Gx_line+415, 261, Gx_line+432, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[13, 2]), "Z,ZZZ,ZZ9")), 264, Gx_line+435, 334, Gx_line+452, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[14, 2]), "Z,ZZZ,ZZ9")), 264, Gx_line+458, 334, Gx_line+475, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[15, 2]), "Z,ZZZ,ZZ9")), 264, Gx_line+482, 334, Gx_line+499, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[16, 2]), "Z,ZZZ,ZZ9")), 264, Gx_line+504, 334, Gx_line+521, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[12, 2]), "Z,ZZZ,ZZ9")), 262, Gx_line+415, 332, Gx_line+432, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[13, 4]), "Z,ZZZ,ZZ9")), 405, Gx_line+435, 475, Gx_line+452, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[14, 4]), "Z,ZZZ,ZZ9")), 405, Gx_line+458, 475, Gx_line+475, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[15, 4]), "Z,ZZZ,ZZ9")), 405, Gx_line+482, 475, Gx_line+499, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[12, 4]), "Z,ZZZ,ZZ9")), 406, Gx_line+415, 476, Gx_line+432, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[16, 4]), "Z,ZZZ,ZZ9")), 405, Gx_line+504, 475, Gx_line+521, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[16, 6]), "Z,ZZZ,ZZ9")), 549, Gx_line+504, 619, Gx_line+521, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[15, 6]), "Z,ZZZ,ZZ9")), 549, Gx_line+482, 619, Gx_line+499, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[14, 6]), "Z,ZZZ,ZZ9")), 549, Gx_line+458, 619, Gx_line+475, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[12, 6]), "Z,ZZZ,ZZ9")), 549, Gx_line+415, 619, Gx_line+432, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[16, 7]), "Z,ZZZ,ZZ9")), 621, Gx_line+504, 691, Gx_line+521, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[15, 7]), "Z,ZZZ,ZZ9")), 621, Gx_line+482, 691, Gx_line+499, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[14, 7]), "Z,ZZZ,ZZ9")), 621, Gx_line+458, 691, Gx_line+475, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[12, 7]), "Z,ZZZ,ZZ9")), 621, Gx_line+415, 691, Gx_line+432, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[13, 7]), "Z,ZZZ,ZZ9")), 621, Gx_line+435, 691, Gx_line+452, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[16, 8]), "Z,ZZZ,ZZ9")), 694, Gx_line+504, 764, Gx_line+521, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[15, 8]), "Z,ZZZ,ZZ9")), 694, Gx_line+482, 764, Gx_line+499, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[14, 8]), "Z,ZZZ,ZZ9")), 694, Gx_line+458, 764, Gx_line+475, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[12, 8]), "Z,ZZZ,ZZ9")), 694, Gx_line+415, 764, Gx_line+432, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[13, 8]), "Z,ZZZ,ZZ9")), 694, Gx_line+435, 764, Gx_line+452, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[17, 0]), "Z,ZZZ,ZZ9")), 118, Gx_line+527, 188, Gx_line+544, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[17, 1]), "Z,ZZZ,ZZ9")), 191, Gx_line+527, 261, Gx_line+544, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[17, 2]), "Z,ZZZ,ZZ9")), 264, Gx_line+527, 334, Gx_line+544, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[17, 4]), "Z,ZZZ,ZZ9")), 405, Gx_line+527, 475, Gx_line+544, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[17, 6]), "Z,ZZZ,ZZ9")), 549, Gx_line+527, 619, Gx_line+544, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[17, 7]), "Z,ZZZ,ZZ9")), 621, Gx_line+527, 691, Gx_line+544, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[17, 8]), "Z,ZZZ,ZZ9")), 694, Gx_line+527, 764, Gx_line+544, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[18, 6]), "Z,ZZZ,ZZ9")), 549, Gx_line+551, 619, Gx_line+568, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[18, 7]), "Z,ZZZ,ZZ9")), 621, Gx_line+551, 691, Gx_line+568, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[18, 8]), "Z,ZZZ,ZZ9")), 694, Gx_line+551, 764, Gx_line+568, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[19, 0]), "Z,ZZZ,ZZ9")), 118, Gx_line+573, 188, Gx_line+590, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[19, 1]), "Z,ZZZ,ZZ9")), 191, Gx_line+573, 261, Gx_line+590, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[19, 2]), "Z,ZZZ,ZZ9")), 264, Gx_line+573, 334, Gx_line+590, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[19, 6]), "Z,ZZZ,ZZ9")), 549, Gx_line+573, 619, Gx_line+590, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[19, 7]), "Z,ZZZ,ZZ9")), 621, Gx_line+573, 691, Gx_line+590, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[19, 8]), "Z,ZZZ,ZZ9")), 694, Gx_line+573, 764, Gx_line+590, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[20, 0]), "Z,ZZZ,ZZ9")), 118, Gx_line+595, 188, Gx_line+612, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[20, 1]), "Z,ZZZ,ZZ9")), 191, Gx_line+595, 261, Gx_line+612, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[20, 2]), "Z,ZZZ,ZZ9")), 264, Gx_line+595, 334, Gx_line+612, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[20, 4]), "Z,ZZZ,ZZ9")), 405, Gx_line+595, 475, Gx_line+612, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[20, 6]), "Z,ZZZ,ZZ9")), 549, Gx_line+595, 619, Gx_line+612, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[20, 7]), "Z,ZZZ,ZZ9")), 621, Gx_line+595, 691, Gx_line+612, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[13, 3]), "Z,ZZZ,ZZ9")), 334, Gx_line+435, 404, Gx_line+452, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[14, 3]), "Z,ZZZ,ZZ9")), 334, Gx_line+458, 404, Gx_line+475, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[15, 3]), "Z,ZZZ,ZZ9")), 334, Gx_line+482, 404, Gx_line+499, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[12, 3]), "Z,ZZZ,ZZ9")), 333, Gx_line+415, 403, Gx_line+432, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[16, 3]), "Z,ZZZ,ZZ9")), 334, Gx_line+504, 404, Gx_line+521, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[17, 3]), "Z,ZZZ,ZZ9")), 334, Gx_line+527, 404, Gx_line+544, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[19, 3]), "Z,ZZZ,ZZ9")), 334, Gx_line+573, 404, Gx_line+590, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[20, 3]), "Z,ZZZ,ZZ9")), 334, Gx_line+595, 404, Gx_line+612, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[20, 5]), "Z,ZZZ,ZZ9")), 477, Gx_line+595, 547, Gx_line+612, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[19, 5]), "Z,ZZZ,ZZ9")), 477, Gx_line+573, 547, Gx_line+590, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[18, 5]), "Z,ZZZ,ZZ9")), 477, Gx_line+551, 547, Gx_line+568, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[17, 5]), "Z,ZZZ,ZZ9")), 477, Gx_line+527, 547, Gx_line+544, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[16, 5]), "Z,ZZZ,ZZ9")), 477, Gx_line+504, 547, Gx_line+521, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[15, 5]), "Z,ZZZ,ZZ9")), 477, Gx_line+482, 547, Gx_line+499, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[14, 5]), "Z,ZZZ,ZZ9")), 477, Gx_line+458, 547, Gx_line+475, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[13, 5]), "Z,ZZZ,ZZ9")), 477, Gx_line+435, 547, Gx_line+452, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[12, 5]), "Z,ZZZ,ZZ9")), 477, Gx_line+415, 547, Gx_line+432, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[18, 3]), "Z,ZZZ,ZZ9")), 334, Gx_line+551, 404, Gx_line+568, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[8, 0]), "Z,ZZZ,ZZ9")), 116, Gx_line+236, 186, Gx_line+253, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[9, 0]), "Z,ZZZ,ZZ9")), 116, Gx_line+257, 186, Gx_line+274, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[10, 0]), "Z,ZZZ,ZZ9")), 116, Gx_line+279, 186, Gx_line+296, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[11, 0]), "Z,ZZZ,ZZ9")), 116, Gx_line+303, 186, Gx_line+320, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[10, 1]), "Z,ZZZ,ZZ9")), 189, Gx_line+279, 259, Gx_line+296, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[11, 1]), "Z,ZZZ,ZZ9")), 189, Gx_line+303, 259, Gx_line+320, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[10, 2]), "Z,ZZZ,ZZ9")), 261, Gx_line+279, 331, Gx_line+296, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[11, 2]), "Z,ZZZ,ZZ9")), 261, Gx_line+303, 331, Gx_line+320, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[10, 3]), "Z,ZZZ,ZZ9")), 332, Gx_line+279, 402, Gx_line+296, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[11, 3]), "Z,ZZZ,ZZ9")), 332, Gx_line+303, 402, Gx_line+320, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[6, 4]), "Z,ZZZ,ZZ9")), 403, Gx_line+193, 473, Gx_line+210, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[8, 4]), "Z,ZZZ,ZZ9")), 403, Gx_line+236, 473, Gx_line+253, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[10, 4]), "Z,ZZZ,ZZ9")), 403, Gx_line+279, 473, Gx_line+296, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[11, 4]), "Z,ZZZ,ZZ9")), 403, Gx_line+303, 473, Gx_line+320, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[10, 5]), "Z,ZZZ,ZZ9")), 475, Gx_line+279, 545, Gx_line+296, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[11, 5]), "Z,ZZZ,ZZ9")), 475, Gx_line+303, 545, Gx_line+320, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[10, 6]), "Z,ZZZ,ZZ9")), 547, Gx_line+279, 617, Gx_line+296, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[11, 6]), "Z,ZZZ,ZZ9")), 547, Gx_line+303, 617, Gx_line+320, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[10, 7]), "Z,ZZZ,ZZ9")), 619, Gx_line+279, 689, Gx_line+296, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[11, 7]), "Z,ZZZ,ZZ9")), 619, Gx_line+303, 689, Gx_line+320, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[10, 8]), "Z,ZZZ,ZZ9")), 692, Gx_line+279, 762, Gx_line+296, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[11, 8]), "Z,ZZZ,ZZ9")), 692, Gx_line+303, 762, Gx_line+320, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[9, 8]), "Z,ZZZ,ZZ9")), 694, Gx_line+257, 764, Gx_line+274, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[9, 7]), "Z,ZZZ,ZZ9")), 621, Gx_line+257, 691, Gx_line+274, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[9, 6]), "Z,ZZZ,ZZ9")), 549, Gx_line+257, 619, Gx_line+274, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[9, 5]), "Z,ZZZ,ZZ9")), 477, Gx_line+257, 547, Gx_line+274, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[9, 4]), "Z,ZZZ,ZZ9")), 405, Gx_line+257, 475, Gx_line+274, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[9, 3]), "Z,ZZZ,ZZ9")), 334, Gx_line+257, 404, Gx_line+274, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[9, 2]), "Z,ZZZ,ZZ9")), 264, Gx_line+257, 334, Gx_line+274, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[9, 1]), "Z,ZZZ,ZZ9")), 191, Gx_line+257, 261, Gx_line+274, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[22, 0]), "Z,ZZZ,ZZ9")), 118, Gx_line+639, 188, Gx_line+656, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[21, 0]), "Z,ZZZ,ZZ9")), 118, Gx_line+619, 188, Gx_line+636, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[23, 0]), "Z,ZZZ,ZZ9")), 118, Gx_line+660, 188, Gx_line+677, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[21, 1]), "Z,ZZZ,ZZ9")), 193, Gx_line+619, 263, Gx_line+636, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[22, 1]), "Z,ZZZ,ZZ9")), 193, Gx_line+639, 263, Gx_line+656, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[23, 1]), "Z,ZZZ,ZZ9")), 193, Gx_line+660, 263, Gx_line+677, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[21, 2]), "Z,ZZZ,ZZ9")), 264, Gx_line+619, 334, Gx_line+636, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[22, 2]), "Z,ZZZ,ZZ9")), 264, Gx_line+639, 334, Gx_line+656, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[23, 2]), "Z,ZZZ,ZZ9")), 264, Gx_line+660, 334, Gx_line+677, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[21, 3]), "Z,ZZZ,ZZ9")), 334, Gx_line+619, 404, Gx_line+636, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[22, 3]), "Z,ZZZ,ZZ9")), 334, Gx_line+639, 404, Gx_line+656, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[23, 3]), "Z,ZZZ,ZZ9")), 334, Gx_line+660, 404, Gx_line+677, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[18, 4]), "Z,ZZZ,ZZ9")), 405, Gx_line+551, 475, Gx_line+568, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[19, 4]), "Z,ZZZ,ZZ9")), 405, Gx_line+573, 475, Gx_line+590, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[21, 4]), "Z,ZZZ,ZZ9")), 405, Gx_line+619, 475, Gx_line+636, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[22, 4]), "Z,ZZZ,ZZ9")), 405, Gx_line+639, 475, Gx_line+656, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[23, 4]), "Z,ZZZ,ZZ9")), 405, Gx_line+660, 475, Gx_line+677, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[21, 5]), "Z,ZZZ,ZZ9")), 477, Gx_line+619, 547, Gx_line+636, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[22, 5]), "Z,ZZZ,ZZ9")), 477, Gx_line+639, 547, Gx_line+656, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[23, 5]), "Z,ZZZ,ZZ9")), 477, Gx_line+660, 547, Gx_line+677, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[21, 6]), "Z,ZZZ,ZZ9")), 549, Gx_line+619, 619, Gx_line+636, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[22, 6]), "Z,ZZZ,ZZ9")), 549, Gx_line+639, 619, Gx_line+656, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[23, 6]), "Z,ZZZ,ZZ9")), 549, Gx_line+660, 619, Gx_line+677, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[21, 7]), "Z,ZZZ,ZZ9")), 621, Gx_line+619, 691, Gx_line+636, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[22, 7]), "Z,ZZZ,ZZ9")), 621, Gx_line+639, 691, Gx_line+656, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[23, 7]), "Z,ZZZ,ZZ9")), 621, Gx_line+660, 691, Gx_line+677, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[20, 8]), "Z,ZZZ,ZZ9")), 694, Gx_line+595, 764, Gx_line+612, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[21, 8]), "Z,ZZZ,ZZ9")), 694, Gx_line+619, 764, Gx_line+636, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[22, 8]), "Z,ZZZ,ZZ9")), 694, Gx_line+639, 764, Gx_line+656, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[23, 8]), "Z,ZZZ,ZZ9")), 694, Gx_line+660, 764, Gx_line+677, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV49Matrix[13, 6]), "Z,ZZZ,ZZ9")), 549, Gx_line+435, 619, Gx_line+452, 2, 0, 0, 0);
            // The 10-point font set here applies to the titles, fuel labels and year headings
            // drawn from here to the end of the block.
            getPrinter().GxAttris("Arial", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
            // The month name is drawn starting at x 486, right after the monthly title text, which
            // ends at x 485, so the two read as one heading.
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV95DesMes, "")), 486, Gx_line+12, 550, Gx_line+30, 1+256, 0, 0, 0);
            getPrinter().GxDrawText("Álcool", 67, Gx_line+56, 110, Gx_line+73, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Gasolina", 51, Gx_line+78, 110, Gx_line+95, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Diesel", 68, Gx_line+101, 110, Gx_line+118, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("S-10", 80, Gx_line+124, 109, Gx_line+141, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total", 77, Gx_line+147, 110, Gx_line+164, 0+256, 0, 0, 0);
            // Both table titles are plain text, at offsets 10 and 369, each placed above the first
            // rule of its own frame.
            getPrinter().GxDrawText("VENDAS EM LITROS MÊS ", 313, Gx_line+10, 485, Gx_line+27, 0, 0, 0, 0);
            getPrinter().GxDrawText("VENDAS EM LITROS POR ANO", 299, Gx_line+369, 504, Gx_line+386, 0, 0, 0, 0);
            getPrinter().GxDrawText("Álcool", 70, Gx_line+415, 113, Gx_line+432, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Gasolina", 54, Gx_line+436, 113, Gx_line+453, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Diesel", 71, Gx_line+459, 113, Gx_line+476, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("S-10", 84, Gx_line+482, 113, Gx_line+499, 0+256, 0, 0, 0);
            getPrinter().GxDrawText("Total", 80, Gx_line+505, 113, Gx_line+522, 0+256, 0, 0, 0);
            // Yearly table headings: column 0 shows the current year and column 8 the oldest.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[0]), "ZZZ9")), 125, Gx_line+393, 181, Gx_line+411, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[1]), "ZZZ9")), 200, Gx_line+393, 249, Gx_line+411, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[2]), "ZZZ9")), 273, Gx_line+393, 322, Gx_line+411, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[3]), "ZZZ9")), 344, Gx_line+393, 393, Gx_line+411, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[4]), "ZZZ9")), 416, Gx_line+393, 465, Gx_line+411, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[5]), "ZZZ9")), 488, Gx_line+393, 537, Gx_line+411, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[6]), "ZZZ9")), 559, Gx_line+393, 608, Gx_line+411, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[8]), "ZZZ9")), 704, Gx_line+393, 753, Gx_line+411, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[7]), "ZZZ9")), 631, Gx_line+393, 680, Gx_line+411, 2, 0, 0, 0);
            // Monthly table headings are drawn from the same year list in reverse draw order. Each
            // position still matches its index.
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[8]), "ZZZ9")), 702, Gx_line+34, 751, Gx_line+52, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[7]), "ZZZ9")), 629, Gx_line+34, 678, Gx_line+52, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[6]), "ZZZ9")), 557, Gx_line+34, 606, Gx_line+52, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[5]), "ZZZ9")), 485, Gx_line+34, 534, Gx_line+52, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[4]), "ZZZ9")), 414, Gx_line+34, 463, Gx_line+52, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[3]), "ZZZ9")), 342, Gx_line+34, 391, Gx_line+52, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[2]), "ZZZ9")), 271, Gx_line+34, 320, Gx_line+52, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[1]), "ZZZ9")), 198, Gx_line+34, 247, Gx_line+52, 2, 0, 0, 0);
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV85VAno[0]), "ZZZ9")), 123, Gx_line+34, 179, Gx_line+52, 2, 0, 0, 0);
            Gx_OldLine = Gx_line;
            // This advances past the block. ToSkip above P_lines makes the final H2O80 call end
            // the page, and since bFoot is true it returns without starting another.
            Gx_line = (int)(Gx_line+704);
            ToSkip = (int)(P_lines+1);
            H2O80( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and document are closed even when printing was interrupted, and endPrinter
            // always runs after them.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException ) {}
            endPrinter();
         }
         // On the normal path and after an interruption, cleanup runs once here, after the finally
         // block. The early-exit paths have already called cleanup inside the try and never reach
         // this call.
         cleanup();
      }

      /// <summary>
      /// Fills the financial rows from TDSRME for the company and branch. For the chosen month,
      /// rows 5 to 11 get one value per year column. Rows 17 to 23 add up all months of that year
      /// in the same order.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P02O83 */
         pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            // As in the cursor-0 loop, the buffers are copied into A fields first, because the
            // derived values below are computed from these copies.
            A26CMFilCod = P02O83_A26CMFilCod[0];
            A25CMEmpCod = P02O83_A25CMEmpCod[0];
            A4714DSRMeMes = P02O83_A4714DSRMeMes[0];
            A4713DSRAnAno = P02O83_A4713DSRAnAno[0];
            A4579DSRMeVlrDs = P02O83_A4579DSRMeVlrDs[0];
            A4704DSRMeVlrRc = P02O83_A4704DSRMeVlrRc[0];
            A4614DSRMeCusCa = P02O83_A4614DSRMeCusCa[0];
            A4602DSRMeVlr_D = P02O83_A4602DSRMeVlr_D[0];
            A4595DSRMeVlr_C = P02O83_A4595DSRMeVlr_C[0];
            A4574DSRMeVl_Cu = P02O83_A4574DSRMeVl_Cu[0];
            A4594DSRMeVlr_V = P02O83_A4594DSRMeVlr_V[0];
            A4573DSRMeVl_Vd = P02O83_A4573DSRMeVl_Vd[0];
            A8986DSRMEPOORe = P02O83_A8986DSRMEPOORe[0];
            A7932DSRMEPOCNC = P02O83_A7932DSRMEPOCNC[0];
            A7931DSRMEPOVNC = P02O83_A7931DSRMEPOVNC[0];
            // Example: VNC 500, CNC 300 and ORe 20 give LNC 220. Row 6 and row 18 carry this value
            // under the "Lubrificantes" label.
            A7930DSRMEPOLNC = (decimal)(A7931DSRMEPOVNC-A7932DSRMEPOCNC+A8986DSRMEPOORe);
            A4575DSRMeVlrVd = (decimal)(A4573DSRMeVl_Vd-A4594DSRMeVlr_V);
            A4576DSRMeVlrCu = (decimal)(A4574DSRMeVl_Cu-A4595DSRMeVlr_C);
            // Example: Vl_Vd 1000 less Vlr_V 50 gives 950, and Vl_Cu 800 less Vlr_C 30 gives 770.
            // ResBr is then 180, printed as "Lucro Bruto".
            A4577DSRMeResBr = A4575DSRMeVlrVd - A4576DSRMeVlrCu;
            A8797DSRMeVlrLi = A4704DSRMeVlrRc + A4579DSRMeVlrDs;
            // Net result is Vl_Vd - Vl_Cu + Vlr_D + (VlrRc + VlrDs) + CusCa + LNC, with all terms
            // added as stored. Example: 1000-800+10+(5+15)+(-25)+220 gives 425.
            A7642DSRMELuc02 = A4573DSRMeVl_Vd - A4574DSRMeVl_Cu + A4602DSRMeVlr_D + A8797DSRMeVlrLi + A4614DSRMeCusCa + A7930DSRMEPOLNC;
            // This is the same search as in the cursor-0 loop, but it runs on the stored year
            // DSRAnAno, not on a date. A year outside the nine in AV85VAno leaves AV90Achou at
            // "N", and the row is ignored. The month plays no part in the search.
            AV88Coluna = 1;
            AV90Achou = "N";
            while ( AV88Coluna <= 9 )
            {
               if ( AV85VAno[AV88Coluna-1] == A4713DSRAnAno )
               {
                  AV90Achou = "S";
                  if (true) break;
               }
               AV88Coluna = (short)(AV88Coluna+1);
            }
            if ( StringUtil.StrCmp(AV90Achou, "S") == 0 )
            {
               // The column index comes from the year search above. It is only valid when
               // AV90Achou is "S".
               if ( A4714DSRMeMes == AV91mes )
               {
                  // These are plain assignments, so when more than one TDSRME row shares the same
                  // year and month, the last one read wins. The (int) casts drop the decimal part,
                  // for example 1234.99 becomes 1234.
                  AV49Matrix[5, AV88Coluna-1] = (int)(A4573DSRMeVl_Vd);
                  AV49Matrix[6, AV88Coluna-1] = (int)(A7930DSRMEPOLNC);
                  AV49Matrix[7, AV88Coluna-1] = (int)(A4577DSRMeResBr);
                  AV49Matrix[8, AV88Coluna-1] = (int)(A4579DSRMeVlrDs);
                  AV49Matrix[9, AV88Coluna-1] = (int)(A4602DSRMeVlr_D);
                  AV49Matrix[10, AV88Coluna-1] = (int)(A4614DSRMeCusCa);
                  AV49Matrix[11, AV88Coluna-1] = (int)(A7642DSRMELuc02);
               }
               // These yearly rows accumulate and are likewise truncated to int per row before
               // they are added.
               AV49Matrix[17, AV88Coluna-1] = (int)(AV49Matrix[17, AV88Coluna-1]+A4573DSRMeVl_Vd);
               AV49Matrix[18, AV88Coluna-1] = (int)(AV49Matrix[18, AV88Coluna-1]+A7930DSRMEPOLNC);
               AV49Matrix[19, AV88Coluna-1] = (int)(AV49Matrix[19, AV88Coluna-1]+A4577DSRMeResBr);
               AV49Matrix[20, AV88Coluna-1] = (int)(AV49Matrix[20, AV88Coluna-1]+A4579DSRMeVlrDs);
               AV49Matrix[21, AV88Coluna-1] = (int)(AV49Matrix[21, AV88Coluna-1]+A4602DSRMeVlr_D);
               AV49Matrix[22, AV88Coluna-1] = (int)(AV49Matrix[22, AV88Coluna-1]+A4614DSRMeCusCa);
               AV49Matrix[23, AV88Coluna-1] = (int)(AV49Matrix[23, AV88Coluna-1]+A7642DSRMELuc02);
            }
            pr_default.readNext(1);
         }
         // Cursor 1 is closed once all its rows are used, and executePrivate then goes on to S121.
         pr_default.close(1);
      }

      /// <summary>
      /// Row 4 is the monthly litres total of rows 0 to 3 for each year column. It must run after
      /// the cursor loop has filled those rows.
      /// </summary>
      protected void S121( )
      {
         // Worked example: with 120, 300, 80 and 0 in rows 0 to 3 of column 0, row 4 of that
         // column becomes 500. The sum is written over whatever row 4 held, so calling it twice
         // gives the same result.
         AV49Matrix[4, 0] = (int)(AV49Matrix[3, 0]+AV49Matrix[2, 0]+AV49Matrix[1, 0]+AV49Matrix[0, 0]);
         AV49Matrix[4, 1] = (int)(AV49Matrix[3, 1]+AV49Matrix[2, 1]+AV49Matrix[1, 1]+AV49Matrix[0, 1]);
         AV49Matrix[4, 2] = (int)(AV49Matrix[3, 2]+AV49Matrix[2, 2]+AV49Matrix[1, 2]+AV49Matrix[0, 2]);
         AV49Matrix[4, 3] = (int)(AV49Matrix[3, 3]+AV49Matrix[2, 3]+AV49Matrix[1, 3]+AV49Matrix[0, 3]);
         AV49Matrix[4, 4] = (int)(AV49Matrix[3, 4]+AV49Matrix[2, 4]+AV49Matrix[1, 4]+AV49Matrix[0, 4]);
         AV49Matrix[4, 5] = (int)(AV49Matrix[3, 5]+AV49Matrix[2, 5]+AV49Matrix[1, 5]+AV49Matrix[0, 5]);
         AV49Matrix[4, 6] = (int)(AV49Matrix[3, 6]+AV49Matrix[2, 6]+AV49Matrix[1, 6]+AV49Matrix[0, 6]);
         AV49Matrix[4, 7] = (int)(AV49Matrix[3, 7]+AV49Matrix[2, 7]+AV49Matrix[1, 7]+AV49Matrix[0, 7]);
         AV49Matrix[4, 8] = (int)(AV49Matrix[3, 8]+AV49Matrix[2, 8]+AV49Matrix[1, 8]+AV49Matrix[0, 8]);
      }

      /// <summary>
      /// Row 16 is the yearly litres total of rows 12 to 15 for each year column.
      /// </summary>
      protected void S131( )
      {
         // Worked example: with yearly values 1500, 4000, 900 and 200 in rows 12 to 15 of a
         // column, row 16 becomes 6600. As in S121, the result replaces the cell rather than
         // adding to it.
         AV49Matrix[16, 0] = (int)(AV49Matrix[15, 0]+AV49Matrix[14, 0]+AV49Matrix[13, 0]+AV49Matrix[12, 0]);
         AV49Matrix[16, 1] = (int)(AV49Matrix[15, 1]+AV49Matrix[14, 1]+AV49Matrix[13, 1]+AV49Matrix[12, 1]);
         AV49Matrix[16, 2] = (int)(AV49Matrix[15, 2]+AV49Matrix[14, 2]+AV49Matrix[13, 2]+AV49Matrix[12, 2]);
         AV49Matrix[16, 3] = (int)(AV49Matrix[15, 3]+AV49Matrix[14, 3]+AV49Matrix[13, 3]+AV49Matrix[12, 3]);
         AV49Matrix[16, 4] = (int)(AV49Matrix[15, 4]+AV49Matrix[14, 4]+AV49Matrix[13, 4]+AV49Matrix[12, 4]);
         AV49Matrix[16, 5] = (int)(AV49Matrix[15, 5]+AV49Matrix[14, 5]+AV49Matrix[13, 5]+AV49Matrix[12, 5]);
         AV49Matrix[16, 6] = (int)(AV49Matrix[15, 6]+AV49Matrix[14, 6]+AV49Matrix[13, 6]+AV49Matrix[12, 6]);
         AV49Matrix[16, 7] = (int)(AV49Matrix[15, 7]+AV49Matrix[14, 7]+AV49Matrix[13, 7]+AV49Matrix[12, 7]);
         AV49Matrix[16, 8] = (int)(AV49Matrix[15, 8]+AV49Matrix[14, 8]+AV49Matrix[13, 8]+AV49Matrix[12, 8]);
      }

      /// <summary>
      /// Handles page control. When Gx_line+Inc would pass P_lines, or ToSkip is still positive, it
      /// closes the current page and opens a new one with the header. With bFoot true, it only
      /// closes the page and returns. Otherwise it moves forward one line at a time while ToSkip
      /// counts down.
      /// </summary>
      protected void H2O80( bool bFoot ,
                            int Inc )
      {
         // With the P_lines of 100 and an Inc of 704, the first call always breaks the page, so
         // the whole block is drawn from the top of a fresh page.
         while ( ToSkip > 0 || Gx_line+Inc > P_lines )
         {
            // When the loop runs only because ToSkip is positive and the block still fits below
            // P_lines, this branch is skipped, and the statements after this if step one line. A
            // block ending exactly on P_lines also breaks the page here.
            if ( Gx_line+Inc >= P_lines )
            {
               // On the first call Gx_page is 0, so no page is ended before the first GxStartPage.
               if ( Gx_page > 0 )
               {
                  // In the closing call, Gx_line is 807 (103 plus 704) and Inc is 0, so this
                  // branch runs. It sets Gx_line to 100, ends the page and returns because bFoot
                  // is true.
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if (bFoot)
                  {
                     return  ;
                  }
               }
               // ToSkip is cleared so a pending skip count does not carry into the new page.
               // Gx_page becomes 1 on the first call.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // With M_top 0 and lineHeight 15, this adds 0 * 15 = 0, so the header box is drawn
               // from offset 0 of the new page.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               // The header is skipped only when AV57Debug is "S". executePrivate sets it to "N",
               // so the header is always drawn here.
               if ( StringUtil.StrCmp(AV57Debug, "S") != 0 )
               {
                  // The header box spans x 25 to 772 and offsets 10 to 92, and it holds the date,
                  // time, page, user, program name, title and logo.
                  getPrinter().GxDrawRect(25, Gx_line+10, 772, Gx_line+92, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Hora", 636, Gx_line+28, 665, Gx_line+44, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // Gx_time and Gx_date were taken in initialize, so every page of a run shows the
                  // same date and time.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 670, Gx_line+28, 763, Gx_line+45, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Pagina", 624, Gx_line+44, 666, Gx_line+60, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText("Usuário", 619, Gx_line+59, 666, Gx_line+75, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 670, Gx_line+59, 723, Gx_line+76, 0+256, 0, 0, 0);
                  // Gx_page was raised just before the header is drawn, so the first page prints
                  // 1.
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 670, Gx_line+44, 715, Gx_line+61, 0+256, 0, 0, 0);
                  getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 670, Gx_line+13, 721, Gx_line+30, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Data", 638, Gx_line+13, 666, Gx_line+29, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  // AV116Pgmname is set in initialize and may be replaced through slot 4 of the
                  // evlavo57a call, so the header shows whatever that call left.
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV116Pgmname, "")), 670, Gx_line+75, 759, Gx_line+92, 0, 0, 0, 0);
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Programa", 607, Gx_line+75, 665, Gx_line+91, 0+256, 0, 0, 0);
                  getPrinter().GxAttris("Courier New", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255);
                  getPrinter().GxDrawText("Balanço / Análise de Vendas", 249, Gx_line+44, 531, Gx_line+63, 0+256, 0, 0, 0);
                  getPrinter().GxDrawBitMap(AV32Logotipo, 31, Gx_line+18, 178, Gx_line+77) ;
                  Gx_OldLine = Gx_line;
                  // The body starts 103 units below the page top, just past the 82-unit header box
                  // drawn at offset 10.
                  Gx_line = (int)(Gx_line+103);
               }
               // After a new page and its header, the loop is left at once, so the one-line step
               // below never runs right after a page break.
               if (true) break;
            }
            // Each pass that reaches here moves one line down and uses up one skip. Once ToSkip is
            // 0 and the block fits, the loop condition ends the loop.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // This is reached when the loop ends by its condition or by the break. The bFoot return
         // above skips it.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// The output type is a fixed constant, whatever PRN or SCR choice Gx_out holds.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Asks for the month as a two-digit number and the output device. It returns false when the
      /// user cancels.
      /// </summary>
      bool doAsk( )
      {
         // The edit field holds two characters with the Z9 picture as a numeric value. The dialog
         // works on this wrapper, and AV91mes is read back from it afterwards.
         com.genexus.ui.GUIObjectShort GXt_shortA1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.GXTypeConstants.NUMERIC));
         ((com.genexus.ui.GUIObject)GXt_shortA1).setValue((long)(AV91mes));
         com.genexus.ui.GXAsk askDialog = new com.genexus.ui.GXAsk("Comparativo Vendas Ano\\Mês Anteriores", true, 
                   new com.genexus.ui.GXAskObject[] { new com.genexus.ui.GXAskObject(GXt_shortA1, "Mês:", 2) });
         // The entered number is stored as it is. The month tests in executePrivate and S111, and
         // the date built for the month name, all depend on it.
         AV91mes = GXt_shortA1.getValue();
         // The dialog's output choice replaces the PRN or SCR default set in initialize, and
         // initPrinter uses this final value.
         Gx_out = askDialog.getOutput();
         return askDialog.getConfirmed() ;
      }

      /// <summary>
      /// Connections are closed only for a main run, because a shared context belongs to the
      /// caller.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body, so this call closes nothing. Both cursors are
         // closed by the loops that open them.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs for every run, main or not. Only the closing of connections
         // depends on IsMain.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all state and prepares the cursor buffers, then shows the month prompt. Being run
      /// before executePrivate, it decides askCanceled.
      /// </summary>
      public override void initialize( )
      {
         // The inputs AV9Ec, AV10FilCod, AV8CMEmpNomFa and AV11UsuNom are not touched here, so the
         // values copied in by execute or executeSubmit survive. AV91mes, AV89Linha and ToSkip are
         // not reset here either.
         AV57Debug = "";
         Gx_msg = "";
         AV116Pgmname = "";
         AV117Pgmdesc = "";
         AV33OK = "";
         AV32Logotipo = "";
         AV118Logotipo_GXI = "";
         AV94Dta = DateTime.MinValue;
         AV95DesMes = "";
         Gx_date = DateTime.MinValue;
         // The matrix has 24 rows and 9 year columns. Rows 0 to 4 hold month litres, rows 5 to 11
         // month money, rows 12 to 16 yearly litres and rows 17 to 23 yearly money.
         AV49Matrix = new int[24, 9] ;
         // Only indexes 0 to 8 of the 18-slot year list are ever given a year. The zeroing loop in
         // executePrivate clears all 18 again.
         AV85VAno = new short[18] ;
         scmdbuf = "";
         // These are the cursor-0 buffers, each one element long. The bool array receives the null
         // flag that getResults reads for the first column.
         P02O82_A7490POCxa2QLM1 = new int[1] ;
         P02O82_n7490POCxa2QLM1 = new bool[] {false} ;
         P02O82_A5018POEmpCod = new short[1] ;
         P02O82_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P02O82_A5013POTCoCod = new short[1] ;
         P02O82_A5093POCxaPer = new short[1] ;
         A5032PODtaMov = DateTime.MinValue;
         AV90Achou = "";
         // These cursor-1 buffers follow the 15 columns of the TDSRME SELECT in order, from
         // CMFilCod to DSRMEPOVNC.
         P02O83_A26CMFilCod = new short[1] ;
         P02O83_A25CMEmpCod = new short[1] ;
         P02O83_A4714DSRMeMes = new short[1] ;
         P02O83_A4713DSRAnAno = new short[1] ;
         P02O83_A4579DSRMeVlrDs = new decimal[1] ;
         P02O83_A4704DSRMeVlrRc = new decimal[1] ;
         P02O83_A4614DSRMeCusCa = new decimal[1] ;
         P02O83_A4602DSRMeVlr_D = new decimal[1] ;
         P02O83_A4595DSRMeVlr_C = new decimal[1] ;
         P02O83_A4574DSRMeVl_Cu = new decimal[1] ;
         P02O83_A4594DSRMeVlr_V = new decimal[1] ;
         P02O83_A4573DSRMeVl_Vd = new decimal[1] ;
         P02O83_A8986DSRMEPOORe = new decimal[1] ;
         P02O83_A7932DSRMEPOCNC = new decimal[1] ;
         P02O83_A7931DSRMEPOVNC = new decimal[1] ;
         Gx_time = "";
         AV32Logotipo = "";
         // Each buffer array is one element long and receives the current row on every execute or
         // readNext. Their order must match the getResults slots of each cursor.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rtds01a3__default(),
            new Object[][] {
                new Object[] {
               P02O82_A7490POCxa2QLM1, P02O82_n7490POCxa2QLM1, P02O82_A5018POEmpCod, P02O82_A5032PODtaMov, P02O82_A5013POTCoCod, P02O82_A5093POCxaPer
               }
               , new Object[] {
               P02O83_A26CMFilCod, P02O83_A25CMEmpCod, P02O83_A4714DSRMeMes, P02O83_A4713DSRAnAno, P02O83_A4579DSRMeVlrDs, P02O83_A4704DSRMeVlrRc, P02O83_A4614DSRMeCusCa, P02O83_A4602DSRMeVlr_D, P02O83_A4595DSRMeVlr_C, P02O83_A4574DSRMeVl_Cu,
               P02O83_A4594DSRMeVlr_V, P02O83_A4573DSRMeVl_Vd, P02O83_A8986DSRMEPOORe, P02O83_A7932DSRMEPOCNC, P02O83_A7931DSRMEPOVNC
               }
            }
         );
         // Gx_date is today's date as the context reports it. executePrivate takes the current
         // year and month from it to build the year list and to accept the current month's rows.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         // The description and program name are set before the prompt, and they go to evlavo57a in
         // slots 5 and 4 of args.
         AV117Pgmdesc = "Comparativo Vendas Ano\\Mês Anteriores";
         AV116Pgmname = "RTDS01A3";
         /* GeneXus formulas. */
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV117Pgmdesc = "Comparativo Vendas Ano\\Mês Anteriores";
         AV116Pgmname = "RTDS01A3";
         // The context's error code is cleared before the prompt, so this run starts with Gx_err
         // at 0.
         context.Gx_err = 0;
         // Gx_dev "S" sends output to the printer, anything else to the screen. doAsk may then
         // replace this choice.
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         // The prompt is the last step, so the provider and every reset field are ready whether or
         // not the user confirms.
         askCanceled = ! doAsk();
      }

      /// <summary>
      /// AV9Ec is the company code. Both cursors use it, and it goes to evlavo57a in slot 0.
      /// </summary>
      private short AV9Ec ;
      /// <summary>
      /// AV10FilCod is the branch code. Only cursor 1 filters on it.
      /// </summary>
      private short AV10FilCod ;
      private short AV12V1 ;
      /// <summary>
      /// AV91mes is the month entered at the prompt. It selects the rows for the month tables and
      /// names the month in the heading.
      /// </summary>
      private short AV91mes ;
      private short AV86Cnt ;
      /// <summary>
      /// AV87AnoAtual holds one year past the current year while the year list is built, and later
      /// holds the year of each accepted cursor-0 row.
      /// </summary>
      private short AV87AnoAtual ;
      private short[] AV85VAno ;
      private short A5018POEmpCod ;
      private short A5013POTCoCod ;
      private short A5093POCxaPer ;
      /// <summary>
      /// AV88Coluna is the 1-based year column found by the search loops. The cursor-0 loop and
      /// S111 both use it.
      /// </summary>
      private short AV88Coluna ;
      /// <summary>
      /// AV89Linha is the 1-based litre row for the current fuel type code, and it keeps its value
      /// from one row to the next.
      /// </summary>
      private short AV89Linha ;
      private short AV93LinhaAno ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A4714DSRMeMes ;
      private short A4713DSRAnAno ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// ToSkip counts the lines H2O80 still has to step over. executePrivate sets it to P_lines+1
      /// to force the closing page break.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int GX_I ;
      private int GX_J ;
      /// <summary>
      /// AV49Matrix is allocated by initialize, filled by executePrivate, S111, S121 and S131, and
      /// read only by the drawing calls.
      /// </summary>
      private int[,] AV49Matrix ;
      private int A7490POCxa2QLM1 ;
      private int Gx_OldLine ;
      private decimal A4579DSRMeVlrDs ;
      private decimal A4704DSRMeVlrRc ;
      private decimal A4614DSRMeCusCa ;
      private decimal A4602DSRMeVlr_D ;
      private decimal A4595DSRMeVlr_C ;
      private decimal A4574DSRMeVl_Cu ;
      private decimal A4594DSRMeVlr_V ;
      private decimal A4573DSRMeVl_Vd ;
      private decimal A8986DSRMEPOORe ;
      private decimal A7932DSRMEPOCNC ;
      private decimal A7931DSRMEPOVNC ;
      private decimal A7930DSRMEPOLNC ;
      private decimal A4575DSRMeVlrVd ;
      private decimal A4576DSRMeVlrCu ;
      private decimal A4577DSRMeResBr ;
      private decimal A8797DSRMeVlrLi ;
      private decimal A7642DSRMELuc02 ;
      private String AV11UsuNom ;
      private String AV57Debug ;
      private String Gx_msg ;
      private String AV116Pgmname ;
      private String AV117Pgmdesc ;
      private String AV33OK ;
      private String AV95DesMes ;
      private String scmdbuf ;
      private String AV90Achou ;
      private String Gx_time ;
      private DateTime AV94Dta ;
      private DateTime Gx_date ;
      private DateTime A5032PODtaMov ;
      /// <summary>
      /// askCanceled is set from the prompt in initialize and tested first in executePrivate.
      /// </summary>
      private bool askCanceled ;
      private bool n7490POCxa2QLM1 ;
      private bool returnInSub ;
      private String AV8CMEmpNomFa ;
      private String AV118Logotipo_GXI ;
      private String AV32Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_UsuNom ;
      /// <summary>
      /// args carries the 14 positional values to and from evlavo57a.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// pr_default runs the two cursors of rtds01a3__default, and the cursor numbers 0 and 1 index
      /// their definitions.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P02O82 and P02O83 arrays are the buffers handed to pr_default in initialize.
      /// getResults writes each fetched row into element 0 of each one.
      /// </summary>
      private int[] P02O82_A7490POCxa2QLM1 ;
      private bool[] P02O82_n7490POCxa2QLM1 ;
      private short[] P02O82_A5018POEmpCod ;
      private DateTime[] P02O82_A5032PODtaMov ;
      private short[] P02O82_A5013POTCoCod ;
      private short[] P02O82_A5093POCxaPer ;
      private short[] P02O83_A26CMFilCod ;
      private short[] P02O83_A25CMEmpCod ;
      private short[] P02O83_A4714DSRMeMes ;
      private short[] P02O83_A4713DSRAnAno ;
      private decimal[] P02O83_A4579DSRMeVlrDs ;
      private decimal[] P02O83_A4704DSRMeVlrRc ;
      private decimal[] P02O83_A4614DSRMeCusCa ;
      private decimal[] P02O83_A4602DSRMeVlr_D ;
      private decimal[] P02O83_A4595DSRMeVlr_C ;
      private decimal[] P02O83_A4574DSRMeVl_Cu ;
      private decimal[] P02O83_A4594DSRMeVlr_V ;
      private decimal[] P02O83_A4573DSRMeVl_Vd ;
      private decimal[] P02O83_A8986DSRMEPOORe ;
      private decimal[] P02O83_A7932DSRMEPOCNC ;
      private decimal[] P02O83_A7931DSRMEPOVNC ;
   }

   /// <summary>
   /// Defines the two read-only cursors used by rtds01a3. The indexes 0 and 1 in def must match the
   /// numbers passed to pr_default.
   /// </summary>
   public class rtds01a3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs first so that def is filled. The positions in the returned array
      /// are the cursor numbers used by pr_default.execute, getStatus, readNext and close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// def is static, so every instance of this helper in the process shares one set of
    /// definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built once per process and then shared through the static field.
       if ( def == null )
       {
          // The @ names in the SQL bind to these ParDef entries. The values come from the Object
          // arrays passed to pr_default.execute in the same order: AV9Ec alone for P02O82, then
          // AV9Ec and AV10FilCod for P02O83.
          Object[] prmP02O82;
          prmP02O82 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,3,0)
          };
          Object[] prmP02O83;
          prmP02O83 = new Object[] {
          new ParDef("AV9Ec",GXType.Int16,3,0) ,
          new ParDef("AV10FilCod",GXType.Int16,3,0)
          };
          // NOLOCK reads rows without taking shared locks, so uncommitted data may be counted.
          def = new CursorDef[] {
              new CursorDef("P02O82", "SELECT [POCxa2QLM1], [POEmpCod], [PODtaMov], [POTCoCod], [POCxaPer] FROM [TPVE] WITH (NOLOCK) WHERE [POEmpCod] = @AV9Ec ORDER BY [POEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP02O82,0,0,true,false )
             ,new CursorDef("P02O83", "SELECT [CMFilCod], [CMEmpCod], [DSRMeMes], [DSRAnAno], [DSRMeVlrDs], [DSRMeVlrRc], [DSRMeCusCa], [DSRMeVlr_D], [DSRMeVlr_C], [DSRMeVl_Cu], [DSRMeVlr_V], [DSRMeVl_Vd], [DSRMEPOORe], [DSRMEPOCNC], [DSRMEPOVNC] FROM [TDSRME] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, this,prmP02O83,0,0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies each result column into the buffers in SELECT order. wasNull is checked only for the
    /// first column of cursor 0.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Result columns on rslt are numbered from 1 and buffer slots from 0, so column n goes to
       // buf[n-1]. A cursor number other than 0 or 1 fills nothing.
       switch ( cursor )
       {
             // wasNull(1) is read right after getInt(1), so it reports on the value just fetched
             // from the first column, POCxa2QLM1.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                return;
             // The 15 columns arrive in SELECT order. Slots 0 to 3 take the codes, month and year
             // as short values, and slots 4 to 14 take the decimal figures that S111 combines.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                return;
       }
    }

 }

}
