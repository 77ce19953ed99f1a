/*
 * Prints a one-page report of a manual stock entry or exit for one product: the product code and
 * description, the stock before the movement, the quantity moved, the balance after it, the
 * branch, the user and a note. The caller's values pass through `execute`, `executeUdp` or
 * `executeSubmit` into fields. `initialize` then stamps the date and time and asks the user where
 * to send the output, and `executePrivate` prints. `executePrivate` sets up the printer and runs
 * `evlavo57a` to fill company data, a logo path and a go-ahead flag. It computes the balance and
 * draws one of two nearly identical layouts. `H2D10` handles page starts and ends, and `cleanup`
 * releases the connections at the end.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus.ui;
using System;
using System.Threading;
namespace GeneXus.Programs {
   using IGxDataStore = GeneXus.Data.IGxDataStore;
   /// <summary>
   /// Report procedure whose state lives entirely in fields, so one instance serves one run:
   /// `initialize` must run before `executePrivate`, and `H2D10` reads and moves the shared line
   /// and page counters.
   /// </summary>
   public class rce02f : GeneXus.Windows.GXWinProcedure {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and sets the theme, and
      /// marks itself as main so that `cleanup` closes that context's connections.
      /// </summary>
      public rce02f( int hnd ,  com.genexus.ModelContext jContext )
            :base(hnd,jContext)
      {
         IsMain = true;
         context = new Application.GxContext() ;
         Data.NTier.DataStoreUtil.LoadDataStores( context );
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public rce02f( )
      {
         context = new Application.GxContext() ;
         Data.NTier.DataStoreUtil.LoadDataStores( context );
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }
      /// <summary>
      /// Nested call: reuses the caller's context and clears `IsMain`, so `cleanup` leaves the
      /// caller's connections open.
      /// </summary>
      public rce02f( Application.IGxContext context )
            :base(-1,null)
      {
         this.context = context;
         IsMain = false;
      }
      public rce02f( Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
            :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
      }
      public void release( )
      {
      }


      /// <summary>
      /// Synchronous run: copies the nine ref arguments into fields, runs `initialize` (which also
      /// shows the output prompt) and then `executePrivate`, and writes the fields back, including
      /// any user name changed by `evlavo57a`.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref long aP2_CEProCod ,
                           ref string aP3_CEProDes ,
                           ref decimal aP4_CEProFQtdA ,
                           ref decimal aP5_Qtd ,
                           ref string aP6_Obs1 ,
                           ref string aP7_Tip_Mov ,
                           ref string aP8_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV22CEProCod = aP2_CEProCod;
         this.AV23CEProDes = aP3_CEProDes;
         this.AV21CEProFQtdA = aP4_CEProFQtdA;
         this.AV14Qtd = aP5_Qtd;
         this.AV13Obs1 = aP6_Obs1;
         this.AV25Tip_Mov = aP7_Tip_Mov;
         this.AV11UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProCod=this.AV22CEProCod;
         aP3_CEProDes=this.AV23CEProDes;
         aP4_CEProFQtdA=this.AV21CEProFQtdA;
         aP5_Qtd=this.AV14Qtd;
         aP6_Obs1=this.AV13Obs1;
         aP7_Tip_Mov=this.AV25Tip_Mov;
         aP8_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Same flow as `execute` but with eight ref arguments; after the run it returns the final
      /// user name held in `AV11UsuNom`.
      /// </summary>
      public String executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref long aP2_CEProCod ,
                                ref string aP3_CEProDes ,
                                ref decimal aP4_CEProFQtdA ,
                                ref decimal aP5_Qtd ,
                                ref string aP6_Obs1 ,
                                ref string aP7_Tip_Mov )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV22CEProCod = aP2_CEProCod;
         this.AV23CEProDes = aP3_CEProDes;
         this.AV21CEProFQtdA = aP4_CEProFQtdA;
         this.AV14Qtd = aP5_Qtd;
         this.AV13Obs1 = aP6_Obs1;
         this.AV25Tip_Mov = aP7_Tip_Mov;
         this.AV11UsuNom = aP8_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProCod=this.AV22CEProCod;
         aP3_CEProDes=this.AV23CEProDes;
         aP4_CEProFQtdA=this.AV21CEProFQtdA;
         aP5_Qtd=this.AV14Qtd;
         aP6_Obs1=this.AV13Obs1;
         aP7_Tip_Mov=this.AV25Tip_Mov;
         aP8_UsuNom=this.AV11UsuNom;
         return AV11UsuNom ;
      }

      /// <summary>
      /// Asynchronous run: a fresh instance receives the inputs and a copy of this context's submit
      /// settings. It is initialised on the calling thread, so the output prompt appears there, and
      /// only its printing is queued on the thread pool with the current culture carried over.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref long aP2_CEProCod ,
                                 ref string aP3_CEProDes ,
                                 ref decimal aP4_CEProFQtdA ,
                                 ref decimal aP5_Qtd ,
                                 ref string aP6_Obs1 ,
                                 ref string aP7_Tip_Mov ,
                                 ref string aP8_UsuNom )
      {
         rce02f objrce02f;
         objrce02f = new rce02f();
         objrce02f.AV9Ec = aP0_Ec;
         objrce02f.AV10FilCod = aP1_FilCod;
         objrce02f.AV22CEProCod = aP2_CEProCod;
         objrce02f.AV23CEProDes = aP3_CEProDes;
         objrce02f.AV21CEProFQtdA = aP4_CEProFQtdA;
         objrce02f.AV14Qtd = aP5_Qtd;
         objrce02f.AV13Obs1 = aP6_Obs1;
         objrce02f.AV25Tip_Mov = aP7_Tip_Mov;
         objrce02f.AV11UsuNom = aP8_UsuNom;
         objrce02f.context.SetSubmitInitialConfig(context);
         objrce02f.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objrce02f);
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CEProCod=this.AV22CEProCod;
         aP3_CEProDes=this.AV23CEProDes;
         aP4_CEProFQtdA=this.AV21CEProFQtdA;
         aP5_Qtd=this.AV14Qtd;
         aP6_Obs1=this.AV13Obs1;
         aP7_Tip_Mov=this.AV25Tip_Mov;
         aP8_UsuNom=this.AV11UsuNom;
      }

      /// <summary>
      /// Thread-pool callback: the state object is the instance prepared by `executeSubmit`. Any
      /// exception is logged under "SIL3000" and rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rce02f)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // `askCanceled` is set when the user declines the output prompt in `initialize`; nothing
         // is printed in that case.
         if ( askCanceled )
         {
            return  ;
         }
         // Margins are zero, so `H2D10` later adds no top offset. The 66-line page size here is
         // replaced once the printer is initialised.
         M_top = 0;
         M_bot = 0;
         this.P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // Opens the printer for the destination chosen in the prompt (`Gx_out`). If that
            // fails, the run stops before anything is drawn.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Relatório Entrada/Saida Manual Produtos") ;
            getPrinter().setModal(true) ;
            // Page length becomes the vertical page scale (100). `Gx_line` starts one past it
            // (101), so the first `H2D10` call sees an overflow and opens page 1.
            P_lines = (int)(gxYPage);
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // Fourteen-slot array passed by reference to the external program. Slots 6 to 10 are
            // empty strings that are never read back.
            args = new Object[] {(short)(AV9Ec),(short)(AV10FilCod),(String)(AV8CMEmpNomFa),(String)(Gx_msg),(String)(AV33Pgmname),(String)(AV34Pgmdesc),(String)(""),(String)(""),(String)(""),(String)(""),(String)(""),(String)(AV20OK),(short)(AV12V1),(String)(AV11UsuNom)};
            // Loads `GeneXus.Programs.evlavo57a` from "fldcmpro" by name and calls its `execute`
            // with this context and handles, so that code may overwrite the array slots.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // Results are copied back only when the array still has exactly 14 entries; otherwise
            // the values sent keep their old state.
            if ( args != null && args.Length == 14 )
            {
               AV9Ec=((short)args[0]);
               AV10FilCod=((short)args[1]);
               AV8CMEmpNomFa=((String)args[2]);
               Gx_msg=((String)args[3]);
               AV33Pgmname=((String)args[4]);
               AV34Pgmdesc=((String)args[5]);
               AV20OK=((String)args[11]);
               AV12V1=((short)args[12]);
               AV11UsuNom=((String)args[13]);
            }
            // A go-ahead flag of "N" stops the report before drawing. This return also passes
            // through the `finally` block below, so the document is still ended.
            if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
            {
               cleanup();
               return  ;
            }
            // The text returned in slot 3 is used as the logo's file path (and its URL form). It
            // is then cleared so it is not taken for a message.
            AV19Logotipo = Gx_msg ;
            AV35Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "" ;
            // The balance is the current stock plus the quantity for an entry ("E") and minus the
            // quantity for any other movement type. Example: stock 10.000 and quantity 2.500 give
            // 12.500 on entry.
            AV24Saldo = (decimal)((StringUtil.StrCmp(AV25Tip_Mov, "E") == 0) ? AV21CEProFQtdA+AV14Qtd : AV21CEProFQtdA-AV14Qtd);
            // Only "E" selects the entry layout; every other movement type, including an empty
            // one, prints the exit layout.
            if ( StringUtil.StrCmp(AV25Tip_Mov, "E") == 0 )
            {
               // Makes sure a 289-unit band fits on the page, starting a new page if needed. Every
               // coordinate below is relative to `Gx_line` as it stands after this call.
               H2D10( false, 289) ;
               getPrinter().GxDrawRect(28, Gx_line+4, 775, Gx_line+86, 1, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawRect(28, Gx_line+91, 775, Gx_line+282, 1, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawRect(39, Gx_line+129, 766, Gx_line+272, 1, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawLine(464, Gx_line+200, 747, Gx_line+200, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 640, Gx_line+22, 669, Gx_line+38, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 673, Gx_line+22, 766, Gx_line+39, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 627, Gx_line+38, 669, Gx_line+54, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 622, Gx_line+53, 669, Gx_line+69, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 673, Gx_line+53, 726, Gx_line+70, 0+256, 0, 0, 0) ;
               // Page number as kept by `H2D10`; it is 1 on this single-page report.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 673, Gx_line+38, 718, Gx_line+55, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line+6, 724, Gx_line+23, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 641, Gx_line+6, 669, Gx_line+22, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Pgmname, "")), 673, Gx_line+69, 830, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 610, Gx_line+69, 668, Gx_line+85, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13Obs1, "@!")), 250, Gx_line+238, 543, Gx_line+255, 0+256, 0, 0, 0) ;
               // The quantity moved, stock and balance use three decimals, so a balance of 12.5
               // prints as "12.500".
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14Qtd, "ZZZZZZZ9.999")), 250, Gx_line+169, 339, Gx_line+186, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CEProFQtdA, "ZZZZZZ9.999")), 250, Gx_line+145, 331, Gx_line+162, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Saldo, "ZZZZZZZ9.999")), 250, Gx_line+194, 339, Gx_line+211, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 658, Gx_line+203, 732, Gx_line+220, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10FilCod), "ZZ9")), 250, Gx_line+215, 273, Gx_line+232, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Quantidade Entrada:", 85, Gx_line+169, 244, Gx_line+186, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Observação:", 152, Gx_line+238, 245, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque Atual:", 127, Gx_line+145, 245, Gx_line+162, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Saldo Após Movimento:", 69, Gx_line+194, 245, Gx_line+211, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("USUÁRIO RESPONSÁVEL:", 485, Gx_line+203, 653, Gx_line+220, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial de Movimentação:", 52, Gx_line+215, 245, Gx_line+232, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 83, Gx_line+100, 290, Gx_line+123, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProDes, "@!")), 365, Gx_line+100, 767, Gx_line+123, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cód:", 34, Gx_line+99, 81, Gx_line+122, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Desc:", 299, Gx_line+100, 357, Gx_line+123, 0+256, 0, 0, 0) ;
               // Logo from the path returned by the external call, drawn into the header box at
               // the top left.
               getPrinter().GxDrawBitMap(AV19Logotipo, 31, Gx_line+9, 178, Gx_line+68) ;
               getPrinter().GxAttris("Courier New", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("RELATÓRIO ENTRADA", 260, Gx_line+18, 544, Gx_line+50, 0+256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               // Moves the line counter past the 289-unit band, so it sits past the 100-line page.
               Gx_line = (int)(Gx_line+289);
            }
            else
            {
               // Exit layout: the same fields as the entry layout, with most rows one unit lower
               // and "Saida" wording in the title and quantity label.
               H2D10( false, 289) ;
               getPrinter().GxDrawRect(28, Gx_line+5, 775, Gx_line+87, 1, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawRect(28, Gx_line+92, 775, Gx_line+283, 1, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawRect(39, Gx_line+130, 766, Gx_line+273, 1, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawLine(464, Gx_line+201, 747, Gx_line+201, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 640, Gx_line+23, 669, Gx_line+39, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 673, Gx_line+23, 766, Gx_line+40, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 627, Gx_line+39, 669, Gx_line+55, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 622, Gx_line+54, 669, Gx_line+70, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 673, Gx_line+54, 726, Gx_line+71, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 673, Gx_line+39, 718, Gx_line+56, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 673, Gx_line+7, 724, Gx_line+24, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 641, Gx_line+7, 669, Gx_line+23, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Pgmname, "")), 673, Gx_line+70, 830, Gx_line+87, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 610, Gx_line+70, 668, Gx_line+86, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV13Obs1, "@!")), 251, Gx_line+240, 544, Gx_line+257, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14Qtd, "ZZZZZZZ9.999")), 251, Gx_line+171, 340, Gx_line+188, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV21CEProFQtdA, "ZZZZZZ9.999")), 251, Gx_line+147, 332, Gx_line+164, 0+256, 0, 0, 0) ;
               // For an exit the balance printed here is stock minus quantity, for example 10.000
               // - 2.500 = 7.500.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV24Saldo, "ZZZZZZZ9.999")), 251, Gx_line+196, 340, Gx_line+213, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV11UsuNom, "@!")), 658, Gx_line+204, 732, Gx_line+221, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV10FilCod), "ZZ9")), 251, Gx_line+219, 274, Gx_line+236, 2+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Quantidade Saida:", 102, Gx_line+171, 245, Gx_line+188, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Observação:", 152, Gx_line+240, 245, Gx_line+257, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Estoque Atual:", 127, Gx_line+147, 245, Gx_line+164, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Saldo Após Movimento:", 69, Gx_line+196, 245, Gx_line+213, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("USUÁRIO RESPONSÁVEL:", 485, Gx_line+204, 653, Gx_line+221, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial de Movimentação:", 52, Gx_line+219, 245, Gx_line+236, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 83, Gx_line+101, 290, Gx_line+124, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23CEProDes, "@!")), 365, Gx_line+101, 767, Gx_line+124, 0+256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 14, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cód:", 34, Gx_line+100, 81, Gx_line+123, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Desc:", 299, Gx_line+101, 357, Gx_line+124, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawBitMap(AV19Logotipo, 31, Gx_line+10, 178, Gx_line+69) ;
               getPrinter().GxAttris("Courier New", 20, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("RELATÓRIO SAIDA", 277, Gx_line+19, 528, Gx_line+51, 0+256, 0, 0, 0) ;
               Gx_OldLine = (int)(Gx_line);
               // Same band advance as in the entry branch, leaving `Gx_line` at 289 past the band
               // start.
               Gx_line = (int)(Gx_line+289);
            }
            // A skip count one past the page length forces `H2D10` into its page-end branch.
            // Called as a footer (`true`), it ends page 1 and returns without opening a second
            // page.
            ToSkip = (int)(P_lines+1);
            H2D10( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException )
         {
         }
         finally
         {
            // Ending the page and document is guarded separately, so an interrupted print still
            // reaches `endPrinter`.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Normal exit path. The early-return paths called `cleanup` themselves before leaving.
         cleanup();
      }

      protected void H2D10( bool bFoot ,
                            int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            // Uses `>=` while the loop test uses `>`, so a pending skip also closes the page when
            // the band would end exactly on the last line.
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  // A footer call stops right after ending the page: no new page is started, and
                  // `setPage` below is not reached.
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // Top margin in print units, lines times line height; it is 0 here because `M_top`
               // is 0.
               Gx_line = (int)(Gx_line+(M_top*lineHeight));
               getPrinter().GxStartPage() ;
               break;
            }
            // One line skipped per pass while the band still fits, until `ToSkip` reaches zero.
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
            ToSkip = (int)(ToSkip-1);
         }
         // Tells the printer which page is current after any page change.
         getPrinter().setPage(Gx_page) ;
      }

      public override int getOutputType( )
      {
         // Output goes to the report viewer component.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a prompt titled with the report name and no extra fields. It stores the chosen
      /// output destination in `Gx_out` and reports whether the user confirmed.
      /// </summary>
      private bool doAsk( )
      {
         GXAsk  ask = new GXAsk( "Relatório Entrada/Saida Manual Produtos" ,  true ,  new GXAskObject[0] ) ;
         Gx_out = ask.getOutput();
         bool result = ask.getConfirmed();
         return result ;
      }

      /// <summary>
      /// Releases resources in order: cursors (none are kept here), then connections (only when
      /// this instance created its own context), then the application exit hook.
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
      /// Prepares one run: it clears the text fields and stamps the report date, time, program name
      /// and description. It then picks the prompt's default output ("PRN" when `Gx_dev` is "S",
      /// else "SCR") and shows the prompt last, recording a decline in `askCanceled`.
      /// </summary>
      public override void initialize( )
      {
         AV8CMEmpNomFa = "" ;
         Gx_msg = "" ;
         AV33Pgmname = "" ;
         AV34Pgmdesc = "" ;
         AV20OK = "" ;
         AV19Logotipo = "" ;
         AV35Logotipo_GXI = "" ;
         Gx_time = "" ;
         Gx_date = DateTime.MinValue ;
         AV19Logotipo = "" ;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV34Pgmdesc = "Relatório Entrada/Saida Manual Produtos" ;
         AV33Pgmname = "RCE02F" ;
         Gx_line = 0 ;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV34Pgmdesc = "Relatório Entrada/Saida Manual Produtos" ;
         AV33Pgmname = "RCE02F" ;
         // Clears any error code left on the context, which may be shared, before this run starts.
         context.Gx_err = 0 ;
         if ( StringUtil.StrCmp(Gx_dev, "S") == 0 )
         {
            Gx_out = "PRN";
         }
         else
         {
            Gx_out = "SCR";
         }
         askCanceled = !doAsk();
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV12V1 ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Lines still to pass before the next band. Set past the page end to force the page to
      /// close.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private long AV22CEProCod ;
      private decimal AV21CEProFQtdA ;
      private decimal AV14Qtd ;
      /// <summary>
      /// Balance after the movement, computed in `executePrivate` from stock and quantity according
      /// to the movement type.
      /// </summary>
      private decimal AV24Saldo ;
      private String AV23CEProDes ;
      private String AV13Obs1 ;
      private String AV25Tip_Mov ;
      private String AV11UsuNom ;
      private String Gx_msg ;
      private String AV33Pgmname ;
      private String AV34Pgmdesc ;
      private String AV20OK ;
      private String Gx_time ;
      private DateTime Gx_date ;
      /// <summary>
      /// True when the output prompt was declined; `executePrivate` then prints nothing.
      /// </summary>
      private bool askCanceled ;
      private String AV8CMEmpNomFa ;
      private String AV35Logotipo_GXI ;
      /// <summary>
      /// Logo file path taken from the external call's message slot.
      /// </summary>
      private String AV19Logotipo ;
      private String Logotipo ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private long aP2_CEProCod ;
      private String aP3_CEProDes ;
      private decimal aP4_CEProFQtdA ;
      private decimal aP5_Qtd ;
      private String aP6_Obs1 ;
      private String aP7_Tip_Mov ;
      private String aP8_UsuNom ;
      /// <summary>
      /// Argument array shared with the by-name call to `evlavo57a` and read back afterwards.
      /// </summary>
      private Object[] args ;
   }

   /// <summary>
   /// Window wrapper that only passes its handle and model context to its base class.
   /// </summary>
   public class rrce01l_wrapper : GeneXus.Windows.GXJWin
   {
      public rrce01l_wrapper( int hnd ,  com.genexus.ModelContext jContext )
            :base(hnd,jContext)
      {
      }
   }

}
