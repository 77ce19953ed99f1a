/*
 * Prints a price table with one row per product, after a call to evlavo57a decides whether the run
 * may go on. It walks cursor groups, then the subgroups of each group, then the products of each
 * subgroup for the key AV15ec. Print options come from row 9 of AV58Matrix and pick the filled
 * columns and whether rows are boxed with rules. Each price is turned into text by evlavo61a and
 * each cost comes from pce54a through ClassLoader; results are copied back only when the argument
 * array returns at full length. Every band asks H20I0 for room, and H20I0 turns pages and draws
 * the header for the current group and subgroup.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// All report state lives in fields shared by executePrivate and H20I0: Gx_line, P_lines,
   /// Gx_page and ToSkip drive paging, and the header reads the group and subgroup fields
   /// AV27CEGrpCod, AV34CEGrpDes, AV28CESgrCod and AV35CESgrDes.
   /// </summary>
   public class rrce01c : GXWinProcedure
   {
      /// <summary>
      /// Standalone form with a window handle: it creates its own context and sets IsMain, so
      /// cleanup closes the connections this run opened. LoadDataStores must run before either
      /// named data store is looked up.
      /// </summary>
      public rrce01c( int hnd ,
                      ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the background copy; it builds its own
      /// context just like the handle form.
      /// </summary>
      public rrce01c( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public rrce01c( IGxContext context )
         : base(-1, null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded form that also passes the window handle to the base class; the context and
      /// connections still belong to the caller.
      /// </summary>
      public rrce01c( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing; connections are released in cleanup instead.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Copies each ref argument into its field, runs the report on this thread and writes the
      /// fields back, so the caller sees values changed by evlavo57a, such as AV33UsuNom.
      /// initialize must come after the copy-in and before executePrivate: it builds pr_default and
      /// resets working fields but leaves these inputs alone.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref string[][] aP2_Matrix ,
                           ref string aP3_Gx_out ,
                           ref string aP4_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV58Matrix = aP2_Matrix;
         this.Gx_out = aP3_Gx_out;
         this.AV33UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Matrix=this.AV58Matrix;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV33UsuNom;
      }

      /// <summary>
      /// Same run as execute but with no user-name parameter: AV33UsuNom is taken from the
      /// aP4_UsuNom field, and its value after the run is also the return value.
      /// </summary>
      public string executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref string[][] aP2_Matrix ,
                                ref string aP3_Gx_out )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV58Matrix = aP2_Matrix;
         this.Gx_out = aP3_Gx_out;
         this.AV33UsuNom = aP4_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Matrix=this.AV58Matrix;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV33UsuNom;
         return AV33UsuNom ;
      }

      /// <summary>
      /// Runs the report on a thread-pool thread using a fresh instance whose context takes this
      /// one's settings through SetSubmitInitialConfig. The ref arguments are written back from
      /// this instance's fields, not the worker's, so they carry no result of the background run.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref string[][] aP2_Matrix ,
                                 ref string aP3_Gx_out ,
                                 ref string aP4_UsuNom )
      {
         rrce01c objrrce01c;
         objrrce01c = new rrce01c();
         objrrce01c.AV15ec = aP0_ec;
         objrrce01c.AV16FilCod = aP1_FilCod;
         objrrce01c.AV58Matrix = aP2_Matrix;
         objrrce01c.Gx_out = aP3_Gx_out;
         objrrce01c.AV33UsuNom = aP4_UsuNom;
         objrrce01c.context.SetSubmitInitialConfig(context);
         objrrce01c.initialize();
         // The new instance is the state object, so executePrivateCatch runs that instance and not
         // this one.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)),objrrce01c);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_Matrix=this.AV58Matrix;
         aP3_Gx_out=this.Gx_out;
         aP4_UsuNom=this.AV33UsuNom;
      }

      /// <summary>
      /// Records any exception from the background run in the event log under SIL3000 and then
      /// rethrows it, since no caller is waiting on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrce01c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Sets up the printer, asks evlavo57a whether to continue, then runs the three nested cursor
      /// loops. The early returns and the normal end all pass through the finally block, which ends
      /// the page, the document and the printer.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0 ;
         M_bot = 0 ;
         // Provisional page length; it is set again from gxYPage once the printer is open.
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be opened the run stops; the return still passes through the
            // finally block below.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Tabela Preço com Unidade") ;
            getPrinter().setModal(true) ;
            // lineHeight*0 adds nothing, so the page length is gxYPage as it stands after
            // initPrinter.
            P_lines = (int)(gxYPage-(lineHeight*0)) ;
            // Starting one unit past the page end makes the first H20I0 call open page 1 and draw
            // its header.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The options sit in row 9 of AV58Matrix, columns 1 to 3 in one-based terms; the
            // matrix must have that row with at least three entries. AV36ImpPosTab reads the same
            // cell as AV44ImpSepPro, so one flag chooses both: "S" gives the boxed layout with the
            // position column, while "U" gives the compact layout with a unit-price column.
            AV44ImpSepPro = StringUtil.Trim( AV58Matrix[9][1-1]) ;
            AV45ImpCusPro = StringUtil.Trim( AV58Matrix[9][2-1]) ;
            AV51ImpCodPro = StringUtil.Trim( AV58Matrix[9][3-1]) ;
            AV36ImpPosTab = StringUtil.Trim( AV58Matrix[9][1-1]) ;
            // All 14 slots are passed by position and evlavo57a may change any of them; the
            // copy-back below uses the same positions and skips slots 6 to 10.
            args = new Object[] {(short)AV15ec,(short)AV16FilCod,(String)AV56CMEmpNomFa,(String)Gx_msg,(String)AV78Pgmname,(String)AV79Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV59OK,(short)AV57V1,(String)AV33UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Values come back only when the array still has 14 entries; otherwise every field
            // keeps what it had before the call.
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV56CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV78Pgmname = (String)(args[4]) ;
               AV79Pgmdesc = (String)(args[5]) ;
               AV59OK = (String)(args[11]) ;
               AV57V1 = (short)(args[12]) ;
               AV33UsuNom = (String)(args[13]) ;
            }
            // If evlavo57a answers "N", the report stops before any data is read. Printer and
            // connections are closed by cleanup.
            if ( StringUtil.StrCmp(AV59OK, "N") == 0 )
            {
               cleanup();
               if (true) return;
            }
            // Gx_msg comes back from evlavo57a holding the logo path. It is moved to AV55Logotipo for
            // the page header and then cleared.
            AV55Logotipo = Gx_msg;
            AV80Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            /* Using cursor P020I2 */
            pr_default.execute(0, new Object[] {AV15ec});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A25CMEmpCod = P020I2_A25CMEmpCod[0] ;
               A1548CMEmpSisId = P020I2_A1548CMEmpSisId[0] ;
               AV30EmpSisIde = A1548CMEmpSisId ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
              if (true) break;
            }
            pr_default.close(0);
            // Reset once before the loops; AV52CEProCod stays empty on every row unless
            // AV51ImpCodPro is "S".
            AV37CEProPosTa = "" ;
            AV38CEProPosAu = "" ;
            AV52CEProCod = "" ;
            // AV54Cha15 is the header caption over the column that shows AV39Char08, and it is
            // filled only in unit-price mode.
            if ( StringUtil.StrCmp(AV36ImpPosTab, "U") == 0 )
            {
               AV54Cha15 = "Preço Unitário" ;
            }
            else
            {
               AV54Cha15 = "" ;
            }
            // AV50Cnt counts boxed rows on the current page, and AV40ImpPro records whether the
            // current subgroup printed anything; both decide page breaks below.
            AV50Cnt = 0 ;
            AV40ImpPro = "N" ;
            // pce50a gets 1 and an empty string, and its arguments are not read back.
            args = new Object[] {(short)1,(String)""} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce50a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            /* Using cursor P020I3 */
            pr_default.execute(1, new Object[] {AV15ec});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A25CMEmpCod = P020I3_A25CMEmpCod[0] ;
               A519CEGrpCod = P020I3_A519CEGrpCod[0] ;
               A635CEGrpDes = P020I3_A635CEGrpDes[0] ;
               AV27CEGrpCod = A519CEGrpCod ;
               AV34CEGrpDes = A635CEGrpDes ;
               /* Using cursor P020I4 */
               pr_default.execute(2, new Object[] {AV15ec, AV27CEGrpCod});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A519CEGrpCod = P020I4_A519CEGrpCod[0] ;
                  A25CMEmpCod = P020I4_A25CMEmpCod[0] ;
                  A520CESgrCod = P020I4_A520CESgrCod[0] ;
                  A634CESgrDes = P020I4_A634CESgrDes[0] ;
                  n634CESgrDes = P020I4_n634CESgrDes[0] ;
                  AV28CESgrCod = A520CESgrCod ;
                  AV35CESgrDes = A634CESgrDes ;
                  // When the previous subgroup printed a product, moving Gx_line past P_lines
                  // makes the next H20I0 call start a new page, so each subgroup with products
                  // begins on its own page. A subgroup without products forces no break, but its
                  // code and description still replace the header values.
                  if ( StringUtil.StrCmp(AV40ImpPro, "S") == 0 )
                  {
                     AV40ImpPro = "N" ;
                     AV50Cnt = 0 ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(P_lines+1);
                  }
                  /* Using cursor P020I5 */
                  pr_default.execute(3, new Object[] {AV15ec, AV27CEGrpCod, AV28CESgrCod});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A546CEProReaPr = P020I5_A546CEProReaPr[0] ;
                     A518CEProFlg = P020I5_A518CEProFlg[0] ;
                     A520CESgrCod = P020I5_A520CESgrCod[0] ;
                     A519CEGrpCod = P020I5_A519CEGrpCod[0] ;
                     A804CEProPosTa = P020I5_A804CEProPosTa[0] ;
                     A803CEProPosAu = P020I5_A803CEProPosAu[0] ;
                     A805CEProQtdEm = P020I5_A805CEProQtdEm[0] ;
                     A745CEProUnd = P020I5_A745CEProUnd[0] ;
                     A514CEProDes = P020I5_A514CEProDes[0] ;
                     A595CEProIdx = P020I5_A595CEProIdx[0] ;
                     A25CMEmpCod = P020I5_A25CMEmpCod[0] ;
                     A424CEProCod = P020I5_A424CEProCod[0] ;
                     A554CEProPre1T = P020I5_A554CEProPre1T[0] ;
                     A620CEProDec = P020I5_A620CEProDec[0] ;
                     // evlavo61a fills GXt_char1 with the sale price as text, using A620CEProDec. The
                     // result is copied back only when the call returns all 3 arguments.
                     GXt_char1 = A621CEProPVU1;
                     args = new Object[] {(short)A620CEProDec,(decimal)A554CEProPre1T,(String)GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A620CEProDec = (short)(args[0]) ;
                        A554CEProPre1T = (decimal)(args[1]) ;
                        GXt_char1 = (String)(args[2]) ;
                     }
                     A621CEProPVU1 = GXt_char1;
                     // pce54a gets the key and the product code and returns the unit cost in its
                     // third slot; if the array comes back short, A601CEProCusUt keeps its earlier
                     // value.
                     GXt_decimal2 = A601CEProCusUt;
                     args = new Object[] {(short)A25CMEmpCod,(long)A424CEProCod,(decimal)GXt_decimal2} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A25CMEmpCod = (short)(args[0]) ;
                        A424CEProCod = (long)(args[1]) ;
                        GXt_decimal2 = (decimal)(args[2]) ;
                     }
                     A601CEProCusUt = GXt_decimal2;
                     // Position mode renders both numbers, trims them and joins them with a slash,
                     // so 12 and 3 give "12/3". If the flag is neither "S" nor "U", AV39Char08 is
                     // not assigned and keeps its earlier value.
                     if ( StringUtil.StrCmp(AV36ImpPosTab, "S") == 0 )
                     {
                        AV37CEProPosTa = StringUtil.Str( (decimal)(A804CEProPosTa), 4, 0);
                        AV38CEProPosAu = StringUtil.Str( (decimal)(A803CEProPosAu), 3, 0);
                        AV39Char08 = StringUtil.Trim( AV37CEProPosTa) + "/" + StringUtil.Trim( AV38CEProPosAu);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV36ImpPosTab, "U") == 0 )
                        {
                           // Unit-price mode divides the table price by the package quantity only
                           // when that quantity is above 1: price 12.00 with quantity 4 gives
                           // 3.000, shown with three decimals in seven characters. A quantity of 0
                           // or 1 leaves the column blank.
                           if ( A805CEProQtdEm > 1 )
                           {
                              AV53Nro7_3 = (decimal)(A554CEProPre1T/ (decimal)(A805CEProQtdEm));
                              AV39Char08 = StringUtil.Str( AV53Nro7_3, 7, 3);
                           }
                           else
                           {
                              AV39Char08 = "";
                           }
                        }
                     }
                     if ( StringUtil.StrCmp(AV51ImpCodPro, "S") == 0 )
                     {
                        // Str pads the code on the left to 18 characters.
                        AV52CEProCod = StringUtil.Str( (decimal)(A424CEProCod), 18, 0);
                     }
                     // Marks that this subgroup has printed a row, so the next subgroup starts on
                     // a new page.
                     AV40ImpPro = "S" ;
                     AV42PreVda = StringUtil.Trim( A621CEProPVU1);
                     // A quantity of 0 is shown as 1, padded to four characters the same way as in
                     // the other branch.
                     if ( A805CEProQtdEm == 0 )
                     {
                        AV43CEProQtdEm = "   1";
                     }
                     else
                     {
                        AV43CEProQtdEm = StringUtil.Str( (decimal)(A805CEProQtdEm), 4, 0);
                     }
                     if ( StringUtil.StrCmp(AV45ImpCusPro, "S") == 0 )
                     {
                        // The cost is multiplied by 100 and the cast drops the fraction, so 12.345
                        // becomes 1234, printed with no decimals in 12 characters. The column is
                        // blank unless AV45ImpCusPro is "S".
                        AV47CEPro1Cus = (long)(A601CEProCusUt*100);
                        AV46CharCus = StringUtil.Str( (decimal)(AV47CEPro1Cus), 12, 0);
                     }
                     else
                     {
                        AV46CharCus = "";
                     }
                     // The Emb column text is always four characters: 12 gives "  12", 5 gives "
                     // 05" and 0 shows as "  01". AV49Char7 then adds a space and the unit.
                     if ( A805CEProQtdEm >= 10 )
                     {
                        AV48Char04 = StringUtil.Str( (decimal)(A805CEProQtdEm), 4, 0);
                     }
                     else
                     {
                        if ( A805CEProQtdEm == 0 )
                        {
                           AV48Char04 = "  01";
                        }
                        else
                        {
                           AV48Char04 = "  0" + StringUtil.Trim( StringUtil.Str( (decimal)(A805CEProQtdEm), 4, 0));
                        }
                     }
                     AV49Char7 = AV48Char04 + " " + A745CEProUnd;
                     // Boxed layout: rows are 20 units high, with a bottom rule and vertical rules
                     // at the column edges, and AV50Cnt caps the number of rows per page.
                     if ( StringUtil.StrCmp(AV44ImpSepPro, "S") == 0 )
                     {
                        // After 46 counted rows, a short row holding a single "." is drawn and
                        // Gx_line is pushed past P_lines, so the current product opens a new page.
                        // The product that causes the break is not counted, so a subgroup's first
                        // page holds 46 rows and later pages 47; H20I0 still breaks sooner if the
                        // page fills.
                        if ( AV50Cnt >= 46 )
                        {
                           H20I0( false, 18) ;
                           getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                           getPrinter().GxDrawText(".", 53, Gx_line+1, 61, Gx_line+18, 256, 0, 0, 0) ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(Gx_line+18);
                           AV50Cnt = 0 ;
                           Gx_OldLine = Gx_line;
                           Gx_line = (int)(P_lines+1);
                        }
                        else
                        {
                           AV50Cnt = (short)(AV50Cnt+1);
                        }
                        // H20I0 is asked for 20 units before drawing, so a row that would not fit
                        // starts on a new page; the text sits 4 units below the top rule.
                        H20I0( false, 20) ;
                        getPrinter().GxDrawLine(5, Gx_line+19, 782, Gx_line+19, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(5, Gx_line+0, 5, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(138, Gx_line+0, 138, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(444, Gx_line+0, 444, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(632, Gx_line+0, 632, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(780, Gx_line+0, 780, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxDrawLine(715, Gx_line+0, 715, Gx_line+20, 1, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProCod, "")), 8, Gx_line+4, 103, Gx_line+20, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 148, Gx_line+4, 421, Gx_line+19, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Char08, "")), 534, Gx_line+4, 618, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42PreVda, "")), 717, Gx_line+4, 778, Gx_line+19, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharCus, "@!")), 457, Gx_line+4, 510, Gx_line+20, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Char7, "")), 638, Gx_line+4, 712, Gx_line+20, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+20);
                     }
                     else
                     {
                        // Compact layout: the same fields without rules, 19 units per row and no
                        // row count, so only H20I0 breaks pages.
                        H20I0( false, 19) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV52CEProCod, "")), 8, Gx_line+0, 103, Gx_line+16, 258, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A514CEProDes, "@!")), 152, Gx_line+0, 430, Gx_line+17, 0, 0, 0, 0) ;
                        getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39Char08, "")), 534, Gx_line+0, 618, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42PreVda, "")), 717, Gx_line+0, 778, Gx_line+15, 0, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46CharCus, "@!")), 457, Gx_line+0, 510, Gx_line+16, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV49Char7, "")), 638, Gx_line+0, 712, Gx_line+16, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+19);
                     }
                     // Advances the product cursor; the loop ends when the status becomes 101.
                     pr_default.readNext(3);
                  }
                  // Each inner cursor is closed before its parent advances, so it can be opened
                  // again with the next parent's keys.
                  pr_default.close(3);
                  pr_default.readNext(2);
               }
               pr_default.close(2);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Setting ToSkip past the page length makes the closing H20I0(true, 0) call step
            // Gx_line down to the page end and end that page. If no row was printed, the same call
            // instead opens page 1 holding only the header.
            ToSkip = (int)(P_lines+1) ;
            H20I0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException ) {
         }
         finally {
            try
            {
               // Ending the page and document is guarded against interruption as well, so
               // endPrinter always runs.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( GeneXus.Printer.ProcessInterruptedException ) {
            }
            endPrinter();
         }
         // Reached only on the normal path; the early returns above call cleanup before they
         // leave.
         cleanup();
      }

      /// <summary>
      /// Reserves Inc units for the next band and turns pages. While ToSkip is positive or the band
      /// would pass P_lines, it either moves Gx_line down one unit or, once the band reaches the
      /// page end, ends the page, starts a new one, draws the header and puts Gx_line 139 units
      /// below the top. Example: if P_lines were 800, Gx_line 790 with Inc 20 gives 810, so a new
      /// page starts and the row is drawn at 139.
      /// </summary>
      protected void H20I0( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // The test here uses >= while the loop test uses >, so a band that ends exactly at
            // P_lines fits when ToSkip is 0 but turns the page during the ToSkip countdown.
            if ( Gx_line + Inc >= P_lines )
            {
               // No page is ended before the first one exists. With bFoot the caller only wants
               // the last page closed, so no new page or header follows.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 in this report, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(4, Gx_line+79, 781, Gx_line+137, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 638, Gx_line+16, 667, Gx_line+32, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 671, Gx_line+16, 764, Gx_line+33, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 625, Gx_line+31, 667, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 620, Gx_line+47, 667, Gx_line+63, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33UsuNom, "@!")), 671, Gx_line+47, 724, Gx_line+64, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 671, Gx_line+31, 716, Gx_line+48, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line+0, 724, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 639, Gx_line+0, 667, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78Pgmname, "")), 671, Gx_line+63, 828, Gx_line+80, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 608, Gx_line+63, 666, Gx_line+79, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 11, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV27CEGrpCod), "ZZ9")), 69, Gx_line+88, 95, Gx_line+108, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV34CEGrpDes, "@!")), 99, Gx_line+88, 319, Gx_line+108, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CESgrCod), "ZZZ9")), 483, Gx_line+88, 517, Gx_line+108, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35CESgrDes, "@!")), 518, Gx_line+88, 738, Gx_line+108, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Grupo", 13, Gx_line+86, 64, Gx_line+106, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sub-Grupo", 390, Gx_line+86, 479, Gx_line+106, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 18, true, true, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("TABELA DE PREÇO", 276, Gx_line+20, 509, Gx_line+49, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Código", 88, Gx_line+119, 133, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Descrição", 144, Gx_line+119, 211, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Emb", 648, Gx_line+119, 671, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Preço", 735, Gx_line+119, 772, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Auxiliar", 453, Gx_line+119, 512, Gx_line+136, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV54Cha15, "")), 525, Gx_line+119, 635, Gx_line+137, 256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV55Logotipo, 3, Gx_line+2, 150, Gx_line+61) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+139);
               // The break skips the ToSkip decrement; ToSkip was already cleared when the page
               // began.
               if (true) break;
            }
            else
            {
               // Otherwise one unit is skipped; this branch serves the ToSkip countdown at the end
               // of the report.
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         // Reports the current page number to the printer after every call, whether or not a page
         // was started.
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only when this instance made its own context (IsMain), so an
      /// embedded run leaves its caller's connections open; exitApplication runs in both cases.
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
      /// Resets the working fields and builds pr_default with one buffer set per cursor, in the
      /// order 0 to 3 that executePrivate opens them. Each buffer is a one-element array
      /// overwritten on every fetch, which is why the loops copy index 0 right after each read.
      /// Caller inputs such as AV15ec, AV58Matrix, Gx_out and AV33UsuNom are left alone, so they
      /// may be set before this runs.
      /// </summary>
      public override void initialize( )
      {
         AV44ImpSepPro = "" ;
         AV45ImpCusPro = "" ;
         AV51ImpCodPro = "" ;
         AV36ImpPosTab = "" ;
         AV56CMEmpNomFa = "" ;
         Gx_msg = "" ;
         AV78Pgmname = "" ;
         AV79Pgmdesc = "" ;
         AV59OK = "" ;
         AV55Logotipo = "" ;
         AV80Logotipo_GXI = "" ;
         scmdbuf = "" ;
         P020I2_A25CMEmpCod = new short[1] ;
         P020I2_A1548CMEmpSisId = new string[] {""} ;
         A1548CMEmpSisId = "" ;
         AV30EmpSisIde = "" ;
         AV37CEProPosTa = "" ;
         AV38CEProPosAu = "" ;
         AV52CEProCod = "" ;
         AV54Cha15 = "" ;
         AV40ImpPro = "" ;
         P020I3_A25CMEmpCod = new short[1] ;
         P020I3_A519CEGrpCod = new short[1] ;
         P020I3_A635CEGrpDes = new string[] {""} ;
         A635CEGrpDes = "" ;
         AV34CEGrpDes = "" ;
         P020I4_A519CEGrpCod = new short[1] ;
         P020I4_A25CMEmpCod = new short[1] ;
         P020I4_A520CESgrCod = new short[1] ;
         P020I4_A634CESgrDes = new string[] {""} ;
         P020I4_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "" ;
         AV35CESgrDes = "" ;
         P020I5_A546CEProReaPr = new string[] {""} ;
         P020I5_A518CEProFlg = new string[] {""} ;
         P020I5_A520CESgrCod = new short[1] ;
         P020I5_A519CEGrpCod = new short[1] ;
         P020I5_A804CEProPosTa = new short[1] ;
         P020I5_A803CEProPosAu = new short[1] ;
         P020I5_A805CEProQtdEm = new short[1] ;
         P020I5_A745CEProUnd = new string[] {""} ;
         P020I5_A514CEProDes = new string[] {""} ;
         P020I5_A595CEProIdx = new string[] {""} ;
         P020I5_A25CMEmpCod = new short[1] ;
         P020I5_A424CEProCod = new long[1] ;
         P020I5_A554CEProPre1T = new decimal[1] ;
         P020I5_A620CEProDec = new short[1] ;
         A546CEProReaPr = "";
         A518CEProFlg = "";
         A745CEProUnd = "";
         A514CEProDes = "";
         A595CEProIdx = "";
         A621CEProPVU1 = "";
         GXt_char1 = "";
         AV39Char08 = "";
         AV42PreVda = "";
         AV43CEProQtdEm = "";
         AV46CharCus = "";
         AV48Char04 = "";
         AV49Char7 = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV55Logotipo = "";
         // Buffers in each inner array match the cursor's columns by position; reordering them
         // would put values in the wrong fields.
         pr_default = new DataStoreProvider(context, new rrce01c__default(),
            new Object[][] {
                new Object[] {
               P020I2_A25CMEmpCod, P020I2_A1548CMEmpSisId
               }
               , new Object[] {
               P020I3_A25CMEmpCod, P020I3_A519CEGrpCod, P020I3_A635CEGrpDes
               }
               , new Object[] {
               P020I4_A519CEGrpCod, P020I4_A25CMEmpCod, P020I4_A520CESgrCod, P020I4_A634CESgrDes, P020I4_n634CESgrDes
               }
               , new Object[] {
               P020I5_A546CEProReaPr, P020I5_A518CEProFlg, P020I5_A520CESgrCod, P020I5_A519CEGrpCod, P020I5_A804CEProPosTa, P020I5_A803CEProPosAu, P020I5_A805CEProQtdEm, P020I5_A745CEProUnd, P020I5_A514CEProDes, P020I5_A595CEProIdx,
               P020I5_A25CMEmpCod, P020I5_A424CEProCod, P020I5_A554CEProPre1T, P020I5_A620CEProDec
               }
            }
         );
         // Date and time are taken once here, so every page header of one run shows the same
         // values.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV79Pgmdesc = "Tabela Preço com Unidade";
         AV78Pgmname = "RRCE01C";
         Gx_line = 0 ;
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV79Pgmdesc = "Tabela Preço com Unidade";
         AV78Pgmname = "RRCE01C";
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// First parameter of every cursor; evlavo57a may replace it before the cursors open.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      private short AV57V1 ;
      private short A25CMEmpCod ;
      /// <summary>
      /// Boxed rows on the current page; it resets after 46 and when a new subgroup follows a
      /// printed one.
      /// </summary>
      private short AV50Cnt ;
      private short A519CEGrpCod ;
      private short AV27CEGrpCod ;
      private short A520CESgrCod ;
      private short AV28CESgrCod ;
      private short A804CEProPosTa ;
      private short A803CEProPosAu ;
      private short A805CEProQtdEm ;
      private short A620CEProDec ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H20I0 still has to skip; only the end-of-report call sets it above zero.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long A424CEProCod ;
      private long AV47CEPro1Cus ;
      private decimal A554CEProPre1T ;
      private decimal A601CEProCusUt ;
      private decimal GXt_decimal2 ;
      private decimal AV53Nro7_3 ;
      /// <summary>
      /// Options from the caller; only row 9, columns 1 to 3 in one-based terms, is read.
      /// </summary>
      private string[][] AV58Matrix ;
      private string AV33UsuNom ;
      private string AV44ImpSepPro ;
      private string AV45ImpCusPro ;
      private string AV51ImpCodPro ;
      private string AV36ImpPosTab ;
      private string Gx_msg ;
      private string AV78Pgmname ;
      private string AV79Pgmdesc ;
      private string AV59OK ;
      private string scmdbuf ;
      private string A1548CMEmpSisId ;
      private string AV30EmpSisIde ;
      private string AV37CEProPosTa ;
      private string AV38CEProPosAu ;
      private string AV52CEProCod ;
      private string AV54Cha15 ;
      /// <summary>
      /// "S" once the current subgroup has printed a product, otherwise "N".
      /// </summary>
      private string AV40ImpPro ;
      private string A635CEGrpDes ;
      private string AV34CEGrpDes ;
      private string A634CESgrDes ;
      private string AV35CESgrDes ;
      private string A546CEProReaPr ;
      private string A518CEProFlg ;
      private string A745CEProUnd ;
      private string A514CEProDes ;
      private string A621CEProPVU1 ;
      private string GXt_char1 ;
      private string AV39Char08 ;
      private string AV42PreVda ;
      private string AV43CEProQtdEm ;
      private string AV46CharCus ;
      private string AV48Char04 ;
      private string AV49Char7 ;
      private string Gx_time ;
      private DateTime Gx_date ;
      private bool n634CESgrDes ;
      private String AV56CMEmpNomFa ;
      private String AV80Logotipo_GXI ;
      private String A595CEProIdx ;
      private String AV55Logotipo ;
      private String Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private string[][] aP2_Matrix ;
      private string aP3_Gx_out ;
      private string aP4_UsuNom ;
      /// <summary>
      /// Argument array shared by every ClassLoader call; each call replaces it, so its results
      /// must be read before the next call.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Provider for the four cursors; it is built in initialize, so executePrivate must not run
      /// before that.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers, one per cursor column, filled in place by pr_default.
      /// </summary>
      private short[] P020I2_A25CMEmpCod ;
      private string[] P020I2_A1548CMEmpSisId ;
      private short[] P020I3_A25CMEmpCod ;
      private short[] P020I3_A519CEGrpCod ;
      private string[] P020I3_A635CEGrpDes ;
      private short[] P020I4_A519CEGrpCod ;
      private short[] P020I4_A25CMEmpCod ;
      private short[] P020I4_A520CESgrCod ;
      private string[] P020I4_A634CESgrDes ;
      private bool[] P020I4_n634CESgrDes ;
      private string[] P020I5_A546CEProReaPr ;
      private string[] P020I5_A518CEProFlg ;
      private short[] P020I5_A520CESgrCod ;
      private short[] P020I5_A519CEGrpCod ;
      private short[] P020I5_A804CEProPosTa ;
      private short[] P020I5_A803CEProPosAu ;
      private short[] P020I5_A805CEProQtdEm ;
      private string[] P020I5_A745CEProUnd ;
      private string[] P020I5_A514CEProDes ;
      private string[] P020I5_A595CEProIdx ;
      private short[] P020I5_A25CMEmpCod ;
      private long[] P020I5_A424CEProCod ;
      private decimal[] P020I5_A554CEProPre1T ;
      private short[] P020I5_A620CEProDec ;
   }

}
