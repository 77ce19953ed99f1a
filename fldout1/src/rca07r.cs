/*
 * Prints a one-page exam guide for a single appointment. It looks up the appointment row by its
 * five-part key, then draws a boxed header with the company name, patient, appointment time and
 * given date, followed by ten numbered exam lines and a signature line. execute copies its ref
 * arguments into fields. initialize builds the one-element fetch buffers and hands them to a
 * DataStoreProvider over rca07r__default. executePrivate opens the printer, runs cursor 0, lays
 * out the bands through H2XS0 and closes the document. Each band must be reserved with H2XS0
 * before it is drawn, because every drawing position is an offset from Gx_line.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Prints the exam guide of an appointment: the company, the patient (code, name, SUS card, birth date), the
   /// appointment (date, time, professional), the date given and the exams written for it (CMAgeExa01 to
   /// CMAgeExa10, kept by ttcm05i), one a line; with no exams (the mark of exams is not "S") the lines stay blank,
   /// "Uma guia em branco será impressa" as wca01g warns. A guide asked for from a sale (pcr07h, wcp03a) comes with
   /// the sale's date and sequence and no appointment user, and prints them in place of the appointment. Written
   /// from its callers (wca01a, wca01g, the transaction ttcm05f, pcr07h, wcp03a; pca02c counts the guide after
   /// it) and from its siblings rca01r and rca02r, whose page handling it follows.
   /// </summary>
   public class rca07r : GXWinProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: IsMain is true, so it gets a fresh context with
      /// the data stores loaded, and cleanup later closes that context's connections.
      /// </summary>
      public rca07r( int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this one: it shares the caller's context, and because
      /// IsMain is false, cleanup leaves the caller's connections open.
      /// </summary>
      public rca07r( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// executePrivate assigns none of these fields, so each ref argument comes back holding the
      /// value it was given. initialize must run between the copies and executePrivate, because it
      /// creates the buffers and pr_default that the fetch needs.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref string aP6_Exames ,
                           ref string aP7_Imprime ,
                           ref DateTime aP8_Data ,
                           ref int aP9_CRMovSeq ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11CMAgeUsu = aP3_CMAgeUsu;
         this.AV12CMAgeDta = aP4_CMAgeDta;
         this.AV13CMAgeHra = aP5_CMAgeHra;
         this.AV14Exames = aP6_Exames;
         this.AV15Imprime = aP7_Imprime;
         this.AV16Data = aP8_Data;
         this.AV17CRMovSeq = aP9_CRMovSeq;
         this.AV18V1 = aP10_V1;
         this.AV19UsuNom = aP11_UsuNom;
         initialize();
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.AV11CMAgeUsu;
         aP4_CMAgeDta=this.AV12CMAgeDta;
         aP5_CMAgeHra=this.AV13CMAgeHra;
         aP6_Exames=this.AV14Exames;
         aP7_Imprime=this.AV15Imprime;
         aP8_Data=this.AV16Data;
         aP9_CRMovSeq=this.AV17CRMovSeq;
         aP10_V1=this.AV18V1;
         aP11_UsuNom=this.AV19UsuNom;
      }

      private void executePrivate( )
      {
         // With zero margins, every page start in H2XS0 resets Gx_line to 0 (M_top times
         // lineHeight).
         M_top = 0 ;
         M_bot = 0 ;
         P_lines = (int)(66-M_bot) ;
         getPrinter().GxClearAttris() ;
         lineHeight = 15 ;
         gxXPage = 100 ;
         gxYPage = 100 ;
         try
         {
            this.Gx_out = "SCR" ;
            // If the printer cannot be opened, the procedure cleans up and returns. That return
            // still passes through the finally block below, so GxEndPage, GxEndDocument and
            // endPrinter run after cleanup.
            if ( ! this.initPrinter ((String)("" +Gx_out), gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, (int)(0), 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName( "Emissão da Guia de Exames") ;
            getPrinter().setModal(true) ;
            // P_lines takes gxYPage as it stands after initPrinter, and Gx_line is set one past it
            // so the first H2XS0 call always starts page 1. Worked: on a 100-line page, Gx_line
            // 101 plus a 166 band gives 267, which exceeds 100. Gx_page is still 0, so no page is
            // ended, and Gx_line resets to 0.
            P_lines = (int)(gxYPage) ;
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P02XS2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV11CMAgeUsu, AV12CMAgeDta, AV13CMAgeHra});
            // Only the first matching row is used: its fields are copied and the loop breaks at
            // once. With no matching row the body never runs, so A7556CMAgeCliCo is not set from
            // the cursor. On a fresh instance it stays 0, and the patient lines are skipped.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A7556CMAgeCliCo = P02XS2_A7556CMAgeCliCo[0];
               A7557CMAgeCliDe = P02XS2_A7557CMAgeCliDe[0];
               A7839CMAgeCaSUS = P02XS2_A7839CMAgeCaSUS[0];
               A7840CMAgeNomM = P02XS2_A7840CMAgeNomM[0];
               A3176CRCliDtaNs = P02XS2_A3176CRCliDtaNs[0];
               // Copies the ten exam texts into AV21Exame, where buffer i holds CMAgeExa(i+1), so
               // they are still available after the cursor is closed.
               GX_I = 0;
               while ( GX_I < 10 )
               {
                  AV21Exame[GX_I] = P02XS2_Exa[GX_I][0];
                  GX_I = (int)(GX_I+1);
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The cursor is closed right after the first row, so CloseOpenCursors has nothing left
            // to close.
            pr_default.close(0);
            // Reserves a 166-high band for the header. The 162-high rectangle and every text
            // position are offsets from Gx_line, which advances by the band height only after
            // drawing.
            H2XS0( false, 166) ;
            getPrinter().GxDrawRect(10, Gx_line+0, 790, Gx_line+162, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("GUIA DE EXAMES", 14, Gx_line+4, 786, Gx_line+24, 1+256, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.RTrim( AV8CMEmpNomFa), 14, Gx_line+28, 786, Gx_line+46, 1+256, 0, 0, 0) ;
            getPrinter().GxDrawText("Paciente:", 14, Gx_line+54, 90, Gx_line+72, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Cartão SUS:", 14, Gx_line+76, 100, Gx_line+94, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Nascimento:", 380, Gx_line+76, 460, Gx_line+94, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Atendimento:", 14, Gx_line+98, 100, Gx_line+116, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Profissional:", 380, Gx_line+98, 470, Gx_line+116, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Data:", 14, Gx_line+120, 100, Gx_line+138, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            // Patient code and name, SUS card, birth date and professional are drawn only when a
            // nonzero client code was read. The appointment and date lines below print either way.
            // The SUS picture has 18 positions with leading zeros blanked, and LTrim removes the
            // blanks, so 123 prints as 123.
            if ( A7556CMAgeCliCo != 0 )
            {
               getPrinter().GxDrawText(StringUtil.Trim( StringUtil.Str( (decimal)(A7556CMAgeCliCo), 14, 0))+" - "+StringUtil.RTrim( A7557CMAgeCliDe), 94, Gx_line+54, 780, Gx_line+71, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7839CMAgeCaSUS), "ZZZZZZZZZZZZZZZZZ9")), 104, Gx_line+76, 370, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3176CRCliDtaNs, "99/99/9999"), 464, Gx_line+76, 590, Gx_line+93, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV11CMAgeUsu)+" "+StringUtil.RTrim( A7840CMAgeNomM), 474, Gx_line+98, 780, Gx_line+115, 256, 0, 0, 0) ;
            }
            getPrinter().GxDrawText(context.localUtil.Format( AV12CMAgeDta, "99/99/9999")+" "+context.localUtil.Format( AV13CMAgeHra, "99:99"), 104, Gx_line+98, 370, Gx_line+115, 256, 0, 0, 0) ;
            // The movement sequence is appended only when it is nonzero. With AV17CRMovSeq 42 the
            // line reads the date followed by "  Movimento: 42"; with 0 only the date is printed.
            getPrinter().GxDrawText(context.localUtil.Format( AV16Data, "99/99/9999")+( ( AV17CRMovSeq != 0 ) ? "  Movimento: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV17CRMovSeq), 9, 0)) : ""), 104, Gx_line+120, 600, Gx_line+137, 256, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+166);
            H2XS0( false, 24) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("EXAMES SOLICITADOS", 14, Gx_line+2, 400, Gx_line+20, 256, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+24);
            GX_I = 0;
            // Always draws ten lines, 22 high each, whether or not any exam text exists. Each
            // label is GX_I+1 followed by a dot, so the labels run from 1. to 10.
            while ( GX_I < 10 )
            {
               H2XS0( false, 22) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.Trim( StringUtil.Str( (decimal)(GX_I+1), 2, 0))+".", 14, Gx_line+2, 40, Gx_line+18, 256, 0, 0, 0) ;
               // Exam text is drawn only when AV14Exames compares equal to "S". Any other value
               // leaves the line blank but still numbered and underlined.
               if ( StringUtil.StrCmp(AV14Exames, "S") == 0 )
               {
                  getPrinter().GxDrawText(StringUtil.RTrim( AV21Exame[GX_I]), 44, Gx_line+2, 786, Gx_line+18, 256, 0, 0, 0) ;
               }
               getPrinter().GxDrawLine(40, Gx_line+20, 790, Gx_line+20, 1, 0, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+22);
               GX_I = (int)(GX_I+1);
            }
            // The signature band is 80 high, with the rule 50 below its top and the caption
            // beneath it.
            H2XS0( false, 80) ;
            getPrinter().GxDrawLine(240, Gx_line+50, 560, Gx_line+50, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Assinatura do Profissional", 240, Gx_line+54, 560, Gx_line+70, 1+256, 0, 0, 0) ;
            Gx_line = (int)(Gx_line+80);
            // Setting ToSkip past P_lines makes the closing H2XS0 call step Gx_line forward one
            // unit per pass until it reaches P_lines. Because bFoot is true, it then ends the page
            // and returns without starting another.
            ToSkip = (int)(P_lines+1) ;
            H2XS0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // The end calls have their own catch, so an interrupt during them still reaches
            // endPrinter, and cleanup runs after the finally block.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            this.endPrinter();
         }
         cleanup();
      }

      /// <summary>
      /// Makes room for a band Inc units high. While a skip count is pending or the band would pass
      /// P_lines, each pass either advances Gx_line by one or, once Gx_line plus Inc reaches
      /// P_lines, ends the open page and starts the next one at the top margin. With bFoot true and
      /// a page open, it returns right after ending the page, so setPage is skipped.
      /// </summary>
      protected void H2XS0( bool bFoot ,
                            int Inc )
      {
         // The loop is entered only when Gx_line plus Inc is strictly greater than P_lines, or
         // when ToSkip is pending. Worked: with Gx_line 80, Inc 20 and P_lines 100, the sum is
         // 100, which is not greater, so with ToSkip 0 the band stays on the current page.
         for ( ;(ToSkip > 0) || ( ( Gx_line + Inc ) > ( P_lines )) ;ToSkip -= 1)
         {
            if ( ( Gx_line + Inc ) >= ( P_lines ) )
            {
               // Gx_page 0 means no page has been started yet, so there is no page to end.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+((M_top)*(lineHeight)));
               getPrinter().GxStartPage() ;
               // The break leaves after a single page start; ToSkip was already zeroed, so the
               // skipped decrement has no effect.
               break;
            }
            else
            {
            }
            Gx_line = (int)(Gx_line+1);
         }
         getPrinter().setPage(Gx_page);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes this class's cursors, closes the connections only when this instance owns its
      /// context, then calls exitApplication.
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
      /// Runs on every execute call and builds the one-element arrays that getResults writes into.
      /// The order in which the arrays are passed to the provider is the slot order, so
      /// P02XS2_Exa[0] to [9] occupy slots 5 to 14.
      /// </summary>
      public override void initialize( )
      {
         P02XS2_A7556CMAgeCliCo = new long[1] ;
         P02XS2_A7557CMAgeCliDe = new string[] {""} ;
         P02XS2_A7839CMAgeCaSUS = new long[1] ;
         P02XS2_A7840CMAgeNomM = new string[] {""} ;
         P02XS2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P02XS2_Exa = new string[10][] ;
         GX_I = 0;
         while ( GX_I < 10 )
         {
            P02XS2_Exa[GX_I] = new string[] {""} ;
            GX_I = (int)(GX_I+1);
         }
         // AV21Exame starts with null elements and receives its texts only from a fetched row.
         AV21Exame = new string[10] ;
         A7557CMAgeCliDe = "";
         A7840CMAgeNomM = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rca07r__default(),
            new Object[][] {
                new Object[] {
               P02XS2_A7556CMAgeCliCo, P02XS2_A7557CMAgeCliDe, P02XS2_A7839CMAgeCaSUS, P02XS2_A7840CMAgeNomM, P02XS2_A3176CRCliDtaNs, P02XS2_Exa[0], P02XS2_Exa[1], P02XS2_Exa[2], P02XS2_Exa[3], P02XS2_Exa[4], P02XS2_Exa[5], P02XS2_Exa[6], P02XS2_Exa[7], P02XS2_Exa[8], P02XS2_Exa[9]
               }
            }
         );
      }

      private short AV9Ec ;
      private short AV10FilCod ;
      private short AV18V1 ;
      private int M_top ;
      private int M_bot ;
      private int ToSkip ;
      private int GX_I ;
      private int AV17CRMovSeq ;
      private long A7556CMAgeCliCo ;
      private long A7839CMAgeCaSUS ;
      private string AV8CMEmpNomFa ;
      private string AV11CMAgeUsu ;
      private string AV19UsuNom ;
      private string A7557CMAgeCliDe ;
      private string A7840CMAgeNomM ;
      private string AV14Exames ;
      private string AV15Imprime ;
      private string[] AV21Exame ;
      private DateTime AV16Data ;
      private DateTime AV12CMAgeDta ;
      private DateTime AV13CMAgeHra ;
      private DateTime A3176CRCliDtaNs ;
      private IDataStoreProvider pr_default ;
      private long[] P02XS2_A7556CMAgeCliCo ;
      private string[] P02XS2_A7557CMAgeCliDe ;
      private long[] P02XS2_A7839CMAgeCaSUS ;
      private string[] P02XS2_A7840CMAgeNomM ;
      private DateTime[] P02XS2_A3176CRCliDtaNs ;
      private string[][] P02XS2_Exa ;
   }

   /// <summary>
   /// Holds the single cursor P02XS2 for rca07r: one appointment row, LEFT JOINed to CRCli for the
   /// birth date, keyed by company, branch, user, date and time.
   /// </summary>
   public class rca07r__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by every later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02XS2;
            prmP02XS2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CMAgeUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13CMAgeHra",SqlDbType.DateTime,8,5}
            };
            // The LEFT JOIN keeps the appointment row when no CRCli row matches its client code.
            // CRCliDtaNs then comes back null and is read without a null flag.
            def= new CursorDef[] {
                new CursorDef("P02XS2", "SELECT T1.[CMAgeCliCo], T1.[CMAgeCliDe], T1.[CMAgeCaSUS], T1.[CMAgeNomM], T2.[CRCliDtaNs], T1.[CMAgeExa01], T1.[CMAgeExa02], T1.[CMAgeExa03], T1.[CMAgeExa04], T1.[CMAgeExa05], T1.[CMAgeExa06], T1.[CMAgeExa07], T1.[CMAgeExa08], T1.[CMAgeExa09], T1.[CMAgeExa10] FROM ([CMAge] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CMAgeCliCo]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CMAgeUsu] = @AV11CMAgeUsu and T1.[CMAgeDta] = @AV12CMAgeDta and T1.[CMAgeHra] = @AV13CMAgeHra ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02XS2,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Maps the 15 columns onto slots one to one, column n into slot n-1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((long[]) buf[2])[0] = rslt.getLong(3) ;
                  ((string[]) buf[3])[0] = rslt.getVarchar(4) ;
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5) ;
                  // Columns 6 to 15 are CMAgeExa01 to CMAgeExa10. With k running from 5 to 14,
                  // column k+1 goes to slot k, so k = 5 reads CMAgeExa01 into P02XS2_Exa[0].
                  for ( int k = 5 ; k < 15 ; k++ )
                  {
                     ((string[]) buf[k])[0] = rslt.getVarchar(k+1) ;
                  }
                  return;
         }
      }

   }

}
