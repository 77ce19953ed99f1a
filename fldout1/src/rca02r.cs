/*
 * Prints a one-record form for a single appointment, chosen by the key given to execute, with its
 * client's details left-joined. execute copies its ref arguments into fields, initialize creates
 * the row buffers and the data-store provider, and executePrivate sets up the printer, runs the
 * cursor once and draws. It draws four blocks: a header, a title for the procedure list, one row
 * per non-blank procedure, and the signatures. Before each block, H2XR0 reserves its height, which
 * may end the page and start a new one; the block then draws at offsets from Gx_line and advances
 * Gx_line by that same height. rca02r__default supplies the query and maps its columns into the
 * buffers.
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
   /// Prints the APAC request of an appointment: the company, the patient (code, name, SUS card, birth date, sex,
   /// mother), the appointment (date, time, professional) and the procedures given (code and description, the
   /// second description under the first), with the place for the signatures. Written from its callers wca01g and
   /// wca01l ("SADT" prints with rca01r and "APAC" with rca02r) and the transaction ttcm05f, which pass the
   /// appointment's key, the layout (1) and the procedure lists, and from its sibling rca01r (the SADT request),
   /// whose printer set-up, page handling and patient lines it follows.
   /// </summary>
   public class rca02r : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: IsMain true makes cleanup also close the connections of the context
      /// created and loaded here.
      /// </summary>
      public rca02r( int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, and IsMain false
      /// keeps cleanup from closing that context's connections.
      /// </summary>
      public rca02r( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Arguments are copied into fields, and after the run every ref argument gets its field's
      /// value back. initialize must precede executePrivate, because the provider and buffers are
      /// created there. The procedure arrays are read through Length, so they must not be null,
      /// though their lengths may differ.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref long aP6_Relatorio ,
                           ref string[] aP7_CodProc ,
                           ref string[] aP8_DesProc ,
                           ref string[] aP9_DesProc2 ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV11CMAgeUsu = aP3_CMAgeUsu;
         this.AV12CMAgeDta = aP4_CMAgeDta;
         this.AV13CMAgeHra = aP5_CMAgeHra;
         this.AV14Relatorio = aP6_Relatorio;
         this.AV15CodProc = aP7_CodProc;
         this.AV16DesProc = aP8_DesProc;
         this.AV17DesProc2 = aP9_DesProc2;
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
         aP6_Relatorio=this.AV14Relatorio;
         aP7_CodProc=this.AV15CodProc;
         aP8_DesProc=this.AV16DesProc;
         aP9_DesProc2=this.AV17DesProc2;
         aP10_V1=this.AV18V1;
         aP11_UsuNom=this.AV19UsuNom;
      }

      /// <summary>
      /// The drawing sits inside try/finally, so the page and document are ended and the printer
      /// released even when printing is interrupted; cleanup runs at the end, or earlier through
      /// the initPrinter return.
      /// </summary>
      private void executePrivate( )
      {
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
            // If the printer cannot be set up, cleanup runs and the method returns; the finally
            // block still ends the page and document.
            if ( ! this.initPrinter ((String)("" +Gx_out), gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, (int)(0), 1, 1, 0, 1, 1) )
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName( "Emissão da APAC") ;
            getPrinter().setModal(true) ;
            P_lines = (int)(gxYPage) ;
            // Starting Gx_line past P_lines makes the first H2XR0 call open page 1, since Gx_page
            // is still 0 and there is no page to end first.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            /* Using cursor P02XR2 */
            pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV11CMAgeUsu, AV12CMAgeDta, AV13CMAgeHra});
            // Only the first matching row is printed, because the body ends with a break; with no
            // match the body never runs.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A7556CMAgeCliCo = P02XR2_A7556CMAgeCliCo[0];
               A7557CMAgeCliDe = P02XR2_A7557CMAgeCliDe[0];
               A7839CMAgeCaSUS = P02XR2_A7839CMAgeCaSUS[0];
               A7840CMAgeNomM = P02XR2_A7840CMAgeNomM[0];
               A3176CRCliDtaNs = P02XR2_A3176CRCliDtaNs[0];
               A3277CRCliSexo = P02XR2_A3277CRCliSexo[0];
               A3280CRCliMae = P02XR2_A3280CRCliMae[0];
               // Reserves 190 units for the header; everything drawn stays within 190 of Gx_line,
               // and Gx_line then advances by 190. H2XR0 depends on that match to judge page
               // breaks.
               H2XR0( false, 190) ;
               getPrinter().GxDrawRect(10, Gx_line+0, 790, Gx_line+186, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("APAC - AUTORIZAÇÃO DE PROCEDIMENTOS AMBULATORIAIS", 14, Gx_line+4, 786, Gx_line+24, 1+256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV8CMEmpNomFa), 14, Gx_line+28, 786, Gx_line+46, 1+256, 0, 0, 0) ;
               getPrinter().GxDrawText("IDENTIFICAÇÃO DO PACIENTE:", 14, Gx_line+54, 260, Gx_line+72, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nome:", 14, Gx_line+76, 60, Gx_line+94, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Cartão SUS:", 14, Gx_line+98, 100, Gx_line+116, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Nascimento:", 380, Gx_line+98, 460, Gx_line+116, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Sexo:", 600, Gx_line+98, 640, Gx_line+116, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Mãe:", 14, Gx_line+120, 60, Gx_line+138, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Atendimento:", 14, Gx_line+142, 100, Gx_line+160, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Profissional:", 380, Gx_line+142, 470, Gx_line+160, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // The client code is turned into text without decimals and trimmed, so code 123
               // prints as "123 - " followed by the name with trailing spaces removed.
               getPrinter().GxDrawText(StringUtil.Trim( StringUtil.Str( (decimal)(A7556CMAgeCliCo), 14, 0))+" - "+StringUtil.RTrim( A7557CMAgeCliDe), 64, Gx_line+76, 780, Gx_line+93, 256, 0, 0, 0) ;
               // The picture of Z's ending in 9 suppresses leading zeros but keeps one digit, and
               // LTrim drops the padding, so 0 prints as 0.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A7839CMAgeCaSUS), "ZZZZZZZZZZZZZZZZZ9")), 104, Gx_line+98, 370, Gx_line+115, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A3176CRCliDtaNs, "99/99/9999"), 464, Gx_line+98, 590, Gx_line+115, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A3277CRCliSexo), 644, Gx_line+98, 780, Gx_line+115, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( A3280CRCliMae), 64, Gx_line+120, 780, Gx_line+137, 256, 0, 0, 0) ;
               // Date, hour and user come from the arguments, not the row; they equal the row's
               // values because the cursor filters on them.
               getPrinter().GxDrawText(context.localUtil.Format( AV12CMAgeDta, "99/99/9999")+" "+context.localUtil.Format( AV13CMAgeHra, "99:99"), 104, Gx_line+142, 370, Gx_line+159, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( AV11CMAgeUsu)+" "+StringUtil.RTrim( A7840CMAgeNomM), 474, Gx_line+142, 780, Gx_line+159, 256, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+190);
               H2XR0( false, 24) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 10, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("PROCEDIMENTOS SOLICITADOS", 14, Gx_line+2, 400, Gx_line+20, 256, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+24);
               AV20Idx = 0;
               // Walks every description; a blank one is skipped and takes no space. Code and
               // second description are read only when their arrays reach the index, else they
               // print blank. E.g. descriptions {A, "", B} with one code print A with code 0, skip
               // index 1, and print B with no code.
               while ( AV20Idx < AV16DesProc.Length )
               {
                  if ( StringUtil.StrCmp(AV16DesProc[AV20Idx], "") != 0 )
                  {
                     // Each procedure row is 36 high: code and first description on one line, the
                     // second description beneath, and a rule at 35.
                     H2XR0( false, 36) ;
                     getPrinter().GxAttris("Courier New", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( ( AV20Idx < AV15CodProc.Length ) ? AV15CodProc[AV20Idx] : ""), 14, Gx_line+2, 130, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( AV16DesProc[AV20Idx]), 134, Gx_line+2, 786, Gx_line+18, 256, 0, 0, 0) ;
                     getPrinter().GxDrawText(StringUtil.RTrim( ( AV20Idx < AV17DesProc2.Length ) ? AV17DesProc2[AV20Idx] : ""), 134, Gx_line+18, 786, Gx_line+34, 256, 0, 0, 0) ;
                     getPrinter().GxDrawLine(10, Gx_line+35, 790, Gx_line+35, 1, 0, 0, 0, 0) ;
                     Gx_line = (int)(Gx_line+36);
                  }
                  AV20Idx = (int)(AV20Idx+1);
               }
               // Reserves 80 units so both signature lines and their captions land on the same
               // page.
               H2XR0( false, 80) ;
               getPrinter().GxDrawLine(40, Gx_line+50, 360, Gx_line+50, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(440, Gx_line+50, 760, Gx_line+50, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Assinatura do Profissional Solicitante", 40, Gx_line+54, 360, Gx_line+70, 1+256, 0, 0, 0) ;
               getPrinter().GxDrawText("Assinatura do Paciente/Responsável", 440, Gx_line+54, 760, Gx_line+70, 1+256, 0, 0, 0) ;
               Gx_line = (int)(Gx_line+80);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // With ToSkip above P_lines and bFoot true, H2XR0 steps Gx_line down to the page end,
            // ends the open page and returns. If no page was open, it starts one instead, so an
            // empty result still gives one page.
            ToSkip = (int)(P_lines+1) ;
            H2XR0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // Nested try, so an interrupt while ending the page or document is swallowed and
            // endPrinter still runs.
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
      /// Reserves Inc units at Gx_line. While ToSkip is positive or the block would pass P_lines,
      /// each step either moves Gx_line down one unit and uses up one ToSkip, or, once Gx_line+Inc
      /// reaches P_lines, starts a new page. The new page begins only after ending the current one,
      /// if any, and Gx_line restarts at M_top*lineHeight. With bFoot true it returns right after
      /// ending a page, without starting another.
      /// </summary>
      protected void H2XR0( bool bFoot ,
                            int Inc )
      {
         for ( ;(ToSkip > 0) || ( ( Gx_line + Inc ) > ( P_lines )) ;ToSkip -= 1)
         {
            // E.g. with P_lines 100, Gx_line 90 and Inc 24, 114 passes 100, so the page ends and
            // the block starts the next page at 0, since M_top is 0.
            if ( ( Gx_line + Inc ) >= ( P_lines ) )
            {
               // Gx_page 0 means no page is open yet, so there is nothing to end.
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
      /// Connections are closed only when this instance created the context; exitApplication then
      /// ends the run.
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
      /// Buffers are one-element arrays handed to the provider in the order getResults writes them,
      /// buf[0] to buf[6]; reordering either side breaks the casts. initialize must run before
      /// executePrivate, since pr_default is created here.
      /// </summary>
      public override void initialize( )
      {
         P02XR2_A7556CMAgeCliCo = new long[1] ;
         P02XR2_A7557CMAgeCliDe = new string[] {""} ;
         P02XR2_A7839CMAgeCaSUS = new long[1] ;
         P02XR2_A7840CMAgeNomM = new string[] {""} ;
         P02XR2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
         P02XR2_A3277CRCliSexo = new string[] {""} ;
         P02XR2_A3280CRCliMae = new string[] {""} ;
         A7557CMAgeCliDe = "";
         A7840CMAgeNomM = "";
         A3277CRCliSexo = "";
         A3280CRCliMae = "";
         A3176CRCliDtaNs = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.rca02r__default(),
            new Object[][] {
                new Object[] {
               P02XR2_A7556CMAgeCliCo, P02XR2_A7557CMAgeCliDe, P02XR2_A7839CMAgeCaSUS, P02XR2_A7840CMAgeNomM, P02XR2_A3176CRCliDtaNs, P02XR2_A3277CRCliSexo, P02XR2_A3280CRCliMae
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
      /// <summary>
      /// Position in the procedure arrays for the drawing loop.
      /// </summary>
      private int AV20Idx ;
      private long AV14Relatorio ;
      private long A7556CMAgeCliCo ;
      private long A7839CMAgeCaSUS ;
      private string AV8CMEmpNomFa ;
      private string AV11CMAgeUsu ;
      private string AV19UsuNom ;
      private string A7557CMAgeCliDe ;
      private string A7840CMAgeNomM ;
      private string A3277CRCliSexo ;
      private string A3280CRCliMae ;
      private string[] AV15CodProc ;
      private string[] AV16DesProc ;
      private string[] AV17DesProc2 ;
      private DateTime AV12CMAgeDta ;
      private DateTime AV13CMAgeHra ;
      private DateTime A3176CRCliDtaNs ;
      private IDataStoreProvider pr_default ;
      private long[] P02XR2_A7556CMAgeCliCo ;
      private string[] P02XR2_A7557CMAgeCliDe ;
      private long[] P02XR2_A7839CMAgeCaSUS ;
      private string[] P02XR2_A7840CMAgeNomM ;
      private DateTime[] P02XR2_A3176CRCliDtaNs ;
      private string[] P02XR2_A3277CRCliSexo ;
      private string[] P02XR2_A3280CRCliMae ;
   }

   /// <summary>
   /// Supplies rca02r's single query and copies its row into the buffers built in
   /// rca02r.initialize.
   /// </summary>
   public class rca02r__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameter list in the order executePrivate passes its values: company, branch, user,
            // date, hour.
            Object[] prmP02XR2;
            prmP02XR2 = new Object[] {
            new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV11CMAgeUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12CMAgeDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13CMAgeHra",SqlDbType.DateTime,8,5}
            };
            // Reads the appointment by its five-part key and left-joins the client table on
            // company and client code, so the client columns may be null when no client row
            // matches.
            def= new CursorDef[] {
                new CursorDef("P02XR2", "SELECT T1.[CMAgeCliCo], T1.[CMAgeCliDe], T1.[CMAgeCaSUS], T1.[CMAgeNomM], T2.[CRCliDtaNs], T2.[CRCliSexo], T2.[CRCliMae] FROM ([CMAge] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CMAgeCliCo]) WHERE T1.[CMEmpCod] = @AV9Ec and T1.[CMFilCod] = @AV10FilCod and T1.[CMAgeUsu] = @AV11CMAgeUsu and T1.[CMAgeDta] = @AV12CMAgeDta and T1.[CMAgeHra] = @AV13CMAgeHra ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAgeUsu], T1.[CMAgeDta], T1.[CMAgeHra] ",true, GxErrorMask.GX_NOMASK, false, this,prmP02XR2,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Column k of the row goes into buf[k-1][0]; column 5 is read as a date to fit the DateTime
      /// buffer made in initialize.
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
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((string[]) buf[6])[0] = rslt.getVarchar(7) ;
                  return;
         }
      }

   }

}
