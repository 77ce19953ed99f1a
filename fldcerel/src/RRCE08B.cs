/*
 * Produces a purchase quotation either as a printed report or as a spreadsheet, depending on
 * whether AV33GerExc is "N". Each public entry point copies its ref arguments into fields.
 * initialize then resets the working state and binds one-element buffers to three database
 * cursors, executePrivate does the work, and the fields, possibly changed, are copied back.
 * executePrivate first calls evlavo57a, which can cancel the run or change the company, branch,
 * program name and user. It then reads the quotation lines through one of two cursors and either
 * draws each row on the printer or writes it into the workbook. H23Z0 handles paging for every
 * printed block, S111GETREF finds the reference for a printed row, and cleanup closes connections
 * only for an instance that built its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose working state lives in instance fields shared by executePrivate, H23Z0
   /// and S111GETREF, so one instance carries one run at a time.
   /// </summary>
   public class rrce08b : GXWinProcedure
   {
      /// <summary>
      /// Standalone constructors (this one and the parameterless one) create and own a new context,
      /// load its data stores and set IsMain true, so cleanup later closes that context's
      /// connections.
      /// </summary>
      public rrce08b( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2") ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce08b( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Constructors given a caller's context use it as it is and set IsMain false, so cleanup
      /// leaves the caller's connections open; no theme is set here.
      /// </summary>
      public rrce08b( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public rrce08b( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. The inputs are copied to fields before initialize, which does not
      /// reset them. After the run every field is written back, so values changed by evlavo57a
      /// (company, branch, company name, V1, user) or by pce44c (supplier code) reach the caller.
      /// </summary>
      public void execute( ref short aP0_ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_CECot1Seq ,
                           ref String aP3_CMEmpNomFa ,
                           ref long aP4_CPCliCod ,
                           ref String aP5_CPCliDes ,
                           ref String aP6_GerExc ,
                           ref String aP7_Gx_out ,
                           ref short aP8_Relatorio ,
                           ref short aP9_V1 ,
                           ref String aP10_UsuNom )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV30CECot1Seq = aP2_CECot1Seq;
         this.AV27CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV28CPCliCod = aP4_CPCliCod;
         this.AV39CPCliDes = aP5_CPCliDes;
         this.AV33GerExc = aP6_GerExc;
         this.Gx_out = aP7_Gx_out;
         this.AV50Relatorio = aP8_Relatorio;
         this.AV26V1 = aP9_V1;
         this.AV19UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CECot1Seq=this.AV30CECot1Seq;
         aP3_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP4_CPCliCod=this.AV28CPCliCod;
         aP5_CPCliDes=this.AV39CPCliDes;
         aP6_GerExc=this.AV33GerExc;
         aP7_Gx_out=this.Gx_out;
         aP8_Relatorio=this.AV50Relatorio;
         aP9_V1=this.AV26V1;
         aP10_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Same run as execute but with ten ref parameters; the user name is taken from the
      /// aP10_UsuNom field and, after the run, returned as the method result instead of through a
      /// parameter.
      /// </summary>
      public String executeUdp( ref short aP0_ec ,
                                ref short aP1_FilCod ,
                                ref int aP2_CECot1Seq ,
                                ref String aP3_CMEmpNomFa ,
                                ref long aP4_CPCliCod ,
                                ref String aP5_CPCliDes ,
                                ref String aP6_GerExc ,
                                ref String aP7_Gx_out ,
                                ref short aP8_Relatorio ,
                                ref short aP9_V1 )
      {
         this.AV15ec = aP0_ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV30CECot1Seq = aP2_CECot1Seq;
         this.AV27CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV28CPCliCod = aP4_CPCliCod;
         this.AV39CPCliDes = aP5_CPCliDes;
         this.AV33GerExc = aP6_GerExc;
         this.Gx_out = aP7_Gx_out;
         this.AV50Relatorio = aP8_Relatorio;
         this.AV26V1 = aP9_V1;
         this.AV19UsuNom = aP10_UsuNom;
         initialize();
         executePrivate();
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CECot1Seq=this.AV30CECot1Seq;
         aP3_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP4_CPCliCod=this.AV28CPCliCod;
         aP5_CPCliDes=this.AV39CPCliDes;
         aP6_GerExc=this.AV33GerExc;
         aP7_Gx_out=this.Gx_out;
         aP8_Relatorio=this.AV50Relatorio;
         aP9_V1=this.AV26V1;
         aP10_UsuNom=this.AV19UsuNom;
         return AV19UsuNom ;
      }

      /// <summary>
      /// Copies the arguments into a new instance, which gets this context's submit configuration
      /// and its own initialize call. That instance's executePrivate is queued on the thread pool
      /// with the current culture propagated. The method returns at once and writes the ref
      /// parameters from this instance's fields, so the background run's results do not come back
      /// through them.
      /// </summary>
      public void executeSubmit( ref short aP0_ec ,
                                 ref short aP1_FilCod ,
                                 ref int aP2_CECot1Seq ,
                                 ref String aP3_CMEmpNomFa ,
                                 ref long aP4_CPCliCod ,
                                 ref String aP5_CPCliDes ,
                                 ref String aP6_GerExc ,
                                 ref String aP7_Gx_out ,
                                 ref short aP8_Relatorio ,
                                 ref short aP9_V1 ,
                                 ref String aP10_UsuNom )
      {
         rrce08b objrrce08b;
         objrrce08b = new rrce08b();
         objrrce08b.AV15ec = aP0_ec;
         objrrce08b.AV16FilCod = aP1_FilCod;
         objrrce08b.AV30CECot1Seq = aP2_CECot1Seq;
         objrrce08b.AV27CMEmpNomFa = aP3_CMEmpNomFa;
         objrrce08b.AV28CPCliCod = aP4_CPCliCod;
         objrrce08b.AV39CPCliDes = aP5_CPCliDes;
         objrrce08b.AV33GerExc = aP6_GerExc;
         objrrce08b.Gx_out = aP7_Gx_out;
         objrrce08b.AV50Relatorio = aP8_Relatorio;
         objrrce08b.AV26V1 = aP9_V1;
         objrrce08b.AV19UsuNom = aP10_UsuNom;
         objrrce08b.context.SetSubmitInitialConfig(context);
         objrrce08b.initialize();
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrce08b);
         aP0_ec=this.AV15ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CECot1Seq=this.AV30CECot1Seq;
         aP3_CMEmpNomFa=this.AV27CMEmpNomFa;
         aP4_CPCliCod=this.AV28CPCliCod;
         aP5_CPCliDes=this.AV39CPCliDes;
         aP6_GerExc=this.AV33GerExc;
         aP7_Gx_out=this.Gx_out;
         aP8_Relatorio=this.AV50Relatorio;
         aP9_V1=this.AV26V1;
         aP10_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// Thread-pool entry point; the state object is the instance built by executeSubmit, and any
      /// exception is written to the event log and then thrown again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
             ((rrce08b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Margins are counted in lines; H23Z0 multiplies M_top by lineHeight to place the first
         // block on each new page, 3 × 15 = 45 units.
         M_top = 3;
         M_bot = 6;
         // Provisional page length, replaced by a value derived from gxYPage once the printer is
         // initialised.
         P_lines = (int)(70-(M_bot));
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            // If the printer cannot be initialised, the run ends through cleanup before any query
            // or output.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 256, 17280, 20160, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Imprime \\\\ Gera Excell - Cotacao") ;
            getPrinter().setModal(true) ;
            // Usable page height is gxYPage minus six line heights, 6 × 15 = 90 units. Gx_line
            // starts one past it so the first H23Z0 call opens page 1.
            P_lines = (int)(gxYPage-(lineHeight*(6))) ;
            /* Execute Report */
            Gx_line = (int)(P_lines+1) ;
            // The printer gets the same page length, line height and margins that H23Z0 uses for
            // its own position count.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // evlavo57a gets a 14-element array by position and may return changed company, branch,
            // logo path, program name and description, OK flag and user. Only positions 0–5 and
            // 11–13 are read back, so the order here must match the reads below.
            args = new Object[] {(short)AV15ec,(short)AV16FilCod,(String)AV27CMEmpNomFa,(String)Gx_msg,(String)AV56Pgmname,(String)AV57Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV25OK,(short)AV26V1,(String)AV19UsuNom} ;
            // evlavo57a is loaded by name at run time. Its results are read back only if the array
            // still has 14 elements; otherwise the fields keep their values.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 14 ) )
            {
               AV15ec = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               AV27CMEmpNomFa = (String)(args[2]) ;
               Gx_msg = (String)(args[3]) ;
               AV56Pgmname = (String)(args[4]) ;
               AV57Pgmdesc = (String)(args[5]) ;
               AV25OK = (String)(args[11]) ;
               AV26V1 = (short)(args[12]) ;
               AV19UsuNom = (String)(args[13]) ;
            }
            // An "N" in AV25OK from evlavo57a cancels the report before any output or query.
            if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
            {
               cleanup();
               return;
            }
            // evlavo57a returns the logo path in Gx_msg. It is kept as the bitmap path and a URL
            // form, then Gx_msg is cleared so the path is not used later as a message.
            AV38Logotipo = Gx_msg;
            // The URL form of the logo path is kept in AV58Logotipo_GXI, while the bitmap in the
            // header is drawn from the plain path.
            AV58Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // "N" selects the printed report; any other value takes the spreadsheet branch.
            if ( StringUtil.StrCmp(AV33GerExc, "N") == 0 )
            {
               /* Using cursor P023Z2 */
               pr_default.execute(0, new Object[] {AV15ec});
               // Only the first row matters: the loop copies the system id and breaks. With no
               // row, AV18EmpSisIde stays the empty string set by initialize. Status 101 ends the
               // loop.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A25CMEmpCod = P023Z2_A25CMEmpCod[0] ;
                  A1548CMEmpSisId = P023Z2_A1548CMEmpSisId[0] ;
                  AV18EmpSisIde = A1548CMEmpSisId;
                  break;
               }
               // Cursor 0 is closed at once because only its first row was needed.
               pr_default.close(0);
               // Reserves 156 units for the header. On this first call Gx_line is past the page
               // end, so H23Z0 starts page 1 and sets Gx_line to 45 before anything is drawn.
               H23Z0( false, 156) ;
               // The frame spans x 0 to 799; the lines at +101 and +132 split it into the company
               // area, the supplier band and the column-title band drawn at +134.
               getPrinter().GxDrawRect(0, Gx_line+0, 799, Gx_line+156, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+132, 799, Gx_line+132, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(0, Gx_line+101, 799, Gx_line+101, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Numbers are formatted with a picture, trimmed and right-aligned in their box; for
               // example company 7 under "ZZ9" becomes "  7" and then "7" after LTrim.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV15ec), "ZZ9")), 176, Gx_line+0, 196, Gx_line+16, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18EmpSisIde, "@!")), 220, Gx_line+0, 351, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16FilCod), "ZZ9")), 227, Gx_line+17, 247, Gx_line+33, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1308CECot1Des, "@!")), 370, Gx_line+40, 501, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV30CECot1Seq), "Z,ZZZ,ZZ9")), 288, Gx_line+40, 345, Gx_line+56, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1310CECot1Obs1, "@!")), 83, Gx_line+69, 292, Gx_line+85, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1311CECot1Obs2, "@!")), 327, Gx_line+67, 536, Gx_line+83, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1312CECot1Obs3, "@!")), 83, Gx_line+83, 292, Gx_line+99, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1313CECot1Obs4, "@!")), 327, Gx_line+83, 536, Gx_line+99, 256, 0, 0, 0) ;
               /* Text block */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Hora", 669, Gx_line+16, 698, Gx_line+32, 256, 0, 0, 0) ;
               /* Text block */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 702, Gx_line+16, 795, Gx_line+33, 256, 0, 0, 0) ;
               /* Text block */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Pagina", 656, Gx_line+31, 698, Gx_line+47, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Usuário", 651, Gx_line+47, 698, Gx_line+63, 256, 0, 0, 0) ;
               /* Text block */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19UsuNom, "@!")), 702, Gx_line+47, 755, Gx_line+64, 256, 0, 0, 0) ;
               // Gx_page is the number H23Z0 set when it opened this page, so the header shows the
               // current page.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 702, Gx_line+31, 747, Gx_line+48, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format(Gx_date, "99/99/99"), 704, Gx_line+0, 755, Gx_line+17, 256, 0, 0, 0) ;
               /* Text block */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Data", 670, Gx_line+0, 698, Gx_line+16, 256, 0, 0, 0) ;
               /* Text block */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // AV56Pgmname is the name returned by evlavo57a, or "RRCE08B" if it left the value
               // as it was.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV56Pgmname, "")), 702, Gx_line+63, 859, Gx_line+80, 256, 0, 0, 0) ;
               /* Text block */
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Programa", 640, Gx_line+63, 698, Gx_line+79, 256, 0, 0, 0) ;
               /* Text block */
               getPrinter().GxAttris("Arial", 12, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The supplier band prints the code and name passed in by the caller, not values
               // read from a cursor.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV28CPCliCod), "ZZZZZZZZZZZZZ9")), 218, Gx_line+106, 350, Gx_line+126, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39CPCliDes, "@!")), 382, Gx_line+106, 638, Gx_line+126, 256, 0, 0, 0) ;
               /* Text block */
               getPrinter().GxAttris("Arial", 16, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Cotação de Compra", 291, Gx_line+13, 501, Gx_line+40, 256, 0, 0, 0) ;
               /* Text block */
               getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("-", 205, Gx_line+0, 213, Gx_line+17, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Filial", 176, Gx_line+17, 221, Gx_line+34, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Produto", 225, Gx_line+134, 277, Gx_line+151, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Quantidade", 529, Gx_line+134, 603, Gx_line+151, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Código", 158, Gx_line+134, 203, Gx_line+151, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("-", 353, Gx_line+39, 361, Gx_line+56, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Custo Unitário", 663, Gx_line+134, 766, Gx_line+151, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Referência", 420, Gx_line+134, 494, Gx_line+151, 256, 0, 0, 0) ;
               /* Text block */
               getPrinter().GxAttris("Courier New", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Fornecedor", 103, Gx_line+106, 208, Gx_line+125, 256, 0, 0, 0) ;
               /* Bitmap */
               getPrinter().GxDrawBitMap(AV38Logotipo, 4, Gx_line+4, 151, Gx_line+63) ;
               // Gx_OldLine keeps the block's start, and Gx_line moves past the 156-unit header so
               // the first detail row starts below it.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+156);
            }
            else
            {
               // The spreadsheet is named after the program name, which evlavo57a may have changed,
               // plus ".XLS". Any existing file of that name is deleted before Open so the export
               // starts from an empty workbook.
               AV35Planilha = StringUtil.Trim( AV56Pgmname) + ".XLS";
               // GXt_int1 carries AV36Ret through the untyped args array. pdeletaarquivo receives
               // the file name and a return code, and both are read back only if two elements come
               // back.
               GXt_int1 = AV36Ret;
               args = new Object[] {(String)AV35Planilha,(short)GXt_int1} ;
               ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV35Planilha = (String)(args[0]) ;
                  GXt_int1 = (short)(args[1]) ;
               }
               AV36Ret = GXt_int1;
               // The workbook is opened by file name and cleared before any cell is written.
               AV34PExcell.Open(AV35Planilha);
               AV34PExcell.Clear();
               AV34PExcell.AutoFit = 1;
               // Row 1 holds the quotation number, title and supplier, rows 2 and 3 stay empty,
               // and row 4 holds the column titles. Data rows therefore begin at 5, because
               // AV37Linha is incremented before each row.
               AV37Linha = 1;
               AV34PExcell.get_Cells((int)(AV37Linha), 1, 1, 1).Number = (double)(AV30CECot1Seq);
               // Example: sequence 1234 gives "COTAÇÃO: 1234 - " followed by the trimmed
               // description.
               AV34PExcell.get_Cells((int)(AV37Linha), 2, 1, 1).Text = "COTAÇÃO: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV30CECot1Seq), 7, 0))+" - "+StringUtil.Trim( A1308CECot1Des);
               // The supplier code is not trimmed, so Str pads it to 14 characters; code 55
               // appears as twelve spaces and "55" before the dash.
               AV34PExcell.get_Cells((int)(AV37Linha), 3, 1, 1).Text = "FORNECEDOR: "+StringUtil.Str( (decimal)(AV28CPCliCod), 14, 0)+"-"+AV39CPCliDes;
               AV37Linha = 4;
               AV34PExcell.get_Cells((int)(AV37Linha), 1, 1, 1).Text = "Código                  ";
               AV34PExcell.get_Cells((int)(AV37Linha), 2, 1, 1).Text = "Referência              ";
               AV34PExcell.get_Cells((int)(AV37Linha), 3, 1, 1).Text = "Descrição                                                          .";
               AV34PExcell.get_Cells((int)(AV37Linha), 4, 1, 1).Text = "Quantidade";
               // Report 5 adds current-cost and quoted-value columns, eight columns in all; any
               // other report value titles only column 5.
               if ( AV50Relatorio == 5 )
               {
                  AV34PExcell.get_Cells((int)(AV37Linha), 5, 1, 1).Text = "Custo Unitário Atual    ";
                  AV34PExcell.get_Cells((int)(AV37Linha), 6, 1, 1).Text = "Custo Total Atual       ";
                  AV34PExcell.get_Cells((int)(AV37Linha), 7, 1, 1).Text = "Valor Unitário     ";
                  AV34PExcell.get_Cells((int)(AV37Linha), 8, 1, 1).Text = "Valor Total     ";
               }
               else
               {
                  AV34PExcell.get_Cells((int)(AV37Linha), 5, 1, 1).Text = "Valor Unitário     ";
               }
               // AutoFit is on only while the title rows are written and is turned off before the
               // data rows.
               AV34PExcell.AutoFit = 0;
            }
            // Running total of quantity × current cost, summed only inside the supplier-cursor
            // branch, in both output modes.
            AV51VlrTot = 0;
            // Cursor 1, which also returns current and quoted costs, is used only for report 5
            // with a positive supplier code. A zero or negative code, or any other report, uses
            // cursor 2 with a single cost per line.
            if ( ( AV28CPCliCod > 0 ) && ( AV50Relatorio == 5 ) )
            {
               /* Using cursor P023Z3 */
               pr_default.execute(1, new Object[] {AV15ec, AV16FilCod, AV30CECot1Seq, AV28CPCliCod});
               // Each fetch fills element 0 of the buffers bound in initialize; the loop copies
               // them into the A fields used below and stops at status 101.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A25CMEmpCod = P023Z3_A25CMEmpCod[0] ;
                  A26CMFilCod = P023Z3_A26CMFilCod[0] ;
                  A1324CECot1Seq = P023Z3_A1324CECot1Seq[0] ;
                  A685CPCliCod = P023Z3_A685CPCliCod[0] ;
                  A1319CECot2Sit = P023Z3_A1319CECot2Sit[0] ;
                  A1318CECot2Qtd = P023Z3_A1318CECot2Qtd[0] ;
                  A424CEProCod = P023Z3_A424CEProCod[0] ;
                  A515CEProFab = P023Z3_A515CEProFab[0] ;
                  A538CEPro1Cus = P023Z3_A538CEPro1Cus[0] ;
                  A1338CECot4Cus = P023Z3_A1338CECot4Cus[0] ;
                  A1314CECot2CusA = P023Z3_A1314CECot2CusA[0] ;
                  A1325CECot2ProD = P023Z3_A1325CECot2ProD[0] ;
                  A515CEProFab = P023Z3_A515CEProFab[0] ;
                  A538CEPro1Cus = P023Z3_A538CEPro1Cus[0] ;
                  A1319CECot2Sit = P023Z3_A1319CECot2Sit[0] ;
                  A1318CECot2Qtd = P023Z3_A1318CECot2Qtd[0] ;
                  A1314CECot2CusA = P023Z3_A1314CECot2CusA[0] ;
                  // In print mode the reference is looked up the same way as for the spreadsheet
                  // before it is printed.
                  if ( StringUtil.StrCmp(AV33GerExc, "N") == 0 )
                  {
                     // S111GETREF sets AV40CECot2Ref from pce44c or from A515CEProFab before the
                     // reference is drawn.
                     S111GETREF( ) ;
                     // Each detail row needs 24 units. If Gx_line + 24 would pass P_lines (for
                     // example 900 + 24 against 910), H23Z0 ends the page and the row starts at 45
                     // on the next one.
                     H23Z0( false, 24) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CECot2Ref, "")), 410, Gx_line+3, 515, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 74, Gx_line+2, 206, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1325CECot2ProD, "@!")), 209, Gx_line+2, 392, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1318CECot2Qtd, "ZZ,ZZ9.9")), 548, Gx_line+2, 607, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     // The printed row shows reference, product code, description and quantity,
                     // with only an "R$" label in the cost area.
                     getPrinter().GxDrawText("R$", 634, Gx_line+2, 650, Gx_line+19, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+24);
                  }
                  else
                  {
                     // Spreadsheet row: column 1 is the product code, 2 the reference, 3 the
                     // description, 4 the quantity, then the cost columns. The reference lookup
                     // below repeats S111GETREF inline.
                     AV37Linha = (long)(AV37Linha+1);
                     AV34PExcell.get_Cells((int)(AV37Linha), 1, 1, 1).Number = (double)(A424CEProCod);
                     // With a nonzero supplier code, pce44c may supply a supplier-specific
                     // reference; with zero the product's A515CEProFab is used.
                     if ( AV28CPCliCod != 0 )
                     {
                        args = new Object[] {(short)A25CMEmpCod,(long)AV28CPCliCod,(long)A424CEProCod,(String)AV40CECot2Ref} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce44c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           AV28CPCliCod = (long)(args[1]) ;
                           A424CEProCod = (long)(args[2]) ;
                           AV40CECot2Ref = (String)(args[3]) ;
                        }
                     }
                     else
                     {
                        AV40CECot2Ref = A515CEProFab;
                     }
                     AV34PExcell.get_Cells((int)(AV37Linha), 2, 1, 1).Text = AV40CECot2Ref;
                     AV34PExcell.get_Cells((int)(AV37Linha), 3, 1, 1).Text = A1325CECot2ProD;
                     AV34PExcell.get_Cells((int)(AV37Linha), 4, 1, 1).Number = (double)(A1318CECot2Qtd);
                     if ( AV50Relatorio == 5 )
                     {
                        AV34PExcell.get_Cells((int)(AV37Linha), 5, 1, 1).Number = (double)(A538CEPro1Cus);
                        // The totals per line are computed here; for example quantity 4 at current
                        // cost 10.00 gives 40.00 in column 6, and at quoted cost 9.50 gives 38.00
                        // in column 8.
                        AV34PExcell.get_Cells((int)(AV37Linha), 6, 1, 1).Number = (double)(A1318CECot2Qtd*A538CEPro1Cus);
                        AV34PExcell.get_Cells((int)(AV37Linha), 7, 1, 1).Number = (double)(A1338CECot4Cus);
                        AV34PExcell.get_Cells((int)(AV37Linha), 8, 1, 1).Number = (double)(A1318CECot2Qtd*A1338CECot4Cus);
                     }
                     else
                     {
                        AV34PExcell.get_Cells((int)(AV37Linha), 5, 1, 1).Number = (double)(0);
                        AV34PExcell.get_Cells((int)(AV37Linha), 6, 1, 1).Number = (double)(0);
                        AV34PExcell.get_Cells((int)(AV37Linha), 7, 1, 1).Number = (double)(0);
                        AV34PExcell.get_Cells((int)(AV37Linha), 8, 1, 1).Number = (double)(0);
                     }
                  }
                  // Added for every line whatever the mode; for example quantity 3 at current cost
                  // 2.50 adds 7.50.
                  AV51VlrTot = (decimal)(AV51VlrTot+(A1318CECot2Qtd*A1314CECot2CusA));
                  pr_default.readNext(1);
               }
               pr_default.close(1);
               // The total row is written only when the sum is positive, two rows below the last
               // line so that one row stays empty.
               if ( AV51VlrTot > Convert.ToDecimal( 0 ) )
               {
                  AV37Linha = (long)(AV37Linha+2);
                  AV34PExcell.get_Cells((int)(AV37Linha), 1, 1, 1).Text = "Valor Total: ";
                  AV34PExcell.get_Cells((int)(AV37Linha), 2, 1, 1).Number = (double)(AV51VlrTot);
               }
            }
            else
            {
               /* Using cursor P023Z4 */
               pr_default.execute(2, new Object[] {AV15ec, AV16FilCod, AV30CECot1Seq});
               // Cursor 2 is executed with company, branch and quotation number but without the
               // supplier code.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1319CECot2Sit = P023Z4_A1319CECot2Sit[0] ;
                  A1324CECot1Seq = P023Z4_A1324CECot1Seq[0] ;
                  A26CMFilCod = P023Z4_A26CMFilCod[0] ;
                  A25CMEmpCod = P023Z4_A25CMEmpCod[0] ;
                  A1318CECot2Qtd = P023Z4_A1318CECot2Qtd[0] ;
                  A424CEProCod = P023Z4_A424CEProCod[0] ;
                  A515CEProFab = P023Z4_A515CEProFab[0] ;
                  A1315CECot2CusC = P023Z4_A1315CECot2CusC[0] ;
                  A1325CECot2ProD = P023Z4_A1325CECot2ProD[0] ;
                  A515CEProFab = P023Z4_A515CEProFab[0] ;
                  if ( StringUtil.StrCmp(AV33GerExc, "N") == 0 )
                  {
                     S111GETREF( ) ;
                     H23Z0( false, 24) ;
                     getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV40CECot2Ref, "")), 410, Gx_line+3, 515, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A424CEProCod), "ZZZZZZZZZZZZZZZZZ9")), 74, Gx_line+2, 206, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A1325CECot2ProD, "@!")), 209, Gx_line+2, 392, Gx_line+19, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A1318CECot2Qtd, "ZZ,ZZ9.9")), 548, Gx_line+2, 607, Gx_line+19, 2+256, 0, 0, 0) ;
                     getPrinter().GxAttris("Courier New", 9, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText("R$", 634, Gx_line+2, 650, Gx_line+19, 256, 0, 0, 0) ;
                     Gx_OldLine = Gx_line;
                     Gx_line = (int)(Gx_line+24);
                  }
                  else
                  {
                     AV37Linha = (long)(AV37Linha+1);
                     AV34PExcell.get_Cells((int)(AV37Linha), 1, 1, 1).Number = (double)(A424CEProCod);
                     if ( AV28CPCliCod != 0 )
                     {
                        args = new Object[] {(short)A25CMEmpCod,(long)AV28CPCliCod,(long)A424CEProCod,(String)AV40CECot2Ref} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce44c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 4 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           AV28CPCliCod = (long)(args[1]) ;
                           A424CEProCod = (long)(args[2]) ;
                           AV40CECot2Ref = (String)(args[3]) ;
                        }
                     }
                     else
                     {
                        AV40CECot2Ref = A515CEProFab;
                     }
                     AV34PExcell.get_Cells((int)(AV37Linha), 2, 1, 1).Text = AV40CECot2Ref;
                     AV34PExcell.get_Cells((int)(AV37Linha), 3, 1, 1).Text = A1325CECot2ProD;
                     AV34PExcell.get_Cells((int)(AV37Linha), 4, 1, 1).Number = (double)(A1318CECot2Qtd);
                     // Here report 5 gives two cost columns: the unit cost from A1315CECot2CusC
                     // and quantity times that cost. Other reports write zeros.
                     if ( AV50Relatorio == 5 )
                     {
                        AV34PExcell.get_Cells((int)(AV37Linha), 5, 1, 1).Number = (double)(A1315CECot2CusC);
                        AV34PExcell.get_Cells((int)(AV37Linha), 6, 1, 1).Number = (double)(A1318CECot2Qtd*A1315CECot2CusC);
                     }
                     else
                     {
                        AV34PExcell.get_Cells((int)(AV37Linha), 5, 1, 1).Number = (double)(0);
                        AV34PExcell.get_Cells((int)(AV37Linha), 6, 1, 1).Number = (double)(0);
                     }
                  }
                  pr_default.readNext(2);
               }
               pr_default.close(2);
            }
            // The workbook is shown, unbound and closed only for "S"; a value other than "N" or
            // "S" fills the workbook above but skips this step.
            if ( StringUtil.StrCmp(AV33GerExc, "S") == 0 )
            {
               AV34PExcell.Show();
               AV34PExcell.Unbind();
               AV34PExcell.Close();
            }
            // Final call with bFoot true: a ToSkip of P_lines+1 makes H23Z0 step Gx_line to the
            // page end and close the open page. If no page was opened, as in spreadsheet mode, it
            // opens page 1 instead.
            ToSkip = (int)(P_lines+1);
            H23Z0( true, 0) ;
         }
         catch ( ProcessInterruptedException e )
         {
         }
         finally
         {
            // The page and the document are closed even after an interruption or an early return,
            // and an interruption while closing is ignored so that endPrinter still runs.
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
         // Reached only when the try block finishes normally. The early returns have already
         // called cleanup, and an exception other than an interruption leaves through finally and
         // skips this call.
         cleanup();
      }

      /// <summary>
      /// Makes sure a block of Inc units fits on the current page, opening a new page when needed.
      /// With bFoot true and a page open, it ends that page and returns without calling setPage.
      /// </summary>
      protected void H23Z0( bool bFoot ,
                            int Inc )
      {
         // While units remain to skip or the block does not fit, it either advances Gx_line one
         // unit at a time, using up ToSkip, or, once Gx_line + Inc reaches P_lines, ends any open
         // page and starts the next one.
         while ( (ToSkip > 0) || ( Gx_line + Inc > P_lines ) )
         {
            if ( Gx_line + Inc >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)P_lines ;
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               // New pages start M_top line heights down, 3 × 15 = 45 units.
               Gx_line = (int)(Gx_line+(M_top*lineHeight)) ;
               getPrinter().GxStartPage() ;
               break;
            }
            PrtOffset = 0 ;
            Gx_line = (int)(Gx_line+1) ;
            ToSkip = (int)(ToSkip-1) ;
         }
         // The printer's page number follows Gx_page after every call that does not return early.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Uses A25CMEmpCod, AV28CPCliCod and A424CEProCod of the current row. With a nonzero
      /// supplier, pce44c receives them with the current reference and can write all four back, so
      /// AV28CPCliCod may change for the rest of the run. With supplier zero, A515CEProFab becomes
      /// the reference.
      /// </summary>
      private void S111GETREF( )
      {
         if ( AV28CPCliCod != 0 )
         {
            args = new Object[] {(short)A25CMEmpCod,(long)AV28CPCliCod,(long)A424CEProCod,(String)AV40CECot2Ref} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce44c", new Object[] {context ,remoteHandle, jContext}, "execute", args);
            // The values are taken back only if args still has four elements; otherwise
            // AV40CECot2Ref keeps what the previous row left.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV28CPCliCod = (long)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               AV40CECot2Ref = (String)(args[3]) ;
            }
         }
         else
         {
            AV40CECot2Ref = A515CEProFab;
         }
      }

      /// <summary>
      /// Output goes to the report viewer kind defined by GxReportUtils.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for an instance that created its own context, then calls
      /// exitApplication; called on the early returns and at the end of executePrivate.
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
      /// Nothing to do here: executePrivate closes each cursor right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working fields and builds the data store provider. It leaves the input fields
      /// alone, so it can run after the entry points copy their arguments in.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV56Pgmname = "";
         AV57Pgmdesc = "";
         AV25OK = "";
         AV38Logotipo = "";
         AV58Logotipo_GXI = "";
         scmdbuf = "";
         // One-element arrays serve as fetch buffers: each read writes row values into element 0,
         // which executePrivate copies into the A fields.
         P023Z2_A25CMEmpCod = new short[1] ;
         P023Z2_A1548CMEmpSisId = new String[] {""} ;
         A1548CMEmpSisId = "";
         AV18EmpSisIde = "";
         A1308CECot1Des = "";
         A1310CECot1Obs1 = "";
         A1311CECot1Obs2 = "";
         A1312CECot1Obs3 = "";
         A1313CECot1Obs4 = "";
         Gx_time = "";
         Gx_date = DateTime.MinValue;
         AV38Logotipo = "";
         AV35Planilha = "";
         // A new ExcelDocumentI is made for each run, but it is opened only in the spreadsheet
         // branch.
         AV34PExcell = new ExcelDocumentI();
         P023Z3_A25CMEmpCod = new short[1] ;
         P023Z3_A26CMFilCod = new short[1] ;
         P023Z3_A1324CECot1Seq = new int[1] ;
         P023Z3_A685CPCliCod = new long[1] ;
         P023Z3_A1319CECot2Sit = new String[] {""} ;
         P023Z3_A1318CECot2Qtd = new decimal[1] ;
         P023Z3_A424CEProCod = new long[1] ;
         P023Z3_A515CEProFab = new String[] {""} ;
         P023Z3_A538CEPro1Cus = new decimal[1] ;
         P023Z3_A1338CECot4Cus = new decimal[1] ;
         P023Z3_A1314CECot2CusA = new decimal[1] ;
         P023Z3_A1325CECot2ProD = new String[] {""} ;
         A1319CECot2Sit = "";
         A515CEProFab = "";
         A1325CECot2ProD = "";
         AV40CECot2Ref = "";
         P023Z4_A1319CECot2Sit = new String[] {""} ;
         P023Z4_A1324CECot1Seq = new int[1] ;
         P023Z4_A26CMFilCod = new short[1] ;
         P023Z4_A25CMEmpCod = new short[1] ;
         P023Z4_A1318CECot2Qtd = new decimal[1] ;
         P023Z4_A424CEProCod = new long[1] ;
         P023Z4_A515CEProFab = new String[] {""} ;
         P023Z4_A1315CECot2CusC = new decimal[1] ;
         P023Z4_A1325CECot2ProD = new String[] {""} ;
         // The inner arrays define cursors 0, 1 and 2 in the order executePrivate calls them, each
         // listing its buffers in the column order the loops read.
         pr_default = new DataStoreProvider(context, new rrce08b__default(),
            new Object[][] {
                new Object[] {
               P023Z2_A25CMEmpCod, P023Z2_A1548CMEmpSisId
               }
               , new Object[] {
               P023Z3_A25CMEmpCod, P023Z3_A26CMFilCod, P023Z3_A1324CECot1Seq, P023Z3_A685CPCliCod, P023Z3_A1319CECot2Sit, P023Z3_A1318CECot2Qtd, P023Z3_A424CEProCod, P023Z3_A515CEProFab, P023Z3_A538CEPro1Cus, P023Z3_A1338CECot4Cus,
               P023Z3_A1314CECot2CusA, P023Z3_A1325CECot2ProD
               }
               , new Object[] {
               P023Z4_A1319CECot2Sit, P023Z4_A1324CECot1Seq, P023Z4_A26CMFilCod, P023Z4_A25CMEmpCod, P023Z4_A1318CECot2Qtd, P023Z4_A424CEProCod, P023Z4_A515CEProFab, P023Z4_A1315CECot2CusC, P023Z4_A1325CECot2ProD
               }
            }
         );
         // Date and time are taken once per run and drawn in the printed header.
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV57Pgmdesc = "Imprime \\ Gera Excell - Cotacao";
         // Default program name, which evlavo57a may override. It names the spreadsheet file and
         // appears in the printed header.
         AV56Pgmname = "RRCE08B";
         Gx_line = 0;
         Gx_date = DateTimeUtil.Today( context);
         Gx_time = context.localUtil.Time( );
         AV57Pgmdesc = "Imprime \\ Gera Excell - Cotacao";
         AV56Pgmname = "RRCE08B";
         context.Gx_err = 0;
      }

      /// <summary>
      /// First key of every cursor and first argument to evlavo57a, which may change it.
      /// </summary>
      private short AV15ec ;
      private short AV16FilCod ;
      /// <summary>
      /// The value 5 selects the cost columns and, together with a positive supplier code, cursor
      /// 1.
      /// </summary>
      private short AV50Relatorio ;
      private short AV26V1 ;
      private short A25CMEmpCod ;
      private short AV36Ret ;
      private short GXt_int1 ;
      private short A26CMFilCod ;
      /// <summary>
      /// Quotation number: a cursor key, printed in the header and written to cell 1 of row 1.
      /// </summary>
      private int AV30CECot1Seq ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units H23Z0 must still advance; set only for the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int A1324CECot1Seq ;
      /// <summary>
      /// Supplier code: chooses the cursor, decides whether pce44c is called, and may be changed by
      /// it.
      /// </summary>
      private long AV28CPCliCod ;
      /// <summary>
      /// Current spreadsheet row; incremented before each data row is written.
      /// </summary>
      private long AV37Linha ;
      private long A685CPCliCod ;
      private long A424CEProCod ;
      private decimal AV51VlrTot ;
      private decimal A1318CECot2Qtd ;
      private decimal A538CEPro1Cus ;
      private decimal A1338CECot4Cus ;
      private decimal A1314CECot2CusA ;
      private decimal A1315CECot2CusC ;
      private String AV39CPCliDes ;
      /// <summary>
      /// "N" prints the report, "S" fills and shows the workbook.
      /// </summary>
      private String AV33GerExc ;
      private String AV19UsuNom ;
      private String Gx_msg ;
      private String AV56Pgmname ;
      private String AV57Pgmdesc ;
      private String AV25OK ;
      private String scmdbuf ;
      private String A1548CMEmpSisId ;
      private String AV18EmpSisIde ;
      private String A1308CECot1Des ;
      private String Gx_time ;
      private String AV35Planilha ;
      private String A1319CECot2Sit ;
      private String A515CEProFab ;
      private String A1325CECot2ProD ;
      private String AV40CECot2Ref ;
      private DateTime Gx_date ;
      private String AV27CMEmpNomFa ;
      private String AV58Logotipo_GXI ;
      private String A1310CECot1Obs1 ;
      private String A1311CECot1Obs2 ;
      private String A1312CECot1Obs3 ;
      private String A1313CECot1Obs4 ;
      private String AV38Logotipo ;
      private String Logotipo ;
      /// <summary>
      /// Cursor provider whose fetch buffers are tied to it in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P023Z2_A25CMEmpCod ;
      private String[] P023Z2_A1548CMEmpSisId ;
      private short[] P023Z3_A25CMEmpCod ;
      private short[] P023Z3_A26CMFilCod ;
      private int[] P023Z3_A1324CECot1Seq ;
      private long[] P023Z3_A685CPCliCod ;
      private String[] P023Z3_A1319CECot2Sit ;
      private decimal[] P023Z3_A1318CECot2Qtd ;
      private long[] P023Z3_A424CEProCod ;
      private String[] P023Z3_A515CEProFab ;
      private decimal[] P023Z3_A538CEPro1Cus ;
      private decimal[] P023Z3_A1338CECot4Cus ;
      private decimal[] P023Z3_A1314CECot2CusA ;
      private String[] P023Z3_A1325CECot2ProD ;
      private String[] P023Z4_A1319CECot2Sit ;
      private int[] P023Z4_A1324CECot1Seq ;
      private short[] P023Z4_A26CMFilCod ;
      private short[] P023Z4_A25CMEmpCod ;
      private decimal[] P023Z4_A1318CECot2Qtd ;
      private long[] P023Z4_A424CEProCod ;
      private String[] P023Z4_A515CEProFab ;
      private decimal[] P023Z4_A1315CECot2CusC ;
      private String[] P023Z4_A1325CECot2ProD ;
      private ExcelDocumentI AV34PExcell ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_ec ;
      private short aP1_FilCod ;
      private int aP2_CECot1Seq ;
      private String aP3_CMEmpNomFa ;
      private long aP4_CPCliCod ;
      private String aP5_CPCliDes ;
      private String aP6_GerExc ;
      private String aP7_Gx_out ;
      private short aP8_Relatorio ;
      private short aP9_V1 ;
      private String aP10_UsuNom ;
      /// <summary>
      /// Shared argument array for each ClassLoader.Execute call; rebuilt before each call and read
      /// back by position.
      /// </summary>
      private Object[] args ;

   }

}
